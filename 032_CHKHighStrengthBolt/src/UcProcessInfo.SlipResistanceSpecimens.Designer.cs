namespace CHK_HighStrengthBolt
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart15()
        {
            this.txb抗滑移_滑动荷载1_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_滑动荷载1_1.TabIndex = 33;
            this.txb抗滑移_滑动荷载1_1.ZrDescription = "抗滑移_滑动荷载1_1";
            this.txb抗滑移_滑动荷载1_1.ZrEnumType = -1;
            this.txb抗滑移_滑动荷载1_1.ZrField = "抗滑移_滑动荷载1_1";
            this.txb抗滑移_滑动荷载1_1.ZrFieldLength = 20;
            this.txb抗滑移_滑动荷载1_1.ZrFormat = "";
            this.txb抗滑移_滑动荷载1_1.ZrIsNotNull = false;
            this.txb抗滑移_滑动荷载1_1.ZrIsReadOnly = false;
            this.txb抗滑移_滑动荷载1_1.ZrShowLabelName = null;
            this.txb抗滑移_滑动荷载1_1.ZrShowMode = 0;
            this.txb抗滑移_滑动荷载1_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_滑动荷载1_1.ZrVerify = "";
            this.txb抗滑移_滑动荷载1_1.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载1_1_TextChanged);
            // 
            // txb抗滑移_系数1_1
            // 
            this.txb抗滑移_系数1_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_系数1_1.Location = new System.Drawing.Point(815, 164);
            this.txb抗滑移_系数1_1.Name = "txb抗滑移_系数1_1";
            this.txb抗滑移_系数1_1.ReadOnly = true;
            this.txb抗滑移_系数1_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_系数1_1.TabIndex = 34;
            this.txb抗滑移_系数1_1.ZrDescription = "抗滑移_系数1_1";
            this.txb抗滑移_系数1_1.ZrEnumType = -1;
            this.txb抗滑移_系数1_1.ZrField = "抗滑移_系数1_1";
            this.txb抗滑移_系数1_1.ZrFieldLength = 20;
            this.txb抗滑移_系数1_1.ZrFormat = "0.0001d";
            this.txb抗滑移_系数1_1.ZrIsNotNull = false;
            this.txb抗滑移_系数1_1.ZrIsReadOnly = true;
            this.txb抗滑移_系数1_1.ZrShowLabelName = null;
            this.txb抗滑移_系数1_1.ZrShowMode = 0;
            this.txb抗滑移_系数1_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_系数1_1.ZrVerify = "";
            this.txb抗滑移_系数1_1.TextChanged += new System.EventHandler(this.txb抗滑移_系数1_1_TextChanged);
            // 
            // txb抗滑移_系数平均值
            // 
            this.txb抗滑移_系数平均值.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_系数平均值.Location = new System.Drawing.Point(892, 164);
            this.txb抗滑移_系数平均值.Name = "txb抗滑移_系数平均值";
            this.txb抗滑移_系数平均值.ReadOnly = true;
            this.txb抗滑移_系数平均值.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_系数平均值.TabIndex = 35;
            this.txb抗滑移_系数平均值.ZrDescription = "抗滑移_系数平均值";
            this.txb抗滑移_系数平均值.ZrEnumType = -1;
            this.txb抗滑移_系数平均值.ZrField = "抗滑移_系数平均值";
            this.txb抗滑移_系数平均值.ZrFieldLength = 20;
            this.txb抗滑移_系数平均值.ZrFormat = "0.0001d";
            this.txb抗滑移_系数平均值.ZrIsNotNull = false;
            this.txb抗滑移_系数平均值.ZrIsReadOnly = true;
            this.txb抗滑移_系数平均值.ZrShowLabelName = null;
            this.txb抗滑移_系数平均值.ZrShowMode = 0;
            this.txb抗滑移_系数平均值.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_系数平均值.ZrVerify = "";
            this.txb抗滑移_系数平均值.TextChanged += new System.EventHandler(this.txb抗滑移_系数平均值_TextChanged);
            // 
            // cmb抗滑移_试件破坏描述1_1
            // 
            this.cmb抗滑移_试件破坏描述1_1.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_试件破坏描述1_1.Location = new System.Drawing.Point(966, 164);
            this.cmb抗滑移_试件破坏描述1_1.Name = "cmb抗滑移_试件破坏描述1_1";
            this.cmb抗滑移_试件破坏描述1_1.Size = new System.Drawing.Size(163, 20);
            this.cmb抗滑移_试件破坏描述1_1.TabIndex = 36;
            this.cmb抗滑移_试件破坏描述1_1.ZrDescription = "抗滑移_试件破坏描述1_1";
            this.cmb抗滑移_试件破坏描述1_1.ZrEnumType = -1;
            this.cmb抗滑移_试件破坏描述1_1.ZrField = "抗滑移_试件破坏描述1_1";
            this.cmb抗滑移_试件破坏描述1_1.ZrFieldLength = 100;
            this.cmb抗滑移_试件破坏描述1_1.ZrFormat = "";
            this.cmb抗滑移_试件破坏描述1_1.ZrIsNotNull = false;
            this.cmb抗滑移_试件破坏描述1_1.ZrIsReadOnly = false;
            this.cmb抗滑移_试件破坏描述1_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_试件破坏描述1_1.ZrVerify = "";
            // 
            // lbl2_8
            // 
            this.lbl2_8.AutoSize = true;
            this.lbl2_8.Location = new System.Drawing.Point(91, 193);
            this.lbl2_8.Name = "lbl2_8";
            this.lbl2_8.Size = new System.Drawing.Size(11, 12);
            this.lbl2_8.TabIndex = 37;
            this.lbl2_8.Text = "2";
            this.lbl2_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗滑移_表面处理1_2
            // 
            this.cmb抗滑移_表面处理1_2.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_表面处理1_2.Location = new System.Drawing.Point(111, 189);
            this.cmb抗滑移_表面处理1_2.Name = "cmb抗滑移_表面处理1_2";
            this.cmb抗滑移_表面处理1_2.Size = new System.Drawing.Size(80, 20);
            this.cmb抗滑移_表面处理1_2.TabIndex = 38;
            this.cmb抗滑移_表面处理1_2.ZrDescription = "抗滑移_表面处理1_2";
            this.cmb抗滑移_表面处理1_2.ZrEnumType = -1;
            this.cmb抗滑移_表面处理1_2.ZrField = "抗滑移_表面处理1_2";
            this.cmb抗滑移_表面处理1_2.ZrFieldLength = 50;
            this.cmb抗滑移_表面处理1_2.ZrFormat = "";
            this.cmb抗滑移_表面处理1_2.ZrIsNotNull = false;
            this.cmb抗滑移_表面处理1_2.ZrIsReadOnly = false;
            this.cmb抗滑移_表面处理1_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_表面处理1_2.ZrVerify = "";
            // 
            // cmb抗滑移_控制方式1_2
            // 
            this.cmb抗滑移_控制方式1_2.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_控制方式1_2.Location = new System.Drawing.Point(197, 190);
            this.cmb抗滑移_控制方式1_2.Name = "cmb抗滑移_控制方式1_2";
            this.cmb抗滑移_控制方式1_2.Size = new System.Drawing.Size(108, 20);
            this.cmb抗滑移_控制方式1_2.TabIndex = 39;
            this.cmb抗滑移_控制方式1_2.ZrDescription = "抗滑移_控制方式1_2";
            this.cmb抗滑移_控制方式1_2.ZrEnumType = -1;
            this.cmb抗滑移_控制方式1_2.ZrField = "抗滑移_控制方式1_2";
            this.cmb抗滑移_控制方式1_2.ZrFieldLength = 50;
            this.cmb抗滑移_控制方式1_2.ZrFormat = "";
            this.cmb抗滑移_控制方式1_2.ZrIsNotNull = false;
            this.cmb抗滑移_控制方式1_2.ZrIsReadOnly = false;
            this.cmb抗滑移_控制方式1_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_控制方式1_2.ZrVerify = "";
            // 
            // txb抗滑移_施工预拉力1_2
            // 
            this.txb抗滑移_施工预拉力1_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_施工预拉力1_2.Location = new System.Drawing.Point(311, 189);
            this.txb抗滑移_施工预拉力1_2.Name = "txb抗滑移_施工预拉力1_2";
            this.txb抗滑移_施工预拉力1_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_施工预拉力1_2.TabIndex = 40;
            this.txb抗滑移_施工预拉力1_2.ZrDescription = "抗滑移_施工预拉力1_2";
            this.txb抗滑移_施工预拉力1_2.ZrEnumType = -1;
            this.txb抗滑移_施工预拉力1_2.ZrField = "抗滑移_施工预拉力1_2";
            this.txb抗滑移_施工预拉力1_2.ZrFieldLength = 20;
            this.txb抗滑移_施工预拉力1_2.ZrFormat = "";
            this.txb抗滑移_施工预拉力1_2.ZrIsNotNull = false;
            this.txb抗滑移_施工预拉力1_2.ZrIsReadOnly = false;
            this.txb抗滑移_施工预拉力1_2.ZrShowLabelName = null;
            this.txb抗滑移_施工预拉力1_2.ZrShowMode = 0;
            this.txb抗滑移_施工预拉力1_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_施工预拉力1_2.ZrVerify = "";
            // 
            // cmb抗滑移_试件破坏描述1_2
            // 
            this.cmb抗滑移_试件破坏描述1_2.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_试件破坏描述1_2.Location = new System.Drawing.Point(966, 189);
            this.cmb抗滑移_试件破坏描述1_2.Name = "cmb抗滑移_试件破坏描述1_2";
            this.cmb抗滑移_试件破坏描述1_2.Size = new System.Drawing.Size(163, 20);
            this.cmb抗滑移_试件破坏描述1_2.TabIndex = 43;
            this.cmb抗滑移_试件破坏描述1_2.ZrDescription = "抗滑移_试件破坏描述1_2";
            this.cmb抗滑移_试件破坏描述1_2.ZrEnumType = -1;
            this.cmb抗滑移_试件破坏描述1_2.ZrField = "抗滑移_试件破坏描述1_2";
            this.cmb抗滑移_试件破坏描述1_2.ZrFieldLength = 100;
            this.cmb抗滑移_试件破坏描述1_2.ZrFormat = "";
            this.cmb抗滑移_试件破坏描述1_2.ZrIsNotNull = false;
            this.cmb抗滑移_试件破坏描述1_2.ZrIsReadOnly = false;
            this.cmb抗滑移_试件破坏描述1_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_试件破坏描述1_2.ZrVerify = "";
            // 
            // lbl3_8
            // 
            this.lbl3_8.AutoSize = true;
            this.lbl3_8.Location = new System.Drawing.Point(91, 219);
            this.lbl3_8.Name = "lbl3_8";
            this.lbl3_8.Size = new System.Drawing.Size(11, 12);
            this.lbl3_8.TabIndex = 44;
            this.lbl3_8.Text = "3";
            this.lbl3_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗滑移_表面处理1_3
            // 
            this.cmb抗滑移_表面处理1_3.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_表面处理1_3.Location = new System.Drawing.Point(111, 216);
            this.cmb抗滑移_表面处理1_3.Name = "cmb抗滑移_表面处理1_3";
            this.cmb抗滑移_表面处理1_3.Size = new System.Drawing.Size(80, 20);
            this.cmb抗滑移_表面处理1_3.TabIndex = 45;
            this.cmb抗滑移_表面处理1_3.ZrDescription = "抗滑移_表面处理1_3";
            this.cmb抗滑移_表面处理1_3.ZrEnumType = -1;
            this.cmb抗滑移_表面处理1_3.ZrField = "抗滑移_表面处理1_3";
            this.cmb抗滑移_表面处理1_3.ZrFieldLength = 50;
            this.cmb抗滑移_表面处理1_3.ZrFormat = "";
            this.cmb抗滑移_表面处理1_3.ZrIsNotNull = false;
            this.cmb抗滑移_表面处理1_3.ZrIsReadOnly = false;
            this.cmb抗滑移_表面处理1_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_表面处理1_3.ZrVerify = "";
            // 
            // cmb抗滑移_控制方式1_3
            // 
            this.cmb抗滑移_控制方式1_3.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_控制方式1_3.Location = new System.Drawing.Point(197, 217);
            this.cmb抗滑移_控制方式1_3.Name = "cmb抗滑移_控制方式1_3";
            this.cmb抗滑移_控制方式1_3.Size = new System.Drawing.Size(108, 20);
            this.cmb抗滑移_控制方式1_3.TabIndex = 46;
            this.cmb抗滑移_控制方式1_3.ZrDescription = "抗滑移_控制方式1_3";
            this.cmb抗滑移_控制方式1_3.ZrEnumType = -1;
            this.cmb抗滑移_控制方式1_3.ZrField = "抗滑移_控制方式1_3";
            this.cmb抗滑移_控制方式1_3.ZrFieldLength = 50;
            this.cmb抗滑移_控制方式1_3.ZrFormat = "";
            this.cmb抗滑移_控制方式1_3.ZrIsNotNull = false;
            this.cmb抗滑移_控制方式1_3.ZrIsReadOnly = false;
            this.cmb抗滑移_控制方式1_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_控制方式1_3.ZrVerify = "";
            // 
            // txb抗滑移_施工预拉力1_3
            // 
            this.txb抗滑移_施工预拉力1_3.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_施工预拉力1_3.Location = new System.Drawing.Point(311, 216);
            this.txb抗滑移_施工预拉力1_3.Name = "txb抗滑移_施工预拉力1_3";
            this.txb抗滑移_施工预拉力1_3.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_施工预拉力1_3.TabIndex = 47;
            this.txb抗滑移_施工预拉力1_3.ZrDescription = "抗滑移_施工预拉力1_3";
            this.txb抗滑移_施工预拉力1_3.ZrEnumType = -1;
            this.txb抗滑移_施工预拉力1_3.ZrField = "抗滑移_施工预拉力1_3";
            this.txb抗滑移_施工预拉力1_3.ZrFieldLength = 20;
            this.txb抗滑移_施工预拉力1_3.ZrFormat = "";
            this.txb抗滑移_施工预拉力1_3.ZrIsNotNull = false;
            this.txb抗滑移_施工预拉力1_3.ZrIsReadOnly = false;
            this.txb抗滑移_施工预拉力1_3.ZrShowLabelName = null;
            this.txb抗滑移_施工预拉力1_3.ZrShowMode = 0;
            this.txb抗滑移_施工预拉力1_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_施工预拉力1_3.ZrVerify = "";
            // 
            // txb抗滑移_滑动荷载1_2
            // 
            this.txb抗滑移_滑动荷载1_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_滑动荷载1_2.Location = new System.Drawing.Point(734, 216);
            this.txb抗滑移_滑动荷载1_2.Name = "txb抗滑移_滑动荷载1_2";
            this.txb抗滑移_滑动荷载1_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_滑动荷载1_2.TabIndex = 52;
            this.txb抗滑移_滑动荷载1_2.ZrDescription = "抗滑移_滑动荷载1_2";
            this.txb抗滑移_滑动荷载1_2.ZrEnumType = -1;
            this.txb抗滑移_滑动荷载1_2.ZrField = "抗滑移_滑动荷载1_2";
            this.txb抗滑移_滑动荷载1_2.ZrFieldLength = 20;
            this.txb抗滑移_滑动荷载1_2.ZrFormat = "";
            this.txb抗滑移_滑动荷载1_2.ZrIsNotNull = false;
            this.txb抗滑移_滑动荷载1_2.ZrIsReadOnly = false;
            this.txb抗滑移_滑动荷载1_2.ZrShowLabelName = null;
            this.txb抗滑移_滑动荷载1_2.ZrShowMode = 0;
            this.txb抗滑移_滑动荷载1_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_滑动荷载1_2.ZrVerify = "";
            this.txb抗滑移_滑动荷载1_2.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载1_2_TextChanged);
            // 
            // txb抗滑移_系数1_2
            // 
            this.txb抗滑移_系数1_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_系数1_2.Location = new System.Drawing.Point(815, 216);
            this.txb抗滑移_系数1_2.Name = "txb抗滑移_系数1_2";
            this.txb抗滑移_系数1_2.ReadOnly = true;
            this.txb抗滑移_系数1_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_系数1_2.TabIndex = 53;
            this.txb抗滑移_系数1_2.ZrDescription = "抗滑移_系数1_2";
            this.txb抗滑移_系数1_2.ZrEnumType = -1;
            this.txb抗滑移_系数1_2.ZrField = "抗滑移_系数1_2";
            this.txb抗滑移_系数1_2.ZrFieldLength = 20;
            this.txb抗滑移_系数1_2.ZrFormat = "0.0001d";
            this.txb抗滑移_系数1_2.ZrIsNotNull = false;
            this.txb抗滑移_系数1_2.ZrIsReadOnly = true;
            this.txb抗滑移_系数1_2.ZrShowLabelName = null;
            this.txb抗滑移_系数1_2.ZrShowMode = 0;
            this.txb抗滑移_系数1_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_系数1_2.ZrVerify = "";
            this.txb抗滑移_系数1_2.TextChanged += new System.EventHandler(this.txb抗滑移_系数1_1_TextChanged);
            // 
            // cmb抗滑移_试件破坏描述1_3
            // 
            this.cmb抗滑移_试件破坏描述1_3.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_试件破坏描述1_3.Location = new System.Drawing.Point(966, 216);
            this.cmb抗滑移_试件破坏描述1_3.Name = "cmb抗滑移_试件破坏描述1_3";
            this.cmb抗滑移_试件破坏描述1_3.Size = new System.Drawing.Size(163, 20);
            this.cmb抗滑移_试件破坏描述1_3.TabIndex = 54;
            this.cmb抗滑移_试件破坏描述1_3.ZrDescription = "抗滑移_试件破坏描述1_3";
            this.cmb抗滑移_试件破坏描述1_3.ZrEnumType = -1;
            this.cmb抗滑移_试件破坏描述1_3.ZrField = "抗滑移_试件破坏描述1_3";
            this.cmb抗滑移_试件破坏描述1_3.ZrFieldLength = 100;
            this.cmb抗滑移_试件破坏描述1_3.ZrFormat = "";
            this.cmb抗滑移_试件破坏描述1_3.ZrIsNotNull = false;
            this.cmb抗滑移_试件破坏描述1_3.ZrIsReadOnly = false;
            this.cmb抗滑移_试件破坏描述1_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_试件破坏描述1_3.ZrVerify = "";
            // 
            // lbl4_8
            // 
            this.lbl4_8.AutoSize = true;
            this.lbl4_8.Location = new System.Drawing.Point(91, 246);
            this.lbl4_8.Name = "lbl4_8";
            this.lbl4_8.Size = new System.Drawing.Size(11, 12);
            this.lbl4_8.TabIndex = 55;
            this.lbl4_8.Text = "4";
            this.lbl4_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗滑移_表面处理1_4
            // 
            this.cmb抗滑移_表面处理1_4.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_表面处理1_4.Location = new System.Drawing.Point(111, 243);
            this.cmb抗滑移_表面处理1_4.Name = "cmb抗滑移_表面处理1_4";
            this.cmb抗滑移_表面处理1_4.Size = new System.Drawing.Size(80, 20);
            this.cmb抗滑移_表面处理1_4.TabIndex = 56;
            this.cmb抗滑移_表面处理1_4.ZrDescription = "抗滑移_表面处理1_4";
            this.cmb抗滑移_表面处理1_4.ZrEnumType = -1;
            this.cmb抗滑移_表面处理1_4.ZrField = "抗滑移_表面处理1_4";
            this.cmb抗滑移_表面处理1_4.ZrFieldLength = 50;
            this.cmb抗滑移_表面处理1_4.ZrFormat = "";
            this.cmb抗滑移_表面处理1_4.ZrIsNotNull = false;
            this.cmb抗滑移_表面处理1_4.ZrIsReadOnly = false;
            this.cmb抗滑移_表面处理1_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_表面处理1_4.ZrVerify = "";
            // 
            // cmb抗滑移_控制方式1_4
            // 
            this.cmb抗滑移_控制方式1_4.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_控制方式1_4.Location = new System.Drawing.Point(197, 244);
            this.cmb抗滑移_控制方式1_4.Name = "cmb抗滑移_控制方式1_4";
            this.cmb抗滑移_控制方式1_4.Size = new System.Drawing.Size(108, 20);
            this.cmb抗滑移_控制方式1_4.TabIndex = 57;
            this.cmb抗滑移_控制方式1_4.ZrDescription = "抗滑移_控制方式1_4";
            this.cmb抗滑移_控制方式1_4.ZrEnumType = -1;
            this.cmb抗滑移_控制方式1_4.ZrField = "抗滑移_控制方式1_4";
            this.cmb抗滑移_控制方式1_4.ZrFieldLength = 50;
            this.cmb抗滑移_控制方式1_4.ZrFormat = "";
            this.cmb抗滑移_控制方式1_4.ZrIsNotNull = false;
            this.cmb抗滑移_控制方式1_4.ZrIsReadOnly = false;
            this.cmb抗滑移_控制方式1_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_控制方式1_4.ZrVerify = "";
            // 
            // txb抗滑移_施工预拉力1_4
            // 
            this.txb抗滑移_施工预拉力1_4.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_施工预拉力1_4.Location = new System.Drawing.Point(311, 243);
            this.txb抗滑移_施工预拉力1_4.Name = "txb抗滑移_施工预拉力1_4";
            this.txb抗滑移_施工预拉力1_4.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_施工预拉力1_4.TabIndex = 58;
            this.txb抗滑移_施工预拉力1_4.ZrDescription = "抗滑移_施工预拉力1_4";
            this.txb抗滑移_施工预拉力1_4.ZrEnumType = -1;
            this.txb抗滑移_施工预拉力1_4.ZrField = "抗滑移_施工预拉力1_4";
            this.txb抗滑移_施工预拉力1_4.ZrFieldLength = 20;
            this.txb抗滑移_施工预拉力1_4.ZrFormat = "";
            this.txb抗滑移_施工预拉力1_4.ZrIsNotNull = false;
            this.txb抗滑移_施工预拉力1_4.ZrIsReadOnly = false;
            this.txb抗滑移_施工预拉力1_4.ZrShowLabelName = null;
            this.txb抗滑移_施工预拉力1_4.ZrShowMode = 0;
            this.txb抗滑移_施工预拉力1_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_施工预拉力1_4.ZrVerify = "";
            // 
            // cmb抗滑移_试件破坏描述1_4
            // 
            this.cmb抗滑移_试件破坏描述1_4.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_试件破坏描述1_4.Location = new System.Drawing.Point(966, 243);
            this.cmb抗滑移_试件破坏描述1_4.Name = "cmb抗滑移_试件破坏描述1_4";
            this.cmb抗滑移_试件破坏描述1_4.Size = new System.Drawing.Size(163, 20);
            this.cmb抗滑移_试件破坏描述1_4.TabIndex = 61;
            this.cmb抗滑移_试件破坏描述1_4.ZrDescription = "抗滑移_试件破坏描述1_4";
            this.cmb抗滑移_试件破坏描述1_4.ZrEnumType = -1;
            this.cmb抗滑移_试件破坏描述1_4.ZrField = "抗滑移_试件破坏描述1_4";
            this.cmb抗滑移_试件破坏描述1_4.ZrFieldLength = 100;
            this.cmb抗滑移_试件破坏描述1_4.ZrFormat = "";
            this.cmb抗滑移_试件破坏描述1_4.ZrIsNotNull = false;
            this.cmb抗滑移_试件破坏描述1_4.ZrIsReadOnly = false;
            this.cmb抗滑移_试件破坏描述1_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_试件破坏描述1_4.ZrVerify = "";
            // 
            // lbl2_9
            // 
            this.lbl2_9.AutoSize = true;
            this.lbl2_9.Location = new System.Drawing.Point(29, 287);
            this.lbl2_9.Name = "lbl2_9";
            this.lbl2_9.Size = new System.Drawing.Size(11, 12);
            this.lbl2_9.TabIndex = 62;
            this.lbl2_9.Text = "2";
            this.lbl2_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_10
            // 
            this.lbl1_10.AutoSize = true;
            this.lbl1_10.Location = new System.Drawing.Point(91, 287);
            this.lbl1_10.Name = "lbl1_10";
            this.lbl1_10.Size = new System.Drawing.Size(11, 12);
            this.lbl1_10.TabIndex = 63;
            this.lbl1_10.Text = "1";
            this.lbl1_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗滑移_表面处理2_1
            // 
            this.cmb抗滑移_表面处理2_1.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_表面处理2_1.Location = new System.Drawing.Point(111, 283);
            this.cmb抗滑移_表面处理2_1.Name = "cmb抗滑移_表面处理2_1";
            this.cmb抗滑移_表面处理2_1.Size = new System.Drawing.Size(80, 20);
            this.cmb抗滑移_表面处理2_1.TabIndex = 64;
            this.cmb抗滑移_表面处理2_1.ZrDescription = "抗滑移_表面处理2_1";
            this.cmb抗滑移_表面处理2_1.ZrEnumType = -1;
            this.cmb抗滑移_表面处理2_1.ZrField = "抗滑移_表面处理2_1";
            this.cmb抗滑移_表面处理2_1.ZrFieldLength = 50;
            this.cmb抗滑移_表面处理2_1.ZrFormat = "";
            this.cmb抗滑移_表面处理2_1.ZrIsNotNull = false;
            this.cmb抗滑移_表面处理2_1.ZrIsReadOnly = false;
            this.cmb抗滑移_表面处理2_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_表面处理2_1.ZrVerify = "";
            // 
            // cmb抗滑移_控制方式2_1
            // 
            this.cmb抗滑移_控制方式2_1.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_控制方式2_1.Location = new System.Drawing.Point(197, 284);
            this.cmb抗滑移_控制方式2_1.Name = "cmb抗滑移_控制方式2_1";
            this.cmb抗滑移_控制方式2_1.Size = new System.Drawing.Size(108, 20);
            this.cmb抗滑移_控制方式2_1.TabIndex = 65;
            this.cmb抗滑移_控制方式2_1.ZrDescription = "抗滑移_控制方式2_1";
            this.cmb抗滑移_控制方式2_1.ZrEnumType = -1;
            this.cmb抗滑移_控制方式2_1.ZrField = "抗滑移_控制方式2_1";
            this.cmb抗滑移_控制方式2_1.ZrFieldLength = 50;
            this.cmb抗滑移_控制方式2_1.ZrFormat = "";
            this.cmb抗滑移_控制方式2_1.ZrIsNotNull = false;
            this.cmb抗滑移_控制方式2_1.ZrIsReadOnly = false;
            this.cmb抗滑移_控制方式2_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_控制方式2_1.ZrVerify = "";
            // 
            // txb抗滑移_施工预拉力2_1
            // 
            this.txb抗滑移_施工预拉力2_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_施工预拉力2_1.Location = new System.Drawing.Point(311, 283);
            this.txb抗滑移_施工预拉力2_1.Name = "txb抗滑移_施工预拉力2_1";
            this.txb抗滑移_施工预拉力2_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_施工预拉力2_1.TabIndex = 66;
            this.txb抗滑移_施工预拉力2_1.ZrDescription = "抗滑移_施工预拉力2_1";
            this.txb抗滑移_施工预拉力2_1.ZrEnumType = -1;
            this.txb抗滑移_施工预拉力2_1.ZrField = "抗滑移_施工预拉力2_1";
            this.txb抗滑移_施工预拉力2_1.ZrFieldLength = 20;
            this.txb抗滑移_施工预拉力2_1.ZrFormat = "";
            this.txb抗滑移_施工预拉力2_1.ZrIsNotNull = false;
            this.txb抗滑移_施工预拉力2_1.ZrIsReadOnly = false;
            this.txb抗滑移_施工预拉力2_1.ZrShowLabelName = null;
            this.txb抗滑移_施工预拉力2_1.ZrShowMode = 0;
            this.txb抗滑移_施工预拉力2_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_施工预拉力2_1.ZrVerify = "";
            // 
            // txb抗滑移_滑动荷载2_1
            // 
            this.txb抗滑移_滑动荷载2_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_滑动荷载2_1.Location = new System.Drawing.Point(734, 283);
            this.txb抗滑移_滑动荷载2_1.Name = "txb抗滑移_滑动荷载2_1";
            this.txb抗滑移_滑动荷载2_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_滑动荷载2_1.TabIndex = 71;
            this.txb抗滑移_滑动荷载2_1.ZrDescription = "抗滑移_滑动荷载2_1";
            this.txb抗滑移_滑动荷载2_1.ZrEnumType = -1;
            this.txb抗滑移_滑动荷载2_1.ZrField = "抗滑移_滑动荷载2_1";
            this.txb抗滑移_滑动荷载2_1.ZrFieldLength = 20;
            this.txb抗滑移_滑动荷载2_1.ZrFormat = "";
            this.txb抗滑移_滑动荷载2_1.ZrIsNotNull = false;
            this.txb抗滑移_滑动荷载2_1.ZrIsReadOnly = false;
            this.txb抗滑移_滑动荷载2_1.ZrShowLabelName = null;
            this.txb抗滑移_滑动荷载2_1.ZrShowMode = 0;
            this.txb抗滑移_滑动荷载2_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_滑动荷载2_1.ZrVerify = "";
            this.txb抗滑移_滑动荷载2_1.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载2_1_TextChanged);
            // 
            // txb抗滑移_系数2_1
            // 
            this.txb抗滑移_系数2_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_系数2_1.Location = new System.Drawing.Point(815, 283);
            this.txb抗滑移_系数2_1.Name = "txb抗滑移_系数2_1";
            this.txb抗滑移_系数2_1.ReadOnly = true;
            this.txb抗滑移_系数2_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_系数2_1.TabIndex = 72;
            this.txb抗滑移_系数2_1.ZrDescription = "抗滑移_系数2_1";
            this.txb抗滑移_系数2_1.ZrEnumType = -1;
            this.txb抗滑移_系数2_1.ZrField = "抗滑移_系数2_1";
            this.txb抗滑移_系数2_1.ZrFieldLength = 20;
            this.txb抗滑移_系数2_1.ZrFormat = "0.0001d";
            this.txb抗滑移_系数2_1.ZrIsNotNull = false;
            this.txb抗滑移_系数2_1.ZrIsReadOnly = true;
            this.txb抗滑移_系数2_1.ZrShowLabelName = null;
            this.txb抗滑移_系数2_1.ZrShowMode = 0;
            this.txb抗滑移_系数2_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_系数2_1.ZrVerify = "";
            this.txb抗滑移_系数2_1.TextChanged += new System.EventHandler(this.txb抗滑移_系数1_1_TextChanged);
            // 
            // cmb抗滑移_试件破坏描述2_1
            // 
            this.cmb抗滑移_试件破坏描述2_1.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_试件破坏描述2_1.Location = new System.Drawing.Point(966, 283);
            this.cmb抗滑移_试件破坏描述2_1.Name = "cmb抗滑移_试件破坏描述2_1";
            this.cmb抗滑移_试件破坏描述2_1.Size = new System.Drawing.Size(163, 20);
            this.cmb抗滑移_试件破坏描述2_1.TabIndex = 73;
            this.cmb抗滑移_试件破坏描述2_1.ZrDescription = "抗滑移_试件破坏描述2_1";
            this.cmb抗滑移_试件破坏描述2_1.ZrEnumType = -1;
            this.cmb抗滑移_试件破坏描述2_1.ZrField = "抗滑移_试件破坏描述2_1";
            this.cmb抗滑移_试件破坏描述2_1.ZrFieldLength = 100;
            this.cmb抗滑移_试件破坏描述2_1.ZrFormat = "";
            this.cmb抗滑移_试件破坏描述2_1.ZrIsNotNull = false;
            this.cmb抗滑移_试件破坏描述2_1.ZrIsReadOnly = false;
            this.cmb抗滑移_试件破坏描述2_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_试件破坏描述2_1.ZrVerify = "";
            // 
            // lbl2_10
            // 
            this.lbl2_10.AutoSize = true;
            this.lbl2_10.Location = new System.Drawing.Point(91, 312);
            this.lbl2_10.Name = "lbl2_10";
            this.lbl2_10.Size = new System.Drawing.Size(11, 12);
            this.lbl2_10.TabIndex = 74;
            this.lbl2_10.Text = "2";
            this.lbl2_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗滑移_表面处理2_2
            // 
            this.cmb抗滑移_表面处理2_2.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_表面处理2_2.Location = new System.Drawing.Point(111, 309);
            this.cmb抗滑移_表面处理2_2.Name = "cmb抗滑移_表面处理2_2";
            this.cmb抗滑移_表面处理2_2.Size = new System.Drawing.Size(80, 20);
            this.cmb抗滑移_表面处理2_2.TabIndex = 75;
            this.cmb抗滑移_表面处理2_2.ZrDescription = "抗滑移_表面处理2_2";
            this.cmb抗滑移_表面处理2_2.ZrEnumType = -1;
            this.cmb抗滑移_表面处理2_2.ZrField = "抗滑移_表面处理2_2";
            this.cmb抗滑移_表面处理2_2.ZrFieldLength = 50;
            this.cmb抗滑移_表面处理2_2.ZrFormat = "";
            this.cmb抗滑移_表面处理2_2.ZrIsNotNull = false;
            this.cmb抗滑移_表面处理2_2.ZrIsReadOnly = false;
            this.cmb抗滑移_表面处理2_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_表面处理2_2.ZrVerify = "";
            // 
            // cmb抗滑移_控制方式2_2
            // 
            this.cmb抗滑移_控制方式2_2.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_控制方式2_2.Location = new System.Drawing.Point(197, 310);
            this.cmb抗滑移_控制方式2_2.Name = "cmb抗滑移_控制方式2_2";
            this.cmb抗滑移_控制方式2_2.Size = new System.Drawing.Size(108, 20);
            this.cmb抗滑移_控制方式2_2.TabIndex = 76;
            this.cmb抗滑移_控制方式2_2.ZrDescription = "抗滑移_控制方式2_2";
            this.cmb抗滑移_控制方式2_2.ZrEnumType = -1;
            this.cmb抗滑移_控制方式2_2.ZrField = "抗滑移_控制方式2_2";
            this.cmb抗滑移_控制方式2_2.ZrFieldLength = 50;
            this.cmb抗滑移_控制方式2_2.ZrFormat = "";
            this.cmb抗滑移_控制方式2_2.ZrIsNotNull = false;
            this.cmb抗滑移_控制方式2_2.ZrIsReadOnly = false;
            this.cmb抗滑移_控制方式2_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_控制方式2_2.ZrVerify = "";
            // 
            // txb抗滑移_施工预拉力2_2
            // 
            this.txb抗滑移_施工预拉力2_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_施工预拉力2_2.Location = new System.Drawing.Point(311, 309);
            this.txb抗滑移_施工预拉力2_2.Name = "txb抗滑移_施工预拉力2_2";
            this.txb抗滑移_施工预拉力2_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_施工预拉力2_2.TabIndex = 77;
            this.txb抗滑移_施工预拉力2_2.ZrDescription = "抗滑移_施工预拉力2_2";
            this.txb抗滑移_施工预拉力2_2.ZrEnumType = -1;
            this.txb抗滑移_施工预拉力2_2.ZrField = "抗滑移_施工预拉力2_2";
            this.txb抗滑移_施工预拉力2_2.ZrFieldLength = 20;
            this.txb抗滑移_施工预拉力2_2.ZrFormat = "";
            this.txb抗滑移_施工预拉力2_2.ZrIsNotNull = false;
            this.txb抗滑移_施工预拉力2_2.ZrIsReadOnly = false;
            this.txb抗滑移_施工预拉力2_2.ZrShowLabelName = null;
            this.txb抗滑移_施工预拉力2_2.ZrShowMode = 0;
            this.txb抗滑移_施工预拉力2_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_施工预拉力2_2.ZrVerify = "";
            // 
            // cmb抗滑移_试件破坏描述2_2
            // 
            this.cmb抗滑移_试件破坏描述2_2.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_试件破坏描述2_2.Location = new System.Drawing.Point(966, 309);
            this.cmb抗滑移_试件破坏描述2_2.Name = "cmb抗滑移_试件破坏描述2_2";
            this.cmb抗滑移_试件破坏描述2_2.Size = new System.Drawing.Size(163, 20);
            this.cmb抗滑移_试件破坏描述2_2.TabIndex = 80;
            this.cmb抗滑移_试件破坏描述2_2.ZrDescription = "抗滑移_试件破坏描述2_2";
            this.cmb抗滑移_试件破坏描述2_2.ZrEnumType = -1;
            this.cmb抗滑移_试件破坏描述2_2.ZrField = "抗滑移_试件破坏描述2_2";
            this.cmb抗滑移_试件破坏描述2_2.ZrFieldLength = 100;
            this.cmb抗滑移_试件破坏描述2_2.ZrFormat = "";
            this.cmb抗滑移_试件破坏描述2_2.ZrIsNotNull = false;
            this.cmb抗滑移_试件破坏描述2_2.ZrIsReadOnly = false;
            this.cmb抗滑移_试件破坏描述2_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_试件破坏描述2_2.ZrVerify = "";
            // 
            // lbl3_9
            // 
            this.lbl3_9.AutoSize = true;
            this.lbl3_9.Location = new System.Drawing.Point(91, 338);
            this.lbl3_9.Name = "lbl3_9";
            this.lbl3_9.Size = new System.Drawing.Size(11, 12);
            this.lbl3_9.TabIndex = 81;
            this.lbl3_9.Text = "3";
            this.lbl3_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗滑移_表面处理2_3
            // 
            this.cmb抗滑移_表面处理2_3.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_表面处理2_3.Location = new System.Drawing.Point(111, 335);
            this.cmb抗滑移_表面处理2_3.Name = "cmb抗滑移_表面处理2_3";
            this.cmb抗滑移_表面处理2_3.Size = new System.Drawing.Size(80, 20);
            this.cmb抗滑移_表面处理2_3.TabIndex = 82;
            this.cmb抗滑移_表面处理2_3.ZrDescription = "抗滑移_表面处理2_3";
            this.cmb抗滑移_表面处理2_3.ZrEnumType = -1;
            this.cmb抗滑移_表面处理2_3.ZrField = "抗滑移_表面处理2_3";
            this.cmb抗滑移_表面处理2_3.ZrFieldLength = 50;
            this.cmb抗滑移_表面处理2_3.ZrFormat = "";
            this.cmb抗滑移_表面处理2_3.ZrIsNotNull = false;
            this.cmb抗滑移_表面处理2_3.ZrIsReadOnly = false;
            this.cmb抗滑移_表面处理2_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_表面处理2_3.ZrVerify = "";
            // 
            // cmb抗滑移_控制方式2_3
            // 
            this.cmb抗滑移_控制方式2_3.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_控制方式2_3.Location = new System.Drawing.Point(197, 336);
            this.cmb抗滑移_控制方式2_3.Name = "cmb抗滑移_控制方式2_3";
            this.cmb抗滑移_控制方式2_3.Size = new System.Drawing.Size(108, 20);
            this.cmb抗滑移_控制方式2_3.TabIndex = 83;
            this.cmb抗滑移_控制方式2_3.ZrDescription = "抗滑移_控制方式2_3";
            this.cmb抗滑移_控制方式2_3.ZrEnumType = -1;
            this.cmb抗滑移_控制方式2_3.ZrField = "抗滑移_控制方式2_3";
            this.cmb抗滑移_控制方式2_3.ZrFieldLength = 50;
            this.cmb抗滑移_控制方式2_3.ZrFormat = "";
            this.cmb抗滑移_控制方式2_3.ZrIsNotNull = false;
            this.cmb抗滑移_控制方式2_3.ZrIsReadOnly = false;
            this.cmb抗滑移_控制方式2_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_控制方式2_3.ZrVerify = "";
            // 
            // txb抗滑移_施工预拉力2_3
            // 
            this.txb抗滑移_施工预拉力2_3.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_施工预拉力2_3.Location = new System.Drawing.Point(311, 335);
            this.txb抗滑移_施工预拉力2_3.Name = "txb抗滑移_施工预拉力2_3";
            this.txb抗滑移_施工预拉力2_3.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_施工预拉力2_3.TabIndex = 84;
            this.txb抗滑移_施工预拉力2_3.ZrDescription = "抗滑移_施工预拉力2_3";
            this.txb抗滑移_施工预拉力2_3.ZrEnumType = -1;
            this.txb抗滑移_施工预拉力2_3.ZrField = "抗滑移_施工预拉力2_3";
            this.txb抗滑移_施工预拉力2_3.ZrFieldLength = 20;
            this.txb抗滑移_施工预拉力2_3.ZrFormat = "";
            this.txb抗滑移_施工预拉力2_3.ZrIsNotNull = false;
            this.txb抗滑移_施工预拉力2_3.ZrIsReadOnly = false;
            this.txb抗滑移_施工预拉力2_3.ZrShowLabelName = null;
            this.txb抗滑移_施工预拉力2_3.ZrShowMode = 0;
            this.txb抗滑移_施工预拉力2_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_施工预拉力2_3.ZrVerify = "";
            // 
            // txb抗滑移_滑动荷载2_2
            // 
            this.txb抗滑移_滑动荷载2_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_滑动荷载2_2.Location = new System.Drawing.Point(734, 335);
            this.txb抗滑移_滑动荷载2_2.Name = "txb抗滑移_滑动荷载2_2";
            this.txb抗滑移_滑动荷载2_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_滑动荷载2_2.TabIndex = 89;
            this.txb抗滑移_滑动荷载2_2.ZrDescription = "抗滑移_滑动荷载2_2";
            this.txb抗滑移_滑动荷载2_2.ZrEnumType = -1;
            this.txb抗滑移_滑动荷载2_2.ZrField = "抗滑移_滑动荷载2_2";
            this.txb抗滑移_滑动荷载2_2.ZrFieldLength = 20;
            this.txb抗滑移_滑动荷载2_2.ZrFormat = "";
            this.txb抗滑移_滑动荷载2_2.ZrIsNotNull = false;
            this.txb抗滑移_滑动荷载2_2.ZrIsReadOnly = false;
            this.txb抗滑移_滑动荷载2_2.ZrShowLabelName = null;
            this.txb抗滑移_滑动荷载2_2.ZrShowMode = 0;
            this.txb抗滑移_滑动荷载2_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_滑动荷载2_2.ZrVerify = "";
            this.txb抗滑移_滑动荷载2_2.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载2_2_TextChanged);
            // 
            // txb抗滑移_系数2_2
            // 
            this.txb抗滑移_系数2_2.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_系数2_2.Location = new System.Drawing.Point(815, 335);
            this.txb抗滑移_系数2_2.Name = "txb抗滑移_系数2_2";
            this.txb抗滑移_系数2_2.ReadOnly = true;
            this.txb抗滑移_系数2_2.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_系数2_2.TabIndex = 90;
            this.txb抗滑移_系数2_2.ZrDescription = "抗滑移_系数2_2";
            this.txb抗滑移_系数2_2.ZrEnumType = -1;
            this.txb抗滑移_系数2_2.ZrField = "抗滑移_系数2_2";
            this.txb抗滑移_系数2_2.ZrFieldLength = 20;
            this.txb抗滑移_系数2_2.ZrFormat = "0.0001d";
            this.txb抗滑移_系数2_2.ZrIsNotNull = false;
            this.txb抗滑移_系数2_2.ZrIsReadOnly = true;
            this.txb抗滑移_系数2_2.ZrShowLabelName = null;
            this.txb抗滑移_系数2_2.ZrShowMode = 0;
            this.txb抗滑移_系数2_2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_系数2_2.ZrVerify = "";
            this.txb抗滑移_系数2_2.TextChanged += new System.EventHandler(this.txb抗滑移_系数1_1_TextChanged);
            // 
            // cmb抗滑移_试件破坏描述2_3
            // 
            this.cmb抗滑移_试件破坏描述2_3.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_试件破坏描述2_3.Location = new System.Drawing.Point(966, 335);
            this.cmb抗滑移_试件破坏描述2_3.Name = "cmb抗滑移_试件破坏描述2_3";
            this.cmb抗滑移_试件破坏描述2_3.Size = new System.Drawing.Size(163, 20);
            this.cmb抗滑移_试件破坏描述2_3.TabIndex = 91;
            this.cmb抗滑移_试件破坏描述2_3.ZrDescription = "抗滑移_试件破坏描述2_3";
            this.cmb抗滑移_试件破坏描述2_3.ZrEnumType = -1;
            this.cmb抗滑移_试件破坏描述2_3.ZrField = "抗滑移_试件破坏描述2_3";
            this.cmb抗滑移_试件破坏描述2_3.ZrFieldLength = 100;
            this.cmb抗滑移_试件破坏描述2_3.ZrFormat = "";
            this.cmb抗滑移_试件破坏描述2_3.ZrIsNotNull = false;
            this.cmb抗滑移_试件破坏描述2_3.ZrIsReadOnly = false;
            this.cmb抗滑移_试件破坏描述2_3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_试件破坏描述2_3.ZrVerify = "";
            // 
            // lbl4_9
            // 
            this.lbl4_9.AutoSize = true;
            this.lbl4_9.Location = new System.Drawing.Point(91, 365);
            this.lbl4_9.Name = "lbl4_9";
            this.lbl4_9.Size = new System.Drawing.Size(11, 12);
            this.lbl4_9.TabIndex = 92;
            this.lbl4_9.Text = "4";
            this.lbl4_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗滑移_表面处理2_4
            // 
            this.cmb抗滑移_表面处理2_4.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_表面处理2_4.Location = new System.Drawing.Point(111, 362);
            this.cmb抗滑移_表面处理2_4.Name = "cmb抗滑移_表面处理2_4";
            this.cmb抗滑移_表面处理2_4.Size = new System.Drawing.Size(80, 20);
            this.cmb抗滑移_表面处理2_4.TabIndex = 93;
            this.cmb抗滑移_表面处理2_4.ZrDescription = "抗滑移_表面处理2_4";
            this.cmb抗滑移_表面处理2_4.ZrEnumType = -1;
            this.cmb抗滑移_表面处理2_4.ZrField = "抗滑移_表面处理2_4";
            this.cmb抗滑移_表面处理2_4.ZrFieldLength = 50;
            this.cmb抗滑移_表面处理2_4.ZrFormat = "";
            this.cmb抗滑移_表面处理2_4.ZrIsNotNull = false;
            this.cmb抗滑移_表面处理2_4.ZrIsReadOnly = false;
            this.cmb抗滑移_表面处理2_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_表面处理2_4.ZrVerify = "";
            // 
            // cmb抗滑移_控制方式2_4
            // 
            this.cmb抗滑移_控制方式2_4.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_控制方式2_4.Location = new System.Drawing.Point(197, 363);
            this.cmb抗滑移_控制方式2_4.Name = "cmb抗滑移_控制方式2_4";
            this.cmb抗滑移_控制方式2_4.Size = new System.Drawing.Size(108, 20);
            this.cmb抗滑移_控制方式2_4.TabIndex = 94;
            this.cmb抗滑移_控制方式2_4.ZrDescription = "抗滑移_控制方式2_4";
            this.cmb抗滑移_控制方式2_4.ZrEnumType = -1;
            this.cmb抗滑移_控制方式2_4.ZrField = "抗滑移_控制方式2_4";
            this.cmb抗滑移_控制方式2_4.ZrFieldLength = 50;
            this.cmb抗滑移_控制方式2_4.ZrFormat = "";
            this.cmb抗滑移_控制方式2_4.ZrIsNotNull = false;
            this.cmb抗滑移_控制方式2_4.ZrIsReadOnly = false;
            this.cmb抗滑移_控制方式2_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_控制方式2_4.ZrVerify = "";
            // 
            // txb抗滑移_施工预拉力2_4
            // 
            this.txb抗滑移_施工预拉力2_4.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_施工预拉力2_4.Location = new System.Drawing.Point(311, 362);
            this.txb抗滑移_施工预拉力2_4.Name = "txb抗滑移_施工预拉力2_4";
            this.txb抗滑移_施工预拉力2_4.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_施工预拉力2_4.TabIndex = 95;
            this.txb抗滑移_施工预拉力2_4.ZrDescription = "抗滑移_施工预拉力2_4";
            this.txb抗滑移_施工预拉力2_4.ZrEnumType = -1;
            this.txb抗滑移_施工预拉力2_4.ZrField = "抗滑移_施工预拉力2_4";
            this.txb抗滑移_施工预拉力2_4.ZrFieldLength = 20;
            this.txb抗滑移_施工预拉力2_4.ZrFormat = "";
            this.txb抗滑移_施工预拉力2_4.ZrIsNotNull = false;
            this.txb抗滑移_施工预拉力2_4.ZrIsReadOnly = false;
            this.txb抗滑移_施工预拉力2_4.ZrShowLabelName = null;
            this.txb抗滑移_施工预拉力2_4.ZrShowMode = 0;
            this.txb抗滑移_施工预拉力2_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_施工预拉力2_4.ZrVerify = "";
            // 
            // cmb抗滑移_试件破坏描述2_4
            // 
            this.cmb抗滑移_试件破坏描述2_4.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_试件破坏描述2_4.Location = new System.Drawing.Point(966, 362);
            this.cmb抗滑移_试件破坏描述2_4.Name = "cmb抗滑移_试件破坏描述2_4";
            this.cmb抗滑移_试件破坏描述2_4.Size = new System.Drawing.Size(163, 20);
            this.cmb抗滑移_试件破坏描述2_4.TabIndex = 98;
            this.cmb抗滑移_试件破坏描述2_4.ZrDescription = "抗滑移_试件破坏描述2_4";
            this.cmb抗滑移_试件破坏描述2_4.ZrEnumType = -1;
            this.cmb抗滑移_试件破坏描述2_4.ZrField = "抗滑移_试件破坏描述2_4";
            this.cmb抗滑移_试件破坏描述2_4.ZrFieldLength = 100;
            this.cmb抗滑移_试件破坏描述2_4.ZrFormat = "";
            this.cmb抗滑移_试件破坏描述2_4.ZrIsNotNull = false;
            this.cmb抗滑移_试件破坏描述2_4.ZrIsReadOnly = false;
            this.cmb抗滑移_试件破坏描述2_4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_试件破坏描述2_4.ZrVerify = "";
            // 
            // lbl3_10
            // 
            this.lbl3_10.AutoSize = true;
            this.lbl3_10.Location = new System.Drawing.Point(29, 407);
            this.lbl3_10.Name = "lbl3_10";
            this.lbl3_10.Size = new System.Drawing.Size(11, 12);
            this.lbl3_10.TabIndex = 99;
            this.lbl3_10.Text = "3";
            this.lbl3_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_11
            // 
            this.lbl1_11.AutoSize = true;
            this.lbl1_11.Location = new System.Drawing.Point(91, 407);
            this.lbl1_11.Name = "lbl1_11";
            this.lbl1_11.Size = new System.Drawing.Size(11, 12);
            this.lbl1_11.TabIndex = 100;
            this.lbl1_11.Text = "1";
            this.lbl1_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗滑移_表面处理3_1
            // 
            this.cmb抗滑移_表面处理3_1.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_表面处理3_1.Location = new System.Drawing.Point(111, 403);
            this.cmb抗滑移_表面处理3_1.Name = "cmb抗滑移_表面处理3_1";
            this.cmb抗滑移_表面处理3_1.Size = new System.Drawing.Size(80, 20);
            this.cmb抗滑移_表面处理3_1.TabIndex = 101;
            this.cmb抗滑移_表面处理3_1.ZrDescription = "抗滑移_表面处理3_1";
            this.cmb抗滑移_表面处理3_1.ZrEnumType = -1;
            this.cmb抗滑移_表面处理3_1.ZrField = "抗滑移_表面处理3_1";
            this.cmb抗滑移_表面处理3_1.ZrFieldLength = 50;
            this.cmb抗滑移_表面处理3_1.ZrFormat = "";
            this.cmb抗滑移_表面处理3_1.ZrIsNotNull = false;
            this.cmb抗滑移_表面处理3_1.ZrIsReadOnly = false;
            this.cmb抗滑移_表面处理3_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_表面处理3_1.ZrVerify = "";
            // 
            // cmb抗滑移_控制方式3_1
            // 
            this.cmb抗滑移_控制方式3_1.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_控制方式3_1.Location = new System.Drawing.Point(197, 404);
            this.cmb抗滑移_控制方式3_1.Name = "cmb抗滑移_控制方式3_1";
            this.cmb抗滑移_控制方式3_1.Size = new System.Drawing.Size(108, 20);
            this.cmb抗滑移_控制方式3_1.TabIndex = 102;
            this.cmb抗滑移_控制方式3_1.ZrDescription = "抗滑移_控制方式3_1";
            this.cmb抗滑移_控制方式3_1.ZrEnumType = -1;
            this.cmb抗滑移_控制方式3_1.ZrField = "抗滑移_控制方式3_1";
            this.cmb抗滑移_控制方式3_1.ZrFieldLength = 50;
            this.cmb抗滑移_控制方式3_1.ZrFormat = "";
            this.cmb抗滑移_控制方式3_1.ZrIsNotNull = false;
            this.cmb抗滑移_控制方式3_1.ZrIsReadOnly = false;
            this.cmb抗滑移_控制方式3_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_控制方式3_1.ZrVerify = "";
            // 
            // txb抗滑移_施工预拉力3_1
            // 
            this.txb抗滑移_施工预拉力3_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_施工预拉力3_1.Location = new System.Drawing.Point(311, 403);
            this.txb抗滑移_施工预拉力3_1.Name = "txb抗滑移_施工预拉力3_1";
            this.txb抗滑移_施工预拉力3_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_施工预拉力3_1.TabIndex = 103;
            this.txb抗滑移_施工预拉力3_1.ZrDescription = "抗滑移_施工预拉力3_1";
            this.txb抗滑移_施工预拉力3_1.ZrEnumType = -1;
            this.txb抗滑移_施工预拉力3_1.ZrField = "抗滑移_施工预拉力3_1";
            this.txb抗滑移_施工预拉力3_1.ZrFieldLength = 20;
            this.txb抗滑移_施工预拉力3_1.ZrFormat = "";
            this.txb抗滑移_施工预拉力3_1.ZrIsNotNull = false;
            this.txb抗滑移_施工预拉力3_1.ZrIsReadOnly = false;
            this.txb抗滑移_施工预拉力3_1.ZrShowLabelName = null;
            this.txb抗滑移_施工预拉力3_1.ZrShowMode = 0;
            this.txb抗滑移_施工预拉力3_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_施工预拉力3_1.ZrVerify = "";
            // 
            // txb抗滑移_滑动荷载3_1
            // 
            this.txb抗滑移_滑动荷载3_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_滑动荷载3_1.Location = new System.Drawing.Point(734, 403);
            this.txb抗滑移_滑动荷载3_1.Name = "txb抗滑移_滑动荷载3_1";
            this.txb抗滑移_滑动荷载3_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_滑动荷载3_1.TabIndex = 108;
            this.txb抗滑移_滑动荷载3_1.ZrDescription = "抗滑移_滑动荷载3_1";
            this.txb抗滑移_滑动荷载3_1.ZrEnumType = -1;
            this.txb抗滑移_滑动荷载3_1.ZrField = "抗滑移_滑动荷载3_1";
            this.txb抗滑移_滑动荷载3_1.ZrFieldLength = 20;
            this.txb抗滑移_滑动荷载3_1.ZrFormat = "";
            this.txb抗滑移_滑动荷载3_1.ZrIsNotNull = false;
            this.txb抗滑移_滑动荷载3_1.ZrIsReadOnly = false;
            this.txb抗滑移_滑动荷载3_1.ZrShowLabelName = null;
            this.txb抗滑移_滑动荷载3_1.ZrShowMode = 0;
            this.txb抗滑移_滑动荷载3_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_滑动荷载3_1.ZrVerify = "";
            this.txb抗滑移_滑动荷载3_1.TextChanged += new System.EventHandler(this.txb抗滑移_滑动荷载3_1_TextChanged);
            // 
            // txb抗滑移_系数3_1
            // 
            this.txb抗滑移_系数3_1.BorderColor = System.Drawing.Color.Red;
            this.txb抗滑移_系数3_1.Location = new System.Drawing.Point(815, 403);
            this.txb抗滑移_系数3_1.Name = "txb抗滑移_系数3_1";
            this.txb抗滑移_系数3_1.ReadOnly = true;
            this.txb抗滑移_系数3_1.Size = new System.Drawing.Size(70, 21);
            this.txb抗滑移_系数3_1.TabIndex = 109;
            this.txb抗滑移_系数3_1.ZrDescription = "抗滑移_滑动荷载3_1";
            this.txb抗滑移_系数3_1.ZrEnumType = -1;
            this.txb抗滑移_系数3_1.ZrField = "抗滑移_系数3_1";
            this.txb抗滑移_系数3_1.ZrFieldLength = 20;
            this.txb抗滑移_系数3_1.ZrFormat = "0.0001d";
            this.txb抗滑移_系数3_1.ZrIsNotNull = false;
            this.txb抗滑移_系数3_1.ZrIsReadOnly = true;
            this.txb抗滑移_系数3_1.ZrShowLabelName = null;
            this.txb抗滑移_系数3_1.ZrShowMode = 0;
            this.txb抗滑移_系数3_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb抗滑移_系数3_1.ZrVerify = "";
            this.txb抗滑移_系数3_1.TextChanged += new System.EventHandler(this.txb抗滑移_系数1_1_TextChanged);
            // 
            // cmb抗滑移_试件破坏描述3_1
            // 
            this.cmb抗滑移_试件破坏描述3_1.BorderColor = System.Drawing.Color.Red;
            this.cmb抗滑移_试件破坏描述3_1.Location = new System.Drawing.Point(966, 403);
            this.cmb抗滑移_试件破坏描述3_1.Name = "cmb抗滑移_试件破坏描述3_1";
            this.cmb抗滑移_试件破坏描述3_1.Size = new System.Drawing.Size(163, 20);
            this.cmb抗滑移_试件破坏描述3_1.TabIndex = 110;
            this.cmb抗滑移_试件破坏描述3_1.ZrDescription = "抗滑移_试件破坏描述3_1";
            this.cmb抗滑移_试件破坏描述3_1.ZrEnumType = -1;
            this.cmb抗滑移_试件破坏描述3_1.ZrField = "抗滑移_试件破坏描述3_1";
            this.cmb抗滑移_试件破坏描述3_1.ZrFieldLength = 100;
            this.cmb抗滑移_试件破坏描述3_1.ZrFormat = "";
            this.cmb抗滑移_试件破坏描述3_1.ZrIsNotNull = false;
            this.cmb抗滑移_试件破坏描述3_1.ZrIsReadOnly = false;
            this.cmb抗滑移_试件破坏描述3_1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb抗滑移_试件破坏描述3_1.ZrVerify = "";
            // 
            // lbl2_11
            // 
            this.lbl2_11.AutoSize = true;
            this.lbl2_11.Location = new System.Drawing.Point(91, 433);
            this.lbl2_11.Name = "lbl2_11";
            this.lbl2_11.Size = new System.Drawing.Size(11, 12);
            this.lbl2_11.TabIndex = 111;
            this.lbl2_11.Text = "2";
            this.lbl2_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗滑移_表面处理3_2
            // 
            this.cmb抗滑移_表面处理3_2.BorderColor = System.Drawing.Color.Red;
        }
    }
}
