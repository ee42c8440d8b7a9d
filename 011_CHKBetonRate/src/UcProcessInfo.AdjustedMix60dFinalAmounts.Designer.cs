namespace CHK_BetonRate
{
    public partial class UcProcessInfo
    {
       

        private void InitializeComponentPart29()
        {
            // 
            // cmb是否校正60d
            // 
            this.cmb是否校正60d.ZrExplain = null;
            this.cmb是否校正60d.ZrField = "是否校正60d";
            this.cmb是否校正60d.ZrFieldLength = 20;
            this.cmb是否校正60d.ZrFormat = "";
            this.cmb是否校正60d.ZrIsNotNull = false;
            this.cmb是否校正60d.ZrIsReadOnly = false;
            this.cmb是否校正60d.ZrTable = "T_CHK_BetonRate1";
            this.cmb是否校正60d.ZrVerify = "";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(206, 245);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(23, 12);
            this.label118.TabIndex = 642;
            this.label118.Text = "水W";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(260, 245);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(35, 12);
            this.label119.TabIndex = 643;
            this.label119.Text = "水泥C";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(314, 245);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(23, 12);
            this.label120.TabIndex = 644;
            this.label120.Text = "砂S";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(368, 245);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(23, 12);
            this.label121.TabIndex = 645;
            this.label121.Text = "石G";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(422, 245);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(47, 12);
            this.label122.TabIndex = 646;
            this.label122.Text = "外加剂1";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(476, 245);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(47, 12);
            this.label123.TabIndex = 647;
            this.label123.Text = "外加剂2";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(530, 245);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(47, 12);
            this.label124.TabIndex = 648;
            this.label124.Text = "外加剂3";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(584, 245);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(47, 12);
            this.label125.TabIndex = 649;
            this.label125.Text = "掺合料1";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(638, 245);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(47, 12);
            this.label126.TabIndex = 650;
            this.label126.Text = "掺合料2";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(692, 245);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(47, 12);
            this.label127.TabIndex = 651;
            this.label127.Text = "掺和料3";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(96, 274);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(107, 12);
            this.label128.TabIndex = 652;
            this.label128.Text = "材料用量（kg/m³）";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb调整水泥用量60d
            // 
            this.txb调整水泥用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水泥用量60d.Location = new System.Drawing.Point(260, 269);
            this.txb调整水泥用量60d.Name = "txb调整水泥用量60d";
            this.txb调整水泥用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整水泥用量60d.TabIndex = 653;
            this.txb调整水泥用量60d.ZrDescription = "调整水泥用量60d";
            this.txb调整水泥用量60d.ZrEnumType = -1;
            this.txb调整水泥用量60d.ZrExplain = null;
            this.txb调整水泥用量60d.ZrField = "调整水泥用量60d";
            this.txb调整水泥用量60d.ZrFieldLength = 20;
            this.txb调整水泥用量60d.ZrFormat = "1d";
            this.txb调整水泥用量60d.ZrIsNotNull = false;
            this.txb调整水泥用量60d.ZrIsReadOnly = false;
            this.txb调整水泥用量60d.ZrShowLabelName = null;
            this.txb调整水泥用量60d.ZrShowMode = 0;
            this.txb调整水泥用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整水泥用量60d.ZrVerify = "";
            // 
            // txb调整砂用量60d
            // 
            this.txb调整砂用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂用量60d.Location = new System.Drawing.Point(314, 269);
            this.txb调整砂用量60d.Name = "txb调整砂用量60d";
            this.txb调整砂用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整砂用量60d.TabIndex = 654;
            this.txb调整砂用量60d.ZrDescription = "调整砂用量60d";
            this.txb调整砂用量60d.ZrEnumType = -1;
            this.txb调整砂用量60d.ZrExplain = null;
            this.txb调整砂用量60d.ZrField = "调整砂用量60d";
            this.txb调整砂用量60d.ZrFieldLength = 20;
            this.txb调整砂用量60d.ZrFormat = "1d";
            this.txb调整砂用量60d.ZrIsNotNull = false;
            this.txb调整砂用量60d.ZrIsReadOnly = false;
            this.txb调整砂用量60d.ZrShowLabelName = null;
            this.txb调整砂用量60d.ZrShowMode = 0;
            this.txb调整砂用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整砂用量60d.ZrVerify = "";
            // 
            // txb调整石用量60d
            // 
            this.txb调整石用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整石用量60d.Location = new System.Drawing.Point(368, 269);
            this.txb调整石用量60d.Name = "txb调整石用量60d";
            this.txb调整石用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整石用量60d.TabIndex = 655;
            this.txb调整石用量60d.ZrDescription = "调整石用量60d";
            this.txb调整石用量60d.ZrEnumType = -1;
            this.txb调整石用量60d.ZrExplain = null;
            this.txb调整石用量60d.ZrField = "调整石用量60d";
            this.txb调整石用量60d.ZrFieldLength = 20;
            this.txb调整石用量60d.ZrFormat = "1d";
            this.txb调整石用量60d.ZrIsNotNull = false;
            this.txb调整石用量60d.ZrIsReadOnly = false;
            this.txb调整石用量60d.ZrShowLabelName = null;
            this.txb调整石用量60d.ZrShowMode = 0;
            this.txb调整石用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整石用量60d.ZrVerify = "";
            // 
            // txb调整外加剂1用量60d
            // 
            this.txb调整外加剂1用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂1用量60d.Location = new System.Drawing.Point(422, 269);
            this.txb调整外加剂1用量60d.Name = "txb调整外加剂1用量60d";
            this.txb调整外加剂1用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂1用量60d.TabIndex = 656;
            this.txb调整外加剂1用量60d.ZrDescription = "调整外加剂1用量60d";
            this.txb调整外加剂1用量60d.ZrEnumType = -1;
            this.txb调整外加剂1用量60d.ZrExplain = null;
            this.txb调整外加剂1用量60d.ZrField = "调整外加剂1用量60d";
            this.txb调整外加剂1用量60d.ZrFieldLength = 20;
            this.txb调整外加剂1用量60d.ZrFormat = "0.001d";
            this.txb调整外加剂1用量60d.ZrIsNotNull = false;
            this.txb调整外加剂1用量60d.ZrIsReadOnly = false;
            this.txb调整外加剂1用量60d.ZrShowLabelName = null;
            this.txb调整外加剂1用量60d.ZrShowMode = 0;
            this.txb调整外加剂1用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整外加剂1用量60d.ZrVerify = "";
            // 
            // txb调整外加剂2用量60d
            // 
            this.txb调整外加剂2用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂2用量60d.Location = new System.Drawing.Point(476, 269);
            this.txb调整外加剂2用量60d.Name = "txb调整外加剂2用量60d";
            this.txb调整外加剂2用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂2用量60d.TabIndex = 657;
            this.txb调整外加剂2用量60d.ZrDescription = "调整外加剂2用量60d";
            this.txb调整外加剂2用量60d.ZrEnumType = -1;
            this.txb调整外加剂2用量60d.ZrExplain = null;
            this.txb调整外加剂2用量60d.ZrField = "调整外加剂2用量60d";
            this.txb调整外加剂2用量60d.ZrFieldLength = 20;
            this.txb调整外加剂2用量60d.ZrFormat = "0.001d";
            this.txb调整外加剂2用量60d.ZrIsNotNull = false;
            this.txb调整外加剂2用量60d.ZrIsReadOnly = false;
            this.txb调整外加剂2用量60d.ZrShowLabelName = null;
            this.txb调整外加剂2用量60d.ZrShowMode = 0;
            this.txb调整外加剂2用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整外加剂2用量60d.ZrVerify = "";
            // 
            // txb调整外加剂3用量60d
            // 
            this.txb调整外加剂3用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂3用量60d.Location = new System.Drawing.Point(530, 269);
            this.txb调整外加剂3用量60d.Name = "txb调整外加剂3用量60d";
            this.txb调整外加剂3用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂3用量60d.TabIndex = 658;
            this.txb调整外加剂3用量60d.ZrDescription = "调整外加剂3用量60d";
            this.txb调整外加剂3用量60d.ZrEnumType = -1;
            this.txb调整外加剂3用量60d.ZrExplain = null;
            this.txb调整外加剂3用量60d.ZrField = "调整外加剂3用量60d";
            this.txb调整外加剂3用量60d.ZrFieldLength = 20;
            this.txb调整外加剂3用量60d.ZrFormat = "0.001d";
            this.txb调整外加剂3用量60d.ZrIsNotNull = false;
            this.txb调整外加剂3用量60d.ZrIsReadOnly = false;
            this.txb调整外加剂3用量60d.ZrShowLabelName = null;
            this.txb调整外加剂3用量60d.ZrShowMode = 0;
            this.txb调整外加剂3用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整外加剂3用量60d.ZrVerify = "";
            // 
            // txb调整掺合料1用量60d
            // 
            this.txb调整掺合料1用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料1用量60d.Location = new System.Drawing.Point(584, 269);
            this.txb调整掺合料1用量60d.Name = "txb调整掺合料1用量60d";
            this.txb调整掺合料1用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料1用量60d.TabIndex = 659;
            this.txb调整掺合料1用量60d.ZrDescription = "调整掺合料1用量60d";
            this.txb调整掺合料1用量60d.ZrEnumType = -1;
            this.txb调整掺合料1用量60d.ZrExplain = null;
            this.txb调整掺合料1用量60d.ZrField = "调整掺合料1用量60d";
            this.txb调整掺合料1用量60d.ZrFieldLength = 20;
            this.txb调整掺合料1用量60d.ZrFormat = "1d";
            this.txb调整掺合料1用量60d.ZrIsNotNull = false;
            this.txb调整掺合料1用量60d.ZrIsReadOnly = false;
            this.txb调整掺合料1用量60d.ZrShowLabelName = null;
            this.txb调整掺合料1用量60d.ZrShowMode = 0;
            this.txb调整掺合料1用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整掺合料1用量60d.ZrVerify = "";
            // 
            // txb调整掺合料2用量60d
            // 
            this.txb调整掺合料2用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料2用量60d.Location = new System.Drawing.Point(638, 269);
            this.txb调整掺合料2用量60d.Name = "txb调整掺合料2用量60d";
            this.txb调整掺合料2用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料2用量60d.TabIndex = 660;
            this.txb调整掺合料2用量60d.ZrDescription = "调整掺合料2用量60d";
            this.txb调整掺合料2用量60d.ZrEnumType = -1;
            this.txb调整掺合料2用量60d.ZrExplain = null;
            this.txb调整掺合料2用量60d.ZrField = "调整掺合料2用量60d";
            this.txb调整掺合料2用量60d.ZrFieldLength = 20;
            this.txb调整掺合料2用量60d.ZrFormat = "1d";
            this.txb调整掺合料2用量60d.ZrIsNotNull = false;
            this.txb调整掺合料2用量60d.ZrIsReadOnly = false;
            this.txb调整掺合料2用量60d.ZrShowLabelName = null;
            this.txb调整掺合料2用量60d.ZrShowMode = 0;
            this.txb调整掺合料2用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整掺合料2用量60d.ZrVerify = "";
            // 
            // txb调整掺合料3用量60d
            // 
            this.txb调整掺合料3用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料3用量60d.Location = new System.Drawing.Point(692, 269);
            this.txb调整掺合料3用量60d.Name = "txb调整掺合料3用量60d";
            this.txb调整掺合料3用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料3用量60d.TabIndex = 661;
            this.txb调整掺合料3用量60d.ZrDescription = "调整掺合料3用量60d";
            this.txb调整掺合料3用量60d.ZrEnumType = -1;
            this.txb调整掺合料3用量60d.ZrExplain = null;
            this.txb调整掺合料3用量60d.ZrField = "调整掺合料3用量60d";
            this.txb调整掺合料3用量60d.ZrFieldLength = 20;
            this.txb调整掺合料3用量60d.ZrFormat = "1d";
            this.txb调整掺合料3用量60d.ZrIsNotNull = false;
            this.txb调整掺合料3用量60d.ZrIsReadOnly = false;
            this.txb调整掺合料3用量60d.ZrShowLabelName = null;
            this.txb调整掺合料3用量60d.ZrShowMode = 0;
            this.txb调整掺合料3用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整掺合料3用量60d.ZrVerify = "";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(108, 304);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(95, 12);
            this.label129.TabIndex = 662;
            this.label129.Text = "材料含水率（%）";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂_含水率60d
            // 
            this.txb砂_含水率60d.BorderColor = System.Drawing.Color.Red;
            this.txb砂_含水率60d.Location = new System.Drawing.Point(314, 299);
            this.txb砂_含水率60d.Name = "txb砂_含水率60d";
            this.txb砂_含水率60d.Size = new System.Drawing.Size(50, 21);
            this.txb砂_含水率60d.TabIndex = 663;
            this.txb砂_含水率60d.ZrDescription = "砂_含水率60d";
            this.txb砂_含水率60d.ZrEnumType = -1;
            this.txb砂_含水率60d.ZrExplain = null;
            this.txb砂_含水率60d.ZrField = "砂_含水率60d";
            this.txb砂_含水率60d.ZrFieldLength = 20;
            this.txb砂_含水率60d.ZrFormat = "";
            this.txb砂_含水率60d.ZrIsNotNull = false;
            this.txb砂_含水率60d.ZrIsReadOnly = false;
            this.txb砂_含水率60d.ZrShowLabelName = null;
            this.txb砂_含水率60d.ZrShowMode = 0;
            this.txb砂_含水率60d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂_含水率60d.ZrVerify = "小数";
            // 
            // txb石_含水率60d
            // 
            this.txb石_含水率60d.BorderColor = System.Drawing.Color.Red;
            this.txb石_含水率60d.Location = new System.Drawing.Point(368, 299);
            this.txb石_含水率60d.Name = "txb石_含水率60d";
            this.txb石_含水率60d.Size = new System.Drawing.Size(50, 21);
            this.txb石_含水率60d.TabIndex = 664;
            this.txb石_含水率60d.ZrDescription = "石_含水率60d";
            this.txb石_含水率60d.ZrEnumType = -1;
            this.txb石_含水率60d.ZrExplain = null;
            this.txb石_含水率60d.ZrField = "石_含水率60d";
            this.txb石_含水率60d.ZrFieldLength = 20;
            this.txb石_含水率60d.ZrFormat = "";
            this.txb石_含水率60d.ZrIsNotNull = false;
            this.txb石_含水率60d.ZrIsReadOnly = false;
            this.txb石_含水率60d.ZrShowLabelName = null;
            this.txb石_含水率60d.ZrShowMode = 0;
            this.txb石_含水率60d.ZrTable = "T_CHK_BetonRate1";
            this.txb石_含水率60d.ZrVerify = "小数";
            // 
            // txb外加剂1_含水率60d
            // 
            this.txb外加剂1_含水率60d.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_含水率60d.Location = new System.Drawing.Point(422, 299);
            this.txb外加剂1_含水率60d.Name = "txb外加剂1_含水率60d";
            this.txb外加剂1_含水率60d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂1_含水率60d.TabIndex = 665;
            this.txb外加剂1_含水率60d.ZrDescription = "外加剂1_含水率60d";
            this.txb外加剂1_含水率60d.ZrEnumType = -1;
            this.txb外加剂1_含水率60d.ZrExplain = null;
            this.txb外加剂1_含水率60d.ZrField = "外加剂1_含水率60d";
            this.txb外加剂1_含水率60d.ZrFieldLength = 20;
            this.txb外加剂1_含水率60d.ZrFormat = "";
            this.txb外加剂1_含水率60d.ZrIsNotNull = false;
            this.txb外加剂1_含水率60d.ZrIsReadOnly = false;
            this.txb外加剂1_含水率60d.ZrShowLabelName = null;
            this.txb外加剂1_含水率60d.ZrShowMode = 0;
            this.txb外加剂1_含水率60d.ZrTable = "T_CHK_BetonRate1";
            this.txb外加剂1_含水率60d.ZrVerify = "小数";
            // 
            // txb外加剂2_含水率60d
            // 
            this.txb外加剂2_含水率60d.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_含水率60d.Location = new System.Drawing.Point(476, 299);
            this.txb外加剂2_含水率60d.Name = "txb外加剂2_含水率60d";
            this.txb外加剂2_含水率60d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂2_含水率60d.TabIndex = 666;
            this.txb外加剂2_含水率60d.ZrDescription = "外加剂2_含水率60d";
            this.txb外加剂2_含水率60d.ZrEnumType = -1;
            this.txb外加剂2_含水率60d.ZrExplain = null;
            this.txb外加剂2_含水率60d.ZrField = "外加剂2_含水率60d";
            this.txb外加剂2_含水率60d.ZrFieldLength = 20;
            this.txb外加剂2_含水率60d.ZrFormat = "";
            this.txb外加剂2_含水率60d.ZrIsNotNull = false;
            this.txb外加剂2_含水率60d.ZrIsReadOnly = false;
            this.txb外加剂2_含水率60d.ZrShowLabelName = null;
            this.txb外加剂2_含水率60d.ZrShowMode = 0;
            this.txb外加剂2_含水率60d.ZrTable = "T_CHK_BetonRate1";
            this.txb外加剂2_含水率60d.ZrVerify = "小数";
            // 
            // txb外加剂3_含水率60d
            // 
            this.txb外加剂3_含水率60d.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_含水率60d.Location = new System.Drawing.Point(530, 299);
            this.txb外加剂3_含水率60d.Name = "txb外加剂3_含水率60d";
            this.txb外加剂3_含水率60d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂3_含水率60d.TabIndex = 667;
            this.txb外加剂3_含水率60d.ZrDescription = "外加剂3_含水率60d";
            this.txb外加剂3_含水率60d.ZrEnumType = -1;
            this.txb外加剂3_含水率60d.ZrExplain = null;
            this.txb外加剂3_含水率60d.ZrField = "外加剂3_含水率60d";
            this.txb外加剂3_含水率60d.ZrFieldLength = 20;
            this.txb外加剂3_含水率60d.ZrFormat = "";
            this.txb外加剂3_含水率60d.ZrIsNotNull = false;
            this.txb外加剂3_含水率60d.ZrIsReadOnly = false;
            this.txb外加剂3_含水率60d.ZrShowLabelName = null;
            this.txb外加剂3_含水率60d.ZrShowMode = 0;
            this.txb外加剂3_含水率60d.ZrTable = "T_CHK_BetonRate1";
            this.txb外加剂3_含水率60d.ZrVerify = "小数";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(126, 334);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(77, 12);
            this.label130.TabIndex = 668;
            this.label130.Text = "最终材料用量";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb终用水量60d
            // 
            this.txb终用水量60d.BorderColor = System.Drawing.Color.Red;
            this.txb终用水量60d.Location = new System.Drawing.Point(206, 329);
            this.txb终用水量60d.Name = "txb终用水量60d";
            this.txb终用水量60d.Size = new System.Drawing.Size(50, 21);
            this.txb终用水量60d.TabIndex = 669;
            this.txb终用水量60d.ZrDescription = "终用水量60d";
            this.txb终用水量60d.ZrEnumType = -1;
            this.txb终用水量60d.ZrExplain = null;
            this.txb终用水量60d.ZrField = "终用水量60d";
            this.txb终用水量60d.ZrFieldLength = 20;
            this.txb终用水量60d.ZrFormat = "1d";
            this.txb终用水量60d.ZrIsNotNull = false;
            this.txb终用水量60d.ZrIsReadOnly = false;
            this.txb终用水量60d.ZrShowLabelName = null;
            this.txb终用水量60d.ZrShowMode = 0;
            this.txb终用水量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终用水量60d.ZrVerify = "";
            // 
            // txb终水泥用量60d
            // 
            this.txb终水泥用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb终水泥用量60d.Location = new System.Drawing.Point(260, 329);
            this.txb终水泥用量60d.Name = "txb终水泥用量60d";
            this.txb终水泥用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb终水泥用量60d.TabIndex = 670;
            this.txb终水泥用量60d.ZrDescription = "终水泥用量60d";
            this.txb终水泥用量60d.ZrEnumType = -1;
            this.txb终水泥用量60d.ZrExplain = null;
            this.txb终水泥用量60d.ZrField = "终水泥用量60d";
            this.txb终水泥用量60d.ZrFieldLength = 20;
            this.txb终水泥用量60d.ZrFormat = "1d";
            this.txb终水泥用量60d.ZrIsNotNull = false;
            this.txb终水泥用量60d.ZrIsReadOnly = false;
            this.txb终水泥用量60d.ZrShowLabelName = null;
            this.txb终水泥用量60d.ZrShowMode = 0;
            this.txb终水泥用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终水泥用量60d.ZrVerify = "";
            // 
            // txb终砂用量60d
            // 
            this.txb终砂用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb终砂用量60d.Location = new System.Drawing.Point(314, 329);
            this.txb终砂用量60d.Name = "txb终砂用量60d";
            this.txb终砂用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb终砂用量60d.TabIndex = 671;
            this.txb终砂用量60d.ZrDescription = "终砂用量60d";
            this.txb终砂用量60d.ZrEnumType = -1;
            this.txb终砂用量60d.ZrExplain = null;
            this.txb终砂用量60d.ZrField = "终砂用量60d";
            this.txb终砂用量60d.ZrFieldLength = 20;
            this.txb终砂用量60d.ZrFormat = "1d";
            this.txb终砂用量60d.ZrIsNotNull = false;
            this.txb终砂用量60d.ZrIsReadOnly = false;
            this.txb终砂用量60d.ZrShowLabelName = null;
            this.txb终砂用量60d.ZrShowMode = 0;
            this.txb终砂用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终砂用量60d.ZrVerify = "";
            // 
            // txb终石用量60d
            // 
            this.txb终石用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb终石用量60d.Location = new System.Drawing.Point(368, 329);
            this.txb终石用量60d.Name = "txb终石用量60d";
            this.txb终石用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb终石用量60d.TabIndex = 672;
            this.txb终石用量60d.ZrDescription = "终石用量60d";
            this.txb终石用量60d.ZrEnumType = -1;
            this.txb终石用量60d.ZrExplain = null;
            this.txb终石用量60d.ZrField = "终石用量60d";
            this.txb终石用量60d.ZrFieldLength = 20;
            this.txb终石用量60d.ZrFormat = "1d";
            this.txb终石用量60d.ZrIsNotNull = false;
            this.txb终石用量60d.ZrIsReadOnly = false;
            this.txb终石用量60d.ZrShowLabelName = null;
            this.txb终石用量60d.ZrShowMode = 0;
            this.txb终石用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终石用量60d.ZrVerify = "";
            // 
            // txb终外加剂1用量60d
            // 
            this.txb终外加剂1用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂1用量60d.Location = new System.Drawing.Point(422, 329);
            this.txb终外加剂1用量60d.Name = "txb终外加剂1用量60d";
            this.txb终外加剂1用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂1用量60d.TabIndex = 673;
            this.txb终外加剂1用量60d.ZrDescription = "终外加剂1用量60d";
            this.txb终外加剂1用量60d.ZrEnumType = -1;
            this.txb终外加剂1用量60d.ZrExplain = null;
            this.txb终外加剂1用量60d.ZrField = "终外加剂1用量60d";
            this.txb终外加剂1用量60d.ZrFieldLength = 20;
            this.txb终外加剂1用量60d.ZrFormat = "0.001d";
            this.txb终外加剂1用量60d.ZrIsNotNull = false;
            this.txb终外加剂1用量60d.ZrIsReadOnly = false;
            this.txb终外加剂1用量60d.ZrShowLabelName = null;
            this.txb终外加剂1用量60d.ZrShowMode = 0;
            this.txb终外加剂1用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂1用量60d.ZrVerify = "";
            // 
            // txb终外加剂2用量60d
            // 
            this.txb终外加剂2用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂2用量60d.Location = new System.Drawing.Point(476, 329);
            this.txb终外加剂2用量60d.Name = "txb终外加剂2用量60d";
            this.txb终外加剂2用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂2用量60d.TabIndex = 674;
            this.txb终外加剂2用量60d.ZrDescription = "终外加剂2用量60d";
            this.txb终外加剂2用量60d.ZrEnumType = -1;
            this.txb终外加剂2用量60d.ZrExplain = null;
            this.txb终外加剂2用量60d.ZrField = "终外加剂2用量60d";
            this.txb终外加剂2用量60d.ZrFieldLength = 20;
            this.txb终外加剂2用量60d.ZrFormat = "0.001d";
            this.txb终外加剂2用量60d.ZrIsNotNull = false;
            this.txb终外加剂2用量60d.ZrIsReadOnly = false;
            this.txb终外加剂2用量60d.ZrShowLabelName = null;
            this.txb终外加剂2用量60d.ZrShowMode = 0;
            this.txb终外加剂2用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂2用量60d.ZrVerify = "";
            // 
            // txb终外加剂3用量60d
            // 
            this.txb终外加剂3用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂3用量60d.Location = new System.Drawing.Point(530, 329);
            this.txb终外加剂3用量60d.Name = "txb终外加剂3用量60d";
            this.txb终外加剂3用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂3用量60d.TabIndex = 675;
            this.txb终外加剂3用量60d.ZrDescription = "终外加剂3用量60d";
            this.txb终外加剂3用量60d.ZrEnumType = -1;
            this.txb终外加剂3用量60d.ZrExplain = null;
            this.txb终外加剂3用量60d.ZrField = "终外加剂3用量60d";
            this.txb终外加剂3用量60d.ZrFieldLength = 20;
            this.txb终外加剂3用量60d.ZrFormat = "0.001d";
            this.txb终外加剂3用量60d.ZrIsNotNull = false;
            this.txb终外加剂3用量60d.ZrIsReadOnly = false;
            this.txb终外加剂3用量60d.ZrShowLabelName = null;
            this.txb终外加剂3用量60d.ZrShowMode = 0;
            this.txb终外加剂3用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂3用量60d.ZrVerify = "";
            // 
            // txb终掺合料1用量60d
            // 
            this.txb终掺合料1用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料1用量60d.Location = new System.Drawing.Point(584, 329);
            this.txb终掺合料1用量60d.Name = "txb终掺合料1用量60d";
            this.txb终掺合料1用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料1用量60d.TabIndex = 676;
            this.txb终掺合料1用量60d.ZrDescription = "终掺合料1用量60d";
            this.txb终掺合料1用量60d.ZrEnumType = -1;
            this.txb终掺合料1用量60d.ZrExplain = null;
            this.txb终掺合料1用量60d.ZrField = "终掺合料1用量60d";
            this.txb终掺合料1用量60d.ZrFieldLength = 20;
            this.txb终掺合料1用量60d.ZrFormat = "1d";
            this.txb终掺合料1用量60d.ZrIsNotNull = false;
            this.txb终掺合料1用量60d.ZrIsReadOnly = false;
            this.txb终掺合料1用量60d.ZrShowLabelName = null;
            this.txb终掺合料1用量60d.ZrShowMode = 0;
            this.txb终掺合料1用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料1用量60d.ZrVerify = "";
            // 
            // txb终掺合料2用量60d
            // 
            this.txb终掺合料2用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料2用量60d.Location = new System.Drawing.Point(638, 329);
            this.txb终掺合料2用量60d.Name = "txb终掺合料2用量60d";
            this.txb终掺合料2用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料2用量60d.TabIndex = 677;
            this.txb终掺合料2用量60d.ZrDescription = "终掺合料2用量60d";
            this.txb终掺合料2用量60d.ZrEnumType = -1;
            this.txb终掺合料2用量60d.ZrExplain = null;
            this.txb终掺合料2用量60d.ZrField = "终掺合料2用量60d";
            this.txb终掺合料2用量60d.ZrFieldLength = 20;
            this.txb终掺合料2用量60d.ZrFormat = "1d";
            this.txb终掺合料2用量60d.ZrIsNotNull = false;
            this.txb终掺合料2用量60d.ZrIsReadOnly = false;
            this.txb终掺合料2用量60d.ZrShowLabelName = null;
            this.txb终掺合料2用量60d.ZrShowMode = 0;
            this.txb终掺合料2用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料2用量60d.ZrVerify = "";
            // 
            // txb终掺合料3用量60d
            // 
            this.txb终掺合料3用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料3用量60d.Location = new System.Drawing.Point(692, 329);
            this.txb终掺合料3用量60d.Name = "txb终掺合料3用量60d";
            this.txb终掺合料3用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料3用量60d.TabIndex = 678;
            this.txb终掺合料3用量60d.ZrDescription = "终掺合料3用量60d";
            this.txb终掺合料3用量60d.ZrEnumType = -1;
            this.txb终掺合料3用量60d.ZrExplain = null;
            this.txb终掺合料3用量60d.ZrField = "终掺合料3用量60d";
            this.txb终掺合料3用量60d.ZrFieldLength = 20;
            this.txb终掺合料3用量60d.ZrFormat = "1d";
            this.txb终掺合料3用量60d.ZrIsNotNull = false;
            this.txb终掺合料3用量60d.ZrIsReadOnly = false;
            this.txb终掺合料3用量60d.ZrShowLabelName = null;
            this.txb终掺合料3用量60d.ZrShowMode = 0;
            this.txb终掺合料3用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料3用量60d.ZrVerify = "";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(162, 364);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(41, 12);
            this.label131.TabIndex = 679;
            this.label131.Text = "重量比";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb终水胶比60d
            // 
            this.txb终水胶比60d.BorderColor = System.Drawing.Color.Red;
            this.txb终水胶比60d.Location = new System.Drawing.Point(206, 359);
            this.txb终水胶比60d.Name = "txb终水胶比60d";
            this.txb终水胶比60d.Size = new System.Drawing.Size(50, 21);
            this.txb终水胶比60d.TabIndex = 680;
            this.txb终水胶比60d.ZrDescription = "终水胶比60d";
            this.txb终水胶比60d.ZrEnumType = -1;
            this.txb终水胶比60d.ZrExplain = null;
            this.txb终水胶比60d.ZrField = "终水胶比60d";
            this.txb终水胶比60d.ZrFieldLength = 20;
            this.txb终水胶比60d.ZrFormat = "0.01d";
            this.txb终水胶比60d.ZrIsNotNull = false;
            this.txb终水胶比60d.ZrIsReadOnly = false;
            this.txb终水胶比60d.ZrShowLabelName = null;
            this.txb终水胶比60d.ZrShowMode = 0;
            this.txb终水胶比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终水胶比60d.ZrVerify = "";
            // 
            // txb终水泥胶比60d
            // 
            this.txb终水泥胶比60d.BorderColor = System.Drawing.Color.Red;
            this.txb终水泥胶比60d.Location = new System.Drawing.Point(260, 359);
            this.txb终水泥胶比60d.Name = "txb终水泥胶比60d";
            this.txb终水泥胶比60d.Size = new System.Drawing.Size(50, 21);
            this.txb终水泥胶比60d.TabIndex = 681;
            this.txb终水泥胶比60d.ZrDescription = "终水泥胶比60d";
            this.txb终水泥胶比60d.ZrEnumType = -1;
            this.txb终水泥胶比60d.ZrExplain = null;
            this.txb终水泥胶比60d.ZrField = "终水泥胶比60d";
            this.txb终水泥胶比60d.ZrFieldLength = 20;
            this.txb终水泥胶比60d.ZrFormat = "0.01d";
            this.txb终水泥胶比60d.ZrIsNotNull = false;
            this.txb终水泥胶比60d.ZrIsReadOnly = false;
            this.txb终水泥胶比60d.ZrShowLabelName = null;
            this.txb终水泥胶比60d.ZrShowMode = 0;
            this.txb终水泥胶比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终水泥胶比60d.ZrVerify = "";
            // 
            // txb终砂胶比60d
            // 
            this.txb终砂胶比60d.BorderColor = System.Drawing.Color.Red;
            this.txb终砂胶比60d.Location = new System.Drawing.Point(314, 359);
            this.txb终砂胶比60d.Name = "txb终砂胶比60d";
            this.txb终砂胶比60d.Size = new System.Drawing.Size(50, 21);
            this.txb终砂胶比60d.TabIndex = 682;
            this.txb终砂胶比60d.ZrDescription = "终砂胶比60d";
            this.txb终砂胶比60d.ZrEnumType = -1;
            this.txb终砂胶比60d.ZrExplain = null;
            this.txb终砂胶比60d.ZrField = "终砂胶比60d";
            this.txb终砂胶比60d.ZrFieldLength = 20;
            this.txb终砂胶比60d.ZrFormat = "0.01d";
            this.txb终砂胶比60d.ZrIsNotNull = false;
            this.txb终砂胶比60d.ZrIsReadOnly = false;
            this.txb终砂胶比60d.ZrShowLabelName = null;
            this.txb终砂胶比60d.ZrShowMode = 0;
            this.txb终砂胶比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终砂胶比60d.ZrVerify = "";
            // 
            // txb终石胶比60d
            // 
            this.txb终石胶比60d.BorderColor = System.Drawing.Color.Red;
            this.txb终石胶比60d.Location = new System.Drawing.Point(368, 359);
            this.txb终石胶比60d.Name = "txb终石胶比60d";
            this.txb终石胶比60d.Size = new System.Drawing.Size(50, 21);
            this.txb终石胶比60d.TabIndex = 683;
            this.txb终石胶比60d.ZrDescription = "终石胶比60d";
            this.txb终石胶比60d.ZrEnumType = -1;
            this.txb终石胶比60d.ZrExplain = null;
            this.txb终石胶比60d.ZrField = "终石胶比60d";
            this.txb终石胶比60d.ZrFieldLength = 20;
            this.txb终石胶比60d.ZrFormat = "0.01d";
            this.txb终石胶比60d.ZrIsNotNull = false;
            this.txb终石胶比60d.ZrIsReadOnly = false;
            this.txb终石胶比60d.ZrShowLabelName = null;
            this.txb终石胶比60d.ZrShowMode = 0;
            this.txb终石胶比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终石胶比60d.ZrVerify = "";
            // 
            // txb终外加剂1胶比60d
            // 
            this.txb终外加剂1胶比60d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂1胶比60d.Location = new System.Drawing.Point(422, 359);
            this.txb终外加剂1胶比60d.Name = "txb终外加剂1胶比60d";
            this.txb终外加剂1胶比60d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂1胶比60d.TabIndex = 684;
            this.txb终外加剂1胶比60d.ZrDescription = "终外加剂1胶比60d";
            this.txb终外加剂1胶比60d.ZrEnumType = -1;
            this.txb终外加剂1胶比60d.ZrExplain = null;
            this.txb终外加剂1胶比60d.ZrField = "终外加剂1胶比60d";
            this.txb终外加剂1胶比60d.ZrFieldLength = 20;
            this.txb终外加剂1胶比60d.ZrFormat = "0.001d";
            this.txb终外加剂1胶比60d.ZrIsNotNull = false;
            this.txb终外加剂1胶比60d.ZrIsReadOnly = false;
            this.txb终外加剂1胶比60d.ZrShowLabelName = null;
            this.txb终外加剂1胶比60d.ZrShowMode = 0;
            this.txb终外加剂1胶比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂1胶比60d.ZrVerify = "";
            // 
            // txb终外加剂2胶比60d
            // 
            this.txb终外加剂2胶比60d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂2胶比60d.Location = new System.Drawing.Point(476, 359);
            this.txb终外加剂2胶比60d.Name = "txb终外加剂2胶比60d";
            this.txb终外加剂2胶比60d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂2胶比60d.TabIndex = 685;
            this.txb终外加剂2胶比60d.ZrDescription = "终外加剂2胶比60d";
            this.txb终外加剂2胶比60d.ZrEnumType = -1;
            this.txb终外加剂2胶比60d.ZrExplain = null;
            this.txb终外加剂2胶比60d.ZrField = "终外加剂2胶比60d";
            this.txb终外加剂2胶比60d.ZrFieldLength = 20;
            this.txb终外加剂2胶比60d.ZrFormat = "0.001d";
            this.txb终外加剂2胶比60d.ZrIsNotNull = false;
            this.txb终外加剂2胶比60d.ZrIsReadOnly = false;
            this.txb终外加剂2胶比60d.ZrShowLabelName = null;
            this.txb终外加剂2胶比60d.ZrShowMode = 0;
            this.txb终外加剂2胶比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂2胶比60d.ZrVerify = "";
            // 
            // txb终外加剂3胶比60d
            // 
            this.txb终外加剂3胶比60d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂3胶比60d.Location = new System.Drawing.Point(530, 359);
            this.txb终外加剂3胶比60d.Name = "txb终外加剂3胶比60d";
            this.txb终外加剂3胶比60d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂3胶比60d.TabIndex = 686;
            this.txb终外加剂3胶比60d.ZrDescription = "终外加剂3胶比60d";
            this.txb终外加剂3胶比60d.ZrEnumType = -1;
            this.txb终外加剂3胶比60d.ZrExplain = null;
            this.txb终外加剂3胶比60d.ZrField = "终外加剂3胶比60d";
            this.txb终外加剂3胶比60d.ZrFieldLength = 20;
            this.txb终外加剂3胶比60d.ZrFormat = "0.001d";
            this.txb终外加剂3胶比60d.ZrIsNotNull = false;
            this.txb终外加剂3胶比60d.ZrIsReadOnly = false;
            this.txb终外加剂3胶比60d.ZrShowLabelName = null;
            this.txb终外加剂3胶比60d.ZrShowMode = 0;
            this.txb终外加剂3胶比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂3胶比60d.ZrVerify = "";
            // 
            // txb终掺合料1胶比60d
            // 
            this.txb终掺合料1胶比60d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料1胶比60d.Location = new System.Drawing.Point(584, 359);
            this.txb终掺合料1胶比60d.Name = "txb终掺合料1胶比60d";
            this.txb终掺合料1胶比60d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料1胶比60d.TabIndex = 687;
            this.txb终掺合料1胶比60d.ZrDescription = "终掺合料1胶比60d";
            this.txb终掺合料1胶比60d.ZrEnumType = -1;
            this.txb终掺合料1胶比60d.ZrExplain = null;
            this.txb终掺合料1胶比60d.ZrField = "终掺合料1胶比60d";
            this.txb终掺合料1胶比60d.ZrFieldLength = 20;
            this.txb终掺合料1胶比60d.ZrFormat = "0.01d";
            this.txb终掺合料1胶比60d.ZrIsNotNull = false;
            this.txb终掺合料1胶比60d.ZrIsReadOnly = false;
            this.txb终掺合料1胶比60d.ZrShowLabelName = null;
            this.txb终掺合料1胶比60d.ZrShowMode = 0;
            this.txb终掺合料1胶比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料1胶比60d.ZrVerify = "";
            // 
            // txb终掺合料2胶比60d
            // 
            this.txb终掺合料2胶比60d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料2胶比60d.Location = new System.Drawing.Point(638, 359);
            this.txb终掺合料2胶比60d.Name = "txb终掺合料2胶比60d";
            this.txb终掺合料2胶比60d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料2胶比60d.TabIndex = 688;
            this.txb终掺合料2胶比60d.ZrDescription = "终掺合料2胶比60d";
            this.txb终掺合料2胶比60d.ZrEnumType = -1;
            this.txb终掺合料2胶比60d.ZrExplain = null;
            this.txb终掺合料2胶比60d.ZrField = "终掺合料2胶比60d";
            this.txb终掺合料2胶比60d.ZrFieldLength = 20;
            this.txb终掺合料2胶比60d.ZrFormat = "0.01d";
            this.txb终掺合料2胶比60d.ZrIsNotNull = false;
            this.txb终掺合料2胶比60d.ZrIsReadOnly = false;
            this.txb终掺合料2胶比60d.ZrShowLabelName = null;
            this.txb终掺合料2胶比60d.ZrShowMode = 0;
            this.txb终掺合料2胶比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料2胶比60d.ZrVerify = "";
            // 
            // txb终掺合料3胶比60d
            // 
            this.txb终掺合料3胶比60d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料3胶比60d.Location = new System.Drawing.Point(692, 359);
            this.txb终掺合料3胶比60d.Name = "txb终掺合料3胶比60d";
            this.txb终掺合料3胶比60d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料3胶比60d.TabIndex = 689;
            this.txb终掺合料3胶比60d.ZrDescription = "终掺合料3胶比60d";
            this.txb终掺合料3胶比60d.ZrEnumType = -1;
            this.txb终掺合料3胶比60d.ZrExplain = null;
            this.txb终掺合料3胶比60d.ZrField = "终掺合料3胶比60d";
            this.txb终掺合料3胶比60d.ZrFieldLength = 20;
            this.txb终掺合料3胶比60d.ZrFormat = "0.01d";
            this.txb终掺合料3胶比60d.ZrIsNotNull = false;
            this.txb终掺合料3胶比60d.ZrIsReadOnly = false;
            this.txb终掺合料3胶比60d.ZrShowLabelName = null;
            this.txb终掺合料3胶比60d.ZrShowMode = 0;
            this.txb终掺合料3胶比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料3胶比60d.ZrVerify = "";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(114, 394);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(89, 12);
            this.label132.TabIndex = 690;
            this.label132.Text = "重量比计算基础";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb重量比计算基础60d
            // 
            this.cmb重量比计算基础60d.BorderColor = System.Drawing.Color.Red;
            this.cmb重量比计算基础60d.Items.AddRange(new object[] {
            "",
            "胶凝材料",
            "水泥"});
            this.cmb重量比计算基础60d.Location = new System.Drawing.Point(206, 392);
            this.cmb重量比计算基础60d.Name = "cmb重量比计算基础60d";
            this.cmb重量比计算基础60d.Size = new System.Drawing.Size(70, 20);
            this.cmb重量比计算基础60d.TabIndex = 691;
            this.cmb重量比计算基础60d.ZrDescription = "重量比计算基础60d";
            this.cmb重量比计算基础60d.ZrEnumType = -1;
            this.cmb重量比计算基础60d.ZrExplain = null;
            this.cmb重量比计算基础60d.ZrField = "重量比计算基础60d";
            this.cmb重量比计算基础60d.ZrFieldLength = 40;
            this.cmb重量比计算基础60d.ZrFormat = "";
            this.cmb重量比计算基础60d.ZrIsNotNull = false;
            this.cmb重量比计算基础60d.ZrIsReadOnly = false;
            this.cmb重量比计算基础60d.ZrTable = "T_CHK_BetonRate1";
            this.cmb重量比计算基础60d.ZrVerify = "";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(205, 425);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(23, 12);
            this.label133.TabIndex = 692;
            this.label133.Text = "砂1";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(259, 425);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(23, 12);
            this.label134.TabIndex = 693;
            this.label134.Text = "砂2";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(313, 425);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(23, 12);
            this.label135.TabIndex = 694;
            this.label135.Text = "砂3";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(367, 425);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(23, 12);
            this.label136.TabIndex = 695;
            this.label136.Text = "砂4";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(150, 455);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(53, 12);
            this.label137.TabIndex = 696;
            this.label137.Text = "砂石用量";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂1用量60d
            // 
            this.txb砂1用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb砂1用量60d.Location = new System.Drawing.Point(205, 450);
            this.txb砂1用量60d.Name = "txb砂1用量60d";
            this.txb砂1用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb砂1用量60d.TabIndex = 697;
            this.txb砂1用量60d.ZrDescription = "砂1用量60d";
            this.txb砂1用量60d.ZrEnumType = -1;
            this.txb砂1用量60d.ZrExplain = null;
            this.txb砂1用量60d.ZrField = "砂1用量60d";
            this.txb砂1用量60d.ZrFieldLength = 20;
            this.txb砂1用量60d.ZrFormat = "";
            this.txb砂1用量60d.ZrIsNotNull = false;
            this.txb砂1用量60d.ZrIsReadOnly = false;
            this.txb砂1用量60d.ZrShowLabelName = null;
            this.txb砂1用量60d.ZrShowMode = 0;
            this.txb砂1用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂1用量60d.ZrVerify = "";
            // 
            // txb砂2用量60d
            // 
            this.txb砂2用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb砂2用量60d.Location = new System.Drawing.Point(259, 450);
            this.txb砂2用量60d.Name = "txb砂2用量60d";
            this.txb砂2用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb砂2用量60d.TabIndex = 698;
            this.txb砂2用量60d.ZrDescription = "砂2用量60d";
            this.txb砂2用量60d.ZrEnumType = -1;
            this.txb砂2用量60d.ZrExplain = null;
            this.txb砂2用量60d.ZrField = "砂2用量60d";
            this.txb砂2用量60d.ZrFieldLength = 20;
            this.txb砂2用量60d.ZrFormat = "";
            this.txb砂2用量60d.ZrIsNotNull = false;
            this.txb砂2用量60d.ZrIsReadOnly = false;
            this.txb砂2用量60d.ZrShowLabelName = null;
            this.txb砂2用量60d.ZrShowMode = 0;
            this.txb砂2用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂2用量60d.ZrVerify = "";
            // 
            // txb砂3用量60d
            // 
            this.txb砂3用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb砂3用量60d.Location = new System.Drawing.Point(313, 450);
            this.txb砂3用量60d.Name = "txb砂3用量60d";
            this.txb砂3用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb砂3用量60d.TabIndex = 699;
            this.txb砂3用量60d.ZrDescription = "砂3用量60d";
            this.txb砂3用量60d.ZrEnumType = -1;
            this.txb砂3用量60d.ZrExplain = null;
            this.txb砂3用量60d.ZrField = "砂3用量60d";
            this.txb砂3用量60d.ZrFieldLength = 20;
            this.txb砂3用量60d.ZrFormat = "";
            this.txb砂3用量60d.ZrIsNotNull = false;
            this.txb砂3用量60d.ZrIsReadOnly = false;
            this.txb砂3用量60d.ZrShowLabelName = null;
            this.txb砂3用量60d.ZrShowMode = 0;
            this.txb砂3用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂3用量60d.ZrVerify = "";
            // 
            // txb砂4用量60d
            // 
            this.txb砂4用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb砂4用量60d.Location = new System.Drawing.Point(367, 450);
            this.txb砂4用量60d.Name = "txb砂4用量60d";
            this.txb砂4用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb砂4用量60d.TabIndex = 700;
            this.txb砂4用量60d.ZrDescription = "砂4用量60d";
            this.txb砂4用量60d.ZrEnumType = -1;
            this.txb砂4用量60d.ZrExplain = null;
            this.txb砂4用量60d.ZrField = "砂4用量60d";
            this.txb砂4用量60d.ZrFieldLength = 20;
            this.txb砂4用量60d.ZrFormat = "";
            this.txb砂4用量60d.ZrIsNotNull = false;
            this.txb砂4用量60d.ZrIsReadOnly = false;
            this.txb砂4用量60d.ZrShowLabelName = null;
            this.txb砂4用量60d.ZrShowMode = 0;
            this.txb砂4用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂4用量60d.ZrVerify = "";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(421, 425);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(23, 12);
            this.label138.TabIndex = 701;
            this.label138.Text = "石1";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(475, 425);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(23, 12);
            this.label139.TabIndex = 702;
            this.label139.Text = "石2";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(529, 425);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(23, 12);
            this.label140.TabIndex = 703;
            this.label140.Text = "石3";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(583, 425);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(23, 12);
            this.label141.TabIndex = 704;
            this.label141.Text = "石4";
            // 
            // txb石1用量60d
            // 
            this.txb石1用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb石1用量60d.Location = new System.Drawing.Point(421, 450);
            this.txb石1用量60d.Name = "txb石1用量60d";
            this.txb石1用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb石1用量60d.TabIndex = 705;
            this.txb石1用量60d.ZrDescription = "石1用量60d";
            this.txb石1用量60d.ZrEnumType = -1;
            this.txb石1用量60d.ZrExplain = null;
            this.txb石1用量60d.ZrField = "石1用量60d";
            this.txb石1用量60d.ZrFieldLength = 20;
            this.txb石1用量60d.ZrFormat = "";
            this.txb石1用量60d.ZrIsNotNull = false;
            this.txb石1用量60d.ZrIsReadOnly = false;
            this.txb石1用量60d.ZrShowLabelName = null;
            this.txb石1用量60d.ZrShowMode = 0;
            this.txb石1用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb石1用量60d.ZrVerify = "";
            // 
            // txb石2用量60d
            // 
            this.txb石2用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb石2用量60d.Location = new System.Drawing.Point(475, 450);
            this.txb石2用量60d.Name = "txb石2用量60d";
            this.txb石2用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb石2用量60d.TabIndex = 706;
            this.txb石2用量60d.ZrDescription = "石2用量60d";
            this.txb石2用量60d.ZrEnumType = -1;
            this.txb石2用量60d.ZrExplain = null;
            this.txb石2用量60d.ZrField = "石2用量60d";
            this.txb石2用量60d.ZrFieldLength = 20;
            this.txb石2用量60d.ZrFormat = "";
            this.txb石2用量60d.ZrIsNotNull = false;
            this.txb石2用量60d.ZrIsReadOnly = false;
            this.txb石2用量60d.ZrShowLabelName = null;
            this.txb石2用量60d.ZrShowMode = 0;
            this.txb石2用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb石2用量60d.ZrVerify = "";
            // 
            // txb石3用量60d
            // 
            this.txb石3用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb石3用量60d.Location = new System.Drawing.Point(529, 450);
            this.txb石3用量60d.Name = "txb石3用量60d";
            this.txb石3用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb石3用量60d.TabIndex = 707;
            this.txb石3用量60d.ZrDescription = "石3用量60d";
            this.txb石3用量60d.ZrEnumType = -1;
            this.txb石3用量60d.ZrExplain = null;
            this.txb石3用量60d.ZrField = "石3用量60d";
            this.txb石3用量60d.ZrFieldLength = 20;
            this.txb石3用量60d.ZrFormat = "";
            this.txb石3用量60d.ZrIsNotNull = false;
            this.txb石3用量60d.ZrIsReadOnly = false;
            this.txb石3用量60d.ZrShowLabelName = null;
            this.txb石3用量60d.ZrShowMode = 0;
            this.txb石3用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb石3用量60d.ZrVerify = "";
            // 
            // txb石4用量60d
            // 
            this.txb石4用量60d.BorderColor = System.Drawing.Color.Red;
            this.txb石4用量60d.Location = new System.Drawing.Point(583, 450);
            this.txb石4用量60d.Name = "txb石4用量60d";
            this.txb石4用量60d.Size = new System.Drawing.Size(50, 21);
            this.txb石4用量60d.TabIndex = 708;
            this.txb石4用量60d.ZrDescription = "石4用量60d";
            this.txb石4用量60d.ZrEnumType = -1;
            this.txb石4用量60d.ZrExplain = null;
            this.txb石4用量60d.ZrField = "石4用量60d";
            this.txb石4用量60d.ZrFieldLength = 20;
            this.txb石4用量60d.ZrFormat = "";
            this.txb石4用量60d.ZrIsNotNull = false;
            this.txb石4用量60d.ZrIsReadOnly = false;
            this.txb石4用量60d.ZrShowLabelName = null;
            this.txb石4用量60d.ZrShowMode = 0;
            this.txb石4用量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb石4用量60d.ZrVerify = "";
            // 
            // groupBox30
            // 
            this.groupBox30.Location = new System.Drawing.Point(476, 127);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(362, 91);
            this.groupBox30.TabIndex = 713;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "修正";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.label142);
            this.groupBox31.Controls.Add(this.txb调整用水量60d);
            this.groupBox31.Location = new System.Drawing.Point(40, 127);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(362, 91);
            this.groupBox31.TabIndex = 712;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "调整";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(17, 58);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(101, 12);
            this.label142.TabIndex = 328;
            this.label142.Text = "调整用水量（kg）";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb调整用水量60d
            // 
            this.txb调整用水量60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水量60d.Location = new System.Drawing.Point(121, 53);
            this.txb调整用水量60d.Name = "txb调整用水量60d";
            this.txb调整用水量60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整用水量60d.TabIndex = 329;
            this.txb调整用水量60d.ZrDescription = "调整用水量60d";
            this.txb调整用水量60d.ZrEnumType = -1;
            this.txb调整用水量60d.ZrExplain = null;
            this.txb调整用水量60d.ZrField = "调整用水量60d";
            this.txb调整用水量60d.ZrFieldLength = 20;
            this.txb调整用水量60d.ZrFormat = "1d";
            this.txb调整用水量60d.ZrIsNotNull = false;
            this.txb调整用水量60d.ZrIsReadOnly = false;
            this.txb调整用水量60d.ZrShowLabelName = null;
            this.txb调整用水量60d.ZrShowMode = 0;
            this.txb调整用水量60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整用水量60d.ZrVerify = "";
            // 
            // panel1_调整配比60dC
            // 
            this.panel1_调整配比60dC.Controls.Add(this.label143);
            this.panel1_调整配比60dC.Controls.Add(this.C组临时代表值60d);
            this.panel1_调整配比60dC.Controls.Add(this.label144);
            this.panel1_调整配比60dC.Controls.Add(this.C组临时砂率60d);
            this.panel1_调整配比60dC.Controls.Add(this.label145);
            this.panel1_调整配比60dC.Controls.Add(this.C组临时水胶比60d);
            this.panel1_调整配比60dC.Controls.Add(this.label146);
            this.panel1_调整配比60dC.Location = new System.Drawing.Point(518, 3);
            this.panel1_调整配比60dC.Name = "panel1_调整配比60dC";
            this.panel1_调整配比60dC.Size = new System.Drawing.Size(224, 126);
            this.panel1_调整配比60dC.TabIndex = 728;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(131, 16);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(11, 12);
            this.label143.TabIndex = 313;
            this.label143.Text = "C";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
