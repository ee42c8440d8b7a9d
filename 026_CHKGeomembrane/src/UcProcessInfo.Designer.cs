namespace CHK_Geomembrane
{

    partial class UcProcessInfo
    {
        private void InitializeComponentPart2()
		{
			//
			// tp幅宽
			//
			this.tp幅宽.Location = new System.Drawing.Point(4, 22);
			this.tp幅宽.Name = "tp幅宽";
			this.tp幅宽.Size = new System.Drawing.Size(912, 774);
			this.tp幅宽.TabIndex = 3;
			this.tp幅宽.Text = "幅宽";
			lbl幅宽m.AutoSize = true;
			lbl幅宽m.Location = new System.Drawing.Point(114, 25);
			lbl幅宽m.Name = "lbl幅宽m";
			lbl幅宽m.Size = new System.Drawing.Size(47, 12);
			lbl幅宽m.TabIndex = 1;
			lbl幅宽m.Text = "幅宽(m)";
			lbl幅宽最大值m.AutoSize = true;
			lbl幅宽最大值m.Location = new System.Drawing.Point(224, 25);
			lbl幅宽最大值m.Name = "lbl幅宽最大值m";
			lbl幅宽最大值m.Size = new System.Drawing.Size(83, 12);
			lbl幅宽最大值m.TabIndex = 2;
			lbl幅宽最大值m.Text = "幅宽最大值(m)";
			lbl幅宽最小值m.AutoSize = true;
			lbl幅宽最小值m.Location = new System.Drawing.Point(334, 25);
			lbl幅宽最小值m.Name = "lbl幅宽最小值m";
			lbl幅宽最小值m.Size = new System.Drawing.Size(83, 12);
			lbl幅宽最小值m.TabIndex = 3;
			lbl幅宽最小值m.Text = "幅宽最小值(m)";
			lbl偏差mm_2.AutoSize = true;
			lbl偏差mm_2.Location = new System.Drawing.Point(455, 25);
			lbl偏差mm_2.Name = "lbl偏差mm_2";
			lbl偏差mm_2.Size = new System.Drawing.Size(47, 12);
			lbl偏差mm_2.TabIndex = 4;
			lbl偏差mm_2.Text = "偏差(%)";
			lbl指标要求_4.AutoSize = true;
			lbl指标要求_4.Location = new System.Drawing.Point(58, 57);
			lbl指标要求_4.Name = "lbl指标要求_4";
			lbl指标要求_4.Size = new System.Drawing.Size(53, 12);
			lbl指标要求_4.TabIndex = 5;
			lbl指标要求_4.Text = "指标要求";
			lbl指标要求_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			txb幅宽_指标要求.BorderColor = System.Drawing.Color.Red;
			txb幅宽_指标要求.Location = new System.Drawing.Point(114, 52);
			txb幅宽_指标要求.Name = "txb幅宽_指标要求";
			txb幅宽_指标要求.Size = new System.Drawing.Size(100, 21);
			txb幅宽_指标要求.TabIndex = 6;
			txb幅宽_指标要求.ZrDescription = "幅宽_指标要求";
			txb幅宽_指标要求.ZrEnumType = -1;
			txb幅宽_指标要求.ZrField = "幅宽_指标要求";
			txb幅宽_指标要求.ZrFieldLength = 60;
			txb幅宽_指标要求.ZrFormat = "";
			txb幅宽_指标要求.ZrIsNotNull = false;
			txb幅宽_指标要求.ZrIsReadOnly = false;
			txb幅宽_指标要求.ZrTable = "T_CHK_Geomembrane";
			txb幅宽_指标要求.ZrVerify = "";
			txb幅宽大_指标要求.BorderColor = System.Drawing.Color.Red;
			txb幅宽大_指标要求.Location = new System.Drawing.Point(224, 52);
			txb幅宽大_指标要求.Name = "txb幅宽大_指标要求";
			txb幅宽大_指标要求.Size = new System.Drawing.Size(100, 21);
			txb幅宽大_指标要求.TabIndex = 7;
			txb幅宽大_指标要求.ZrDescription = "幅宽大_指标要求";
			txb幅宽大_指标要求.ZrEnumType = -1;
			txb幅宽大_指标要求.ZrField = "幅宽大_指标要求";
			txb幅宽大_指标要求.ZrFieldLength = 60;
			txb幅宽大_指标要求.ZrFormat = "";
			txb幅宽大_指标要求.ZrIsNotNull = false;
			txb幅宽大_指标要求.ZrIsReadOnly = false;
			txb幅宽大_指标要求.ZrTable = "T_CHK_Geomembrane";
			txb幅宽大_指标要求.ZrVerify = "";
			txb幅宽小_指标要求.BorderColor = System.Drawing.Color.Red;
			txb幅宽小_指标要求.Location = new System.Drawing.Point(334, 52);
			txb幅宽小_指标要求.Name = "txb幅宽小_指标要求";
			txb幅宽小_指标要求.Size = new System.Drawing.Size(100, 21);
			txb幅宽小_指标要求.TabIndex = 8;
			txb幅宽小_指标要求.ZrDescription = "幅宽小_指标要求";
			txb幅宽小_指标要求.ZrEnumType = -1;
			txb幅宽小_指标要求.ZrField = "幅宽小_指标要求";
			txb幅宽小_指标要求.ZrFieldLength = 60;
			txb幅宽小_指标要求.ZrFormat = "";
			txb幅宽小_指标要求.ZrIsNotNull = false;
			txb幅宽小_指标要求.ZrIsReadOnly = false;
			txb幅宽小_指标要求.ZrTable = "T_CHK_Geomembrane";
			txb幅宽小_指标要求.ZrVerify = "";
			txb幅宽偏差_指标要求.BorderColor = System.Drawing.Color.Red;
			txb幅宽偏差_指标要求.Location = new System.Drawing.Point(444, 52);
			txb幅宽偏差_指标要求.Name = "txb幅宽偏差_指标要求";
			txb幅宽偏差_指标要求.Size = new System.Drawing.Size(100, 21);
			txb幅宽偏差_指标要求.TabIndex = 9;
			txb幅宽偏差_指标要求.ZrDescription = "幅宽偏差_指标要求";
			txb幅宽偏差_指标要求.ZrEnumType = -1;
			txb幅宽偏差_指标要求.ZrField = "幅宽偏差_指标要求";
			txb幅宽偏差_指标要求.ZrFieldLength = 60;
			txb幅宽偏差_指标要求.ZrFormat = "";
			txb幅宽偏差_指标要求.ZrIsNotNull = false;
			txb幅宽偏差_指标要求.ZrIsReadOnly = false;
			txb幅宽偏差_指标要求.ZrTable = "T_CHK_Geomembrane";
			txb幅宽偏差_指标要求.ZrVerify = "";
			lbl结果值_4.AutoSize = true;
			lbl结果值_4.Location = new System.Drawing.Point(70, 89);
			lbl结果值_4.Name = "lbl结果值_4";
			lbl结果值_4.Size = new System.Drawing.Size(41, 12);
			lbl结果值_4.TabIndex = 10;
			lbl结果值_4.Text = "结果值";
			lbl结果值_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			txb幅宽_结果值.BorderColor = System.Drawing.Color.Red;
			txb幅宽_结果值.Location = new System.Drawing.Point(114, 84);
			txb幅宽_结果值.Name = "txb幅宽_结果值";
			txb幅宽_结果值.Size = new System.Drawing.Size(100, 21);
			txb幅宽_结果值.TabIndex = 11;
			txb幅宽_结果值.ZrDescription = "幅宽_结果值";
			txb幅宽_结果值.ZrEnumType = -1;
			txb幅宽_结果值.ZrField = "幅宽_结果值";
			txb幅宽_结果值.ZrFieldLength = 20;
			txb幅宽_结果值.ZrFormat = "";
			txb幅宽_结果值.ZrIsNotNull = false;
			txb幅宽_结果值.ZrIsReadOnly = false;
			txb幅宽_结果值.ZrTable = "T_CHK_Geomembrane";
			txb幅宽_结果值.ZrVerify = "";
			txb幅宽_最大值.BorderColor = System.Drawing.Color.Red;
			txb幅宽_最大值.Location = new System.Drawing.Point(224, 84);
			txb幅宽_最大值.Name = "txb幅宽_最大值";
			txb幅宽_最大值.Size = new System.Drawing.Size(100, 21);
			txb幅宽_最大值.TabIndex = 12;
			txb幅宽_最大值.ZrDescription = "幅宽_最大值";
			txb幅宽_最大值.ZrEnumType = -1;
			txb幅宽_最大值.ZrField = "幅宽_最大值";
			txb幅宽_最大值.ZrFieldLength = 20;
			txb幅宽_最大值.ZrFormat = "";
			txb幅宽_最大值.ZrIsNotNull = false;
			txb幅宽_最大值.ZrIsReadOnly = false;
			txb幅宽_最大值.ZrTable = "T_CHK_Geomembrane";
			txb幅宽_最大值.ZrVerify = "";
			txb幅宽_最小值.BorderColor = System.Drawing.Color.Red;
			txb幅宽_最小值.Location = new System.Drawing.Point(334, 84);
			txb幅宽_最小值.Name = "txb幅宽_最小值";
			txb幅宽_最小值.Size = new System.Drawing.Size(100, 21);
			txb幅宽_最小值.TabIndex = 13;
			txb幅宽_最小值.ZrDescription = "幅宽_最小值";
			txb幅宽_最小值.ZrEnumType = -1;
			txb幅宽_最小值.ZrField = "幅宽_最小值";
			txb幅宽_最小值.ZrFieldLength = 20;
			txb幅宽_最小值.ZrFormat = "";
			txb幅宽_最小值.ZrIsNotNull = false;
			txb幅宽_最小值.ZrIsReadOnly = false;
			txb幅宽_最小值.ZrTable = "T_CHK_Geomembrane";
			txb幅宽_最小值.ZrVerify = "";
			txb幅宽偏差_结果值.BorderColor = System.Drawing.Color.Red;
			txb幅宽偏差_结果值.Location = new System.Drawing.Point(444, 84);
			txb幅宽偏差_结果值.Name = "txb幅宽偏差_结果值";
			txb幅宽偏差_结果值.Size = new System.Drawing.Size(100, 21);
			txb幅宽偏差_结果值.TabIndex = 14;
			txb幅宽偏差_结果值.ZrDescription = "幅宽偏差_结果值";
			txb幅宽偏差_结果值.ZrEnumType = -1;
			txb幅宽偏差_结果值.ZrField = "幅宽偏差_结果值";
			txb幅宽偏差_结果值.ZrFieldLength = 20;
			txb幅宽偏差_结果值.ZrFormat = "";
			txb幅宽偏差_结果值.ZrIsNotNull = false;
			txb幅宽偏差_结果值.ZrIsReadOnly = false;
			txb幅宽偏差_结果值.ZrTable = "T_CHK_Geomembrane";
			txb幅宽偏差_结果值.ZrVerify = "";
			lbl幅宽检测结论.AutoSize = true;
			lbl幅宽检测结论.Location = new System.Drawing.Point(34, 153);
			lbl幅宽检测结论.Name = "lbl幅宽检测结论";
			lbl幅宽检测结论.Size = new System.Drawing.Size(77, 12);
			lbl幅宽检测结论.TabIndex = 15;
			lbl幅宽检测结论.Text = "幅宽检测结论";
			lbl幅宽检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			cmb幅宽_检测结论.BorderColor = System.Drawing.Color.Red;
			cmb幅宽_检测结论.Location = new System.Drawing.Point(114, 151);
			cmb幅宽_检测结论.Name = "cmb幅宽_检测结论";
			cmb幅宽_检测结论.Size = new System.Drawing.Size(100, 20);
			cmb幅宽_检测结论.TabIndex = 16;
			cmb幅宽_检测结论.ZrDescription = "幅宽_检测结论";
			cmb幅宽_检测结论.ZrEnumType = -1;
			cmb幅宽_检测结论.ZrField = "幅宽_检测结论";
			cmb幅宽_检测结论.ZrFieldLength = 20;
			cmb幅宽_检测结论.ZrFormat = "";
			cmb幅宽_检测结论.ZrIsNotNull = false;
			cmb幅宽_检测结论.ZrIsReadOnly = false;
			cmb幅宽_检测结论.ZrTable = "T_CHK_Geomembrane";
			cmb幅宽_检测结论.ZrVerify = "";
			lbl幅宽偏差检测结论.AutoSize = true;
			lbl幅宽偏差检测结论.Location = new System.Drawing.Point(230, 153);
			lbl幅宽偏差检测结论.Name = "lbl幅宽偏差检测结论";
			lbl幅宽偏差检测结论.Size = new System.Drawing.Size(101, 12);
			lbl幅宽偏差检测结论.TabIndex = 17;
			lbl幅宽偏差检测结论.Text = "幅宽偏差检测结论";
			lbl幅宽偏差检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			cmb幅宽偏差_检测结论.BorderColor = System.Drawing.Color.Red;
			cmb幅宽偏差_检测结论.Location = new System.Drawing.Point(334, 151);
			cmb幅宽偏差_检测结论.Name = "cmb幅宽偏差_检测结论";
			cmb幅宽偏差_检测结论.Size = new System.Drawing.Size(100, 20);
			cmb幅宽偏差_检测结论.TabIndex = 18;
			cmb幅宽偏差_检测结论.ZrDescription = "幅宽偏差_检测结论";
			cmb幅宽偏差_检测结论.ZrEnumType = -1;
			cmb幅宽偏差_检测结论.ZrField = "幅宽偏差_检测结论";
			cmb幅宽偏差_检测结论.ZrFieldLength = 20;
			cmb幅宽偏差_检测结论.ZrFormat = "";
			cmb幅宽偏差_检测结论.ZrIsNotNull = false;
			cmb幅宽偏差_检测结论.ZrIsReadOnly = false;
			cmb幅宽偏差_检测结论.ZrTable = "T_CHK_Geomembrane";
			cmb幅宽偏差_检测结论.ZrVerify = "";
			lbl幅宽判定结果.AutoSize = true;
			lbl幅宽判定结果.Location = new System.Drawing.Point(34, 185);
			lbl幅宽判定结果.Name = "lbl幅宽判定结果";
			lbl幅宽判定结果.Size = new System.Drawing.Size(77, 12);
			lbl幅宽判定结果.TabIndex = 19;
			lbl幅宽判定结果.Text = "幅宽判定结果";
			lbl幅宽判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			txb幅宽_判定结果.BorderColor = System.Drawing.Color.Red;
			txb幅宽_判定结果.Location = new System.Drawing.Point(114, 180);
			txb幅宽_判定结果.Name = "txb幅宽_判定结果";
			txb幅宽_判定结果.Size = new System.Drawing.Size(100, 21);
			txb幅宽_判定结果.TabIndex = 20;
			txb幅宽_判定结果.ZrDescription = "幅宽_判定结果";
			txb幅宽_判定结果.ZrEnumType = -1;
			txb幅宽_判定结果.ZrField = "幅宽_判定结果";
			txb幅宽_判定结果.ZrFieldLength = 0;
			txb幅宽_判定结果.ZrFormat = "";
			txb幅宽_判定结果.ZrIsNotNull = false;
			txb幅宽_判定结果.ZrIsReadOnly = false;
			txb幅宽_判定结果.ZrTable = "T_CHK_Geomembrane";
			txb幅宽_判定结果.ZrVerify = "";
			lbl幅宽偏差判定结果.AutoSize = true;
			lbl幅宽偏差判定结果.Location = new System.Drawing.Point(230, 185);
			lbl幅宽偏差判定结果.Name = "lbl幅宽偏差判定结果";
			lbl幅宽偏差判定结果.Size = new System.Drawing.Size(101, 12);
			lbl幅宽偏差判定结果.TabIndex = 21;
			lbl幅宽偏差判定结果.Text = "幅宽偏差判定结果";
			lbl幅宽偏差判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			txb幅宽偏差_判定结果.BorderColor = System.Drawing.Color.Red;
			txb幅宽偏差_判定结果.Location = new System.Drawing.Point(334, 180);
			txb幅宽偏差_判定结果.Name = "txb幅宽偏差_判定结果";
			txb幅宽偏差_判定结果.Size = new System.Drawing.Size(100, 21);
			txb幅宽偏差_判定结果.TabIndex = 22;
			txb幅宽偏差_判定结果.ZrDescription = "幅宽偏差_判定结果";
			txb幅宽偏差_判定结果.ZrEnumType = -1;
			txb幅宽偏差_判定结果.ZrField = "幅宽偏差_判定结果";
			txb幅宽偏差_判定结果.ZrFieldLength = 0;
			txb幅宽偏差_判定结果.ZrFormat = "";
			txb幅宽偏差_判定结果.ZrIsNotNull = false;
			txb幅宽偏差_判定结果.ZrIsReadOnly = false;
			txb幅宽偏差_判定结果.ZrTable = "T_CHK_Geomembrane";
			txb幅宽偏差_判定结果.ZrVerify = "";
			
			//
			// tp宽条拉伸
			//
			this.tp宽条拉伸.AutoScroll = true;
			this.tp宽条拉伸.Controls.Add(groupBox2);
            this.tp宽条拉伸.Controls.Add(groupBox1);
			this.tp宽条拉伸.Controls.Add(lbl纵向);
			this.tp宽条拉伸.Controls.Add(lbl拉伸强度指标要求);
			this.tp宽条拉伸.Controls.Add(txb拉伸_纵向强度指标要求);
			this.tp宽条拉伸.Controls.Add(lbl横向);
			this.tp宽条拉伸.Controls.Add(lbl拉伸强度指标要求_2);
			this.tp宽条拉伸.Controls.Add(txb拉伸_横向强度指标要求);
			this.tp宽条拉伸.Controls.Add(lbl伸长率指标要求);
			this.tp宽条拉伸.Controls.Add(txb拉伸_纵向伸长率指标要求);
			this.tp宽条拉伸.Controls.Add(lbl伸长率指标要求_2);
			this.tp宽条拉伸.Controls.Add(txb拉伸_横向伸长率指标要求);
			this.tp宽条拉伸.Location = new System.Drawing.Point(4, 22);
			this.tp宽条拉伸.Name = "tp宽条拉伸";
			this.tp宽条拉伸.Size = new System.Drawing.Size(912, 774);
			this.tp宽条拉伸.TabIndex = 4;
			this.tp宽条拉伸.Text = "宽条拉伸";
			
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(label1);
            this.groupBox2.Controls.Add(label2);
            this.groupBox2.Controls.Add(label3);
            this.groupBox2.Controls.Add(label4);
            this.groupBox2.Controls.Add(label5);
            this.groupBox2.Controls.Add(label6);
            this.groupBox2.Controls.Add(label7);
			this.groupBox2.Controls.Add(txb拉伸_横向宽度1);
			this.groupBox2.Controls.Add(txb拉伸_横向伸长率变异系数);
			this.groupBox2.Controls.Add(txb拉伸_横向强度变异系数);
			this.groupBox2.Controls.Add(lbl变异系数_2);
			this.groupBox2.Controls.Add(txb拉伸_横向伸长率平均值);
			this.groupBox2.Controls.Add(txb拉伸_横向最大伸长3);
			this.groupBox2.Controls.Add(txb拉伸_横向最大伸长5);
			this.groupBox2.Controls.Add(txb拉伸_横向强度平均值);
			this.groupBox2.Controls.Add(lbl平均值_2);
			this.groupBox2.Controls.Add(txb拉伸_横向最大伸长4);
			this.groupBox2.Controls.Add(txb拉伸_横向最大伸长2);
			this.groupBox2.Controls.Add(txb拉伸_横向伸长率5);
			this.groupBox2.Controls.Add(txb拉伸_横向强度5);
			this.groupBox2.Controls.Add(txb拉伸_横向最大伸长1);
			this.groupBox2.Controls.Add(txb拉伸_横向标称伸长5);
			this.groupBox2.Controls.Add(txb拉伸_横向最大力5);
			this.groupBox2.Controls.Add(lbl1_3);
			this.groupBox2.Controls.Add(txb拉伸_横向长度5);
			this.groupBox2.Controls.Add(lbl拉伸强度检测结论_2);
			this.groupBox2.Controls.Add(txb拉伸_横向宽度5);
			this.groupBox2.Controls.Add(cmb拉伸_横向强度检测结论);
			this.groupBox2.Controls.Add(lbl伸长率检测结论_2);
			this.groupBox2.Controls.Add(txb拉伸_横向长度1);
			this.groupBox2.Controls.Add(cmb拉伸_横向伸长率检测结论);
			this.groupBox2.Controls.Add(lbl5_2);
			this.groupBox2.Controls.Add(lbl拉伸强度判定结果_2);
			this.groupBox2.Controls.Add(txb拉伸_横向最大力1);
			this.groupBox2.Controls.Add(txb拉伸_横向强度判定结果);
			this.groupBox2.Controls.Add(txb拉伸_横向伸长率4);
			this.groupBox2.Controls.Add(lbl伸长率判定结果_2);
			this.groupBox2.Controls.Add(txb拉伸_横向标称伸长1);
			this.groupBox2.Controls.Add(txb拉伸_横向伸长率判定结果);
			this.groupBox2.Controls.Add(txb拉伸_横向强度4);
			this.groupBox2.Controls.Add(txb拉伸_横向强度1);
			this.groupBox2.Controls.Add(txb拉伸_横向标称伸长4);
			this.groupBox2.Controls.Add(txb拉伸_横向伸长率1);
			this.groupBox2.Controls.Add(txb拉伸_横向最大力4);
			this.groupBox2.Controls.Add(lbl2_2);
			this.groupBox2.Controls.Add(txb拉伸_横向长度4);
			this.groupBox2.Controls.Add(txb拉伸_横向宽度2);
			this.groupBox2.Controls.Add(txb拉伸_横向宽度4);
			this.groupBox2.Controls.Add(txb拉伸_横向长度2);
			this.groupBox2.Controls.Add(lbl4_2);
			this.groupBox2.Controls.Add(txb拉伸_横向最大力2);
			this.groupBox2.Controls.Add(txb拉伸_横向伸长率3);
			this.groupBox2.Controls.Add(txb拉伸_横向标称伸长2);
			this.groupBox2.Controls.Add(txb拉伸_横向强度3);
			this.groupBox2.Controls.Add(txb拉伸_横向强度2);
			this.groupBox2.Controls.Add(txb拉伸_横向标称伸长3);
			this.groupBox2.Controls.Add(txb拉伸_横向伸长率2);
			this.groupBox2.Controls.Add(txb拉伸_横向最大力3);
			this.groupBox2.Controls.Add(lbl3_2);
			this.groupBox2.Controls.Add(txb拉伸_横向长度3);
			this.groupBox2.Controls.Add(txb拉伸_横向宽度3);
			this.groupBox2.Location = new System.Drawing.Point(47, 425);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(832, 322);
			this.groupBox2.TabIndex = 131;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "横向";
			//
			// label1
			//
            this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(27, 26);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(89, 12);
			this.label1.TabIndex = 130;
			this.label1.Text = "试件宽度（mm）";
			//
			// label2
			//
            this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(137, 26);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(89, 12);
			this.label2.TabIndex = 131;
			this.label2.Text = "名义长度（mm）";
			//
			// label3
			//
            this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(247, 26);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(77, 12);
			this.label3.TabIndex = 132;
			this.label3.Text = "最大力（KN）";
			//
			// label4
			//
            this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(342, 26);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(113, 12);
			this.label4.TabIndex = 133;
			this.label4.Text = "最大力伸长量（mm）";
			//
			// label5
			//
            this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(458, 26);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(113, 12);
			this.label5.TabIndex = 134;
			this.label5.Text = "预负荷伸长量（mm）";
			//
			// label6
			//
            this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(573, 26);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(101, 12);
			this.label6.TabIndex = 135;
			this.label6.Text = "拉伸强度（KN/m）";
			//
			// label7
			//
            this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(683, 26);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(119, 12);
			this.label7.TabIndex = 136;
			this.label7.Text = "标强对应伸长率（%）";
			//
			// txb拉伸_横向宽度1
			//
			this.txb拉伸_横向宽度1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向宽度1.Location = new System.Drawing.Point(29, 49);
			this.txb拉伸_横向宽度1.Name = "txb拉伸_横向宽度1";
			this.txb拉伸_横向宽度1.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向宽度1.TabIndex = 67;
			this.txb拉伸_横向宽度1.ZrDescription = "拉伸_横向宽度1";
			this.txb拉伸_横向宽度1.ZrEnumType = -1;
			this.txb拉伸_横向宽度1.ZrField = "拉伸_横向宽度1";
			this.txb拉伸_横向宽度1.ZrFieldLength = 20;
			this.txb拉伸_横向宽度1.ZrFormat = "";
			this.txb拉伸_横向宽度1.ZrIsNotNull = false;
			this.txb拉伸_横向宽度1.ZrIsReadOnly = false;
			this.txb拉伸_横向宽度1.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向宽度1.ZrVerify = "";
			//
			// txb拉伸_横向伸长率变异系数
			//
			this.txb拉伸_横向伸长率变异系数.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向伸长率变异系数.Location = new System.Drawing.Point(685, 236);
			this.txb拉伸_横向伸长率变异系数.Name = "txb拉伸_横向伸长率变异系数";
			this.txb拉伸_横向伸长率变异系数.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向伸长率变异系数.TabIndex = 111;
			this.txb拉伸_横向伸长率变异系数.ZrDescription = "拉伸_横向伸长率变异系数";
			this.txb拉伸_横向伸长率变异系数.ZrEnumType = -1;
			this.txb拉伸_横向伸长率变异系数.ZrField = "拉伸_横向伸长率变异系数";
			this.txb拉伸_横向伸长率变异系数.ZrFieldLength = 20;
			this.txb拉伸_横向伸长率变异系数.ZrFormat = "0.1d";
			this.txb拉伸_横向伸长率变异系数.ZrIsNotNull = false;
			this.txb拉伸_横向伸长率变异系数.ZrIsReadOnly = false;
			this.txb拉伸_横向伸长率变异系数.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向伸长率变异系数.ZrVerify = "";
			//
			// txb拉伸_横向强度变异系数
			//
			this.txb拉伸_横向强度变异系数.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向强度变异系数.Location = new System.Drawing.Point(575, 236);
			this.txb拉伸_横向强度变异系数.Name = "txb拉伸_横向强度变异系数";
			this.txb拉伸_横向强度变异系数.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向强度变异系数.TabIndex = 110;
			this.txb拉伸_横向强度变异系数.ZrDescription = "拉伸_横向强度变异系数";
			this.txb拉伸_横向强度变异系数.ZrEnumType = -1;
			this.txb拉伸_横向强度变异系数.ZrField = "拉伸_横向强度变异系数";
			this.txb拉伸_横向强度变异系数.ZrFieldLength = 20;
			this.txb拉伸_横向强度变异系数.ZrFormat = "0.1d";
			this.txb拉伸_横向强度变异系数.ZrIsNotNull = false;
			this.txb拉伸_横向强度变异系数.ZrIsReadOnly = false;
			this.txb拉伸_横向强度变异系数.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向强度变异系数.ZrVerify = "";
			//
			// lbl变异系数_2
			//
			this.lbl变异系数_2.AutoSize = true;
			this.lbl变异系数_2.Location = new System.Drawing.Point(504, 241);
			this.lbl变异系数_2.Name = "lbl变异系数_2";
			this.lbl变异系数_2.Size = new System.Drawing.Size(53, 12);
			this.lbl变异系数_2.TabIndex = 109;
			this.lbl变异系数_2.Text = "变异系数";
			this.lbl变异系数_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb拉伸_横向伸长率平均值
			//
			this.txb拉伸_横向伸长率平均值.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向伸长率平均值.Location = new System.Drawing.Point(685, 204);
			this.txb拉伸_横向伸长率平均值.Name = "txb拉伸_横向伸长率平均值";
			this.txb拉伸_横向伸长率平均值.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向伸长率平均值.TabIndex = 108;
			this.txb拉伸_横向伸长率平均值.ZrDescription = "拉伸_横向伸长率平均值";
			this.txb拉伸_横向伸长率平均值.ZrEnumType = -1;
			this.txb拉伸_横向伸长率平均值.ZrField = "拉伸_横向伸长率平均值";
			this.txb拉伸_横向伸长率平均值.ZrFieldLength = 20;
			this.txb拉伸_横向伸长率平均值.ZrFormat = "0.1d";
			this.txb拉伸_横向伸长率平均值.ZrIsNotNull = false;
			this.txb拉伸_横向伸长率平均值.ZrIsReadOnly = false;
			this.txb拉伸_横向伸长率平均值.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向伸长率平均值.ZrVerify = "";
			//
			// txb拉伸_横向最大伸长3
			//
			this.txb拉伸_横向最大伸长3.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向最大伸长3.Location = new System.Drawing.Point(465, 113);
			this.txb拉伸_横向最大伸长3.Name = "txb拉伸_横向最大伸长3";
			this.txb拉伸_横向最大伸长3.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向最大伸长3.TabIndex = 87;
			this.txb拉伸_横向最大伸长3.ZrDescription = "拉伸_横向最大伸长3";
			this.txb拉伸_横向最大伸长3.ZrEnumType = -1;
			this.txb拉伸_横向最大伸长3.ZrField = "拉伸_横向最大伸长3";
			this.txb拉伸_横向最大伸长3.ZrFieldLength = 20;
			this.txb拉伸_横向最大伸长3.ZrFormat = "";
			this.txb拉伸_横向最大伸长3.ZrIsNotNull = false;
			this.txb拉伸_横向最大伸长3.ZrIsReadOnly = false;
			this.txb拉伸_横向最大伸长3.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向最大伸长3.ZrVerify = "";
			//
			// txb拉伸_横向最大伸长5
			//
			this.txb拉伸_横向最大伸长5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向最大伸长5.Location = new System.Drawing.Point(465, 177);
			this.txb拉伸_横向最大伸长5.Name = "txb拉伸_横向最大伸长5";
			this.txb拉伸_横向最大伸长5.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向最大伸长5.TabIndex = 103;
			this.txb拉伸_横向最大伸长5.ZrDescription = "拉伸_横向最大伸长5";
			this.txb拉伸_横向最大伸长5.ZrEnumType = -1;
			this.txb拉伸_横向最大伸长5.ZrField = "拉伸_横向最大伸长5";
			this.txb拉伸_横向最大伸长5.ZrFieldLength = 20;
			this.txb拉伸_横向最大伸长5.ZrFormat = "";
			this.txb拉伸_横向最大伸长5.ZrIsNotNull = false;
			this.txb拉伸_横向最大伸长5.ZrIsReadOnly = false;
			this.txb拉伸_横向最大伸长5.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向最大伸长5.ZrVerify = "";
			//
			// txb拉伸_横向强度平均值
			//
			this.txb拉伸_横向强度平均值.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向强度平均值.Location = new System.Drawing.Point(575, 204);
			this.txb拉伸_横向强度平均值.Name = "txb拉伸_横向强度平均值";
			this.txb拉伸_横向强度平均值.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向强度平均值.TabIndex = 107;
			this.txb拉伸_横向强度平均值.ZrDescription = "拉伸_横向强度平均值";
			this.txb拉伸_横向强度平均值.ZrEnumType = -1;
			this.txb拉伸_横向强度平均值.ZrField = "拉伸_横向强度平均值";
			this.txb拉伸_横向强度平均值.ZrFieldLength = 20;
			this.txb拉伸_横向强度平均值.ZrFormat = "0.1d";
			this.txb拉伸_横向强度平均值.ZrIsNotNull = false;
			this.txb拉伸_横向强度平均值.ZrIsReadOnly = false;
			this.txb拉伸_横向强度平均值.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向强度平均值.ZrVerify = "";
			//
			// lbl平均值_2
			//
			this.lbl平均值_2.AutoSize = true;
			this.lbl平均值_2.Location = new System.Drawing.Point(520, 209);
			this.lbl平均值_2.Name = "lbl平均值_2";
			this.lbl平均值_2.Size = new System.Drawing.Size(41, 12);
			this.lbl平均值_2.TabIndex = 106;
			this.lbl平均值_2.Text = "平均值";
			this.lbl平均值_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb拉伸_横向最大伸长4
			//
			this.txb拉伸_横向最大伸长4.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向最大伸长4.Location = new System.Drawing.Point(465, 145);
			this.txb拉伸_横向最大伸长4.Name = "txb拉伸_横向最大伸长4";
			this.txb拉伸_横向最大伸长4.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向最大伸长4.TabIndex = 95;
			this.txb拉伸_横向最大伸长4.ZrDescription = "拉伸_横向最大伸长4";
			this.txb拉伸_横向最大伸长4.ZrEnumType = -1;
			this.txb拉伸_横向最大伸长4.ZrField = "拉伸_横向最大伸长4";
			this.txb拉伸_横向最大伸长4.ZrFieldLength = 20;
			this.txb拉伸_横向最大伸长4.ZrFormat = "";
			this.txb拉伸_横向最大伸长4.ZrIsNotNull = false;
			this.txb拉伸_横向最大伸长4.ZrIsReadOnly = false;
			this.txb拉伸_横向最大伸长4.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向最大伸长4.ZrVerify = "";
			//
			// txb拉伸_横向最大伸长2
			//
			this.txb拉伸_横向最大伸长2.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向最大伸长2.Location = new System.Drawing.Point(465, 81);
			this.txb拉伸_横向最大伸长2.Name = "txb拉伸_横向最大伸长2";
			this.txb拉伸_横向最大伸长2.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向最大伸长2.TabIndex = 79;
			this.txb拉伸_横向最大伸长2.ZrDescription = "拉伸_横向最大伸长2";
			this.txb拉伸_横向最大伸长2.ZrEnumType = -1;
			this.txb拉伸_横向最大伸长2.ZrField = "拉伸_横向最大伸长2";
			this.txb拉伸_横向最大伸长2.ZrFieldLength = 20;
			this.txb拉伸_横向最大伸长2.ZrFormat = "";
			this.txb拉伸_横向最大伸长2.ZrIsNotNull = false;
			this.txb拉伸_横向最大伸长2.ZrIsReadOnly = false;
			this.txb拉伸_横向最大伸长2.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向最大伸长2.ZrVerify = "";
			//
			// txb拉伸_横向伸长率5
			//
			this.txb拉伸_横向伸长率5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向伸长率5.Location = new System.Drawing.Point(685, 177);
			this.txb拉伸_横向伸长率5.Name = "txb拉伸_横向伸长率5";
			this.txb拉伸_横向伸长率5.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向伸长率5.TabIndex = 105;
			this.txb拉伸_横向伸长率5.ZrDescription = "拉伸_横向伸长率5";
			this.txb拉伸_横向伸长率5.ZrEnumType = -1;
			this.txb拉伸_横向伸长率5.ZrField = "拉伸_横向伸长率5";
			this.txb拉伸_横向伸长率5.ZrFieldLength = 20;
			this.txb拉伸_横向伸长率5.ZrFormat = "0.1d";
			this.txb拉伸_横向伸长率5.ZrIsNotNull = false;
			this.txb拉伸_横向伸长率5.ZrIsReadOnly = false;
			this.txb拉伸_横向伸长率5.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向伸长率5.ZrVerify = "";
			//
			// txb拉伸_横向强度5
			//
			this.txb拉伸_横向强度5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向强度5.Location = new System.Drawing.Point(575, 177);
			this.txb拉伸_横向强度5.Name = "txb拉伸_横向强度5";
			this.txb拉伸_横向强度5.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向强度5.TabIndex = 104;
			this.txb拉伸_横向强度5.ZrDescription = "拉伸_横向强度5";
			this.txb拉伸_横向强度5.ZrEnumType = -1;
			this.txb拉伸_横向强度5.ZrField = "拉伸_横向强度5";
			this.txb拉伸_横向强度5.ZrFieldLength = 20;
			this.txb拉伸_横向强度5.ZrFormat = "0.1d";
			this.txb拉伸_横向强度5.ZrIsNotNull = false;
			this.txb拉伸_横向强度5.ZrIsReadOnly = false;
			this.txb拉伸_横向强度5.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向强度5.ZrVerify = "";
			//
			// txb拉伸_横向最大伸长1
			//
			this.txb拉伸_横向最大伸长1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向最大伸长1.Location = new System.Drawing.Point(465, 49);
			this.txb拉伸_横向最大伸长1.Name = "txb拉伸_横向最大伸长1";
			this.txb拉伸_横向最大伸长1.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向最大伸长1.TabIndex = 71;
			this.txb拉伸_横向最大伸长1.ZrDescription = "拉伸_横向最大伸长1";
			this.txb拉伸_横向最大伸长1.ZrEnumType = -1;
			this.txb拉伸_横向最大伸长1.ZrField = "拉伸_横向最大伸长1";
			this.txb拉伸_横向最大伸长1.ZrFieldLength = 20;
			this.txb拉伸_横向最大伸长1.ZrFormat = "";
			this.txb拉伸_横向最大伸长1.ZrIsNotNull = false;
			this.txb拉伸_横向最大伸长1.ZrIsReadOnly = false;
			this.txb拉伸_横向最大伸长1.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向最大伸长1.ZrVerify = "";
			//
			// txb拉伸_横向标称伸长5
			//
			this.txb拉伸_横向标称伸长5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向标称伸长5.Location = new System.Drawing.Point(342, 177);
			this.txb拉伸_横向标称伸长5.Name = "txb拉伸_横向标称伸长5";
			this.txb拉伸_横向标称伸长5.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向标称伸长5.TabIndex = 102;
			this.txb拉伸_横向标称伸长5.ZrDescription = "拉伸_横向标称伸长5";
			this.txb拉伸_横向标称伸长5.ZrEnumType = -1;
			this.txb拉伸_横向标称伸长5.ZrField = "拉伸_横向标称伸长5";
			this.txb拉伸_横向标称伸长5.ZrFieldLength = 20;
			this.txb拉伸_横向标称伸长5.ZrFormat = "";
			this.txb拉伸_横向标称伸长5.ZrIsNotNull = false;
			this.txb拉伸_横向标称伸长5.ZrIsReadOnly = false;
			this.txb拉伸_横向标称伸长5.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向标称伸长5.ZrVerify = "";
			//
			// txb拉伸_横向最大力5
			//
			this.txb拉伸_横向最大力5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向最大力5.Location = new System.Drawing.Point(247, 177);
			this.txb拉伸_横向最大力5.Name = "txb拉伸_横向最大力5";
			this.txb拉伸_横向最大力5.Size = new System.Drawing.Size(77, 21);
			this.txb拉伸_横向最大力5.TabIndex = 101;
			this.txb拉伸_横向最大力5.ZrDescription = "拉伸_横向最大力5";
			this.txb拉伸_横向最大力5.ZrEnumType = -1;
			this.txb拉伸_横向最大力5.ZrField = "拉伸_横向最大力5";
			this.txb拉伸_横向最大力5.ZrFieldLength = 20;
			this.txb拉伸_横向最大力5.ZrFormat = "";
			this.txb拉伸_横向最大力5.ZrIsNotNull = false;
			this.txb拉伸_横向最大力5.ZrIsReadOnly = false;
			this.txb拉伸_横向最大力5.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向最大力5.ZrVerify = "";
			//
			// lbl1_3
			//
			this.lbl1_3.AutoSize = true;
			this.lbl1_3.Location = new System.Drawing.Point(14, 54);
			this.lbl1_3.Name = "lbl1_3";
			this.lbl1_3.Size = new System.Drawing.Size(11, 12);
			this.lbl1_3.TabIndex = 66;
			this.lbl1_3.Text = "1";
			this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb拉伸_横向长度5
			//
			this.txb拉伸_横向长度5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向长度5.Location = new System.Drawing.Point(139, 177);
			this.txb拉伸_横向长度5.Name = "txb拉伸_横向长度5";
			this.txb拉伸_横向长度5.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向长度5.TabIndex = 100;
			this.txb拉伸_横向长度5.ZrDescription = "拉伸_横向长度5";
			this.txb拉伸_横向长度5.ZrEnumType = -1;
			this.txb拉伸_横向长度5.ZrField = "拉伸_横向长度5";
			this.txb拉伸_横向长度5.ZrFieldLength = 20;
			this.txb拉伸_横向长度5.ZrFormat = "";
			this.txb拉伸_横向长度5.ZrIsNotNull = false;
			this.txb拉伸_横向长度5.ZrIsReadOnly = false;
			this.txb拉伸_横向长度5.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向长度5.ZrVerify = "";
			//
			// lbl拉伸强度检测结论_2
			//
			this.lbl拉伸强度检测结论_2.AutoSize = true;
			this.lbl拉伸强度检测结论_2.Location = new System.Drawing.Point(137, 265);
			this.lbl拉伸强度检测结论_2.Name = "lbl拉伸强度检测结论_2";
			this.lbl拉伸强度检测结论_2.Size = new System.Drawing.Size(101, 12);
			this.lbl拉伸强度检测结论_2.TabIndex = 118;
			this.lbl拉伸强度检测结论_2.Text = "拉伸强度检测结论";
			this.lbl拉伸强度检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb拉伸_横向宽度5
			//
			this.txb拉伸_横向宽度5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向宽度5.Location = new System.Drawing.Point(29, 177);
			this.txb拉伸_横向宽度5.Name = "txb拉伸_横向宽度5";
			this.txb拉伸_横向宽度5.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向宽度5.TabIndex = 99;
			this.txb拉伸_横向宽度5.ZrDescription = "拉伸_横向宽度5";
			this.txb拉伸_横向宽度5.ZrEnumType = -1;
			this.txb拉伸_横向宽度5.ZrField = "拉伸_横向宽度5";
			this.txb拉伸_横向宽度5.ZrFieldLength = 20;
			this.txb拉伸_横向宽度5.ZrFormat = "";
			this.txb拉伸_横向宽度5.ZrIsNotNull = false;
			this.txb拉伸_横向宽度5.ZrIsReadOnly = false;
			this.txb拉伸_横向宽度5.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向宽度5.ZrVerify = "";
			//
			// cmb拉伸_横向强度检测结论
			//
			this.cmb拉伸_横向强度检测结论.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸_横向强度检测结论.Location = new System.Drawing.Point(247, 263);
			this.cmb拉伸_横向强度检测结论.Name = "cmb拉伸_横向强度检测结论";
			this.cmb拉伸_横向强度检测结论.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸_横向强度检测结论.TabIndex = 119;
			this.cmb拉伸_横向强度检测结论.ZrDescription = "拉伸_横向强度检测结论";
			this.cmb拉伸_横向强度检测结论.ZrEnumType = -1;
			this.cmb拉伸_横向强度检测结论.ZrField = "拉伸_横向强度检测结论";
			this.cmb拉伸_横向强度检测结论.ZrFieldLength = 20;
			this.cmb拉伸_横向强度检测结论.ZrFormat = "";
			this.cmb拉伸_横向强度检测结论.ZrIsNotNull = false;
			this.cmb拉伸_横向强度检测结论.ZrIsReadOnly = false;
			this.cmb拉伸_横向强度检测结论.ZrTable = "T_CHK_Geomembrane";
			this.cmb拉伸_横向强度检测结论.ZrVerify = "";
			//
			// lbl伸长率检测结论_2
			//
			this.lbl伸长率检测结论_2.AutoSize = true;
			this.lbl伸长率检测结论_2.Location = new System.Drawing.Point(357, 265);
			this.lbl伸长率检测结论_2.Name = "lbl伸长率检测结论_2";
			this.lbl伸长率检测结论_2.Size = new System.Drawing.Size(89, 12);
			this.lbl伸长率检测结论_2.TabIndex = 120;
			this.lbl伸长率检测结论_2.Text = "伸长率检测结论";
			this.lbl伸长率检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb拉伸_横向长度1
			//
			this.txb拉伸_横向长度1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向长度1.Location = new System.Drawing.Point(139, 49);
			this.txb拉伸_横向长度1.Name = "txb拉伸_横向长度1";
			this.txb拉伸_横向长度1.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向长度1.TabIndex = 68;
			this.txb拉伸_横向长度1.ZrDescription = "拉伸_横向长度1";
			this.txb拉伸_横向长度1.ZrEnumType = -1;
			this.txb拉伸_横向长度1.ZrField = "拉伸_横向长度1";
			this.txb拉伸_横向长度1.ZrFieldLength = 20;
			this.txb拉伸_横向长度1.ZrFormat = "";
			this.txb拉伸_横向长度1.ZrIsNotNull = false;
			this.txb拉伸_横向长度1.ZrIsReadOnly = false;
			this.txb拉伸_横向长度1.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向长度1.ZrVerify = "";
			//
			// cmb拉伸_横向伸长率检测结论
			//
			this.cmb拉伸_横向伸长率检测结论.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸_横向伸长率检测结论.Location = new System.Drawing.Point(467, 263);
			this.cmb拉伸_横向伸长率检测结论.Name = "cmb拉伸_横向伸长率检测结论";
			this.cmb拉伸_横向伸长率检测结论.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸_横向伸长率检测结论.TabIndex = 121;
			this.cmb拉伸_横向伸长率检测结论.ZrDescription = "拉伸_横向伸长率检测结论";
			this.cmb拉伸_横向伸长率检测结论.ZrEnumType = -1;
			this.cmb拉伸_横向伸长率检测结论.ZrField = "拉伸_横向伸长率检测结论";
			this.cmb拉伸_横向伸长率检测结论.ZrFieldLength = 20;
			this.cmb拉伸_横向伸长率检测结论.ZrFormat = "";
			this.cmb拉伸_横向伸长率检测结论.ZrIsNotNull = false;
			this.cmb拉伸_横向伸长率检测结论.ZrIsReadOnly = false;
			this.cmb拉伸_横向伸长率检测结论.ZrTable = "T_CHK_Geomembrane";
			this.cmb拉伸_横向伸长率检测结论.ZrVerify = "";
			//
			// lbl5_2
			//
			this.lbl5_2.AutoSize = true;
			this.lbl5_2.Location = new System.Drawing.Point(14, 182);
			this.lbl5_2.Name = "lbl5_2";
			this.lbl5_2.Size = new System.Drawing.Size(11, 12);
			this.lbl5_2.TabIndex = 98;
			this.lbl5_2.Text = "5";
			this.lbl5_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lbl拉伸强度判定结果_2
			//
			this.lbl拉伸强度判定结果_2.AutoSize = true;
			this.lbl拉伸强度判定结果_2.Location = new System.Drawing.Point(137, 297);
			this.lbl拉伸强度判定结果_2.Name = "lbl拉伸强度判定结果_2";
			this.lbl拉伸强度判定结果_2.Size = new System.Drawing.Size(101, 12);
			this.lbl拉伸强度判定结果_2.TabIndex = 126;
			this.lbl拉伸强度判定结果_2.Text = "拉伸强度判定结果";
			this.lbl拉伸强度判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb拉伸_横向最大力1
			//
			this.txb拉伸_横向最大力1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向最大力1.Location = new System.Drawing.Point(247, 49);
			this.txb拉伸_横向最大力1.Name = "txb拉伸_横向最大力1";
			this.txb拉伸_横向最大力1.Size = new System.Drawing.Size(77, 21);
			this.txb拉伸_横向最大力1.TabIndex = 69;
			this.txb拉伸_横向最大力1.ZrDescription = "拉伸_横向最大力1";
			this.txb拉伸_横向最大力1.ZrEnumType = -1;
			this.txb拉伸_横向最大力1.ZrField = "拉伸_横向最大力1";
			this.txb拉伸_横向最大力1.ZrFieldLength = 20;
			this.txb拉伸_横向最大力1.ZrFormat = "";
			this.txb拉伸_横向最大力1.ZrIsNotNull = false;
			this.txb拉伸_横向最大力1.ZrIsReadOnly = false;
			this.txb拉伸_横向最大力1.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向最大力1.ZrVerify = "";
			//
			// txb拉伸_横向强度判定结果
			//
			this.txb拉伸_横向强度判定结果.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向强度判定结果.Location = new System.Drawing.Point(247, 292);
			this.txb拉伸_横向强度判定结果.Name = "txb拉伸_横向强度判定结果";
			this.txb拉伸_横向强度判定结果.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向强度判定结果.TabIndex = 127;
			this.txb拉伸_横向强度判定结果.ZrDescription = "拉伸_横向强度判定结果";
			this.txb拉伸_横向强度判定结果.ZrEnumType = -1;
			this.txb拉伸_横向强度判定结果.ZrField = "拉伸_横向强度判定结果";
			this.txb拉伸_横向强度判定结果.ZrFieldLength = 0;
			this.txb拉伸_横向强度判定结果.ZrFormat = "";
			this.txb拉伸_横向强度判定结果.ZrIsNotNull = false;
			this.txb拉伸_横向强度判定结果.ZrIsReadOnly = false;
			this.txb拉伸_横向强度判定结果.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向强度判定结果.ZrVerify = "";
			//
			// txb拉伸_横向伸长率4
			//
			this.txb拉伸_横向伸长率4.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向伸长率4.Location = new System.Drawing.Point(685, 145);
			this.txb拉伸_横向伸长率4.Name = "txb拉伸_横向伸长率4";
			this.txb拉伸_横向伸长率4.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向伸长率4.TabIndex = 97;
			this.txb拉伸_横向伸长率4.ZrDescription = "拉伸_横向伸长率4";
			this.txb拉伸_横向伸长率4.ZrEnumType = -1;
			this.txb拉伸_横向伸长率4.ZrField = "拉伸_横向伸长率4";
			this.txb拉伸_横向伸长率4.ZrFieldLength = 20;
			this.txb拉伸_横向伸长率4.ZrFormat = "0.1d";
			this.txb拉伸_横向伸长率4.ZrIsNotNull = false;
			this.txb拉伸_横向伸长率4.ZrIsReadOnly = false;
			this.txb拉伸_横向伸长率4.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向伸长率4.ZrVerify = "";
			//
			// lbl伸长率判定结果_2
			//
			this.lbl伸长率判定结果_2.AutoSize = true;
			this.lbl伸长率判定结果_2.Location = new System.Drawing.Point(357, 297);
			this.lbl伸长率判定结果_2.Name = "lbl伸长率判定结果_2";
			this.lbl伸长率判定结果_2.Size = new System.Drawing.Size(89, 12);
			this.lbl伸长率判定结果_2.TabIndex = 128;
			this.lbl伸长率判定结果_2.Text = "伸长率判定结果";
			this.lbl伸长率判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb拉伸_横向标称伸长1
			//
			this.txb拉伸_横向标称伸长1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向标称伸长1.Location = new System.Drawing.Point(342, 49);
			this.txb拉伸_横向标称伸长1.Name = "txb拉伸_横向标称伸长1";
			this.txb拉伸_横向标称伸长1.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向标称伸长1.TabIndex = 70;
			this.txb拉伸_横向标称伸长1.ZrDescription = "拉伸_横向标称伸长1";
			this.txb拉伸_横向标称伸长1.ZrEnumType = -1;
			this.txb拉伸_横向标称伸长1.ZrField = "拉伸_横向标称伸长1";
			this.txb拉伸_横向标称伸长1.ZrFieldLength = 20;
			this.txb拉伸_横向标称伸长1.ZrFormat = "";
			this.txb拉伸_横向标称伸长1.ZrIsNotNull = false;
			this.txb拉伸_横向标称伸长1.ZrIsReadOnly = false;
			this.txb拉伸_横向标称伸长1.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向标称伸长1.ZrVerify = "";
			//
			// txb拉伸_横向伸长率判定结果
			//
			this.txb拉伸_横向伸长率判定结果.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向伸长率判定结果.Location = new System.Drawing.Point(467, 292);
			this.txb拉伸_横向伸长率判定结果.Name = "txb拉伸_横向伸长率判定结果";
			this.txb拉伸_横向伸长率判定结果.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向伸长率判定结果.TabIndex = 129;
			this.txb拉伸_横向伸长率判定结果.ZrDescription = "拉伸_横向伸长率判定结果";
			this.txb拉伸_横向伸长率判定结果.ZrEnumType = -1;
			this.txb拉伸_横向伸长率判定结果.ZrField = "拉伸_横向伸长率判定结果";
			this.txb拉伸_横向伸长率判定结果.ZrFieldLength = 0;
			this.txb拉伸_横向伸长率判定结果.ZrFormat = "";
			this.txb拉伸_横向伸长率判定结果.ZrIsNotNull = false;
			this.txb拉伸_横向伸长率判定结果.ZrIsReadOnly = false;
			this.txb拉伸_横向伸长率判定结果.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向伸长率判定结果.ZrVerify = "";
			//
			// txb拉伸_横向强度4
			//
			this.txb拉伸_横向强度4.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向强度4.Location = new System.Drawing.Point(575, 145);
			this.txb拉伸_横向强度4.Name = "txb拉伸_横向强度4";
			this.txb拉伸_横向强度4.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向强度4.TabIndex = 96;
			this.txb拉伸_横向强度4.ZrDescription = "拉伸_横向强度4";
			this.txb拉伸_横向强度4.ZrEnumType = -1;
			this.txb拉伸_横向强度4.ZrField = "拉伸_横向强度4";
			this.txb拉伸_横向强度4.ZrFieldLength = 20;
			this.txb拉伸_横向强度4.ZrFormat = "0.1d";
			this.txb拉伸_横向强度4.ZrIsNotNull = false;
			this.txb拉伸_横向强度4.ZrIsReadOnly = false;
			this.txb拉伸_横向强度4.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向强度4.ZrVerify = "";
			//
			// txb拉伸_横向强度1
			//
			this.txb拉伸_横向强度1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向强度1.Location = new System.Drawing.Point(575, 49);
			this.txb拉伸_横向强度1.Name = "txb拉伸_横向强度1";
			this.txb拉伸_横向强度1.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向强度1.TabIndex = 72;
			this.txb拉伸_横向强度1.ZrDescription = "拉伸_横向强度1";
			this.txb拉伸_横向强度1.ZrEnumType = -1;
			this.txb拉伸_横向强度1.ZrField = "拉伸_横向强度1";
			this.txb拉伸_横向强度1.ZrFieldLength = 20;
			this.txb拉伸_横向强度1.ZrFormat = "0.1d";
			this.txb拉伸_横向强度1.ZrIsNotNull = false;
			this.txb拉伸_横向强度1.ZrIsReadOnly = false;
			this.txb拉伸_横向强度1.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向强度1.ZrVerify = "";
			//
			// txb拉伸_横向标称伸长4
			//
			this.txb拉伸_横向标称伸长4.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向标称伸长4.Location = new System.Drawing.Point(342, 145);
			this.txb拉伸_横向标称伸长4.Name = "txb拉伸_横向标称伸长4";
			this.txb拉伸_横向标称伸长4.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向标称伸长4.TabIndex = 94;
			this.txb拉伸_横向标称伸长4.ZrDescription = "拉伸_横向标称伸长4";
			this.txb拉伸_横向标称伸长4.ZrEnumType = -1;
			this.txb拉伸_横向标称伸长4.ZrField = "拉伸_横向标称伸长4";
			this.txb拉伸_横向标称伸长4.ZrFieldLength = 20;
			this.txb拉伸_横向标称伸长4.ZrFormat = "";
			this.txb拉伸_横向标称伸长4.ZrIsNotNull = false;
			this.txb拉伸_横向标称伸长4.ZrIsReadOnly = false;
			this.txb拉伸_横向标称伸长4.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向标称伸长4.ZrVerify = "";
			//
			// txb拉伸_横向伸长率1
			//
			this.txb拉伸_横向伸长率1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向伸长率1.Location = new System.Drawing.Point(685, 49);
			this.txb拉伸_横向伸长率1.Name = "txb拉伸_横向伸长率1";
			this.txb拉伸_横向伸长率1.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸_横向伸长率1.TabIndex = 73;
			this.txb拉伸_横向伸长率1.ZrDescription = "拉伸_横向伸长率1";
			this.txb拉伸_横向伸长率1.ZrEnumType = -1;
			this.txb拉伸_横向伸长率1.ZrField = "拉伸_横向伸长率1";
			this.txb拉伸_横向伸长率1.ZrFieldLength = 20;
			this.txb拉伸_横向伸长率1.ZrFormat = "0.1d";
			this.txb拉伸_横向伸长率1.ZrIsNotNull = false;
			this.txb拉伸_横向伸长率1.ZrIsReadOnly = false;
			this.txb拉伸_横向伸长率1.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向伸长率1.ZrVerify = "";
			//
			// txb拉伸_横向最大力4
			//
			this.txb拉伸_横向最大力4.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸_横向最大力4.Location = new System.Drawing.Point(247, 145);
			this.txb拉伸_横向最大力4.Name = "txb拉伸_横向最大力4";
			this.txb拉伸_横向最大力4.Size = new System.Drawing.Size(77, 21);
			this.txb拉伸_横向最大力4.TabIndex = 93;
			this.txb拉伸_横向最大力4.ZrDescription = "拉伸_横向最大力4";
			this.txb拉伸_横向最大力4.ZrEnumType = -1;
			this.txb拉伸_横向最大力4.ZrField = "拉伸_横向最大力4";
			this.txb拉伸_横向最大力4.ZrFieldLength = 20;
			this.txb拉伸_横向最大力4.ZrFormat = "";
			this.txb拉伸_横向最大力4.ZrIsNotNull = false;
			this.txb拉伸_横向最大力4.ZrIsReadOnly = false;
			this.txb拉伸_横向最大力4.ZrTable = "T_CHK_Geomembrane";
			this.txb拉伸_横向最大力4.ZrVerify = "";
			//
			// lbl2_2
			//
			this.lbl2_2.AutoSize = true;
			this.lbl2_2.Location = new System.Drawing.Point(14, 86);
			this.lbl2_2.Name = "lbl2_2";
			this.lbl2_2.Size = new System.Drawing.Size(11, 12);
			this.lbl2_2.TabIndex = 74;
			this.lbl2_2.Text = "2";
			this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb拉伸_横向长度4
			//
			this.txb拉伸_横向长度4.BorderColor = System.Drawing.Color.Red;
		}
	}
}
