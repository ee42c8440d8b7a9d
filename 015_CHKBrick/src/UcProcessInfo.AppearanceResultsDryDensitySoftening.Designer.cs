namespace CHK_Brick
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart49()
        {
            this.txb外观_投影尺寸_高20.ZrFormat = "";
            this.txb外观_投影尺寸_高20.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高20.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高20.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高20.ZrShowMode = 0;
            this.txb外观_投影尺寸_高20.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高20.ZrVerify = "";
            // 
            // txb外观_裂纹_长20
            // 
            this.txb外观_裂纹_长20.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长20.Location = new System.Drawing.Point(440, 806);
            this.txb外观_裂纹_长20.Name = "txb外观_裂纹_长20";
            this.txb外观_裂纹_长20.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长20.TabIndex = 313;
            this.txb外观_裂纹_长20.ZrDescription = "外观_裂纹_长20";
            this.txb外观_裂纹_长20.ZrEnumType = -1;
            this.txb外观_裂纹_长20.ZrExplain = null;
            this.txb外观_裂纹_长20.ZrField = "外观_裂纹_长20";
            this.txb外观_裂纹_长20.ZrFieldLength = 10;
            this.txb外观_裂纹_长20.ZrFormat = "";
            this.txb外观_裂纹_长20.ZrIsNotNull = false;
            this.txb外观_裂纹_长20.ZrIsReadOnly = false;
            this.txb外观_裂纹_长20.ZrShowLabelName = null;
            this.txb外观_裂纹_长20.ZrShowMode = 0;
            this.txb外观_裂纹_长20.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长20.ZrVerify = "";
            // 
            // txb外观_裂纹_宽20
            // 
            this.txb外观_裂纹_宽20.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽20.Location = new System.Drawing.Point(550, 806);
            this.txb外观_裂纹_宽20.Name = "txb外观_裂纹_宽20";
            this.txb外观_裂纹_宽20.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽20.TabIndex = 314;
            this.txb外观_裂纹_宽20.ZrDescription = "外观_裂纹_宽20";
            this.txb外观_裂纹_宽20.ZrEnumType = -1;
            this.txb外观_裂纹_宽20.ZrExplain = null;
            this.txb外观_裂纹_宽20.ZrField = "外观_裂纹_宽20";
            this.txb外观_裂纹_宽20.ZrFieldLength = 10;
            this.txb外观_裂纹_宽20.ZrFormat = "";
            this.txb外观_裂纹_宽20.ZrIsNotNull = false;
            this.txb外观_裂纹_宽20.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽20.ZrShowLabelName = null;
            this.txb外观_裂纹_宽20.ZrShowMode = 0;
            this.txb外观_裂纹_宽20.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽20.ZrVerify = "";
            // 
            // txb外观_裂纹_高20
            // 
            this.txb外观_裂纹_高20.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高20.Location = new System.Drawing.Point(660, 806);
            this.txb外观_裂纹_高20.Name = "txb外观_裂纹_高20";
            this.txb外观_裂纹_高20.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高20.TabIndex = 315;
            this.txb外观_裂纹_高20.ZrDescription = "外观_裂纹_高20";
            this.txb外观_裂纹_高20.ZrEnumType = -1;
            this.txb外观_裂纹_高20.ZrExplain = null;
            this.txb外观_裂纹_高20.ZrField = "外观_裂纹_高20";
            this.txb外观_裂纹_高20.ZrFieldLength = 10;
            this.txb外观_裂纹_高20.ZrFormat = "";
            this.txb外观_裂纹_高20.ZrIsNotNull = false;
            this.txb外观_裂纹_高20.ZrIsReadOnly = false;
            this.txb外观_裂纹_高20.ZrShowLabelName = null;
            this.txb外观_裂纹_高20.ZrShowMode = 0;
            this.txb外观_裂纹_高20.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高20.ZrVerify = "";
            // 
            // txb外观_弯曲20
            // 
            this.txb外观_弯曲20.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲20.Location = new System.Drawing.Point(770, 806);
            this.txb外观_弯曲20.Name = "txb外观_弯曲20";
            this.txb外观_弯曲20.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲20.TabIndex = 316;
            this.txb外观_弯曲20.ZrDescription = "外观_弯曲20";
            this.txb外观_弯曲20.ZrEnumType = -1;
            this.txb外观_弯曲20.ZrExplain = null;
            this.txb外观_弯曲20.ZrField = "外观_弯曲20";
            this.txb外观_弯曲20.ZrFieldLength = 10;
            this.txb外观_弯曲20.ZrFormat = "";
            this.txb外观_弯曲20.ZrIsNotNull = false;
            this.txb外观_弯曲20.ZrIsReadOnly = false;
            this.txb外观_弯曲20.ZrShowLabelName = null;
            this.txb外观_弯曲20.ZrShowMode = 0;
            this.txb外观_弯曲20.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲20.ZrVerify = "";
            // 
            // txb外观_凸出高度20
            // 
            this.txb外观_凸出高度20.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度20.Location = new System.Drawing.Point(880, 806);
            this.txb外观_凸出高度20.Name = "txb外观_凸出高度20";
            this.txb外观_凸出高度20.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度20.TabIndex = 317;
            this.txb外观_凸出高度20.ZrDescription = "外观_凸出高度20";
            this.txb外观_凸出高度20.ZrEnumType = -1;
            this.txb外观_凸出高度20.ZrExplain = null;
            this.txb外观_凸出高度20.ZrField = "外观_凸出高度20";
            this.txb外观_凸出高度20.ZrFieldLength = 10;
            this.txb外观_凸出高度20.ZrFormat = "";
            this.txb外观_凸出高度20.ZrIsNotNull = false;
            this.txb外观_凸出高度20.ZrIsReadOnly = false;
            this.txb外观_凸出高度20.ZrShowLabelName = null;
            this.txb外观_凸出高度20.ZrShowMode = 0;
            this.txb外观_凸出高度20.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度20.ZrVerify = "";
            // 
            // txb外观_两面高度差20
            // 
            this.txb外观_两面高度差20.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差20.Location = new System.Drawing.Point(990, 806);
            this.txb外观_两面高度差20.Name = "txb外观_两面高度差20";
            this.txb外观_两面高度差20.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差20.TabIndex = 318;
            this.txb外观_两面高度差20.ZrDescription = "外观_两面高度差20";
            this.txb外观_两面高度差20.ZrEnumType = -1;
            this.txb外观_两面高度差20.ZrExplain = null;
            this.txb外观_两面高度差20.ZrField = "外观_两面高度差20";
            this.txb外观_两面高度差20.ZrFieldLength = 10;
            this.txb外观_两面高度差20.ZrFormat = "";
            this.txb外观_两面高度差20.ZrIsNotNull = false;
            this.txb外观_两面高度差20.ZrIsReadOnly = false;
            this.txb外观_两面高度差20.ZrShowLabelName = null;
            this.txb外观_两面高度差20.ZrShowMode = 0;
            this.txb外观_两面高度差20.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差20.ZrVerify = "";
            // 
            // cmb外观_完整面20
            // 
            this.cmb外观_完整面20.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面20.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面20.Location = new System.Drawing.Point(1100, 807);
            this.cmb外观_完整面20.Name = "cmb外观_完整面20";
            this.cmb外观_完整面20.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面20.TabIndex = 319;
            this.cmb外观_完整面20.ZrDescription = "外观_完整面20";
            this.cmb外观_完整面20.ZrEnumType = -1;
            this.cmb外观_完整面20.ZrExplain = null;
            this.cmb外观_完整面20.ZrField = "外观_完整面20";
            this.cmb外观_完整面20.ZrFieldLength = 40;
            this.cmb外观_完整面20.ZrFormat = "";
            this.cmb外观_完整面20.ZrIsNotNull = false;
            this.cmb外观_完整面20.ZrIsReadOnly = false;
            this.cmb外观_完整面20.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面20.ZrVerify = "";
            // 
            // cmb外观_表面层裂20
            // 
            this.cmb外观_表面层裂20.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂20.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂20.Location = new System.Drawing.Point(1250, 806);
            this.cmb外观_表面层裂20.Name = "cmb外观_表面层裂20";
            this.cmb外观_表面层裂20.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂20.TabIndex = 320;
            this.cmb外观_表面层裂20.ZrDescription = "外观_表面层裂20";
            this.cmb外观_表面层裂20.ZrEnumType = -1;
            this.cmb外观_表面层裂20.ZrExplain = null;
            this.cmb外观_表面层裂20.ZrField = "外观_表面层裂20";
            this.cmb外观_表面层裂20.ZrFieldLength = 20;
            this.cmb外观_表面层裂20.ZrFormat = "";
            this.cmb外观_表面层裂20.ZrIsNotNull = false;
            this.cmb外观_表面层裂20.ZrIsReadOnly = false;
            this.cmb外观_表面层裂20.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂20.ZrVerify = "";
            // 
            // cmb外观_油污20
            // 
            this.cmb外观_油污20.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污20.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污20.Location = new System.Drawing.Point(1360, 806);
            this.cmb外观_油污20.Name = "cmb外观_油污20";
            this.cmb外观_油污20.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污20.TabIndex = 321;
            this.cmb外观_油污20.ZrDescription = "外观_油污20";
            this.cmb外观_油污20.ZrEnumType = -1;
            this.cmb外观_油污20.ZrExplain = null;
            this.cmb外观_油污20.ZrField = "外观_油污20";
            this.cmb外观_油污20.ZrFieldLength = 20;
            this.cmb外观_油污20.ZrFormat = "";
            this.cmb外观_油污20.ZrIsNotNull = false;
            this.cmb外观_油污20.ZrIsReadOnly = false;
            this.cmb外观_油污20.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污20.ZrVerify = "";
            // 
            // cmb外观_平面弯曲20
            // 
            this.cmb外观_平面弯曲20.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲20.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲20.Location = new System.Drawing.Point(1470, 806);
            this.cmb外观_平面弯曲20.Name = "cmb外观_平面弯曲20";
            this.cmb外观_平面弯曲20.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲20.TabIndex = 322;
            this.cmb外观_平面弯曲20.ZrDescription = "外观_平面弯曲20";
            this.cmb外观_平面弯曲20.ZrEnumType = -1;
            this.cmb外观_平面弯曲20.ZrExplain = null;
            this.cmb外观_平面弯曲20.ZrField = "外观_平面弯曲20";
            this.cmb外观_平面弯曲20.ZrFieldLength = 20;
            this.cmb外观_平面弯曲20.ZrFormat = "";
            this.cmb外观_平面弯曲20.ZrIsNotNull = false;
            this.cmb外观_平面弯曲20.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲20.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲20.ZrVerify = "";
            // 
            // txb外观_损坏深度20
            // 
            this.txb外观_损坏深度20.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度20.Location = new System.Drawing.Point(1580, 805);
            this.txb外观_损坏深度20.Name = "txb外观_损坏深度20";
            this.txb外观_损坏深度20.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度20.TabIndex = 323;
            this.txb外观_损坏深度20.ZrDescription = "外观_损坏深度20";
            this.txb外观_损坏深度20.ZrEnumType = -1;
            this.txb外观_损坏深度20.ZrExplain = null;
            this.txb外观_损坏深度20.ZrField = "外观_损坏深度20";
            this.txb外观_损坏深度20.ZrFieldLength = 40;
            this.txb外观_损坏深度20.ZrFormat = "";
            this.txb外观_损坏深度20.ZrIsNotNull = false;
            this.txb外观_损坏深度20.ZrIsReadOnly = false;
            this.txb外观_损坏深度20.ZrShowLabelName = null;
            this.txb外观_损坏深度20.ZrShowMode = 0;
            this.txb外观_损坏深度20.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度20.ZrVerify = "";
            // 
            // lbl不合格试件
            // 
            this.lbl不合格试件.AutoSize = true;
            this.lbl不合格试件.Location = new System.Drawing.Point(475, 52);
            this.lbl不合格试件.Name = "lbl不合格试件";
            this.lbl不合格试件.Size = new System.Drawing.Size(65, 12);
            this.lbl不合格试件.TabIndex = 774;
            this.lbl不合格试件.Text = "不合格试件";
            // 
            // txb外观_不合格试件
            // 
            this.txb外观_不合格试件.BorderColor = System.Drawing.Color.Red;
            this.txb外观_不合格试件.Location = new System.Drawing.Point(591, 44);
            this.txb外观_不合格试件.Name = "txb外观_不合格试件";
            this.txb外观_不合格试件.Size = new System.Drawing.Size(100, 21);
            this.txb外观_不合格试件.TabIndex = 775;
            this.txb外观_不合格试件.ZrDescription = "外观_不合格试件";
            this.txb外观_不合格试件.ZrEnumType = -1;
            this.txb外观_不合格试件.ZrExplain = null;
            this.txb外观_不合格试件.ZrField = "外观_不合格试件";
            this.txb外观_不合格试件.ZrFieldLength = 100;
            this.txb外观_不合格试件.ZrFormat = "";
            this.txb外观_不合格试件.ZrIsNotNull = false;
            this.txb外观_不合格试件.ZrIsReadOnly = false;
            this.txb外观_不合格试件.ZrShowLabelName = null;
            this.txb外观_不合格试件.ZrShowMode = 0;
            this.txb外观_不合格试件.ZrTable = "T_CHK_Brick1";
            this.txb外观_不合格试件.ZrVerify = "";
            // 
            // lbl外观质量检测结论
            // 
            this.lbl外观质量检测结论.AutoSize = true;
            this.lbl外观质量检测结论.Location = new System.Drawing.Point(475, 81);
            this.lbl外观质量检测结论.Name = "lbl外观质量检测结论";
            this.lbl外观质量检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl外观质量检测结论.TabIndex = 776;
            this.lbl外观质量检测结论.Text = "外观质量检测结论";
            // 
            // cmb外观质量_检测结论
            // 
            this.cmb外观质量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb外观质量_检测结论.Location = new System.Drawing.Point(591, 76);
            this.cmb外观质量_检测结论.Name = "cmb外观质量_检测结论";
            this.cmb外观质量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb外观质量_检测结论.TabIndex = 777;
            this.cmb外观质量_检测结论.ZrDescription = "外观质量_检测结论";
            this.cmb外观质量_检测结论.ZrEnumType = -1;
            this.cmb外观质量_检测结论.ZrExplain = null;
            this.cmb外观质量_检测结论.ZrField = "外观质量_检测结论";
            this.cmb外观质量_检测结论.ZrFieldLength = 20;
            this.cmb外观质量_检测结论.ZrFormat = "";
            this.cmb外观质量_检测结论.ZrIsNotNull = false;
            this.cmb外观质量_检测结论.ZrIsReadOnly = false;
            this.cmb外观质量_检测结论.ZrTable = "T_CHK_Brick1";
            this.cmb外观质量_检测结论.ZrVerify = "";
            // 
            // lbl外观质量判定结果
            // 
            this.lbl外观质量判定结果.AutoSize = true;
            this.lbl外观质量判定结果.Location = new System.Drawing.Point(475, 110);
            this.lbl外观质量判定结果.Name = "lbl外观质量判定结果";
            this.lbl外观质量判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl外观质量判定结果.TabIndex = 778;
            this.lbl外观质量判定结果.Text = "外观质量判定结果";
            // 
            // txb外观质量_判定结果
            // 
            this.txb外观质量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb外观质量_判定结果.Location = new System.Drawing.Point(591, 102);
            this.txb外观质量_判定结果.Name = "txb外观质量_判定结果";
            this.txb外观质量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb外观质量_判定结果.TabIndex = 779;
            this.txb外观质量_判定结果.ZrDescription = "外观质量_判定结果";
            this.txb外观质量_判定结果.ZrEnumType = -1;
            this.txb外观质量_判定结果.ZrExplain = null;
            this.txb外观质量_判定结果.ZrField = "外观质量_判定结果";
            this.txb外观质量_判定结果.ZrFieldLength = 10;
            this.txb外观质量_判定结果.ZrFormat = "";
            this.txb外观质量_判定结果.ZrIsNotNull = false;
            this.txb外观质量_判定结果.ZrIsReadOnly = false;
            this.txb外观质量_判定结果.ZrShowLabelName = null;
            this.txb外观质量_判定结果.ZrShowMode = 0;
            this.txb外观质量_判定结果.ZrTable = "T_CHK_Brick1";
            this.txb外观质量_判定结果.ZrVerify = "";
            // 
            // tp干密度
            // 
            this.tp干密度.BackColor = System.Drawing.SystemColors.Control;
            this.tp干密度.Controls.Add(this.干密度_指标要求);
            this.tp干密度.Controls.Add(this.label65);
            this.tp干密度.Controls.Add(this.label66);
            this.tp干密度.Controls.Add(this.干密度_代表值);
            this.tp干密度.Controls.Add(this.label67);
            this.tp干密度.Controls.Add(this.干密度_检测结论);
            this.tp干密度.Controls.Add(this.label68);
            this.tp干密度.Controls.Add(this.干密度_判定结果);
            this.tp干密度.Location = new System.Drawing.Point(4, 22);
            this.tp干密度.Name = "tp干密度";
            this.tp干密度.Padding = new System.Windows.Forms.Padding(3);
            this.tp干密度.Size = new System.Drawing.Size(1992, 1974);
            this.tp干密度.TabIndex = 12;
            this.tp干密度.Text = "干密度";
            // 
            // 干密度_指标要求
            // 
            this.干密度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.干密度_指标要求.Location = new System.Drawing.Point(566, 118);
            this.干密度_指标要求.Name = "干密度_指标要求";
            this.干密度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.干密度_指标要求.TabIndex = 377;
            this.干密度_指标要求.ZrDescription = "干密度_指标要求";
            this.干密度_指标要求.ZrEnumType = 1;
            this.干密度_指标要求.ZrExplain = null;
            this.干密度_指标要求.ZrField = "干密度_指标要求";
            this.干密度_指标要求.ZrFieldLength = 20;
            this.干密度_指标要求.ZrFormat = "";
            this.干密度_指标要求.ZrIsNotNull = false;
            this.干密度_指标要求.ZrIsReadOnly = false;
            this.干密度_指标要求.ZrTable = "T_CHK_Brick1";
            this.干密度_指标要求.ZrVerify = "";
            this.干密度_指标要求.TextChanged += new System.EventHandler(this.干密度_指标要求_TextChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(507, 161);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(53, 12);
            this.label65.TabIndex = 376;
            this.label65.Text = "试验结果";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(507, 121);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 12);
            this.label66.TabIndex = 370;
            this.label66.Text = "指标要求";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 干密度_代表值
            // 
            this.干密度_代表值.BorderColor = System.Drawing.Color.Red;
            this.干密度_代表值.Location = new System.Drawing.Point(566, 158);
            this.干密度_代表值.Name = "干密度_代表值";
            this.干密度_代表值.Size = new System.Drawing.Size(100, 21);
            this.干密度_代表值.TabIndex = 371;
            this.干密度_代表值.ZrDescription = "干密度_代表值";
            this.干密度_代表值.ZrEnumType = -1;
            this.干密度_代表值.ZrExplain = null;
            this.干密度_代表值.ZrField = "干密度_代表值";
            this.干密度_代表值.ZrFieldLength = 20;
            this.干密度_代表值.ZrFormat = "";
            this.干密度_代表值.ZrIsNotNull = false;
            this.干密度_代表值.ZrIsReadOnly = false;
            this.干密度_代表值.ZrShowLabelName = null;
            this.干密度_代表值.ZrShowMode = 0;
            this.干密度_代表值.ZrTable = "T_CHK_Brick1";
            this.干密度_代表值.ZrVerify = "";
            this.干密度_代表值.TextChanged += new System.EventHandler(this.干密度_代表值_TextChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(507, 201);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(53, 12);
            this.label67.TabIndex = 372;
            this.label67.Text = "检测结论";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 干密度_检测结论
            // 
            this.干密度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.干密度_检测结论.Location = new System.Drawing.Point(566, 198);
            this.干密度_检测结论.Name = "干密度_检测结论";
            this.干密度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.干密度_检测结论.TabIndex = 373;
            this.干密度_检测结论.ZrDescription = "干密度_检测结论";
            this.干密度_检测结论.ZrEnumType = -1;
            this.干密度_检测结论.ZrExplain = null;
            this.干密度_检测结论.ZrField = "干密度_检测结论";
            this.干密度_检测结论.ZrFieldLength = 20;
            this.干密度_检测结论.ZrFormat = "";
            this.干密度_检测结论.ZrIsNotNull = false;
            this.干密度_检测结论.ZrIsReadOnly = false;
            this.干密度_检测结论.ZrTable = "T_CHK_Brick1";
            this.干密度_检测结论.ZrVerify = "";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(507, 240);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(53, 12);
            this.label68.TabIndex = 374;
            this.label68.Text = "判定结果";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 干密度_判定结果
            // 
            this.干密度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.干密度_判定结果.Location = new System.Drawing.Point(566, 237);
            this.干密度_判定结果.Name = "干密度_判定结果";
            this.干密度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.干密度_判定结果.TabIndex = 375;
            this.干密度_判定结果.ZrDescription = "干密度_判定结果";
            this.干密度_判定结果.ZrEnumType = -1;
            this.干密度_判定结果.ZrExplain = null;
            this.干密度_判定结果.ZrField = "干密度_判定结果";
            this.干密度_判定结果.ZrFieldLength = 0;
            this.干密度_判定结果.ZrFormat = "";
            this.干密度_判定结果.ZrIsNotNull = false;
            this.干密度_判定结果.ZrIsReadOnly = false;
            this.干密度_判定结果.ZrShowLabelName = null;
            this.干密度_判定结果.ZrShowMode = 0;
            this.干密度_判定结果.ZrTable = "T_CHK_Brick1";
            this.干密度_判定结果.ZrVerify = "";
            // 
            // tp软化系数
            // 
            this.tp软化系数.BackColor = System.Drawing.SystemColors.Control;
            this.tp软化系数.Controls.Add(this.groupBox2);
            this.tp软化系数.Controls.Add(this.软化系数_软化系数结果值);
            this.tp软化系数.Controls.Add(this.label18);
            this.tp软化系数.Controls.Add(this.label10);
            this.tp软化系数.Controls.Add(this.cmb软化系数_指标要求);
            this.tp软化系数.Controls.Add(this.label11);
            this.tp软化系数.Controls.Add(this.cmb软化系数_检测结论);
            this.tp软化系数.Controls.Add(this.label12);
            this.tp软化系数.Controls.Add(this.txb软化系数_判定结果);
            this.tp软化系数.Controls.Add(this.饱和系数获取尺寸);
            this.tp软化系数.Controls.Add(this.groupBox1);
            this.tp软化系数.Location = new System.Drawing.Point(4, 22);
            this.tp软化系数.Name = "tp软化系数";
            this.tp软化系数.Size = new System.Drawing.Size(1992, 1974);
            this.tp软化系数.TabIndex = 13;
            this.tp软化系数.Text = "软化系数";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.软化系数_对比面积5);
            this.groupBox2.Controls.Add(this.软化系数_对比强度5);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.软化系数_对比荷载5);
            this.groupBox2.Controls.Add(this.软化系数_对比宽度5);
            this.groupBox2.Controls.Add(this.软化系数_对比长度5);
            this.groupBox2.Controls.Add(this.软化系数_对比面积4);
            this.groupBox2.Controls.Add(this.软化系数_对比强度4);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.软化系数_对比荷载4);
            this.groupBox2.Controls.Add(this.软化系数_对比宽度4);
            this.groupBox2.Controls.Add(this.软化系数_对比长度4);
            this.groupBox2.Controls.Add(this.软化系数_对比面积3);
            this.groupBox2.Controls.Add(this.软化系数_对比强度3);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.软化系数_对比荷载3);
            this.groupBox2.Controls.Add(this.软化系数_对比宽度3);
            this.groupBox2.Controls.Add(this.软化系数_对比长度3);
            this.groupBox2.Controls.Add(this.软化系数_对比面积2);
            this.groupBox2.Controls.Add(this.软化系数_对比强度2);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.软化系数_对比荷载2);
            this.groupBox2.Controls.Add(this.软化系数_对比宽度2);
            this.groupBox2.Controls.Add(this.软化系数_对比长度2);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.软化系数_对比面积1);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.软化系数_对比强度1);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.软化系数_对比荷载1);
            this.groupBox2.Controls.Add(this.软化系数_对比宽度1);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.软化系数_对比长度1);
            this.groupBox2.Controls.Add(this.软化系数_对比平均强度);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Location = new System.Drawing.Point(49, 254);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(731, 193);
            this.groupBox2.TabIndex = 173;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "气干状态的对比试件";
            // 
            // 软化系数_对比面积5
            // 
            this.软化系数_对比面积5.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比面积5.Location = new System.Drawing.Point(297, 158);
            this.软化系数_对比面积5.Name = "软化系数_对比面积5";
            this.软化系数_对比面积5.ReadOnly = true;
            this.软化系数_对比面积5.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比面积5.TabIndex = 190;
            this.软化系数_对比面积5.ZrDescription = "软化系数_对比面积5";
            this.软化系数_对比面积5.ZrEnumType = -1;
            this.软化系数_对比面积5.ZrExplain = null;
            this.软化系数_对比面积5.ZrField = "软化系数_对比面积5";
            this.软化系数_对比面积5.ZrFieldLength = 10;
            this.软化系数_对比面积5.ZrFormat = "1d";
            this.软化系数_对比面积5.ZrIsNotNull = false;
            this.软化系数_对比面积5.ZrIsReadOnly = true;
            this.软化系数_对比面积5.ZrShowLabelName = null;
            this.软化系数_对比面积5.ZrShowMode = 0;
            this.软化系数_对比面积5.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比面积5.ZrVerify = "";
            // 
            // 软化系数_对比强度5
            // 
            this.软化系数_对比强度5.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比强度5.Location = new System.Drawing.Point(503, 158);
            this.软化系数_对比强度5.Name = "软化系数_对比强度5";
            this.软化系数_对比强度5.ReadOnly = true;
            this.软化系数_对比强度5.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比强度5.TabIndex = 188;
            this.软化系数_对比强度5.ZrDescription = "软化系数_对比强度5";
            this.软化系数_对比强度5.ZrEnumType = -1;
            this.软化系数_对比强度5.ZrExplain = null;
            this.软化系数_对比强度5.ZrField = "软化系数_对比强度5";
            this.软化系数_对比强度5.ZrFieldLength = 10;
            this.软化系数_对比强度5.ZrFormat = "0.01d";
            this.软化系数_对比强度5.ZrIsNotNull = false;
            this.软化系数_对比强度5.ZrIsReadOnly = true;
            this.软化系数_对比强度5.ZrShowLabelName = null;
            this.软化系数_对比强度5.ZrShowMode = 0;
            this.软化系数_对比强度5.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比强度5.ZrVerify = "";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(53, 165);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 189;
            this.label19.Text = "5";
            // 
            // 软化系数_对比荷载5
            // 
            this.软化系数_对比荷载5.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比荷载5.Location = new System.Drawing.Point(400, 158);
            this.软化系数_对比荷载5.Name = "软化系数_对比荷载5";
            this.软化系数_对比荷载5.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比荷载5.TabIndex = 187;
            this.软化系数_对比荷载5.ZrDescription = "软化系数_对比荷载5";
            this.软化系数_对比荷载5.ZrEnumType = -1;
            this.软化系数_对比荷载5.ZrExplain = null;
            this.软化系数_对比荷载5.ZrField = "软化系数_对比荷载5";
            this.软化系数_对比荷载5.ZrFieldLength = 10;
            this.软化系数_对比荷载5.ZrFormat = "";
            this.软化系数_对比荷载5.ZrIsNotNull = false;
            this.软化系数_对比荷载5.ZrIsReadOnly = false;
            this.软化系数_对比荷载5.ZrShowLabelName = null;
            this.软化系数_对比荷载5.ZrShowMode = 0;
            this.软化系数_对比荷载5.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比荷载5.ZrVerify = "";
            // 
            // 软化系数_对比宽度5
            // 
            this.软化系数_对比宽度5.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比宽度5.Location = new System.Drawing.Point(194, 158);
            this.软化系数_对比宽度5.Name = "软化系数_对比宽度5";
            this.软化系数_对比宽度5.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比宽度5.TabIndex = 186;
            this.软化系数_对比宽度5.ZrDescription = "软化系数_对比宽度5";
            this.软化系数_对比宽度5.ZrEnumType = -1;
            this.软化系数_对比宽度5.ZrExplain = null;
            this.软化系数_对比宽度5.ZrField = "软化系数_对比宽度5";
            this.软化系数_对比宽度5.ZrFieldLength = 10;
            this.软化系数_对比宽度5.ZrFormat = "";
            this.软化系数_对比宽度5.ZrIsNotNull = false;
            this.软化系数_对比宽度5.ZrIsReadOnly = false;
            this.软化系数_对比宽度5.ZrShowLabelName = null;
            this.软化系数_对比宽度5.ZrShowMode = 0;
            this.软化系数_对比宽度5.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比宽度5.ZrVerify = "";
            // 
            // 软化系数_对比长度5
            // 
            this.软化系数_对比长度5.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比长度5.Location = new System.Drawing.Point(91, 158);
            this.软化系数_对比长度5.Name = "软化系数_对比长度5";
            this.软化系数_对比长度5.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比长度5.TabIndex = 185;
            this.软化系数_对比长度5.ZrDescription = "软化系数_对比长度5";
            this.软化系数_对比长度5.ZrEnumType = -1;
            this.软化系数_对比长度5.ZrExplain = null;
            this.软化系数_对比长度5.ZrField = "软化系数_对比长度5";
            this.软化系数_对比长度5.ZrFieldLength = 10;
            this.软化系数_对比长度5.ZrFormat = "";
            this.软化系数_对比长度5.ZrIsNotNull = false;
            this.软化系数_对比长度5.ZrIsReadOnly = false;
            this.软化系数_对比长度5.ZrShowLabelName = null;
            this.软化系数_对比长度5.ZrShowMode = 0;
            this.软化系数_对比长度5.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比长度5.ZrVerify = "";
            // 
            // 软化系数_对比面积4
            // 
            this.软化系数_对比面积4.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比面积4.Location = new System.Drawing.Point(297, 131);
            this.软化系数_对比面积4.Name = "软化系数_对比面积4";
            this.软化系数_对比面积4.ReadOnly = true;
            this.软化系数_对比面积4.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比面积4.TabIndex = 184;
            this.软化系数_对比面积4.ZrDescription = "软化系数_对比面积4";
            this.软化系数_对比面积4.ZrEnumType = -1;
            this.软化系数_对比面积4.ZrExplain = null;
            this.软化系数_对比面积4.ZrField = "软化系数_对比面积4";
            this.软化系数_对比面积4.ZrFieldLength = 10;
            this.软化系数_对比面积4.ZrFormat = "1d";
            this.软化系数_对比面积4.ZrIsNotNull = false;
            this.软化系数_对比面积4.ZrIsReadOnly = true;
            this.软化系数_对比面积4.ZrShowLabelName = null;
            this.软化系数_对比面积4.ZrShowMode = 0;
            this.软化系数_对比面积4.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比面积4.ZrVerify = "";
            // 
            // 软化系数_对比强度4
            // 
            this.软化系数_对比强度4.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比强度4.Location = new System.Drawing.Point(503, 131);
            this.软化系数_对比强度4.Name = "软化系数_对比强度4";
            this.软化系数_对比强度4.ReadOnly = true;
            this.软化系数_对比强度4.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比强度4.TabIndex = 182;
            this.软化系数_对比强度4.ZrDescription = "软化系数_对比强度4";
            this.软化系数_对比强度4.ZrEnumType = -1;
            this.软化系数_对比强度4.ZrExplain = null;
            this.软化系数_对比强度4.ZrField = "软化系数_对比强度4";
            this.软化系数_对比强度4.ZrFieldLength = 10;
            this.软化系数_对比强度4.ZrFormat = "0.01d";
            this.软化系数_对比强度4.ZrIsNotNull = false;
            this.软化系数_对比强度4.ZrIsReadOnly = true;
            this.软化系数_对比强度4.ZrShowLabelName = null;
            this.软化系数_对比强度4.ZrShowMode = 0;
            this.软化系数_对比强度4.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比强度4.ZrVerify = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(53, 138);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 183;
            this.label20.Text = "4";
            // 
            // 软化系数_对比荷载4
            // 
            this.软化系数_对比荷载4.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比荷载4.Location = new System.Drawing.Point(400, 131);
            this.软化系数_对比荷载4.Name = "软化系数_对比荷载4";
            this.软化系数_对比荷载4.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比荷载4.TabIndex = 181;
            this.软化系数_对比荷载4.ZrDescription = "软化系数_对比荷载4";
            this.软化系数_对比荷载4.ZrEnumType = -1;
            this.软化系数_对比荷载4.ZrExplain = null;
            this.软化系数_对比荷载4.ZrField = "软化系数_对比荷载4";
            this.软化系数_对比荷载4.ZrFieldLength = 10;
            this.软化系数_对比荷载4.ZrFormat = "";
            this.软化系数_对比荷载4.ZrIsNotNull = false;
            this.软化系数_对比荷载4.ZrIsReadOnly = false;
            this.软化系数_对比荷载4.ZrShowLabelName = null;
            this.软化系数_对比荷载4.ZrShowMode = 0;
            this.软化系数_对比荷载4.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比荷载4.ZrVerify = "";
            // 
            // 软化系数_对比宽度4
            // 
            this.软化系数_对比宽度4.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比宽度4.Location = new System.Drawing.Point(194, 131);
            this.软化系数_对比宽度4.Name = "软化系数_对比宽度4";
            this.软化系数_对比宽度4.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比宽度4.TabIndex = 180;
            this.软化系数_对比宽度4.ZrDescription = "软化系数_对比宽度4";
            this.软化系数_对比宽度4.ZrEnumType = -1;
            this.软化系数_对比宽度4.ZrExplain = null;
            this.软化系数_对比宽度4.ZrField = "软化系数_对比宽度4";
            this.软化系数_对比宽度4.ZrFieldLength = 10;
            this.软化系数_对比宽度4.ZrFormat = "";
            this.软化系数_对比宽度4.ZrIsNotNull = false;
            this.软化系数_对比宽度4.ZrIsReadOnly = false;
            this.软化系数_对比宽度4.ZrShowLabelName = null;
            this.软化系数_对比宽度4.ZrShowMode = 0;
            this.软化系数_对比宽度4.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比宽度4.ZrVerify = "";
            // 
            // 软化系数_对比长度4
            // 
            this.软化系数_对比长度4.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比长度4.Location = new System.Drawing.Point(91, 131);
            this.软化系数_对比长度4.Name = "软化系数_对比长度4";
            this.软化系数_对比长度4.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比长度4.TabIndex = 179;
            this.软化系数_对比长度4.ZrDescription = "软化系数_对比长度4";
            this.软化系数_对比长度4.ZrEnumType = -1;
            this.软化系数_对比长度4.ZrExplain = null;
            this.软化系数_对比长度4.ZrField = "软化系数_对比长度4";
            this.软化系数_对比长度4.ZrFieldLength = 10;
            this.软化系数_对比长度4.ZrFormat = "";
            this.软化系数_对比长度4.ZrIsNotNull = false;
            this.软化系数_对比长度4.ZrIsReadOnly = false;
            this.软化系数_对比长度4.ZrShowLabelName = null;
            this.软化系数_对比长度4.ZrShowMode = 0;
            this.软化系数_对比长度4.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比长度4.ZrVerify = "";
            // 
            // 软化系数_对比面积3
            // 
            this.软化系数_对比面积3.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比面积3.Location = new System.Drawing.Point(297, 104);
            this.软化系数_对比面积3.Name = "软化系数_对比面积3";
            this.软化系数_对比面积3.ReadOnly = true;
            this.软化系数_对比面积3.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比面积3.TabIndex = 178;
            this.软化系数_对比面积3.ZrDescription = "软化系数_对比面积3";
            this.软化系数_对比面积3.ZrEnumType = -1;
            this.软化系数_对比面积3.ZrExplain = null;
            this.软化系数_对比面积3.ZrField = "软化系数_对比面积3";
            this.软化系数_对比面积3.ZrFieldLength = 10;
            this.软化系数_对比面积3.ZrFormat = "1d";
            this.软化系数_对比面积3.ZrIsNotNull = false;
            this.软化系数_对比面积3.ZrIsReadOnly = true;
            this.软化系数_对比面积3.ZrShowLabelName = null;
            this.软化系数_对比面积3.ZrShowMode = 0;
            this.软化系数_对比面积3.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比面积3.ZrVerify = "";
            // 
            // 软化系数_对比强度3
            // 
            this.软化系数_对比强度3.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比强度3.Location = new System.Drawing.Point(503, 104);
            this.软化系数_对比强度3.Name = "软化系数_对比强度3";
            this.软化系数_对比强度3.ReadOnly = true;
            this.软化系数_对比强度3.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比强度3.TabIndex = 176;
            this.软化系数_对比强度3.ZrDescription = "软化系数_对比强度3";
            this.软化系数_对比强度3.ZrEnumType = -1;
            this.软化系数_对比强度3.ZrExplain = null;
            this.软化系数_对比强度3.ZrField = "软化系数_对比强度3";
            this.软化系数_对比强度3.ZrFieldLength = 10;
            this.软化系数_对比强度3.ZrFormat = "0.01d";
            this.软化系数_对比强度3.ZrIsNotNull = false;
            this.软化系数_对比强度3.ZrIsReadOnly = true;
            this.软化系数_对比强度3.ZrShowLabelName = null;
            this.软化系数_对比强度3.ZrShowMode = 0;
            this.软化系数_对比强度3.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比强度3.ZrVerify = "";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(53, 111);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 177;
            this.label21.Text = "3";
            // 
            // 软化系数_对比荷载3
            // 
            this.软化系数_对比荷载3.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比荷载3.Location = new System.Drawing.Point(400, 104);
            this.软化系数_对比荷载3.Name = "软化系数_对比荷载3";
            this.软化系数_对比荷载3.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比荷载3.TabIndex = 175;
            this.软化系数_对比荷载3.ZrDescription = "软化系数_对比荷载3";
            this.软化系数_对比荷载3.ZrEnumType = -1;
            this.软化系数_对比荷载3.ZrExplain = null;
            this.软化系数_对比荷载3.ZrField = "软化系数_对比荷载3";
            this.软化系数_对比荷载3.ZrFieldLength = 10;
            this.软化系数_对比荷载3.ZrFormat = "";
            this.软化系数_对比荷载3.ZrIsNotNull = false;
            this.软化系数_对比荷载3.ZrIsReadOnly = false;
            this.软化系数_对比荷载3.ZrShowLabelName = null;
            this.软化系数_对比荷载3.ZrShowMode = 0;
            this.软化系数_对比荷载3.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比荷载3.ZrVerify = "";
            // 
            // 软化系数_对比宽度3
            // 
            this.软化系数_对比宽度3.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比宽度3.Location = new System.Drawing.Point(194, 104);
            this.软化系数_对比宽度3.Name = "软化系数_对比宽度3";
            this.软化系数_对比宽度3.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比宽度3.TabIndex = 174;
            this.软化系数_对比宽度3.ZrDescription = "软化系数_对比宽度3";
            this.软化系数_对比宽度3.ZrEnumType = -1;
            this.软化系数_对比宽度3.ZrExplain = null;
            this.软化系数_对比宽度3.ZrField = "软化系数_对比宽度3";
            this.软化系数_对比宽度3.ZrFieldLength = 10;
            this.软化系数_对比宽度3.ZrFormat = "";
            this.软化系数_对比宽度3.ZrIsNotNull = false;
            this.软化系数_对比宽度3.ZrIsReadOnly = false;
            this.软化系数_对比宽度3.ZrShowLabelName = null;
            this.软化系数_对比宽度3.ZrShowMode = 0;
            this.软化系数_对比宽度3.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比宽度3.ZrVerify = "";
            // 
            // 软化系数_对比长度3
            // 
            this.软化系数_对比长度3.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比长度3.Location = new System.Drawing.Point(91, 104);
            this.软化系数_对比长度3.Name = "软化系数_对比长度3";
            this.软化系数_对比长度3.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比长度3.TabIndex = 173;
            this.软化系数_对比长度3.ZrDescription = "软化系数_对比长度3";
            this.软化系数_对比长度3.ZrEnumType = -1;
            this.软化系数_对比长度3.ZrExplain = null;
            this.软化系数_对比长度3.ZrField = "软化系数_对比长度3";
            this.软化系数_对比长度3.ZrFieldLength = 10;
            this.软化系数_对比长度3.ZrFormat = "";
            this.软化系数_对比长度3.ZrIsNotNull = false;
            this.软化系数_对比长度3.ZrIsReadOnly = false;
            this.软化系数_对比长度3.ZrShowLabelName = null;
            this.软化系数_对比长度3.ZrShowMode = 0;
            this.软化系数_对比长度3.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比长度3.ZrVerify = "";
            // 
            // 软化系数_对比面积2
            // 
            this.软化系数_对比面积2.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比面积2.Location = new System.Drawing.Point(297, 77);
            this.软化系数_对比面积2.Name = "软化系数_对比面积2";
            this.软化系数_对比面积2.ReadOnly = true;
            this.软化系数_对比面积2.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比面积2.TabIndex = 172;
            this.软化系数_对比面积2.ZrDescription = "软化系数_对比面积2";
            this.软化系数_对比面积2.ZrEnumType = -1;
            this.软化系数_对比面积2.ZrExplain = null;
            this.软化系数_对比面积2.ZrField = "软化系数_对比面积2";
            this.软化系数_对比面积2.ZrFieldLength = 10;
            this.软化系数_对比面积2.ZrFormat = "1d";
            this.软化系数_对比面积2.ZrIsNotNull = false;
            this.软化系数_对比面积2.ZrIsReadOnly = true;
            this.软化系数_对比面积2.ZrShowLabelName = null;
            this.软化系数_对比面积2.ZrShowMode = 0;
            this.软化系数_对比面积2.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比面积2.ZrVerify = "";
            // 
            // 软化系数_对比强度2
            // 
            this.软化系数_对比强度2.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比强度2.Location = new System.Drawing.Point(503, 77);
            this.软化系数_对比强度2.Name = "软化系数_对比强度2";
            this.软化系数_对比强度2.ReadOnly = true;
            this.软化系数_对比强度2.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比强度2.TabIndex = 169;
            this.软化系数_对比强度2.ZrDescription = "软化系数_对比强度2";
            this.软化系数_对比强度2.ZrEnumType = -1;
            this.软化系数_对比强度2.ZrExplain = null;
            this.软化系数_对比强度2.ZrField = "软化系数_对比强度2";
            this.软化系数_对比强度2.ZrFieldLength = 10;
            this.软化系数_对比强度2.ZrFormat = "0.01d";
            this.软化系数_对比强度2.ZrIsNotNull = false;
            this.软化系数_对比强度2.ZrIsReadOnly = true;
            this.软化系数_对比强度2.ZrShowLabelName = null;
            this.软化系数_对比强度2.ZrShowMode = 0;
            this.软化系数_对比强度2.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比强度2.ZrVerify = "";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(53, 84);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 12);
            this.label22.TabIndex = 171;
            this.label22.Text = "2";
            // 
            // 软化系数_对比荷载2
            // 
            this.软化系数_对比荷载2.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比荷载2.Location = new System.Drawing.Point(400, 77);
            this.软化系数_对比荷载2.Name = "软化系数_对比荷载2";
            this.软化系数_对比荷载2.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比荷载2.TabIndex = 168;
            this.软化系数_对比荷载2.ZrDescription = "软化系数_对比荷载2";
            this.软化系数_对比荷载2.ZrEnumType = -1;
            this.软化系数_对比荷载2.ZrExplain = null;
            this.软化系数_对比荷载2.ZrField = "软化系数_对比荷载2";
            this.软化系数_对比荷载2.ZrFieldLength = 10;
            this.软化系数_对比荷载2.ZrFormat = "";
            this.软化系数_对比荷载2.ZrIsNotNull = false;
            this.软化系数_对比荷载2.ZrIsReadOnly = false;
            this.软化系数_对比荷载2.ZrShowLabelName = null;
            this.软化系数_对比荷载2.ZrShowMode = 0;
            this.软化系数_对比荷载2.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比荷载2.ZrVerify = "";
            // 
            // 软化系数_对比宽度2
            // 
            this.软化系数_对比宽度2.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比宽度2.Location = new System.Drawing.Point(194, 77);
            this.软化系数_对比宽度2.Name = "软化系数_对比宽度2";
            this.软化系数_对比宽度2.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比宽度2.TabIndex = 167;
            this.软化系数_对比宽度2.ZrDescription = "软化系数_对比宽度2";
            this.软化系数_对比宽度2.ZrEnumType = -1;
            this.软化系数_对比宽度2.ZrExplain = null;
            this.软化系数_对比宽度2.ZrField = "软化系数_对比宽度2";
            this.软化系数_对比宽度2.ZrFieldLength = 10;
            this.软化系数_对比宽度2.ZrFormat = "";
            this.软化系数_对比宽度2.ZrIsNotNull = false;
            this.软化系数_对比宽度2.ZrIsReadOnly = false;
            this.软化系数_对比宽度2.ZrShowLabelName = null;
            this.软化系数_对比宽度2.ZrShowMode = 0;
            this.软化系数_对比宽度2.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比宽度2.ZrVerify = "";
            // 
            // 软化系数_对比长度2
            // 
            this.软化系数_对比长度2.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比长度2.Location = new System.Drawing.Point(91, 77);
            this.软化系数_对比长度2.Name = "软化系数_对比长度2";
            this.软化系数_对比长度2.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比长度2.TabIndex = 166;
            this.软化系数_对比长度2.ZrDescription = "软化系数_对比长度2";
            this.软化系数_对比长度2.ZrEnumType = -1;
            this.软化系数_对比长度2.ZrExplain = null;
            this.软化系数_对比长度2.ZrField = "软化系数_对比长度2";
            this.软化系数_对比长度2.ZrFieldLength = 10;
            this.软化系数_对比长度2.ZrFormat = "";
            this.软化系数_对比长度2.ZrIsNotNull = false;
            this.软化系数_对比长度2.ZrIsReadOnly = false;
            this.软化系数_对比长度2.ZrShowLabelName = null;
            this.软化系数_对比长度2.ZrShowMode = 0;
            this.软化系数_对比长度2.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比长度2.ZrVerify = "";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(301, 30);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(59, 12);
            this.label23.TabIndex = 164;
            this.label23.Text = "面积(mm²)";
            // 
            // 软化系数_对比面积1
            // 
            this.软化系数_对比面积1.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比面积1.Location = new System.Drawing.Point(297, 50);
            this.软化系数_对比面积1.Name = "软化系数_对比面积1";
            this.软化系数_对比面积1.ReadOnly = true;
            this.软化系数_对比面积1.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比面积1.TabIndex = 165;
            this.软化系数_对比面积1.ZrDescription = "软化系数_对比面积1";
            this.软化系数_对比面积1.ZrEnumType = -1;
            this.软化系数_对比面积1.ZrExplain = null;
            this.软化系数_对比面积1.ZrField = "软化系数_对比面积1";
            this.软化系数_对比面积1.ZrFieldLength = 10;
            this.软化系数_对比面积1.ZrFormat = "1d";
            this.软化系数_对比面积1.ZrIsNotNull = false;
            this.软化系数_对比面积1.ZrIsReadOnly = true;
            this.软化系数_对比面积1.ZrShowLabelName = null;
            this.软化系数_对比面积1.ZrShowMode = 0;
            this.软化系数_对比面积1.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比面积1.ZrVerify = "";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(28, 30);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 162;
            this.label24.Text = "试件编号";
            // 
            // 软化系数_对比强度1
            // 
            this.软化系数_对比强度1.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比强度1.Location = new System.Drawing.Point(503, 50);
            this.软化系数_对比强度1.Name = "软化系数_对比强度1";
            this.软化系数_对比强度1.ReadOnly = true;
            this.软化系数_对比强度1.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比强度1.TabIndex = 158;
            this.软化系数_对比强度1.ZrDescription = "软化系数_对比强度1";
            this.软化系数_对比强度1.ZrEnumType = -1;
            this.软化系数_对比强度1.ZrExplain = null;
            this.软化系数_对比强度1.ZrField = "软化系数_对比强度1";
            this.软化系数_对比强度1.ZrFieldLength = 10;
            this.软化系数_对比强度1.ZrFormat = "0.01d";
            this.软化系数_对比强度1.ZrIsNotNull = false;
            this.软化系数_对比强度1.ZrIsReadOnly = true;
            this.软化系数_对比强度1.ZrShowLabelName = null;
            this.软化系数_对比强度1.ZrShowMode = 0;
            this.软化系数_对比强度1.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比强度1.ZrVerify = "";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(53, 57);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 12);
            this.label25.TabIndex = 163;
            this.label25.Text = "1";
            // 
            // 软化系数_对比荷载1
            // 
            this.软化系数_对比荷载1.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比荷载1.Location = new System.Drawing.Point(400, 50);
            this.软化系数_对比荷载1.Name = "软化系数_对比荷载1";
            this.软化系数_对比荷载1.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比荷载1.TabIndex = 157;
            this.软化系数_对比荷载1.ZrDescription = "软化系数_对比荷载1";
            this.软化系数_对比荷载1.ZrEnumType = -1;
            this.软化系数_对比荷载1.ZrExplain = null;
            this.软化系数_对比荷载1.ZrField = "软化系数_对比荷载1";
            this.软化系数_对比荷载1.ZrFieldLength = 10;
            this.软化系数_对比荷载1.ZrFormat = "";
            this.软化系数_对比荷载1.ZrIsNotNull = false;
            this.软化系数_对比荷载1.ZrIsReadOnly = false;
            this.软化系数_对比荷载1.ZrShowLabelName = null;
            this.软化系数_对比荷载1.ZrShowMode = 0;
            this.软化系数_对比荷载1.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比荷载1.ZrVerify = "";
            // 
            // 软化系数_对比宽度1
            // 
            this.软化系数_对比宽度1.BorderColor = System.Drawing.Color.Red;
            this.软化系数_对比宽度1.Location = new System.Drawing.Point(194, 50);
            this.软化系数_对比宽度1.Name = "软化系数_对比宽度1";
            this.软化系数_对比宽度1.Size = new System.Drawing.Size(72, 21);
            this.软化系数_对比宽度1.TabIndex = 156;
            this.软化系数_对比宽度1.ZrDescription = "软化系数_对比宽度1";
            this.软化系数_对比宽度1.ZrEnumType = -1;
            this.软化系数_对比宽度1.ZrExplain = null;
            this.软化系数_对比宽度1.ZrField = "软化系数_对比宽度1";
            this.软化系数_对比宽度1.ZrFieldLength = 10;
            this.软化系数_对比宽度1.ZrFormat = "";
            this.软化系数_对比宽度1.ZrIsNotNull = false;
            this.软化系数_对比宽度1.ZrIsReadOnly = false;
            this.软化系数_对比宽度1.ZrShowLabelName = null;
            this.软化系数_对比宽度1.ZrShowMode = 0;
            this.软化系数_对比宽度1.ZrTable = "T_CHK_Brick1";
            this.软化系数_对比宽度1.ZrVerify = "";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(603, 30);
            this.label26.Name = "label26";
        }
    }
}
