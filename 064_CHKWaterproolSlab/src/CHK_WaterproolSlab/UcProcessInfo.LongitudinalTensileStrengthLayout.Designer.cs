namespace CHK_WaterproolSlab
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart3()
        {
			this.lbl横向判定结果_5.Name = "lbl横向判定结果_5";
			this.lbl横向判定结果_5.Size = new System.Drawing.Size(77, 12);
			this.lbl横向判定结果_5.TabIndex = 18;
			this.lbl横向判定结果_5.Text = "横向判定结果";
			this.lbl横向判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb撕裂强度_横向判定结果
			// 
			this.txb撕裂强度_横向判定结果.BorderColor = System.Drawing.Color.Red;
			this.txb撕裂强度_横向判定结果.Location = new System.Drawing.Point(313, 210);
			this.txb撕裂强度_横向判定结果.Name = "txb撕裂强度_横向判定结果";
			this.txb撕裂强度_横向判定结果.ReadOnly = true;
			this.txb撕裂强度_横向判定结果.Size = new System.Drawing.Size(100, 21);
			this.txb撕裂强度_横向判定结果.TabIndex = 19;
			this.txb撕裂强度_横向判定结果.ZrDescription = "撕裂强度_横向判定结果";
			this.txb撕裂强度_横向判定结果.ZrEnumType = -1;
			this.txb撕裂强度_横向判定结果.ZrField = "撕裂强度_横向判定结果";
			this.txb撕裂强度_横向判定结果.ZrFieldLength = 0;
			this.txb撕裂强度_横向判定结果.ZrFormat = "";
			this.txb撕裂强度_横向判定结果.ZrIsNotNull = false;
			this.txb撕裂强度_横向判定结果.ZrIsReadOnly = true;
			this.txb撕裂强度_横向判定结果.ZrTable = "T_CHK_WaterproolSlab";
			this.txb撕裂强度_横向判定结果.ZrVerify = "";
			this.lbl拉伸强度指标要求MPa.AutoSize = true;
			this.lbl拉伸强度指标要求MPa.Location = new System.Drawing.Point(71, 17);
			this.lbl拉伸强度指标要求MPa.Name = "lbl拉伸强度指标要求MPa";
			this.lbl拉伸强度指标要求MPa.Size = new System.Drawing.Size(131, 12);
			this.lbl拉伸强度指标要求MPa.TabIndex = 3;
			this.lbl拉伸强度指标要求MPa.Text = "拉伸强度指标要求(MPa)";
			this.lbl拉伸强度指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb拉伸强度_指标要求
			// 
			this.cmb拉伸强度_指标要求.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸强度_指标要求.Location = new System.Drawing.Point(208, 14);
			this.cmb拉伸强度_指标要求.Name = "cmb拉伸强度_指标要求";
			this.cmb拉伸强度_指标要求.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸强度_指标要求.TabIndex = 4;
			this.cmb拉伸强度_指标要求.ZrDescription = "拉伸强度_指标要求";
			this.cmb拉伸强度_指标要求.ZrEnumType = 1;
			this.cmb拉伸强度_指标要求.ZrField = "拉伸强度_指标要求";
			this.cmb拉伸强度_指标要求.ZrFieldLength = 20;
			this.cmb拉伸强度_指标要求.ZrFormat = "";
			this.cmb拉伸强度_指标要求.ZrIsNotNull = false;
			this.cmb拉伸强度_指标要求.ZrIsReadOnly = false;
			this.cmb拉伸强度_指标要求.ZrTable = "T_CHK_WaterproolSlab";
			this.cmb拉伸强度_指标要求.ZrVerify = "";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.panel纵向3);
			this.groupBox1.Controls.Add(this.panel纵向2);
			this.groupBox1.Controls.Add(this.panel纵向1);
			this.groupBox1.Controls.Add(this.txb拉伸强度_纵向厚度1);
			this.groupBox1.Controls.Add(this.txb纵向拉伸强度平均值);
			this.groupBox1.Controls.Add(this.lbl序号_4);
			this.groupBox1.Controls.Add(this.lbl拉伸强度平均值Ncm);
			this.groupBox1.Controls.Add(this.lbl1_4);
			this.groupBox1.Controls.Add(this.txb纵向拉伸强度中位数);
			this.groupBox1.Controls.Add(this.lbl2_4);
			this.groupBox1.Controls.Add(this.lbl拉伸强度中值MPa);
			this.groupBox1.Controls.Add(this.lbl3_3);
			this.groupBox1.Controls.Add(this.txb纵向拉伸强度值3);
			this.groupBox1.Controls.Add(this.txb纵向拉伸强度值2);
			this.groupBox1.Controls.Add(this.txb纵向拉伸强度值1);
			this.groupBox1.Controls.Add(this.lbl拉伸强度MPa);
			this.groupBox1.Controls.Add(this.lbl厚度mm);
			this.groupBox1.Controls.Add(this.txb拉伸强度_纵向最大力3);
			this.groupBox1.Controls.Add(this.txb拉伸强度_纵向最大力2);
			this.groupBox1.Controls.Add(this.txb拉伸强度_纵向厚度2);
			this.groupBox1.Controls.Add(this.txb拉伸强度_纵向最大力1);
			this.groupBox1.Controls.Add(this.txb拉伸强度_纵向厚度3);
			this.groupBox1.Controls.Add(this.lbl最大拉力N);
			this.groupBox1.Controls.Add(this.txb拉伸强度_纵向宽度3);
			this.groupBox1.Controls.Add(this.txb拉伸强度_纵向宽度2);
			this.groupBox1.Controls.Add(this.txb拉伸强度_纵向宽度1);
			this.groupBox1.Controls.Add(this.lbl宽度mm);
			this.groupBox1.Location = new System.Drawing.Point(18, 52);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(1243, 242);
			this.groupBox1.TabIndex = 132;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "纵向";
			// 
			// txb拉伸强度_纵向厚度1
			// 
			this.txb拉伸强度_纵向厚度1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向厚度1.Location = new System.Drawing.Point(135, 48);
			this.txb拉伸强度_纵向厚度1.Name = "txb拉伸强度_纵向厚度1";
			this.txb拉伸强度_纵向厚度1.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向厚度1.TabIndex = 16;
			this.txb拉伸强度_纵向厚度1.ZrDescription = "拉伸强度_纵向厚度1";
			this.txb拉伸强度_纵向厚度1.ZrEnumType = -1;
			this.txb拉伸强度_纵向厚度1.ZrField = "拉伸强度_纵向厚度1";
			this.txb拉伸强度_纵向厚度1.ZrFieldLength = 20;
			this.txb拉伸强度_纵向厚度1.ZrFormat = "";
			this.txb拉伸强度_纵向厚度1.ZrIsNotNull = false;
			this.txb拉伸强度_纵向厚度1.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向厚度1.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向厚度1.ZrVerify = "";
			// 
			// txb纵向拉伸强度平均值
			// 
			this.txb纵向拉伸强度平均值.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度平均值.Location = new System.Drawing.Point(135, 208);
			this.txb纵向拉伸强度平均值.Name = "txb纵向拉伸强度平均值";
			this.txb纵向拉伸强度平均值.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度平均值.TabIndex = 62;
			this.txb纵向拉伸强度平均值.ZrDescription = "纵向拉伸强度平均值";
			this.txb纵向拉伸强度平均值.ZrEnumType = -1;
			this.txb纵向拉伸强度平均值.ZrField = "纵向拉伸强度平均值";
			this.txb纵向拉伸强度平均值.ZrFieldLength = 20;
			this.txb纵向拉伸强度平均值.ZrFormat = "0.1d";
			this.txb纵向拉伸强度平均值.ZrIsNotNull = false;
			this.txb纵向拉伸强度平均值.ZrIsReadOnly = false;
			this.txb纵向拉伸强度平均值.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度平均值.ZrVerify = "";
			// 
			// lbl序号_4
			// 
			this.lbl序号_4.AutoSize = true;
			this.lbl序号_4.Location = new System.Drawing.Point(98, 21);
			this.lbl序号_4.Name = "lbl序号_4";
			this.lbl序号_4.Size = new System.Drawing.Size(29, 12);
			this.lbl序号_4.TabIndex = 4;
			this.lbl序号_4.Text = "序号";
			this.lbl序号_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl拉伸强度平均值Ncm
			// 
			this.lbl拉伸强度平均值Ncm.AutoSize = true;
			this.lbl拉伸强度平均值Ncm.Location = new System.Drawing.Point(7, 213);
			this.lbl拉伸强度平均值Ncm.Name = "lbl拉伸强度平均值Ncm";
			this.lbl拉伸强度平均值Ncm.Size = new System.Drawing.Size(125, 12);
			this.lbl拉伸强度平均值Ncm.TabIndex = 61;
			this.lbl拉伸强度平均值Ncm.Text = "拉伸强度平均值(N/cm)";
			this.lbl拉伸强度平均值Ncm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl1_4
			// 
			this.lbl1_4.AutoSize = true;
			this.lbl1_4.Location = new System.Drawing.Point(182, 21);
			this.lbl1_4.Name = "lbl1_4";
			this.lbl1_4.Size = new System.Drawing.Size(11, 12);
			this.lbl1_4.TabIndex = 5;
			this.lbl1_4.Text = "1";
			// 
			// txb纵向拉伸强度中位数
			// 
			this.txb纵向拉伸强度中位数.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度中位数.Location = new System.Drawing.Point(135, 176);
			this.txb纵向拉伸强度中位数.Name = "txb纵向拉伸强度中位数";
			this.txb纵向拉伸强度中位数.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度中位数.TabIndex = 60;
			this.txb纵向拉伸强度中位数.ZrDescription = "纵向拉伸强度中位数";
			this.txb纵向拉伸强度中位数.ZrEnumType = -1;
			this.txb纵向拉伸强度中位数.ZrField = "纵向拉伸强度中位数";
			this.txb纵向拉伸强度中位数.ZrFieldLength = 20;
			this.txb纵向拉伸强度中位数.ZrFormat = "0.1d";
			this.txb纵向拉伸强度中位数.ZrIsNotNull = false;
			this.txb纵向拉伸强度中位数.ZrIsReadOnly = false;
			this.txb纵向拉伸强度中位数.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度中位数.ZrVerify = "";
			// 
			// lbl2_4
			// 
			this.lbl2_4.AutoSize = true;
			this.lbl2_4.Location = new System.Drawing.Point(292, 21);
			this.lbl2_4.Name = "lbl2_4";
			this.lbl2_4.Size = new System.Drawing.Size(11, 12);
			this.lbl2_4.TabIndex = 6;
			this.lbl2_4.Text = "2";
			// 
			// lbl拉伸强度中值MPa
			// 
			this.lbl拉伸强度中值MPa.AutoSize = true;
			this.lbl拉伸强度中值MPa.Location = new System.Drawing.Point(25, 181);
			this.lbl拉伸强度中值MPa.Name = "lbl拉伸强度中值MPa";
			this.lbl拉伸强度中值MPa.Size = new System.Drawing.Size(107, 12);
			this.lbl拉伸强度中值MPa.TabIndex = 59;
			this.lbl拉伸强度中值MPa.Text = "拉伸强度中值(MPa)";
			this.lbl拉伸强度中值MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl3_3
			// 
			this.lbl3_3.AutoSize = true;
			this.lbl3_3.Location = new System.Drawing.Point(402, 21);
			this.lbl3_3.Name = "lbl3_3";
			this.lbl3_3.Size = new System.Drawing.Size(11, 12);
			this.lbl3_3.TabIndex = 7;
			this.lbl3_3.Text = "3";
			// 
			// txb纵向拉伸强度值5
			// 
			this.txb纵向拉伸强度值5.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度值5.Location = new System.Drawing.Point(113, 124);
			this.txb纵向拉伸强度值5.Name = "txb纵向拉伸强度值5";
			this.txb纵向拉伸强度值5.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度值5.TabIndex = 53;
			this.txb纵向拉伸强度值5.ZrDescription = "纵向拉伸强度值5";
			this.txb纵向拉伸强度值5.ZrEnumType = -1;
			this.txb纵向拉伸强度值5.ZrField = "纵向拉伸强度值5";
			this.txb纵向拉伸强度值5.ZrFieldLength = 20;
			this.txb纵向拉伸强度值5.ZrFormat = "0.1d";
			this.txb纵向拉伸强度值5.ZrIsNotNull = false;
			this.txb纵向拉伸强度值5.ZrIsReadOnly = false;
			this.txb纵向拉伸强度值5.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度值5.ZrVerify = "";
			// 
			// lbl4_3
			// 
			this.lbl4_3.AutoSize = true;
			this.lbl4_3.Location = new System.Drawing.Point(50, 1);
			this.lbl4_3.Name = "lbl4_3";
			this.lbl4_3.Size = new System.Drawing.Size(11, 12);
			this.lbl4_3.TabIndex = 8;
			this.lbl4_3.Text = "4";
			// 
			// txb纵向拉伸强度值4
			// 
			this.txb纵向拉伸强度值4.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度值4.Location = new System.Drawing.Point(3, 124);
			this.txb纵向拉伸强度值4.Name = "txb纵向拉伸强度值4";
			this.txb纵向拉伸强度值4.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度值4.TabIndex = 52;
			this.txb纵向拉伸强度值4.ZrDescription = "纵向拉伸强度值4";
			this.txb纵向拉伸强度值4.ZrEnumType = -1;
			this.txb纵向拉伸强度值4.ZrField = "纵向拉伸强度值4";
			this.txb纵向拉伸强度值4.ZrFieldLength = 20;
			this.txb纵向拉伸强度值4.ZrFormat = "0.1d";
			this.txb纵向拉伸强度值4.ZrIsNotNull = false;
			this.txb纵向拉伸强度值4.ZrIsReadOnly = false;
			this.txb纵向拉伸强度值4.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度值4.ZrVerify = "";
			// 
			// lbl5_2
			// 
			this.lbl5_2.AutoSize = true;
			this.lbl5_2.Location = new System.Drawing.Point(160, 1);
			this.lbl5_2.Name = "lbl5_2";
			this.lbl5_2.Size = new System.Drawing.Size(11, 12);
			this.lbl5_2.TabIndex = 9;
			this.lbl5_2.Text = "5";
			// 
			// txb纵向拉伸强度值3
			// 
			this.txb纵向拉伸强度值3.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度值3.Location = new System.Drawing.Point(355, 144);
			this.txb纵向拉伸强度值3.Name = "txb纵向拉伸强度值3";
			this.txb纵向拉伸强度值3.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度值3.TabIndex = 51;
			this.txb纵向拉伸强度值3.ZrDescription = "纵向拉伸强度值3";
			this.txb纵向拉伸强度值3.ZrEnumType = -1;
			this.txb纵向拉伸强度值3.ZrField = "纵向拉伸强度值3";
			this.txb纵向拉伸强度值3.ZrFieldLength = 20;
			this.txb纵向拉伸强度值3.ZrFormat = "0.1d";
			this.txb纵向拉伸强度值3.ZrIsNotNull = false;
			this.txb纵向拉伸强度值3.ZrIsReadOnly = false;
			this.txb纵向拉伸强度值3.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度值3.ZrVerify = "";
			// 
			// txb纵向拉伸强度值2
			// 
			this.txb纵向拉伸强度值2.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度值2.Location = new System.Drawing.Point(245, 144);
			this.txb纵向拉伸强度值2.Name = "txb纵向拉伸强度值2";
			this.txb纵向拉伸强度值2.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度值2.TabIndex = 50;
			this.txb纵向拉伸强度值2.ZrDescription = "纵向拉伸强度值2";
			this.txb纵向拉伸强度值2.ZrEnumType = -1;
			this.txb纵向拉伸强度值2.ZrField = "纵向拉伸强度值2";
			this.txb纵向拉伸强度值2.ZrFieldLength = 20;
			this.txb纵向拉伸强度值2.ZrFormat = "0.1d";
			this.txb纵向拉伸强度值2.ZrIsNotNull = false;
			this.txb纵向拉伸强度值2.ZrIsReadOnly = false;
			this.txb纵向拉伸强度值2.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度值2.ZrVerify = "";
			// 
			// txb纵向拉伸强度值1
			// 
			this.txb纵向拉伸强度值1.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度值1.Location = new System.Drawing.Point(135, 144);
			this.txb纵向拉伸强度值1.Name = "txb纵向拉伸强度值1";
			this.txb纵向拉伸强度值1.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度值1.TabIndex = 49;
			this.txb纵向拉伸强度值1.ZrDescription = "纵向拉伸强度值1";
			this.txb纵向拉伸强度值1.ZrEnumType = -1;
			this.txb纵向拉伸强度值1.ZrField = "纵向拉伸强度值1";
			this.txb纵向拉伸强度值1.ZrFieldLength = 20;
			this.txb纵向拉伸强度值1.ZrFormat = "0.1d";
			this.txb纵向拉伸强度值1.ZrIsNotNull = false;
			this.txb纵向拉伸强度值1.ZrIsReadOnly = false;
			this.txb纵向拉伸强度值1.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度值1.ZrVerify = "";
			// 
			// lbl拉伸强度MPa
			// 
			this.lbl拉伸强度MPa.AutoSize = true;
			this.lbl拉伸强度MPa.Location = new System.Drawing.Point(49, 149);
			this.lbl拉伸强度MPa.Name = "lbl拉伸强度MPa";
			this.lbl拉伸强度MPa.Size = new System.Drawing.Size(83, 12);
			this.lbl拉伸强度MPa.TabIndex = 48;
			this.lbl拉伸强度MPa.Text = "拉伸强度(MPa)";
			this.lbl拉伸强度MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb拉伸强度_纵向最大力5
			// 
			this.txb拉伸强度_纵向最大力5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向最大力5.Location = new System.Drawing.Point(113, 92);
			this.txb拉伸强度_纵向最大力5.Name = "txb拉伸强度_纵向最大力5";
			this.txb拉伸强度_纵向最大力5.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向最大力5.TabIndex = 42;
			this.txb拉伸强度_纵向最大力5.ZrDescription = "拉伸强度_纵向最大力5";
			this.txb拉伸强度_纵向最大力5.ZrEnumType = -1;
			this.txb拉伸强度_纵向最大力5.ZrField = "拉伸强度_纵向最大力5";
			this.txb拉伸强度_纵向最大力5.ZrFieldLength = 20;
			this.txb拉伸强度_纵向最大力5.ZrFormat = "0.01d";
			this.txb拉伸强度_纵向最大力5.ZrIsNotNull = false;
			this.txb拉伸强度_纵向最大力5.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向最大力5.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向最大力5.ZrVerify = "";
			// 
			// txb拉伸强度_纵向最大力4
			// 
			this.txb拉伸强度_纵向最大力4.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向最大力4.Location = new System.Drawing.Point(3, 92);
			this.txb拉伸强度_纵向最大力4.Name = "txb拉伸强度_纵向最大力4";
			this.txb拉伸强度_纵向最大力4.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向最大力4.TabIndex = 41;
			this.txb拉伸强度_纵向最大力4.ZrDescription = "拉伸强度_纵向最大力4";
			this.txb拉伸强度_纵向最大力4.ZrEnumType = -1;
			this.txb拉伸强度_纵向最大力4.ZrField = "拉伸强度_纵向最大力4";
			this.txb拉伸强度_纵向最大力4.ZrFieldLength = 20;
			this.txb拉伸强度_纵向最大力4.ZrFormat = "0.01d";
			this.txb拉伸强度_纵向最大力4.ZrIsNotNull = false;
			this.txb拉伸强度_纵向最大力4.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向最大力4.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向最大力4.ZrVerify = "";
			// 
			// lbl厚度mm
			// 
			this.lbl厚度mm.AutoSize = true;
			this.lbl厚度mm.Location = new System.Drawing.Point(67, 53);
			this.lbl厚度mm.Name = "lbl厚度mm";
			this.lbl厚度mm.Size = new System.Drawing.Size(65, 12);
			this.lbl厚度mm.TabIndex = 15;
			this.lbl厚度mm.Text = "厚度（mm）";
			this.lbl厚度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb拉伸强度_纵向最大力3
			// 
			this.txb拉伸强度_纵向最大力3.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向最大力3.Location = new System.Drawing.Point(355, 112);
			this.txb拉伸强度_纵向最大力3.Name = "txb拉伸强度_纵向最大力3";
			this.txb拉伸强度_纵向最大力3.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向最大力3.TabIndex = 40;
			this.txb拉伸强度_纵向最大力3.ZrDescription = "拉伸强度_纵向最大力3";
			this.txb拉伸强度_纵向最大力3.ZrEnumType = -1;
			this.txb拉伸强度_纵向最大力3.ZrField = "拉伸强度_纵向最大力3";
			this.txb拉伸强度_纵向最大力3.ZrFieldLength = 20;
			this.txb拉伸强度_纵向最大力3.ZrFormat = "0.01d";
			this.txb拉伸强度_纵向最大力3.ZrIsNotNull = false;
			this.txb拉伸强度_纵向最大力3.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向最大力3.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向最大力3.ZrVerify = "";
			// 
			// txb拉伸强度_纵向最大力2
			// 
			this.txb拉伸强度_纵向最大力2.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向最大力2.Location = new System.Drawing.Point(245, 112);
			this.txb拉伸强度_纵向最大力2.Name = "txb拉伸强度_纵向最大力2";
			this.txb拉伸强度_纵向最大力2.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向最大力2.TabIndex = 39;
			this.txb拉伸强度_纵向最大力2.ZrDescription = "拉伸强度_纵向最大力2";
			this.txb拉伸强度_纵向最大力2.ZrEnumType = -1;
			this.txb拉伸强度_纵向最大力2.ZrField = "拉伸强度_纵向最大力2";
			this.txb拉伸强度_纵向最大力2.ZrFieldLength = 20;
			this.txb拉伸强度_纵向最大力2.ZrFormat = "0.01d";
			this.txb拉伸强度_纵向最大力2.ZrIsNotNull = false;
			this.txb拉伸强度_纵向最大力2.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向最大力2.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向最大力2.ZrVerify = "";
			// 
			// txb拉伸强度_纵向厚度2
			// 
			this.txb拉伸强度_纵向厚度2.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向厚度2.Location = new System.Drawing.Point(245, 48);
			this.txb拉伸强度_纵向厚度2.Name = "txb拉伸强度_纵向厚度2";
			this.txb拉伸强度_纵向厚度2.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向厚度2.TabIndex = 17;
			this.txb拉伸强度_纵向厚度2.ZrDescription = "拉伸强度_纵向厚度2";
			this.txb拉伸强度_纵向厚度2.ZrEnumType = -1;
			this.txb拉伸强度_纵向厚度2.ZrField = "拉伸强度_纵向厚度2";
			this.txb拉伸强度_纵向厚度2.ZrFieldLength = 20;
			this.txb拉伸强度_纵向厚度2.ZrFormat = "";
			this.txb拉伸强度_纵向厚度2.ZrIsNotNull = false;
			this.txb拉伸强度_纵向厚度2.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向厚度2.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向厚度2.ZrVerify = "";
			// 
			// txb拉伸强度_纵向最大力1
			// 
			this.txb拉伸强度_纵向最大力1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向最大力1.Location = new System.Drawing.Point(135, 112);
			this.txb拉伸强度_纵向最大力1.Name = "txb拉伸强度_纵向最大力1";
			this.txb拉伸强度_纵向最大力1.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向最大力1.TabIndex = 38;
			this.txb拉伸强度_纵向最大力1.ZrDescription = "拉伸强度_纵向最大力1";
			this.txb拉伸强度_纵向最大力1.ZrEnumType = -1;
			this.txb拉伸强度_纵向最大力1.ZrField = "拉伸强度_纵向最大力1";
			this.txb拉伸强度_纵向最大力1.ZrFieldLength = 20;
			this.txb拉伸强度_纵向最大力1.ZrFormat = "0.01d";
			this.txb拉伸强度_纵向最大力1.ZrIsNotNull = false;
			this.txb拉伸强度_纵向最大力1.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向最大力1.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向最大力1.ZrVerify = "";
			// 
			// txb拉伸强度_纵向厚度3
			// 
			this.txb拉伸强度_纵向厚度3.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向厚度3.Location = new System.Drawing.Point(355, 48);
			this.txb拉伸强度_纵向厚度3.Name = "txb拉伸强度_纵向厚度3";
			this.txb拉伸强度_纵向厚度3.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向厚度3.TabIndex = 18;
			this.txb拉伸强度_纵向厚度3.ZrDescription = "拉伸强度_纵向厚度3";
			this.txb拉伸强度_纵向厚度3.ZrEnumType = -1;
			this.txb拉伸强度_纵向厚度3.ZrField = "拉伸强度_纵向厚度3";
			this.txb拉伸强度_纵向厚度3.ZrFieldLength = 20;
			this.txb拉伸强度_纵向厚度3.ZrFormat = "";
			this.txb拉伸强度_纵向厚度3.ZrIsNotNull = false;
			this.txb拉伸强度_纵向厚度3.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向厚度3.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向厚度3.ZrVerify = "";
			// 
			// lbl最大拉力N
			// 
			this.lbl最大拉力N.AutoSize = true;
			this.lbl最大拉力N.Location = new System.Drawing.Point(49, 117);
			this.lbl最大拉力N.Name = "lbl最大拉力N";
			this.lbl最大拉力N.Size = new System.Drawing.Size(83, 12);
			this.lbl最大拉力N.TabIndex = 37;
			this.lbl最大拉力N.Text = "最大拉力（N）";
			this.lbl最大拉力N.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb拉伸强度_纵向厚度4
			// 
			this.txb拉伸强度_纵向厚度4.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向厚度4.Location = new System.Drawing.Point(3, 28);
			this.txb拉伸强度_纵向厚度4.Name = "txb拉伸强度_纵向厚度4";
			this.txb拉伸强度_纵向厚度4.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向厚度4.TabIndex = 19;
			this.txb拉伸强度_纵向厚度4.ZrDescription = "拉伸强度_纵向厚度4";
			this.txb拉伸强度_纵向厚度4.ZrEnumType = -1;
			this.txb拉伸强度_纵向厚度4.ZrField = "拉伸强度_纵向厚度4";
			this.txb拉伸强度_纵向厚度4.ZrFieldLength = 20;
			this.txb拉伸强度_纵向厚度4.ZrFormat = "";
			this.txb拉伸强度_纵向厚度4.ZrIsNotNull = false;
			this.txb拉伸强度_纵向厚度4.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向厚度4.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向厚度4.ZrVerify = "";
			// 
			// txb拉伸强度_纵向宽度5
			// 
			this.txb拉伸强度_纵向宽度5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向宽度5.Location = new System.Drawing.Point(113, 60);
			this.txb拉伸强度_纵向宽度5.Name = "txb拉伸强度_纵向宽度5";
			this.txb拉伸强度_纵向宽度5.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向宽度5.TabIndex = 31;
			this.txb拉伸强度_纵向宽度5.ZrDescription = "拉伸强度_纵向宽度5";
			this.txb拉伸强度_纵向宽度5.ZrEnumType = -1;
			this.txb拉伸强度_纵向宽度5.ZrField = "拉伸强度_纵向宽度5";
			this.txb拉伸强度_纵向宽度5.ZrFieldLength = 20;
			this.txb拉伸强度_纵向宽度5.ZrFormat = "";
			this.txb拉伸强度_纵向宽度5.ZrIsNotNull = false;
			this.txb拉伸强度_纵向宽度5.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向宽度5.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向宽度5.ZrVerify = "";
			// 
			// txb拉伸强度_纵向厚度5
			// 
			this.txb拉伸强度_纵向厚度5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向厚度5.Location = new System.Drawing.Point(113, 28);
			this.txb拉伸强度_纵向厚度5.Name = "txb拉伸强度_纵向厚度5";
			this.txb拉伸强度_纵向厚度5.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向厚度5.TabIndex = 20;
			this.txb拉伸强度_纵向厚度5.ZrDescription = "拉伸强度_纵向厚度5";
			this.txb拉伸强度_纵向厚度5.ZrEnumType = -1;
			this.txb拉伸强度_纵向厚度5.ZrField = "拉伸强度_纵向厚度5";
			this.txb拉伸强度_纵向厚度5.ZrFieldLength = 20;
			this.txb拉伸强度_纵向厚度5.ZrFormat = "";
			this.txb拉伸强度_纵向厚度5.ZrIsNotNull = false;
			this.txb拉伸强度_纵向厚度5.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向厚度5.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向厚度5.ZrVerify = "";
			// 
			// txb拉伸强度_纵向宽度4
			// 
			this.txb拉伸强度_纵向宽度4.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向宽度4.Location = new System.Drawing.Point(3, 60);
			this.txb拉伸强度_纵向宽度4.Name = "txb拉伸强度_纵向宽度4";
			this.txb拉伸强度_纵向宽度4.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向宽度4.TabIndex = 30;
			this.txb拉伸强度_纵向宽度4.ZrDescription = "拉伸强度_纵向宽度4";
			this.txb拉伸强度_纵向宽度4.ZrEnumType = -1;
			this.txb拉伸强度_纵向宽度4.ZrField = "拉伸强度_纵向宽度4";
			this.txb拉伸强度_纵向宽度4.ZrFieldLength = 20;
			this.txb拉伸强度_纵向宽度4.ZrFormat = "";
			this.txb拉伸强度_纵向宽度4.ZrIsNotNull = false;
			this.txb拉伸强度_纵向宽度4.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向宽度4.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向宽度4.ZrVerify = "";
			// 
			// txb拉伸强度_纵向宽度3
			// 
			this.txb拉伸强度_纵向宽度3.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向宽度3.Location = new System.Drawing.Point(355, 80);
			this.txb拉伸强度_纵向宽度3.Name = "txb拉伸强度_纵向宽度3";
			this.txb拉伸强度_纵向宽度3.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向宽度3.TabIndex = 29;
			this.txb拉伸强度_纵向宽度3.ZrDescription = "拉伸强度_纵向宽度3";
			this.txb拉伸强度_纵向宽度3.ZrEnumType = -1;
			this.txb拉伸强度_纵向宽度3.ZrField = "拉伸强度_纵向宽度3";
			this.txb拉伸强度_纵向宽度3.ZrFieldLength = 20;
			this.txb拉伸强度_纵向宽度3.ZrFormat = "";
			this.txb拉伸强度_纵向宽度3.ZrIsNotNull = false;
			this.txb拉伸强度_纵向宽度3.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向宽度3.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向宽度3.ZrVerify = "";
			// 
			// txb拉伸强度_纵向宽度2
			// 
			this.txb拉伸强度_纵向宽度2.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向宽度2.Location = new System.Drawing.Point(245, 80);
			this.txb拉伸强度_纵向宽度2.Name = "txb拉伸强度_纵向宽度2";
			this.txb拉伸强度_纵向宽度2.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向宽度2.TabIndex = 28;
			this.txb拉伸强度_纵向宽度2.ZrDescription = "拉伸强度_纵向宽度2";
			this.txb拉伸强度_纵向宽度2.ZrEnumType = -1;
			this.txb拉伸强度_纵向宽度2.ZrField = "拉伸强度_纵向宽度2";
			this.txb拉伸强度_纵向宽度2.ZrFieldLength = 20;
			this.txb拉伸强度_纵向宽度2.ZrFormat = "";
			this.txb拉伸强度_纵向宽度2.ZrIsNotNull = false;
			this.txb拉伸强度_纵向宽度2.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向宽度2.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向宽度2.ZrVerify = "";
			// 
			// txb拉伸强度_纵向宽度1
			// 
			this.txb拉伸强度_纵向宽度1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向宽度1.Location = new System.Drawing.Point(135, 80);
			this.txb拉伸强度_纵向宽度1.Name = "txb拉伸强度_纵向宽度1";
			this.txb拉伸强度_纵向宽度1.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向宽度1.TabIndex = 27;
			this.txb拉伸强度_纵向宽度1.ZrDescription = "拉伸强度_纵向宽度1";
			this.txb拉伸强度_纵向宽度1.ZrEnumType = -1;
			this.txb拉伸强度_纵向宽度1.ZrField = "拉伸强度_纵向宽度1";
			this.txb拉伸强度_纵向宽度1.ZrFieldLength = 20;
			this.txb拉伸强度_纵向宽度1.ZrFormat = "";
			this.txb拉伸强度_纵向宽度1.ZrIsNotNull = false;
			this.txb拉伸强度_纵向宽度1.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向宽度1.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向宽度1.ZrVerify = "";
			// 
			// lbl宽度mm
			// 
			this.lbl宽度mm.AutoSize = true;
			this.lbl宽度mm.Location = new System.Drawing.Point(67, 85);
			this.lbl宽度mm.Name = "lbl宽度mm";
			this.lbl宽度mm.Size = new System.Drawing.Size(65, 12);
			this.lbl宽度mm.TabIndex = 26;
			this.lbl宽度mm.Text = "宽度（mm）";
			this.lbl宽度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel纵向1
			// 
			this.panel纵向1.Controls.Add(this.txb拉伸强度_纵向厚度4);
			this.panel纵向1.Controls.Add(this.txb拉伸强度_纵向宽度4);
			this.panel纵向1.Controls.Add(this.txb拉伸强度_纵向厚度5);
			this.panel纵向1.Controls.Add(this.txb拉伸强度_纵向宽度5);
			this.panel纵向1.Controls.Add(this.txb拉伸强度_纵向最大力4);
			this.panel纵向1.Controls.Add(this.txb拉伸强度_纵向最大力5);
			this.panel纵向1.Controls.Add(this.lbl5_2);
			this.panel纵向1.Controls.Add(this.txb纵向拉伸强度值4);
			this.panel纵向1.Controls.Add(this.lbl4_3);
			this.panel纵向1.Controls.Add(this.txb纵向拉伸强度值5);
			this.panel纵向1.Location = new System.Drawing.Point(461, 20);
			this.panel纵向1.Name = "panel纵向1";
			this.panel纵向1.Size = new System.Drawing.Size(220, 159);
			this.panel纵向1.TabIndex = 63;
			// 
			// panel纵向2
			// 
			this.panel纵向2.Controls.Add(this.txb拉伸强度_纵向厚度6);
			this.panel纵向2.Controls.Add(this.txb纵向拉伸强度值8);
			this.panel纵向2.Controls.Add(this.txb纵向拉伸强度值7);
			this.panel纵向2.Controls.Add(this.lbl6_2);
			this.panel纵向2.Controls.Add(this.txb纵向拉伸强度值6);
			this.panel纵向2.Controls.Add(this.lbl7);
			this.panel纵向2.Controls.Add(this.txb拉伸强度_纵向最大力8);
			this.panel纵向2.Controls.Add(this.lbl8);
			this.panel纵向2.Controls.Add(this.txb拉伸强度_纵向最大力7);
			this.panel纵向2.Controls.Add(this.txb拉伸强度_纵向最大力6);
			this.panel纵向2.Controls.Add(this.txb拉伸强度_纵向宽度8);
			this.panel纵向2.Controls.Add(this.txb拉伸强度_纵向宽度7);
			this.panel纵向2.Controls.Add(this.txb拉伸强度_纵向厚度7);
			this.panel纵向2.Controls.Add(this.txb拉伸强度_纵向宽度6);
			this.panel纵向2.Controls.Add(this.txb拉伸强度_纵向厚度8);
			this.panel纵向2.Location = new System.Drawing.Point(681, 20);
			this.panel纵向2.Name = "panel纵向2";
			this.panel纵向2.Size = new System.Drawing.Size(324, 159);
			this.panel纵向2.TabIndex = 133;
			// 
			// txb拉伸强度_纵向厚度6
			// 
			this.txb拉伸强度_纵向厚度6.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向厚度6.Location = new System.Drawing.Point(3, 28);
			this.txb拉伸强度_纵向厚度6.Name = "txb拉伸强度_纵向厚度6";
			this.txb拉伸强度_纵向厚度6.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向厚度6.TabIndex = 21;
			this.txb拉伸强度_纵向厚度6.ZrDescription = "拉伸强度_纵向厚度6";
			this.txb拉伸强度_纵向厚度6.ZrEnumType = -1;
			this.txb拉伸强度_纵向厚度6.ZrField = "拉伸强度_纵向厚度6";
			this.txb拉伸强度_纵向厚度6.ZrFieldLength = 20;
			this.txb拉伸强度_纵向厚度6.ZrFormat = "";
			this.txb拉伸强度_纵向厚度6.ZrIsNotNull = false;
			this.txb拉伸强度_纵向厚度6.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向厚度6.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向厚度6.ZrVerify = "";
			// 
			// txb纵向拉伸强度值8
			// 
			this.txb纵向拉伸强度值8.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度值8.Location = new System.Drawing.Point(219, 124);
			this.txb纵向拉伸强度值8.Name = "txb纵向拉伸强度值8";
			this.txb纵向拉伸强度值8.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度值8.TabIndex = 56;
			this.txb纵向拉伸强度值8.ZrDescription = "纵向拉伸强度值8";
			this.txb纵向拉伸强度值8.ZrEnumType = -1;
			this.txb纵向拉伸强度值8.ZrField = "纵向拉伸强度值8";
			this.txb纵向拉伸强度值8.ZrFieldLength = 20;
			this.txb纵向拉伸强度值8.ZrFormat = "0.1d";
			this.txb纵向拉伸强度值8.ZrIsNotNull = false;
			this.txb纵向拉伸强度值8.ZrIsReadOnly = false;
			this.txb纵向拉伸强度值8.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度值8.ZrVerify = "";
			// 
			// txb纵向拉伸强度值7
			// 
			this.txb纵向拉伸强度值7.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度值7.Location = new System.Drawing.Point(113, 124);
			this.txb纵向拉伸强度值7.Name = "txb纵向拉伸强度值7";
			this.txb纵向拉伸强度值7.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度值7.TabIndex = 55;
			this.txb纵向拉伸强度值7.ZrDescription = "纵向拉伸强度值7";
			this.txb纵向拉伸强度值7.ZrEnumType = -1;
			this.txb纵向拉伸强度值7.ZrField = "纵向拉伸强度值7";
			this.txb纵向拉伸强度值7.ZrFieldLength = 20;
			this.txb纵向拉伸强度值7.ZrFormat = "0.1d";
			this.txb纵向拉伸强度值7.ZrIsNotNull = false;
			this.txb纵向拉伸强度值7.ZrIsReadOnly = false;
			this.txb纵向拉伸强度值7.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度值7.ZrVerify = "";
			// 
			// lbl6_2
			// 
			this.lbl6_2.AutoSize = true;
			this.lbl6_2.Location = new System.Drawing.Point(50, 1);
			this.lbl6_2.Name = "lbl6_2";
			this.lbl6_2.Size = new System.Drawing.Size(11, 12);
			this.lbl6_2.TabIndex = 10;
			this.lbl6_2.Text = "6";
			// 
			// txb纵向拉伸强度值6
			// 
			this.txb纵向拉伸强度值6.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度值6.Location = new System.Drawing.Point(3, 124);
			this.txb纵向拉伸强度值6.Name = "txb纵向拉伸强度值6";
			this.txb纵向拉伸强度值6.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度值6.TabIndex = 54;
			this.txb纵向拉伸强度值6.ZrDescription = "纵向拉伸强度值6";
			this.txb纵向拉伸强度值6.ZrEnumType = -1;
			this.txb纵向拉伸强度值6.ZrField = "纵向拉伸强度值6";
			this.txb纵向拉伸强度值6.ZrFieldLength = 20;
			this.txb纵向拉伸强度值6.ZrFormat = "0.1d";
			this.txb纵向拉伸强度值6.ZrIsNotNull = false;
			this.txb纵向拉伸强度值6.ZrIsReadOnly = false;
			this.txb纵向拉伸强度值6.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度值6.ZrVerify = "";
			// 
			// lbl7
			// 
			this.lbl7.AutoSize = true;
			this.lbl7.Location = new System.Drawing.Point(160, 1);
			this.lbl7.Name = "lbl7";
			this.lbl7.Size = new System.Drawing.Size(11, 12);
			this.lbl7.TabIndex = 11;
			this.lbl7.Text = "7";
			// 
			// txb拉伸强度_纵向最大力8
			// 
			this.txb拉伸强度_纵向最大力8.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向最大力8.Location = new System.Drawing.Point(219, 92);
			this.txb拉伸强度_纵向最大力8.Name = "txb拉伸强度_纵向最大力8";
			this.txb拉伸强度_纵向最大力8.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向最大力8.TabIndex = 45;
			this.txb拉伸强度_纵向最大力8.ZrDescription = "拉伸强度_纵向最大力8";
			this.txb拉伸强度_纵向最大力8.ZrEnumType = -1;
			this.txb拉伸强度_纵向最大力8.ZrField = "拉伸强度_纵向最大力8";
			this.txb拉伸强度_纵向最大力8.ZrFieldLength = 20;
			this.txb拉伸强度_纵向最大力8.ZrFormat = "0.01d";
			this.txb拉伸强度_纵向最大力8.ZrIsNotNull = false;
			this.txb拉伸强度_纵向最大力8.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向最大力8.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向最大力8.ZrVerify = "";
			// 
			// lbl8
			// 
			this.lbl8.AutoSize = true;
			this.lbl8.Location = new System.Drawing.Point(266, 1);
			this.lbl8.Name = "lbl8";
			this.lbl8.Size = new System.Drawing.Size(11, 12);
			this.lbl8.TabIndex = 12;
			this.lbl8.Text = "8";
			// 
			// txb拉伸强度_纵向最大力7
			// 
			this.txb拉伸强度_纵向最大力7.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向最大力7.Location = new System.Drawing.Point(113, 92);
			this.txb拉伸强度_纵向最大力7.Name = "txb拉伸强度_纵向最大力7";
			this.txb拉伸强度_纵向最大力7.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向最大力7.TabIndex = 44;
			this.txb拉伸强度_纵向最大力7.ZrDescription = "拉伸强度_纵向最大力7";
			this.txb拉伸强度_纵向最大力7.ZrEnumType = -1;
			this.txb拉伸强度_纵向最大力7.ZrField = "拉伸强度_纵向最大力7";
			this.txb拉伸强度_纵向最大力7.ZrFieldLength = 20;
			this.txb拉伸强度_纵向最大力7.ZrFormat = "0.01d";
			this.txb拉伸强度_纵向最大力7.ZrIsNotNull = false;
			this.txb拉伸强度_纵向最大力7.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向最大力7.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向最大力7.ZrVerify = "";
			// 
			// txb拉伸强度_纵向最大力6
			// 
			this.txb拉伸强度_纵向最大力6.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向最大力6.Location = new System.Drawing.Point(3, 92);
			this.txb拉伸强度_纵向最大力6.Name = "txb拉伸强度_纵向最大力6";
			this.txb拉伸强度_纵向最大力6.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向最大力6.TabIndex = 43;
			this.txb拉伸强度_纵向最大力6.ZrDescription = "拉伸强度_纵向最大力6";
			this.txb拉伸强度_纵向最大力6.ZrEnumType = -1;
			this.txb拉伸强度_纵向最大力6.ZrField = "拉伸强度_纵向最大力6";
			this.txb拉伸强度_纵向最大力6.ZrFieldLength = 20;
			this.txb拉伸强度_纵向最大力6.ZrFormat = "0.01d";
			this.txb拉伸强度_纵向最大力6.ZrIsNotNull = false;
			this.txb拉伸强度_纵向最大力6.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向最大力6.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向最大力6.ZrVerify = "";
			// 
			// txb拉伸强度_纵向宽度8
			// 
			this.txb拉伸强度_纵向宽度8.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向宽度8.Location = new System.Drawing.Point(219, 60);
			this.txb拉伸强度_纵向宽度8.Name = "txb拉伸强度_纵向宽度8";
			this.txb拉伸强度_纵向宽度8.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向宽度8.TabIndex = 34;
			this.txb拉伸强度_纵向宽度8.ZrDescription = "拉伸强度_纵向宽度8";
			this.txb拉伸强度_纵向宽度8.ZrEnumType = -1;
			this.txb拉伸强度_纵向宽度8.ZrField = "拉伸强度_纵向宽度8";
			this.txb拉伸强度_纵向宽度8.ZrFieldLength = 20;
			this.txb拉伸强度_纵向宽度8.ZrFormat = "";
			this.txb拉伸强度_纵向宽度8.ZrIsNotNull = false;
			this.txb拉伸强度_纵向宽度8.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向宽度8.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向宽度8.ZrVerify = "";
			// 
			// txb拉伸强度_纵向宽度7
			// 
			this.txb拉伸强度_纵向宽度7.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向宽度7.Location = new System.Drawing.Point(113, 60);
			this.txb拉伸强度_纵向宽度7.Name = "txb拉伸强度_纵向宽度7";
			this.txb拉伸强度_纵向宽度7.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向宽度7.TabIndex = 33;
			this.txb拉伸强度_纵向宽度7.ZrDescription = "拉伸强度_纵向宽度7";
			this.txb拉伸强度_纵向宽度7.ZrEnumType = -1;
			this.txb拉伸强度_纵向宽度7.ZrField = "拉伸强度_纵向宽度7";
			this.txb拉伸强度_纵向宽度7.ZrFieldLength = 20;
			this.txb拉伸强度_纵向宽度7.ZrFormat = "";
			this.txb拉伸强度_纵向宽度7.ZrIsNotNull = false;
			this.txb拉伸强度_纵向宽度7.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向宽度7.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向宽度7.ZrVerify = "";
			// 
			// txb拉伸强度_纵向厚度7
			// 
			this.txb拉伸强度_纵向厚度7.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向厚度7.Location = new System.Drawing.Point(113, 28);
			this.txb拉伸强度_纵向厚度7.Name = "txb拉伸强度_纵向厚度7";
			this.txb拉伸强度_纵向厚度7.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向厚度7.TabIndex = 22;
			this.txb拉伸强度_纵向厚度7.ZrDescription = "拉伸强度_纵向厚度7";
			this.txb拉伸强度_纵向厚度7.ZrEnumType = -1;
			this.txb拉伸强度_纵向厚度7.ZrField = "拉伸强度_纵向厚度7";
			this.txb拉伸强度_纵向厚度7.ZrFieldLength = 20;
			this.txb拉伸强度_纵向厚度7.ZrFormat = "";
			this.txb拉伸强度_纵向厚度7.ZrIsNotNull = false;
			this.txb拉伸强度_纵向厚度7.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向厚度7.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向厚度7.ZrVerify = "";
			// 
			// txb拉伸强度_纵向宽度6
			// 
			this.txb拉伸强度_纵向宽度6.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向宽度6.Location = new System.Drawing.Point(3, 60);
			this.txb拉伸强度_纵向宽度6.Name = "txb拉伸强度_纵向宽度6";
			this.txb拉伸强度_纵向宽度6.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向宽度6.TabIndex = 32;
			this.txb拉伸强度_纵向宽度6.ZrDescription = "拉伸强度_纵向宽度6";
			this.txb拉伸强度_纵向宽度6.ZrEnumType = -1;
			this.txb拉伸强度_纵向宽度6.ZrField = "拉伸强度_纵向宽度6";
			this.txb拉伸强度_纵向宽度6.ZrFieldLength = 20;
			this.txb拉伸强度_纵向宽度6.ZrFormat = "";
			this.txb拉伸强度_纵向宽度6.ZrIsNotNull = false;
			this.txb拉伸强度_纵向宽度6.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向宽度6.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向宽度6.ZrVerify = "";
			// 
			// txb拉伸强度_纵向厚度8
			// 
			this.txb拉伸强度_纵向厚度8.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向厚度8.Location = new System.Drawing.Point(219, 28);
			this.txb拉伸强度_纵向厚度8.Name = "txb拉伸强度_纵向厚度8";
			this.txb拉伸强度_纵向厚度8.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向厚度8.TabIndex = 23;
			this.txb拉伸强度_纵向厚度8.ZrDescription = "拉伸强度_纵向厚度8";
			this.txb拉伸强度_纵向厚度8.ZrEnumType = -1;
			this.txb拉伸强度_纵向厚度8.ZrField = "拉伸强度_纵向厚度8";
			this.txb拉伸强度_纵向厚度8.ZrFieldLength = 20;
			this.txb拉伸强度_纵向厚度8.ZrFormat = "";
			this.txb拉伸强度_纵向厚度8.ZrIsNotNull = false;
			this.txb拉伸强度_纵向厚度8.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向厚度8.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向厚度8.ZrVerify = "";
			// 
			// panel纵向3
			// 
			this.panel纵向3.Controls.Add(this.txb拉伸强度_纵向厚度9);
			this.panel纵向3.Controls.Add(this.txb纵向拉伸强度值10);
			this.panel纵向3.Controls.Add(this.txb纵向拉伸强度值9);
			this.panel纵向3.Controls.Add(this.txb拉伸强度_纵向最大力10);
			this.panel纵向3.Controls.Add(this.lbl9);
			this.panel纵向3.Controls.Add(this.txb拉伸强度_纵向最大力9);
			this.panel纵向3.Controls.Add(this.lbl10);
			this.panel纵向3.Controls.Add(this.txb拉伸强度_纵向宽度10);
			this.panel纵向3.Controls.Add(this.txb拉伸强度_纵向宽度9);
			this.panel纵向3.Controls.Add(this.txb拉伸强度_纵向厚度10);
			this.panel纵向3.Location = new System.Drawing.Point(1007, 20);
			this.panel纵向3.Name = "panel纵向3";
			this.panel纵向3.Size = new System.Drawing.Size(223, 159);
			this.panel纵向3.TabIndex = 134;
			// 
			// txb拉伸强度_纵向厚度9
			// 
			this.txb拉伸强度_纵向厚度9.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向厚度9.Location = new System.Drawing.Point(3, 28);
			this.txb拉伸强度_纵向厚度9.Name = "txb拉伸强度_纵向厚度9";
			this.txb拉伸强度_纵向厚度9.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向厚度9.TabIndex = 24;
			this.txb拉伸强度_纵向厚度9.ZrDescription = "拉伸强度_纵向厚度9";
			this.txb拉伸强度_纵向厚度9.ZrEnumType = -1;
			this.txb拉伸强度_纵向厚度9.ZrField = "拉伸强度_纵向厚度9";
			this.txb拉伸强度_纵向厚度9.ZrFieldLength = 20;
			this.txb拉伸强度_纵向厚度9.ZrFormat = "";
			this.txb拉伸强度_纵向厚度9.ZrIsNotNull = false;
			this.txb拉伸强度_纵向厚度9.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向厚度9.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向厚度9.ZrVerify = "";
			// 
			// txb纵向拉伸强度值10
			// 
			this.txb纵向拉伸强度值10.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度值10.Location = new System.Drawing.Point(113, 124);
			this.txb纵向拉伸强度值10.Name = "txb纵向拉伸强度值10";
			this.txb纵向拉伸强度值10.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度值10.TabIndex = 58;
			this.txb纵向拉伸强度值10.ZrDescription = "纵向拉伸强度值10";
			this.txb纵向拉伸强度值10.ZrEnumType = -1;
			this.txb纵向拉伸强度值10.ZrField = "纵向拉伸强度值10";
			this.txb纵向拉伸强度值10.ZrFieldLength = 20;
			this.txb纵向拉伸强度值10.ZrFormat = "0.1d";
			this.txb纵向拉伸强度值10.ZrIsNotNull = false;
			this.txb纵向拉伸强度值10.ZrIsReadOnly = false;
			this.txb纵向拉伸强度值10.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度值10.ZrVerify = "";
			// 
			// txb纵向拉伸强度值9
			// 
			this.txb纵向拉伸强度值9.BorderColor = System.Drawing.Color.Red;
			this.txb纵向拉伸强度值9.Location = new System.Drawing.Point(3, 124);
			this.txb纵向拉伸强度值9.Name = "txb纵向拉伸强度值9";
			this.txb纵向拉伸强度值9.Size = new System.Drawing.Size(100, 21);
			this.txb纵向拉伸强度值9.TabIndex = 57;
			this.txb纵向拉伸强度值9.ZrDescription = "纵向拉伸强度值9";
			this.txb纵向拉伸强度值9.ZrEnumType = -1;
			this.txb纵向拉伸强度值9.ZrField = "纵向拉伸强度值9";
			this.txb纵向拉伸强度值9.ZrFieldLength = 20;
			this.txb纵向拉伸强度值9.ZrFormat = "0.1d";
			this.txb纵向拉伸强度值9.ZrIsNotNull = false;
			this.txb纵向拉伸强度值9.ZrIsReadOnly = false;
			this.txb纵向拉伸强度值9.ZrTable = "T_CHK_WaterproolSlab";
			this.txb纵向拉伸强度值9.ZrVerify = "";
			// 
			// txb拉伸强度_纵向最大力10
			// 
			this.txb拉伸强度_纵向最大力10.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向最大力10.Location = new System.Drawing.Point(113, 92);
			this.txb拉伸强度_纵向最大力10.Name = "txb拉伸强度_纵向最大力10";
			this.txb拉伸强度_纵向最大力10.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向最大力10.TabIndex = 47;
			this.txb拉伸强度_纵向最大力10.ZrDescription = "拉伸强度_纵向最大力10";
			this.txb拉伸强度_纵向最大力10.ZrEnumType = -1;
			this.txb拉伸强度_纵向最大力10.ZrField = "拉伸强度_纵向最大力10";
			this.txb拉伸强度_纵向最大力10.ZrFieldLength = 20;
			this.txb拉伸强度_纵向最大力10.ZrFormat = "0.01d";
			this.txb拉伸强度_纵向最大力10.ZrIsNotNull = false;
			this.txb拉伸强度_纵向最大力10.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向最大力10.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向最大力10.ZrVerify = "";
			// 
			// lbl9
			// 
			this.lbl9.AutoSize = true;
			this.lbl9.Location = new System.Drawing.Point(50, 1);
			this.lbl9.Name = "lbl9";
			this.lbl9.Size = new System.Drawing.Size(11, 12);
			this.lbl9.TabIndex = 13;
			this.lbl9.Text = "9";
			// 
			// txb拉伸强度_纵向最大力9
			// 
			this.txb拉伸强度_纵向最大力9.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向最大力9.Location = new System.Drawing.Point(3, 92);
			this.txb拉伸强度_纵向最大力9.Name = "txb拉伸强度_纵向最大力9";
			this.txb拉伸强度_纵向最大力9.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向最大力9.TabIndex = 46;
			this.txb拉伸强度_纵向最大力9.ZrDescription = "拉伸强度_纵向最大力9";
			this.txb拉伸强度_纵向最大力9.ZrEnumType = -1;
			this.txb拉伸强度_纵向最大力9.ZrField = "拉伸强度_纵向最大力9";
			this.txb拉伸强度_纵向最大力9.ZrFieldLength = 20;
			this.txb拉伸强度_纵向最大力9.ZrFormat = "0.01d";
			this.txb拉伸强度_纵向最大力9.ZrIsNotNull = false;
			this.txb拉伸强度_纵向最大力9.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向最大力9.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向最大力9.ZrVerify = "";
			// 
			// lbl10
			// 
			this.lbl10.AutoSize = true;
			this.lbl10.Location = new System.Drawing.Point(156, 1);
			this.lbl10.Name = "lbl10";
			this.lbl10.Size = new System.Drawing.Size(17, 12);
			this.lbl10.TabIndex = 14;
			this.lbl10.Text = "10";
			// 
			// txb拉伸强度_纵向宽度10
			// 
			this.txb拉伸强度_纵向宽度10.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向宽度10.Location = new System.Drawing.Point(113, 60);
			this.txb拉伸强度_纵向宽度10.Name = "txb拉伸强度_纵向宽度10";
			this.txb拉伸强度_纵向宽度10.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向宽度10.TabIndex = 36;
			this.txb拉伸强度_纵向宽度10.ZrDescription = "拉伸强度_纵向宽度10";
			this.txb拉伸强度_纵向宽度10.ZrEnumType = -1;
			this.txb拉伸强度_纵向宽度10.ZrField = "拉伸强度_纵向宽度10";
			this.txb拉伸强度_纵向宽度10.ZrFieldLength = 20;
			this.txb拉伸强度_纵向宽度10.ZrFormat = "";
			this.txb拉伸强度_纵向宽度10.ZrIsNotNull = false;
			this.txb拉伸强度_纵向宽度10.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向宽度10.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向宽度10.ZrVerify = "";
			// 
			// txb拉伸强度_纵向宽度9
			// 
			this.txb拉伸强度_纵向宽度9.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向宽度9.Location = new System.Drawing.Point(3, 60);
			this.txb拉伸强度_纵向宽度9.Name = "txb拉伸强度_纵向宽度9";
			this.txb拉伸强度_纵向宽度9.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸强度_纵向宽度9.TabIndex = 35;
			this.txb拉伸强度_纵向宽度9.ZrDescription = "拉伸强度_纵向宽度9";
			this.txb拉伸强度_纵向宽度9.ZrEnumType = -1;
			this.txb拉伸强度_纵向宽度9.ZrField = "拉伸强度_纵向宽度9";
			this.txb拉伸强度_纵向宽度9.ZrFieldLength = 20;
			this.txb拉伸强度_纵向宽度9.ZrFormat = "";
			this.txb拉伸强度_纵向宽度9.ZrIsNotNull = false;
			this.txb拉伸强度_纵向宽度9.ZrIsReadOnly = false;
			this.txb拉伸强度_纵向宽度9.ZrTable = "T_CHK_WaterproolSlab";
			this.txb拉伸强度_纵向宽度9.ZrVerify = "";
			// 
			// txb拉伸强度_纵向厚度10
			// 
			this.txb拉伸强度_纵向厚度10.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸强度_纵向厚度10.Location = new System.Drawing.Point(113, 28);
        }
    }

}
