namespace CHK_Geotextile
{
    partial class UcProcessInfo:ZrCHKFormBase.CHKProessFormBase 
    {
        private void InitializeComponentPart6()
        {
            this.txb刺破_强力5.TabIndex = 30;
            this.txb刺破_强力5.ZrDescription = "刺破_强力5";
            this.txb刺破_强力5.ZrEnumType = -1;
            this.txb刺破_强力5.ZrField = "刺破_强力5";
            this.txb刺破_强力5.ZrFieldLength = 20;
            this.txb刺破_强力5.ZrFormat = "1d";
            this.txb刺破_强力5.ZrIsNotNull = false;
            this.txb刺破_强力5.ZrIsReadOnly = false;
            this.txb刺破_强力5.ZrTable = "T_CHK_Geotextile";
            this.txb刺破_强力5.ZrVerify = "";
            // 
            // lbl10_3
            // 
            this.lbl10_3.AutoSize = true;
            this.lbl10_3.Location = new System.Drawing.Point(417, 232);
            this.lbl10_3.Name = "lbl10_3";
            this.lbl10_3.Size = new System.Drawing.Size(17, 12);
            this.lbl10_3.TabIndex = 31;
            this.lbl10_3.Text = "10";
            this.lbl10_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb刺破_强力10
            // 
            this.txb刺破_强力10.BorderColor = System.Drawing.Color.Red;
            this.txb刺破_强力10.Location = new System.Drawing.Point(440, 227);
            this.txb刺破_强力10.Name = "txb刺破_强力10";
            this.txb刺破_强力10.Size = new System.Drawing.Size(100, 21);
            this.txb刺破_强力10.TabIndex = 32;
            this.txb刺破_强力10.ZrDescription = "刺破_强力10";
            this.txb刺破_强力10.ZrEnumType = -1;
            this.txb刺破_强力10.ZrField = "刺破_强力10";
            this.txb刺破_强力10.ZrFieldLength = 20;
            this.txb刺破_强力10.ZrFormat = "1d";
            this.txb刺破_强力10.ZrIsNotNull = false;
            this.txb刺破_强力10.ZrIsReadOnly = false;
            this.txb刺破_强力10.ZrTable = "T_CHK_Geotextile";
            this.txb刺破_强力10.ZrVerify = "";
            // 
            // lbl刺破强力检测结论
            // 
            this.lbl刺破强力检测结论.AutoSize = true;
            this.lbl刺破强力检测结论.Location = new System.Drawing.Point(112, 266);
            this.lbl刺破强力检测结论.Name = "lbl刺破强力检测结论";
            this.lbl刺破强力检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl刺破强力检测结论.TabIndex = 33;
            this.lbl刺破强力检测结论.Text = "刺破强力检测结论";
            this.lbl刺破强力检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb刺破_检测结论
            // 
            this.cmb刺破_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb刺破_检测结论.Location = new System.Drawing.Point(222, 264);
            this.cmb刺破_检测结论.Name = "cmb刺破_检测结论";
            this.cmb刺破_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb刺破_检测结论.TabIndex = 34;
            this.cmb刺破_检测结论.ZrDescription = "刺破_检测结论";
            this.cmb刺破_检测结论.ZrEnumType = -1;
            this.cmb刺破_检测结论.ZrField = "刺破_检测结论";
            this.cmb刺破_检测结论.ZrFieldLength = 20;
            this.cmb刺破_检测结论.ZrFormat = "";
            this.cmb刺破_检测结论.ZrIsNotNull = false;
            this.cmb刺破_检测结论.ZrIsReadOnly = false;
            this.cmb刺破_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb刺破_检测结论.ZrVerify = "";
            // 
            // lbl刺破强力判定结果
            // 
            this.lbl刺破强力判定结果.AutoSize = true;
            this.lbl刺破强力判定结果.Location = new System.Drawing.Point(112, 298);
            this.lbl刺破强力判定结果.Name = "lbl刺破强力判定结果";
            this.lbl刺破强力判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl刺破强力判定结果.TabIndex = 35;
            this.lbl刺破强力判定结果.Text = "刺破强力判定结果";
            this.lbl刺破强力判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb刺破_判定结果
            // 
            this.txb刺破_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb刺破_判定结果.Location = new System.Drawing.Point(222, 293);
            this.txb刺破_判定结果.Name = "txb刺破_判定结果";
            this.txb刺破_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb刺破_判定结果.TabIndex = 36;
            this.txb刺破_判定结果.ZrDescription = "刺破_判定结果";
            this.txb刺破_判定结果.ZrEnumType = -1;
            this.txb刺破_判定结果.ZrField = "刺破_判定结果";
            this.txb刺破_判定结果.ZrFieldLength = 0;
            this.txb刺破_判定结果.ZrFormat = "";
            this.txb刺破_判定结果.ZrIsNotNull = false;
            this.txb刺破_判定结果.ZrIsReadOnly = false;
            this.txb刺破_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb刺破_判定结果.ZrVerify = "";
            // 
            // tp宽条拉伸试验
            // 
            this.tp宽条拉伸试验.Controls.Add(this.Comb拉伸_横向_指标要求);
            this.tp宽条拉伸试验.Controls.Add(this.Comb拉伸_横向_强度指标要求);
            this.tp宽条拉伸试验.Controls.Add(this.Comb拉伸_纵向_指标要求);
            this.tp宽条拉伸试验.Controls.Add(this.Comb拉伸_纵向_强度指标要求);
            this.tp宽条拉伸试验.Controls.Add(this.groupBox4);
            this.tp宽条拉伸试验.Controls.Add(this.groupBox3);
            this.tp宽条拉伸试验.Controls.Add(this.lbl纵向断裂强度指标要求kN);
            this.tp宽条拉伸试验.Controls.Add(this.lbl横向断裂强度指标要求kN);
            this.tp宽条拉伸试验.Controls.Add(this.lbl纵向断裂伸长率指标要求);
            this.tp宽条拉伸试验.Controls.Add(this.lbl横向断裂伸长率指标要求);
            this.tp宽条拉伸试验.Location = new System.Drawing.Point(4, 22);
            this.tp宽条拉伸试验.Name = "tp宽条拉伸试验";
            this.tp宽条拉伸试验.Size = new System.Drawing.Size(947, 719);
            this.tp宽条拉伸试验.TabIndex = 8;
            this.tp宽条拉伸试验.Text = "宽条拉伸试验";
            // 
            // Comb拉伸_横向_指标要求
            // 
            this.Comb拉伸_横向_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb拉伸_横向_指标要求.Location = new System.Drawing.Point(539, 38);
            this.Comb拉伸_横向_指标要求.Name = "Comb拉伸_横向_指标要求";
            this.Comb拉伸_横向_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb拉伸_横向_指标要求.TabIndex = 138;
            this.Comb拉伸_横向_指标要求.ZrDescription = "拉伸_横向_指标要求";
            this.Comb拉伸_横向_指标要求.ZrEnumType = 1;
            this.Comb拉伸_横向_指标要求.ZrField = "拉伸_横向_指标要求";
            this.Comb拉伸_横向_指标要求.ZrFieldLength = 50;
            this.Comb拉伸_横向_指标要求.ZrFormat = "";
            this.Comb拉伸_横向_指标要求.ZrIsNotNull = false;
            this.Comb拉伸_横向_指标要求.ZrIsReadOnly = false;
            this.Comb拉伸_横向_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb拉伸_横向_指标要求.ZrVerify = "";
            // 
            // Comb拉伸_横向_强度指标要求
            // 
            this.Comb拉伸_横向_强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb拉伸_横向_强度指标要求.Location = new System.Drawing.Point(539, 14);
            this.Comb拉伸_横向_强度指标要求.Name = "Comb拉伸_横向_强度指标要求";
            this.Comb拉伸_横向_强度指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb拉伸_横向_强度指标要求.TabIndex = 137;
            this.Comb拉伸_横向_强度指标要求.ZrDescription = "拉伸_横向_强度指标要求";
            this.Comb拉伸_横向_强度指标要求.ZrEnumType = 1;
            this.Comb拉伸_横向_强度指标要求.ZrField = "拉伸_横向_强度指标要求";
            this.Comb拉伸_横向_强度指标要求.ZrFieldLength = 50;
            this.Comb拉伸_横向_强度指标要求.ZrFormat = "";
            this.Comb拉伸_横向_强度指标要求.ZrIsNotNull = false;
            this.Comb拉伸_横向_强度指标要求.ZrIsReadOnly = false;
            this.Comb拉伸_横向_强度指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb拉伸_横向_强度指标要求.ZrVerify = "";
            // 
            // Comb拉伸_纵向_指标要求
            // 
            this.Comb拉伸_纵向_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb拉伸_纵向_指标要求.Location = new System.Drawing.Point(209, 38);
            this.Comb拉伸_纵向_指标要求.Name = "Comb拉伸_纵向_指标要求";
            this.Comb拉伸_纵向_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb拉伸_纵向_指标要求.TabIndex = 136;
            this.Comb拉伸_纵向_指标要求.ZrDescription = "拉伸_纵向_指标要求";
            this.Comb拉伸_纵向_指标要求.ZrEnumType = 1;
            this.Comb拉伸_纵向_指标要求.ZrField = "拉伸_纵向_指标要求";
            this.Comb拉伸_纵向_指标要求.ZrFieldLength = 50;
            this.Comb拉伸_纵向_指标要求.ZrFormat = "";
            this.Comb拉伸_纵向_指标要求.ZrIsNotNull = false;
            this.Comb拉伸_纵向_指标要求.ZrIsReadOnly = false;
            this.Comb拉伸_纵向_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb拉伸_纵向_指标要求.ZrVerify = "";
            // 
            // Comb拉伸_纵向_强度指标要求
            // 
            this.Comb拉伸_纵向_强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb拉伸_纵向_强度指标要求.Location = new System.Drawing.Point(209, 14);
            this.Comb拉伸_纵向_强度指标要求.Name = "Comb拉伸_纵向_强度指标要求";
            this.Comb拉伸_纵向_强度指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb拉伸_纵向_强度指标要求.TabIndex = 135;
            this.Comb拉伸_纵向_强度指标要求.ZrDescription = "拉伸_纵向_强度指标要求";
            this.Comb拉伸_纵向_强度指标要求.ZrEnumType = 1;
            this.Comb拉伸_纵向_强度指标要求.ZrField = "拉伸_纵向_强度指标要求";
            this.Comb拉伸_纵向_强度指标要求.ZrFieldLength = 50;
            this.Comb拉伸_纵向_强度指标要求.ZrFormat = "";
            this.Comb拉伸_纵向_强度指标要求.ZrIsNotNull = false;
            this.Comb拉伸_纵向_强度指标要求.ZrIsReadOnly = false;
            this.Comb拉伸_纵向_强度指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb拉伸_纵向_强度指标要求.ZrVerify = "";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长率标准差);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_强度标准差);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.lbl试件宽度mm_4);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_判定结果);
            this.groupBox4.Controls.Add(this.lbl横向断裂伸长率判定结果);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_强度判定结果);
            this.groupBox4.Controls.Add(this.lbl横向断裂强度判定结果);
            this.groupBox4.Controls.Add(this.cmb拉伸_横向_检测结论);
            this.groupBox4.Controls.Add(this.lbl横向断裂伸长率检测结论);
            this.groupBox4.Controls.Add(this.cmb拉伸_横向_强度检测结论);
            this.groupBox4.Controls.Add(this.lbl横向断裂强度检测结论);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长率变异系数);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_强度变异系数);
            this.groupBox4.Controls.Add(this.lbl名义长度mm_4);
            this.groupBox4.Controls.Add(this.lbl变异系数_7);
            this.groupBox4.Controls.Add(this.lbl最大力kN_2);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长率平均值);
            this.groupBox4.Controls.Add(this.lbl最大力伸长量mm_2);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_强度平均值);
            this.groupBox4.Controls.Add(this.lbl预负荷伸长量mm_2);
            this.groupBox4.Controls.Add(this.lbl平均值kNm_2);
            this.groupBox4.Controls.Add(this.lbl拉伸强度kNm_3);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长率5);
            this.groupBox4.Controls.Add(this.lbl断裂伸长率_2);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_强度5);
            this.groupBox4.Controls.Add(this.lbl1_10);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长5);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_宽度1);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_最大力伸长5);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_长度1);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_最大力5);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_最大力1);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_长度5);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_最大力伸长1);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_宽度5);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长1);
            this.groupBox4.Controls.Add(this.lbl5_7);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_强度1);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长率4);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长率1);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_强度4);
            this.groupBox4.Controls.Add(this.lbl2_7);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长4);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_宽度2);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_最大力伸长4);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_长度2);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_最大力4);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_最大力2);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_长度4);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_最大力伸长2);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_宽度4);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长2);
            this.groupBox4.Controls.Add(this.lbl4_7);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_强度2);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长率3);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长率2);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_强度3);
            this.groupBox4.Controls.Add(this.lbl3_7);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_伸长3);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_宽度3);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_最大力伸长3);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_长度3);
            this.groupBox4.Controls.Add(this.txb拉伸_横向_最大力3);
            this.groupBox4.Location = new System.Drawing.Point(37, 369);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(850, 297);
            this.groupBox4.TabIndex = 134;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "横向";
            // 
            // txb拉伸_横向_伸长率标准差
            // 
            this.txb拉伸_横向_伸长率标准差.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长率标准差.Location = new System.Drawing.Point(636, 180);
            this.txb拉伸_横向_伸长率标准差.Name = "txb拉伸_横向_伸长率标准差";
            this.txb拉伸_横向_伸长率标准差.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长率标准差.TabIndex = 135;
            this.txb拉伸_横向_伸长率标准差.ZrDescription = "拉伸_横向_伸长率标准差";
            this.txb拉伸_横向_伸长率标准差.ZrEnumType = -1;
            this.txb拉伸_横向_伸长率标准差.ZrField = "拉伸_横向_伸长率标准差";
            this.txb拉伸_横向_伸长率标准差.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长率标准差.ZrFormat = "0.0001d";
            this.txb拉伸_横向_伸长率标准差.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长率标准差.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长率标准差.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长率标准差.ZrVerify = "";
            // 
            // txb拉伸_横向_强度标准差
            // 
            this.txb拉伸_横向_强度标准差.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_强度标准差.Location = new System.Drawing.Point(526, 180);
            this.txb拉伸_横向_强度标准差.Name = "txb拉伸_横向_强度标准差";
            this.txb拉伸_横向_强度标准差.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_强度标准差.TabIndex = 134;
            this.txb拉伸_横向_强度标准差.ZrDescription = "拉伸_横向_强度标准差";
            this.txb拉伸_横向_强度标准差.ZrEnumType = -1;
            this.txb拉伸_横向_强度标准差.ZrField = "拉伸_横向_强度标准差";
            this.txb拉伸_横向_强度标准差.ZrFieldLength = 20;
            this.txb拉伸_横向_强度标准差.ZrFormat = "0.0001d";
            this.txb拉伸_横向_强度标准差.ZrIsNotNull = false;
            this.txb拉伸_横向_强度标准差.ZrIsReadOnly = false;
            this.txb拉伸_横向_强度标准差.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_强度标准差.ZrVerify = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(464, 183);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 133;
            this.label4.Text = "标准差";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件宽度mm_4
            // 
            this.lbl试件宽度mm_4.AutoSize = true;
            this.lbl试件宽度mm_4.Location = new System.Drawing.Point(34, 17);
            this.lbl试件宽度mm_4.Name = "lbl试件宽度mm_4";
            this.lbl试件宽度mm_4.Size = new System.Drawing.Size(89, 12);
            this.lbl试件宽度mm_4.TabIndex = 63;
            this.lbl试件宽度mm_4.Text = "试件宽度（mm）";
            // 
            // txb拉伸_横向_判定结果
            // 
            this.txb拉伸_横向_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_判定结果.Location = new System.Drawing.Point(534, 268);
            this.txb拉伸_横向_判定结果.Name = "txb拉伸_横向_判定结果";
            this.txb拉伸_横向_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_判定结果.TabIndex = 132;
            this.txb拉伸_横向_判定结果.ZrDescription = "拉伸_横向_判定结果";
            this.txb拉伸_横向_判定结果.ZrEnumType = -1;
            this.txb拉伸_横向_判定结果.ZrField = "拉伸_横向_判定结果";
            this.txb拉伸_横向_判定结果.ZrFieldLength = 0;
            this.txb拉伸_横向_判定结果.ZrFormat = "";
            this.txb拉伸_横向_判定结果.ZrIsNotNull = false;
            this.txb拉伸_横向_判定结果.ZrIsReadOnly = false;
            this.txb拉伸_横向_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_判定结果.ZrVerify = "";
            // 
            // lbl横向断裂伸长率判定结果
            // 
            this.lbl横向断裂伸长率判定结果.AutoSize = true;
            this.lbl横向断裂伸长率判定结果.Location = new System.Drawing.Point(397, 273);
            this.lbl横向断裂伸长率判定结果.Name = "lbl横向断裂伸长率判定结果";
            this.lbl横向断裂伸长率判定结果.Size = new System.Drawing.Size(137, 12);
            this.lbl横向断裂伸长率判定结果.TabIndex = 131;
            this.lbl横向断裂伸长率判定结果.Text = "横向断裂伸长率判定结果";
            this.lbl横向断裂伸长率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向_强度判定结果
            // 
            this.txb拉伸_横向_强度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_强度判定结果.Location = new System.Drawing.Point(292, 268);
            this.txb拉伸_横向_强度判定结果.Name = "txb拉伸_横向_强度判定结果";
            this.txb拉伸_横向_强度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_强度判定结果.TabIndex = 130;
            this.txb拉伸_横向_强度判定结果.ZrDescription = "拉伸_横向_强度判定结果";
            this.txb拉伸_横向_强度判定结果.ZrEnumType = -1;
            this.txb拉伸_横向_强度判定结果.ZrField = "拉伸_横向_强度判定结果";
            this.txb拉伸_横向_强度判定结果.ZrFieldLength = 0;
            this.txb拉伸_横向_强度判定结果.ZrFormat = "";
            this.txb拉伸_横向_强度判定结果.ZrIsNotNull = false;
            this.txb拉伸_横向_强度判定结果.ZrIsReadOnly = false;
            this.txb拉伸_横向_强度判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_强度判定结果.ZrVerify = "";
            // 
            // lbl横向断裂强度判定结果
            // 
            this.lbl横向断裂强度判定结果.AutoSize = true;
            this.lbl横向断裂强度判定结果.Location = new System.Drawing.Point(167, 273);
            this.lbl横向断裂强度判定结果.Name = "lbl横向断裂强度判定结果";
            this.lbl横向断裂强度判定结果.Size = new System.Drawing.Size(125, 12);
            this.lbl横向断裂强度判定结果.TabIndex = 129;
            this.lbl横向断裂强度判定结果.Text = "横向断裂强度判定结果";
            this.lbl横向断裂强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸_横向_检测结论
            // 
            this.cmb拉伸_横向_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸_横向_检测结论.Location = new System.Drawing.Point(534, 239);
            this.cmb拉伸_横向_检测结论.Name = "cmb拉伸_横向_检测结论";
            this.cmb拉伸_横向_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸_横向_检测结论.TabIndex = 124;
            this.cmb拉伸_横向_检测结论.ZrDescription = "拉伸_横向_检测结论";
            this.cmb拉伸_横向_检测结论.ZrEnumType = -1;
            this.cmb拉伸_横向_检测结论.ZrField = "拉伸_横向_检测结论";
            this.cmb拉伸_横向_检测结论.ZrFieldLength = 20;
            this.cmb拉伸_横向_检测结论.ZrFormat = "";
            this.cmb拉伸_横向_检测结论.ZrIsNotNull = false;
            this.cmb拉伸_横向_检测结论.ZrIsReadOnly = false;
            this.cmb拉伸_横向_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb拉伸_横向_检测结论.ZrVerify = "";
            // 
            // lbl横向断裂伸长率检测结论
            // 
            this.lbl横向断裂伸长率检测结论.AutoSize = true;
            this.lbl横向断裂伸长率检测结论.Location = new System.Drawing.Point(397, 241);
            this.lbl横向断裂伸长率检测结论.Name = "lbl横向断裂伸长率检测结论";
            this.lbl横向断裂伸长率检测结论.Size = new System.Drawing.Size(137, 12);
            this.lbl横向断裂伸长率检测结论.TabIndex = 123;
            this.lbl横向断裂伸长率检测结论.Text = "横向断裂伸长率检测结论";
            this.lbl横向断裂伸长率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸_横向_强度检测结论
            // 
            this.cmb拉伸_横向_强度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸_横向_强度检测结论.Location = new System.Drawing.Point(292, 239);
            this.cmb拉伸_横向_强度检测结论.Name = "cmb拉伸_横向_强度检测结论";
            this.cmb拉伸_横向_强度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸_横向_强度检测结论.TabIndex = 122;
            this.cmb拉伸_横向_强度检测结论.ZrDescription = "拉伸_横向_强度检测结论";
            this.cmb拉伸_横向_强度检测结论.ZrEnumType = -1;
            this.cmb拉伸_横向_强度检测结论.ZrField = "拉伸_横向_强度检测结论";
            this.cmb拉伸_横向_强度检测结论.ZrFieldLength = 20;
            this.cmb拉伸_横向_强度检测结论.ZrFormat = "";
            this.cmb拉伸_横向_强度检测结论.ZrIsNotNull = false;
            this.cmb拉伸_横向_强度检测结论.ZrIsReadOnly = false;
            this.cmb拉伸_横向_强度检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb拉伸_横向_强度检测结论.ZrVerify = "";
            // 
            // lbl横向断裂强度检测结论
            // 
            this.lbl横向断裂强度检测结论.AutoSize = true;
            this.lbl横向断裂强度检测结论.Location = new System.Drawing.Point(167, 241);
            this.lbl横向断裂强度检测结论.Name = "lbl横向断裂强度检测结论";
            this.lbl横向断裂强度检测结论.Size = new System.Drawing.Size(125, 12);
            this.lbl横向断裂强度检测结论.TabIndex = 121;
            this.lbl横向断裂强度检测结论.Text = "横向断裂强度检测结论";
            this.lbl横向断裂强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向_伸长率变异系数
            // 
            this.txb拉伸_横向_伸长率变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长率变异系数.Location = new System.Drawing.Point(636, 204);
            this.txb拉伸_横向_伸长率变异系数.Name = "txb拉伸_横向_伸长率变异系数";
            this.txb拉伸_横向_伸长率变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长率变异系数.TabIndex = 116;
            this.txb拉伸_横向_伸长率变异系数.ZrDescription = "拉伸_横向_伸长率变异系数";
            this.txb拉伸_横向_伸长率变异系数.ZrEnumType = -1;
            this.txb拉伸_横向_伸长率变异系数.ZrField = "拉伸_横向_伸长率变异系数";
            this.txb拉伸_横向_伸长率变异系数.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长率变异系数.ZrFormat = "0.01d";
            this.txb拉伸_横向_伸长率变异系数.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长率变异系数.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长率变异系数.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长率变异系数.ZrVerify = "";
            // 
            // txb拉伸_横向_强度变异系数
            // 
            this.txb拉伸_横向_强度变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_强度变异系数.Location = new System.Drawing.Point(526, 204);
            this.txb拉伸_横向_强度变异系数.Name = "txb拉伸_横向_强度变异系数";
            this.txb拉伸_横向_强度变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_强度变异系数.TabIndex = 115;
            this.txb拉伸_横向_强度变异系数.ZrDescription = "拉伸_横向_强度变异系数";
            this.txb拉伸_横向_强度变异系数.ZrEnumType = -1;
            this.txb拉伸_横向_强度变异系数.ZrField = "拉伸_横向_强度变异系数";
            this.txb拉伸_横向_强度变异系数.ZrFieldLength = 20;
            this.txb拉伸_横向_强度变异系数.ZrFormat = "0.01d";
            this.txb拉伸_横向_强度变异系数.ZrIsNotNull = false;
            this.txb拉伸_横向_强度变异系数.ZrIsReadOnly = false;
            this.txb拉伸_横向_强度变异系数.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_强度变异系数.ZrVerify = "";
            // 
            // lbl名义长度mm_4
            // 
            this.lbl名义长度mm_4.AutoSize = true;
            this.lbl名义长度mm_4.Location = new System.Drawing.Point(129, 17);
            this.lbl名义长度mm_4.Name = "lbl名义长度mm_4";
            this.lbl名义长度mm_4.Size = new System.Drawing.Size(89, 12);
            this.lbl名义长度mm_4.TabIndex = 64;
            this.lbl名义长度mm_4.Text = "名义长度（mm）";
            // 
            // lbl变异系数_7
            // 
            this.lbl变异系数_7.AutoSize = true;
            this.lbl变异系数_7.Location = new System.Drawing.Point(463, 208);
            this.lbl变异系数_7.Name = "lbl变异系数_7";
            this.lbl变异系数_7.Size = new System.Drawing.Size(53, 12);
            this.lbl变异系数_7.TabIndex = 114;
            this.lbl变异系数_7.Text = "变异系数";
            this.lbl变异系数_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl最大力kN_2
            // 
            this.lbl最大力kN_2.AutoSize = true;
            this.lbl最大力kN_2.Location = new System.Drawing.Point(222, 17);
            this.lbl最大力kN_2.Name = "lbl最大力kN_2";
            this.lbl最大力kN_2.Size = new System.Drawing.Size(77, 12);
            this.lbl最大力kN_2.TabIndex = 65;
            this.lbl最大力kN_2.Text = "最大力（kN）";
            // 
            // txb拉伸_横向_伸长率平均值
            // 
            this.txb拉伸_横向_伸长率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长率平均值.Location = new System.Drawing.Point(636, 157);
            this.txb拉伸_横向_伸长率平均值.Name = "txb拉伸_横向_伸长率平均值";
            this.txb拉伸_横向_伸长率平均值.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长率平均值.TabIndex = 113;
            this.txb拉伸_横向_伸长率平均值.ZrDescription = "拉伸_横向_伸长率平均值";
            this.txb拉伸_横向_伸长率平均值.ZrEnumType = -1;
            this.txb拉伸_横向_伸长率平均值.ZrField = "拉伸_横向_伸长率平均值";
            this.txb拉伸_横向_伸长率平均值.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长率平均值.ZrFormat = "0.1d";
            this.txb拉伸_横向_伸长率平均值.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长率平均值.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长率平均值.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长率平均值.ZrVerify = "";
            // 
            // lbl最大力伸长量mm_2
            // 
            this.lbl最大力伸长量mm_2.AutoSize = true;
            this.lbl最大力伸长量mm_2.Location = new System.Drawing.Point(302, 17);
            this.lbl最大力伸长量mm_2.Name = "lbl最大力伸长量mm_2";
            this.lbl最大力伸长量mm_2.Size = new System.Drawing.Size(113, 12);
            this.lbl最大力伸长量mm_2.TabIndex = 66;
            this.lbl最大力伸长量mm_2.Text = "最大力伸长量（mm）";
            // 
            // txb拉伸_横向_强度平均值
            // 
            this.txb拉伸_横向_强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_强度平均值.Location = new System.Drawing.Point(526, 157);
            this.txb拉伸_横向_强度平均值.Name = "txb拉伸_横向_强度平均值";
            this.txb拉伸_横向_强度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_强度平均值.TabIndex = 112;
            this.txb拉伸_横向_强度平均值.ZrDescription = "拉伸_横向_强度平均值";
            this.txb拉伸_横向_强度平均值.ZrEnumType = -1;
            this.txb拉伸_横向_强度平均值.ZrField = "拉伸_横向_强度平均值";
            this.txb拉伸_横向_强度平均值.ZrFieldLength = 20;
            this.txb拉伸_横向_强度平均值.ZrFormat = "0.1d";
            this.txb拉伸_横向_强度平均值.ZrIsNotNull = false;
            this.txb拉伸_横向_强度平均值.ZrIsReadOnly = false;
            this.txb拉伸_横向_强度平均值.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_强度平均值.ZrVerify = "";
            // 
            // lbl预负荷伸长量mm_2
            // 
            this.lbl预负荷伸长量mm_2.AutoSize = true;
            this.lbl预负荷伸长量mm_2.Location = new System.Drawing.Point(416, 17);
            this.lbl预负荷伸长量mm_2.Name = "lbl预负荷伸长量mm_2";
            this.lbl预负荷伸长量mm_2.Size = new System.Drawing.Size(113, 12);
            this.lbl预负荷伸长量mm_2.TabIndex = 67;
            this.lbl预负荷伸长量mm_2.Text = "预负荷伸长量（mm）";
            // 
            // lbl平均值kNm_2
            // 
            this.lbl平均值kNm_2.AutoSize = true;
            this.lbl平均值kNm_2.Location = new System.Drawing.Point(427, 161);
            this.lbl平均值kNm_2.Name = "lbl平均值kNm_2";
            this.lbl平均值kNm_2.Size = new System.Drawing.Size(89, 12);
            this.lbl平均值kNm_2.TabIndex = 111;
            this.lbl平均值kNm_2.Text = "平均值（kN/m）";
            this.lbl平均值kNm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl拉伸强度kNm_3
            // 
            this.lbl拉伸强度kNm_3.AutoSize = true;
            this.lbl拉伸强度kNm_3.Location = new System.Drawing.Point(526, 17);
            this.lbl拉伸强度kNm_3.Name = "lbl拉伸强度kNm_3";
            this.lbl拉伸强度kNm_3.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度kNm_3.TabIndex = 68;
            this.lbl拉伸强度kNm_3.Text = "拉伸强度（kN/m）";
            // 
            // txb拉伸_横向_伸长率5
            // 
            this.txb拉伸_横向_伸长率5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长率5.Location = new System.Drawing.Point(636, 133);
            this.txb拉伸_横向_伸长率5.Name = "txb拉伸_横向_伸长率5";
            this.txb拉伸_横向_伸长率5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长率5.TabIndex = 110;
            this.txb拉伸_横向_伸长率5.ZrDescription = "拉伸_横向_伸长率5";
            this.txb拉伸_横向_伸长率5.ZrEnumType = -1;
            this.txb拉伸_横向_伸长率5.ZrField = "拉伸_横向_伸长率5";
            this.txb拉伸_横向_伸长率5.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长率5.ZrFormat = "0.1d";
            this.txb拉伸_横向_伸长率5.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长率5.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长率5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长率5.ZrVerify = "";
            // 
            // lbl断裂伸长率_2
            // 
            this.lbl断裂伸长率_2.AutoSize = true;
            this.lbl断裂伸长率_2.Location = new System.Drawing.Point(636, 17);
            this.lbl断裂伸长率_2.Name = "lbl断裂伸长率_2";
            this.lbl断裂伸长率_2.Size = new System.Drawing.Size(95, 12);
            this.lbl断裂伸长率_2.TabIndex = 69;
            this.lbl断裂伸长率_2.Text = "断裂伸长率（%）";
            // 
            // txb拉伸_横向_强度5
            // 
            this.txb拉伸_横向_强度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_强度5.Location = new System.Drawing.Point(526, 133);
            this.txb拉伸_横向_强度5.Name = "txb拉伸_横向_强度5";
            this.txb拉伸_横向_强度5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_强度5.TabIndex = 109;
            this.txb拉伸_横向_强度5.ZrDescription = "拉伸_横向_强度5";
            this.txb拉伸_横向_强度5.ZrEnumType = -1;
            this.txb拉伸_横向_强度5.ZrField = "拉伸_横向_强度5";
            this.txb拉伸_横向_强度5.ZrFieldLength = 20;
            this.txb拉伸_横向_强度5.ZrFormat = "0.1d";
            this.txb拉伸_横向_强度5.ZrIsNotNull = false;
            this.txb拉伸_横向_强度5.ZrIsReadOnly = false;
            this.txb拉伸_横向_强度5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_强度5.ZrVerify = "";
            // 
            // lbl1_10
            // 
            this.lbl1_10.AutoSize = true;
            this.lbl1_10.Location = new System.Drawing.Point(19, 42);
            this.lbl1_10.Name = "lbl1_10";
            this.lbl1_10.Size = new System.Drawing.Size(11, 12);
            this.lbl1_10.TabIndex = 71;
            this.lbl1_10.Text = "1";
            this.lbl1_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向_伸长5
            // 
            this.txb拉伸_横向_伸长5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长5.Location = new System.Drawing.Point(416, 133);
            this.txb拉伸_横向_伸长5.Name = "txb拉伸_横向_伸长5";
            this.txb拉伸_横向_伸长5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长5.TabIndex = 108;
            this.txb拉伸_横向_伸长5.ZrDescription = "拉伸_横向_伸长5";
            this.txb拉伸_横向_伸长5.ZrEnumType = -1;
            this.txb拉伸_横向_伸长5.ZrField = "拉伸_横向_伸长5";
            this.txb拉伸_横向_伸长5.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长5.ZrFormat = "";
            this.txb拉伸_横向_伸长5.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长5.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长5.ZrVerify = "";
            // 
            // txb拉伸_横向_宽度1
            // 
            this.txb拉伸_横向_宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_宽度1.Location = new System.Drawing.Point(34, 37);
            this.txb拉伸_横向_宽度1.Name = "txb拉伸_横向_宽度1";
            this.txb拉伸_横向_宽度1.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_横向_宽度1.TabIndex = 72;
            this.txb拉伸_横向_宽度1.ZrDescription = "拉伸_横向_宽度1";
            this.txb拉伸_横向_宽度1.ZrEnumType = -1;
            this.txb拉伸_横向_宽度1.ZrField = "拉伸_横向_宽度1";
            this.txb拉伸_横向_宽度1.ZrFieldLength = 20;
            this.txb拉伸_横向_宽度1.ZrFormat = "";
            this.txb拉伸_横向_宽度1.ZrIsNotNull = false;
            this.txb拉伸_横向_宽度1.ZrIsReadOnly = false;
            this.txb拉伸_横向_宽度1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_宽度1.ZrVerify = "";
            // 
            // txb拉伸_横向_最大力伸长5
            // 
            this.txb拉伸_横向_最大力伸长5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_最大力伸长5.Location = new System.Drawing.Point(302, 133);
            this.txb拉伸_横向_最大力伸长5.Name = "txb拉伸_横向_最大力伸长5";
            this.txb拉伸_横向_最大力伸长5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_最大力伸长5.TabIndex = 107;
            this.txb拉伸_横向_最大力伸长5.ZrDescription = "拉伸_横向_最大力伸长5";
            this.txb拉伸_横向_最大力伸长5.ZrEnumType = -1;
            this.txb拉伸_横向_最大力伸长5.ZrField = "拉伸_横向_最大力伸长5";
            this.txb拉伸_横向_最大力伸长5.ZrFieldLength = 20;
            this.txb拉伸_横向_最大力伸长5.ZrFormat = "";
            this.txb拉伸_横向_最大力伸长5.ZrIsNotNull = false;
            this.txb拉伸_横向_最大力伸长5.ZrIsReadOnly = false;
            this.txb拉伸_横向_最大力伸长5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_最大力伸长5.ZrVerify = "";
            // 
            // txb拉伸_横向_长度1
            // 
            this.txb拉伸_横向_长度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_长度1.Location = new System.Drawing.Point(129, 37);
            this.txb拉伸_横向_长度1.Name = "txb拉伸_横向_长度1";
            this.txb拉伸_横向_长度1.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_横向_长度1.TabIndex = 73;
            this.txb拉伸_横向_长度1.ZrDescription = "拉伸_横向_长度1";
            this.txb拉伸_横向_长度1.ZrEnumType = -1;
            this.txb拉伸_横向_长度1.ZrField = "拉伸_横向_长度1";
            this.txb拉伸_横向_长度1.ZrFieldLength = 20;
            this.txb拉伸_横向_长度1.ZrFormat = "";
            this.txb拉伸_横向_长度1.ZrIsNotNull = false;
            this.txb拉伸_横向_长度1.ZrIsReadOnly = false;
            this.txb拉伸_横向_长度1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_长度1.ZrVerify = "";
            // 
            // txb拉伸_横向_最大力5
            // 
            this.txb拉伸_横向_最大力5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_最大力5.Location = new System.Drawing.Point(222, 133);
            this.txb拉伸_横向_最大力5.Name = "txb拉伸_横向_最大力5";
            this.txb拉伸_横向_最大力5.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向_最大力5.TabIndex = 106;
            this.txb拉伸_横向_最大力5.ZrDescription = "拉伸_横向_最大力5";
            this.txb拉伸_横向_最大力5.ZrEnumType = -1;
            this.txb拉伸_横向_最大力5.ZrField = "拉伸_横向_最大力5";
            this.txb拉伸_横向_最大力5.ZrFieldLength = 20;
            this.txb拉伸_横向_最大力5.ZrFormat = "";
            this.txb拉伸_横向_最大力5.ZrIsNotNull = false;
            this.txb拉伸_横向_最大力5.ZrIsReadOnly = false;
            this.txb拉伸_横向_最大力5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_最大力5.ZrVerify = "";
            // 
            // txb拉伸_横向_最大力1
            // 
            this.txb拉伸_横向_最大力1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_最大力1.Location = new System.Drawing.Point(222, 37);
            this.txb拉伸_横向_最大力1.Name = "txb拉伸_横向_最大力1";
            this.txb拉伸_横向_最大力1.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向_最大力1.TabIndex = 74;
            this.txb拉伸_横向_最大力1.ZrDescription = "拉伸_横向_最大力1";
            this.txb拉伸_横向_最大力1.ZrEnumType = -1;
            this.txb拉伸_横向_最大力1.ZrField = "拉伸_横向_最大力1";
            this.txb拉伸_横向_最大力1.ZrFieldLength = 20;
            this.txb拉伸_横向_最大力1.ZrFormat = "";
            this.txb拉伸_横向_最大力1.ZrIsNotNull = false;
            this.txb拉伸_横向_最大力1.ZrIsReadOnly = false;
            this.txb拉伸_横向_最大力1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_最大力1.ZrVerify = "";
            // 
            // txb拉伸_横向_长度5
            // 
            this.txb拉伸_横向_长度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_长度5.Location = new System.Drawing.Point(129, 133);
            this.txb拉伸_横向_长度5.Name = "txb拉伸_横向_长度5";
            this.txb拉伸_横向_长度5.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_横向_长度5.TabIndex = 105;
            this.txb拉伸_横向_长度5.ZrDescription = "拉伸_横向_长度5";
            this.txb拉伸_横向_长度5.ZrEnumType = -1;
            this.txb拉伸_横向_长度5.ZrField = "拉伸_横向_长度5";
            this.txb拉伸_横向_长度5.ZrFieldLength = 20;
            this.txb拉伸_横向_长度5.ZrFormat = "";
            this.txb拉伸_横向_长度5.ZrIsNotNull = false;
            this.txb拉伸_横向_长度5.ZrIsReadOnly = false;
            this.txb拉伸_横向_长度5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_长度5.ZrVerify = "";
            // 
            // txb拉伸_横向_最大力伸长1
            // 
            this.txb拉伸_横向_最大力伸长1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_最大力伸长1.Location = new System.Drawing.Point(302, 37);
            this.txb拉伸_横向_最大力伸长1.Name = "txb拉伸_横向_最大力伸长1";
            this.txb拉伸_横向_最大力伸长1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_最大力伸长1.TabIndex = 75;
            this.txb拉伸_横向_最大力伸长1.ZrDescription = "拉伸_横向_最大力伸长1";
            this.txb拉伸_横向_最大力伸长1.ZrEnumType = -1;
            this.txb拉伸_横向_最大力伸长1.ZrField = "拉伸_横向_最大力伸长1";
            this.txb拉伸_横向_最大力伸长1.ZrFieldLength = 20;
            this.txb拉伸_横向_最大力伸长1.ZrFormat = "";
            this.txb拉伸_横向_最大力伸长1.ZrIsNotNull = false;
            this.txb拉伸_横向_最大力伸长1.ZrIsReadOnly = false;
            this.txb拉伸_横向_最大力伸长1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_最大力伸长1.ZrVerify = "";
            // 
            // txb拉伸_横向_宽度5
            // 
            this.txb拉伸_横向_宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_宽度5.Location = new System.Drawing.Point(34, 133);
            this.txb拉伸_横向_宽度5.Name = "txb拉伸_横向_宽度5";
            this.txb拉伸_横向_宽度5.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_横向_宽度5.TabIndex = 104;
            this.txb拉伸_横向_宽度5.ZrDescription = "拉伸_横向_宽度5";
            this.txb拉伸_横向_宽度5.ZrEnumType = -1;
            this.txb拉伸_横向_宽度5.ZrField = "拉伸_横向_宽度5";
            this.txb拉伸_横向_宽度5.ZrFieldLength = 20;
            this.txb拉伸_横向_宽度5.ZrFormat = "";
            this.txb拉伸_横向_宽度5.ZrIsNotNull = false;
            this.txb拉伸_横向_宽度5.ZrIsReadOnly = false;
            this.txb拉伸_横向_宽度5.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_宽度5.ZrVerify = "";
            // 
            // txb拉伸_横向_伸长1
            // 
            this.txb拉伸_横向_伸长1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长1.Location = new System.Drawing.Point(416, 37);
            this.txb拉伸_横向_伸长1.Name = "txb拉伸_横向_伸长1";
            this.txb拉伸_横向_伸长1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长1.TabIndex = 76;
            this.txb拉伸_横向_伸长1.ZrDescription = "拉伸_横向_伸长1";
            this.txb拉伸_横向_伸长1.ZrEnumType = -1;
            this.txb拉伸_横向_伸长1.ZrField = "拉伸_横向_伸长1";
            this.txb拉伸_横向_伸长1.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长1.ZrFormat = "";
            this.txb拉伸_横向_伸长1.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长1.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长1.ZrVerify = "";
            // 
            // lbl5_7
            // 
            this.lbl5_7.AutoSize = true;
            this.lbl5_7.Location = new System.Drawing.Point(19, 138);
            this.lbl5_7.Name = "lbl5_7";
            this.lbl5_7.Size = new System.Drawing.Size(11, 12);
            this.lbl5_7.TabIndex = 103;
            this.lbl5_7.Text = "5";
            this.lbl5_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向_强度1
            // 
            this.txb拉伸_横向_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_强度1.Location = new System.Drawing.Point(526, 37);
            this.txb拉伸_横向_强度1.Name = "txb拉伸_横向_强度1";
            this.txb拉伸_横向_强度1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_强度1.TabIndex = 77;
            this.txb拉伸_横向_强度1.ZrDescription = "拉伸_横向_强度1";
            this.txb拉伸_横向_强度1.ZrEnumType = -1;
            this.txb拉伸_横向_强度1.ZrField = "拉伸_横向_强度1";
            this.txb拉伸_横向_强度1.ZrFieldLength = 20;
            this.txb拉伸_横向_强度1.ZrFormat = "0.1d";
            this.txb拉伸_横向_强度1.ZrIsNotNull = false;
            this.txb拉伸_横向_强度1.ZrIsReadOnly = false;
            this.txb拉伸_横向_强度1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_强度1.ZrVerify = "";
            // 
            // txb拉伸_横向_伸长率4
            // 
            this.txb拉伸_横向_伸长率4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长率4.Location = new System.Drawing.Point(636, 109);
            this.txb拉伸_横向_伸长率4.Name = "txb拉伸_横向_伸长率4";
            this.txb拉伸_横向_伸长率4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长率4.TabIndex = 102;
            this.txb拉伸_横向_伸长率4.ZrDescription = "拉伸_横向_伸长率4";
            this.txb拉伸_横向_伸长率4.ZrEnumType = -1;
            this.txb拉伸_横向_伸长率4.ZrField = "拉伸_横向_伸长率4";
            this.txb拉伸_横向_伸长率4.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长率4.ZrFormat = "0.1d";
            this.txb拉伸_横向_伸长率4.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长率4.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长率4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长率4.ZrVerify = "";
            // 
            // txb拉伸_横向_伸长率1
            // 
            this.txb拉伸_横向_伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长率1.Location = new System.Drawing.Point(636, 37);
            this.txb拉伸_横向_伸长率1.Name = "txb拉伸_横向_伸长率1";
            this.txb拉伸_横向_伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长率1.TabIndex = 78;
            this.txb拉伸_横向_伸长率1.ZrDescription = "拉伸_横向_伸长率1";
            this.txb拉伸_横向_伸长率1.ZrEnumType = -1;
            this.txb拉伸_横向_伸长率1.ZrField = "拉伸_横向_伸长率1";
            this.txb拉伸_横向_伸长率1.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长率1.ZrFormat = "0.1d";
            this.txb拉伸_横向_伸长率1.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长率1.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长率1.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长率1.ZrVerify = "";
            // 
            // txb拉伸_横向_强度4
            // 
            this.txb拉伸_横向_强度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_强度4.Location = new System.Drawing.Point(526, 109);
            this.txb拉伸_横向_强度4.Name = "txb拉伸_横向_强度4";
            this.txb拉伸_横向_强度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_强度4.TabIndex = 101;
            this.txb拉伸_横向_强度4.ZrDescription = "拉伸_横向_强度4";
            this.txb拉伸_横向_强度4.ZrEnumType = -1;
            this.txb拉伸_横向_强度4.ZrField = "拉伸_横向_强度4";
            this.txb拉伸_横向_强度4.ZrFieldLength = 20;
            this.txb拉伸_横向_强度4.ZrFormat = "0.1d";
            this.txb拉伸_横向_强度4.ZrIsNotNull = false;
            this.txb拉伸_横向_强度4.ZrIsReadOnly = false;
            this.txb拉伸_横向_强度4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_强度4.ZrVerify = "";
            // 
            // lbl2_7
            // 
            this.lbl2_7.AutoSize = true;
            this.lbl2_7.Location = new System.Drawing.Point(19, 66);
            this.lbl2_7.Name = "lbl2_7";
            this.lbl2_7.Size = new System.Drawing.Size(11, 12);
            this.lbl2_7.TabIndex = 79;
            this.lbl2_7.Text = "2";
            this.lbl2_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向_伸长4
            // 
            this.txb拉伸_横向_伸长4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_伸长4.Location = new System.Drawing.Point(416, 109);
            this.txb拉伸_横向_伸长4.Name = "txb拉伸_横向_伸长4";
            this.txb拉伸_横向_伸长4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_伸长4.TabIndex = 100;
            this.txb拉伸_横向_伸长4.ZrDescription = "拉伸_横向_伸长4";
            this.txb拉伸_横向_伸长4.ZrEnumType = -1;
            this.txb拉伸_横向_伸长4.ZrField = "拉伸_横向_伸长4";
            this.txb拉伸_横向_伸长4.ZrFieldLength = 20;
            this.txb拉伸_横向_伸长4.ZrFormat = "";
            this.txb拉伸_横向_伸长4.ZrIsNotNull = false;
            this.txb拉伸_横向_伸长4.ZrIsReadOnly = false;
            this.txb拉伸_横向_伸长4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_伸长4.ZrVerify = "";
            // 
            // txb拉伸_横向_宽度2
            // 
            this.txb拉伸_横向_宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_宽度2.Location = new System.Drawing.Point(34, 61);
            this.txb拉伸_横向_宽度2.Name = "txb拉伸_横向_宽度2";
            this.txb拉伸_横向_宽度2.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_横向_宽度2.TabIndex = 80;
            this.txb拉伸_横向_宽度2.ZrDescription = "拉伸_横向_宽度2";
            this.txb拉伸_横向_宽度2.ZrEnumType = -1;
            this.txb拉伸_横向_宽度2.ZrField = "拉伸_横向_宽度2";
            this.txb拉伸_横向_宽度2.ZrFieldLength = 20;
            this.txb拉伸_横向_宽度2.ZrFormat = "";
            this.txb拉伸_横向_宽度2.ZrIsNotNull = false;
            this.txb拉伸_横向_宽度2.ZrIsReadOnly = false;
            this.txb拉伸_横向_宽度2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_宽度2.ZrVerify = "";
            // 
            // txb拉伸_横向_最大力伸长4
            // 
            this.txb拉伸_横向_最大力伸长4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_最大力伸长4.Location = new System.Drawing.Point(302, 109);
            this.txb拉伸_横向_最大力伸长4.Name = "txb拉伸_横向_最大力伸长4";
            this.txb拉伸_横向_最大力伸长4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_最大力伸长4.TabIndex = 99;
            this.txb拉伸_横向_最大力伸长4.ZrDescription = "拉伸_横向_最大力伸长4";
            this.txb拉伸_横向_最大力伸长4.ZrEnumType = -1;
            this.txb拉伸_横向_最大力伸长4.ZrField = "拉伸_横向_最大力伸长4";
            this.txb拉伸_横向_最大力伸长4.ZrFieldLength = 20;
            this.txb拉伸_横向_最大力伸长4.ZrFormat = "";
            this.txb拉伸_横向_最大力伸长4.ZrIsNotNull = false;
            this.txb拉伸_横向_最大力伸长4.ZrIsReadOnly = false;
            this.txb拉伸_横向_最大力伸长4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_最大力伸长4.ZrVerify = "";
            // 
            // txb拉伸_横向_长度2
            // 
            this.txb拉伸_横向_长度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_长度2.Location = new System.Drawing.Point(129, 61);
            this.txb拉伸_横向_长度2.Name = "txb拉伸_横向_长度2";
            this.txb拉伸_横向_长度2.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_横向_长度2.TabIndex = 81;
            this.txb拉伸_横向_长度2.ZrDescription = "拉伸_横向_长度2";
            this.txb拉伸_横向_长度2.ZrEnumType = -1;
            this.txb拉伸_横向_长度2.ZrField = "拉伸_横向_长度2";
            this.txb拉伸_横向_长度2.ZrFieldLength = 20;
            this.txb拉伸_横向_长度2.ZrFormat = "";
            this.txb拉伸_横向_长度2.ZrIsNotNull = false;
            this.txb拉伸_横向_长度2.ZrIsReadOnly = false;
            this.txb拉伸_横向_长度2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_长度2.ZrVerify = "";
            // 
            // txb拉伸_横向_最大力4
            // 
            this.txb拉伸_横向_最大力4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_最大力4.Location = new System.Drawing.Point(222, 109);
            this.txb拉伸_横向_最大力4.Name = "txb拉伸_横向_最大力4";
            this.txb拉伸_横向_最大力4.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向_最大力4.TabIndex = 98;
            this.txb拉伸_横向_最大力4.ZrDescription = "拉伸_横向_最大力4";
            this.txb拉伸_横向_最大力4.ZrEnumType = -1;
            this.txb拉伸_横向_最大力4.ZrField = "拉伸_横向_最大力4";
            this.txb拉伸_横向_最大力4.ZrFieldLength = 20;
            this.txb拉伸_横向_最大力4.ZrFormat = "";
            this.txb拉伸_横向_最大力4.ZrIsNotNull = false;
            this.txb拉伸_横向_最大力4.ZrIsReadOnly = false;
            this.txb拉伸_横向_最大力4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_最大力4.ZrVerify = "";
            // 
            // txb拉伸_横向_最大力2
            // 
            this.txb拉伸_横向_最大力2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_最大力2.Location = new System.Drawing.Point(222, 61);
            this.txb拉伸_横向_最大力2.Name = "txb拉伸_横向_最大力2";
            this.txb拉伸_横向_最大力2.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向_最大力2.TabIndex = 82;
            this.txb拉伸_横向_最大力2.ZrDescription = "拉伸_横向_最大力2";
            this.txb拉伸_横向_最大力2.ZrEnumType = -1;
            this.txb拉伸_横向_最大力2.ZrField = "拉伸_横向_最大力2";
            this.txb拉伸_横向_最大力2.ZrFieldLength = 20;
            this.txb拉伸_横向_最大力2.ZrFormat = "";
            this.txb拉伸_横向_最大力2.ZrIsNotNull = false;
            this.txb拉伸_横向_最大力2.ZrIsReadOnly = false;
            this.txb拉伸_横向_最大力2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_最大力2.ZrVerify = "";
            // 
            // txb拉伸_横向_长度4
            // 
            this.txb拉伸_横向_长度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_长度4.Location = new System.Drawing.Point(129, 109);
            this.txb拉伸_横向_长度4.Name = "txb拉伸_横向_长度4";
            this.txb拉伸_横向_长度4.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_横向_长度4.TabIndex = 97;
            this.txb拉伸_横向_长度4.ZrDescription = "拉伸_横向_长度4";
            this.txb拉伸_横向_长度4.ZrEnumType = -1;
            this.txb拉伸_横向_长度4.ZrField = "拉伸_横向_长度4";
            this.txb拉伸_横向_长度4.ZrFieldLength = 20;
            this.txb拉伸_横向_长度4.ZrFormat = "";
            this.txb拉伸_横向_长度4.ZrIsNotNull = false;
            this.txb拉伸_横向_长度4.ZrIsReadOnly = false;
            this.txb拉伸_横向_长度4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_横向_长度4.ZrVerify = "";
            // 
            // txb拉伸_横向_最大力伸长2
            // 
            this.txb拉伸_横向_最大力伸长2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向_最大力伸长2.Location = new System.Drawing.Point(302, 61);
            this.txb拉伸_横向_最大力伸长2.Name = "txb拉伸_横向_最大力伸长2";
            this.txb拉伸_横向_最大力伸长2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向_最大力伸长2.TabIndex = 83;
            this.txb拉伸_横向_最大力伸长2.ZrDescription = "拉伸_横向_最大力伸长2";
            this.txb拉伸_横向_最大力伸长2.ZrEnumType = -1;
            this.txb拉伸_横向_最大力伸长2.ZrField = "拉伸_横向_最大力伸长2";
            this.txb拉伸_横向_最大力伸长2.ZrFieldLength = 20;
        }
    }
}
