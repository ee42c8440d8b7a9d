namespace CHK_Brick
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart17()
        {
            this.txb孔洞率_高2_2.Name = "txb孔洞率_高2_2";
            this.txb孔洞率_高2_2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_高2_2.TabIndex = 36;
            this.txb孔洞率_高2_2.ZrDescription = "孔洞率_高2_2";
            this.txb孔洞率_高2_2.ZrEnumType = -1;
            this.txb孔洞率_高2_2.ZrExplain = null;
            this.txb孔洞率_高2_2.ZrField = "孔洞率_高2_2";
            this.txb孔洞率_高2_2.ZrFieldLength = 10;
            this.txb孔洞率_高2_2.ZrFormat = "";
            this.txb孔洞率_高2_2.ZrIsNotNull = false;
            this.txb孔洞率_高2_2.ZrIsReadOnly = false;
            this.txb孔洞率_高2_2.ZrShowLabelName = null;
            this.txb孔洞率_高2_2.ZrShowMode = 0;
            this.txb孔洞率_高2_2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_高2_2.ZrVerify = "";
            // 
            // txb孔洞率_高平均值2
            // 
            this.txb孔洞率_高平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_高平均值2.Location = new System.Drawing.Point(931, 143);
            this.txb孔洞率_高平均值2.Name = "txb孔洞率_高平均值2";
            this.txb孔洞率_高平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_高平均值2.TabIndex = 37;
            this.txb孔洞率_高平均值2.ZrDescription = "孔洞率_高平均值2";
            this.txb孔洞率_高平均值2.ZrEnumType = -1;
            this.txb孔洞率_高平均值2.ZrExplain = null;
            this.txb孔洞率_高平均值2.ZrField = "孔洞率_高平均值2";
            this.txb孔洞率_高平均值2.ZrFieldLength = 10;
            this.txb孔洞率_高平均值2.ZrFormat = "1d";
            this.txb孔洞率_高平均值2.ZrIsNotNull = false;
            this.txb孔洞率_高平均值2.ZrIsReadOnly = false;
            this.txb孔洞率_高平均值2.ZrShowLabelName = null;
            this.txb孔洞率_高平均值2.ZrShowMode = 0;
            this.txb孔洞率_高平均值2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_高平均值2.ZrVerify = "";
            // 
            // txb孔洞率_体积2
            // 
            this.txb孔洞率_体积2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_体积2.Location = new System.Drawing.Point(1041, 143);
            this.txb孔洞率_体积2.Name = "txb孔洞率_体积2";
            this.txb孔洞率_体积2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_体积2.TabIndex = 38;
            this.txb孔洞率_体积2.ZrDescription = "孔洞率_体积2";
            this.txb孔洞率_体积2.ZrEnumType = -1;
            this.txb孔洞率_体积2.ZrExplain = null;
            this.txb孔洞率_体积2.ZrField = "孔洞率_体积2";
            this.txb孔洞率_体积2.ZrFieldLength = 10;
            this.txb孔洞率_体积2.ZrFormat = "0.001d";
            this.txb孔洞率_体积2.ZrIsNotNull = false;
            this.txb孔洞率_体积2.ZrIsReadOnly = false;
            this.txb孔洞率_体积2.ZrShowLabelName = null;
            this.txb孔洞率_体积2.ZrShowMode = 0;
            this.txb孔洞率_体积2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_体积2.ZrVerify = "";
            // 
            // lbl3_8
            // 
            this.lbl3_8.AutoSize = true;
            this.lbl3_8.Location = new System.Drawing.Point(37, 187);
            this.lbl3_8.Name = "lbl3_8";
            this.lbl3_8.Size = new System.Drawing.Size(11, 12);
            this.lbl3_8.TabIndex = 39;
            this.lbl3_8.Text = "3";
            this.lbl3_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb孔洞率_长1_3
            // 
            this.txb孔洞率_长1_3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_长1_3.Location = new System.Drawing.Point(51, 175);
            this.txb孔洞率_长1_3.Name = "txb孔洞率_长1_3";
            this.txb孔洞率_长1_3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_长1_3.TabIndex = 40;
            this.txb孔洞率_长1_3.ZrDescription = "孔洞率_长1_3";
            this.txb孔洞率_长1_3.ZrEnumType = -1;
            this.txb孔洞率_长1_3.ZrExplain = null;
            this.txb孔洞率_长1_3.ZrField = "孔洞率_长1_3";
            this.txb孔洞率_长1_3.ZrFieldLength = 10;
            this.txb孔洞率_长1_3.ZrFormat = "";
            this.txb孔洞率_长1_3.ZrIsNotNull = false;
            this.txb孔洞率_长1_3.ZrIsReadOnly = false;
            this.txb孔洞率_长1_3.ZrShowLabelName = null;
            this.txb孔洞率_长1_3.ZrShowMode = 0;
            this.txb孔洞率_长1_3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_长1_3.ZrVerify = "";
            // 
            // txb孔洞率_长2_3
            // 
            this.txb孔洞率_长2_3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_长2_3.Location = new System.Drawing.Point(161, 175);
            this.txb孔洞率_长2_3.Name = "txb孔洞率_长2_3";
            this.txb孔洞率_长2_3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_长2_3.TabIndex = 41;
            this.txb孔洞率_长2_3.ZrDescription = "孔洞率_长2_3";
            this.txb孔洞率_长2_3.ZrEnumType = -1;
            this.txb孔洞率_长2_3.ZrExplain = null;
            this.txb孔洞率_长2_3.ZrField = "孔洞率_长2_3";
            this.txb孔洞率_长2_3.ZrFieldLength = 10;
            this.txb孔洞率_长2_3.ZrFormat = "";
            this.txb孔洞率_长2_3.ZrIsNotNull = false;
            this.txb孔洞率_长2_3.ZrIsReadOnly = false;
            this.txb孔洞率_长2_3.ZrShowLabelName = null;
            this.txb孔洞率_长2_3.ZrShowMode = 0;
            this.txb孔洞率_长2_3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_长2_3.ZrVerify = "";
            // 
            // txb孔洞率_长平均值3
            // 
            this.txb孔洞率_长平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_长平均值3.Location = new System.Drawing.Point(271, 175);
            this.txb孔洞率_长平均值3.Name = "txb孔洞率_长平均值3";
            this.txb孔洞率_长平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_长平均值3.TabIndex = 42;
            this.txb孔洞率_长平均值3.ZrDescription = "孔洞率_长平均值3";
            this.txb孔洞率_长平均值3.ZrEnumType = -1;
            this.txb孔洞率_长平均值3.ZrExplain = null;
            this.txb孔洞率_长平均值3.ZrField = "孔洞率_长平均值3";
            this.txb孔洞率_长平均值3.ZrFieldLength = 10;
            this.txb孔洞率_长平均值3.ZrFormat = "1d";
            this.txb孔洞率_长平均值3.ZrIsNotNull = false;
            this.txb孔洞率_长平均值3.ZrIsReadOnly = false;
            this.txb孔洞率_长平均值3.ZrShowLabelName = null;
            this.txb孔洞率_长平均值3.ZrShowMode = 0;
            this.txb孔洞率_长平均值3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_长平均值3.ZrVerify = "";
            // 
            // txb孔洞率_宽1_3
            // 
            this.txb孔洞率_宽1_3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_宽1_3.Location = new System.Drawing.Point(381, 175);
            this.txb孔洞率_宽1_3.Name = "txb孔洞率_宽1_3";
            this.txb孔洞率_宽1_3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_宽1_3.TabIndex = 43;
            this.txb孔洞率_宽1_3.ZrDescription = "孔洞率_宽1_3";
            this.txb孔洞率_宽1_3.ZrEnumType = -1;
            this.txb孔洞率_宽1_3.ZrExplain = null;
            this.txb孔洞率_宽1_3.ZrField = "孔洞率_宽1_3";
            this.txb孔洞率_宽1_3.ZrFieldLength = 10;
            this.txb孔洞率_宽1_3.ZrFormat = "";
            this.txb孔洞率_宽1_3.ZrIsNotNull = false;
            this.txb孔洞率_宽1_3.ZrIsReadOnly = false;
            this.txb孔洞率_宽1_3.ZrShowLabelName = null;
            this.txb孔洞率_宽1_3.ZrShowMode = 0;
            this.txb孔洞率_宽1_3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_宽1_3.ZrVerify = "";
            // 
            // txb孔洞率_宽2_3
            // 
            this.txb孔洞率_宽2_3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_宽2_3.Location = new System.Drawing.Point(491, 175);
            this.txb孔洞率_宽2_3.Name = "txb孔洞率_宽2_3";
            this.txb孔洞率_宽2_3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_宽2_3.TabIndex = 44;
            this.txb孔洞率_宽2_3.ZrDescription = "孔洞率_宽2_3";
            this.txb孔洞率_宽2_3.ZrEnumType = -1;
            this.txb孔洞率_宽2_3.ZrExplain = null;
            this.txb孔洞率_宽2_3.ZrField = "孔洞率_宽2_3";
            this.txb孔洞率_宽2_3.ZrFieldLength = 10;
            this.txb孔洞率_宽2_3.ZrFormat = "";
            this.txb孔洞率_宽2_3.ZrIsNotNull = false;
            this.txb孔洞率_宽2_3.ZrIsReadOnly = false;
            this.txb孔洞率_宽2_3.ZrShowLabelName = null;
            this.txb孔洞率_宽2_3.ZrShowMode = 0;
            this.txb孔洞率_宽2_3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_宽2_3.ZrVerify = "";
            // 
            // txb孔洞率_宽平均值3
            // 
            this.txb孔洞率_宽平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_宽平均值3.Location = new System.Drawing.Point(601, 175);
            this.txb孔洞率_宽平均值3.Name = "txb孔洞率_宽平均值3";
            this.txb孔洞率_宽平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_宽平均值3.TabIndex = 45;
            this.txb孔洞率_宽平均值3.ZrDescription = "孔洞率_宽平均值3";
            this.txb孔洞率_宽平均值3.ZrEnumType = -1;
            this.txb孔洞率_宽平均值3.ZrExplain = null;
            this.txb孔洞率_宽平均值3.ZrField = "孔洞率_宽平均值3";
            this.txb孔洞率_宽平均值3.ZrFieldLength = 10;
            this.txb孔洞率_宽平均值3.ZrFormat = "1d";
            this.txb孔洞率_宽平均值3.ZrIsNotNull = false;
            this.txb孔洞率_宽平均值3.ZrIsReadOnly = false;
            this.txb孔洞率_宽平均值3.ZrShowLabelName = null;
            this.txb孔洞率_宽平均值3.ZrShowMode = 0;
            this.txb孔洞率_宽平均值3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_宽平均值3.ZrVerify = "";
            // 
            // txb孔洞率_高1_3
            // 
            this.txb孔洞率_高1_3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_高1_3.Location = new System.Drawing.Point(711, 175);
            this.txb孔洞率_高1_3.Name = "txb孔洞率_高1_3";
            this.txb孔洞率_高1_3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_高1_3.TabIndex = 46;
            this.txb孔洞率_高1_3.ZrDescription = "孔洞率_高1_3";
            this.txb孔洞率_高1_3.ZrEnumType = -1;
            this.txb孔洞率_高1_3.ZrExplain = null;
            this.txb孔洞率_高1_3.ZrField = "孔洞率_高1_3";
            this.txb孔洞率_高1_3.ZrFieldLength = 10;
            this.txb孔洞率_高1_3.ZrFormat = "";
            this.txb孔洞率_高1_3.ZrIsNotNull = false;
            this.txb孔洞率_高1_3.ZrIsReadOnly = false;
            this.txb孔洞率_高1_3.ZrShowLabelName = null;
            this.txb孔洞率_高1_3.ZrShowMode = 0;
            this.txb孔洞率_高1_3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_高1_3.ZrVerify = "";
            // 
            // txb孔洞率_高2_3
            // 
            this.txb孔洞率_高2_3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_高2_3.Location = new System.Drawing.Point(821, 175);
            this.txb孔洞率_高2_3.Name = "txb孔洞率_高2_3";
            this.txb孔洞率_高2_3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_高2_3.TabIndex = 47;
            this.txb孔洞率_高2_3.ZrDescription = "孔洞率_高2_3";
            this.txb孔洞率_高2_3.ZrEnumType = -1;
            this.txb孔洞率_高2_3.ZrExplain = null;
            this.txb孔洞率_高2_3.ZrField = "孔洞率_高2_3";
            this.txb孔洞率_高2_3.ZrFieldLength = 10;
            this.txb孔洞率_高2_3.ZrFormat = "";
            this.txb孔洞率_高2_3.ZrIsNotNull = false;
            this.txb孔洞率_高2_3.ZrIsReadOnly = false;
            this.txb孔洞率_高2_3.ZrShowLabelName = null;
            this.txb孔洞率_高2_3.ZrShowMode = 0;
            this.txb孔洞率_高2_3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_高2_3.ZrVerify = "";
            // 
            // txb孔洞率_高平均值3
            // 
            this.txb孔洞率_高平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_高平均值3.Location = new System.Drawing.Point(931, 175);
            this.txb孔洞率_高平均值3.Name = "txb孔洞率_高平均值3";
            this.txb孔洞率_高平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_高平均值3.TabIndex = 48;
            this.txb孔洞率_高平均值3.ZrDescription = "孔洞率_高平均值3";
            this.txb孔洞率_高平均值3.ZrEnumType = -1;
            this.txb孔洞率_高平均值3.ZrExplain = null;
            this.txb孔洞率_高平均值3.ZrField = "孔洞率_高平均值3";
            this.txb孔洞率_高平均值3.ZrFieldLength = 10;
            this.txb孔洞率_高平均值3.ZrFormat = "1d";
            this.txb孔洞率_高平均值3.ZrIsNotNull = false;
            this.txb孔洞率_高平均值3.ZrIsReadOnly = false;
            this.txb孔洞率_高平均值3.ZrShowLabelName = null;
            this.txb孔洞率_高平均值3.ZrShowMode = 0;
            this.txb孔洞率_高平均值3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_高平均值3.ZrVerify = "";
            // 
            // txb孔洞率_体积3
            // 
            this.txb孔洞率_体积3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_体积3.Location = new System.Drawing.Point(1041, 175);
            this.txb孔洞率_体积3.Name = "txb孔洞率_体积3";
            this.txb孔洞率_体积3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_体积3.TabIndex = 49;
            this.txb孔洞率_体积3.ZrDescription = "孔洞率_体积3";
            this.txb孔洞率_体积3.ZrEnumType = -1;
            this.txb孔洞率_体积3.ZrExplain = null;
            this.txb孔洞率_体积3.ZrField = "孔洞率_体积3";
            this.txb孔洞率_体积3.ZrFieldLength = 10;
            this.txb孔洞率_体积3.ZrFormat = "0.001d";
            this.txb孔洞率_体积3.ZrIsNotNull = false;
            this.txb孔洞率_体积3.ZrIsReadOnly = false;
            this.txb孔洞率_体积3.ZrShowLabelName = null;
            this.txb孔洞率_体积3.ZrShowMode = 0;
            this.txb孔洞率_体积3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_体积3.ZrVerify = "";
            // 
            // lbl孔洞结构
            // 
            this.lbl孔洞结构.AutoSize = true;
            this.lbl孔洞结构.Location = new System.Drawing.Point(624, 219);
            this.lbl孔洞结构.Name = "lbl孔洞结构";
            this.lbl孔洞结构.Size = new System.Drawing.Size(53, 12);
            this.lbl孔洞结构.TabIndex = 50;
            this.lbl孔洞结构.Text = "孔洞结构";
            // 
            // lbl悬浸质量kg
            // 
            this.lbl悬浸质量kg.AutoSize = true;
            this.lbl悬浸质量kg.Location = new System.Drawing.Point(51, 251);
            this.lbl悬浸质量kg.Name = "lbl悬浸质量kg";
            this.lbl悬浸质量kg.Size = new System.Drawing.Size(77, 12);
            this.lbl悬浸质量kg.TabIndex = 51;
            this.lbl悬浸质量kg.Text = "悬浸质量(kg)";
            // 
            // lbl面干潮湿状态质量kg
            // 
            this.lbl面干潮湿状态质量kg.AutoSize = true;
            this.lbl面干潮湿状态质量kg.Location = new System.Drawing.Point(152, 251);
            this.lbl面干潮湿状态质量kg.Name = "lbl面干潮湿状态质量kg";
            this.lbl面干潮湿状态质量kg.Size = new System.Drawing.Size(125, 12);
            this.lbl面干潮湿状态质量kg.TabIndex = 52;
            this.lbl面干潮湿状态质量kg.Text = "面干潮湿状态质量(kg)";
            // 
            // lbl孔洞率
            // 
            this.lbl孔洞率.AutoSize = true;
            this.lbl孔洞率.Location = new System.Drawing.Point(296, 251);
            this.lbl孔洞率.Name = "lbl孔洞率";
            this.lbl孔洞率.Size = new System.Drawing.Size(59, 12);
            this.lbl孔洞率.TabIndex = 53;
            this.lbl孔洞率.Text = "孔洞率(%)";
            // 
            // lbl孔洞率平均值
            // 
            this.lbl孔洞率平均值.AutoSize = true;
            this.lbl孔洞率平均值.Location = new System.Drawing.Point(381, 251);
            this.lbl孔洞率平均值.Name = "lbl孔洞率平均值";
            this.lbl孔洞率平均值.Size = new System.Drawing.Size(95, 12);
            this.lbl孔洞率平均值.TabIndex = 54;
            this.lbl孔洞率平均值.Text = "孔洞率平均值(%)";
            // 
            // lbl孔洞排数
            // 
            this.lbl孔洞排数.AutoSize = true;
            this.lbl孔洞排数.Location = new System.Drawing.Point(491, 251);
            this.lbl孔洞排数.Name = "lbl孔洞排数";
            this.lbl孔洞排数.Size = new System.Drawing.Size(53, 12);
            this.lbl孔洞排数.TabIndex = 55;
            this.lbl孔洞排数.Text = "孔洞排数";
            // 
            // lbl壁最小尺寸
            // 
            this.lbl壁最小尺寸.AutoSize = true;
            this.lbl壁最小尺寸.Location = new System.Drawing.Point(601, 251);
            this.lbl壁最小尺寸.Name = "lbl壁最小尺寸";
            this.lbl壁最小尺寸.Size = new System.Drawing.Size(65, 12);
            this.lbl壁最小尺寸.TabIndex = 56;
            this.lbl壁最小尺寸.Text = "壁最小尺寸";
            // 
            // lbl肋最小尺寸
            // 
            this.lbl肋最小尺寸.AutoSize = true;
            this.lbl肋最小尺寸.Location = new System.Drawing.Point(711, 251);
            this.lbl肋最小尺寸.Name = "lbl肋最小尺寸";
            this.lbl肋最小尺寸.Size = new System.Drawing.Size(65, 12);
            this.lbl肋最小尺寸.TabIndex = 57;
            this.lbl肋最小尺寸.Text = "肋最小尺寸";
            // 
            // lbl1_11
            // 
            this.lbl1_11.AutoSize = true;
            this.lbl1_11.Location = new System.Drawing.Point(37, 283);
            this.lbl1_11.Name = "lbl1_11";
            this.lbl1_11.Size = new System.Drawing.Size(11, 12);
            this.lbl1_11.TabIndex = 58;
            this.lbl1_11.Text = "1";
            this.lbl1_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb孔洞率_悬浸质量1
            // 
            this.txb孔洞率_悬浸质量1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_悬浸质量1.Location = new System.Drawing.Point(51, 271);
            this.txb孔洞率_悬浸质量1.Name = "txb孔洞率_悬浸质量1";
            this.txb孔洞率_悬浸质量1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_悬浸质量1.TabIndex = 59;
            this.txb孔洞率_悬浸质量1.ZrDescription = "孔洞率_悬浸质量1";
            this.txb孔洞率_悬浸质量1.ZrEnumType = -1;
            this.txb孔洞率_悬浸质量1.ZrExplain = null;
            this.txb孔洞率_悬浸质量1.ZrField = "孔洞率_悬浸质量1";
            this.txb孔洞率_悬浸质量1.ZrFieldLength = 10;
            this.txb孔洞率_悬浸质量1.ZrFormat = "";
            this.txb孔洞率_悬浸质量1.ZrIsNotNull = false;
            this.txb孔洞率_悬浸质量1.ZrIsReadOnly = false;
            this.txb孔洞率_悬浸质量1.ZrShowLabelName = null;
            this.txb孔洞率_悬浸质量1.ZrShowMode = 0;
            this.txb孔洞率_悬浸质量1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_悬浸质量1.ZrVerify = "";
            // 
            // txb孔洞率_潮湿质量1
            // 
            this.txb孔洞率_潮湿质量1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_潮湿质量1.Location = new System.Drawing.Point(161, 271);
            this.txb孔洞率_潮湿质量1.Name = "txb孔洞率_潮湿质量1";
            this.txb孔洞率_潮湿质量1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_潮湿质量1.TabIndex = 60;
            this.txb孔洞率_潮湿质量1.ZrDescription = "孔洞率_潮湿质量1";
            this.txb孔洞率_潮湿质量1.ZrEnumType = -1;
            this.txb孔洞率_潮湿质量1.ZrExplain = null;
            this.txb孔洞率_潮湿质量1.ZrField = "孔洞率_潮湿质量1";
            this.txb孔洞率_潮湿质量1.ZrFieldLength = 10;
            this.txb孔洞率_潮湿质量1.ZrFormat = "";
            this.txb孔洞率_潮湿质量1.ZrIsNotNull = false;
            this.txb孔洞率_潮湿质量1.ZrIsReadOnly = false;
            this.txb孔洞率_潮湿质量1.ZrShowLabelName = null;
            this.txb孔洞率_潮湿质量1.ZrShowMode = 0;
            this.txb孔洞率_潮湿质量1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_潮湿质量1.ZrVerify = "";
            // 
            // txb孔洞率1
            // 
            this.txb孔洞率1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率1.Location = new System.Drawing.Point(271, 271);
            this.txb孔洞率1.Name = "txb孔洞率1";
            this.txb孔洞率1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率1.TabIndex = 61;
            this.txb孔洞率1.ZrDescription = "孔洞率1";
            this.txb孔洞率1.ZrEnumType = -1;
            this.txb孔洞率1.ZrExplain = null;
            this.txb孔洞率1.ZrField = "孔洞率1";
            this.txb孔洞率1.ZrFieldLength = 10;
            this.txb孔洞率1.ZrFormat = "0.1d";
            this.txb孔洞率1.ZrIsNotNull = false;
            this.txb孔洞率1.ZrIsReadOnly = false;
            this.txb孔洞率1.ZrShowLabelName = null;
            this.txb孔洞率1.ZrShowMode = 0;
            this.txb孔洞率1.ZrTable = "T_CHK_Brick";
            this.txb孔洞率1.ZrVerify = "";
            // 
            // txb孔洞率_平均值
            // 
            this.txb孔洞率_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_平均值.Location = new System.Drawing.Point(381, 271);
            this.txb孔洞率_平均值.Name = "txb孔洞率_平均值";
            this.txb孔洞率_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_平均值.TabIndex = 62;
            this.txb孔洞率_平均值.ZrDescription = "孔洞率_平均值";
            this.txb孔洞率_平均值.ZrEnumType = -1;
            this.txb孔洞率_平均值.ZrExplain = null;
            this.txb孔洞率_平均值.ZrField = "孔洞率_平均值";
            this.txb孔洞率_平均值.ZrFieldLength = 10;
            this.txb孔洞率_平均值.ZrFormat = "1d";
            this.txb孔洞率_平均值.ZrIsNotNull = false;
            this.txb孔洞率_平均值.ZrIsReadOnly = false;
            this.txb孔洞率_平均值.ZrShowLabelName = null;
            this.txb孔洞率_平均值.ZrShowMode = 0;
            this.txb孔洞率_平均值.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_平均值.ZrVerify = "";
            // 
            // txb孔洞_排数1
            // 
            this.txb孔洞_排数1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞_排数1.Location = new System.Drawing.Point(491, 271);
            this.txb孔洞_排数1.Name = "txb孔洞_排数1";
            this.txb孔洞_排数1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞_排数1.TabIndex = 63;
            this.txb孔洞_排数1.ZrDescription = "孔洞_排数1";
            this.txb孔洞_排数1.ZrEnumType = -1;
            this.txb孔洞_排数1.ZrExplain = null;
            this.txb孔洞_排数1.ZrField = "孔洞_排数1";
            this.txb孔洞_排数1.ZrFieldLength = 40;
            this.txb孔洞_排数1.ZrFormat = "";
            this.txb孔洞_排数1.ZrIsNotNull = false;
            this.txb孔洞_排数1.ZrIsReadOnly = false;
            this.txb孔洞_排数1.ZrShowLabelName = null;
            this.txb孔洞_排数1.ZrShowMode = 0;
            this.txb孔洞_排数1.ZrTable = "T_CHK_Brick";
            this.txb孔洞_排数1.ZrVerify = "";
            // 
            // txb孔洞_壁最小尺寸1
            // 
            this.txb孔洞_壁最小尺寸1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞_壁最小尺寸1.Location = new System.Drawing.Point(601, 271);
            this.txb孔洞_壁最小尺寸1.Name = "txb孔洞_壁最小尺寸1";
            this.txb孔洞_壁最小尺寸1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞_壁最小尺寸1.TabIndex = 64;
            this.txb孔洞_壁最小尺寸1.ZrDescription = "孔洞_壁最小尺寸1";
            this.txb孔洞_壁最小尺寸1.ZrEnumType = -1;
            this.txb孔洞_壁最小尺寸1.ZrExplain = null;
            this.txb孔洞_壁最小尺寸1.ZrField = "孔洞_壁最小尺寸1";
            this.txb孔洞_壁最小尺寸1.ZrFieldLength = 40;
            this.txb孔洞_壁最小尺寸1.ZrFormat = "";
            this.txb孔洞_壁最小尺寸1.ZrIsNotNull = false;
            this.txb孔洞_壁最小尺寸1.ZrIsReadOnly = false;
            this.txb孔洞_壁最小尺寸1.ZrShowLabelName = null;
            this.txb孔洞_壁最小尺寸1.ZrShowMode = 0;
            this.txb孔洞_壁最小尺寸1.ZrTable = "T_CHK_Brick";
            this.txb孔洞_壁最小尺寸1.ZrVerify = "";
            // 
            // txb孔洞_肋最小尺寸1
            // 
            this.txb孔洞_肋最小尺寸1.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞_肋最小尺寸1.Location = new System.Drawing.Point(711, 271);
            this.txb孔洞_肋最小尺寸1.Name = "txb孔洞_肋最小尺寸1";
            this.txb孔洞_肋最小尺寸1.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞_肋最小尺寸1.TabIndex = 65;
            this.txb孔洞_肋最小尺寸1.ZrDescription = "孔洞_肋最小尺寸1";
            this.txb孔洞_肋最小尺寸1.ZrEnumType = -1;
            this.txb孔洞_肋最小尺寸1.ZrExplain = null;
            this.txb孔洞_肋最小尺寸1.ZrField = "孔洞_肋最小尺寸1";
            this.txb孔洞_肋最小尺寸1.ZrFieldLength = 40;
            this.txb孔洞_肋最小尺寸1.ZrFormat = "";
            this.txb孔洞_肋最小尺寸1.ZrIsNotNull = false;
            this.txb孔洞_肋最小尺寸1.ZrIsReadOnly = false;
            this.txb孔洞_肋最小尺寸1.ZrShowLabelName = null;
            this.txb孔洞_肋最小尺寸1.ZrShowMode = 0;
            this.txb孔洞_肋最小尺寸1.ZrTable = "T_CHK_Brick";
            this.txb孔洞_肋最小尺寸1.ZrVerify = "";
            // 
            // lbl2_9
            // 
            this.lbl2_9.AutoSize = true;
            this.lbl2_9.Location = new System.Drawing.Point(37, 315);
            this.lbl2_9.Name = "lbl2_9";
            this.lbl2_9.Size = new System.Drawing.Size(11, 12);
            this.lbl2_9.TabIndex = 66;
            this.lbl2_9.Text = "2";
            this.lbl2_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb孔洞率_悬浸质量2
            // 
            this.txb孔洞率_悬浸质量2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_悬浸质量2.Location = new System.Drawing.Point(51, 303);
            this.txb孔洞率_悬浸质量2.Name = "txb孔洞率_悬浸质量2";
            this.txb孔洞率_悬浸质量2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_悬浸质量2.TabIndex = 67;
            this.txb孔洞率_悬浸质量2.ZrDescription = "孔洞率_悬浸质量2";
            this.txb孔洞率_悬浸质量2.ZrEnumType = -1;
            this.txb孔洞率_悬浸质量2.ZrExplain = null;
            this.txb孔洞率_悬浸质量2.ZrField = "孔洞率_悬浸质量2";
            this.txb孔洞率_悬浸质量2.ZrFieldLength = 10;
            this.txb孔洞率_悬浸质量2.ZrFormat = "";
            this.txb孔洞率_悬浸质量2.ZrIsNotNull = false;
            this.txb孔洞率_悬浸质量2.ZrIsReadOnly = false;
            this.txb孔洞率_悬浸质量2.ZrShowLabelName = null;
            this.txb孔洞率_悬浸质量2.ZrShowMode = 0;
            this.txb孔洞率_悬浸质量2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_悬浸质量2.ZrVerify = "";
            // 
            // txb孔洞率_潮湿质量2
            // 
            this.txb孔洞率_潮湿质量2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_潮湿质量2.Location = new System.Drawing.Point(161, 303);
            this.txb孔洞率_潮湿质量2.Name = "txb孔洞率_潮湿质量2";
            this.txb孔洞率_潮湿质量2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_潮湿质量2.TabIndex = 68;
            this.txb孔洞率_潮湿质量2.ZrDescription = "孔洞率_潮湿质量2";
            this.txb孔洞率_潮湿质量2.ZrEnumType = -1;
            this.txb孔洞率_潮湿质量2.ZrExplain = null;
            this.txb孔洞率_潮湿质量2.ZrField = "孔洞率_潮湿质量2";
            this.txb孔洞率_潮湿质量2.ZrFieldLength = 10;
            this.txb孔洞率_潮湿质量2.ZrFormat = "";
            this.txb孔洞率_潮湿质量2.ZrIsNotNull = false;
            this.txb孔洞率_潮湿质量2.ZrIsReadOnly = false;
            this.txb孔洞率_潮湿质量2.ZrShowLabelName = null;
            this.txb孔洞率_潮湿质量2.ZrShowMode = 0;
            this.txb孔洞率_潮湿质量2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_潮湿质量2.ZrVerify = "";
            // 
            // txb孔洞率2
            // 
            this.txb孔洞率2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率2.Location = new System.Drawing.Point(271, 303);
            this.txb孔洞率2.Name = "txb孔洞率2";
            this.txb孔洞率2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率2.TabIndex = 69;
            this.txb孔洞率2.ZrDescription = "孔洞率2";
            this.txb孔洞率2.ZrEnumType = -1;
            this.txb孔洞率2.ZrExplain = null;
            this.txb孔洞率2.ZrField = "孔洞率2";
            this.txb孔洞率2.ZrFieldLength = 10;
            this.txb孔洞率2.ZrFormat = "0.1d";
            this.txb孔洞率2.ZrIsNotNull = false;
            this.txb孔洞率2.ZrIsReadOnly = false;
            this.txb孔洞率2.ZrShowLabelName = null;
            this.txb孔洞率2.ZrShowMode = 0;
            this.txb孔洞率2.ZrTable = "T_CHK_Brick";
            this.txb孔洞率2.ZrVerify = "";
            // 
            // txb孔洞_排数2
            // 
            this.txb孔洞_排数2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞_排数2.Location = new System.Drawing.Point(491, 303);
            this.txb孔洞_排数2.Name = "txb孔洞_排数2";
            this.txb孔洞_排数2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞_排数2.TabIndex = 70;
            this.txb孔洞_排数2.ZrDescription = "孔洞_排数2";
            this.txb孔洞_排数2.ZrEnumType = -1;
            this.txb孔洞_排数2.ZrExplain = null;
            this.txb孔洞_排数2.ZrField = "孔洞_排数2";
            this.txb孔洞_排数2.ZrFieldLength = 40;
            this.txb孔洞_排数2.ZrFormat = "";
            this.txb孔洞_排数2.ZrIsNotNull = false;
            this.txb孔洞_排数2.ZrIsReadOnly = false;
            this.txb孔洞_排数2.ZrShowLabelName = null;
            this.txb孔洞_排数2.ZrShowMode = 0;
            this.txb孔洞_排数2.ZrTable = "T_CHK_Brick";
            this.txb孔洞_排数2.ZrVerify = "";
            // 
            // txb孔洞_壁最小尺寸2
            // 
            this.txb孔洞_壁最小尺寸2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞_壁最小尺寸2.Location = new System.Drawing.Point(601, 303);
            this.txb孔洞_壁最小尺寸2.Name = "txb孔洞_壁最小尺寸2";
            this.txb孔洞_壁最小尺寸2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞_壁最小尺寸2.TabIndex = 71;
            this.txb孔洞_壁最小尺寸2.ZrDescription = "孔洞_壁最小尺寸2";
            this.txb孔洞_壁最小尺寸2.ZrEnumType = -1;
            this.txb孔洞_壁最小尺寸2.ZrExplain = null;
            this.txb孔洞_壁最小尺寸2.ZrField = "孔洞_壁最小尺寸2";
            this.txb孔洞_壁最小尺寸2.ZrFieldLength = 40;
            this.txb孔洞_壁最小尺寸2.ZrFormat = "";
            this.txb孔洞_壁最小尺寸2.ZrIsNotNull = false;
            this.txb孔洞_壁最小尺寸2.ZrIsReadOnly = false;
            this.txb孔洞_壁最小尺寸2.ZrShowLabelName = null;
            this.txb孔洞_壁最小尺寸2.ZrShowMode = 0;
            this.txb孔洞_壁最小尺寸2.ZrTable = "T_CHK_Brick";
            this.txb孔洞_壁最小尺寸2.ZrVerify = "";
            // 
            // txb孔洞_肋最小尺寸2
            // 
            this.txb孔洞_肋最小尺寸2.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞_肋最小尺寸2.Location = new System.Drawing.Point(711, 303);
            this.txb孔洞_肋最小尺寸2.Name = "txb孔洞_肋最小尺寸2";
            this.txb孔洞_肋最小尺寸2.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞_肋最小尺寸2.TabIndex = 72;
            this.txb孔洞_肋最小尺寸2.ZrDescription = "孔洞_肋最小尺寸2";
            this.txb孔洞_肋最小尺寸2.ZrEnumType = -1;
            this.txb孔洞_肋最小尺寸2.ZrExplain = null;
            this.txb孔洞_肋最小尺寸2.ZrField = "孔洞_肋最小尺寸2";
            this.txb孔洞_肋最小尺寸2.ZrFieldLength = 40;
            this.txb孔洞_肋最小尺寸2.ZrFormat = "";
            this.txb孔洞_肋最小尺寸2.ZrIsNotNull = false;
            this.txb孔洞_肋最小尺寸2.ZrIsReadOnly = false;
            this.txb孔洞_肋最小尺寸2.ZrShowLabelName = null;
            this.txb孔洞_肋最小尺寸2.ZrShowMode = 0;
            this.txb孔洞_肋最小尺寸2.ZrTable = "T_CHK_Brick";
            this.txb孔洞_肋最小尺寸2.ZrVerify = "";
            // 
            // lbl3_9
            // 
            this.lbl3_9.AutoSize = true;
            this.lbl3_9.Location = new System.Drawing.Point(37, 347);
            this.lbl3_9.Name = "lbl3_9";
            this.lbl3_9.Size = new System.Drawing.Size(11, 12);
            this.lbl3_9.TabIndex = 73;
            this.lbl3_9.Text = "3";
            this.lbl3_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb孔洞率_悬浸质量3
            // 
            this.txb孔洞率_悬浸质量3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_悬浸质量3.Location = new System.Drawing.Point(51, 335);
            this.txb孔洞率_悬浸质量3.Name = "txb孔洞率_悬浸质量3";
            this.txb孔洞率_悬浸质量3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_悬浸质量3.TabIndex = 74;
            this.txb孔洞率_悬浸质量3.ZrDescription = "孔洞率_悬浸质量3";
            this.txb孔洞率_悬浸质量3.ZrEnumType = -1;
            this.txb孔洞率_悬浸质量3.ZrExplain = null;
            this.txb孔洞率_悬浸质量3.ZrField = "孔洞率_悬浸质量3";
            this.txb孔洞率_悬浸质量3.ZrFieldLength = 10;
            this.txb孔洞率_悬浸质量3.ZrFormat = "";
            this.txb孔洞率_悬浸质量3.ZrIsNotNull = false;
            this.txb孔洞率_悬浸质量3.ZrIsReadOnly = false;
            this.txb孔洞率_悬浸质量3.ZrShowLabelName = null;
            this.txb孔洞率_悬浸质量3.ZrShowMode = 0;
            this.txb孔洞率_悬浸质量3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_悬浸质量3.ZrVerify = "";
            // 
            // txb孔洞率_潮湿质量3
            // 
            this.txb孔洞率_潮湿质量3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_潮湿质量3.Location = new System.Drawing.Point(161, 335);
            this.txb孔洞率_潮湿质量3.Name = "txb孔洞率_潮湿质量3";
            this.txb孔洞率_潮湿质量3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_潮湿质量3.TabIndex = 75;
            this.txb孔洞率_潮湿质量3.ZrDescription = "孔洞率_潮湿质量3";
            this.txb孔洞率_潮湿质量3.ZrEnumType = -1;
            this.txb孔洞率_潮湿质量3.ZrExplain = null;
            this.txb孔洞率_潮湿质量3.ZrField = "孔洞率_潮湿质量3";
            this.txb孔洞率_潮湿质量3.ZrFieldLength = 10;
            this.txb孔洞率_潮湿质量3.ZrFormat = "";
            this.txb孔洞率_潮湿质量3.ZrIsNotNull = false;
            this.txb孔洞率_潮湿质量3.ZrIsReadOnly = false;
            this.txb孔洞率_潮湿质量3.ZrShowLabelName = null;
            this.txb孔洞率_潮湿质量3.ZrShowMode = 0;
            this.txb孔洞率_潮湿质量3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_潮湿质量3.ZrVerify = "";
            // 
            // txb孔洞率3
            // 
            this.txb孔洞率3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率3.Location = new System.Drawing.Point(271, 335);
            this.txb孔洞率3.Name = "txb孔洞率3";
            this.txb孔洞率3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率3.TabIndex = 76;
            this.txb孔洞率3.ZrDescription = "孔洞率3";
            this.txb孔洞率3.ZrEnumType = -1;
            this.txb孔洞率3.ZrExplain = null;
            this.txb孔洞率3.ZrField = "孔洞率3";
            this.txb孔洞率3.ZrFieldLength = 10;
            this.txb孔洞率3.ZrFormat = "0.1d";
            this.txb孔洞率3.ZrIsNotNull = false;
            this.txb孔洞率3.ZrIsReadOnly = false;
            this.txb孔洞率3.ZrShowLabelName = null;
            this.txb孔洞率3.ZrShowMode = 0;
            this.txb孔洞率3.ZrTable = "T_CHK_Brick";
            this.txb孔洞率3.ZrVerify = "";
            // 
            // txb孔洞_排数3
            // 
            this.txb孔洞_排数3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞_排数3.Location = new System.Drawing.Point(491, 335);
            this.txb孔洞_排数3.Name = "txb孔洞_排数3";
            this.txb孔洞_排数3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞_排数3.TabIndex = 77;
            this.txb孔洞_排数3.ZrDescription = "孔洞_排数3";
            this.txb孔洞_排数3.ZrEnumType = -1;
            this.txb孔洞_排数3.ZrExplain = null;
            this.txb孔洞_排数3.ZrField = "孔洞_排数3";
            this.txb孔洞_排数3.ZrFieldLength = 40;
            this.txb孔洞_排数3.ZrFormat = "";
            this.txb孔洞_排数3.ZrIsNotNull = false;
            this.txb孔洞_排数3.ZrIsReadOnly = false;
            this.txb孔洞_排数3.ZrShowLabelName = null;
            this.txb孔洞_排数3.ZrShowMode = 0;
            this.txb孔洞_排数3.ZrTable = "T_CHK_Brick";
            this.txb孔洞_排数3.ZrVerify = "";
            // 
            // txb孔洞_壁最小尺寸3
            // 
            this.txb孔洞_壁最小尺寸3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞_壁最小尺寸3.Location = new System.Drawing.Point(601, 335);
            this.txb孔洞_壁最小尺寸3.Name = "txb孔洞_壁最小尺寸3";
            this.txb孔洞_壁最小尺寸3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞_壁最小尺寸3.TabIndex = 78;
            this.txb孔洞_壁最小尺寸3.ZrDescription = "孔洞_壁最小尺寸3";
            this.txb孔洞_壁最小尺寸3.ZrEnumType = -1;
            this.txb孔洞_壁最小尺寸3.ZrExplain = null;
            this.txb孔洞_壁最小尺寸3.ZrField = "孔洞_壁最小尺寸3";
            this.txb孔洞_壁最小尺寸3.ZrFieldLength = 40;
            this.txb孔洞_壁最小尺寸3.ZrFormat = "";
            this.txb孔洞_壁最小尺寸3.ZrIsNotNull = false;
            this.txb孔洞_壁最小尺寸3.ZrIsReadOnly = false;
            this.txb孔洞_壁最小尺寸3.ZrShowLabelName = null;
            this.txb孔洞_壁最小尺寸3.ZrShowMode = 0;
            this.txb孔洞_壁最小尺寸3.ZrTable = "T_CHK_Brick";
            this.txb孔洞_壁最小尺寸3.ZrVerify = "";
            // 
            // txb孔洞_肋最小尺寸3
            // 
            this.txb孔洞_肋最小尺寸3.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞_肋最小尺寸3.Location = new System.Drawing.Point(711, 335);
            this.txb孔洞_肋最小尺寸3.Name = "txb孔洞_肋最小尺寸3";
            this.txb孔洞_肋最小尺寸3.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞_肋最小尺寸3.TabIndex = 79;
            this.txb孔洞_肋最小尺寸3.ZrDescription = "孔洞_肋最小尺寸3";
            this.txb孔洞_肋最小尺寸3.ZrEnumType = -1;
            this.txb孔洞_肋最小尺寸3.ZrExplain = null;
            this.txb孔洞_肋最小尺寸3.ZrField = "孔洞_肋最小尺寸3";
            this.txb孔洞_肋最小尺寸3.ZrFieldLength = 40;
            this.txb孔洞_肋最小尺寸3.ZrFormat = "";
            this.txb孔洞_肋最小尺寸3.ZrIsNotNull = false;
            this.txb孔洞_肋最小尺寸3.ZrIsReadOnly = false;
            this.txb孔洞_肋最小尺寸3.ZrShowLabelName = null;
            this.txb孔洞_肋最小尺寸3.ZrShowMode = 0;
            this.txb孔洞_肋最小尺寸3.ZrTable = "T_CHK_Brick";
            this.txb孔洞_肋最小尺寸3.ZrVerify = "";
            // 
            // lbl孔洞率检测结论
            // 
            this.lbl孔洞率检测结论.AutoSize = true;
            this.lbl孔洞率检测结论.Location = new System.Drawing.Point(56, 409);
            this.lbl孔洞率检测结论.Name = "lbl孔洞率检测结论";
            this.lbl孔洞率检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl孔洞率检测结论.TabIndex = 80;
            this.lbl孔洞率检测结论.Text = "孔洞率检测结论";
            this.lbl孔洞率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb孔洞率_检测结论
            // 
            this.cmb孔洞率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb孔洞率_检测结论.Location = new System.Drawing.Point(161, 405);
            this.cmb孔洞率_检测结论.Name = "cmb孔洞率_检测结论";
            this.cmb孔洞率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb孔洞率_检测结论.TabIndex = 81;
            this.cmb孔洞率_检测结论.ZrDescription = "孔洞率_检测结论";
            this.cmb孔洞率_检测结论.ZrEnumType = -1;
            this.cmb孔洞率_检测结论.ZrExplain = null;
            this.cmb孔洞率_检测结论.ZrField = "孔洞率_检测结论";
            this.cmb孔洞率_检测结论.ZrFieldLength = 20;
            this.cmb孔洞率_检测结论.ZrFormat = "";
            this.cmb孔洞率_检测结论.ZrIsNotNull = false;
            this.cmb孔洞率_检测结论.ZrIsReadOnly = false;
            this.cmb孔洞率_检测结论.ZrTable = "T_CHK_Brick";
            this.cmb孔洞率_检测结论.ZrVerify = "";
            // 
            // lbl孔洞率判定结果
            // 
            this.lbl孔洞率判定结果.AutoSize = true;
            this.lbl孔洞率判定结果.Location = new System.Drawing.Point(56, 437);
            this.lbl孔洞率判定结果.Name = "lbl孔洞率判定结果";
            this.lbl孔洞率判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl孔洞率判定结果.TabIndex = 82;
            this.lbl孔洞率判定结果.Text = "孔洞率判定结果";
            this.lbl孔洞率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb孔洞率_判定结果
            // 
            this.txb孔洞率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb孔洞率_判定结果.Location = new System.Drawing.Point(161, 431);
            this.txb孔洞率_判定结果.Name = "txb孔洞率_判定结果";
            this.txb孔洞率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb孔洞率_判定结果.TabIndex = 83;
            this.txb孔洞率_判定结果.ZrDescription = "孔洞率_判定结果";
            this.txb孔洞率_判定结果.ZrEnumType = -1;
            this.txb孔洞率_判定结果.ZrExplain = null;
            this.txb孔洞率_判定结果.ZrField = "孔洞率_判定结果";
            this.txb孔洞率_判定结果.ZrFieldLength = 10;
            this.txb孔洞率_判定结果.ZrFormat = "";
            this.txb孔洞率_判定结果.ZrIsNotNull = false;
            this.txb孔洞率_判定结果.ZrIsReadOnly = false;
            this.txb孔洞率_判定结果.ZrShowLabelName = null;
            this.txb孔洞率_判定结果.ZrShowMode = 0;
            this.txb孔洞率_判定结果.ZrTable = "T_CHK_Brick";
            this.txb孔洞率_判定结果.ZrVerify = "";
            // 
            // tp透水系数
            // 
            this.tp透水系数.AutoScroll = true;
            this.tp透水系数.Controls.Add(this.lbl透水等级);
            this.tp透水系数.Controls.Add(this.cmb透水_等级);
            this.tp透水系数.Controls.Add(this.lbl透水系数指标要求);
            this.tp透水系数.Controls.Add(this.cmb透水_指标要求);
            this.tp透水系数.Controls.Add(this.lbl试件编号_4);
            this.tp透水系数.Controls.Add(this.lbl试样的上表面面积Acm2);
            this.tp透水系数.Controls.Add(this.lbl试样的厚度Lcm);
            this.tp透水系数.Controls.Add(this.lbl时间ts);
            this.tp透水系数.Controls.Add(this.lbl渗透量QmL);
            this.tp透水系数.Controls.Add(this.lbl水位差Hcm);
            this.tp透水系数.Controls.Add(this.lblT时的透水系数cms);
            this.tp透水系数.Controls.Add(this.lbl水温T);
            this.tp透水系数.Controls.Add(this.lbl平均透水系数cms);
            this.tp透水系数.Controls.Add(this.lbl水动力粘滞系数比);
            this.tp透水系数.Controls.Add(this.lbl15时透水系数cms);
            this.tp透水系数.Controls.Add(this.lbl1_13);
            this.tp透水系数.Controls.Add(this.txb透水_上表面面积1);
            this.tp透水系数.Controls.Add(this.txb透水_试样厚度1);
            this.tp透水系数.Controls.Add(this.txb透水_时间1);
            this.tp透水系数.Controls.Add(this.txb透水_渗透量1);
            this.tp透水系数.Controls.Add(this.txb透水_水位差1);
            this.tp透水系数.Controls.Add(this.txb透水_T透水系数1);
            this.tp透水系数.Controls.Add(this.txb透水_水温1);
            this.tp透水系数.Controls.Add(this.txb透水_平均透水系数);
            this.tp透水系数.Controls.Add(this.txb透水_粘滞系数比);
            this.tp透水系数.Controls.Add(this.txb透水_15透水系数);
            this.tp透水系数.Controls.Add(this.lbl2_10);
            this.tp透水系数.Controls.Add(this.txb透水_上表面面积2);
            this.tp透水系数.Controls.Add(this.txb透水_试样厚度2);
            this.tp透水系数.Controls.Add(this.txb透水_时间2);
            this.tp透水系数.Controls.Add(this.txb透水_渗透量2);
            this.tp透水系数.Controls.Add(this.txb透水_水位差2);
            this.tp透水系数.Controls.Add(this.txb透水_T透水系数2);
            this.tp透水系数.Controls.Add(this.txb透水_水温2);
            this.tp透水系数.Controls.Add(this.lbl3_10);
            this.tp透水系数.Controls.Add(this.txb透水_上表面面积3);
            this.tp透水系数.Controls.Add(this.txb透水_试样厚度3);
            this.tp透水系数.Controls.Add(this.txb透水_时间3);
            this.tp透水系数.Controls.Add(this.txb透水_渗透量3);
            this.tp透水系数.Controls.Add(this.txb透水_水位差3);
            this.tp透水系数.Controls.Add(this.txb透水_T透水系数3);
            this.tp透水系数.Controls.Add(this.txb透水_水温3);
            this.tp透水系数.Controls.Add(this.lbl透水系数检测结论);
            this.tp透水系数.Controls.Add(this.cmb透水系数_检测结论);
            this.tp透水系数.Controls.Add(this.lbl透水系数判定结果);
            this.tp透水系数.Controls.Add(this.txb透水系数_判定结果);
            this.tp透水系数.Location = new System.Drawing.Point(4, 22);
            this.tp透水系数.Name = "tp透水系数";
            this.tp透水系数.Size = new System.Drawing.Size(1992, 1974);
            this.tp透水系数.TabIndex = 7;
            this.tp透水系数.Text = "透水系数";
            // 
            // lbl透水等级
            // 
            this.lbl透水等级.AutoSize = true;
            this.lbl透水等级.Location = new System.Drawing.Point(157, 114);
            this.lbl透水等级.Name = "lbl透水等级";
            this.lbl透水等级.Size = new System.Drawing.Size(53, 12);
            this.lbl透水等级.TabIndex = 1;
            this.lbl透水等级.Text = "透水等级";
            this.lbl透水等级.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb透水_等级
            // 
            this.cmb透水_等级.BorderColor = System.Drawing.Color.Red;
            this.cmb透水_等级.Items.AddRange(new object[] {
            "A级",
            "B级"});
            this.cmb透水_等级.Location = new System.Drawing.Point(220, 108);
            this.cmb透水_等级.Name = "cmb透水_等级";
            this.cmb透水_等级.Size = new System.Drawing.Size(100, 20);
            this.cmb透水_等级.TabIndex = 2;
            this.cmb透水_等级.Text = "A级";
            this.cmb透水_等级.ZrDescription = "透水_等级";
            this.cmb透水_等级.ZrEnumType = -1;
            this.cmb透水_等级.ZrExplain = null;
            this.cmb透水_等级.ZrField = "透水_等级";
            this.cmb透水_等级.ZrFieldLength = 20;
            this.cmb透水_等级.ZrFormat = "";
            this.cmb透水_等级.ZrIsNotNull = false;
            this.cmb透水_等级.ZrIsReadOnly = false;
            this.cmb透水_等级.ZrTable = "T_CHK_Brick";
            this.cmb透水_等级.ZrVerify = "";
            // 
            // lbl透水系数指标要求
            // 
            this.lbl透水系数指标要求.AutoSize = true;
            this.lbl透水系数指标要求.Location = new System.Drawing.Point(110, 146);
            this.lbl透水系数指标要求.Name = "lbl透水系数指标要求";
            this.lbl透水系数指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl透水系数指标要求.TabIndex = 3;
            this.lbl透水系数指标要求.Text = "透水系数指标要求";
            this.lbl透水系数指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb透水_指标要求
            // 
            this.cmb透水_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb透水_指标要求.Location = new System.Drawing.Point(220, 140);
            this.cmb透水_指标要求.Name = "cmb透水_指标要求";
            this.cmb透水_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb透水_指标要求.TabIndex = 4;
            this.cmb透水_指标要求.ZrDescription = "透水_指标要求";
            this.cmb透水_指标要求.ZrEnumType = 1;
            this.cmb透水_指标要求.ZrExplain = null;
            this.cmb透水_指标要求.ZrField = "透水_指标要求";
            this.cmb透水_指标要求.ZrFieldLength = 20;
            this.cmb透水_指标要求.ZrFormat = "";
            this.cmb透水_指标要求.ZrIsNotNull = false;
            this.cmb透水_指标要求.ZrIsReadOnly = false;
            this.cmb透水_指标要求.ZrTable = "T_CHK_Brick";
            this.cmb透水_指标要求.ZrVerify = "";
            // 
            // lbl试件编号_4
            // 
            this.lbl试件编号_4.AutoSize = true;
            this.lbl试件编号_4.Location = new System.Drawing.Point(133, 201);
            this.lbl试件编号_4.Name = "lbl试件编号_4";
            this.lbl试件编号_4.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_4.TabIndex = 5;
            this.lbl试件编号_4.Text = "试件编号";
            // 
            // lbl试样的上表面面积Acm2
            // 
            this.lbl试样的上表面面积Acm2.AutoSize = true;
            this.lbl试样的上表面面积Acm2.Location = new System.Drawing.Point(193, 201);
            this.lbl试样的上表面面积Acm2.Name = "lbl试样的上表面面积Acm2";
            this.lbl试样的上表面面积Acm2.Size = new System.Drawing.Size(137, 12);
            this.lbl试样的上表面面积Acm2.TabIndex = 6;
            this.lbl试样的上表面面积Acm2.Text = "试样的上表面面积A(cm²)";
            // 
            // lbl试样的厚度Lcm
            // 
            this.lbl试样的厚度Lcm.AutoSize = true;
            this.lbl试样的厚度Lcm.Location = new System.Drawing.Point(336, 201);
            this.lbl试样的厚度Lcm.Name = "lbl试样的厚度Lcm";
            this.lbl试样的厚度Lcm.Size = new System.Drawing.Size(95, 12);
            this.lbl试样的厚度Lcm.TabIndex = 7;
            this.lbl试样的厚度Lcm.Text = "试样的厚度L(cm)";
            // 
            // lbl时间ts
            // 
            this.lbl时间ts.AutoSize = true;
            this.lbl时间ts.Location = new System.Drawing.Point(470, 201);
            this.lbl时间ts.Name = "lbl时间ts";
            this.lbl时间ts.Size = new System.Drawing.Size(53, 12);
            this.lbl时间ts.TabIndex = 8;
            this.lbl时间ts.Text = "时间t(s)";
            // 
            // lbl渗透量QmL
            // 
            this.lbl渗透量QmL.AutoSize = true;
            this.lbl渗透量QmL.Location = new System.Drawing.Point(570, 201);
            this.lbl渗透量QmL.Name = "lbl渗透量QmL";
            this.lbl渗透量QmL.Size = new System.Drawing.Size(71, 12);
            this.lbl渗透量QmL.TabIndex = 9;
            this.lbl渗透量QmL.Text = "渗透量Q(mL)";
            // 
            // lbl水位差Hcm
            // 
            this.lbl水位差Hcm.AutoSize = true;
            this.lbl水位差Hcm.Location = new System.Drawing.Point(680, 201);
            this.lbl水位差Hcm.Name = "lbl水位差Hcm";
            this.lbl水位差Hcm.Size = new System.Drawing.Size(71, 12);
            this.lbl水位差Hcm.TabIndex = 10;
            this.lbl水位差Hcm.Text = "水位差H(cm)";
            // 
            // lblT时的透水系数cms
            // 
            this.lblT时的透水系数cms.AutoSize = true;
            this.lblT时的透水系数cms.Location = new System.Drawing.Point(762, 201);
            this.lblT时的透水系数cms.Name = "lblT时的透水系数cms";
            this.lblT时的透水系数cms.Size = new System.Drawing.Size(119, 12);
            this.lblT时的透水系数cms.TabIndex = 11;
            this.lblT时的透水系数cms.Text = "T时的透水系数(cm/s)";
            // 
            // lbl水温T
            // 
            this.lbl水温T.AutoSize = true;
            this.lbl水温T.Location = new System.Drawing.Point(895, 201);
            this.lbl水温T.Name = "lbl水温T";
            this.lbl水温T.Size = new System.Drawing.Size(71, 12);
            this.lbl水温T.TabIndex = 12;
            this.lbl水温T.Text = "水温T（℃）";
            // 
            // lbl平均透水系数cms
            // 
            this.lbl平均透水系数cms.AutoSize = true;
            this.lbl平均透水系数cms.Location = new System.Drawing.Point(990, 201);
            this.lbl平均透水系数cms.Name = "lbl平均透水系数cms";
            this.lbl平均透水系数cms.Size = new System.Drawing.Size(113, 12);
            this.lbl平均透水系数cms.TabIndex = 13;
            this.lbl平均透水系数cms.Text = "平均透水系数(cm/s)";
            // 
            // lbl水动力粘滞系数比
            // 
            this.lbl水动力粘滞系数比.AutoSize = true;
            this.lbl水动力粘滞系数比.Location = new System.Drawing.Point(1102, 201);
            this.lbl水动力粘滞系数比.Name = "lbl水动力粘滞系数比";
            this.lbl水动力粘滞系数比.Size = new System.Drawing.Size(101, 12);
            this.lbl水动力粘滞系数比.TabIndex = 14;
            this.lbl水动力粘滞系数比.Text = "水动力粘滞系数比";
            // 
            // lbl15时透水系数cms
            // 
            this.lbl15时透水系数cms.AutoSize = true;
            this.lbl15时透水系数cms.Location = new System.Drawing.Point(1213, 201);
            this.lbl15时透水系数cms.Name = "lbl15时透水系数cms";
            this.lbl15时透水系数cms.Size = new System.Drawing.Size(113, 12);
            this.lbl15时透水系数cms.TabIndex = 15;
            this.lbl15时透水系数cms.Text = "15时透水系数(cm/s)";
            // 
            // lbl1_13
            // 
            this.lbl1_13.AutoSize = true;
            this.lbl1_13.Location = new System.Drawing.Point(157, 231);
            this.lbl1_13.Name = "lbl1_13";
            this.lbl1_13.Size = new System.Drawing.Size(11, 12);
            this.lbl1_13.TabIndex = 16;
            this.lbl1_13.Text = "1";
            // 
            // txb透水_上表面面积1
            // 
            this.txb透水_上表面面积1.BorderColor = System.Drawing.Color.Red;
            this.txb透水_上表面面积1.Location = new System.Drawing.Point(220, 228);
            this.txb透水_上表面面积1.Name = "txb透水_上表面面积1";
            this.txb透水_上表面面积1.Size = new System.Drawing.Size(100, 21);
            this.txb透水_上表面面积1.TabIndex = 17;
            this.txb透水_上表面面积1.ZrDescription = "透水_上表面面积1";
            this.txb透水_上表面面积1.ZrEnumType = -1;
            this.txb透水_上表面面积1.ZrExplain = null;
            this.txb透水_上表面面积1.ZrField = "透水_上表面面积1";
            this.txb透水_上表面面积1.ZrFieldLength = 10;
            this.txb透水_上表面面积1.ZrFormat = "";
            this.txb透水_上表面面积1.ZrIsNotNull = false;
            this.txb透水_上表面面积1.ZrIsReadOnly = false;
            this.txb透水_上表面面积1.ZrShowLabelName = null;
            this.txb透水_上表面面积1.ZrShowMode = 0;
            this.txb透水_上表面面积1.ZrTable = "T_CHK_Brick";
            this.txb透水_上表面面积1.ZrVerify = "";
            // 
            // txb透水_试样厚度1
            // 
            this.txb透水_试样厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb透水_试样厚度1.Location = new System.Drawing.Point(330, 228);
            this.txb透水_试样厚度1.Name = "txb透水_试样厚度1";
            this.txb透水_试样厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb透水_试样厚度1.TabIndex = 18;
            this.txb透水_试样厚度1.ZrDescription = "透水_试样厚度1";
            this.txb透水_试样厚度1.ZrEnumType = -1;
            this.txb透水_试样厚度1.ZrExplain = null;
            this.txb透水_试样厚度1.ZrField = "透水_试样厚度1";
            this.txb透水_试样厚度1.ZrFieldLength = 10;
            this.txb透水_试样厚度1.ZrFormat = "";
            this.txb透水_试样厚度1.ZrIsNotNull = false;
            this.txb透水_试样厚度1.ZrIsReadOnly = false;
            this.txb透水_试样厚度1.ZrShowLabelName = null;
            this.txb透水_试样厚度1.ZrShowMode = 0;
            this.txb透水_试样厚度1.ZrTable = "T_CHK_Brick";
            this.txb透水_试样厚度1.ZrVerify = "";
            // 
            // txb透水_时间1
            // 
            this.txb透水_时间1.BorderColor = System.Drawing.Color.Red;
            this.txb透水_时间1.Location = new System.Drawing.Point(440, 228);
            this.txb透水_时间1.Name = "txb透水_时间1";
            this.txb透水_时间1.Size = new System.Drawing.Size(100, 21);
            this.txb透水_时间1.TabIndex = 19;
            this.txb透水_时间1.ZrDescription = "透水_时间1";
            this.txb透水_时间1.ZrEnumType = -1;
            this.txb透水_时间1.ZrExplain = null;
            this.txb透水_时间1.ZrField = "透水_时间1";
            this.txb透水_时间1.ZrFieldLength = 10;
            this.txb透水_时间1.ZrFormat = "";
            this.txb透水_时间1.ZrIsNotNull = false;
            this.txb透水_时间1.ZrIsReadOnly = false;
            this.txb透水_时间1.ZrShowLabelName = null;
            this.txb透水_时间1.ZrShowMode = 0;
            this.txb透水_时间1.ZrTable = "T_CHK_Brick";
            this.txb透水_时间1.ZrVerify = "";
            // 
            // txb透水_渗透量1
            // 
            this.txb透水_渗透量1.BorderColor = System.Drawing.Color.Red;
            this.txb透水_渗透量1.Location = new System.Drawing.Point(550, 228);
            this.txb透水_渗透量1.Name = "txb透水_渗透量1";
            this.txb透水_渗透量1.Size = new System.Drawing.Size(100, 21);
            this.txb透水_渗透量1.TabIndex = 20;
            this.txb透水_渗透量1.ZrDescription = "透水_渗透量1";
            this.txb透水_渗透量1.ZrEnumType = -1;
            this.txb透水_渗透量1.ZrExplain = null;
            this.txb透水_渗透量1.ZrField = "透水_渗透量1";
            this.txb透水_渗透量1.ZrFieldLength = 10;
            this.txb透水_渗透量1.ZrFormat = "";
            this.txb透水_渗透量1.ZrIsNotNull = false;
            this.txb透水_渗透量1.ZrIsReadOnly = false;
            this.txb透水_渗透量1.ZrShowLabelName = null;
            this.txb透水_渗透量1.ZrShowMode = 0;
            this.txb透水_渗透量1.ZrTable = "T_CHK_Brick";
            this.txb透水_渗透量1.ZrVerify = "";
            // 
            // txb透水_水位差1
            // 
            this.txb透水_水位差1.BorderColor = System.Drawing.Color.Red;
            this.txb透水_水位差1.Location = new System.Drawing.Point(660, 228);
            this.txb透水_水位差1.Name = "txb透水_水位差1";
        }
    }
}
