namespace CHK_Geomembrane
{
    partial class UcProcessInfo
    {
        void InitializeComponentPart5()
        {
            this.lbl纵向检测结论.Name = "lbl纵向检测结论";
            this.lbl纵向检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向检测结论.TabIndex = 48;
            this.lbl纵向检测结论.Text = "纵向检测结论";
            this.lbl纵向检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb撕破_纵向检测结论
            // 
            this.cmb撕破_纵向检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb撕破_纵向检测结论.Location = new System.Drawing.Point(102, 553);
            this.cmb撕破_纵向检测结论.Name = "cmb撕破_纵向检测结论";
            this.cmb撕破_纵向检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb撕破_纵向检测结论.TabIndex = 49;
            this.cmb撕破_纵向检测结论.ZrDescription = "撕破_纵向检测结论";
            this.cmb撕破_纵向检测结论.ZrEnumType = -1;
            this.cmb撕破_纵向检测结论.ZrField = "撕破_纵向检测结论";
            this.cmb撕破_纵向检测结论.ZrFieldLength = 20;
            this.cmb撕破_纵向检测结论.ZrFormat = "";
            this.cmb撕破_纵向检测结论.ZrIsNotNull = false;
            this.cmb撕破_纵向检测结论.ZrIsReadOnly = false;
            this.cmb撕破_纵向检测结论.ZrTable = "T_CHK_Geomembrane";
            this.cmb撕破_纵向检测结论.ZrVerify = "";
            // 
            // lbl横向检测结论
            // 
            this.lbl横向检测结论.AutoSize = true;
            this.lbl横向检测结论.Location = new System.Drawing.Point(242, 555);
            this.lbl横向检测结论.Name = "lbl横向检测结论";
            this.lbl横向检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl横向检测结论.TabIndex = 50;
            this.lbl横向检测结论.Text = "横向检测结论";
            this.lbl横向检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb撕破_横向检测结论
            // 
            this.cmb撕破_横向检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb撕破_横向检测结论.Location = new System.Drawing.Point(322, 553);
            this.cmb撕破_横向检测结论.Name = "cmb撕破_横向检测结论";
            this.cmb撕破_横向检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb撕破_横向检测结论.TabIndex = 51;
            this.cmb撕破_横向检测结论.ZrDescription = "撕破_横向检测结论";
            this.cmb撕破_横向检测结论.ZrEnumType = -1;
            this.cmb撕破_横向检测结论.ZrField = "撕破_横向检测结论";
            this.cmb撕破_横向检测结论.ZrFieldLength = 20;
            this.cmb撕破_横向检测结论.ZrFormat = "";
            this.cmb撕破_横向检测结论.ZrIsNotNull = false;
            this.cmb撕破_横向检测结论.ZrIsReadOnly = false;
            this.cmb撕破_横向检测结论.ZrTable = "T_CHK_Geomembrane";
            this.cmb撕破_横向检测结论.ZrVerify = "";
            // 
            // lbl纵向判定结果
            // 
            this.lbl纵向判定结果.AutoSize = true;
            this.lbl纵向判定结果.Location = new System.Drawing.Point(21, 587);
            this.lbl纵向判定结果.Name = "lbl纵向判定结果";
            this.lbl纵向判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向判定结果.TabIndex = 52;
            this.lbl纵向判定结果.Text = "纵向判定结果";
            this.lbl纵向判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_纵向判定结果
            // 
            this.txb撕破_纵向判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_纵向判定结果.Location = new System.Drawing.Point(102, 582);
            this.txb撕破_纵向判定结果.Name = "txb撕破_纵向判定结果";
            this.txb撕破_纵向判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_纵向判定结果.TabIndex = 53;
            this.txb撕破_纵向判定结果.ZrDescription = "撕破_纵向判定结果";
            this.txb撕破_纵向判定结果.ZrEnumType = -1;
            this.txb撕破_纵向判定结果.ZrField = "撕破_纵向判定结果";
            this.txb撕破_纵向判定结果.ZrFieldLength = 0;
            this.txb撕破_纵向判定结果.ZrFormat = "";
            this.txb撕破_纵向判定结果.ZrIsNotNull = false;
            this.txb撕破_纵向判定结果.ZrIsReadOnly = false;
            this.txb撕破_纵向判定结果.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_纵向判定结果.ZrVerify = "";
            // 
            // lbl横向判定结果
            // 
            this.lbl横向判定结果.AutoSize = true;
            this.lbl横向判定结果.Location = new System.Drawing.Point(242, 587);
            this.lbl横向判定结果.Name = "lbl横向判定结果";
            this.lbl横向判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl横向判定结果.TabIndex = 54;
            this.lbl横向判定结果.Text = "横向判定结果";
            this.lbl横向判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕破_横向判定结果
            // 
            this.txb撕破_横向判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb撕破_横向判定结果.Location = new System.Drawing.Point(322, 582);
            this.txb撕破_横向判定结果.Name = "txb撕破_横向判定结果";
            this.txb撕破_横向判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb撕破_横向判定结果.TabIndex = 55;
            this.txb撕破_横向判定结果.ZrDescription = "撕破_横向判定结果";
            this.txb撕破_横向判定结果.ZrEnumType = -1;
            this.txb撕破_横向判定结果.ZrField = "撕破_横向判定结果";
            this.txb撕破_横向判定结果.ZrFieldLength = 0;
            this.txb撕破_横向判定结果.ZrFormat = "";
            this.txb撕破_横向判定结果.ZrIsNotNull = false;
            this.txb撕破_横向判定结果.ZrIsReadOnly = false;
            this.txb撕破_横向判定结果.ZrTable = "T_CHK_Geomembrane";
            this.txb撕破_横向判定结果.ZrVerify = "";
            // 
            // tpCBR顶破强力
            //
            this.tpCBR顶破强力.AutoScroll = true;
            this.tpCBR顶破强力.Controls.Add(this.label8);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力平均值2);
            this.tpCBR顶破强力.Controls.Add(this.label9);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力标准差2);
            this.tpCBR顶破强力.Controls.Add(this.label10);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力变异系数2);
            this.tpCBR顶破强力.Controls.Add(this.lblCBR顶破强力指标要求);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力_指标要求);
            this.tpCBR顶破强力.Controls.Add(this.lbl试件号_2);
            this.tpCBR顶破强力.Controls.Add(this.lbl顶破强力N);
            this.tpCBR顶破强力.Controls.Add(this.lbl顶破强力N_2);
            this.tpCBR顶破强力.Controls.Add(this.lbl1_6);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力1);
            this.tpCBR顶破强力.Controls.Add(this.lbl6_2);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力6);
            this.tpCBR顶破强力.Controls.Add(this.lbl2_4);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力2);
            this.tpCBR顶破强力.Controls.Add(this.lbl7_2);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力7);
            this.tpCBR顶破强力.Controls.Add(this.lbl3_4);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力3);
            this.tpCBR顶破强力.Controls.Add(this.lbl8_2);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力8);
            this.tpCBR顶破强力.Controls.Add(this.lbl4_4);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力4);
            this.tpCBR顶破强力.Controls.Add(this.lbl9_2);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力9);
            this.tpCBR顶破强力.Controls.Add(this.lbl5_4);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力5);
            this.tpCBR顶破强力.Controls.Add(this.lbl10_2);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力10);
            this.tpCBR顶破强力.Controls.Add(this.lbl平均值_4);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力平均值);
            this.tpCBR顶破强力.Controls.Add(this.lbl标准差_2);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力标准差);
            this.tpCBR顶破强力.Controls.Add(this.lbl变异系数_4);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力变异系数);
            this.tpCBR顶破强力.Controls.Add(this.lbl检测结论_2);
            this.tpCBR顶破强力.Controls.Add(this.cmb顶破强力_检测结论);
            this.tpCBR顶破强力.Controls.Add(this.lbl判定结果_2);
            this.tpCBR顶破强力.Controls.Add(this.txb顶破强力_判定结果);
            this.tpCBR顶破强力.Location = new System.Drawing.Point(4, 22);
            this.tpCBR顶破强力.Name = "tpCBR顶破强力";
            this.tpCBR顶破强力.Size = new System.Drawing.Size(912, 774);
            this.tpCBR顶破强力.TabIndex = 6;
            this.tpCBR顶破强力.Text = "CBR顶破强力";
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(315, 267);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 36;
            this.label8.Text = "平均值";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力平均值2
            //
            this.txb顶破强力平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力平均值2.Location = new System.Drawing.Point(370, 262);
            this.txb顶破强力平均值2.Name = "txb顶破强力平均值2";
            this.txb顶破强力平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力平均值2.TabIndex = 37;
            this.txb顶破强力平均值2.ZrDescription = "顶破强力平均值2";
            this.txb顶破强力平均值2.ZrEnumType = -1;
            this.txb顶破强力平均值2.ZrField = "顶破强力平均值2";
            this.txb顶破强力平均值2.ZrFieldLength = 20;
            this.txb顶破强力平均值2.ZrFormat = "0.001d";
            this.txb顶破强力平均值2.ZrIsNotNull = false;
            this.txb顶破强力平均值2.ZrIsReadOnly = false;
            this.txb顶破强力平均值2.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力平均值2.ZrVerify = "";
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(315, 299);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 38;
            this.label9.Text = "标准差";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力标准差2
            //
            this.txb顶破强力标准差2.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力标准差2.Location = new System.Drawing.Point(370, 294);
            this.txb顶破强力标准差2.Name = "txb顶破强力标准差2";
            this.txb顶破强力标准差2.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力标准差2.TabIndex = 39;
            this.txb顶破强力标准差2.ZrDescription = "顶破强力标准差2";
            this.txb顶破强力标准差2.ZrEnumType = -1;
            this.txb顶破强力标准差2.ZrField = "顶破强力标准差2";
            this.txb顶破强力标准差2.ZrFieldLength = 20;
            this.txb顶破强力标准差2.ZrFormat = "0.1d";
            this.txb顶破强力标准差2.ZrIsNotNull = false;
            this.txb顶破强力标准差2.ZrIsReadOnly = false;
            this.txb顶破强力标准差2.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力标准差2.ZrVerify = "";
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(299, 331);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 40;
            this.label10.Text = "变异系数";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力变异系数2
            //
            this.txb顶破强力变异系数2.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力变异系数2.Location = new System.Drawing.Point(370, 326);
            this.txb顶破强力变异系数2.Name = "txb顶破强力变异系数2";
            this.txb顶破强力变异系数2.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力变异系数2.TabIndex = 41;
            this.txb顶破强力变异系数2.ZrDescription = "顶破强力变异系数2";
            this.txb顶破强力变异系数2.ZrEnumType = -1;
            this.txb顶破强力变异系数2.ZrField = "顶破强力变异系数2";
            this.txb顶破强力变异系数2.ZrFieldLength = 20;
            this.txb顶破强力变异系数2.ZrFormat = "0.1d";
            this.txb顶破强力变异系数2.ZrIsNotNull = false;
            this.txb顶破强力变异系数2.ZrIsReadOnly = false;
            this.txb顶破强力变异系数2.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力变异系数2.ZrVerify = "";
            //
            // lblCBR顶破强力指标要求
            //
            this.lblCBR顶破强力指标要求.AutoSize = true;
            this.lblCBR顶破强力指标要求.Location = new System.Drawing.Point(26, 29);
            this.lblCBR顶破强力指标要求.Name = "lblCBR顶破强力指标要求";
            this.lblCBR顶破强力指标要求.Size = new System.Drawing.Size(119, 12);
            this.lblCBR顶破强力指标要求.TabIndex = 1;
            this.lblCBR顶破强力指标要求.Text = "CBR顶破强力指标要求";
            this.lblCBR顶破强力指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力_指标要求
            //
            this.txb顶破强力_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力_指标要求.Location = new System.Drawing.Point(150, 24);
            this.txb顶破强力_指标要求.Name = "txb顶破强力_指标要求";
            this.txb顶破强力_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力_指标要求.TabIndex = 2;
            this.txb顶破强力_指标要求.ZrDescription = "顶破强力_指标要求";
            this.txb顶破强力_指标要求.ZrEnumType = -1;
            this.txb顶破强力_指标要求.ZrField = "顶破强力_指标要求";
            this.txb顶破强力_指标要求.ZrFieldLength = 60;
            this.txb顶破强力_指标要求.ZrFormat = "";
            this.txb顶破强力_指标要求.ZrIsNotNull = false;
            this.txb顶破强力_指标要求.ZrIsReadOnly = false;
            this.txb顶破强力_指标要求.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力_指标要求.ZrVerify = "";
            //
            // lbl试件号_2
            //
            this.lbl试件号_2.AutoSize = true;
            this.lbl试件号_2.Location = new System.Drawing.Point(95, 65);
            this.lbl试件号_2.Name = "lbl试件号_2";
            this.lbl试件号_2.Size = new System.Drawing.Size(41, 12);
            this.lbl试件号_2.TabIndex = 3;
            this.lbl试件号_2.Text = "试件号";
            this.lbl试件号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl顶破强力N
            //
            this.lbl顶破强力N.AutoSize = true;
            this.lbl顶破强力N.Location = new System.Drawing.Point(150, 65);
            this.lbl顶破强力N.Name = "lbl顶破强力N";
            this.lbl顶破强力N.Size = new System.Drawing.Size(89, 12);
            this.lbl顶破强力N.TabIndex = 4;
            this.lbl顶破强力N.Text = "顶破强力（kN）";
            //
            // lbl顶破强力N_2
            //
            this.lbl顶破强力N_2.AutoSize = true;
            this.lbl顶破强力N_2.Location = new System.Drawing.Point(370, 65);
            this.lbl顶破强力N_2.Name = "lbl顶破强力N_2";
            this.lbl顶破强力N_2.Size = new System.Drawing.Size(89, 12);
            this.lbl顶破强力N_2.TabIndex = 5;
            this.lbl顶破强力N_2.Text = "顶破强力（kN）";
            //
            // lbl1_6
            //
            this.lbl1_6.AutoSize = true;
            this.lbl1_6.Location = new System.Drawing.Point(135, 97);
            this.lbl1_6.Name = "lbl1_6";
            this.lbl1_6.Size = new System.Drawing.Size(11, 12);
            this.lbl1_6.TabIndex = 6;
            this.lbl1_6.Text = "1";
            this.lbl1_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力1
            //
            this.txb顶破强力1.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力1.Location = new System.Drawing.Point(150, 92);
            this.txb顶破强力1.Name = "txb顶破强力1";
            this.txb顶破强力1.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力1.TabIndex = 7;
            this.txb顶破强力1.ZrDescription = "顶破强力1";
            this.txb顶破强力1.ZrEnumType = -1;
            this.txb顶破强力1.ZrField = "顶破强力1";
            this.txb顶破强力1.ZrFieldLength = 20;
            this.txb顶破强力1.ZrFormat = "";
            this.txb顶破强力1.ZrIsNotNull = false;
            this.txb顶破强力1.ZrIsReadOnly = false;
            this.txb顶破强力1.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力1.ZrVerify = "";
            //
            // lbl6_2
            //
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(355, 97);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 8;
            this.lbl6_2.Text = "1";
            this.lbl6_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力6
            //
            this.txb顶破强力6.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力6.Location = new System.Drawing.Point(370, 92);
            this.txb顶破强力6.Name = "txb顶破强力6";
            this.txb顶破强力6.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力6.TabIndex = 9;
            this.txb顶破强力6.ZrDescription = "顶破强力6";
            this.txb顶破强力6.ZrEnumType = -1;
            this.txb顶破强力6.ZrField = "顶破强力6";
            this.txb顶破强力6.ZrFieldLength = 20;
            this.txb顶破强力6.ZrFormat = "";
            this.txb顶破强力6.ZrIsNotNull = false;
            this.txb顶破强力6.ZrIsReadOnly = false;
            this.txb顶破强力6.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力6.ZrVerify = "";
            //
            // lbl2_4
            //
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(135, 129);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 10;
            this.lbl2_4.Text = "2";
            this.lbl2_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力2
            //
            this.txb顶破强力2.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力2.Location = new System.Drawing.Point(150, 124);
            this.txb顶破强力2.Name = "txb顶破强力2";
            this.txb顶破强力2.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力2.TabIndex = 11;
            this.txb顶破强力2.ZrDescription = "顶破强力2";
            this.txb顶破强力2.ZrEnumType = -1;
            this.txb顶破强力2.ZrField = "顶破强力2";
            this.txb顶破强力2.ZrFieldLength = 20;
            this.txb顶破强力2.ZrFormat = "";
            this.txb顶破强力2.ZrIsNotNull = false;
            this.txb顶破强力2.ZrIsReadOnly = false;
            this.txb顶破强力2.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力2.ZrVerify = "";
            //
            // lbl7_2
            //
            this.lbl7_2.AutoSize = true;
            this.lbl7_2.Location = new System.Drawing.Point(355, 129);
            this.lbl7_2.Name = "lbl7_2";
            this.lbl7_2.Size = new System.Drawing.Size(11, 12);
            this.lbl7_2.TabIndex = 12;
            this.lbl7_2.Text = "2";
            this.lbl7_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力7
            //
            this.txb顶破强力7.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力7.Location = new System.Drawing.Point(370, 124);
            this.txb顶破强力7.Name = "txb顶破强力7";
            this.txb顶破强力7.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力7.TabIndex = 13;
            this.txb顶破强力7.ZrDescription = "顶破强力7";
            this.txb顶破强力7.ZrEnumType = -1;
            this.txb顶破强力7.ZrField = "顶破强力7";
            this.txb顶破强力7.ZrFieldLength = 20;
            this.txb顶破强力7.ZrFormat = "";
            this.txb顶破强力7.ZrIsNotNull = false;
            this.txb顶破强力7.ZrIsReadOnly = false;
            this.txb顶破强力7.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力7.ZrVerify = "";
            //
            // lbl3_4
            //
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(135, 161);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 14;
            this.lbl3_4.Text = "3";
            this.lbl3_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力3
            //
            this.txb顶破强力3.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力3.Location = new System.Drawing.Point(150, 156);
            this.txb顶破强力3.Name = "txb顶破强力3";
            this.txb顶破强力3.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力3.TabIndex = 15;
            this.txb顶破强力3.ZrDescription = "顶破强力3";
            this.txb顶破强力3.ZrEnumType = -1;
            this.txb顶破强力3.ZrField = "顶破强力3";
            this.txb顶破强力3.ZrFieldLength = 20;
            this.txb顶破强力3.ZrFormat = "";
            this.txb顶破强力3.ZrIsNotNull = false;
            this.txb顶破强力3.ZrIsReadOnly = false;
            this.txb顶破强力3.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力3.ZrVerify = "";
            //
            // lbl8_2
            //
            this.lbl8_2.AutoSize = true;
            this.lbl8_2.Location = new System.Drawing.Point(355, 161);
            this.lbl8_2.Name = "lbl8_2";
            this.lbl8_2.Size = new System.Drawing.Size(11, 12);
            this.lbl8_2.TabIndex = 16;
            this.lbl8_2.Text = "3";
            this.lbl8_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力8
            //
            this.txb顶破强力8.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力8.Location = new System.Drawing.Point(370, 156);
            this.txb顶破强力8.Name = "txb顶破强力8";
            this.txb顶破强力8.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力8.TabIndex = 17;
            this.txb顶破强力8.ZrDescription = "顶破强力8";
            this.txb顶破强力8.ZrEnumType = -1;
            this.txb顶破强力8.ZrField = "顶破强力8";
            this.txb顶破强力8.ZrFieldLength = 20;
            this.txb顶破强力8.ZrFormat = "";
            this.txb顶破强力8.ZrIsNotNull = false;
            this.txb顶破强力8.ZrIsReadOnly = false;
            this.txb顶破强力8.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力8.ZrVerify = "";
            //
            // lbl4_4
            //
            this.lbl4_4.AutoSize = true;
            this.lbl4_4.Location = new System.Drawing.Point(135, 193);
            this.lbl4_4.Name = "lbl4_4";
            this.lbl4_4.Size = new System.Drawing.Size(11, 12);
            this.lbl4_4.TabIndex = 18;
            this.lbl4_4.Text = "4";
            this.lbl4_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力4
            //
            this.txb顶破强力4.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力4.Location = new System.Drawing.Point(150, 188);
            this.txb顶破强力4.Name = "txb顶破强力4";
            this.txb顶破强力4.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力4.TabIndex = 19;
            this.txb顶破强力4.ZrDescription = "顶破强力4";
            this.txb顶破强力4.ZrEnumType = -1;
            this.txb顶破强力4.ZrField = "顶破强力4";
            this.txb顶破强力4.ZrFieldLength = 20;
            this.txb顶破强力4.ZrFormat = "";
            this.txb顶破强力4.ZrIsNotNull = false;
            this.txb顶破强力4.ZrIsReadOnly = false;
            this.txb顶破强力4.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力4.ZrVerify = "";
            //
            // lbl9_2
            //
            this.lbl9_2.AutoSize = true;
            this.lbl9_2.Location = new System.Drawing.Point(355, 193);
            this.lbl9_2.Name = "lbl9_2";
            this.lbl9_2.Size = new System.Drawing.Size(11, 12);
            this.lbl9_2.TabIndex = 20;
            this.lbl9_2.Text = "4";
            this.lbl9_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力9
            //
            this.txb顶破强力9.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力9.Location = new System.Drawing.Point(370, 188);
            this.txb顶破强力9.Name = "txb顶破强力9";
            this.txb顶破强力9.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力9.TabIndex = 21;
            this.txb顶破强力9.ZrDescription = "顶破强力9";
            this.txb顶破强力9.ZrEnumType = -1;
            this.txb顶破强力9.ZrField = "顶破强力9";
            this.txb顶破强力9.ZrFieldLength = 20;
            this.txb顶破强力9.ZrFormat = "";
            this.txb顶破强力9.ZrIsNotNull = false;
            this.txb顶破强力9.ZrIsReadOnly = false;
            this.txb顶破强力9.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力9.ZrVerify = "";
            //
            // lbl5_4
            //
            this.lbl5_4.AutoSize = true;
            this.lbl5_4.Location = new System.Drawing.Point(135, 225);
            this.lbl5_4.Name = "lbl5_4";
            this.lbl5_4.Size = new System.Drawing.Size(11, 12);
            this.lbl5_4.TabIndex = 22;
            this.lbl5_4.Text = "5";
            this.lbl5_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力5
            //
            this.txb顶破强力5.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力5.Location = new System.Drawing.Point(150, 220);
            this.txb顶破强力5.Name = "txb顶破强力5";
            this.txb顶破强力5.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力5.TabIndex = 23;
            this.txb顶破强力5.ZrDescription = "顶破强力5";
            this.txb顶破强力5.ZrEnumType = -1;
            this.txb顶破强力5.ZrField = "顶破强力5";
            this.txb顶破强力5.ZrFieldLength = 20;
            this.txb顶破强力5.ZrFormat = "";
            this.txb顶破强力5.ZrIsNotNull = false;
            this.txb顶破强力5.ZrIsReadOnly = false;
            this.txb顶破强力5.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力5.ZrVerify = "";
            //
            // lbl10_2
            //
            this.lbl10_2.AutoSize = true;
            this.lbl10_2.Location = new System.Drawing.Point(355, 225);
            this.lbl10_2.Name = "lbl10_2";
            this.lbl10_2.Size = new System.Drawing.Size(11, 12);
            this.lbl10_2.TabIndex = 24;
            this.lbl10_2.Text = "5";
            this.lbl10_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力10
            //
            this.txb顶破强力10.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力10.Location = new System.Drawing.Point(370, 220);
            this.txb顶破强力10.Name = "txb顶破强力10";
            this.txb顶破强力10.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力10.TabIndex = 25;
            this.txb顶破强力10.ZrDescription = "顶破强力10";
            this.txb顶破强力10.ZrEnumType = -1;
            this.txb顶破强力10.ZrField = "顶破强力10";
            this.txb顶破强力10.ZrFieldLength = 20;
            this.txb顶破强力10.ZrFormat = "";
            this.txb顶破强力10.ZrIsNotNull = false;
            this.txb顶破强力10.ZrIsReadOnly = false;
            this.txb顶破强力10.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力10.ZrVerify = "";
            //
            // lbl平均值_4
            //
            this.lbl平均值_4.AutoSize = true;
            this.lbl平均值_4.Location = new System.Drawing.Point(95, 267);
            this.lbl平均值_4.Name = "lbl平均值_4";
            this.lbl平均值_4.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值_4.TabIndex = 26;
            this.lbl平均值_4.Text = "平均值";
            this.lbl平均值_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力平均值
            //
            this.txb顶破强力平均值.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力平均值.Location = new System.Drawing.Point(150, 262);
            this.txb顶破强力平均值.Name = "txb顶破强力平均值";
            this.txb顶破强力平均值.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力平均值.TabIndex = 27;
            this.txb顶破强力平均值.ZrDescription = "顶破强力平均值";
            this.txb顶破强力平均值.ZrEnumType = -1;
            this.txb顶破强力平均值.ZrField = "顶破强力平均值";
            this.txb顶破强力平均值.ZrFieldLength = 20;
            this.txb顶破强力平均值.ZrFormat = "0.001d";
            this.txb顶破强力平均值.ZrIsNotNull = false;
            this.txb顶破强力平均值.ZrIsReadOnly = false;
            this.txb顶破强力平均值.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力平均值.ZrVerify = "";
            //
            // lbl标准差_2
            //
            this.lbl标准差_2.AutoSize = true;
            this.lbl标准差_2.Location = new System.Drawing.Point(95, 299);
            this.lbl标准差_2.Name = "lbl标准差_2";
            this.lbl标准差_2.Size = new System.Drawing.Size(41, 12);
            this.lbl标准差_2.TabIndex = 28;
            this.lbl标准差_2.Text = "标准差";
            this.lbl标准差_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力标准差
            //
            this.txb顶破强力标准差.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力标准差.Location = new System.Drawing.Point(150, 294);
            this.txb顶破强力标准差.Name = "txb顶破强力标准差";
            this.txb顶破强力标准差.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力标准差.TabIndex = 29;
            this.txb顶破强力标准差.ZrDescription = "顶破强力标准差";
            this.txb顶破强力标准差.ZrEnumType = -1;
            this.txb顶破强力标准差.ZrField = "顶破强力标准差";
            this.txb顶破强力标准差.ZrFieldLength = 20;
            this.txb顶破强力标准差.ZrFormat = "0.1d";
            this.txb顶破强力标准差.ZrIsNotNull = false;
            this.txb顶破强力标准差.ZrIsReadOnly = false;
            this.txb顶破强力标准差.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力标准差.ZrVerify = "";
            //
            // lbl变异系数_4
            //
            this.lbl变异系数_4.AutoSize = true;
            this.lbl变异系数_4.Location = new System.Drawing.Point(79, 331);
            this.lbl变异系数_4.Name = "lbl变异系数_4";
            this.lbl变异系数_4.Size = new System.Drawing.Size(53, 12);
            this.lbl变异系数_4.TabIndex = 30;
            this.lbl变异系数_4.Text = "变异系数";
            this.lbl变异系数_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力变异系数
            //
            this.txb顶破强力变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力变异系数.Location = new System.Drawing.Point(150, 326);
            this.txb顶破强力变异系数.Name = "txb顶破强力变异系数";
            this.txb顶破强力变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力变异系数.TabIndex = 31;
            this.txb顶破强力变异系数.ZrDescription = "顶破强力变异系数";
            this.txb顶破强力变异系数.ZrEnumType = -1;
            this.txb顶破强力变异系数.ZrField = "顶破强力变异系数";
            this.txb顶破强力变异系数.ZrFieldLength = 20;
            this.txb顶破强力变异系数.ZrFormat = "0.1d";
            this.txb顶破强力变异系数.ZrIsNotNull = false;
            this.txb顶破强力变异系数.ZrIsReadOnly = false;
            this.txb顶破强力变异系数.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力变异系数.ZrVerify = "";
            //
            // lbl检测结论_2
            //
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(180, 378);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 32;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb顶破强力_检测结论
            //
            this.cmb顶破强力_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb顶破强力_检测结论.Location = new System.Drawing.Point(236, 376);
            this.cmb顶破强力_检测结论.Name = "cmb顶破强力_检测结论";
            this.cmb顶破强力_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb顶破强力_检测结论.TabIndex = 33;
            this.cmb顶破强力_检测结论.ZrDescription = "顶破强力_检测结论";
            this.cmb顶破强力_检测结论.ZrEnumType = -1;
            this.cmb顶破强力_检测结论.ZrField = "顶破强力_检测结论";
            this.cmb顶破强力_检测结论.ZrFieldLength = 20;
            this.cmb顶破强力_检测结论.ZrFormat = "";
            this.cmb顶破强力_检测结论.ZrIsNotNull = false;
            this.cmb顶破强力_检测结论.ZrIsReadOnly = false;
            this.cmb顶破强力_检测结论.ZrTable = "T_CHK_Geomembrane";
            this.cmb顶破强力_检测结论.ZrVerify = "";
            //
            // lbl判定结果_2
            //
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(180, 410);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 34;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb顶破强力_判定结果
            //
            this.txb顶破强力_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb顶破强力_判定结果.Location = new System.Drawing.Point(236, 405);
            this.txb顶破强力_判定结果.Name = "txb顶破强力_判定结果";
            this.txb顶破强力_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb顶破强力_判定结果.TabIndex = 35;
            this.txb顶破强力_判定结果.ZrDescription = "顶破强力_判定结果";
            this.txb顶破强力_判定结果.ZrEnumType = -1;
            this.txb顶破强力_判定结果.ZrField = "顶破强力_判定结果";
            this.txb顶破强力_判定结果.ZrFieldLength = 0;
            this.txb顶破强力_判定结果.ZrFormat = "";
            this.txb顶破强力_判定结果.ZrIsNotNull = false;
            this.txb顶破强力_判定结果.ZrIsReadOnly = false;
            this.txb顶破强力_判定结果.ZrTable = "T_CHK_Geomembrane";
            this.txb顶破强力_判定结果.ZrVerify = "";
            //
            // UcProcessInfo
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(920, 800);
            this.tcTest.ResumeLayout(false);
            this.tp垂直渗透系数.ResumeLayout(false);
            this.tp垂直渗透系数.PerformLayout();
            this.tp单位面积质量.ResumeLayout(false);
            this.tp单位面积质量.PerformLayout();
            this.tp厚度.ResumeLayout(false);
            this.tp厚度.PerformLayout();
            this.tp幅宽.ResumeLayout(false);
            this.tp幅宽.PerformLayout();
            this.tp宽条拉伸.ResumeLayout(false);
            this.tp宽条拉伸.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tp纵横向撕破强力.ResumeLayout(false);
            this.tp纵横向撕破强力.PerformLayout();
            this.tpCBR顶破强力.ResumeLayout(false);
            this.tpCBR顶破强力.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
