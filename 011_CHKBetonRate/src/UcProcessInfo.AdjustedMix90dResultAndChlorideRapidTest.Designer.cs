namespace CHK_BetonRate
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart31()
        {
            // 
            // txb终用水量90d
            // 
            this.txb终用水量90d.ZrVerify = "";
            // 
            // txb终水泥用量90d
            // 
            this.txb终水泥用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb终水泥用量90d.Location = new System.Drawing.Point(306, 353);
            this.txb终水泥用量90d.Name = "txb终水泥用量90d";
            this.txb终水泥用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb终水泥用量90d.TabIndex = 650;
            this.txb终水泥用量90d.ZrDescription = "终水泥用量90d";
            this.txb终水泥用量90d.ZrEnumType = -1;
            this.txb终水泥用量90d.ZrExplain = null;
            this.txb终水泥用量90d.ZrField = "终水泥用量90d";
            this.txb终水泥用量90d.ZrFieldLength = 20;
            this.txb终水泥用量90d.ZrFormat = "1d";
            this.txb终水泥用量90d.ZrIsNotNull = false;
            this.txb终水泥用量90d.ZrIsReadOnly = false;
            this.txb终水泥用量90d.ZrShowLabelName = null;
            this.txb终水泥用量90d.ZrShowMode = 0;
            this.txb终水泥用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终水泥用量90d.ZrVerify = "";
            // 
            // txb终砂用量90d
            // 
            this.txb终砂用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb终砂用量90d.Location = new System.Drawing.Point(360, 353);
            this.txb终砂用量90d.Name = "txb终砂用量90d";
            this.txb终砂用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb终砂用量90d.TabIndex = 651;
            this.txb终砂用量90d.ZrDescription = "终砂用量90d";
            this.txb终砂用量90d.ZrEnumType = -1;
            this.txb终砂用量90d.ZrExplain = null;
            this.txb终砂用量90d.ZrField = "终砂用量90d";
            this.txb终砂用量90d.ZrFieldLength = 20;
            this.txb终砂用量90d.ZrFormat = "1d";
            this.txb终砂用量90d.ZrIsNotNull = false;
            this.txb终砂用量90d.ZrIsReadOnly = false;
            this.txb终砂用量90d.ZrShowLabelName = null;
            this.txb终砂用量90d.ZrShowMode = 0;
            this.txb终砂用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终砂用量90d.ZrVerify = "";
            // 
            // txb终石用量90d
            // 
            this.txb终石用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb终石用量90d.Location = new System.Drawing.Point(414, 353);
            this.txb终石用量90d.Name = "txb终石用量90d";
            this.txb终石用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb终石用量90d.TabIndex = 652;
            this.txb终石用量90d.ZrDescription = "终石用量90d";
            this.txb终石用量90d.ZrEnumType = -1;
            this.txb终石用量90d.ZrExplain = null;
            this.txb终石用量90d.ZrField = "终石用量90d";
            this.txb终石用量90d.ZrFieldLength = 20;
            this.txb终石用量90d.ZrFormat = "1d";
            this.txb终石用量90d.ZrIsNotNull = false;
            this.txb终石用量90d.ZrIsReadOnly = false;
            this.txb终石用量90d.ZrShowLabelName = null;
            this.txb终石用量90d.ZrShowMode = 0;
            this.txb终石用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终石用量90d.ZrVerify = "";
            // 
            // txb终外加剂1用量90d
            // 
            this.txb终外加剂1用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂1用量90d.Location = new System.Drawing.Point(468, 353);
            this.txb终外加剂1用量90d.Name = "txb终外加剂1用量90d";
            this.txb终外加剂1用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂1用量90d.TabIndex = 653;
            this.txb终外加剂1用量90d.ZrDescription = "终外加剂1用量90d";
            this.txb终外加剂1用量90d.ZrEnumType = -1;
            this.txb终外加剂1用量90d.ZrExplain = null;
            this.txb终外加剂1用量90d.ZrField = "终外加剂1用量90d";
            this.txb终外加剂1用量90d.ZrFieldLength = 20;
            this.txb终外加剂1用量90d.ZrFormat = "0.001d";
            this.txb终外加剂1用量90d.ZrIsNotNull = false;
            this.txb终外加剂1用量90d.ZrIsReadOnly = false;
            this.txb终外加剂1用量90d.ZrShowLabelName = null;
            this.txb终外加剂1用量90d.ZrShowMode = 0;
            this.txb终外加剂1用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂1用量90d.ZrVerify = "";
            // 
            // txb终外加剂2用量90d
            // 
            this.txb终外加剂2用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂2用量90d.Location = new System.Drawing.Point(522, 353);
            this.txb终外加剂2用量90d.Name = "txb终外加剂2用量90d";
            this.txb终外加剂2用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂2用量90d.TabIndex = 654;
            this.txb终外加剂2用量90d.ZrDescription = "终外加剂2用量90d";
            this.txb终外加剂2用量90d.ZrEnumType = -1;
            this.txb终外加剂2用量90d.ZrExplain = null;
            this.txb终外加剂2用量90d.ZrField = "终外加剂2用量90d";
            this.txb终外加剂2用量90d.ZrFieldLength = 20;
            this.txb终外加剂2用量90d.ZrFormat = "0.001d";
            this.txb终外加剂2用量90d.ZrIsNotNull = false;
            this.txb终外加剂2用量90d.ZrIsReadOnly = false;
            this.txb终外加剂2用量90d.ZrShowLabelName = null;
            this.txb终外加剂2用量90d.ZrShowMode = 0;
            this.txb终外加剂2用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂2用量90d.ZrVerify = "";
            // 
            // txb终外加剂3用量90d
            // 
            this.txb终外加剂3用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂3用量90d.Location = new System.Drawing.Point(576, 353);
            this.txb终外加剂3用量90d.Name = "txb终外加剂3用量90d";
            this.txb终外加剂3用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂3用量90d.TabIndex = 655;
            this.txb终外加剂3用量90d.ZrDescription = "终外加剂3用量90d";
            this.txb终外加剂3用量90d.ZrEnumType = -1;
            this.txb终外加剂3用量90d.ZrExplain = null;
            this.txb终外加剂3用量90d.ZrField = "终外加剂3用量90d";
            this.txb终外加剂3用量90d.ZrFieldLength = 20;
            this.txb终外加剂3用量90d.ZrFormat = "0.001d";
            this.txb终外加剂3用量90d.ZrIsNotNull = false;
            this.txb终外加剂3用量90d.ZrIsReadOnly = false;
            this.txb终外加剂3用量90d.ZrShowLabelName = null;
            this.txb终外加剂3用量90d.ZrShowMode = 0;
            this.txb终外加剂3用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂3用量90d.ZrVerify = "";
            // 
            // txb终掺合料1用量90d
            // 
            this.txb终掺合料1用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料1用量90d.Location = new System.Drawing.Point(630, 353);
            this.txb终掺合料1用量90d.Name = "txb终掺合料1用量90d";
            this.txb终掺合料1用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料1用量90d.TabIndex = 656;
            this.txb终掺合料1用量90d.ZrDescription = "终掺合料1用量90d";
            this.txb终掺合料1用量90d.ZrEnumType = -1;
            this.txb终掺合料1用量90d.ZrExplain = null;
            this.txb终掺合料1用量90d.ZrField = "终掺合料1用量90d";
            this.txb终掺合料1用量90d.ZrFieldLength = 20;
            this.txb终掺合料1用量90d.ZrFormat = "1d";
            this.txb终掺合料1用量90d.ZrIsNotNull = false;
            this.txb终掺合料1用量90d.ZrIsReadOnly = false;
            this.txb终掺合料1用量90d.ZrShowLabelName = null;
            this.txb终掺合料1用量90d.ZrShowMode = 0;
            this.txb终掺合料1用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料1用量90d.ZrVerify = "";
            // 
            // txb终掺合料2用量90d
            // 
            this.txb终掺合料2用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料2用量90d.Location = new System.Drawing.Point(684, 353);
            this.txb终掺合料2用量90d.Name = "txb终掺合料2用量90d";
            this.txb终掺合料2用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料2用量90d.TabIndex = 657;
            this.txb终掺合料2用量90d.ZrDescription = "终掺合料2用量90d";
            this.txb终掺合料2用量90d.ZrEnumType = -1;
            this.txb终掺合料2用量90d.ZrExplain = null;
            this.txb终掺合料2用量90d.ZrField = "终掺合料2用量90d";
            this.txb终掺合料2用量90d.ZrFieldLength = 20;
            this.txb终掺合料2用量90d.ZrFormat = "1d";
            this.txb终掺合料2用量90d.ZrIsNotNull = false;
            this.txb终掺合料2用量90d.ZrIsReadOnly = false;
            this.txb终掺合料2用量90d.ZrShowLabelName = null;
            this.txb终掺合料2用量90d.ZrShowMode = 0;
            this.txb终掺合料2用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料2用量90d.ZrVerify = "";
            // 
            // txb终掺合料3用量90d
            // 
            this.txb终掺合料3用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料3用量90d.Location = new System.Drawing.Point(738, 353);
            this.txb终掺合料3用量90d.Name = "txb终掺合料3用量90d";
            this.txb终掺合料3用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料3用量90d.TabIndex = 658;
            this.txb终掺合料3用量90d.ZrDescription = "终掺合料3用量90d";
            this.txb终掺合料3用量90d.ZrEnumType = -1;
            this.txb终掺合料3用量90d.ZrExplain = null;
            this.txb终掺合料3用量90d.ZrField = "终掺合料3用量90d";
            this.txb终掺合料3用量90d.ZrFieldLength = 20;
            this.txb终掺合料3用量90d.ZrFormat = "1d";
            this.txb终掺合料3用量90d.ZrIsNotNull = false;
            this.txb终掺合料3用量90d.ZrIsReadOnly = false;
            this.txb终掺合料3用量90d.ZrShowLabelName = null;
            this.txb终掺合料3用量90d.ZrShowMode = 0;
            this.txb终掺合料3用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料3用量90d.ZrVerify = "";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(208, 388);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(41, 12);
            this.label176.TabIndex = 659;
            this.label176.Text = "重量比";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb终水胶比90d
            // 
            this.txb终水胶比90d.BorderColor = System.Drawing.Color.Red;
            this.txb终水胶比90d.Location = new System.Drawing.Point(252, 383);
            this.txb终水胶比90d.Name = "txb终水胶比90d";
            this.txb终水胶比90d.Size = new System.Drawing.Size(50, 21);
            this.txb终水胶比90d.TabIndex = 660;
            this.txb终水胶比90d.ZrDescription = "终水胶比90d";
            this.txb终水胶比90d.ZrEnumType = -1;
            this.txb终水胶比90d.ZrExplain = null;
            this.txb终水胶比90d.ZrField = "终水胶比90d";
            this.txb终水胶比90d.ZrFieldLength = 20;
            this.txb终水胶比90d.ZrFormat = "0.01d";
            this.txb终水胶比90d.ZrIsNotNull = false;
            this.txb终水胶比90d.ZrIsReadOnly = false;
            this.txb终水胶比90d.ZrShowLabelName = null;
            this.txb终水胶比90d.ZrShowMode = 0;
            this.txb终水胶比90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终水胶比90d.ZrVerify = "";
            // 
            // txb终水泥胶比90d
            // 
            this.txb终水泥胶比90d.BorderColor = System.Drawing.Color.Red;
            this.txb终水泥胶比90d.Location = new System.Drawing.Point(306, 383);
            this.txb终水泥胶比90d.Name = "txb终水泥胶比90d";
            this.txb终水泥胶比90d.Size = new System.Drawing.Size(50, 21);
            this.txb终水泥胶比90d.TabIndex = 661;
            this.txb终水泥胶比90d.ZrDescription = "终水泥胶比90d";
            this.txb终水泥胶比90d.ZrEnumType = -1;
            this.txb终水泥胶比90d.ZrExplain = null;
            this.txb终水泥胶比90d.ZrField = "终水泥胶比90d";
            this.txb终水泥胶比90d.ZrFieldLength = 20;
            this.txb终水泥胶比90d.ZrFormat = "0.01d";
            this.txb终水泥胶比90d.ZrIsNotNull = false;
            this.txb终水泥胶比90d.ZrIsReadOnly = false;
            this.txb终水泥胶比90d.ZrShowLabelName = null;
            this.txb终水泥胶比90d.ZrShowMode = 0;
            this.txb终水泥胶比90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终水泥胶比90d.ZrVerify = "";
            // 
            // txb终砂胶比90d
            // 
            this.txb终砂胶比90d.BorderColor = System.Drawing.Color.Red;
            this.txb终砂胶比90d.Location = new System.Drawing.Point(360, 383);
            this.txb终砂胶比90d.Name = "txb终砂胶比90d";
            this.txb终砂胶比90d.Size = new System.Drawing.Size(50, 21);
            this.txb终砂胶比90d.TabIndex = 662;
            this.txb终砂胶比90d.ZrDescription = "终砂胶比90d";
            this.txb终砂胶比90d.ZrEnumType = -1;
            this.txb终砂胶比90d.ZrExplain = null;
            this.txb终砂胶比90d.ZrField = "终砂胶比90d";
            this.txb终砂胶比90d.ZrFieldLength = 20;
            this.txb终砂胶比90d.ZrFormat = "0.01d";
            this.txb终砂胶比90d.ZrIsNotNull = false;
            this.txb终砂胶比90d.ZrIsReadOnly = false;
            this.txb终砂胶比90d.ZrShowLabelName = null;
            this.txb终砂胶比90d.ZrShowMode = 0;
            this.txb终砂胶比90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终砂胶比90d.ZrVerify = "";
            // 
            // txb终石胶比90d
            // 
            this.txb终石胶比90d.BorderColor = System.Drawing.Color.Red;
            this.txb终石胶比90d.Location = new System.Drawing.Point(414, 383);
            this.txb终石胶比90d.Name = "txb终石胶比90d";
            this.txb终石胶比90d.Size = new System.Drawing.Size(50, 21);
            this.txb终石胶比90d.TabIndex = 663;
            this.txb终石胶比90d.ZrDescription = "终石胶比90d";
            this.txb终石胶比90d.ZrEnumType = -1;
            this.txb终石胶比90d.ZrExplain = null;
            this.txb终石胶比90d.ZrField = "终石胶比90d";
            this.txb终石胶比90d.ZrFieldLength = 20;
            this.txb终石胶比90d.ZrFormat = "0.01d";
            this.txb终石胶比90d.ZrIsNotNull = false;
            this.txb终石胶比90d.ZrIsReadOnly = false;
            this.txb终石胶比90d.ZrShowLabelName = null;
            this.txb终石胶比90d.ZrShowMode = 0;
            this.txb终石胶比90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终石胶比90d.ZrVerify = "";
            // 
            // txb终外加剂1胶比90d
            // 
            this.txb终外加剂1胶比90d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂1胶比90d.Location = new System.Drawing.Point(468, 383);
            this.txb终外加剂1胶比90d.Name = "txb终外加剂1胶比90d";
            this.txb终外加剂1胶比90d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂1胶比90d.TabIndex = 664;
            this.txb终外加剂1胶比90d.ZrDescription = "终外加剂1胶比90d";
            this.txb终外加剂1胶比90d.ZrEnumType = -1;
            this.txb终外加剂1胶比90d.ZrExplain = null;
            this.txb终外加剂1胶比90d.ZrField = "终外加剂1胶比90d";
            this.txb终外加剂1胶比90d.ZrFieldLength = 20;
            this.txb终外加剂1胶比90d.ZrFormat = "0.001d";
            this.txb终外加剂1胶比90d.ZrIsNotNull = false;
            this.txb终外加剂1胶比90d.ZrIsReadOnly = false;
            this.txb终外加剂1胶比90d.ZrShowLabelName = null;
            this.txb终外加剂1胶比90d.ZrShowMode = 0;
            this.txb终外加剂1胶比90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂1胶比90d.ZrVerify = "";
            // 
            // txb终外加剂2胶比90d
            // 
            this.txb终外加剂2胶比90d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂2胶比90d.Location = new System.Drawing.Point(522, 383);
            this.txb终外加剂2胶比90d.Name = "txb终外加剂2胶比90d";
            this.txb终外加剂2胶比90d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂2胶比90d.TabIndex = 665;
            this.txb终外加剂2胶比90d.ZrDescription = "终外加剂2胶比90d";
            this.txb终外加剂2胶比90d.ZrEnumType = -1;
            this.txb终外加剂2胶比90d.ZrExplain = null;
            this.txb终外加剂2胶比90d.ZrField = "终外加剂2胶比90d";
            this.txb终外加剂2胶比90d.ZrFieldLength = 20;
            this.txb终外加剂2胶比90d.ZrFormat = "0.001d";
            this.txb终外加剂2胶比90d.ZrIsNotNull = false;
            this.txb终外加剂2胶比90d.ZrIsReadOnly = false;
            this.txb终外加剂2胶比90d.ZrShowLabelName = null;
            this.txb终外加剂2胶比90d.ZrShowMode = 0;
            this.txb终外加剂2胶比90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂2胶比90d.ZrVerify = "";
            // 
            // txb终外加剂3胶比90d
            // 
            this.txb终外加剂3胶比90d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂3胶比90d.Location = new System.Drawing.Point(576, 383);
            this.txb终外加剂3胶比90d.Name = "txb终外加剂3胶比90d";
            this.txb终外加剂3胶比90d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂3胶比90d.TabIndex = 666;
            this.txb终外加剂3胶比90d.ZrDescription = "终外加剂3胶比90d";
            this.txb终外加剂3胶比90d.ZrEnumType = -1;
            this.txb终外加剂3胶比90d.ZrExplain = null;
            this.txb终外加剂3胶比90d.ZrField = "终外加剂3胶比90d";
            this.txb终外加剂3胶比90d.ZrFieldLength = 20;
            this.txb终外加剂3胶比90d.ZrFormat = "0.001d";
            this.txb终外加剂3胶比90d.ZrIsNotNull = false;
            this.txb终外加剂3胶比90d.ZrIsReadOnly = false;
            this.txb终外加剂3胶比90d.ZrShowLabelName = null;
            this.txb终外加剂3胶比90d.ZrShowMode = 0;
            this.txb终外加剂3胶比90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终外加剂3胶比90d.ZrVerify = "";
            // 
            // txb终掺合料1胶比90d
            // 
            this.txb终掺合料1胶比90d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料1胶比90d.Location = new System.Drawing.Point(630, 383);
            this.txb终掺合料1胶比90d.Name = "txb终掺合料1胶比90d";
            this.txb终掺合料1胶比90d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料1胶比90d.TabIndex = 667;
            this.txb终掺合料1胶比90d.ZrDescription = "终掺合料1胶比90d";
            this.txb终掺合料1胶比90d.ZrEnumType = -1;
            this.txb终掺合料1胶比90d.ZrExplain = null;
            this.txb终掺合料1胶比90d.ZrField = "终掺合料1胶比90d";
            this.txb终掺合料1胶比90d.ZrFieldLength = 20;
            this.txb终掺合料1胶比90d.ZrFormat = "0.01d";
            this.txb终掺合料1胶比90d.ZrIsNotNull = false;
            this.txb终掺合料1胶比90d.ZrIsReadOnly = false;
            this.txb终掺合料1胶比90d.ZrShowLabelName = null;
            this.txb终掺合料1胶比90d.ZrShowMode = 0;
            this.txb终掺合料1胶比90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料1胶比90d.ZrVerify = "";
            // 
            // txb终掺合料2胶比90d
            // 
            this.txb终掺合料2胶比90d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料2胶比90d.Location = new System.Drawing.Point(684, 383);
            this.txb终掺合料2胶比90d.Name = "txb终掺合料2胶比90d";
            this.txb终掺合料2胶比90d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料2胶比90d.TabIndex = 668;
            this.txb终掺合料2胶比90d.ZrDescription = "终掺合料2胶比90d";
            this.txb终掺合料2胶比90d.ZrEnumType = -1;
            this.txb终掺合料2胶比90d.ZrExplain = null;
            this.txb终掺合料2胶比90d.ZrField = "终掺合料2胶比90d";
            this.txb终掺合料2胶比90d.ZrFieldLength = 20;
            this.txb终掺合料2胶比90d.ZrFormat = "0.01d";
            this.txb终掺合料2胶比90d.ZrIsNotNull = false;
            this.txb终掺合料2胶比90d.ZrIsReadOnly = false;
            this.txb终掺合料2胶比90d.ZrShowLabelName = null;
            this.txb终掺合料2胶比90d.ZrShowMode = 0;
            this.txb终掺合料2胶比90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料2胶比90d.ZrVerify = "";
            // 
            // txb终掺合料3胶比90d
            // 
            this.txb终掺合料3胶比90d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料3胶比90d.Location = new System.Drawing.Point(738, 383);
            this.txb终掺合料3胶比90d.Name = "txb终掺合料3胶比90d";
            this.txb终掺合料3胶比90d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料3胶比90d.TabIndex = 669;
            this.txb终掺合料3胶比90d.ZrDescription = "终掺合料3胶比90d";
            this.txb终掺合料3胶比90d.ZrEnumType = -1;
            this.txb终掺合料3胶比90d.ZrExplain = null;
            this.txb终掺合料3胶比90d.ZrField = "终掺合料3胶比90d";
            this.txb终掺合料3胶比90d.ZrFieldLength = 20;
            this.txb终掺合料3胶比90d.ZrFormat = "0.01d";
            this.txb终掺合料3胶比90d.ZrIsNotNull = false;
            this.txb终掺合料3胶比90d.ZrIsReadOnly = false;
            this.txb终掺合料3胶比90d.ZrShowLabelName = null;
            this.txb终掺合料3胶比90d.ZrShowMode = 0;
            this.txb终掺合料3胶比90d.ZrTable = "T_CHK_BetonRate1";
            this.txb终掺合料3胶比90d.ZrVerify = "";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(160, 418);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(89, 12);
            this.label177.TabIndex = 670;
            this.label177.Text = "重量比计算基础";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb重量比计算基础90d
            // 
            this.cmb重量比计算基础90d.BorderColor = System.Drawing.Color.Red;
            this.cmb重量比计算基础90d.Items.AddRange(new object[] {
            "",
            "胶凝材料",
            "水泥"});
            this.cmb重量比计算基础90d.Location = new System.Drawing.Point(252, 416);
            this.cmb重量比计算基础90d.Name = "cmb重量比计算基础90d";
            this.cmb重量比计算基础90d.Size = new System.Drawing.Size(70, 20);
            this.cmb重量比计算基础90d.TabIndex = 671;
            this.cmb重量比计算基础90d.ZrDescription = "重量比计算基础90d";
            this.cmb重量比计算基础90d.ZrEnumType = -1;
            this.cmb重量比计算基础90d.ZrExplain = null;
            this.cmb重量比计算基础90d.ZrField = "重量比计算基础90d";
            this.cmb重量比计算基础90d.ZrFieldLength = 40;
            this.cmb重量比计算基础90d.ZrFormat = "";
            this.cmb重量比计算基础90d.ZrIsNotNull = false;
            this.cmb重量比计算基础90d.ZrIsReadOnly = false;
            this.cmb重量比计算基础90d.ZrTable = "T_CHK_BetonRate1";
            this.cmb重量比计算基础90d.ZrVerify = "";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(251, 449);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(23, 12);
            this.label178.TabIndex = 672;
            this.label178.Text = "砂1";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(305, 449);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(23, 12);
            this.label179.TabIndex = 673;
            this.label179.Text = "砂2";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(359, 449);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(23, 12);
            this.label180.TabIndex = 674;
            this.label180.Text = "砂3";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(413, 449);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(23, 12);
            this.label181.TabIndex = 675;
            this.label181.Text = "砂4";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(192, 498);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(53, 12);
            this.label182.TabIndex = 676;
            this.label182.Text = "砂石用量";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb砂1用量90d
            // 
            this.txb砂1用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb砂1用量90d.Location = new System.Drawing.Point(251, 493);
            this.txb砂1用量90d.Name = "txb砂1用量90d";
            this.txb砂1用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb砂1用量90d.TabIndex = 677;
            this.txb砂1用量90d.ZrDescription = "砂1用量90d";
            this.txb砂1用量90d.ZrEnumType = -1;
            this.txb砂1用量90d.ZrExplain = null;
            this.txb砂1用量90d.ZrField = "砂1用量90d";
            this.txb砂1用量90d.ZrFieldLength = 20;
            this.txb砂1用量90d.ZrFormat = "";
            this.txb砂1用量90d.ZrIsNotNull = false;
            this.txb砂1用量90d.ZrIsReadOnly = false;
            this.txb砂1用量90d.ZrShowLabelName = null;
            this.txb砂1用量90d.ZrShowMode = 0;
            this.txb砂1用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂1用量90d.ZrVerify = "";
            // 
            // txb砂2用量90d
            // 
            this.txb砂2用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb砂2用量90d.Location = new System.Drawing.Point(304, 493);
            this.txb砂2用量90d.Name = "txb砂2用量90d";
            this.txb砂2用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb砂2用量90d.TabIndex = 678;
            this.txb砂2用量90d.ZrDescription = "砂2用量90d";
            this.txb砂2用量90d.ZrEnumType = -1;
            this.txb砂2用量90d.ZrExplain = null;
            this.txb砂2用量90d.ZrField = "砂2用量90d";
            this.txb砂2用量90d.ZrFieldLength = 20;
            this.txb砂2用量90d.ZrFormat = "";
            this.txb砂2用量90d.ZrIsNotNull = false;
            this.txb砂2用量90d.ZrIsReadOnly = false;
            this.txb砂2用量90d.ZrShowLabelName = null;
            this.txb砂2用量90d.ZrShowMode = 0;
            this.txb砂2用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂2用量90d.ZrVerify = "";
            // 
            // txb砂3用量90d
            // 
            this.txb砂3用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb砂3用量90d.Location = new System.Drawing.Point(358, 493);
            this.txb砂3用量90d.Name = "txb砂3用量90d";
            this.txb砂3用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb砂3用量90d.TabIndex = 679;
            this.txb砂3用量90d.ZrDescription = "砂3用量90d";
            this.txb砂3用量90d.ZrEnumType = -1;
            this.txb砂3用量90d.ZrExplain = null;
            this.txb砂3用量90d.ZrField = "砂3用量90d";
            this.txb砂3用量90d.ZrFieldLength = 20;
            this.txb砂3用量90d.ZrFormat = "";
            this.txb砂3用量90d.ZrIsNotNull = false;
            this.txb砂3用量90d.ZrIsReadOnly = false;
            this.txb砂3用量90d.ZrShowLabelName = null;
            this.txb砂3用量90d.ZrShowMode = 0;
            this.txb砂3用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂3用量90d.ZrVerify = "";
            // 
            // txb砂4用量90d
            // 
            this.txb砂4用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb砂4用量90d.Location = new System.Drawing.Point(412, 493);
            this.txb砂4用量90d.Name = "txb砂4用量90d";
            this.txb砂4用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb砂4用量90d.TabIndex = 680;
            this.txb砂4用量90d.ZrDescription = "砂4用量90d";
            this.txb砂4用量90d.ZrEnumType = -1;
            this.txb砂4用量90d.ZrExplain = null;
            this.txb砂4用量90d.ZrField = "砂4用量90d";
            this.txb砂4用量90d.ZrFieldLength = 20;
            this.txb砂4用量90d.ZrFormat = "";
            this.txb砂4用量90d.ZrIsNotNull = false;
            this.txb砂4用量90d.ZrIsReadOnly = false;
            this.txb砂4用量90d.ZrShowLabelName = null;
            this.txb砂4用量90d.ZrShowMode = 0;
            this.txb砂4用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂4用量90d.ZrVerify = "";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(467, 449);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(23, 12);
            this.label183.TabIndex = 681;
            this.label183.Text = "石1";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(521, 449);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(23, 12);
            this.label184.TabIndex = 682;
            this.label184.Text = "石2";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(575, 449);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(23, 12);
            this.label185.TabIndex = 683;
            this.label185.Text = "石3";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(629, 449);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(23, 12);
            this.label186.TabIndex = 684;
            this.label186.Text = "石4";
            // 
            // txb石1用量90d
            // 
            this.txb石1用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb石1用量90d.Location = new System.Drawing.Point(466, 493);
            this.txb石1用量90d.Name = "txb石1用量90d";
            this.txb石1用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb石1用量90d.TabIndex = 685;
            this.txb石1用量90d.ZrDescription = "石1用量90d";
            this.txb石1用量90d.ZrEnumType = -1;
            this.txb石1用量90d.ZrExplain = null;
            this.txb石1用量90d.ZrField = "石1用量90d";
            this.txb石1用量90d.ZrFieldLength = 20;
            this.txb石1用量90d.ZrFormat = "";
            this.txb石1用量90d.ZrIsNotNull = false;
            this.txb石1用量90d.ZrIsReadOnly = false;
            this.txb石1用量90d.ZrShowLabelName = null;
            this.txb石1用量90d.ZrShowMode = 0;
            this.txb石1用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb石1用量90d.ZrVerify = "";
            // 
            // txb石2用量90d
            // 
            this.txb石2用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb石2用量90d.Location = new System.Drawing.Point(520, 493);
            this.txb石2用量90d.Name = "txb石2用量90d";
            this.txb石2用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb石2用量90d.TabIndex = 686;
            this.txb石2用量90d.ZrDescription = "石2用量90d";
            this.txb石2用量90d.ZrEnumType = -1;
            this.txb石2用量90d.ZrExplain = null;
            this.txb石2用量90d.ZrField = "石2用量90d";
            this.txb石2用量90d.ZrFieldLength = 20;
            this.txb石2用量90d.ZrFormat = "";
            this.txb石2用量90d.ZrIsNotNull = false;
            this.txb石2用量90d.ZrIsReadOnly = false;
            this.txb石2用量90d.ZrShowLabelName = null;
            this.txb石2用量90d.ZrShowMode = 0;
            this.txb石2用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb石2用量90d.ZrVerify = "";
            // 
            // txb石3用量90d
            // 
            this.txb石3用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb石3用量90d.Location = new System.Drawing.Point(574, 493);
            this.txb石3用量90d.Name = "txb石3用量90d";
            this.txb石3用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb石3用量90d.TabIndex = 687;
            this.txb石3用量90d.ZrDescription = "石3用量90d";
            this.txb石3用量90d.ZrEnumType = -1;
            this.txb石3用量90d.ZrExplain = null;
            this.txb石3用量90d.ZrField = "石3用量90d";
            this.txb石3用量90d.ZrFieldLength = 20;
            this.txb石3用量90d.ZrFormat = "";
            this.txb石3用量90d.ZrIsNotNull = false;
            this.txb石3用量90d.ZrIsReadOnly = false;
            this.txb石3用量90d.ZrShowLabelName = null;
            this.txb石3用量90d.ZrShowMode = 0;
            this.txb石3用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb石3用量90d.ZrVerify = "";
            // 
            // txb石4用量90d
            // 
            this.txb石4用量90d.BorderColor = System.Drawing.Color.Red;
            this.txb石4用量90d.Location = new System.Drawing.Point(628, 493);
            this.txb石4用量90d.Name = "txb石4用量90d";
            this.txb石4用量90d.Size = new System.Drawing.Size(50, 21);
            this.txb石4用量90d.TabIndex = 688;
            this.txb石4用量90d.ZrDescription = "石4用量90d";
            this.txb石4用量90d.ZrEnumType = -1;
            this.txb石4用量90d.ZrExplain = null;
            this.txb石4用量90d.ZrField = "石4用量90d";
            this.txb石4用量90d.ZrFieldLength = 20;
            this.txb石4用量90d.ZrFormat = "";
            this.txb石4用量90d.ZrIsNotNull = false;
            this.txb石4用量90d.ZrIsReadOnly = false;
            this.txb石4用量90d.ZrShowLabelName = null;
            this.txb石4用量90d.ZrShowMode = 0;
            this.txb石4用量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb石4用量90d.ZrVerify = "";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(192, 527);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(53, 12);
            this.label187.TabIndex = 689;
            this.label187.Text = "检测结论";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(192, 552);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(53, 12);
            this.label188.TabIndex = 690;
            this.label188.Text = "判定结果";
            // 
            // txb判定结果90d
            // 
            this.txb判定结果90d.BorderColor = System.Drawing.Color.Red;
            this.txb判定结果90d.Location = new System.Drawing.Point(251, 549);
            this.txb判定结果90d.Name = "txb判定结果90d";
            this.txb判定结果90d.Size = new System.Drawing.Size(100, 21);
            this.txb判定结果90d.TabIndex = 691;
            this.txb判定结果90d.ZrDescription = "判定结果90d";
            this.txb判定结果90d.ZrEnumType = -1;
            this.txb判定结果90d.ZrExplain = null;
            this.txb判定结果90d.ZrField = "判定结果90d";
            this.txb判定结果90d.ZrFieldLength = 0;
            this.txb判定结果90d.ZrFormat = "";
            this.txb判定结果90d.ZrIsNotNull = false;
            this.txb判定结果90d.ZrIsReadOnly = false;
            this.txb判定结果90d.ZrShowLabelName = null;
            this.txb判定结果90d.ZrShowMode = 0;
            this.txb判定结果90d.ZrTable = "T_CHK_BetonRate1";
            this.txb判定结果90d.ZrVerify = "";
            // 
            // groupBox32
            // 
            this.groupBox32.Location = new System.Drawing.Point(522, 151);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(362, 91);
            this.groupBox32.TabIndex = 693;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "修正";
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.label189);
            this.groupBox33.Controls.Add(this.txb调整用水量90d);
            this.groupBox33.Location = new System.Drawing.Point(86, 151);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(362, 91);
            this.groupBox33.TabIndex = 692;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "调整";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(17, 58);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(101, 12);
            this.label189.TabIndex = 18;
            this.label189.Text = "调整用水量（kg）";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb调整用水量90d
            // 
            this.txb调整用水量90d.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水量90d.Location = new System.Drawing.Point(121, 53);
            this.txb调整用水量90d.Name = "txb调整用水量90d";
            this.txb调整用水量90d.Size = new System.Drawing.Size(50, 21);
            this.txb调整用水量90d.TabIndex = 19;
            this.txb调整用水量90d.ZrDescription = "调整用水量90d";
            this.txb调整用水量90d.ZrEnumType = -1;
            this.txb调整用水量90d.ZrExplain = null;
            this.txb调整用水量90d.ZrField = "调整用水量90d";
            this.txb调整用水量90d.ZrFieldLength = 20;
            this.txb调整用水量90d.ZrFormat = "1d";
            this.txb调整用水量90d.ZrIsNotNull = false;
            this.txb调整用水量90d.ZrIsReadOnly = false;
            this.txb调整用水量90d.ZrShowLabelName = null;
            this.txb调整用水量90d.ZrShowMode = 0;
            this.txb调整用水量90d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整用水量90d.ZrVerify = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label190);
            this.panel1.Controls.Add(this.C组临时代表值90d);
            this.panel1.Controls.Add(this.label191);
            this.panel1.Controls.Add(this.C组临时砂率90d);
            this.panel1.Controls.Add(this.label192);
            this.panel1.Controls.Add(this.C组临时水胶比90d);
            this.panel1.Controls.Add(this.label193);
            this.panel1.Location = new System.Drawing.Point(566, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(224, 126);
            this.panel1.TabIndex = 708;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(129, 16);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(11, 12);
            this.label190.TabIndex = 3;
            this.label190.Text = "C";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // C组临时代表值90d
            // 
            this.C组临时代表值90d.Location = new System.Drawing.Point(136, 97);
            this.C组临时代表值90d.Name = "C组临时代表值90d";
            this.C组临时代表值90d.ReadOnly = true;
            this.C组临时代表值90d.Size = new System.Drawing.Size(80, 21);
            this.C组临时代表值90d.TabIndex = 600;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(11, 106);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(119, 12);
            this.label191.TabIndex = 12;
            this.label191.Text = "抗压强度代表值(Mpa)";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // C组临时砂率90d
            // 
            this.C组临时砂率90d.Location = new System.Drawing.Point(136, 70);
            this.C组临时砂率90d.Name = "C组临时砂率90d";
            this.C组临时砂率90d.ReadOnly = true;
            this.C组临时砂率90d.Size = new System.Drawing.Size(80, 21);
            this.C组临时砂率90d.TabIndex = 599;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(65, 76);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(65, 12);
            this.label192.TabIndex = 9;
            this.label192.Text = "砂率βs(%)";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // C组临时水胶比90d
            // 
            this.C组临时水胶比90d.Location = new System.Drawing.Point(136, 43);
            this.C组临时水胶比90d.Name = "C组临时水胶比90d";
            this.C组临时水胶比90d.ReadOnly = true;
            this.C组临时水胶比90d.Size = new System.Drawing.Size(80, 21);
            this.C组临时水胶比90d.TabIndex = 598;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(89, 46);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(41, 12);
            this.label193.TabIndex = 6;
            this.label193.Text = "水胶比";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label194);
            this.panel2.Controls.Add(this.label195);
            this.panel2.Controls.Add(this.label196);
            this.panel2.Controls.Add(this.label197);
            this.panel2.Controls.Add(this.A组临时代表值90d);
            this.panel2.Controls.Add(this.A组临时水胶比90d);
            this.panel2.Controls.Add(this.A组临时砂率90d);
            this.panel2.Location = new System.Drawing.Point(123, 27);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(224, 126);
            this.panel2.TabIndex = 707;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(128, 16);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(11, 12);
            this.label194.TabIndex = 1;
            this.label194.Text = "A";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(10, 106);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(119, 12);
            this.label195.TabIndex = 10;
            this.label195.Text = "抗压强度代表值(Mpa)";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(64, 76);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(65, 12);
            this.label196.TabIndex = 7;
            this.label196.Text = "砂率βs(%)";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(88, 46);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(41, 12);
            this.label197.TabIndex = 4;
            this.label197.Text = "水胶比";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // A组临时代表值90d
            // 
            this.A组临时代表值90d.Location = new System.Drawing.Point(135, 97);
            this.A组临时代表值90d.Name = "A组临时代表值90d";
            this.A组临时代表值90d.ReadOnly = true;
            this.A组临时代表值90d.Size = new System.Drawing.Size(80, 21);
            this.A组临时代表值90d.TabIndex = 594;
            // 
            // A组临时水胶比90d
            // 
            this.A组临时水胶比90d.Location = new System.Drawing.Point(135, 43);
            this.A组临时水胶比90d.Name = "A组临时水胶比90d";
            this.A组临时水胶比90d.ReadOnly = true;
            this.A组临时水胶比90d.Size = new System.Drawing.Size(80, 21);
            this.A组临时水胶比90d.TabIndex = 592;
            // 
            // A组临时砂率90d
            // 
            this.A组临时砂率90d.Location = new System.Drawing.Point(135, 70);
            this.A组临时砂率90d.Name = "A组临时砂率90d";
            this.A组临时砂率90d.ReadOnly = true;
            this.A组临时砂率90d.Size = new System.Drawing.Size(80, 21);
            this.A组临时砂率90d.TabIndex = 593;
            // 
            // tp氯离子含量快速测定
            // 
            this.tp氯离子含量快速测定.BackColor = System.Drawing.SystemColors.Control;
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox13);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox1);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox2);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox3);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox4);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox5);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox6);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox7);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox8);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox9);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox10);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox11);
            this.tp氯离子含量快速测定.Controls.Add(this.zrDynamicTextBox12);
            this.tp氯离子含量快速测定.Controls.Add(this.cmb加热伸缩量_延伸指标要求);
            this.tp氯离子含量快速测定.Controls.Add(this.labeltxb_氯离子含量_技术指标_vch);
            this.tp氯离子含量快速测定.Controls.Add(this.labeltxb_氯离子含量_水胶比1_vch);
            this.tp氯离子含量快速测定.Controls.Add(this.labeltxb_氯离子含量_水胶比2_vch);
            this.tp氯离子含量快速测定.Controls.Add(this.labeltxb_氯离子含量_水胶比3_vch);
            this.tp氯离子含量快速测定.Controls.Add(this.labeltxb_氯离子含量_试样质量1_vch);
            this.tp氯离子含量快速测定.Controls.Add(this.labeltxb_氯离子含量_试样质量2_vch);
            this.tp氯离子含量快速测定.Controls.Add(this.labeltxb_氯离子含量_摩尔质量1_vch);
            this.tp氯离子含量快速测定.Controls.Add(this.labeltxb_氯离子含量_百分比1_vch);
            this.tp氯离子含量快速测定.Controls.Add(this.labeltxb_氯离子含量_代表值_vch);
            this.tp氯离子含量快速测定.Location = new System.Drawing.Point(4, 22);
            this.tp氯离子含量快速测定.Name = "tp氯离子含量快速测定";
            this.tp氯离子含量快速测定.Size = new System.Drawing.Size(978, 622);
            this.tp氯离子含量快速测定.TabIndex = 7;
            this.tp氯离子含量快速测定.Text = "氯离子含量快速测定";
            // 
            // zrDynamicTextBox13
            // 
            this.zrDynamicTextBox13.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox13.Location = new System.Drawing.Point(595, 163);
            this.zrDynamicTextBox13.Name = "zrDynamicTextBox13";
            this.zrDynamicTextBox13.Size = new System.Drawing.Size(98, 21);
            this.zrDynamicTextBox13.TabIndex = 1512;
            this.zrDynamicTextBox13.ZrDescription = "氯离子_氯离子含量代表值";
            this.zrDynamicTextBox13.ZrEnumType = -1;
            this.zrDynamicTextBox13.ZrExplain = null;
            this.zrDynamicTextBox13.ZrField = "氯离子_氯离子含量代表值";
            this.zrDynamicTextBox13.ZrFieldLength = 20;
            this.zrDynamicTextBox13.ZrFormat = "";
            this.zrDynamicTextBox13.ZrIsNotNull = false;
            this.zrDynamicTextBox13.ZrIsReadOnly = false;
            this.zrDynamicTextBox13.ZrShowLabelName = null;
            this.zrDynamicTextBox13.ZrShowMode = 0;
            this.zrDynamicTextBox13.ZrTable = "T_CHK_BetonRate";
            this.zrDynamicTextBox13.ZrVerify = "";
            // 
            // zrDynamicTextBox1
            // 
            this.zrDynamicTextBox1.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox1.Location = new System.Drawing.Point(222, 163);
            this.zrDynamicTextBox1.Name = "zrDynamicTextBox1";
            this.zrDynamicTextBox1.Size = new System.Drawing.Size(50, 21);
            this.zrDynamicTextBox1.TabIndex = 1500;
            this.zrDynamicTextBox1.ZrDescription = "氯离子_水胶比1";
            this.zrDynamicTextBox1.ZrEnumType = -1;
            this.zrDynamicTextBox1.ZrExplain = null;
            this.zrDynamicTextBox1.ZrField = "氯离子_水胶比1";
            this.zrDynamicTextBox1.ZrFieldLength = 20;
            this.zrDynamicTextBox1.ZrFormat = "";
            this.zrDynamicTextBox1.ZrIsNotNull = false;
            this.zrDynamicTextBox1.ZrIsReadOnly = false;
            this.zrDynamicTextBox1.ZrShowLabelName = null;
            this.zrDynamicTextBox1.ZrShowMode = 0;
            this.zrDynamicTextBox1.ZrTable = "T_CHK_BetonRate";
            this.zrDynamicTextBox1.ZrVerify = "";
            // 
            // zrDynamicTextBox2
            // 
            this.zrDynamicTextBox2.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox2.Location = new System.Drawing.Point(299, 163);
            this.zrDynamicTextBox2.Name = "zrDynamicTextBox2";
            this.zrDynamicTextBox2.Size = new System.Drawing.Size(71, 21);
            this.zrDynamicTextBox2.TabIndex = 1501;
            this.zrDynamicTextBox2.ZrDescription = "氯离子_试样质量1";
            this.zrDynamicTextBox2.ZrEnumType = -1;
            this.zrDynamicTextBox2.ZrExplain = null;
            this.zrDynamicTextBox2.ZrField = "氯离子_试样质量1";
            this.zrDynamicTextBox2.ZrFieldLength = 20;
            this.zrDynamicTextBox2.ZrFormat = "";
            this.zrDynamicTextBox2.ZrIsNotNull = false;
            this.zrDynamicTextBox2.ZrIsReadOnly = false;
            this.zrDynamicTextBox2.ZrShowLabelName = null;
            this.zrDynamicTextBox2.ZrShowMode = 0;
            this.zrDynamicTextBox2.ZrTable = "T_CHK_BetonRate";
            this.zrDynamicTextBox2.ZrVerify = "";
            // 
            // zrDynamicTextBox3
            // 
            this.zrDynamicTextBox3.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox3.Location = new System.Drawing.Point(391, 163);
            this.zrDynamicTextBox3.Name = "zrDynamicTextBox3";
            this.zrDynamicTextBox3.Size = new System.Drawing.Size(89, 21);
            this.zrDynamicTextBox3.TabIndex = 1502;
            this.zrDynamicTextBox3.ZrDescription = "氯离子_摩尔质量1";
            this.zrDynamicTextBox3.ZrEnumType = -1;
            this.zrDynamicTextBox3.ZrExplain = null;
            this.zrDynamicTextBox3.ZrField = "氯离子_摩尔质量1";
            this.zrDynamicTextBox3.ZrFieldLength = 20;
            this.zrDynamicTextBox3.ZrFormat = "";
            this.zrDynamicTextBox3.ZrIsNotNull = false;
            this.zrDynamicTextBox3.ZrIsReadOnly = false;
            this.zrDynamicTextBox3.ZrShowLabelName = null;
            this.zrDynamicTextBox3.ZrShowMode = 0;
            this.zrDynamicTextBox3.ZrTable = "T_CHK_BetonRate";
            this.zrDynamicTextBox3.ZrVerify = "";
            // 
            // zrDynamicTextBox4
            // 
            this.zrDynamicTextBox4.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox4.Location = new System.Drawing.Point(497, 163);
            this.zrDynamicTextBox4.Name = "zrDynamicTextBox4";
            this.zrDynamicTextBox4.Size = new System.Drawing.Size(74, 21);
            this.zrDynamicTextBox4.TabIndex = 1503;
            this.zrDynamicTextBox4.ZrDescription = "氯离子_氯离子含量1";
            this.zrDynamicTextBox4.ZrEnumType = -1;
            this.zrDynamicTextBox4.ZrExplain = null;
            this.zrDynamicTextBox4.ZrField = "氯离子_氯离子含量1";
            this.zrDynamicTextBox4.ZrFieldLength = 20;
            this.zrDynamicTextBox4.ZrFormat = "";
            this.zrDynamicTextBox4.ZrIsNotNull = false;
            this.zrDynamicTextBox4.ZrIsReadOnly = false;
            this.zrDynamicTextBox4.ZrShowLabelName = null;
            this.zrDynamicTextBox4.ZrShowMode = 0;
            this.zrDynamicTextBox4.ZrTable = "T_CHK_BetonRate";
            this.zrDynamicTextBox4.ZrVerify = "";
            // 
            // zrDynamicTextBox5
            // 
            this.zrDynamicTextBox5.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox5.Location = new System.Drawing.Point(222, 193);
            this.zrDynamicTextBox5.Name = "zrDynamicTextBox5";
            this.zrDynamicTextBox5.Size = new System.Drawing.Size(50, 21);
            this.zrDynamicTextBox5.TabIndex = 1504;
            this.zrDynamicTextBox5.ZrDescription = "氯离子_水胶比2";
            this.zrDynamicTextBox5.ZrEnumType = -1;
            this.zrDynamicTextBox5.ZrExplain = null;
            this.zrDynamicTextBox5.ZrField = "氯离子_水胶比2";
            this.zrDynamicTextBox5.ZrFieldLength = 20;
            this.zrDynamicTextBox5.ZrFormat = "";
            this.zrDynamicTextBox5.ZrIsNotNull = false;
            this.zrDynamicTextBox5.ZrIsReadOnly = false;
            this.zrDynamicTextBox5.ZrShowLabelName = null;
            this.zrDynamicTextBox5.ZrShowMode = 0;
            this.zrDynamicTextBox5.ZrTable = "T_CHK_BetonRate";
            this.zrDynamicTextBox5.ZrVerify = "";
            // 
            // zrDynamicTextBox6
            // 
            this.zrDynamicTextBox6.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox6.Location = new System.Drawing.Point(299, 193);
            this.zrDynamicTextBox6.Name = "zrDynamicTextBox6";
            this.zrDynamicTextBox6.Size = new System.Drawing.Size(71, 21);
            this.zrDynamicTextBox6.TabIndex = 1505;
            this.zrDynamicTextBox6.ZrDescription = "氯离子_试样质量2";
            this.zrDynamicTextBox6.ZrEnumType = -1;
            this.zrDynamicTextBox6.ZrExplain = null;
            this.zrDynamicTextBox6.ZrField = "氯离子_试样质量2";
            this.zrDynamicTextBox6.ZrFieldLength = 20;
            this.zrDynamicTextBox6.ZrFormat = "";
            this.zrDynamicTextBox6.ZrIsNotNull = false;
            this.zrDynamicTextBox6.ZrIsReadOnly = false;
            this.zrDynamicTextBox6.ZrShowLabelName = null;
            this.zrDynamicTextBox6.ZrShowMode = 0;
            this.zrDynamicTextBox6.ZrTable = "T_CHK_BetonRate";
            this.zrDynamicTextBox6.ZrVerify = "";
            // 
            // zrDynamicTextBox7
            // 
            this.zrDynamicTextBox7.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox7.Location = new System.Drawing.Point(391, 193);
            this.zrDynamicTextBox7.Name = "zrDynamicTextBox7";
            this.zrDynamicTextBox7.Size = new System.Drawing.Size(89, 21);
            this.zrDynamicTextBox7.TabIndex = 1506;
            this.zrDynamicTextBox7.ZrDescription = "氯离子_摩尔质量2";
            this.zrDynamicTextBox7.ZrEnumType = -1;
            this.zrDynamicTextBox7.ZrExplain = null;
            this.zrDynamicTextBox7.ZrField = "氯离子_摩尔质量2";
            this.zrDynamicTextBox7.ZrFieldLength = 20;
            this.zrDynamicTextBox7.ZrFormat = "";
            this.zrDynamicTextBox7.ZrIsNotNull = false;
            this.zrDynamicTextBox7.ZrIsReadOnly = false;
            this.zrDynamicTextBox7.ZrShowLabelName = null;
            this.zrDynamicTextBox7.ZrShowMode = 0;
            this.zrDynamicTextBox7.ZrTable = "T_CHK_BetonRate";
            this.zrDynamicTextBox7.ZrVerify = "";
            // 
            // zrDynamicTextBox8
            // 
            this.zrDynamicTextBox8.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox8.Location = new System.Drawing.Point(497, 193);
            this.zrDynamicTextBox8.Name = "zrDynamicTextBox8";
            this.zrDynamicTextBox8.Size = new System.Drawing.Size(74, 21);
            this.zrDynamicTextBox8.TabIndex = 1507;
            this.zrDynamicTextBox8.ZrDescription = "氯离子_氯离子含量2";
            this.zrDynamicTextBox8.ZrEnumType = -1;
            this.zrDynamicTextBox8.ZrExplain = null;
            this.zrDynamicTextBox8.ZrField = "氯离子_氯离子含量2";
            this.zrDynamicTextBox8.ZrFieldLength = 20;
            this.zrDynamicTextBox8.ZrFormat = "";
            this.zrDynamicTextBox8.ZrIsNotNull = false;
            this.zrDynamicTextBox8.ZrIsReadOnly = false;
            this.zrDynamicTextBox8.ZrShowLabelName = null;
            this.zrDynamicTextBox8.ZrShowMode = 0;
            this.zrDynamicTextBox8.ZrTable = "T_CHK_BetonRate";
            this.zrDynamicTextBox8.ZrVerify = "";
            // 
            // zrDynamicTextBox9
            // 
            this.zrDynamicTextBox9.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox9.Location = new System.Drawing.Point(222, 223);
            this.zrDynamicTextBox9.Name = "zrDynamicTextBox9";
            this.zrDynamicTextBox9.Size = new System.Drawing.Size(50, 21);
            this.zrDynamicTextBox9.TabIndex = 1508;
            this.zrDynamicTextBox9.ZrDescription = "氯离子_水胶比3";
            this.zrDynamicTextBox9.ZrEnumType = -1;
            this.zrDynamicTextBox9.ZrExplain = null;
            this.zrDynamicTextBox9.ZrField = "氯离子_水胶比3";
            this.zrDynamicTextBox9.ZrFieldLength = 20;
            this.zrDynamicTextBox9.ZrFormat = "";
            this.zrDynamicTextBox9.ZrIsNotNull = false;
            this.zrDynamicTextBox9.ZrIsReadOnly = false;
            this.zrDynamicTextBox9.ZrShowLabelName = null;
            this.zrDynamicTextBox9.ZrShowMode = 0;
            this.zrDynamicTextBox9.ZrTable = "T_CHK_BetonRate";
            this.zrDynamicTextBox9.ZrVerify = "";
        }
    }
}
