namespace CHK_BetonRate
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 组件设计器生成的代码


		private void InitializeComponentPart23() 
		{
			this.txb终掺合料1胶比3d.ZrDescription = "终掺合料1胶比3d";
			this.txb终掺合料1胶比3d.ZrEnumType = -1;
			this.txb终掺合料1胶比3d.ZrExplain = null;
			this.txb终掺合料1胶比3d.ZrField = "终掺合料1胶比3d";
			this.txb终掺合料1胶比3d.ZrFieldLength = 20;
			this.txb终掺合料1胶比3d.ZrFormat = "0.01d";
			this.txb终掺合料1胶比3d.ZrIsNotNull = false;
			this.txb终掺合料1胶比3d.ZrIsReadOnly = false;
			this.txb终掺合料1胶比3d.ZrShowLabelName = null;
			this.txb终掺合料1胶比3d.ZrShowMode = 0;
			this.txb终掺合料1胶比3d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料1胶比3d.ZrVerify = "";
			// 
			// txb终掺合料2胶比3d
			// 
			this.txb终掺合料2胶比3d.BorderColor = System.Drawing.Color.Red;
			this.txb终掺合料2胶比3d.Location = new System.Drawing.Point(638, 359);
			this.txb终掺合料2胶比3d.Name = "txb终掺合料2胶比3d";
			this.txb终掺合料2胶比3d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料2胶比3d.TabIndex = 77;
			this.txb终掺合料2胶比3d.ZrDescription = "终掺合料2胶比3d";
			this.txb终掺合料2胶比3d.ZrEnumType = -1;
			this.txb终掺合料2胶比3d.ZrExplain = null;
			this.txb终掺合料2胶比3d.ZrField = "终掺合料2胶比3d";
			this.txb终掺合料2胶比3d.ZrFieldLength = 20;
			this.txb终掺合料2胶比3d.ZrFormat = "0.01d";
			this.txb终掺合料2胶比3d.ZrIsNotNull = false;
			this.txb终掺合料2胶比3d.ZrIsReadOnly = false;
			this.txb终掺合料2胶比3d.ZrShowLabelName = null;
			this.txb终掺合料2胶比3d.ZrShowMode = 0;
			this.txb终掺合料2胶比3d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料2胶比3d.ZrVerify = "";
			// 
			// txb终掺合料3胶比3d
			// 
			this.txb终掺合料3胶比3d.BorderColor = System.Drawing.Color.Red;
			this.txb终掺合料3胶比3d.Location = new System.Drawing.Point(692, 359);
			this.txb终掺合料3胶比3d.Name = "txb终掺合料3胶比3d";
			this.txb终掺合料3胶比3d.Size = new System.Drawing.Size(50, 21);
			this.txb终掺合料3胶比3d.TabIndex = 78;
			this.txb终掺合料3胶比3d.ZrDescription = "终掺合料3胶比3d";
			this.txb终掺合料3胶比3d.ZrEnumType = -1;
			this.txb终掺合料3胶比3d.ZrExplain = null;
			this.txb终掺合料3胶比3d.ZrField = "终掺合料3胶比3d";
			this.txb终掺合料3胶比3d.ZrFieldLength = 20;
			this.txb终掺合料3胶比3d.ZrFormat = "0.01d";
			this.txb终掺合料3胶比3d.ZrIsNotNull = false;
			this.txb终掺合料3胶比3d.ZrIsReadOnly = false;
			this.txb终掺合料3胶比3d.ZrShowLabelName = null;
			this.txb终掺合料3胶比3d.ZrShowMode = 0;
			this.txb终掺合料3胶比3d.ZrTable = "T_CHK_BetonRate";
			this.txb终掺合料3胶比3d.ZrVerify = "";
			// 
			// lbl重量比计算基础
			// 
			this.lbl重量比计算基础.AutoSize = true;
			this.lbl重量比计算基础.Location = new System.Drawing.Point(114, 394);
			this.lbl重量比计算基础.Name = "lbl重量比计算基础";
			this.lbl重量比计算基础.Size = new System.Drawing.Size(89, 12);
			this.lbl重量比计算基础.TabIndex = 79;
			this.lbl重量比计算基础.Text = "重量比计算基础";
			this.lbl重量比计算基础.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cmb重量比计算基础3d.BorderColor = System.Drawing.Color.Red;
			this.cmb重量比计算基础3d.Items.AddRange(new object[] {
            "",
            "胶凝材料",
            "水泥"});
			this.cmb重量比计算基础3d.Location = new System.Drawing.Point(206, 392);
			this.cmb重量比计算基础3d.Name = "cmb重量比计算基础3d";
			this.cmb重量比计算基础3d.Size = new System.Drawing.Size(70, 20);
			this.cmb重量比计算基础3d.TabIndex = 80;
			this.cmb重量比计算基础3d.ZrDescription = "重量比计算基础3d";
			this.cmb重量比计算基础3d.ZrEnumType = -1;
			this.cmb重量比计算基础3d.ZrExplain = null;
			this.cmb重量比计算基础3d.ZrField = "重量比计算基础3d";
			this.cmb重量比计算基础3d.ZrFieldLength = 40;
			this.cmb重量比计算基础3d.ZrFormat = "";
			this.cmb重量比计算基础3d.ZrIsNotNull = false;
			this.cmb重量比计算基础3d.ZrIsReadOnly = false;
			this.cmb重量比计算基础3d.ZrTable = "T_CHK_BetonRate";
			this.cmb重量比计算基础3d.ZrVerify = "";
			// 
			// lbl砂1
			// 
			this.lbl砂1.AutoSize = true;
			this.lbl砂1.Location = new System.Drawing.Point(205, 425);
			this.lbl砂1.Name = "lbl砂1";
			this.lbl砂1.Size = new System.Drawing.Size(23, 12);
			this.lbl砂1.TabIndex = 81;
			this.lbl砂1.Text = "砂1";
			// 
			// lbl砂2
			// 
			this.lbl砂2.AutoSize = true;
			this.lbl砂2.Location = new System.Drawing.Point(259, 425);
			this.lbl砂2.Name = "lbl砂2";
			this.lbl砂2.Size = new System.Drawing.Size(23, 12);
			this.lbl砂2.TabIndex = 82;
			this.lbl砂2.Text = "砂2";
			// 
			// lbl砂3
			// 
			this.lbl砂3.AutoSize = true;
			this.lbl砂3.Location = new System.Drawing.Point(313, 425);
			this.lbl砂3.Name = "lbl砂3";
			this.lbl砂3.Size = new System.Drawing.Size(23, 12);
			this.lbl砂3.TabIndex = 83;
			this.lbl砂3.Text = "砂3";
			// 
			// lbl砂4
			// 
			this.lbl砂4.AutoSize = true;
			this.lbl砂4.Location = new System.Drawing.Point(367, 425);
			this.lbl砂4.Name = "lbl砂4";
			this.lbl砂4.Size = new System.Drawing.Size(23, 12);
			this.lbl砂4.TabIndex = 84;
			this.lbl砂4.Text = "砂4";
			// 
			// lbl砂用量比
			// 
			this.lbl砂用量比.AutoSize = true;
			this.lbl砂用量比.Location = new System.Drawing.Point(146, 474);
			this.lbl砂用量比.Name = "lbl砂用量比";
			this.lbl砂用量比.Size = new System.Drawing.Size(53, 12);
			this.lbl砂用量比.TabIndex = 85;
			this.lbl砂用量比.Text = "砂石用量";
			this.lbl砂用量比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb砂1用量3d
			// 
			this.txb砂1用量3d.BorderColor = System.Drawing.Color.Red;
			this.txb砂1用量3d.Location = new System.Drawing.Point(205, 469);
			this.txb砂1用量3d.Name = "txb砂1用量3d";
			this.txb砂1用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb砂1用量3d.TabIndex = 87;
			this.txb砂1用量3d.ZrDescription = "砂1用量3d";
			this.txb砂1用量3d.ZrEnumType = -1;
			this.txb砂1用量3d.ZrExplain = null;
			this.txb砂1用量3d.ZrField = "砂1用量3d";
			this.txb砂1用量3d.ZrFieldLength = 20;
			this.txb砂1用量3d.ZrFormat = "";
			this.txb砂1用量3d.ZrIsNotNull = false;
			this.txb砂1用量3d.ZrIsReadOnly = false;
			this.txb砂1用量3d.ZrShowLabelName = null;
			this.txb砂1用量3d.ZrShowMode = 0;
			this.txb砂1用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb砂1用量3d.ZrVerify = "";
			// 
			// txb砂2用量3d
			// 
			this.txb砂2用量3d.BorderColor = System.Drawing.Color.Red;
			this.txb砂2用量3d.Location = new System.Drawing.Point(258, 469);
			this.txb砂2用量3d.Name = "txb砂2用量3d";
			this.txb砂2用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb砂2用量3d.TabIndex = 88;
			this.txb砂2用量3d.ZrDescription = "砂2用量3d";
			this.txb砂2用量3d.ZrEnumType = -1;
			this.txb砂2用量3d.ZrExplain = null;
			this.txb砂2用量3d.ZrField = "砂2用量3d";
			this.txb砂2用量3d.ZrFieldLength = 20;
			this.txb砂2用量3d.ZrFormat = "";
			this.txb砂2用量3d.ZrIsNotNull = false;
			this.txb砂2用量3d.ZrIsReadOnly = false;
			this.txb砂2用量3d.ZrShowLabelName = null;
			this.txb砂2用量3d.ZrShowMode = 0;
			this.txb砂2用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb砂2用量3d.ZrVerify = "";
			// 
			// txb砂3用量3d
			// 
			this.txb砂3用量3d.BorderColor = System.Drawing.Color.Red;
			this.txb砂3用量3d.Location = new System.Drawing.Point(312, 469);
			this.txb砂3用量3d.Name = "txb砂3用量3d";
			this.txb砂3用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb砂3用量3d.TabIndex = 89;
			this.txb砂3用量3d.ZrDescription = "砂3用量3d";
			this.txb砂3用量3d.ZrEnumType = -1;
			this.txb砂3用量3d.ZrExplain = null;
			this.txb砂3用量3d.ZrField = "砂3用量3d";
			this.txb砂3用量3d.ZrFieldLength = 20;
			this.txb砂3用量3d.ZrFormat = "";
			this.txb砂3用量3d.ZrIsNotNull = false;
			this.txb砂3用量3d.ZrIsReadOnly = false;
			this.txb砂3用量3d.ZrShowLabelName = null;
			this.txb砂3用量3d.ZrShowMode = 0;
			this.txb砂3用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb砂3用量3d.ZrVerify = "";
			// 
			// txb砂4用量3d
			// 
			this.txb砂4用量3d.BorderColor = System.Drawing.Color.Red;
			this.txb砂4用量3d.Location = new System.Drawing.Point(366, 469);
			this.txb砂4用量3d.Name = "txb砂4用量3d";
			this.txb砂4用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb砂4用量3d.TabIndex = 90;
			this.txb砂4用量3d.ZrDescription = "砂4用量3d";
			this.txb砂4用量3d.ZrEnumType = -1;
			this.txb砂4用量3d.ZrExplain = null;
			this.txb砂4用量3d.ZrField = "砂4用量3d";
			this.txb砂4用量3d.ZrFieldLength = 20;
			this.txb砂4用量3d.ZrFormat = "";
			this.txb砂4用量3d.ZrIsNotNull = false;
			this.txb砂4用量3d.ZrIsReadOnly = false;
			this.txb砂4用量3d.ZrShowLabelName = null;
			this.txb砂4用量3d.ZrShowMode = 0;
			this.txb砂4用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb砂4用量3d.ZrVerify = "";
			// 
			// lbl石1
			// 
			this.lbl石1.AutoSize = true;
			this.lbl石1.Location = new System.Drawing.Point(421, 425);
			this.lbl石1.Name = "lbl石1";
			this.lbl石1.Size = new System.Drawing.Size(23, 12);
			this.lbl石1.TabIndex = 91;
			this.lbl石1.Text = "石1";
			// 
			// lbl石2
			// 
			this.lbl石2.AutoSize = true;
			this.lbl石2.Location = new System.Drawing.Point(475, 425);
			this.lbl石2.Name = "lbl石2";
			this.lbl石2.Size = new System.Drawing.Size(23, 12);
			this.lbl石2.TabIndex = 92;
			this.lbl石2.Text = "石2";
			// 
			// lbl石3
			// 
			this.lbl石3.AutoSize = true;
			this.lbl石3.Location = new System.Drawing.Point(529, 425);
			this.lbl石3.Name = "lbl石3";
			this.lbl石3.Size = new System.Drawing.Size(23, 12);
			this.lbl石3.TabIndex = 93;
			this.lbl石3.Text = "石3";
			// 
			// lbl石4
			// 
			this.lbl石4.AutoSize = true;
			this.lbl石4.Location = new System.Drawing.Point(583, 425);
			this.lbl石4.Name = "lbl石4";
			this.lbl石4.Size = new System.Drawing.Size(23, 12);
			this.lbl石4.TabIndex = 94;
			this.lbl石4.Text = "石4";
			// 
			// txb石1用量3d
			// 
			this.txb石1用量3d.BorderColor = System.Drawing.Color.Red;
			this.txb石1用量3d.Location = new System.Drawing.Point(420, 469);
			this.txb石1用量3d.Name = "txb石1用量3d";
			this.txb石1用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb石1用量3d.TabIndex = 97;
			this.txb石1用量3d.ZrDescription = "石1用量3d";
			this.txb石1用量3d.ZrEnumType = -1;
			this.txb石1用量3d.ZrExplain = null;
			this.txb石1用量3d.ZrField = "石1用量3d";
			this.txb石1用量3d.ZrFieldLength = 20;
			this.txb石1用量3d.ZrFormat = "";
			this.txb石1用量3d.ZrIsNotNull = false;
			this.txb石1用量3d.ZrIsReadOnly = false;
			this.txb石1用量3d.ZrShowLabelName = null;
			this.txb石1用量3d.ZrShowMode = 0;
			this.txb石1用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb石1用量3d.ZrVerify = "";
			// 
			// txb石2用量3d
			// 
			this.txb石2用量3d.BorderColor = System.Drawing.Color.Red;
			this.txb石2用量3d.Location = new System.Drawing.Point(474, 469);
			this.txb石2用量3d.Name = "txb石2用量3d";
			this.txb石2用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb石2用量3d.TabIndex = 98;
			this.txb石2用量3d.ZrDescription = "石2用量3d";
			this.txb石2用量3d.ZrEnumType = -1;
			this.txb石2用量3d.ZrExplain = null;
			this.txb石2用量3d.ZrField = "石2用量3d";
			this.txb石2用量3d.ZrFieldLength = 20;
			this.txb石2用量3d.ZrFormat = "";
			this.txb石2用量3d.ZrIsNotNull = false;
			this.txb石2用量3d.ZrIsReadOnly = false;
			this.txb石2用量3d.ZrShowLabelName = null;
			this.txb石2用量3d.ZrShowMode = 0;
			this.txb石2用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb石2用量3d.ZrVerify = "";
			// 
			// txb石3用量3d
			// 
			this.txb石3用量3d.BorderColor = System.Drawing.Color.Red;
			this.txb石3用量3d.Location = new System.Drawing.Point(528, 469);
			this.txb石3用量3d.Name = "txb石3用量3d";
			this.txb石3用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb石3用量3d.TabIndex = 99;
			this.txb石3用量3d.ZrDescription = "石3用量3d";
			this.txb石3用量3d.ZrEnumType = -1;
			this.txb石3用量3d.ZrExplain = null;
			this.txb石3用量3d.ZrField = "石3用量3d";
			this.txb石3用量3d.ZrFieldLength = 20;
			this.txb石3用量3d.ZrFormat = "";
			this.txb石3用量3d.ZrIsNotNull = false;
			this.txb石3用量3d.ZrIsReadOnly = false;
			this.txb石3用量3d.ZrShowLabelName = null;
			this.txb石3用量3d.ZrShowMode = 0;
			this.txb石3用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb石3用量3d.ZrVerify = "";
			// 
			// txb石4用量3d
			// 
			this.txb石4用量3d.BorderColor = System.Drawing.Color.Red;
			this.txb石4用量3d.Location = new System.Drawing.Point(582, 469);
			this.txb石4用量3d.Name = "txb石4用量3d";
			this.txb石4用量3d.Size = new System.Drawing.Size(50, 21);
			this.txb石4用量3d.TabIndex = 100;
			this.txb石4用量3d.ZrDescription = "石4用量3d";
			this.txb石4用量3d.ZrEnumType = -1;
			this.txb石4用量3d.ZrExplain = null;
			this.txb石4用量3d.ZrField = "石4用量3d";
			this.txb石4用量3d.ZrFieldLength = 20;
			this.txb石4用量3d.ZrFormat = "";
			this.txb石4用量3d.ZrIsNotNull = false;
			this.txb石4用量3d.ZrIsReadOnly = false;
			this.txb石4用量3d.ZrShowLabelName = null;
			this.txb石4用量3d.ZrShowMode = 0;
			this.txb石4用量3d.ZrTable = "T_CHK_BetonRate";
			this.txb石4用量3d.ZrVerify = "";
			// 
			// lbl检测结论
			// 
			this.lbl检测结论.AutoSize = true;
			this.lbl检测结论.Location = new System.Drawing.Point(146, 503);
			this.lbl检测结论.Name = "lbl检测结论";
			this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
			this.lbl检测结论.TabIndex = 101;
			this.lbl检测结论.Text = "检测结论";
			// 
			// lbl判定结果
			// 
			this.lbl判定结果.AutoSize = true;
			this.lbl判定结果.Location = new System.Drawing.Point(146, 528);
			this.lbl判定结果.Name = "lbl判定结果";
			this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
			this.lbl判定结果.TabIndex = 103;
			this.lbl判定结果.Text = "判定结果";
			// 
			// txb判定结果3d
			// 
			this.txb判定结果3d.BorderColor = System.Drawing.Color.Red;
			this.txb判定结果3d.Location = new System.Drawing.Point(205, 525);
			this.txb判定结果3d.Name = "txb判定结果3d";
			this.txb判定结果3d.Size = new System.Drawing.Size(100, 21);
			this.txb判定结果3d.TabIndex = 104;
			this.txb判定结果3d.ZrDescription = "判定结果3d";
			this.txb判定结果3d.ZrEnumType = -1;
			this.txb判定结果3d.ZrExplain = null;
			this.txb判定结果3d.ZrField = "判定结果3d";
			this.txb判定结果3d.ZrFieldLength = 0;
			this.txb判定结果3d.ZrFormat = "";
			this.txb判定结果3d.ZrIsNotNull = false;
			this.txb判定结果3d.ZrIsReadOnly = false;
			this.txb判定结果3d.ZrShowLabelName = null;
			this.txb判定结果3d.ZrShowMode = 0;
			this.txb判定结果3d.ZrTable = "T_CHK_BetonRate";
			this.txb判定结果3d.ZrVerify = "";
			// 
			// groupBox20
			// 
			this.groupBox20.Location = new System.Drawing.Point(476, 127);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size(362, 91);
			this.groupBox20.TabIndex = 106;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "修正";
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.lbl调整用水量kg);
			this.groupBox19.Controls.Add(this.txb调整用水量3d);
			this.groupBox19.Location = new System.Drawing.Point(40, 127);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(362, 91);
			this.groupBox19.TabIndex = 105;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "调整";
			// 
			// lbl调整用水量kg
			// 
			this.lbl调整用水量kg.AutoSize = true;
			this.lbl调整用水量kg.Location = new System.Drawing.Point(17, 58);
			this.lbl调整用水量kg.Name = "lbl调整用水量kg";
			this.lbl调整用水量kg.Size = new System.Drawing.Size(101, 12);
			this.lbl调整用水量kg.TabIndex = 18;
			this.lbl调整用水量kg.Text = "调整用水量（kg）";
			this.lbl调整用水量kg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb调整用水量3d
			// 
			this.txb调整用水量3d.BorderColor = System.Drawing.Color.Red;
			this.txb调整用水量3d.Location = new System.Drawing.Point(121, 53);
			this.txb调整用水量3d.Name = "txb调整用水量3d";
			this.txb调整用水量3d.Size = new System.Drawing.Size(50, 21);
			this.txb调整用水量3d.TabIndex = 19;
			this.txb调整用水量3d.ZrDescription = "调整用水量3d";
			this.txb调整用水量3d.ZrEnumType = -1;
			this.txb调整用水量3d.ZrExplain = null;
			this.txb调整用水量3d.ZrField = "调整用水量3d";
			this.txb调整用水量3d.ZrFieldLength = 20;
			this.txb调整用水量3d.ZrFormat = "1d";
			this.txb调整用水量3d.ZrIsNotNull = false;
			this.txb调整用水量3d.ZrIsReadOnly = false;
			this.txb调整用水量3d.ZrShowLabelName = null;
			this.txb调整用水量3d.ZrShowMode = 0;
			this.txb调整用水量3d.ZrTable = "T_CHK_BetonRate";
			this.txb调整用水量3d.ZrVerify = "";
			// 
			// panel1_调整配比3dC
			// 
			this.panel1_调整配比3dC.Controls.Add(this.lblC);
			this.panel1_调整配比3dC.Controls.Add(this.C组临时代表值3d);
			this.panel1_调整配比3dC.Controls.Add(this.lbl抗压强度代表值Mpa_3);
			this.panel1_调整配比3dC.Controls.Add(this.C组临时砂率3d);
			this.panel1_调整配比3dC.Controls.Add(this.lbl砂率s_3);
			this.panel1_调整配比3dC.Controls.Add(this.C组临时水胶比3d);
			this.panel1_调整配比3dC.Controls.Add(this.lbl水胶比_6);
			this.panel1_调整配比3dC.Location = new System.Drawing.Point(520, 3);
			this.panel1_调整配比3dC.Name = "panel1_调整配比3dC";
			this.panel1_调整配比3dC.Size = new System.Drawing.Size(224, 126);
			this.panel1_调整配比3dC.TabIndex = 602;
			// 
			// lblC
			// 
			this.lblC.AutoSize = true;
			this.lblC.Location = new System.Drawing.Point(129, 16);
			this.lblC.Name = "lblC";
			this.lblC.Size = new System.Drawing.Size(11, 12);
			this.lblC.TabIndex = 3;
			this.lblC.Text = "C";
			this.lblC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// C组临时代表值3d
			// 
			this.C组临时代表值3d.Location = new System.Drawing.Point(136, 97);
			this.C组临时代表值3d.Name = "C组临时代表值3d";
			this.C组临时代表值3d.ReadOnly = true;
			this.C组临时代表值3d.Size = new System.Drawing.Size(80, 21);
			this.C组临时代表值3d.TabIndex = 600;
			// 
			// lbl抗压强度代表值Mpa_3
			// 
			this.lbl抗压强度代表值Mpa_3.AutoSize = true;
			this.lbl抗压强度代表值Mpa_3.Location = new System.Drawing.Point(11, 106);
			this.lbl抗压强度代表值Mpa_3.Name = "lbl抗压强度代表值Mpa_3";
			this.lbl抗压强度代表值Mpa_3.Size = new System.Drawing.Size(119, 12);
			this.lbl抗压强度代表值Mpa_3.TabIndex = 12;
			this.lbl抗压强度代表值Mpa_3.Text = "抗压强度代表值(Mpa)";
			this.lbl抗压强度代表值Mpa_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// C组临时砂率3d
			// 
			this.C组临时砂率3d.Location = new System.Drawing.Point(136, 70);
			this.C组临时砂率3d.Name = "C组临时砂率3d";
			this.C组临时砂率3d.ReadOnly = true;
			this.C组临时砂率3d.Size = new System.Drawing.Size(80, 21);
			this.C组临时砂率3d.TabIndex = 599;
			// 
			// lbl砂率s_3
			// 
			this.lbl砂率s_3.AutoSize = true;
			this.lbl砂率s_3.Location = new System.Drawing.Point(65, 76);
			this.lbl砂率s_3.Name = "lbl砂率s_3";
			this.lbl砂率s_3.Size = new System.Drawing.Size(65, 12);
			this.lbl砂率s_3.TabIndex = 9;
			this.lbl砂率s_3.Text = "砂率βs(%)";
			this.lbl砂率s_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// C组临时水胶比3d
			// 
			this.C组临时水胶比3d.Location = new System.Drawing.Point(136, 43);
			this.C组临时水胶比3d.Name = "C组临时水胶比3d";
			this.C组临时水胶比3d.ReadOnly = true;
			this.C组临时水胶比3d.Size = new System.Drawing.Size(80, 21);
			this.C组临时水胶比3d.TabIndex = 598;
			// 
			// lbl水胶比_6
			// 
			this.lbl水胶比_6.AutoSize = true;
			this.lbl水胶比_6.Location = new System.Drawing.Point(89, 46);
			this.lbl水胶比_6.Name = "lbl水胶比_6";
			this.lbl水胶比_6.Size = new System.Drawing.Size(41, 12);
			this.lbl水胶比_6.TabIndex = 6;
			this.lbl水胶比_6.Text = "水胶比";
			this.lbl水胶比_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel1_调整配比3dA
			// 
			this.panel1_调整配比3dA.Controls.Add(this.lblA);
			this.panel1_调整配比3dA.Controls.Add(this.lbl抗压强度代表值Mpa);
			this.panel1_调整配比3dA.Controls.Add(this.lbl砂率s);
			this.panel1_调整配比3dA.Controls.Add(this.lbl水胶比_4);
			this.panel1_调整配比3dA.Controls.Add(this.A组临时代表值3d);
			this.panel1_调整配比3dA.Controls.Add(this.A组临时水胶比3d);
			this.panel1_调整配比3dA.Controls.Add(this.A组临时砂率3d);
			this.panel1_调整配比3dA.Location = new System.Drawing.Point(77, 3);
			this.panel1_调整配比3dA.Name = "panel1_调整配比3dA";
			this.panel1_调整配比3dA.Size = new System.Drawing.Size(224, 126);
			this.panel1_调整配比3dA.TabIndex = 601;
			// 
			// lblA
			// 
			this.lblA.AutoSize = true;
			this.lblA.Location = new System.Drawing.Point(128, 16);
			this.lblA.Name = "lblA";
			this.lblA.Size = new System.Drawing.Size(11, 12);
			this.lblA.TabIndex = 1;
			this.lblA.Text = "A";
			this.lblA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl抗压强度代表值Mpa
			// 
			this.lbl抗压强度代表值Mpa.AutoSize = true;
			this.lbl抗压强度代表值Mpa.Location = new System.Drawing.Point(10, 106);
			this.lbl抗压强度代表值Mpa.Name = "lbl抗压强度代表值Mpa";
			this.lbl抗压强度代表值Mpa.Size = new System.Drawing.Size(119, 12);
			this.lbl抗压强度代表值Mpa.TabIndex = 10;
			this.lbl抗压强度代表值Mpa.Text = "抗压强度代表值(Mpa)";
			this.lbl抗压强度代表值Mpa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl砂率s
			// 
			this.lbl砂率s.AutoSize = true;
			this.lbl砂率s.Location = new System.Drawing.Point(64, 76);
			this.lbl砂率s.Name = "lbl砂率s";
			this.lbl砂率s.Size = new System.Drawing.Size(65, 12);
			this.lbl砂率s.TabIndex = 7;
			this.lbl砂率s.Text = "砂率βs(%)";
			this.lbl砂率s.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl水胶比_4
			// 
			this.lbl水胶比_4.AutoSize = true;
			this.lbl水胶比_4.Location = new System.Drawing.Point(88, 46);
			this.lbl水胶比_4.Name = "lbl水胶比_4";
			this.lbl水胶比_4.Size = new System.Drawing.Size(41, 12);
			this.lbl水胶比_4.TabIndex = 4;
			this.lbl水胶比_4.Text = "水胶比";
			this.lbl水胶比_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// A组临时代表值3d
			// 
			this.A组临时代表值3d.Location = new System.Drawing.Point(135, 97);
			this.A组临时代表值3d.Name = "A组临时代表值3d";
			this.A组临时代表值3d.ReadOnly = true;
			this.A组临时代表值3d.Size = new System.Drawing.Size(80, 21);
			this.A组临时代表值3d.TabIndex = 594;
			// 
			// A组临时水胶比3d
			// 
			this.A组临时水胶比3d.Location = new System.Drawing.Point(135, 43);
			this.A组临时水胶比3d.Name = "A组临时水胶比3d";
			this.A组临时水胶比3d.ReadOnly = true;
			this.A组临时水胶比3d.Size = new System.Drawing.Size(80, 21);
			this.A组临时水胶比3d.TabIndex = 592;
			// 
			// A组临时砂率3d
			// 
			this.A组临时砂率3d.Location = new System.Drawing.Point(135, 70);
			this.A组临时砂率3d.Name = "A组临时砂率3d";
			this.A组临时砂率3d.ReadOnly = true;
			this.A组临时砂率3d.Size = new System.Drawing.Size(80, 21);
			this.A组临时砂率3d.TabIndex = 593;
			// 
			// tp7天
			// 
			this.tp7天.AutoScroll = true;
			this.tp7天.Controls.Add(this.txb调整用水量7d2);
			this.tp7天.Controls.Add(this.B组临时代表值7d);
			this.tp7天.Controls.Add(this.B组临时砂率7d);
			this.tp7天.Controls.Add(this.B组临时水胶比7d);
			this.tp7天.Controls.Add(this.cmb检测结论7d);
			this.tp7天.Controls.Add(this.txb砂1占比7d);
			this.tp7天.Controls.Add(this.txb砂2占比7d);
			this.tp7天.Controls.Add(this.txb砂3占比7d);
			this.tp7天.Controls.Add(this.txb砂4占比7d);
			this.tp7天.Controls.Add(this.txb石1占比7d);
			this.tp7天.Controls.Add(this.txb石2占比7d);
			this.tp7天.Controls.Add(this.txb石3占比7d);
			this.tp7天.Controls.Add(this.txb石4占比7d);
			this.tp7天.Controls.Add(this.label8);
			this.tp7天.Controls.Add(this.lblB_2);
			this.tp7天.Controls.Add(this.lbl水胶比_8);
			this.tp7天.Controls.Add(this.lbl砂率s_5);
			this.tp7天.Controls.Add(this.lbl抗压强度代表值Mpa_5);
			this.tp7天.Controls.Add(this.lbl调整水胶比WB_2);
			this.tp7天.Controls.Add(this.txb调整水胶比7d);
			this.tp7天.Controls.Add(this.lbl调整砂率_2);
			this.tp7天.Controls.Add(this.txb调整砂率7d);
			this.tp7天.Controls.Add(this.lbl计算胶凝材料kg_3);
			this.tp7天.Controls.Add(this.txb调整胶凝材料7d);
			this.tp7天.Controls.Add(this.lbl表观密度计算值c_2);
			this.tp7天.Controls.Add(this.txb表观密度计算值7d);
			this.tp7天.Controls.Add(this.lbl校正系数_2);
			this.tp7天.Controls.Add(this.txb校正系数7d);
			this.tp7天.Controls.Add(this.lbl表观密度实测值c_2);
			this.tp7天.Controls.Add(this.txb表观密度实测值7d);
			this.tp7天.Controls.Add(this.lbl是否校正_2);
			this.tp7天.Controls.Add(this.cmb是否校正7d);
			this.tp7天.Controls.Add(this.lbl水W_3);
			this.tp7天.Controls.Add(this.lbl水泥C_3);
			this.tp7天.Controls.Add(this.lbl砂S_3);
			this.tp7天.Controls.Add(this.lbl石G_3);
			this.tp7天.Controls.Add(this.lbl外加剂1_12);
			this.tp7天.Controls.Add(this.lbl外加剂2_12);
			this.tp7天.Controls.Add(this.lbl外加剂3_12);
			this.tp7天.Controls.Add(this.lbl掺合料1_13);
			this.tp7天.Controls.Add(this.lbl掺合料2_13);
			this.tp7天.Controls.Add(this.lbl掺和料3_2);
			this.tp7天.Controls.Add(this.lbl材料用量kgm_2);
			this.tp7天.Controls.Add(this.txb调整水泥用量7d);
			this.tp7天.Controls.Add(this.txb调整砂用量7d);
			this.tp7天.Controls.Add(this.txb调整石用量7d);
			this.tp7天.Controls.Add(this.txb调整外加剂1用量7d);
			this.tp7天.Controls.Add(this.txb调整外加剂2用量7d);
			this.tp7天.Controls.Add(this.txb调整外加剂3用量7d);
			this.tp7天.Controls.Add(this.txb调整掺合料1用量7d);
			this.tp7天.Controls.Add(this.txb调整掺合料2用量7d);
			this.tp7天.Controls.Add(this.txb调整掺合料3用量7d);
			this.tp7天.Controls.Add(this.lbl材料含水量_2);
			this.tp7天.Controls.Add(this.txb砂_含水率7d);
			this.tp7天.Controls.Add(this.txb石_含水率7d);
			this.tp7天.Controls.Add(this.txb外加剂1_含水率7d);
			this.tp7天.Controls.Add(this.txb外加剂2_含水率7d);
			this.tp7天.Controls.Add(this.txb外加剂3_含水率7d);
			this.tp7天.Controls.Add(this.lbl最终材料用量_2);
			this.tp7天.Controls.Add(this.txb终用水量7d);
			this.tp7天.Controls.Add(this.txb终水泥用量7d);
			this.tp7天.Controls.Add(this.txb终砂用量7d);
			this.tp7天.Controls.Add(this.txb终石用量7d);
			this.tp7天.Controls.Add(this.txb终外加剂1用量7d);
			this.tp7天.Controls.Add(this.txb终外加剂2用量7d);
			this.tp7天.Controls.Add(this.txb终外加剂3用量7d);
			this.tp7天.Controls.Add(this.txb终掺合料1用量7d);
			this.tp7天.Controls.Add(this.txb终掺合料2用量7d);
			this.tp7天.Controls.Add(this.txb终掺合料3用量7d);
			this.tp7天.Controls.Add(this.lbl重量比_3);
			this.tp7天.Controls.Add(this.txb终水胶比7d);
			this.tp7天.Controls.Add(this.txb终水泥胶比7d);
			this.tp7天.Controls.Add(this.txb终砂胶比7d);
			this.tp7天.Controls.Add(this.txb终石胶比7d);
			this.tp7天.Controls.Add(this.txb终外加剂1胶比7d);
			this.tp7天.Controls.Add(this.txb终外加剂2胶比7d);
			this.tp7天.Controls.Add(this.txb终外加剂3胶比7d);
			this.tp7天.Controls.Add(this.txb终掺合料1胶比7d);
			this.tp7天.Controls.Add(this.txb终掺合料2胶比7d);
			this.tp7天.Controls.Add(this.txb终掺合料3胶比7d);
			this.tp7天.Controls.Add(this.lbl重量比计算基础_2);
			this.tp7天.Controls.Add(this.cmb重量比计算基础7d);
			this.tp7天.Controls.Add(this.lbl砂1_2);
			this.tp7天.Controls.Add(this.lbl砂2_2);
			this.tp7天.Controls.Add(this.lbl砂3_2);
			this.tp7天.Controls.Add(this.lbl砂4_2);
			this.tp7天.Controls.Add(this.lbl砂用量比_2);
			this.tp7天.Controls.Add(this.txb砂1用量7d);
			this.tp7天.Controls.Add(this.txb砂2用量7d);
			this.tp7天.Controls.Add(this.txb砂3用量7d);
			this.tp7天.Controls.Add(this.txb砂4用量7d);
			this.tp7天.Controls.Add(this.lbl石1_2);
			this.tp7天.Controls.Add(this.lbl石2_2);
			this.tp7天.Controls.Add(this.lbl石3_2);
			this.tp7天.Controls.Add(this.lbl石4_2);
			this.tp7天.Controls.Add(this.txb石1用量7d);
			this.tp7天.Controls.Add(this.txb石2用量7d);
			this.tp7天.Controls.Add(this.txb石3用量7d);
			this.tp7天.Controls.Add(this.txb石4用量7d);
			this.tp7天.Controls.Add(this.lbl检测结论_2);
			this.tp7天.Controls.Add(this.lbl判定结果_2);
			this.tp7天.Controls.Add(this.txb判定结果7d);
			this.tp7天.Controls.Add(this.groupBox21);
			this.tp7天.Controls.Add(this.groupBox22);
			this.tp7天.Controls.Add(this.panel1_调整配比7dC);
			this.tp7天.Controls.Add(this.panel1_调整配比7dA);
			this.tp7天.Location = new System.Drawing.Point(4, 22);
			this.tp7天.Name = "tp7天";
			this.tp7天.Size = new System.Drawing.Size(970, 596);
			this.tp7天.TabIndex = 1;
			this.tp7天.Text = "7天";
			// 
			// txb调整用水量7d2
			// 
			this.txb调整用水量7d2.BorderColor = System.Drawing.Color.Red;
			this.txb调整用水量7d2.Location = new System.Drawing.Point(206, 269);
			this.txb调整用水量7d2.Name = "txb调整用水量7d2";
			this.txb调整用水量7d2.Size = new System.Drawing.Size(50, 21);
			this.txb调整用水量7d2.TabIndex = 124;
			this.txb调整用水量7d2.ZrDescription = "调整用水量7d2";
			this.txb调整用水量7d2.ZrEnumType = -1;
			this.txb调整用水量7d2.ZrExplain = null;
			this.txb调整用水量7d2.ZrField = "调整用水量7d2";
			this.txb调整用水量7d2.ZrFieldLength = 20;
			this.txb调整用水量7d2.ZrFormat = "1d";
			this.txb调整用水量7d2.ZrIsNotNull = false;
			this.txb调整用水量7d2.ZrIsReadOnly = false;
			this.txb调整用水量7d2.ZrShowLabelName = null;
			this.txb调整用水量7d2.ZrShowMode = 0;
			this.txb调整用水量7d2.ZrTable = "T_CHK_BetonRate";
			this.txb调整用水量7d2.ZrVerify = "";
			// 
			// B组临时代表值7d
			// 
			this.B组临时代表值7d.Location = new System.Drawing.Point(432, 100);
			this.B组临时代表值7d.Name = "B组临时代表值7d";
			this.B组临时代表值7d.ReadOnly = true;
			this.B组临时代表值7d.Size = new System.Drawing.Size(80, 21);
			this.B组临时代表值7d.TabIndex = 607;
			// 
			// B组临时砂率7d
			// 
			this.B组临时砂率7d.Location = new System.Drawing.Point(432, 73);
			this.B组临时砂率7d.Name = "B组临时砂率7d";
			this.B组临时砂率7d.ReadOnly = true;
			this.B组临时砂率7d.Size = new System.Drawing.Size(80, 21);
			this.B组临时砂率7d.TabIndex = 606;
			// 
			// B组临时水胶比7d
			// 
			this.B组临时水胶比7d.Location = new System.Drawing.Point(432, 46);
			this.B组临时水胶比7d.Name = "B组临时水胶比7d";
			this.B组临时水胶比7d.ReadOnly = true;
			this.B组临时水胶比7d.Size = new System.Drawing.Size(80, 21);
			this.B组临时水胶比7d.TabIndex = 605;
			// 
			// cmb检测结论7d
			// 
			this.cmb检测结论7d.BorderColor = System.Drawing.Color.Red;
			this.cmb检测结论7d.Location = new System.Drawing.Point(205, 504);
			this.cmb检测结论7d.Name = "cmb检测结论7d";
			this.cmb检测结论7d.Size = new System.Drawing.Size(100, 20);
			this.cmb检测结论7d.TabIndex = 436;
			this.cmb检测结论7d.ZrDescription = "检测结论7d";
			this.cmb检测结论7d.ZrEnumType = -1;
			this.cmb检测结论7d.ZrExplain = null;
			this.cmb检测结论7d.ZrField = "检测结论7d";
			this.cmb检测结论7d.ZrFieldLength = 30;
			this.cmb检测结论7d.ZrFormat = "";
			this.cmb检测结论7d.ZrIsNotNull = false;
			this.cmb检测结论7d.ZrIsReadOnly = false;
			this.cmb检测结论7d.ZrTable = "T_CHK_BetonRate";
			this.cmb检测结论7d.ZrVerify = "";
			// 
			// txb砂1占比7d
			// 
			this.txb砂1占比7d.BorderColor = System.Drawing.Color.Red;
			this.txb砂1占比7d.Location = new System.Drawing.Point(205, 477);
			this.txb砂1占比7d.Name = "txb砂1占比7d";
			this.txb砂1占比7d.Size = new System.Drawing.Size(50, 21);
			this.txb砂1占比7d.TabIndex = 427;
			this.txb砂1占比7d.ZrDescription = "砂1占比7d";
			this.txb砂1占比7d.ZrEnumType = -1;
			this.txb砂1占比7d.ZrExplain = null;
			this.txb砂1占比7d.ZrField = "砂1占比7d";
			this.txb砂1占比7d.ZrFieldLength = 20;
			this.txb砂1占比7d.ZrFormat = "";
			this.txb砂1占比7d.ZrIsNotNull = false;
			this.txb砂1占比7d.ZrIsReadOnly = false;
			this.txb砂1占比7d.ZrShowLabelName = null;
			this.txb砂1占比7d.ZrShowMode = 0;
			this.txb砂1占比7d.ZrTable = "T_CHK_BetonRate";
			this.txb砂1占比7d.ZrVerify = "";
			// 
			// txb砂2占比7d
			// 
			this.txb砂2占比7d.BorderColor = System.Drawing.Color.Red;
			this.txb砂2占比7d.Location = new System.Drawing.Point(259, 477);
			this.txb砂2占比7d.Name = "txb砂2占比7d";
			this.txb砂2占比7d.Size = new System.Drawing.Size(50, 21);
			this.txb砂2占比7d.TabIndex = 428;
			this.txb砂2占比7d.ZrDescription = "砂2占比7d";
			this.txb砂2占比7d.ZrEnumType = -1;
			this.txb砂2占比7d.ZrExplain = null;
			this.txb砂2占比7d.ZrField = "砂2占比7d";
			this.txb砂2占比7d.ZrFieldLength = 20;
			this.txb砂2占比7d.ZrFormat = "";
			this.txb砂2占比7d.ZrIsNotNull = false;
			this.txb砂2占比7d.ZrIsReadOnly = false;
			this.txb砂2占比7d.ZrShowLabelName = null;
			this.txb砂2占比7d.ZrShowMode = 0;
			this.txb砂2占比7d.ZrTable = "T_CHK_BetonRate";
			this.txb砂2占比7d.ZrVerify = "";
			// 
			// txb砂3占比7d
			// 
			this.txb砂3占比7d.BorderColor = System.Drawing.Color.Red;
			this.txb砂3占比7d.Location = new System.Drawing.Point(313, 477);
			this.txb砂3占比7d.Name = "txb砂3占比7d";
			this.txb砂3占比7d.Size = new System.Drawing.Size(50, 21);
			this.txb砂3占比7d.TabIndex = 429;
			this.txb砂3占比7d.ZrDescription = "砂3占比7d";
			this.txb砂3占比7d.ZrEnumType = -1;
			this.txb砂3占比7d.ZrExplain = null;
			this.txb砂3占比7d.ZrField = "砂3占比7d";
			this.txb砂3占比7d.ZrFieldLength = 20;
			this.txb砂3占比7d.ZrFormat = "";
			this.txb砂3占比7d.ZrIsNotNull = false;
			this.txb砂3占比7d.ZrIsReadOnly = false;
			this.txb砂3占比7d.ZrShowLabelName = null;
			this.txb砂3占比7d.ZrShowMode = 0;
			this.txb砂3占比7d.ZrTable = "T_CHK_BetonRate";
			this.txb砂3占比7d.ZrVerify = "";
			// 
			// txb砂4占比7d
			// 
			this.txb砂4占比7d.BorderColor = System.Drawing.Color.Red;
			this.txb砂4占比7d.Location = new System.Drawing.Point(367, 477);
			this.txb砂4占比7d.Name = "txb砂4占比7d";
			this.txb砂4占比7d.Size = new System.Drawing.Size(50, 21);
			this.txb砂4占比7d.TabIndex = 430;
			this.txb砂4占比7d.ZrDescription = "砂4占比7d";
			this.txb砂4占比7d.ZrEnumType = -1;
			this.txb砂4占比7d.ZrExplain = null;
			this.txb砂4占比7d.ZrField = "砂4占比7d";
			this.txb砂4占比7d.ZrFieldLength = 20;
			this.txb砂4占比7d.ZrFormat = "";
			this.txb砂4占比7d.ZrIsNotNull = false;
			this.txb砂4占比7d.ZrIsReadOnly = false;
			this.txb砂4占比7d.ZrShowLabelName = null;
			this.txb砂4占比7d.ZrShowMode = 0;
			this.txb砂4占比7d.ZrTable = "T_CHK_BetonRate";
			this.txb砂4占比7d.ZrVerify = "";
			// 
			// txb石1占比7d
			// 
			this.txb石1占比7d.BorderColor = System.Drawing.Color.Red;
			this.txb石1占比7d.Location = new System.Drawing.Point(421, 477);
			this.txb石1占比7d.Name = "txb石1占比7d";
			this.txb石1占比7d.Size = new System.Drawing.Size(50, 21);
			this.txb石1占比7d.TabIndex = 431;
			this.txb石1占比7d.ZrDescription = "石1占比7d";
			this.txb石1占比7d.ZrEnumType = -1;
			this.txb石1占比7d.ZrExplain = null;
			this.txb石1占比7d.ZrField = "石1占比7d";
			this.txb石1占比7d.ZrFieldLength = 20;
			this.txb石1占比7d.ZrFormat = "";
			this.txb石1占比7d.ZrIsNotNull = false;
			this.txb石1占比7d.ZrIsReadOnly = false;
			this.txb石1占比7d.ZrShowLabelName = null;
			this.txb石1占比7d.ZrShowMode = 0;
			this.txb石1占比7d.ZrTable = "T_CHK_BetonRate";
			this.txb石1占比7d.ZrVerify = "";
			// 
			// txb石2占比7d
			// 
			this.txb石2占比7d.BorderColor = System.Drawing.Color.Red;
			this.txb石2占比7d.Location = new System.Drawing.Point(475, 477);
			this.txb石2占比7d.Name = "txb石2占比7d";
			this.txb石2占比7d.Size = new System.Drawing.Size(50, 21);
			this.txb石2占比7d.TabIndex = 432;
			this.txb石2占比7d.ZrDescription = "石2占比7d";
			this.txb石2占比7d.ZrEnumType = -1;
			this.txb石2占比7d.ZrExplain = null;
			this.txb石2占比7d.ZrField = "石2占比7d";
			this.txb石2占比7d.ZrFieldLength = 20;
			this.txb石2占比7d.ZrFormat = "";
			this.txb石2占比7d.ZrIsNotNull = false;
			this.txb石2占比7d.ZrIsReadOnly = false;
			this.txb石2占比7d.ZrShowLabelName = null;
			this.txb石2占比7d.ZrShowMode = 0;
			this.txb石2占比7d.ZrTable = "T_CHK_BetonRate";
			this.txb石2占比7d.ZrVerify = "";
			// 
			// txb石3占比7d
			// 
			this.txb石3占比7d.BorderColor = System.Drawing.Color.Red;
			this.txb石3占比7d.Location = new System.Drawing.Point(529, 477);
			this.txb石3占比7d.Name = "txb石3占比7d";
			this.txb石3占比7d.Size = new System.Drawing.Size(50, 21);
			this.txb石3占比7d.TabIndex = 433;
			this.txb石3占比7d.ZrDescription = "石3占比7d";
			this.txb石3占比7d.ZrEnumType = -1;
			this.txb石3占比7d.ZrExplain = null;
			this.txb石3占比7d.ZrField = "石3占比7d";
			this.txb石3占比7d.ZrFieldLength = 20;
			this.txb石3占比7d.ZrFormat = "";
			this.txb石3占比7d.ZrIsNotNull = false;
			this.txb石3占比7d.ZrIsReadOnly = false;
			this.txb石3占比7d.ZrShowLabelName = null;
			this.txb石3占比7d.ZrShowMode = 0;
			this.txb石3占比7d.ZrTable = "T_CHK_BetonRate";
			this.txb石3占比7d.ZrVerify = "";
			// 
			// txb石4占比7d
			// 
			this.txb石4占比7d.BorderColor = System.Drawing.Color.Red;
			this.txb石4占比7d.Location = new System.Drawing.Point(583, 477);
			this.txb石4占比7d.Name = "txb石4占比7d";
			this.txb石4占比7d.Size = new System.Drawing.Size(50, 21);
			this.txb石4占比7d.TabIndex = 434;
			this.txb石4占比7d.ZrDescription = "石4占比7d";
			this.txb石4占比7d.ZrEnumType = -1;
			this.txb石4占比7d.ZrExplain = null;
			this.txb石4占比7d.ZrField = "石4占比7d";
			this.txb石4占比7d.ZrFieldLength = 20;
			this.txb石4占比7d.ZrFormat = "";
			this.txb石4占比7d.ZrIsNotNull = false;
			this.txb石4占比7d.ZrIsReadOnly = false;
			this.txb石4占比7d.ZrShowLabelName = null;
			this.txb石4占比7d.ZrShowMode = 0;
			this.txb石4占比7d.ZrTable = "T_CHK_BetonRate";
			this.txb石4占比7d.ZrVerify = "";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(120, 481);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(83, 12);
			this.label8.TabIndex = 426;
			this.label8.Text = "砂石占比（%）";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblB_2
			// 
			this.lblB_2.AutoSize = true;
			this.lblB_2.Location = new System.Drawing.Point(425, 19);
			this.lblB_2.Name = "lblB_2";
			this.lblB_2.Size = new System.Drawing.Size(11, 12);
			this.lblB_2.TabIndex = 106;
			this.lblB_2.Text = "B";
			this.lblB_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl水胶比_8
			// 
			this.lbl水胶比_8.AutoSize = true;
			this.lbl水胶比_8.Location = new System.Drawing.Point(385, 49);
			this.lbl水胶比_8.Name = "lbl水胶比_8";
			this.lbl水胶比_8.Size = new System.Drawing.Size(41, 12);
			this.lbl水胶比_8.TabIndex = 109;
			this.lbl水胶比_8.Text = "水胶比";
			this.lbl水胶比_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl砂率s_5
			// 
			this.lbl砂率s_5.AutoSize = true;
			this.lbl砂率s_5.Location = new System.Drawing.Point(361, 79);
			this.lbl砂率s_5.Name = "lbl砂率s_5";
			this.lbl砂率s_5.Size = new System.Drawing.Size(65, 12);
			this.lbl砂率s_5.TabIndex = 112;
			this.lbl砂率s_5.Text = "砂率βs(%)";
			this.lbl砂率s_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl抗压强度代表值Mpa_5
			// 
			this.lbl抗压强度代表值Mpa_5.AutoSize = true;
			this.lbl抗压强度代表值Mpa_5.Location = new System.Drawing.Point(307, 109);
			this.lbl抗压强度代表值Mpa_5.Name = "lbl抗压强度代表值Mpa_5";
			this.lbl抗压强度代表值Mpa_5.Size = new System.Drawing.Size(119, 12);
			this.lbl抗压强度代表值Mpa_5.TabIndex = 115;
			this.lbl抗压强度代表值Mpa_5.Text = "抗压强度代表值(Mpa)";
			this.lbl抗压强度代表值Mpa_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl调整水胶比WB_2
			// 
			this.lbl调整水胶比WB_2.AutoSize = true;
			this.lbl调整水胶比WB_2.Location = new System.Drawing.Point(75, 155);
			this.lbl调整水胶比WB_2.Name = "lbl调整水胶比WB_2";
			this.lbl调整水胶比WB_2.Size = new System.Drawing.Size(83, 12);
			this.lbl调整水胶比WB_2.TabIndex = 118;
			this.lbl调整水胶比WB_2.Text = "调整水胶比W/B";
			this.lbl调整水胶比WB_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb调整水胶比7d
			// 
			this.txb调整水胶比7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整水胶比7d.Location = new System.Drawing.Point(161, 150);
			this.txb调整水胶比7d.Name = "txb调整水胶比7d";
			this.txb调整水胶比7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整水胶比7d.TabIndex = 119;
			this.txb调整水胶比7d.ZrDescription = "调整水胶比7d";
			this.txb调整水胶比7d.ZrEnumType = -1;
			this.txb调整水胶比7d.ZrExplain = null;
			this.txb调整水胶比7d.ZrField = "调整水胶比7d";
			this.txb调整水胶比7d.ZrFieldLength = 20;
			this.txb调整水胶比7d.ZrFormat = "";
			this.txb调整水胶比7d.ZrIsNotNull = false;
			this.txb调整水胶比7d.ZrIsReadOnly = false;
			this.txb调整水胶比7d.ZrShowLabelName = null;
			this.txb调整水胶比7d.ZrShowMode = 0;
			this.txb调整水胶比7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整水胶比7d.ZrVerify = "";
			// 
			// lbl调整砂率_2
			// 
			this.lbl调整砂率_2.AutoSize = true;
			this.lbl调整砂率_2.Location = new System.Drawing.Point(252, 155);
			this.lbl调整砂率_2.Name = "lbl调整砂率_2";
			this.lbl调整砂率_2.Size = new System.Drawing.Size(83, 12);
			this.lbl调整砂率_2.TabIndex = 120;
			this.lbl调整砂率_2.Text = "调整砂率（%）";
			this.lbl调整砂率_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb调整砂率7d
			// 
			this.txb调整砂率7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整砂率7d.Location = new System.Drawing.Point(341, 150);
			this.txb调整砂率7d.Name = "txb调整砂率7d";
			this.txb调整砂率7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整砂率7d.TabIndex = 121;
			this.txb调整砂率7d.ZrDescription = "调整砂率7d";
			this.txb调整砂率7d.ZrEnumType = -1;
			this.txb调整砂率7d.ZrExplain = null;
			this.txb调整砂率7d.ZrField = "调整砂率7d";
			this.txb调整砂率7d.ZrFieldLength = 20;
			this.txb调整砂率7d.ZrFormat = "";
			this.txb调整砂率7d.ZrIsNotNull = false;
			this.txb调整砂率7d.ZrIsReadOnly = false;
			this.txb调整砂率7d.ZrShowLabelName = null;
			this.txb调整砂率7d.ZrShowMode = 0;
			this.txb调整砂率7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整砂率7d.ZrVerify = "";
			// 
			// lbl计算胶凝材料kg_3
			// 
			this.lbl计算胶凝材料kg_3.AutoSize = true;
			this.lbl计算胶凝材料kg_3.Location = new System.Drawing.Point(222, 185);
			this.lbl计算胶凝材料kg_3.Name = "lbl计算胶凝材料kg_3";
			this.lbl计算胶凝材料kg_3.Size = new System.Drawing.Size(113, 12);
			this.lbl计算胶凝材料kg_3.TabIndex = 124;
			this.lbl计算胶凝材料kg_3.Text = "计算胶凝材料（kg）";
			this.lbl计算胶凝材料kg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb调整胶凝材料7d
			// 
			this.txb调整胶凝材料7d.BorderColor = System.Drawing.Color.Red;
			this.txb调整胶凝材料7d.Location = new System.Drawing.Point(341, 180);
			this.txb调整胶凝材料7d.Name = "txb调整胶凝材料7d";
			this.txb调整胶凝材料7d.Size = new System.Drawing.Size(50, 21);
			this.txb调整胶凝材料7d.TabIndex = 125;
			this.txb调整胶凝材料7d.ZrDescription = "调整胶凝材料7d";
			this.txb调整胶凝材料7d.ZrEnumType = -1;
			this.txb调整胶凝材料7d.ZrExplain = null;
			this.txb调整胶凝材料7d.ZrField = "调整胶凝材料7d";
			this.txb调整胶凝材料7d.ZrFieldLength = 20;
			this.txb调整胶凝材料7d.ZrFormat = "1d";
			this.txb调整胶凝材料7d.ZrIsNotNull = false;
			this.txb调整胶凝材料7d.ZrIsReadOnly = false;
			this.txb调整胶凝材料7d.ZrShowLabelName = null;
			this.txb调整胶凝材料7d.ZrShowMode = 0;
			this.txb调整胶凝材料7d.ZrTable = "T_CHK_BetonRate";
			this.txb调整胶凝材料7d.ZrVerify = "";
			// 
			// lbl表观密度计算值c_2
			// 
			this.lbl表观密度计算值c_2.AutoSize = true;
			this.lbl表观密度计算值c_2.Location = new System.Drawing.Point(498, 155);
			this.lbl表观密度计算值c_2.Name = "lbl表观密度计算值c_2";
			this.lbl表观密度计算值c_2.Size = new System.Drawing.Size(119, 12);
			this.lbl表观密度计算值c_2.TabIndex = 127;
			this.lbl表观密度计算值c_2.Text = "表观密度计算值ρc,c";
			this.lbl表观密度计算值c_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb表观密度计算值7d
			// 
			this.txb表观密度计算值7d.BorderColor = System.Drawing.Color.Red;
			this.txb表观密度计算值7d.Location = new System.Drawing.Point(620, 150);
			this.txb表观密度计算值7d.Name = "txb表观密度计算值7d";
			this.txb表观密度计算值7d.Size = new System.Drawing.Size(50, 21);
			this.txb表观密度计算值7d.TabIndex = 128;
			this.txb表观密度计算值7d.ZrDescription = "表观密度计算值7d";
			this.txb表观密度计算值7d.ZrEnumType = -1;
			this.txb表观密度计算值7d.ZrExplain = null;
			this.txb表观密度计算值7d.ZrField = "表观密度计算值7d";
			this.txb表观密度计算值7d.ZrFieldLength = 20;
			this.txb表观密度计算值7d.ZrFormat = "1d";
			this.txb表观密度计算值7d.ZrIsNotNull = false;
			this.txb表观密度计算值7d.ZrIsReadOnly = false;
			this.txb表观密度计算值7d.ZrShowLabelName = null;
			this.txb表观密度计算值7d.ZrShowMode = 0;
			this.txb表观密度计算值7d.ZrTable = "T_CHK_BetonRate";
			this.txb表观密度计算值7d.ZrVerify = "";
			// 
			// lbl校正系数_2
			// 
			this.lbl校正系数_2.AutoSize = true;
			this.lbl校正系数_2.Location = new System.Drawing.Point(682, 155);
			this.lbl校正系数_2.Name = "lbl校正系数_2";
			this.lbl校正系数_2.Size = new System.Drawing.Size(53, 12);
			this.lbl校正系数_2.TabIndex = 129;
			this.lbl校正系数_2.Text = "校正系数";
			this.lbl校正系数_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb校正系数7d
			// 
			this.txb校正系数7d.BorderColor = System.Drawing.Color.Red;
			this.txb校正系数7d.Location = new System.Drawing.Point(741, 150);
			this.txb校正系数7d.Name = "txb校正系数7d";
			this.txb校正系数7d.Size = new System.Drawing.Size(50, 21);
			this.txb校正系数7d.TabIndex = 130;
			this.txb校正系数7d.ZrDescription = "校正系数7d";
			this.txb校正系数7d.ZrEnumType = -1;
			this.txb校正系数7d.ZrExplain = null;
			this.txb校正系数7d.ZrField = "校正系数7d";
			this.txb校正系数7d.ZrFieldLength = 20;
			this.txb校正系数7d.ZrFormat = "1d";
			this.txb校正系数7d.ZrIsNotNull = false;
			this.txb校正系数7d.ZrIsReadOnly = false;
			this.txb校正系数7d.ZrShowLabelName = null;
			this.txb校正系数7d.ZrShowMode = 0;
			this.txb校正系数7d.ZrTable = "T_CHK_BetonRate";
			this.txb校正系数7d.ZrVerify = "";
			// 
			// lbl表观密度实测值c_2
			// 
			this.lbl表观密度实测值c_2.AutoSize = true;
			this.lbl表观密度实测值c_2.Location = new System.Drawing.Point(498, 185);
			this.lbl表观密度实测值c_2.Name = "lbl表观密度实测值c_2";
			this.lbl表观密度实测值c_2.Size = new System.Drawing.Size(119, 12);
			this.lbl表观密度实测值c_2.TabIndex = 131;
			this.lbl表观密度实测值c_2.Text = "表观密度实测值ρc,t";
			this.lbl表观密度实测值c_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb表观密度实测值7d
			// 
			this.txb表观密度实测值7d.BorderColor = System.Drawing.Color.Red;
			this.txb表观密度实测值7d.Location = new System.Drawing.Point(620, 180);
			this.txb表观密度实测值7d.Name = "txb表观密度实测值7d";
			this.txb表观密度实测值7d.Size = new System.Drawing.Size(50, 21);
			this.txb表观密度实测值7d.TabIndex = 132;
			this.txb表观密度实测值7d.ZrDescription = "表观密度实测值7d";
			this.txb表观密度实测值7d.ZrEnumType = -1;
			this.txb表观密度实测值7d.ZrExplain = null;
			this.txb表观密度实测值7d.ZrField = "表观密度实测值7d";
			this.txb表观密度实测值7d.ZrFieldLength = 20;
			this.txb表观密度实测值7d.ZrFormat = "1d";
			this.txb表观密度实测值7d.ZrIsNotNull = false;
			this.txb表观密度实测值7d.ZrIsReadOnly = false;
			this.txb表观密度实测值7d.ZrShowLabelName = null;
			this.txb表观密度实测值7d.ZrShowMode = 0;
			this.txb表观密度实测值7d.ZrTable = "T_CHK_BetonRate";
			this.txb表观密度实测值7d.ZrVerify = "";
			// 
			// lbl是否校正_2
			// 
			this.lbl是否校正_2.AutoSize = true;
			this.lbl是否校正_2.Location = new System.Drawing.Point(682, 185);
			this.lbl是否校正_2.Name = "lbl是否校正_2";
			this.lbl是否校正_2.Size = new System.Drawing.Size(53, 12);
			this.lbl是否校正_2.TabIndex = 133;
			this.lbl是否校正_2.Text = "是否校正";
			this.lbl是否校正_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb是否校正7d
			// 
			this.cmb是否校正7d.BorderColor = System.Drawing.Color.Red;
			this.cmb是否校正7d.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
			this.cmb是否校正7d.Location = new System.Drawing.Point(741, 183);
			this.cmb是否校正7d.Name = "cmb是否校正7d";
			this.cmb是否校正7d.Size = new System.Drawing.Size(50, 20);
			this.cmb是否校正7d.TabIndex = 134;
			this.cmb是否校正7d.ZrDescription = "是否校正7d";
			this.cmb是否校正7d.ZrEnumType = -1;
			this.cmb是否校正7d.ZrExplain = null;
			this.cmb是否校正7d.ZrField = "是否校正7d";
			this.cmb是否校正7d.ZrFieldLength = 20;
			this.cmb是否校正7d.ZrFormat = "";
			this.cmb是否校正7d.ZrIsNotNull = false;
			this.cmb是否校正7d.ZrIsReadOnly = false;
			this.cmb是否校正7d.ZrTable = "T_CHK_BetonRate";
			this.cmb是否校正7d.ZrVerify = "";
			// 
			// lbl水W_3
			// 
			this.lbl水W_3.AutoSize = true;
			this.lbl水W_3.Location = new System.Drawing.Point(206, 245);
			this.lbl水W_3.Name = "lbl水W_3";
			this.lbl水W_3.Size = new System.Drawing.Size(23, 12);
			this.lbl水W_3.TabIndex = 135;
			this.lbl水W_3.Text = "水W";
			// 
			// lbl水泥C_3
			// 
			this.lbl水泥C_3.AutoSize = true;
			this.lbl水泥C_3.Location = new System.Drawing.Point(260, 245);
			this.lbl水泥C_3.Name = "lbl水泥C_3";
			this.lbl水泥C_3.Size = new System.Drawing.Size(35, 12);
			this.lbl水泥C_3.TabIndex = 136;
			this.lbl水泥C_3.Text = "水泥C";
			// 
			// lbl砂S_3
			// 
			this.lbl砂S_3.AutoSize = true;
			this.lbl砂S_3.Location = new System.Drawing.Point(314, 245);
			this.lbl砂S_3.Name = "lbl砂S_3";
			this.lbl砂S_3.Size = new System.Drawing.Size(23, 12);
			this.lbl砂S_3.TabIndex = 137;
			this.lbl砂S_3.Text = "砂S";
			// 
			// lbl石G_3
			// 
			this.lbl石G_3.AutoSize = true;
			this.lbl石G_3.Location = new System.Drawing.Point(368, 245);
			this.lbl石G_3.Name = "lbl石G_3";
		}
		#endregion
    }
}
