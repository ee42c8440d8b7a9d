namespace CHK_StaticAnchor
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart3()
        {

            this.txb洛氏硬度3_4.ZrIsReadOnly = false;
            this.txb洛氏硬度3_4.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_4.ZrVerify = "";
            // 
            // lbl24
            // 
            this.lbl24.AutoSize = true;
            this.lbl24.Location = new System.Drawing.Point(298, 157);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new System.Drawing.Size(17, 12);
            this.lbl24.TabIndex = 59;
            this.lbl24.Text = "24";
            // 
            // txb洛氏硬度1_24
            // 
            this.txb洛氏硬度1_24.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_24.Location = new System.Drawing.Point(316, 153);
            this.txb洛氏硬度1_24.Name = "txb洛氏硬度1_24";
            this.txb洛氏硬度1_24.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_24.TabIndex = 370;
            this.txb洛氏硬度1_24.ZrDescription = "洛氏硬度1_24";
            this.txb洛氏硬度1_24.ZrEnumType = -1;
            this.txb洛氏硬度1_24.ZrField = "洛氏硬度1_24";
            this.txb洛氏硬度1_24.ZrFieldLength = 10;
            this.txb洛氏硬度1_24.ZrFormat = "";
            this.txb洛氏硬度1_24.ZrIsNotNull = false;
            this.txb洛氏硬度1_24.ZrIsReadOnly = false;
            this.txb洛氏硬度1_24.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_24.ZrVerify = "";
            // 
            // txb洛氏硬度2_24
            // 
            this.txb洛氏硬度2_24.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_24.Location = new System.Drawing.Point(378, 153);
            this.txb洛氏硬度2_24.Name = "txb洛氏硬度2_24";
            this.txb洛氏硬度2_24.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_24.TabIndex = 371;
            this.txb洛氏硬度2_24.ZrDescription = "洛氏硬度2_24";
            this.txb洛氏硬度2_24.ZrEnumType = -1;
            this.txb洛氏硬度2_24.ZrField = "洛氏硬度2_24";
            this.txb洛氏硬度2_24.ZrFieldLength = 10;
            this.txb洛氏硬度2_24.ZrFormat = "";
            this.txb洛氏硬度2_24.ZrIsNotNull = false;
            this.txb洛氏硬度2_24.ZrIsReadOnly = false;
            this.txb洛氏硬度2_24.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_24.ZrVerify = "";
            // 
            // txb洛氏硬度3_24
            // 
            this.txb洛氏硬度3_24.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_24.Location = new System.Drawing.Point(440, 153);
            this.txb洛氏硬度3_24.Name = "txb洛氏硬度3_24";
            this.txb洛氏硬度3_24.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_24.TabIndex = 372;
            this.txb洛氏硬度3_24.ZrDescription = "洛氏硬度3_24";
            this.txb洛氏硬度3_24.ZrEnumType = -1;
            this.txb洛氏硬度3_24.ZrField = "洛氏硬度3_24";
            this.txb洛氏硬度3_24.ZrFieldLength = 10;
            this.txb洛氏硬度3_24.ZrFormat = "";
            this.txb洛氏硬度3_24.ZrIsNotNull = false;
            this.txb洛氏硬度3_24.ZrIsReadOnly = false;
            this.txb洛氏硬度3_24.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_24.ZrVerify = "";
            // 
            // lbl44
            // 
            this.lbl44.AutoSize = true;
            this.lbl44.Location = new System.Drawing.Point(560, 157);
            this.lbl44.Name = "lbl44";
            this.lbl44.Size = new System.Drawing.Size(17, 12);
            this.lbl44.TabIndex = 63;
            this.lbl44.Text = "44";
            // 
            // txb洛氏硬度1_44
            // 
            this.txb洛氏硬度1_44.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_44.Location = new System.Drawing.Point(578, 153);
            this.txb洛氏硬度1_44.Name = "txb洛氏硬度1_44";
            this.txb洛氏硬度1_44.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_44.TabIndex = 430;
            this.txb洛氏硬度1_44.ZrDescription = "洛氏硬度1_44";
            this.txb洛氏硬度1_44.ZrEnumType = -1;
            this.txb洛氏硬度1_44.ZrField = "洛氏硬度1_44";
            this.txb洛氏硬度1_44.ZrFieldLength = 10;
            this.txb洛氏硬度1_44.ZrFormat = "";
            this.txb洛氏硬度1_44.ZrIsNotNull = false;
            this.txb洛氏硬度1_44.ZrIsReadOnly = false;
            this.txb洛氏硬度1_44.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_44.ZrVerify = "";
            // 
            // txb洛氏硬度2_44
            // 
            this.txb洛氏硬度2_44.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_44.Location = new System.Drawing.Point(640, 153);
            this.txb洛氏硬度2_44.Name = "txb洛氏硬度2_44";
            this.txb洛氏硬度2_44.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_44.TabIndex = 431;
            this.txb洛氏硬度2_44.ZrDescription = "洛氏硬度2_44";
            this.txb洛氏硬度2_44.ZrEnumType = -1;
            this.txb洛氏硬度2_44.ZrField = "洛氏硬度2_44";
            this.txb洛氏硬度2_44.ZrFieldLength = 10;
            this.txb洛氏硬度2_44.ZrFormat = "";
            this.txb洛氏硬度2_44.ZrIsNotNull = false;
            this.txb洛氏硬度2_44.ZrIsReadOnly = false;
            this.txb洛氏硬度2_44.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_44.ZrVerify = "";
            // 
            // txb洛氏硬度3_44
            // 
            this.txb洛氏硬度3_44.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_44.Location = new System.Drawing.Point(702, 153);
            this.txb洛氏硬度3_44.Name = "txb洛氏硬度3_44";
            this.txb洛氏硬度3_44.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_44.TabIndex = 432;
            this.txb洛氏硬度3_44.ZrDescription = "洛氏硬度3_44";
            this.txb洛氏硬度3_44.ZrEnumType = -1;
            this.txb洛氏硬度3_44.ZrField = "洛氏硬度3_44";
            this.txb洛氏硬度3_44.ZrFieldLength = 10;
            this.txb洛氏硬度3_44.ZrFormat = "";
            this.txb洛氏硬度3_44.ZrIsNotNull = false;
            this.txb洛氏硬度3_44.ZrIsReadOnly = false;
            this.txb洛氏硬度3_44.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_44.ZrVerify = "";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(38, 180);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 67;
            this.lbl5.Text = "5";
            // 
            // txb洛氏硬度1_5
            // 
            this.txb洛氏硬度1_5.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_5.Location = new System.Drawing.Point(52, 176);
            this.txb洛氏硬度1_5.Name = "txb洛氏硬度1_5";
            this.txb洛氏硬度1_5.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_5.TabIndex = 313;
            this.txb洛氏硬度1_5.ZrDescription = "洛氏硬度1_5";
            this.txb洛氏硬度1_5.ZrEnumType = -1;
            this.txb洛氏硬度1_5.ZrField = "洛氏硬度1_5";
            this.txb洛氏硬度1_5.ZrFieldLength = 10;
            this.txb洛氏硬度1_5.ZrFormat = "";
            this.txb洛氏硬度1_5.ZrIsNotNull = false;
            this.txb洛氏硬度1_5.ZrIsReadOnly = false;
            this.txb洛氏硬度1_5.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_5.ZrVerify = "";
            // 
            // txb洛氏硬度2_5
            // 
            this.txb洛氏硬度2_5.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_5.Location = new System.Drawing.Point(114, 176);
            this.txb洛氏硬度2_5.Name = "txb洛氏硬度2_5";
            this.txb洛氏硬度2_5.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_5.TabIndex = 314;
            this.txb洛氏硬度2_5.ZrDescription = "洛氏硬度2_5";
            this.txb洛氏硬度2_5.ZrEnumType = -1;
            this.txb洛氏硬度2_5.ZrField = "洛氏硬度2_5";
            this.txb洛氏硬度2_5.ZrFieldLength = 10;
            this.txb洛氏硬度2_5.ZrFormat = "";
            this.txb洛氏硬度2_5.ZrIsNotNull = false;
            this.txb洛氏硬度2_5.ZrIsReadOnly = false;
            this.txb洛氏硬度2_5.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_5.ZrVerify = "";
            // 
            // txb洛氏硬度3_5
            // 
            this.txb洛氏硬度3_5.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_5.Location = new System.Drawing.Point(176, 176);
            this.txb洛氏硬度3_5.Name = "txb洛氏硬度3_5";
            this.txb洛氏硬度3_5.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_5.TabIndex = 315;
            this.txb洛氏硬度3_5.ZrDescription = "洛氏硬度3_5";
            this.txb洛氏硬度3_5.ZrEnumType = -1;
            this.txb洛氏硬度3_5.ZrField = "洛氏硬度3_5";
            this.txb洛氏硬度3_5.ZrFieldLength = 10;
            this.txb洛氏硬度3_5.ZrFormat = "";
            this.txb洛氏硬度3_5.ZrIsNotNull = false;
            this.txb洛氏硬度3_5.ZrIsReadOnly = false;
            this.txb洛氏硬度3_5.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_5.ZrVerify = "";
            // 
            // lbl25
            // 
            this.lbl25.AutoSize = true;
            this.lbl25.Location = new System.Drawing.Point(298, 180);
            this.lbl25.Name = "lbl25";
            this.lbl25.Size = new System.Drawing.Size(17, 12);
            this.lbl25.TabIndex = 71;
            this.lbl25.Text = "25";
            // 
            // txb洛氏硬度1_25
            // 
            this.txb洛氏硬度1_25.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_25.Location = new System.Drawing.Point(316, 176);
            this.txb洛氏硬度1_25.Name = "txb洛氏硬度1_25";
            this.txb洛氏硬度1_25.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_25.TabIndex = 373;
            this.txb洛氏硬度1_25.ZrDescription = "洛氏硬度1_25";
            this.txb洛氏硬度1_25.ZrEnumType = -1;
            this.txb洛氏硬度1_25.ZrField = "洛氏硬度1_25";
            this.txb洛氏硬度1_25.ZrFieldLength = 10;
            this.txb洛氏硬度1_25.ZrFormat = "";
            this.txb洛氏硬度1_25.ZrIsNotNull = false;
            this.txb洛氏硬度1_25.ZrIsReadOnly = false;
            this.txb洛氏硬度1_25.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_25.ZrVerify = "";
            // 
            // txb洛氏硬度2_25
            // 
            this.txb洛氏硬度2_25.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_25.Location = new System.Drawing.Point(378, 176);
            this.txb洛氏硬度2_25.Name = "txb洛氏硬度2_25";
            this.txb洛氏硬度2_25.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_25.TabIndex = 374;
            this.txb洛氏硬度2_25.ZrDescription = "洛氏硬度2_25";
            this.txb洛氏硬度2_25.ZrEnumType = -1;
            this.txb洛氏硬度2_25.ZrField = "洛氏硬度2_25";
            this.txb洛氏硬度2_25.ZrFieldLength = 10;
            this.txb洛氏硬度2_25.ZrFormat = "";
            this.txb洛氏硬度2_25.ZrIsNotNull = false;
            this.txb洛氏硬度2_25.ZrIsReadOnly = false;
            this.txb洛氏硬度2_25.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_25.ZrVerify = "";
            // 
            // txb洛氏硬度3_25
            // 
            this.txb洛氏硬度3_25.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_25.Location = new System.Drawing.Point(440, 176);
            this.txb洛氏硬度3_25.Name = "txb洛氏硬度3_25";
            this.txb洛氏硬度3_25.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_25.TabIndex = 375;
            this.txb洛氏硬度3_25.ZrDescription = "洛氏硬度3_25";
            this.txb洛氏硬度3_25.ZrEnumType = -1;
            this.txb洛氏硬度3_25.ZrField = "洛氏硬度3_25";
            this.txb洛氏硬度3_25.ZrFieldLength = 10;
            this.txb洛氏硬度3_25.ZrFormat = "";
            this.txb洛氏硬度3_25.ZrIsNotNull = false;
            this.txb洛氏硬度3_25.ZrIsReadOnly = false;
            this.txb洛氏硬度3_25.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_25.ZrVerify = "";
            // 
            // lbl45
            // 
            this.lbl45.AutoSize = true;
            this.lbl45.Location = new System.Drawing.Point(560, 180);
            this.lbl45.Name = "lbl45";
            this.lbl45.Size = new System.Drawing.Size(17, 12);
            this.lbl45.TabIndex = 75;
            this.lbl45.Text = "45";
            // 
            // txb洛氏硬度1_45
            // 
            this.txb洛氏硬度1_45.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_45.Location = new System.Drawing.Point(578, 176);
            this.txb洛氏硬度1_45.Name = "txb洛氏硬度1_45";
            this.txb洛氏硬度1_45.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_45.TabIndex = 433;
            this.txb洛氏硬度1_45.ZrDescription = "洛氏硬度1_45";
            this.txb洛氏硬度1_45.ZrEnumType = -1;
            this.txb洛氏硬度1_45.ZrField = "洛氏硬度1_45";
            this.txb洛氏硬度1_45.ZrFieldLength = 10;
            this.txb洛氏硬度1_45.ZrFormat = "";
            this.txb洛氏硬度1_45.ZrIsNotNull = false;
            this.txb洛氏硬度1_45.ZrIsReadOnly = false;
            this.txb洛氏硬度1_45.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_45.ZrVerify = "";
            // 
            // txb洛氏硬度2_45
            // 
            this.txb洛氏硬度2_45.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_45.Location = new System.Drawing.Point(640, 176);
            this.txb洛氏硬度2_45.Name = "txb洛氏硬度2_45";
            this.txb洛氏硬度2_45.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_45.TabIndex = 434;
            this.txb洛氏硬度2_45.ZrDescription = "洛氏硬度2_45";
            this.txb洛氏硬度2_45.ZrEnumType = -1;
            this.txb洛氏硬度2_45.ZrField = "洛氏硬度2_45";
            this.txb洛氏硬度2_45.ZrFieldLength = 10;
            this.txb洛氏硬度2_45.ZrFormat = "";
            this.txb洛氏硬度2_45.ZrIsNotNull = false;
            this.txb洛氏硬度2_45.ZrIsReadOnly = false;
            this.txb洛氏硬度2_45.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_45.ZrVerify = "";
            // 
            // txb洛氏硬度3_45
            // 
            this.txb洛氏硬度3_45.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_45.Location = new System.Drawing.Point(702, 176);
            this.txb洛氏硬度3_45.Name = "txb洛氏硬度3_45";
            this.txb洛氏硬度3_45.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_45.TabIndex = 435;
            this.txb洛氏硬度3_45.ZrDescription = "洛氏硬度3_45";
            this.txb洛氏硬度3_45.ZrEnumType = -1;
            this.txb洛氏硬度3_45.ZrField = "洛氏硬度3_45";
            this.txb洛氏硬度3_45.ZrFieldLength = 10;
            this.txb洛氏硬度3_45.ZrFormat = "";
            this.txb洛氏硬度3_45.ZrIsNotNull = false;
            this.txb洛氏硬度3_45.ZrIsReadOnly = false;
            this.txb洛氏硬度3_45.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_45.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(38, 203);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 79;
            this.lbl6.Text = "6";
            // 
            // txb洛氏硬度1_6
            // 
            this.txb洛氏硬度1_6.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_6.Location = new System.Drawing.Point(52, 199);
            this.txb洛氏硬度1_6.Name = "txb洛氏硬度1_6";
            this.txb洛氏硬度1_6.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_6.TabIndex = 316;
            this.txb洛氏硬度1_6.ZrDescription = "洛氏硬度1_6";
            this.txb洛氏硬度1_6.ZrEnumType = -1;
            this.txb洛氏硬度1_6.ZrField = "洛氏硬度1_6";
            this.txb洛氏硬度1_6.ZrFieldLength = 10;
            this.txb洛氏硬度1_6.ZrFormat = "";
            this.txb洛氏硬度1_6.ZrIsNotNull = false;
            this.txb洛氏硬度1_6.ZrIsReadOnly = false;
            this.txb洛氏硬度1_6.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_6.ZrVerify = "";
            // 
            // txb洛氏硬度2_6
            // 
            this.txb洛氏硬度2_6.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_6.Location = new System.Drawing.Point(114, 199);
            this.txb洛氏硬度2_6.Name = "txb洛氏硬度2_6";
            this.txb洛氏硬度2_6.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_6.TabIndex = 317;
            this.txb洛氏硬度2_6.ZrDescription = "洛氏硬度2_6";
            this.txb洛氏硬度2_6.ZrEnumType = -1;
            this.txb洛氏硬度2_6.ZrField = "洛氏硬度2_6";
            this.txb洛氏硬度2_6.ZrFieldLength = 10;
            this.txb洛氏硬度2_6.ZrFormat = "";
            this.txb洛氏硬度2_6.ZrIsNotNull = false;
            this.txb洛氏硬度2_6.ZrIsReadOnly = false;
            this.txb洛氏硬度2_6.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_6.ZrVerify = "";
            // 
            // txb洛氏硬度3_6
            // 
            this.txb洛氏硬度3_6.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_6.Location = new System.Drawing.Point(176, 199);
            this.txb洛氏硬度3_6.Name = "txb洛氏硬度3_6";
            this.txb洛氏硬度3_6.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_6.TabIndex = 318;
            this.txb洛氏硬度3_6.ZrDescription = "洛氏硬度3_6";
            this.txb洛氏硬度3_6.ZrEnumType = -1;
            this.txb洛氏硬度3_6.ZrField = "洛氏硬度3_6";
            this.txb洛氏硬度3_6.ZrFieldLength = 10;
            this.txb洛氏硬度3_6.ZrFormat = "";
            this.txb洛氏硬度3_6.ZrIsNotNull = false;
            this.txb洛氏硬度3_6.ZrIsReadOnly = false;
            this.txb洛氏硬度3_6.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_6.ZrVerify = "";
            // 
            // lbl26
            // 
            this.lbl26.AutoSize = true;
            this.lbl26.Location = new System.Drawing.Point(298, 203);
            this.lbl26.Name = "lbl26";
            this.lbl26.Size = new System.Drawing.Size(17, 12);
            this.lbl26.TabIndex = 83;
            this.lbl26.Text = "26";
            // 
            // txb洛氏硬度1_26
            // 
            this.txb洛氏硬度1_26.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_26.Location = new System.Drawing.Point(316, 199);
            this.txb洛氏硬度1_26.Name = "txb洛氏硬度1_26";
            this.txb洛氏硬度1_26.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_26.TabIndex = 376;
            this.txb洛氏硬度1_26.ZrDescription = "洛氏硬度1_26";
            this.txb洛氏硬度1_26.ZrEnumType = -1;
            this.txb洛氏硬度1_26.ZrField = "洛氏硬度1_26";
            this.txb洛氏硬度1_26.ZrFieldLength = 10;
            this.txb洛氏硬度1_26.ZrFormat = "";
            this.txb洛氏硬度1_26.ZrIsNotNull = false;
            this.txb洛氏硬度1_26.ZrIsReadOnly = false;
            this.txb洛氏硬度1_26.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_26.ZrVerify = "";
            // 
            // txb洛氏硬度2_26
            // 
            this.txb洛氏硬度2_26.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_26.Location = new System.Drawing.Point(378, 199);
            this.txb洛氏硬度2_26.Name = "txb洛氏硬度2_26";
            this.txb洛氏硬度2_26.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_26.TabIndex = 377;
            this.txb洛氏硬度2_26.ZrDescription = "洛氏硬度2_26";
            this.txb洛氏硬度2_26.ZrEnumType = -1;
            this.txb洛氏硬度2_26.ZrField = "洛氏硬度2_26";
            this.txb洛氏硬度2_26.ZrFieldLength = 10;
            this.txb洛氏硬度2_26.ZrFormat = "";
            this.txb洛氏硬度2_26.ZrIsNotNull = false;
            this.txb洛氏硬度2_26.ZrIsReadOnly = false;
            this.txb洛氏硬度2_26.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_26.ZrVerify = "";
            // 
            // txb洛氏硬度3_26
            // 
            this.txb洛氏硬度3_26.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_26.Location = new System.Drawing.Point(440, 199);
            this.txb洛氏硬度3_26.Name = "txb洛氏硬度3_26";
            this.txb洛氏硬度3_26.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_26.TabIndex = 378;
            this.txb洛氏硬度3_26.ZrDescription = "洛氏硬度3_26";
            this.txb洛氏硬度3_26.ZrEnumType = -1;
            this.txb洛氏硬度3_26.ZrField = "洛氏硬度3_26";
            this.txb洛氏硬度3_26.ZrFieldLength = 10;
            this.txb洛氏硬度3_26.ZrFormat = "";
            this.txb洛氏硬度3_26.ZrIsNotNull = false;
            this.txb洛氏硬度3_26.ZrIsReadOnly = false;
            this.txb洛氏硬度3_26.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_26.ZrVerify = "";
            // 
            // lbl46
            // 
            this.lbl46.AutoSize = true;
            this.lbl46.Location = new System.Drawing.Point(560, 203);
            this.lbl46.Name = "lbl46";
            this.lbl46.Size = new System.Drawing.Size(17, 12);
            this.lbl46.TabIndex = 87;
            this.lbl46.Text = "46";
            // 
            // txb洛氏硬度1_46
            // 
            this.txb洛氏硬度1_46.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_46.Location = new System.Drawing.Point(578, 199);
            this.txb洛氏硬度1_46.Name = "txb洛氏硬度1_46";
            this.txb洛氏硬度1_46.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_46.TabIndex = 436;
            this.txb洛氏硬度1_46.ZrDescription = "洛氏硬度1_46";
            this.txb洛氏硬度1_46.ZrEnumType = -1;
            this.txb洛氏硬度1_46.ZrField = "洛氏硬度1_46";
            this.txb洛氏硬度1_46.ZrFieldLength = 10;
            this.txb洛氏硬度1_46.ZrFormat = "";
            this.txb洛氏硬度1_46.ZrIsNotNull = false;
            this.txb洛氏硬度1_46.ZrIsReadOnly = false;
            this.txb洛氏硬度1_46.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_46.ZrVerify = "";
            // 
            // txb洛氏硬度2_46
            // 
            this.txb洛氏硬度2_46.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_46.Location = new System.Drawing.Point(640, 199);
            this.txb洛氏硬度2_46.Name = "txb洛氏硬度2_46";
            this.txb洛氏硬度2_46.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_46.TabIndex = 437;
            this.txb洛氏硬度2_46.ZrDescription = "洛氏硬度2_46";
            this.txb洛氏硬度2_46.ZrEnumType = -1;
            this.txb洛氏硬度2_46.ZrField = "洛氏硬度2_46";
            this.txb洛氏硬度2_46.ZrFieldLength = 10;
            this.txb洛氏硬度2_46.ZrFormat = "";
            this.txb洛氏硬度2_46.ZrIsNotNull = false;
            this.txb洛氏硬度2_46.ZrIsReadOnly = false;
            this.txb洛氏硬度2_46.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_46.ZrVerify = "";
            // 
            // txb洛氏硬度3_46
            // 
            this.txb洛氏硬度3_46.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_46.Location = new System.Drawing.Point(702, 199);
            this.txb洛氏硬度3_46.Name = "txb洛氏硬度3_46";
            this.txb洛氏硬度3_46.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_46.TabIndex = 438;
            this.txb洛氏硬度3_46.ZrDescription = "洛氏硬度3_46";
            this.txb洛氏硬度3_46.ZrEnumType = -1;
            this.txb洛氏硬度3_46.ZrField = "洛氏硬度3_46";
            this.txb洛氏硬度3_46.ZrFieldLength = 10;
            this.txb洛氏硬度3_46.ZrFormat = "";
            this.txb洛氏硬度3_46.ZrIsNotNull = false;
            this.txb洛氏硬度3_46.ZrIsReadOnly = false;
            this.txb洛氏硬度3_46.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_46.ZrVerify = "";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(38, 226);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(11, 12);
            this.lbl7.TabIndex = 91;
            this.lbl7.Text = "7";
            // 
            // txb洛氏硬度1_7
            // 
            this.txb洛氏硬度1_7.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_7.Location = new System.Drawing.Point(52, 222);
            this.txb洛氏硬度1_7.Name = "txb洛氏硬度1_7";
            this.txb洛氏硬度1_7.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_7.TabIndex = 319;
            this.txb洛氏硬度1_7.ZrDescription = "洛氏硬度1_7";
            this.txb洛氏硬度1_7.ZrEnumType = -1;
            this.txb洛氏硬度1_7.ZrField = "洛氏硬度1_7";
            this.txb洛氏硬度1_7.ZrFieldLength = 10;
            this.txb洛氏硬度1_7.ZrFormat = "";
            this.txb洛氏硬度1_7.ZrIsNotNull = false;
            this.txb洛氏硬度1_7.ZrIsReadOnly = false;
            this.txb洛氏硬度1_7.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_7.ZrVerify = "";
            // 
            // txb洛氏硬度2_7
            // 
            this.txb洛氏硬度2_7.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_7.Location = new System.Drawing.Point(114, 222);
            this.txb洛氏硬度2_7.Name = "txb洛氏硬度2_7";
            this.txb洛氏硬度2_7.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_7.TabIndex = 320;
            this.txb洛氏硬度2_7.ZrDescription = "洛氏硬度2_7";
            this.txb洛氏硬度2_7.ZrEnumType = -1;
            this.txb洛氏硬度2_7.ZrField = "洛氏硬度2_7";
            this.txb洛氏硬度2_7.ZrFieldLength = 10;
            this.txb洛氏硬度2_7.ZrFormat = "";
            this.txb洛氏硬度2_7.ZrIsNotNull = false;
            this.txb洛氏硬度2_7.ZrIsReadOnly = false;
            this.txb洛氏硬度2_7.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_7.ZrVerify = "";
            // 
            // txb洛氏硬度3_7
            // 
            this.txb洛氏硬度3_7.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_7.Location = new System.Drawing.Point(176, 222);
            this.txb洛氏硬度3_7.Name = "txb洛氏硬度3_7";
            this.txb洛氏硬度3_7.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_7.TabIndex = 321;
            this.txb洛氏硬度3_7.ZrDescription = "洛氏硬度3_7";
            this.txb洛氏硬度3_7.ZrEnumType = -1;
            this.txb洛氏硬度3_7.ZrField = "洛氏硬度3_7";
            this.txb洛氏硬度3_7.ZrFieldLength = 10;
            this.txb洛氏硬度3_7.ZrFormat = "";
            this.txb洛氏硬度3_7.ZrIsNotNull = false;
            this.txb洛氏硬度3_7.ZrIsReadOnly = false;
            this.txb洛氏硬度3_7.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_7.ZrVerify = "";
            // 
            // lbl27
            // 
            this.lbl27.AutoSize = true;
            this.lbl27.Location = new System.Drawing.Point(298, 226);
            this.lbl27.Name = "lbl27";
            this.lbl27.Size = new System.Drawing.Size(17, 12);
            this.lbl27.TabIndex = 95;
            this.lbl27.Text = "27";
            // 
            // txb洛氏硬度1_27
            // 
            this.txb洛氏硬度1_27.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_27.Location = new System.Drawing.Point(316, 222);
            this.txb洛氏硬度1_27.Name = "txb洛氏硬度1_27";
            this.txb洛氏硬度1_27.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_27.TabIndex = 379;
            this.txb洛氏硬度1_27.ZrDescription = "洛氏硬度1_27";
            this.txb洛氏硬度1_27.ZrEnumType = -1;
            this.txb洛氏硬度1_27.ZrField = "洛氏硬度1_27";
            this.txb洛氏硬度1_27.ZrFieldLength = 10;
            this.txb洛氏硬度1_27.ZrFormat = "";
            this.txb洛氏硬度1_27.ZrIsNotNull = false;
            this.txb洛氏硬度1_27.ZrIsReadOnly = false;
            this.txb洛氏硬度1_27.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_27.ZrVerify = "";
            // 
            // txb洛氏硬度2_27
            // 
            this.txb洛氏硬度2_27.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_27.Location = new System.Drawing.Point(378, 222);
            this.txb洛氏硬度2_27.Name = "txb洛氏硬度2_27";
            this.txb洛氏硬度2_27.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_27.TabIndex = 380;
            this.txb洛氏硬度2_27.ZrDescription = "洛氏硬度2_27";
            this.txb洛氏硬度2_27.ZrEnumType = -1;
            this.txb洛氏硬度2_27.ZrField = "洛氏硬度2_27";
            this.txb洛氏硬度2_27.ZrFieldLength = 10;
            this.txb洛氏硬度2_27.ZrFormat = "";
            this.txb洛氏硬度2_27.ZrIsNotNull = false;
            this.txb洛氏硬度2_27.ZrIsReadOnly = false;
            this.txb洛氏硬度2_27.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_27.ZrVerify = "";
            // 
            // txb洛氏硬度3_27
            // 
            this.txb洛氏硬度3_27.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_27.Location = new System.Drawing.Point(440, 222);
            this.txb洛氏硬度3_27.Name = "txb洛氏硬度3_27";
            this.txb洛氏硬度3_27.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_27.TabIndex = 381;
            this.txb洛氏硬度3_27.ZrDescription = "洛氏硬度3_27";
            this.txb洛氏硬度3_27.ZrEnumType = -1;
            this.txb洛氏硬度3_27.ZrField = "洛氏硬度3_27";
            this.txb洛氏硬度3_27.ZrFieldLength = 10;
            this.txb洛氏硬度3_27.ZrFormat = "";
            this.txb洛氏硬度3_27.ZrIsNotNull = false;
            this.txb洛氏硬度3_27.ZrIsReadOnly = false;
            this.txb洛氏硬度3_27.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_27.ZrVerify = "";
            // 
            // lbl47
            // 
            this.lbl47.AutoSize = true;
            this.lbl47.Location = new System.Drawing.Point(560, 226);
            this.lbl47.Name = "lbl47";
            this.lbl47.Size = new System.Drawing.Size(17, 12);
            this.lbl47.TabIndex = 99;
            this.lbl47.Text = "47";
            // 
            // txb洛氏硬度1_47
            // 
            this.txb洛氏硬度1_47.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_47.Location = new System.Drawing.Point(578, 222);
            this.txb洛氏硬度1_47.Name = "txb洛氏硬度1_47";
            this.txb洛氏硬度1_47.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_47.TabIndex = 439;
            this.txb洛氏硬度1_47.ZrDescription = "洛氏硬度1_47";
            this.txb洛氏硬度1_47.ZrEnumType = -1;
            this.txb洛氏硬度1_47.ZrField = "洛氏硬度1_47";
            this.txb洛氏硬度1_47.ZrFieldLength = 10;
            this.txb洛氏硬度1_47.ZrFormat = "";
            this.txb洛氏硬度1_47.ZrIsNotNull = false;
            this.txb洛氏硬度1_47.ZrIsReadOnly = false;
            this.txb洛氏硬度1_47.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_47.ZrVerify = "";
            // 
            // txb洛氏硬度2_47
            // 
            this.txb洛氏硬度2_47.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_47.Location = new System.Drawing.Point(640, 222);
            this.txb洛氏硬度2_47.Name = "txb洛氏硬度2_47";
            this.txb洛氏硬度2_47.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_47.TabIndex = 440;
            this.txb洛氏硬度2_47.ZrDescription = "洛氏硬度2_47";
            this.txb洛氏硬度2_47.ZrEnumType = -1;
            this.txb洛氏硬度2_47.ZrField = "洛氏硬度2_47";
            this.txb洛氏硬度2_47.ZrFieldLength = 10;
            this.txb洛氏硬度2_47.ZrFormat = "";
            this.txb洛氏硬度2_47.ZrIsNotNull = false;
            this.txb洛氏硬度2_47.ZrIsReadOnly = false;
            this.txb洛氏硬度2_47.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_47.ZrVerify = "";
            // 
            // txb洛氏硬度3_47
            // 
            this.txb洛氏硬度3_47.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_47.Location = new System.Drawing.Point(702, 222);
            this.txb洛氏硬度3_47.Name = "txb洛氏硬度3_47";
            this.txb洛氏硬度3_47.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_47.TabIndex = 441;
            this.txb洛氏硬度3_47.ZrDescription = "洛氏硬度3_47";
            this.txb洛氏硬度3_47.ZrEnumType = -1;
            this.txb洛氏硬度3_47.ZrField = "洛氏硬度3_47";
            this.txb洛氏硬度3_47.ZrFieldLength = 10;
            this.txb洛氏硬度3_47.ZrFormat = "";
            this.txb洛氏硬度3_47.ZrIsNotNull = false;
            this.txb洛氏硬度3_47.ZrIsReadOnly = false;
            this.txb洛氏硬度3_47.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_47.ZrVerify = "";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(38, 249);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(11, 12);
            this.lbl8.TabIndex = 103;
            this.lbl8.Text = "8";
            // 
            // txb洛氏硬度1_8
            // 
            this.txb洛氏硬度1_8.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_8.Location = new System.Drawing.Point(52, 245);
            this.txb洛氏硬度1_8.Name = "txb洛氏硬度1_8";
            this.txb洛氏硬度1_8.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_8.TabIndex = 322;
            this.txb洛氏硬度1_8.ZrDescription = "洛氏硬度1_8";
            this.txb洛氏硬度1_8.ZrEnumType = -1;
            this.txb洛氏硬度1_8.ZrField = "洛氏硬度1_8";
            this.txb洛氏硬度1_8.ZrFieldLength = 10;
            this.txb洛氏硬度1_8.ZrFormat = "";
            this.txb洛氏硬度1_8.ZrIsNotNull = false;
            this.txb洛氏硬度1_8.ZrIsReadOnly = false;
            this.txb洛氏硬度1_8.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_8.ZrVerify = "";
            // 
            // txb洛氏硬度2_8
            // 
            this.txb洛氏硬度2_8.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_8.Location = new System.Drawing.Point(114, 245);
            this.txb洛氏硬度2_8.Name = "txb洛氏硬度2_8";
            this.txb洛氏硬度2_8.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_8.TabIndex = 323;
            this.txb洛氏硬度2_8.ZrDescription = "洛氏硬度2_8";
            this.txb洛氏硬度2_8.ZrEnumType = -1;
            this.txb洛氏硬度2_8.ZrField = "洛氏硬度2_8";
            this.txb洛氏硬度2_8.ZrFieldLength = 10;
            this.txb洛氏硬度2_8.ZrFormat = "";
            this.txb洛氏硬度2_8.ZrIsNotNull = false;
            this.txb洛氏硬度2_8.ZrIsReadOnly = false;
            this.txb洛氏硬度2_8.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_8.ZrVerify = "";
            // 
            // txb洛氏硬度3_8
            // 
            this.txb洛氏硬度3_8.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_8.Location = new System.Drawing.Point(176, 245);
            this.txb洛氏硬度3_8.Name = "txb洛氏硬度3_8";
            this.txb洛氏硬度3_8.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_8.TabIndex = 324;
            this.txb洛氏硬度3_8.ZrDescription = "洛氏硬度3_8";
            this.txb洛氏硬度3_8.ZrEnumType = -1;
            this.txb洛氏硬度3_8.ZrField = "洛氏硬度3_8";
            this.txb洛氏硬度3_8.ZrFieldLength = 10;
            this.txb洛氏硬度3_8.ZrFormat = "";
            this.txb洛氏硬度3_8.ZrIsNotNull = false;
            this.txb洛氏硬度3_8.ZrIsReadOnly = false;
            this.txb洛氏硬度3_8.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_8.ZrVerify = "";
            // 
            // lbl28
            // 
            this.lbl28.AutoSize = true;
            this.lbl28.Location = new System.Drawing.Point(298, 249);
            this.lbl28.Name = "lbl28";
            this.lbl28.Size = new System.Drawing.Size(17, 12);
            this.lbl28.TabIndex = 107;
            this.lbl28.Text = "28";
            // 
            // txb洛氏硬度1_28
            // 
            this.txb洛氏硬度1_28.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_28.Location = new System.Drawing.Point(316, 245);
            this.txb洛氏硬度1_28.Name = "txb洛氏硬度1_28";
            this.txb洛氏硬度1_28.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_28.TabIndex = 382;
            this.txb洛氏硬度1_28.ZrDescription = "洛氏硬度1_28";
            this.txb洛氏硬度1_28.ZrEnumType = -1;
            this.txb洛氏硬度1_28.ZrField = "洛氏硬度1_28";
            this.txb洛氏硬度1_28.ZrFieldLength = 10;
            this.txb洛氏硬度1_28.ZrFormat = "";
            this.txb洛氏硬度1_28.ZrIsNotNull = false;
            this.txb洛氏硬度1_28.ZrIsReadOnly = false;
            this.txb洛氏硬度1_28.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_28.ZrVerify = "";
            // 
            // txb洛氏硬度2_28
            // 
            this.txb洛氏硬度2_28.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_28.Location = new System.Drawing.Point(378, 245);
            this.txb洛氏硬度2_28.Name = "txb洛氏硬度2_28";
            this.txb洛氏硬度2_28.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_28.TabIndex = 383;
            this.txb洛氏硬度2_28.ZrDescription = "洛氏硬度2_28";
            this.txb洛氏硬度2_28.ZrEnumType = -1;
            this.txb洛氏硬度2_28.ZrField = "洛氏硬度2_28";
            this.txb洛氏硬度2_28.ZrFieldLength = 10;
            this.txb洛氏硬度2_28.ZrFormat = "";
            this.txb洛氏硬度2_28.ZrIsNotNull = false;
            this.txb洛氏硬度2_28.ZrIsReadOnly = false;
            this.txb洛氏硬度2_28.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_28.ZrVerify = "";
            // 
            // txb洛氏硬度3_28
            // 
            this.txb洛氏硬度3_28.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_28.Location = new System.Drawing.Point(440, 245);
            this.txb洛氏硬度3_28.Name = "txb洛氏硬度3_28";
            this.txb洛氏硬度3_28.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_28.TabIndex = 384;
            this.txb洛氏硬度3_28.ZrDescription = "洛氏硬度3_28";
            this.txb洛氏硬度3_28.ZrEnumType = -1;
            this.txb洛氏硬度3_28.ZrField = "洛氏硬度3_28";
            this.txb洛氏硬度3_28.ZrFieldLength = 10;
            this.txb洛氏硬度3_28.ZrFormat = "";
            this.txb洛氏硬度3_28.ZrIsNotNull = false;
            this.txb洛氏硬度3_28.ZrIsReadOnly = false;
            this.txb洛氏硬度3_28.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_28.ZrVerify = "";
            // 
            // lbl48
            // 
            this.lbl48.AutoSize = true;
            this.lbl48.Location = new System.Drawing.Point(560, 249);
            this.lbl48.Name = "lbl48";
            this.lbl48.Size = new System.Drawing.Size(17, 12);
            this.lbl48.TabIndex = 111;
            this.lbl48.Text = "48";
            // 
            // txb洛氏硬度1_48
            // 
            this.txb洛氏硬度1_48.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_48.Location = new System.Drawing.Point(578, 245);
            this.txb洛氏硬度1_48.Name = "txb洛氏硬度1_48";
            this.txb洛氏硬度1_48.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_48.TabIndex = 442;
            this.txb洛氏硬度1_48.ZrDescription = "洛氏硬度1_48";
            this.txb洛氏硬度1_48.ZrEnumType = -1;
            this.txb洛氏硬度1_48.ZrField = "洛氏硬度1_48";
            this.txb洛氏硬度1_48.ZrFieldLength = 10;
            this.txb洛氏硬度1_48.ZrFormat = "";
            this.txb洛氏硬度1_48.ZrIsNotNull = false;
            this.txb洛氏硬度1_48.ZrIsReadOnly = false;
            this.txb洛氏硬度1_48.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_48.ZrVerify = "";
            // 
            // txb洛氏硬度2_48
            // 
            this.txb洛氏硬度2_48.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_48.Location = new System.Drawing.Point(640, 245);
            this.txb洛氏硬度2_48.Name = "txb洛氏硬度2_48";
            this.txb洛氏硬度2_48.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_48.TabIndex = 443;
            this.txb洛氏硬度2_48.ZrDescription = "洛氏硬度2_48";
            this.txb洛氏硬度2_48.ZrEnumType = -1;
            this.txb洛氏硬度2_48.ZrField = "洛氏硬度2_48";
            this.txb洛氏硬度2_48.ZrFieldLength = 10;
            this.txb洛氏硬度2_48.ZrFormat = "";
            this.txb洛氏硬度2_48.ZrIsNotNull = false;
            this.txb洛氏硬度2_48.ZrIsReadOnly = false;
            this.txb洛氏硬度2_48.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_48.ZrVerify = "";
            // 
            // txb洛氏硬度3_48
            // 
            this.txb洛氏硬度3_48.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_48.Location = new System.Drawing.Point(702, 245);
            this.txb洛氏硬度3_48.Name = "txb洛氏硬度3_48";
            this.txb洛氏硬度3_48.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_48.TabIndex = 444;
            this.txb洛氏硬度3_48.ZrDescription = "洛氏硬度3_48";
            this.txb洛氏硬度3_48.ZrEnumType = -1;
            this.txb洛氏硬度3_48.ZrField = "洛氏硬度3_48";
            this.txb洛氏硬度3_48.ZrFieldLength = 10;
            this.txb洛氏硬度3_48.ZrFormat = "";
            this.txb洛氏硬度3_48.ZrIsNotNull = false;
            this.txb洛氏硬度3_48.ZrIsReadOnly = false;
            this.txb洛氏硬度3_48.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_48.ZrVerify = "";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(38, 272);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(11, 12);
            this.lbl9.TabIndex = 115;
            this.lbl9.Text = "9";
            // 
            // txb洛氏硬度1_9
            // 
            this.txb洛氏硬度1_9.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_9.Location = new System.Drawing.Point(52, 268);
            this.txb洛氏硬度1_9.Name = "txb洛氏硬度1_9";
            this.txb洛氏硬度1_9.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_9.TabIndex = 325;
            this.txb洛氏硬度1_9.ZrDescription = "洛氏硬度1_9";
            this.txb洛氏硬度1_9.ZrEnumType = -1;
            this.txb洛氏硬度1_9.ZrField = "洛氏硬度1_9";
            this.txb洛氏硬度1_9.ZrFieldLength = 10;
            this.txb洛氏硬度1_9.ZrFormat = "";
            this.txb洛氏硬度1_9.ZrIsNotNull = false;
            this.txb洛氏硬度1_9.ZrIsReadOnly = false;
            this.txb洛氏硬度1_9.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_9.ZrVerify = "";
            // 
            // txb洛氏硬度2_9
            // 
            this.txb洛氏硬度2_9.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_9.Location = new System.Drawing.Point(114, 268);
            this.txb洛氏硬度2_9.Name = "txb洛氏硬度2_9";
            this.txb洛氏硬度2_9.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_9.TabIndex = 326;
            this.txb洛氏硬度2_9.ZrDescription = "洛氏硬度2_9";
            this.txb洛氏硬度2_9.ZrEnumType = -1;
            this.txb洛氏硬度2_9.ZrField = "洛氏硬度2_9";
            this.txb洛氏硬度2_9.ZrFieldLength = 10;
            this.txb洛氏硬度2_9.ZrFormat = "";
            this.txb洛氏硬度2_9.ZrIsNotNull = false;
            this.txb洛氏硬度2_9.ZrIsReadOnly = false;
            this.txb洛氏硬度2_9.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_9.ZrVerify = "";
            // 
            // txb洛氏硬度3_9
            // 
            this.txb洛氏硬度3_9.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_9.Location = new System.Drawing.Point(176, 268);
            this.txb洛氏硬度3_9.Name = "txb洛氏硬度3_9";
            this.txb洛氏硬度3_9.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_9.TabIndex = 327;
            this.txb洛氏硬度3_9.ZrDescription = "洛氏硬度3_9";
            this.txb洛氏硬度3_9.ZrEnumType = -1;
            this.txb洛氏硬度3_9.ZrField = "洛氏硬度3_9";
            this.txb洛氏硬度3_9.ZrFieldLength = 10;
            this.txb洛氏硬度3_9.ZrFormat = "";
            this.txb洛氏硬度3_9.ZrIsNotNull = false;
            this.txb洛氏硬度3_9.ZrIsReadOnly = false;
            this.txb洛氏硬度3_9.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_9.ZrVerify = "";
            // 
            // lbl29
            // 
            this.lbl29.AutoSize = true;
            this.lbl29.Location = new System.Drawing.Point(298, 272);
            this.lbl29.Name = "lbl29";
            this.lbl29.Size = new System.Drawing.Size(17, 12);
            this.lbl29.TabIndex = 119;
            this.lbl29.Text = "29";
            // 
            // txb洛氏硬度1_29
            // 
            this.txb洛氏硬度1_29.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_29.Location = new System.Drawing.Point(316, 268);
            this.txb洛氏硬度1_29.Name = "txb洛氏硬度1_29";
            this.txb洛氏硬度1_29.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_29.TabIndex = 385;
            this.txb洛氏硬度1_29.ZrDescription = "洛氏硬度1_29";
            this.txb洛氏硬度1_29.ZrEnumType = -1;
            this.txb洛氏硬度1_29.ZrField = "洛氏硬度1_29";
            this.txb洛氏硬度1_29.ZrFieldLength = 10;
            this.txb洛氏硬度1_29.ZrFormat = "";
            this.txb洛氏硬度1_29.ZrIsNotNull = false;
            this.txb洛氏硬度1_29.ZrIsReadOnly = false;
            this.txb洛氏硬度1_29.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_29.ZrVerify = "";
            // 
            // txb洛氏硬度2_29
            // 
            this.txb洛氏硬度2_29.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_29.Location = new System.Drawing.Point(378, 268);
            this.txb洛氏硬度2_29.Name = "txb洛氏硬度2_29";
            this.txb洛氏硬度2_29.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_29.TabIndex = 386;
            this.txb洛氏硬度2_29.ZrDescription = "洛氏硬度2_29";
            this.txb洛氏硬度2_29.ZrEnumType = -1;
            this.txb洛氏硬度2_29.ZrField = "洛氏硬度2_29";
            this.txb洛氏硬度2_29.ZrFieldLength = 10;
            this.txb洛氏硬度2_29.ZrFormat = "";
            this.txb洛氏硬度2_29.ZrIsNotNull = false;
            this.txb洛氏硬度2_29.ZrIsReadOnly = false;
            this.txb洛氏硬度2_29.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_29.ZrVerify = "";
            // 
            // txb洛氏硬度3_29
            // 
            this.txb洛氏硬度3_29.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_29.Location = new System.Drawing.Point(440, 268);
            this.txb洛氏硬度3_29.Name = "txb洛氏硬度3_29";
            this.txb洛氏硬度3_29.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_29.TabIndex = 387;
            this.txb洛氏硬度3_29.ZrDescription = "洛氏硬度3_29";
            this.txb洛氏硬度3_29.ZrEnumType = -1;
            this.txb洛氏硬度3_29.ZrField = "洛氏硬度3_29";
            this.txb洛氏硬度3_29.ZrFieldLength = 10;
            this.txb洛氏硬度3_29.ZrFormat = "";
            this.txb洛氏硬度3_29.ZrIsNotNull = false;
            this.txb洛氏硬度3_29.ZrIsReadOnly = false;
            this.txb洛氏硬度3_29.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_29.ZrVerify = "";
            // 
            // lbl49
            // 
            this.lbl49.AutoSize = true;
            this.lbl49.Location = new System.Drawing.Point(560, 272);
            this.lbl49.Name = "lbl49";
            this.lbl49.Size = new System.Drawing.Size(17, 12);
            this.lbl49.TabIndex = 123;
            this.lbl49.Text = "49";
            // 
            // txb洛氏硬度1_49
            // 
            this.txb洛氏硬度1_49.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_49.Location = new System.Drawing.Point(578, 268);
            this.txb洛氏硬度1_49.Name = "txb洛氏硬度1_49";
            this.txb洛氏硬度1_49.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_49.TabIndex = 445;
            this.txb洛氏硬度1_49.ZrDescription = "洛氏硬度1_49";
            this.txb洛氏硬度1_49.ZrEnumType = -1;
            this.txb洛氏硬度1_49.ZrField = "洛氏硬度1_49";
            this.txb洛氏硬度1_49.ZrFieldLength = 10;
            this.txb洛氏硬度1_49.ZrFormat = "";
            this.txb洛氏硬度1_49.ZrIsNotNull = false;
            this.txb洛氏硬度1_49.ZrIsReadOnly = false;
            this.txb洛氏硬度1_49.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_49.ZrVerify = "";
            // 
            // txb洛氏硬度2_49
            // 
            this.txb洛氏硬度2_49.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_49.Location = new System.Drawing.Point(640, 268);
            this.txb洛氏硬度2_49.Name = "txb洛氏硬度2_49";
            this.txb洛氏硬度2_49.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_49.TabIndex = 446;
            this.txb洛氏硬度2_49.ZrDescription = "洛氏硬度2_49";
            this.txb洛氏硬度2_49.ZrEnumType = -1;
            this.txb洛氏硬度2_49.ZrField = "洛氏硬度2_49";
            this.txb洛氏硬度2_49.ZrFieldLength = 10;
            this.txb洛氏硬度2_49.ZrFormat = "";
            this.txb洛氏硬度2_49.ZrIsNotNull = false;
            this.txb洛氏硬度2_49.ZrIsReadOnly = false;
            this.txb洛氏硬度2_49.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_49.ZrVerify = "";
            // 
            // txb洛氏硬度3_49
            // 
            this.txb洛氏硬度3_49.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_49.Location = new System.Drawing.Point(702, 268);
            this.txb洛氏硬度3_49.Name = "txb洛氏硬度3_49";
            this.txb洛氏硬度3_49.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_49.TabIndex = 447;
            this.txb洛氏硬度3_49.ZrDescription = "洛氏硬度3_49";
            this.txb洛氏硬度3_49.ZrEnumType = -1;
            this.txb洛氏硬度3_49.ZrField = "洛氏硬度3_49";
            this.txb洛氏硬度3_49.ZrFieldLength = 10;
            this.txb洛氏硬度3_49.ZrFormat = "";
            this.txb洛氏硬度3_49.ZrIsNotNull = false;
            this.txb洛氏硬度3_49.ZrIsReadOnly = false;
            this.txb洛氏硬度3_49.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_49.ZrVerify = "";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(34, 295);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(17, 12);
            this.lbl10.TabIndex = 127;
            this.lbl10.Text = "10";
            // 
            // txb洛氏硬度1_10
            // 
            this.txb洛氏硬度1_10.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_10.Location = new System.Drawing.Point(52, 291);
            this.txb洛氏硬度1_10.Name = "txb洛氏硬度1_10";
            this.txb洛氏硬度1_10.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_10.TabIndex = 328;
            this.txb洛氏硬度1_10.ZrDescription = "洛氏硬度1_10";
            this.txb洛氏硬度1_10.ZrEnumType = -1;
            this.txb洛氏硬度1_10.ZrField = "洛氏硬度1_10";
            this.txb洛氏硬度1_10.ZrFieldLength = 10;
            this.txb洛氏硬度1_10.ZrFormat = "";
            this.txb洛氏硬度1_10.ZrIsNotNull = false;
            this.txb洛氏硬度1_10.ZrIsReadOnly = false;
            this.txb洛氏硬度1_10.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_10.ZrVerify = "";
            // 
            // txb洛氏硬度2_10
            // 
            this.txb洛氏硬度2_10.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_10.Location = new System.Drawing.Point(114, 291);
            this.txb洛氏硬度2_10.Name = "txb洛氏硬度2_10";
            this.txb洛氏硬度2_10.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_10.TabIndex = 329;
            this.txb洛氏硬度2_10.ZrDescription = "洛氏硬度2_10";
            this.txb洛氏硬度2_10.ZrEnumType = -1;
            this.txb洛氏硬度2_10.ZrField = "洛氏硬度2_10";
            this.txb洛氏硬度2_10.ZrFieldLength = 10;
            this.txb洛氏硬度2_10.ZrFormat = "";
            this.txb洛氏硬度2_10.ZrIsNotNull = false;
            this.txb洛氏硬度2_10.ZrIsReadOnly = false;
            this.txb洛氏硬度2_10.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_10.ZrVerify = "";
            // 
            // txb洛氏硬度3_10
            // 
            this.txb洛氏硬度3_10.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_10.Location = new System.Drawing.Point(176, 291);
            this.txb洛氏硬度3_10.Name = "txb洛氏硬度3_10";
            this.txb洛氏硬度3_10.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_10.TabIndex = 330;
            this.txb洛氏硬度3_10.ZrDescription = "洛氏硬度3_10";
            this.txb洛氏硬度3_10.ZrEnumType = -1;
            this.txb洛氏硬度3_10.ZrField = "洛氏硬度3_10";
            this.txb洛氏硬度3_10.ZrFieldLength = 10;
            this.txb洛氏硬度3_10.ZrFormat = "";
            this.txb洛氏硬度3_10.ZrIsNotNull = false;
            this.txb洛氏硬度3_10.ZrIsReadOnly = false;
            this.txb洛氏硬度3_10.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_10.ZrVerify = "";
            // 
            // lbl30
            // 
            this.lbl30.AutoSize = true;
            this.lbl30.Location = new System.Drawing.Point(298, 295);
            this.lbl30.Name = "lbl30";
            this.lbl30.Size = new System.Drawing.Size(17, 12);
            this.lbl30.TabIndex = 131;
            this.lbl30.Text = "30";
            // 
            // txb洛氏硬度1_30
            // 
            this.txb洛氏硬度1_30.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_30.Location = new System.Drawing.Point(316, 291);
            this.txb洛氏硬度1_30.Name = "txb洛氏硬度1_30";
            this.txb洛氏硬度1_30.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_30.TabIndex = 388;
            this.txb洛氏硬度1_30.ZrDescription = "洛氏硬度1_30";
            this.txb洛氏硬度1_30.ZrEnumType = -1;
            this.txb洛氏硬度1_30.ZrField = "洛氏硬度1_30";
            this.txb洛氏硬度1_30.ZrFieldLength = 10;
            this.txb洛氏硬度1_30.ZrFormat = "";
            this.txb洛氏硬度1_30.ZrIsNotNull = false;
            this.txb洛氏硬度1_30.ZrIsReadOnly = false;
            this.txb洛氏硬度1_30.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_30.ZrVerify = "";
            // 
            // txb洛氏硬度2_30
            // 
            this.txb洛氏硬度2_30.BorderColor = System.Drawing.Color.Red;

        }

    }
}
