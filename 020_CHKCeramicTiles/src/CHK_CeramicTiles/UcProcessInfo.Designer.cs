namespace CHK_CeramicTiles
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart3()
        {
            this.txb尺寸_宽度6_1.ZrIsNotNull = false;
            this.txb尺寸_宽度6_1.ZrIsReadOnly = false;
            this.txb尺寸_宽度6_1.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度6_1.ZrVerify = "小数";
            this.txb尺寸_宽度6_1.TextChanged += new System.EventHandler(this.txb尺寸_宽度6_1_TextChanged);
            //
            // txb尺寸_宽度7_1
            //
            this.txb尺寸_宽度7_1.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度7_1.Location = new System.Drawing.Point(880, 302);
            this.txb尺寸_宽度7_1.Name = "txb尺寸_宽度7_1";
            this.txb尺寸_宽度7_1.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度7_1.TabIndex = 82;
            this.txb尺寸_宽度7_1.ZrDescription = "尺寸_宽度7_1";
            this.txb尺寸_宽度7_1.ZrEnumType = -1;
            this.txb尺寸_宽度7_1.ZrField = "尺寸_宽度7_1";
            this.txb尺寸_宽度7_1.ZrFieldLength = 20;
            this.txb尺寸_宽度7_1.ZrFormat = "";
            this.txb尺寸_宽度7_1.ZrIsNotNull = false;
            this.txb尺寸_宽度7_1.ZrIsReadOnly = false;
            this.txb尺寸_宽度7_1.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度7_1.ZrVerify = "小数";
            this.txb尺寸_宽度7_1.TextChanged += new System.EventHandler(this.txb尺寸_宽度7_1_TextChanged);
            //
            // txb尺寸_宽度8_1
            //
            this.txb尺寸_宽度8_1.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度8_1.Location = new System.Drawing.Point(990, 302);
            this.txb尺寸_宽度8_1.Name = "txb尺寸_宽度8_1";
            this.txb尺寸_宽度8_1.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度8_1.TabIndex = 83;
            this.txb尺寸_宽度8_1.ZrDescription = "尺寸_宽度8_1";
            this.txb尺寸_宽度8_1.ZrEnumType = -1;
            this.txb尺寸_宽度8_1.ZrField = "尺寸_宽度8_1";
            this.txb尺寸_宽度8_1.ZrFieldLength = 20;
            this.txb尺寸_宽度8_1.ZrFormat = "";
            this.txb尺寸_宽度8_1.ZrIsNotNull = false;
            this.txb尺寸_宽度8_1.ZrIsReadOnly = false;
            this.txb尺寸_宽度8_1.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度8_1.ZrVerify = "小数";
            this.txb尺寸_宽度8_1.TextChanged += new System.EventHandler(this.txb尺寸_宽度8_1_TextChanged);
            //
            // txb尺寸_宽度9_1
            //
            this.txb尺寸_宽度9_1.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度9_1.Location = new System.Drawing.Point(1100, 302);
            this.txb尺寸_宽度9_1.Name = "txb尺寸_宽度9_1";
            this.txb尺寸_宽度9_1.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度9_1.TabIndex = 84;
            this.txb尺寸_宽度9_1.ZrDescription = "尺寸_宽度9_1";
            this.txb尺寸_宽度9_1.ZrEnumType = -1;
            this.txb尺寸_宽度9_1.ZrField = "尺寸_宽度9_1";
            this.txb尺寸_宽度9_1.ZrFieldLength = 20;
            this.txb尺寸_宽度9_1.ZrFormat = "";
            this.txb尺寸_宽度9_1.ZrIsNotNull = false;
            this.txb尺寸_宽度9_1.ZrIsReadOnly = false;
            this.txb尺寸_宽度9_1.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度9_1.ZrVerify = "小数";
            this.txb尺寸_宽度9_1.TextChanged += new System.EventHandler(this.txb尺寸_宽度9_1_TextChanged);
            //
            // txb尺寸_宽度10_1
            //
            this.txb尺寸_宽度10_1.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度10_1.Location = new System.Drawing.Point(1210, 302);
            this.txb尺寸_宽度10_1.Name = "txb尺寸_宽度10_1";
            this.txb尺寸_宽度10_1.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度10_1.TabIndex = 85;
            this.txb尺寸_宽度10_1.ZrDescription = "尺寸_宽度10_1";
            this.txb尺寸_宽度10_1.ZrEnumType = -1;
            this.txb尺寸_宽度10_1.ZrField = "尺寸_宽度10_1";
            this.txb尺寸_宽度10_1.ZrFieldLength = 20;
            this.txb尺寸_宽度10_1.ZrFormat = "";
            this.txb尺寸_宽度10_1.ZrIsNotNull = false;
            this.txb尺寸_宽度10_1.ZrIsReadOnly = false;
            this.txb尺寸_宽度10_1.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度10_1.ZrVerify = "小数";
            this.txb尺寸_宽度10_1.TextChanged += new System.EventHandler(this.txb尺寸_宽度10_1_TextChanged);
            //
            // lbl宽度2
            //
            this.lbl宽度2.AutoSize = true;
            this.lbl宽度2.Location = new System.Drawing.Point(151, 335);
            this.lbl宽度2.Name = "lbl宽度2";
            this.lbl宽度2.Size = new System.Drawing.Size(59, 12);
            this.lbl宽度2.TabIndex = 86;
            this.lbl宽度2.Text = "宽度2(mm)";
            this.lbl宽度2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb尺寸_宽度1_2
            //
            this.txb尺寸_宽度1_2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_2.Location = new System.Drawing.Point(220, 332);
            this.txb尺寸_宽度1_2.Name = "txb尺寸_宽度1_2";
            this.txb尺寸_宽度1_2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_2.TabIndex = 87;
            this.txb尺寸_宽度1_2.ZrDescription = "尺寸_宽度1_2";
            this.txb尺寸_宽度1_2.ZrEnumType = -1;
            this.txb尺寸_宽度1_2.ZrField = "尺寸_宽度1_2";
            this.txb尺寸_宽度1_2.ZrFieldLength = 20;
            this.txb尺寸_宽度1_2.ZrFormat = "";
            this.txb尺寸_宽度1_2.ZrIsNotNull = false;
            this.txb尺寸_宽度1_2.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度1_2.ZrVerify = "小数";
            this.txb尺寸_宽度1_2.TextChanged += new System.EventHandler(this.txb尺寸_宽度1_2_TextChanged);
            //
            // txb尺寸_宽度2_2
            //
            this.txb尺寸_宽度2_2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_2.Location = new System.Drawing.Point(330, 332);
            this.txb尺寸_宽度2_2.Name = "txb尺寸_宽度2_2";
            this.txb尺寸_宽度2_2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_2.TabIndex = 88;
            this.txb尺寸_宽度2_2.ZrDescription = "尺寸_宽度2_2";
            this.txb尺寸_宽度2_2.ZrEnumType = -1;
            this.txb尺寸_宽度2_2.ZrField = "尺寸_宽度2_2";
            this.txb尺寸_宽度2_2.ZrFieldLength = 20;
            this.txb尺寸_宽度2_2.ZrFormat = "";
            this.txb尺寸_宽度2_2.ZrIsNotNull = false;
            this.txb尺寸_宽度2_2.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度2_2.ZrVerify = "小数";
            this.txb尺寸_宽度2_2.TextChanged += new System.EventHandler(this.txb尺寸_宽度2_2_TextChanged);
            //
            // txb尺寸_宽度3_2
            //
            this.txb尺寸_宽度3_2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度3_2.Location = new System.Drawing.Point(440, 332);
            this.txb尺寸_宽度3_2.Name = "txb尺寸_宽度3_2";
            this.txb尺寸_宽度3_2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度3_2.TabIndex = 89;
            this.txb尺寸_宽度3_2.ZrDescription = "尺寸_宽度3_2";
            this.txb尺寸_宽度3_2.ZrEnumType = -1;
            this.txb尺寸_宽度3_2.ZrField = "尺寸_宽度3_2";
            this.txb尺寸_宽度3_2.ZrFieldLength = 20;
            this.txb尺寸_宽度3_2.ZrFormat = "";
            this.txb尺寸_宽度3_2.ZrIsNotNull = false;
            this.txb尺寸_宽度3_2.ZrIsReadOnly = false;
            this.txb尺寸_宽度3_2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度3_2.ZrVerify = "小数";
            this.txb尺寸_宽度3_2.TextChanged += new System.EventHandler(this.txb尺寸_宽度3_2_TextChanged);
            //
            // txb尺寸_宽度4_2
            //
            this.txb尺寸_宽度4_2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度4_2.Location = new System.Drawing.Point(550, 332);
            this.txb尺寸_宽度4_2.Name = "txb尺寸_宽度4_2";
            this.txb尺寸_宽度4_2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度4_2.TabIndex = 90;
            this.txb尺寸_宽度4_2.ZrDescription = "尺寸_宽度4_2";
            this.txb尺寸_宽度4_2.ZrEnumType = -1;
            this.txb尺寸_宽度4_2.ZrField = "尺寸_宽度4_2";
            this.txb尺寸_宽度4_2.ZrFieldLength = 20;
            this.txb尺寸_宽度4_2.ZrFormat = "";
            this.txb尺寸_宽度4_2.ZrIsNotNull = false;
            this.txb尺寸_宽度4_2.ZrIsReadOnly = false;
            this.txb尺寸_宽度4_2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度4_2.ZrVerify = "小数";
            this.txb尺寸_宽度4_2.TextChanged += new System.EventHandler(this.txb尺寸_宽度4_2_TextChanged);
            //
            // txb尺寸_宽度5_2
            //
            this.txb尺寸_宽度5_2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度5_2.Location = new System.Drawing.Point(660, 332);
            this.txb尺寸_宽度5_2.Name = "txb尺寸_宽度5_2";
            this.txb尺寸_宽度5_2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度5_2.TabIndex = 91;
            this.txb尺寸_宽度5_2.ZrDescription = "尺寸_宽度5_2";
            this.txb尺寸_宽度5_2.ZrEnumType = -1;
            this.txb尺寸_宽度5_2.ZrField = "尺寸_宽度5_2";
            this.txb尺寸_宽度5_2.ZrFieldLength = 20;
            this.txb尺寸_宽度5_2.ZrFormat = "";
            this.txb尺寸_宽度5_2.ZrIsNotNull = false;
            this.txb尺寸_宽度5_2.ZrIsReadOnly = false;
            this.txb尺寸_宽度5_2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度5_2.ZrVerify = "小数";
            this.txb尺寸_宽度5_2.TextChanged += new System.EventHandler(this.txb尺寸_宽度5_2_TextChanged);
            //
            // txb尺寸_宽度6_2
            //
            this.txb尺寸_宽度6_2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度6_2.Location = new System.Drawing.Point(770, 332);
            this.txb尺寸_宽度6_2.Name = "txb尺寸_宽度6_2";
            this.txb尺寸_宽度6_2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度6_2.TabIndex = 92;
            this.txb尺寸_宽度6_2.ZrDescription = "尺寸_宽度6_2";
            this.txb尺寸_宽度6_2.ZrEnumType = -1;
            this.txb尺寸_宽度6_2.ZrField = "尺寸_宽度6_2";
            this.txb尺寸_宽度6_2.ZrFieldLength = 20;
            this.txb尺寸_宽度6_2.ZrFormat = "";
            this.txb尺寸_宽度6_2.ZrIsNotNull = false;
            this.txb尺寸_宽度6_2.ZrIsReadOnly = false;
            this.txb尺寸_宽度6_2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度6_2.ZrVerify = "小数";
            this.txb尺寸_宽度6_2.TextChanged += new System.EventHandler(this.txb尺寸_宽度6_2_TextChanged);
            //
            // txb尺寸_宽度7_2
            //
            this.txb尺寸_宽度7_2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度7_2.Location = new System.Drawing.Point(880, 332);
            this.txb尺寸_宽度7_2.Name = "txb尺寸_宽度7_2";
            this.txb尺寸_宽度7_2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度7_2.TabIndex = 93;
            this.txb尺寸_宽度7_2.ZrDescription = "尺寸_宽度7_2";
            this.txb尺寸_宽度7_2.ZrEnumType = -1;
            this.txb尺寸_宽度7_2.ZrField = "尺寸_宽度7_2";
            this.txb尺寸_宽度7_2.ZrFieldLength = 20;
            this.txb尺寸_宽度7_2.ZrFormat = "";
            this.txb尺寸_宽度7_2.ZrIsNotNull = false;
            this.txb尺寸_宽度7_2.ZrIsReadOnly = false;
            this.txb尺寸_宽度7_2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度7_2.ZrVerify = "小数";
            this.txb尺寸_宽度7_2.TextChanged += new System.EventHandler(this.txb尺寸_宽度7_2_TextChanged);
            //
            // txb尺寸_宽度8_2
            //
            this.txb尺寸_宽度8_2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度8_2.Location = new System.Drawing.Point(990, 332);
            this.txb尺寸_宽度8_2.Name = "txb尺寸_宽度8_2";
            this.txb尺寸_宽度8_2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度8_2.TabIndex = 94;
            this.txb尺寸_宽度8_2.ZrDescription = "尺寸_宽度8_2";
            this.txb尺寸_宽度8_2.ZrEnumType = -1;
            this.txb尺寸_宽度8_2.ZrField = "尺寸_宽度8_2";
            this.txb尺寸_宽度8_2.ZrFieldLength = 20;
            this.txb尺寸_宽度8_2.ZrFormat = "";
            this.txb尺寸_宽度8_2.ZrIsNotNull = false;
            this.txb尺寸_宽度8_2.ZrIsReadOnly = false;
            this.txb尺寸_宽度8_2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度8_2.ZrVerify = "小数";
            this.txb尺寸_宽度8_2.TextChanged += new System.EventHandler(this.txb尺寸_宽度8_2_TextChanged);
            //
            // txb尺寸_宽度9_2
            //
            this.txb尺寸_宽度9_2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度9_2.Location = new System.Drawing.Point(1100, 332);
            this.txb尺寸_宽度9_2.Name = "txb尺寸_宽度9_2";
            this.txb尺寸_宽度9_2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度9_2.TabIndex = 95;
            this.txb尺寸_宽度9_2.ZrDescription = "尺寸_宽度9_2";
            this.txb尺寸_宽度9_2.ZrEnumType = -1;
            this.txb尺寸_宽度9_2.ZrField = "尺寸_宽度9_2";
            this.txb尺寸_宽度9_2.ZrFieldLength = 20;
            this.txb尺寸_宽度9_2.ZrFormat = "";
            this.txb尺寸_宽度9_2.ZrIsNotNull = false;
            this.txb尺寸_宽度9_2.ZrIsReadOnly = false;
            this.txb尺寸_宽度9_2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度9_2.ZrVerify = "小数";
            this.txb尺寸_宽度9_2.TextChanged += new System.EventHandler(this.txb尺寸_宽度9_2_TextChanged);
            //
            // txb尺寸_宽度10_2
            //
            this.txb尺寸_宽度10_2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度10_2.Location = new System.Drawing.Point(1210, 332);
            this.txb尺寸_宽度10_2.Name = "txb尺寸_宽度10_2";
            this.txb尺寸_宽度10_2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度10_2.TabIndex = 96;
            this.txb尺寸_宽度10_2.ZrDescription = "尺寸_宽度10_2";
            this.txb尺寸_宽度10_2.ZrEnumType = -1;
            this.txb尺寸_宽度10_2.ZrField = "尺寸_宽度10_2";
            this.txb尺寸_宽度10_2.ZrFieldLength = 20;
            this.txb尺寸_宽度10_2.ZrFormat = "";
            this.txb尺寸_宽度10_2.ZrIsNotNull = false;
            this.txb尺寸_宽度10_2.ZrIsReadOnly = false;
            this.txb尺寸_宽度10_2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度10_2.ZrVerify = "小数";
            this.txb尺寸_宽度10_2.TextChanged += new System.EventHandler(this.txb尺寸_宽度10_2_TextChanged);
            //
            // lbl宽度平均值
            //
            this.lbl宽度平均值.AutoSize = true;
            this.lbl宽度平均值.Location = new System.Drawing.Point(121, 365);
            this.lbl宽度平均值.Name = "lbl宽度平均值";
            this.lbl宽度平均值.Size = new System.Drawing.Size(89, 12);
            this.lbl宽度平均值.TabIndex = 97;
            this.lbl宽度平均值.Text = "宽度平均值(mm)";
            this.lbl宽度平均值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb尺寸_宽度_平均值1
            //
            this.txb尺寸_宽度_平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值1.Location = new System.Drawing.Point(220, 362);
            this.txb尺寸_宽度_平均值1.Name = "txb尺寸_宽度_平均值1";
            this.txb尺寸_宽度_平均值1.ReadOnly = true;
            this.txb尺寸_宽度_平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值1.TabIndex = 98;
            this.txb尺寸_宽度_平均值1.ZrDescription = "尺寸_宽度_平均值1";
            this.txb尺寸_宽度_平均值1.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值1.ZrField = "尺寸_宽度_平均值1";
            this.txb尺寸_宽度_平均值1.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值1.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值1.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值1.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值1.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值1.ZrVerify = "小数";
            //
            // txb尺寸_宽度_平均值2
            //
            this.txb尺寸_宽度_平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值2.Location = new System.Drawing.Point(330, 362);
            this.txb尺寸_宽度_平均值2.Name = "txb尺寸_宽度_平均值2";
            this.txb尺寸_宽度_平均值2.ReadOnly = true;
            this.txb尺寸_宽度_平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值2.TabIndex = 99;
            this.txb尺寸_宽度_平均值2.ZrDescription = "尺寸_宽度_平均值2";
            this.txb尺寸_宽度_平均值2.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值2.ZrField = "尺寸_宽度_平均值2";
            this.txb尺寸_宽度_平均值2.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值2.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值2.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值2.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值2.ZrVerify = "小数";
            //
            // txb尺寸_宽度_平均值3
            //
            this.txb尺寸_宽度_平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值3.Location = new System.Drawing.Point(440, 362);
            this.txb尺寸_宽度_平均值3.Name = "txb尺寸_宽度_平均值3";
            this.txb尺寸_宽度_平均值3.ReadOnly = true;
            this.txb尺寸_宽度_平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值3.TabIndex = 100;
            this.txb尺寸_宽度_平均值3.ZrDescription = "尺寸_宽度_平均值3";
            this.txb尺寸_宽度_平均值3.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值3.ZrField = "尺寸_宽度_平均值3";
            this.txb尺寸_宽度_平均值3.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值3.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值3.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值3.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值3.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值3.ZrVerify = "小数";
            //
            // txb尺寸_宽度_平均值4
            //
            this.txb尺寸_宽度_平均值4.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值4.Location = new System.Drawing.Point(550, 362);
            this.txb尺寸_宽度_平均值4.Name = "txb尺寸_宽度_平均值4";
            this.txb尺寸_宽度_平均值4.ReadOnly = true;
            this.txb尺寸_宽度_平均值4.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值4.TabIndex = 101;
            this.txb尺寸_宽度_平均值4.ZrDescription = "尺寸_宽度_平均值4";
            this.txb尺寸_宽度_平均值4.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值4.ZrField = "尺寸_宽度_平均值4";
            this.txb尺寸_宽度_平均值4.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值4.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值4.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值4.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值4.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值4.ZrVerify = "小数";
            //
            // txb尺寸_宽度_平均值5
            //
            this.txb尺寸_宽度_平均值5.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值5.Location = new System.Drawing.Point(660, 362);
            this.txb尺寸_宽度_平均值5.Name = "txb尺寸_宽度_平均值5";
            this.txb尺寸_宽度_平均值5.ReadOnly = true;
            this.txb尺寸_宽度_平均值5.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值5.TabIndex = 102;
            this.txb尺寸_宽度_平均值5.ZrDescription = "尺寸_宽度_平均值5";
            this.txb尺寸_宽度_平均值5.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值5.ZrField = "尺寸_宽度_平均值5";
            this.txb尺寸_宽度_平均值5.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值5.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值5.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值5.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值5.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值5.ZrVerify = "小数";
            //
            // txb尺寸_宽度_平均值6
            //
            this.txb尺寸_宽度_平均值6.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值6.Location = new System.Drawing.Point(770, 362);
            this.txb尺寸_宽度_平均值6.Name = "txb尺寸_宽度_平均值6";
            this.txb尺寸_宽度_平均值6.ReadOnly = true;
            this.txb尺寸_宽度_平均值6.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值6.TabIndex = 103;
            this.txb尺寸_宽度_平均值6.ZrDescription = "尺寸_宽度_平均值6";
            this.txb尺寸_宽度_平均值6.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值6.ZrField = "尺寸_宽度_平均值6";
            this.txb尺寸_宽度_平均值6.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值6.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值6.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值6.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值6.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值6.ZrVerify = "小数";
            //
            // txb尺寸_宽度_平均值7
            //
            this.txb尺寸_宽度_平均值7.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值7.Location = new System.Drawing.Point(880, 362);
            this.txb尺寸_宽度_平均值7.Name = "txb尺寸_宽度_平均值7";
            this.txb尺寸_宽度_平均值7.ReadOnly = true;
            this.txb尺寸_宽度_平均值7.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值7.TabIndex = 104;
            this.txb尺寸_宽度_平均值7.ZrDescription = "尺寸_宽度_平均值7";
            this.txb尺寸_宽度_平均值7.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值7.ZrField = "尺寸_宽度_平均值7";
            this.txb尺寸_宽度_平均值7.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值7.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值7.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值7.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值7.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值7.ZrVerify = "小数";
            //
            // txb尺寸_宽度_平均值8
            //
            this.txb尺寸_宽度_平均值8.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值8.Location = new System.Drawing.Point(990, 362);
            this.txb尺寸_宽度_平均值8.Name = "txb尺寸_宽度_平均值8";
            this.txb尺寸_宽度_平均值8.ReadOnly = true;
            this.txb尺寸_宽度_平均值8.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值8.TabIndex = 105;
            this.txb尺寸_宽度_平均值8.ZrDescription = "尺寸_宽度_平均值8";
            this.txb尺寸_宽度_平均值8.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值8.ZrField = "尺寸_宽度_平均值8";
            this.txb尺寸_宽度_平均值8.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值8.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值8.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值8.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值8.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值8.ZrVerify = "小数";
            //
            // txb尺寸_宽度_平均值9
            //
            this.txb尺寸_宽度_平均值9.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值9.Location = new System.Drawing.Point(1100, 362);
            this.txb尺寸_宽度_平均值9.Name = "txb尺寸_宽度_平均值9";
            this.txb尺寸_宽度_平均值9.ReadOnly = true;
            this.txb尺寸_宽度_平均值9.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值9.TabIndex = 106;
            this.txb尺寸_宽度_平均值9.ZrDescription = "尺寸_宽度_平均值9";
            this.txb尺寸_宽度_平均值9.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值9.ZrField = "尺寸_宽度_平均值9";
            this.txb尺寸_宽度_平均值9.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值9.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值9.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值9.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值9.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值9.ZrVerify = "小数";
            //
            // txb尺寸_宽度_平均值10
            //
            this.txb尺寸_宽度_平均值10.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值10.Location = new System.Drawing.Point(1210, 362);
            this.txb尺寸_宽度_平均值10.Name = "txb尺寸_宽度_平均值10";
            this.txb尺寸_宽度_平均值10.ReadOnly = true;
            this.txb尺寸_宽度_平均值10.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值10.TabIndex = 107;
            this.txb尺寸_宽度_平均值10.ZrDescription = "尺寸_宽度_平均值10";
            this.txb尺寸_宽度_平均值10.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值10.ZrField = "尺寸_宽度_平均值10";
            this.txb尺寸_宽度_平均值10.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值10.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值10.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值10.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值10.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值10.ZrVerify = "小数";
            //
            // lbl宽度单值偏差
            //
            this.lbl宽度单值偏差.AutoSize = true;
            this.lbl宽度单值偏差.Location = new System.Drawing.Point(133, 395);
            this.lbl宽度单值偏差.Name = "lbl宽度单值偏差";
            this.lbl宽度单值偏差.Size = new System.Drawing.Size(77, 12);
            this.lbl宽度单值偏差.TabIndex = 108;
            this.lbl宽度单值偏差.Text = "宽度单值偏差";
            this.lbl宽度单值偏差.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb尺寸_宽度_单值偏差1
            //
            this.txb尺寸_宽度_单值偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_单值偏差1.Location = new System.Drawing.Point(220, 392);
            this.txb尺寸_宽度_单值偏差1.Name = "txb尺寸_宽度_单值偏差1";
            this.txb尺寸_宽度_单值偏差1.ReadOnly = true;
            this.txb尺寸_宽度_单值偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_单值偏差1.TabIndex = 109;
            this.txb尺寸_宽度_单值偏差1.ZrDescription = "尺寸_宽度_单值偏差1";
            this.txb尺寸_宽度_单值偏差1.ZrEnumType = -1;
            this.txb尺寸_宽度_单值偏差1.ZrField = "尺寸_宽度_单值偏差1";
            this.txb尺寸_宽度_单值偏差1.ZrFieldLength = 20;
            this.txb尺寸_宽度_单值偏差1.ZrFormat = "0.1d";
            this.txb尺寸_宽度_单值偏差1.ZrIsNotNull = false;
            this.txb尺寸_宽度_单值偏差1.ZrIsReadOnly = true;
            this.txb尺寸_宽度_单值偏差1.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_单值偏差1.ZrVerify = "";
            //
            // txb尺寸_宽度_单值偏差2
            //
            this.txb尺寸_宽度_单值偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_单值偏差2.Location = new System.Drawing.Point(330, 392);
            this.txb尺寸_宽度_单值偏差2.Name = "txb尺寸_宽度_单值偏差2";
            this.txb尺寸_宽度_单值偏差2.ReadOnly = true;
            this.txb尺寸_宽度_单值偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_单值偏差2.TabIndex = 110;
            this.txb尺寸_宽度_单值偏差2.ZrDescription = "尺寸_宽度_单值偏差2";
            this.txb尺寸_宽度_单值偏差2.ZrEnumType = -1;
            this.txb尺寸_宽度_单值偏差2.ZrField = "尺寸_宽度_单值偏差2";
            this.txb尺寸_宽度_单值偏差2.ZrFieldLength = 20;
            this.txb尺寸_宽度_单值偏差2.ZrFormat = "0.1d";
            this.txb尺寸_宽度_单值偏差2.ZrIsNotNull = false;
            this.txb尺寸_宽度_单值偏差2.ZrIsReadOnly = true;
            this.txb尺寸_宽度_单值偏差2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_单值偏差2.ZrVerify = "";
            //
            // txb尺寸_宽度_单值偏差3
            //
            this.txb尺寸_宽度_单值偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_单值偏差3.Location = new System.Drawing.Point(440, 392);
            this.txb尺寸_宽度_单值偏差3.Name = "txb尺寸_宽度_单值偏差3";
            this.txb尺寸_宽度_单值偏差3.ReadOnly = true;
            this.txb尺寸_宽度_单值偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_单值偏差3.TabIndex = 111;
            this.txb尺寸_宽度_单值偏差3.ZrDescription = "尺寸_宽度_单值偏差3";
            this.txb尺寸_宽度_单值偏差3.ZrEnumType = -1;
            this.txb尺寸_宽度_单值偏差3.ZrField = "尺寸_宽度_单值偏差3";
            this.txb尺寸_宽度_单值偏差3.ZrFieldLength = 20;
            this.txb尺寸_宽度_单值偏差3.ZrFormat = "0.1d";
            this.txb尺寸_宽度_单值偏差3.ZrIsNotNull = false;
            this.txb尺寸_宽度_单值偏差3.ZrIsReadOnly = true;
            this.txb尺寸_宽度_单值偏差3.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_单值偏差3.ZrVerify = "";
            //
            // txb尺寸_宽度_单值偏差4
            //
            this.txb尺寸_宽度_单值偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_单值偏差4.Location = new System.Drawing.Point(550, 392);
            this.txb尺寸_宽度_单值偏差4.Name = "txb尺寸_宽度_单值偏差4";
            this.txb尺寸_宽度_单值偏差4.ReadOnly = true;
            this.txb尺寸_宽度_单值偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_单值偏差4.TabIndex = 112;
            this.txb尺寸_宽度_单值偏差4.ZrDescription = "尺寸_宽度_单值偏差4";
            this.txb尺寸_宽度_单值偏差4.ZrEnumType = -1;
            this.txb尺寸_宽度_单值偏差4.ZrField = "尺寸_宽度_单值偏差4";
            this.txb尺寸_宽度_单值偏差4.ZrFieldLength = 20;
            this.txb尺寸_宽度_单值偏差4.ZrFormat = "0.1d";
            this.txb尺寸_宽度_单值偏差4.ZrIsNotNull = false;
            this.txb尺寸_宽度_单值偏差4.ZrIsReadOnly = true;
            this.txb尺寸_宽度_单值偏差4.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_单值偏差4.ZrVerify = "";
            //
            // txb尺寸_宽度_单值偏差5
            //
            this.txb尺寸_宽度_单值偏差5.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_单值偏差5.Location = new System.Drawing.Point(660, 392);
            this.txb尺寸_宽度_单值偏差5.Name = "txb尺寸_宽度_单值偏差5";
            this.txb尺寸_宽度_单值偏差5.ReadOnly = true;
            this.txb尺寸_宽度_单值偏差5.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_单值偏差5.TabIndex = 113;
            this.txb尺寸_宽度_单值偏差5.ZrDescription = "尺寸_宽度_单值偏差5";
            this.txb尺寸_宽度_单值偏差5.ZrEnumType = -1;
            this.txb尺寸_宽度_单值偏差5.ZrField = "尺寸_宽度_单值偏差5";
            this.txb尺寸_宽度_单值偏差5.ZrFieldLength = 20;
            this.txb尺寸_宽度_单值偏差5.ZrFormat = "0.1d";
            this.txb尺寸_宽度_单值偏差5.ZrIsNotNull = false;
            this.txb尺寸_宽度_单值偏差5.ZrIsReadOnly = true;
            this.txb尺寸_宽度_单值偏差5.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_单值偏差5.ZrVerify = "";
            //
            // txb尺寸_宽度_单值偏差6
            //
            this.txb尺寸_宽度_单值偏差6.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_单值偏差6.Location = new System.Drawing.Point(770, 392);
            this.txb尺寸_宽度_单值偏差6.Name = "txb尺寸_宽度_单值偏差6";
            this.txb尺寸_宽度_单值偏差6.ReadOnly = true;
            this.txb尺寸_宽度_单值偏差6.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_单值偏差6.TabIndex = 114;
            this.txb尺寸_宽度_单值偏差6.ZrDescription = "尺寸_宽度_单值偏差6";
            this.txb尺寸_宽度_单值偏差6.ZrEnumType = -1;
            this.txb尺寸_宽度_单值偏差6.ZrField = "尺寸_宽度_单值偏差6";
            this.txb尺寸_宽度_单值偏差6.ZrFieldLength = 20;
            this.txb尺寸_宽度_单值偏差6.ZrFormat = "0.1d";
            this.txb尺寸_宽度_单值偏差6.ZrIsNotNull = false;
            this.txb尺寸_宽度_单值偏差6.ZrIsReadOnly = true;
            this.txb尺寸_宽度_单值偏差6.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_单值偏差6.ZrVerify = "";
            //
            // txb尺寸_宽度_单值偏差7
            //
            this.txb尺寸_宽度_单值偏差7.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_单值偏差7.Location = new System.Drawing.Point(880, 392);
            this.txb尺寸_宽度_单值偏差7.Name = "txb尺寸_宽度_单值偏差7";
            this.txb尺寸_宽度_单值偏差7.ReadOnly = true;
            this.txb尺寸_宽度_单值偏差7.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_单值偏差7.TabIndex = 115;
            this.txb尺寸_宽度_单值偏差7.ZrDescription = "尺寸_宽度_单值偏差7";
            this.txb尺寸_宽度_单值偏差7.ZrEnumType = -1;
            this.txb尺寸_宽度_单值偏差7.ZrField = "尺寸_宽度_单值偏差7";
            this.txb尺寸_宽度_单值偏差7.ZrFieldLength = 20;
            this.txb尺寸_宽度_单值偏差7.ZrFormat = "0.1d";
            this.txb尺寸_宽度_单值偏差7.ZrIsNotNull = false;
            this.txb尺寸_宽度_单值偏差7.ZrIsReadOnly = true;
            this.txb尺寸_宽度_单值偏差7.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_单值偏差7.ZrVerify = "";
            //
            // txb尺寸_宽度_单值偏差8
            //
            this.txb尺寸_宽度_单值偏差8.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_单值偏差8.Location = new System.Drawing.Point(990, 392);
            this.txb尺寸_宽度_单值偏差8.Name = "txb尺寸_宽度_单值偏差8";
            this.txb尺寸_宽度_单值偏差8.ReadOnly = true;
            this.txb尺寸_宽度_单值偏差8.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_单值偏差8.TabIndex = 116;
            this.txb尺寸_宽度_单值偏差8.ZrDescription = "尺寸_宽度_单值偏差8";
            this.txb尺寸_宽度_单值偏差8.ZrEnumType = -1;
            this.txb尺寸_宽度_单值偏差8.ZrField = "尺寸_宽度_单值偏差8";
            this.txb尺寸_宽度_单值偏差8.ZrFieldLength = 20;
            this.txb尺寸_宽度_单值偏差8.ZrFormat = "0.1d";
            this.txb尺寸_宽度_单值偏差8.ZrIsNotNull = false;
            this.txb尺寸_宽度_单值偏差8.ZrIsReadOnly = true;
            this.txb尺寸_宽度_单值偏差8.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_单值偏差8.ZrVerify = "";

            //
            // txb尺寸_宽度_单值偏差9
            //
            this.txb尺寸_宽度_单值偏差9.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_单值偏差9.Location = new System.Drawing.Point(1100, 392);
            this.txb尺寸_宽度_单值偏差9.Name = "txb尺寸_宽度_单值偏差9";
            this.txb尺寸_宽度_单值偏差9.ReadOnly = true;
            this.txb尺寸_宽度_单值偏差9.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_单值偏差9.TabIndex = 117;
            this.txb尺寸_宽度_单值偏差9.ZrDescription = "尺寸_宽度_单值偏差9";
            this.txb尺寸_宽度_单值偏差9.ZrEnumType = -1;
            this.txb尺寸_宽度_单值偏差9.ZrField = "尺寸_宽度_单值偏差9";
            this.txb尺寸_宽度_单值偏差9.ZrFieldLength = 20;
            this.txb尺寸_宽度_单值偏差9.ZrFormat = "0.1d";
            this.txb尺寸_宽度_单值偏差9.ZrIsNotNull = false;
            this.txb尺寸_宽度_单值偏差9.ZrIsReadOnly = true;
            this.txb尺寸_宽度_单值偏差9.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_单值偏差9.ZrVerify = "";

            //
            // txb尺寸_宽度_单值偏差10
            //
            this.txb尺寸_宽度_单值偏差10.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_单值偏差10.Location = new System.Drawing.Point(1210, 392);
            this.txb尺寸_宽度_单值偏差10.Name = "txb尺寸_宽度_单值偏差10";
            this.txb尺寸_宽度_单值偏差10.ReadOnly = true;
            this.txb尺寸_宽度_单值偏差10.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_单值偏差10.TabIndex = 118;
            this.txb尺寸_宽度_单值偏差10.ZrDescription = "尺寸_宽度_单值偏差10";
            this.txb尺寸_宽度_单值偏差10.ZrEnumType = -1;
            this.txb尺寸_宽度_单值偏差10.ZrField = "尺寸_宽度_单值偏差10";
            this.txb尺寸_宽度_单值偏差10.ZrFieldLength = 20;
            this.txb尺寸_宽度_单值偏差10.ZrFormat = "0.1d";
            this.txb尺寸_宽度_单值偏差10.ZrIsNotNull = false;
            this.txb尺寸_宽度_单值偏差10.ZrIsReadOnly = true;
            this.txb尺寸_宽度_单值偏差10.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_单值偏差10.ZrVerify = "";

            //
            // lbl宽度平均值偏差
            //
            this.lbl宽度平均值偏差.AutoSize = true;
            this.lbl宽度平均值偏差.Location = new System.Drawing.Point(121, 425);
            this.lbl宽度平均值偏差.Name = "lbl宽度平均值偏差";
            this.lbl宽度平均值偏差.Size = new System.Drawing.Size(89, 12);
            this.lbl宽度平均值偏差.TabIndex = 119;
            this.lbl宽度平均值偏差.Text = "宽度平均值偏差";
            this.lbl宽度平均值偏差.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb尺寸_宽度_平均值偏差1
            //
            this.txb尺寸_宽度_平均值偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值偏差1.Location = new System.Drawing.Point(220, 422);
            this.txb尺寸_宽度_平均值偏差1.Name = "txb尺寸_宽度_平均值偏差1";
            this.txb尺寸_宽度_平均值偏差1.ReadOnly = true;
            this.txb尺寸_宽度_平均值偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值偏差1.TabIndex = 120;
            this.txb尺寸_宽度_平均值偏差1.ZrDescription = "尺寸_宽度_平均值偏差1";
            this.txb尺寸_宽度_平均值偏差1.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值偏差1.ZrField = "尺寸_宽度_平均值偏差1";
            this.txb尺寸_宽度_平均值偏差1.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值偏差1.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值偏差1.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值偏差1.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值偏差1.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值偏差1.ZrVerify = "";

            //
            // txb尺寸_宽度_平均值偏差2
            //
            this.txb尺寸_宽度_平均值偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值偏差2.Location = new System.Drawing.Point(330, 422);
            this.txb尺寸_宽度_平均值偏差2.Name = "txb尺寸_宽度_平均值偏差2";
            this.txb尺寸_宽度_平均值偏差2.ReadOnly = true;
            this.txb尺寸_宽度_平均值偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值偏差2.TabIndex = 121;
            this.txb尺寸_宽度_平均值偏差2.ZrDescription = "尺寸_宽度_平均值偏差2";
            this.txb尺寸_宽度_平均值偏差2.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值偏差2.ZrField = "尺寸_宽度_平均值偏差2";
            this.txb尺寸_宽度_平均值偏差2.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值偏差2.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值偏差2.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值偏差2.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值偏差2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值偏差2.ZrVerify = "";

            //
            // txb尺寸_宽度_平均值偏差3
            //
            this.txb尺寸_宽度_平均值偏差3.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值偏差3.Location = new System.Drawing.Point(440, 422);
            this.txb尺寸_宽度_平均值偏差3.Name = "txb尺寸_宽度_平均值偏差3";
            this.txb尺寸_宽度_平均值偏差3.ReadOnly = true;
            this.txb尺寸_宽度_平均值偏差3.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值偏差3.TabIndex = 122;
            this.txb尺寸_宽度_平均值偏差3.ZrDescription = "尺寸_宽度_平均值偏差3";
            this.txb尺寸_宽度_平均值偏差3.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值偏差3.ZrField = "尺寸_宽度_平均值偏差3";
            this.txb尺寸_宽度_平均值偏差3.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值偏差3.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值偏差3.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值偏差3.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值偏差3.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值偏差3.ZrVerify = "";

            //
            // txb尺寸_宽度_平均值偏差4
            //
            this.txb尺寸_宽度_平均值偏差4.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值偏差4.Location = new System.Drawing.Point(550, 422);
            this.txb尺寸_宽度_平均值偏差4.Name = "txb尺寸_宽度_平均值偏差4";
            this.txb尺寸_宽度_平均值偏差4.ReadOnly = true;
            this.txb尺寸_宽度_平均值偏差4.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值偏差4.TabIndex = 123;
            this.txb尺寸_宽度_平均值偏差4.ZrDescription = "尺寸_宽度_平均值偏差4";
            this.txb尺寸_宽度_平均值偏差4.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值偏差4.ZrField = "尺寸_宽度_平均值偏差4";
            this.txb尺寸_宽度_平均值偏差4.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值偏差4.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值偏差4.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值偏差4.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值偏差4.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值偏差4.ZrVerify = "";

            //
            // txb尺寸_宽度_平均值偏差5
            //
            this.txb尺寸_宽度_平均值偏差5.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值偏差5.Location = new System.Drawing.Point(660, 422);
            this.txb尺寸_宽度_平均值偏差5.Name = "txb尺寸_宽度_平均值偏差5";
            this.txb尺寸_宽度_平均值偏差5.ReadOnly = true;
            this.txb尺寸_宽度_平均值偏差5.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值偏差5.TabIndex = 124;
            this.txb尺寸_宽度_平均值偏差5.ZrDescription = "尺寸_宽度_平均值偏差5";
            this.txb尺寸_宽度_平均值偏差5.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值偏差5.ZrField = "尺寸_宽度_平均值偏差5";
            this.txb尺寸_宽度_平均值偏差5.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值偏差5.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值偏差5.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值偏差5.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值偏差5.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值偏差5.ZrVerify = "";

            //
            // txb尺寸_宽度_平均值偏差6
            //
            this.txb尺寸_宽度_平均值偏差6.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值偏差6.Location = new System.Drawing.Point(770, 422);
            this.txb尺寸_宽度_平均值偏差6.Name = "txb尺寸_宽度_平均值偏差6";
            this.txb尺寸_宽度_平均值偏差6.ReadOnly = true;
            this.txb尺寸_宽度_平均值偏差6.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值偏差6.TabIndex = 125;
            this.txb尺寸_宽度_平均值偏差6.ZrDescription = "尺寸_宽度_平均值偏差6";
            this.txb尺寸_宽度_平均值偏差6.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值偏差6.ZrField = "尺寸_宽度_平均值偏差6";
            this.txb尺寸_宽度_平均值偏差6.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值偏差6.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值偏差6.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值偏差6.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值偏差6.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值偏差6.ZrVerify = "";

            //
            // txb尺寸_宽度_平均值偏差7
            //
            this.txb尺寸_宽度_平均值偏差7.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值偏差7.Location = new System.Drawing.Point(880, 422);
            this.txb尺寸_宽度_平均值偏差7.Name = "txb尺寸_宽度_平均值偏差7";
            this.txb尺寸_宽度_平均值偏差7.ReadOnly = true;
            this.txb尺寸_宽度_平均值偏差7.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值偏差7.TabIndex = 126;
            this.txb尺寸_宽度_平均值偏差7.ZrDescription = "尺寸_宽度_平均值偏差7";
            this.txb尺寸_宽度_平均值偏差7.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值偏差7.ZrField = "尺寸_宽度_平均值偏差7";
            this.txb尺寸_宽度_平均值偏差7.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值偏差7.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值偏差7.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值偏差7.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值偏差7.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值偏差7.ZrVerify = "";

            //
            // txb尺寸_宽度_平均值偏差8
            //
            this.txb尺寸_宽度_平均值偏差8.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值偏差8.Location = new System.Drawing.Point(990, 422);
            this.txb尺寸_宽度_平均值偏差8.Name = "txb尺寸_宽度_平均值偏差8";
            this.txb尺寸_宽度_平均值偏差8.ReadOnly = true;
            this.txb尺寸_宽度_平均值偏差8.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值偏差8.TabIndex = 127;
            this.txb尺寸_宽度_平均值偏差8.ZrDescription = "尺寸_宽度_平均值偏差8";
            this.txb尺寸_宽度_平均值偏差8.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值偏差8.ZrField = "尺寸_宽度_平均值偏差8";
            this.txb尺寸_宽度_平均值偏差8.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值偏差8.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值偏差8.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值偏差8.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值偏差8.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值偏差8.ZrVerify = "";

            //
            // txb尺寸_宽度_平均值偏差9
            //
            this.txb尺寸_宽度_平均值偏差9.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值偏差9.Location = new System.Drawing.Point(1100, 422);
            this.txb尺寸_宽度_平均值偏差9.Name = "txb尺寸_宽度_平均值偏差9";
            this.txb尺寸_宽度_平均值偏差9.ReadOnly = true;
            this.txb尺寸_宽度_平均值偏差9.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值偏差9.TabIndex = 128;
            this.txb尺寸_宽度_平均值偏差9.ZrDescription = "尺寸_宽度_平均值偏差9";
            this.txb尺寸_宽度_平均值偏差9.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值偏差9.ZrField = "尺寸_宽度_平均值偏差9";
            this.txb尺寸_宽度_平均值偏差9.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值偏差9.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值偏差9.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值偏差9.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值偏差9.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值偏差9.ZrVerify = "";

            //
            // txb尺寸_宽度_平均值偏差10
            //
            this.txb尺寸_宽度_平均值偏差10.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度_平均值偏差10.Location = new System.Drawing.Point(1210, 422);
            this.txb尺寸_宽度_平均值偏差10.Name = "txb尺寸_宽度_平均值偏差10";
            this.txb尺寸_宽度_平均值偏差10.ReadOnly = true;
            this.txb尺寸_宽度_平均值偏差10.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度_平均值偏差10.TabIndex = 129;
            this.txb尺寸_宽度_平均值偏差10.ZrDescription = "尺寸_宽度_平均值偏差10";
            this.txb尺寸_宽度_平均值偏差10.ZrEnumType = -1;
            this.txb尺寸_宽度_平均值偏差10.ZrField = "尺寸_宽度_平均值偏差10";
            this.txb尺寸_宽度_平均值偏差10.ZrFieldLength = 20;
            this.txb尺寸_宽度_平均值偏差10.ZrFormat = "0.1d";
            this.txb尺寸_宽度_平均值偏差10.ZrIsNotNull = false;
            this.txb尺寸_宽度_平均值偏差10.ZrIsReadOnly = true;
            this.txb尺寸_宽度_平均值偏差10.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_宽度_平均值偏差10.ZrVerify = "";

            //
            // lbl边长平均值
            //
            this.lbl边长平均值.AutoSize = true;
            this.lbl边长平均值.Location = new System.Drawing.Point(121, 455);
            this.lbl边长平均值.Name = "lbl边长平均值";
            this.lbl边长平均值.Size = new System.Drawing.Size(89, 12);
            this.lbl边长平均值.TabIndex = 130;
            this.lbl边长平均值.Text = "边长平均值(mm)";
            this.lbl边长平均值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb尺寸_边长_平均值1
            //
            this.txb尺寸_边长_平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值1.Location = new System.Drawing.Point(220, 452);
            this.txb尺寸_边长_平均值1.Name = "txb尺寸_边长_平均值1";
            this.txb尺寸_边长_平均值1.ReadOnly = true;
            this.txb尺寸_边长_平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值1.TabIndex = 131;
            this.txb尺寸_边长_平均值1.ZrDescription = "尺寸_边长_平均值1";
            this.txb尺寸_边长_平均值1.ZrEnumType = -1;
            this.txb尺寸_边长_平均值1.ZrField = "尺寸_边长_平均值1";
            this.txb尺寸_边长_平均值1.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值1.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值1.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值1.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值1.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值1.ZrVerify = "小数";
            //
            // txb尺寸_边长_平均值2
            //
            this.txb尺寸_边长_平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值2.Location = new System.Drawing.Point(330, 452);
            this.txb尺寸_边长_平均值2.Name = "txb尺寸_边长_平均值2";
            this.txb尺寸_边长_平均值2.ReadOnly = true;
            this.txb尺寸_边长_平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值2.TabIndex = 132;
            this.txb尺寸_边长_平均值2.ZrDescription = "尺寸_边长_平均值2";
            this.txb尺寸_边长_平均值2.ZrEnumType = -1;
            this.txb尺寸_边长_平均值2.ZrField = "尺寸_边长_平均值2";
            this.txb尺寸_边长_平均值2.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值2.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值2.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值2.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值2.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值2.ZrVerify = "小数";
            //
            // txb尺寸_边长_平均值3
            //
            this.txb尺寸_边长_平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值3.Location = new System.Drawing.Point(440, 452);
            this.txb尺寸_边长_平均值3.Name = "txb尺寸_边长_平均值3";
            this.txb尺寸_边长_平均值3.ReadOnly = true;
            this.txb尺寸_边长_平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值3.TabIndex = 133;
            this.txb尺寸_边长_平均值3.ZrDescription = "尺寸_边长_平均值3";
            this.txb尺寸_边长_平均值3.ZrEnumType = -1;
            this.txb尺寸_边长_平均值3.ZrField = "尺寸_边长_平均值3";
            this.txb尺寸_边长_平均值3.ZrFieldLength = 20;
            this.txb尺寸_边长_平均值3.ZrFormat = "0.1d";
            this.txb尺寸_边长_平均值3.ZrIsNotNull = false;
            this.txb尺寸_边长_平均值3.ZrIsReadOnly = true;
            this.txb尺寸_边长_平均值3.ZrTable = "T_CHK_CeramicTiles";
            this.txb尺寸_边长_平均值3.ZrVerify = "小数";
            //
            // txb尺寸_边长_平均值4
            //
            this.txb尺寸_边长_平均值4.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_边长_平均值4.Location = new System.Drawing.Point(550, 452);
            this.txb尺寸_边长_平均值4.Name = "txb尺寸_边长_平均值4";
            this.txb尺寸_边长_平均值4.ReadOnly = true;
            this.txb尺寸_边长_平均值4.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_边长_平均值4.TabIndex = 134;
            this.txb尺寸_边长_平均值4.ZrDescription = "尺寸_边长_平均值4";
            this.txb尺寸_边长_平均值4.ZrEnumType = -1;
        }
    }
}
