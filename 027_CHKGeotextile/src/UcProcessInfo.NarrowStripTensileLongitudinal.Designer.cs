namespace CHK_Geotextile
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart9()
        {
            this.txb窄条拉伸_横向_强度1.ZrEnumType = -1;
            this.txb窄条拉伸_横向_强度1.ZrField = "窄条拉伸_横向_强度1";
            this.txb窄条拉伸_横向_强度1.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_强度1.ZrFormat = "0.1d";
            this.txb窄条拉伸_横向_强度1.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_强度1.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_强度1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_强度1.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_伸长率4
            // 
            this.txb窄条拉伸_横向_伸长率4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长率4.Location = new System.Drawing.Point(709, 109);
            this.txb窄条拉伸_横向_伸长率4.Name = "txb窄条拉伸_横向_伸长率4";
            this.txb窄条拉伸_横向_伸长率4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长率4.TabIndex = 102;
            this.txb窄条拉伸_横向_伸长率4.ZrDescription = "窄条拉伸_横向_伸长率4";
            this.txb窄条拉伸_横向_伸长率4.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长率4.ZrField = "窄条拉伸_横向_伸长率4";
            this.txb窄条拉伸_横向_伸长率4.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长率4.ZrFormat = "0.1d";
            this.txb窄条拉伸_横向_伸长率4.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长率4.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长率4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长率4.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_伸长率1
            // 
            this.txb窄条拉伸_横向_伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长率1.Location = new System.Drawing.Point(709, 37);
            this.txb窄条拉伸_横向_伸长率1.Name = "txb窄条拉伸_横向_伸长率1";
            this.txb窄条拉伸_横向_伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长率1.TabIndex = 78;
            this.txb窄条拉伸_横向_伸长率1.ZrDescription = "窄条拉伸_横向_伸长率1";
            this.txb窄条拉伸_横向_伸长率1.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长率1.ZrField = "窄条拉伸_横向_伸长率1";
            this.txb窄条拉伸_横向_伸长率1.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长率1.ZrFormat = "0.1d";
            this.txb窄条拉伸_横向_伸长率1.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长率1.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长率1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长率1.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_强度4
            // 
            this.txb窄条拉伸_横向_强度4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_强度4.Location = new System.Drawing.Point(599, 109);
            this.txb窄条拉伸_横向_强度4.Name = "txb窄条拉伸_横向_强度4";
            this.txb窄条拉伸_横向_强度4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_强度4.TabIndex = 101;
            this.txb窄条拉伸_横向_强度4.ZrDescription = "窄条拉伸_横向_强度4";
            this.txb窄条拉伸_横向_强度4.ZrEnumType = -1;
            this.txb窄条拉伸_横向_强度4.ZrField = "窄条拉伸_横向_强度4";
            this.txb窄条拉伸_横向_强度4.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_强度4.ZrFormat = "0.1d";
            this.txb窄条拉伸_横向_强度4.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_强度4.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_强度4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_强度4.ZrVerify = "";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(34, 66);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 79;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_横向_伸长4
            // 
            this.txb窄条拉伸_横向_伸长4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长4.Location = new System.Drawing.Point(489, 109);
            this.txb窄条拉伸_横向_伸长4.Name = "txb窄条拉伸_横向_伸长4";
            this.txb窄条拉伸_横向_伸长4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长4.TabIndex = 100;
            this.txb窄条拉伸_横向_伸长4.ZrDescription = "窄条拉伸_横向_伸长4";
            this.txb窄条拉伸_横向_伸长4.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长4.ZrField = "窄条拉伸_横向_伸长4";
            this.txb窄条拉伸_横向_伸长4.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长4.ZrFormat = "";
            this.txb窄条拉伸_横向_伸长4.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长4.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长4.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_宽度2
            // 
            this.txb窄条拉伸_横向_宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_宽度2.Location = new System.Drawing.Point(49, 61);
            this.txb窄条拉伸_横向_宽度2.Name = "txb窄条拉伸_横向_宽度2";
            this.txb窄条拉伸_横向_宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_宽度2.TabIndex = 80;
            this.txb窄条拉伸_横向_宽度2.ZrDescription = "窄条拉伸_横向_宽度2";
            this.txb窄条拉伸_横向_宽度2.ZrEnumType = -1;
            this.txb窄条拉伸_横向_宽度2.ZrField = "窄条拉伸_横向_宽度2";
            this.txb窄条拉伸_横向_宽度2.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_宽度2.ZrFormat = "";
            this.txb窄条拉伸_横向_宽度2.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_宽度2.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_宽度2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_宽度2.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_最大力伸长4
            // 
            this.txb窄条拉伸_横向_最大力伸长4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_最大力伸长4.Location = new System.Drawing.Point(379, 109);
            this.txb窄条拉伸_横向_最大力伸长4.Name = "txb窄条拉伸_横向_最大力伸长4";
            this.txb窄条拉伸_横向_最大力伸长4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_最大力伸长4.TabIndex = 99;
            this.txb窄条拉伸_横向_最大力伸长4.ZrDescription = "窄条拉伸_横向_最大力伸长4";
            this.txb窄条拉伸_横向_最大力伸长4.ZrEnumType = -1;
            this.txb窄条拉伸_横向_最大力伸长4.ZrField = "窄条拉伸_横向_最大力伸长4";
            this.txb窄条拉伸_横向_最大力伸长4.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_最大力伸长4.ZrFormat = "";
            this.txb窄条拉伸_横向_最大力伸长4.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_最大力伸长4.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_最大力伸长4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_最大力伸长4.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_长度2
            // 
            this.txb窄条拉伸_横向_长度2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_长度2.Location = new System.Drawing.Point(159, 61);
            this.txb窄条拉伸_横向_长度2.Name = "txb窄条拉伸_横向_长度2";
            this.txb窄条拉伸_横向_长度2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_长度2.TabIndex = 81;
            this.txb窄条拉伸_横向_长度2.ZrDescription = "窄条拉伸_横向_长度2";
            this.txb窄条拉伸_横向_长度2.ZrEnumType = -1;
            this.txb窄条拉伸_横向_长度2.ZrField = "窄条拉伸_横向_长度2";
            this.txb窄条拉伸_横向_长度2.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_长度2.ZrFormat = "";
            this.txb窄条拉伸_横向_长度2.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_长度2.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_长度2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_长度2.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_最大力4
            // 
            this.txb窄条拉伸_横向_最大力4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_最大力4.Location = new System.Drawing.Point(269, 109);
            this.txb窄条拉伸_横向_最大力4.Name = "txb窄条拉伸_横向_最大力4";
            this.txb窄条拉伸_横向_最大力4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_最大力4.TabIndex = 98;
            this.txb窄条拉伸_横向_最大力4.ZrDescription = "窄条拉伸_横向_最大力4";
            this.txb窄条拉伸_横向_最大力4.ZrEnumType = -1;
            this.txb窄条拉伸_横向_最大力4.ZrField = "窄条拉伸_横向_最大力4";
            this.txb窄条拉伸_横向_最大力4.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_最大力4.ZrFormat = "";
            this.txb窄条拉伸_横向_最大力4.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_最大力4.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_最大力4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_最大力4.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_最大力2
            // 
            this.txb窄条拉伸_横向_最大力2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_最大力2.Location = new System.Drawing.Point(269, 61);
            this.txb窄条拉伸_横向_最大力2.Name = "txb窄条拉伸_横向_最大力2";
            this.txb窄条拉伸_横向_最大力2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_最大力2.TabIndex = 82;
            this.txb窄条拉伸_横向_最大力2.ZrDescription = "窄条拉伸_横向_最大力2";
            this.txb窄条拉伸_横向_最大力2.ZrEnumType = -1;
            this.txb窄条拉伸_横向_最大力2.ZrField = "窄条拉伸_横向_最大力2";
            this.txb窄条拉伸_横向_最大力2.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_最大力2.ZrFormat = "";
            this.txb窄条拉伸_横向_最大力2.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_最大力2.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_最大力2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_最大力2.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_长度4
            // 
            this.txb窄条拉伸_横向_长度4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_长度4.Location = new System.Drawing.Point(159, 109);
            this.txb窄条拉伸_横向_长度4.Name = "txb窄条拉伸_横向_长度4";
            this.txb窄条拉伸_横向_长度4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_长度4.TabIndex = 97;
            this.txb窄条拉伸_横向_长度4.ZrDescription = "窄条拉伸_横向_长度4";
            this.txb窄条拉伸_横向_长度4.ZrEnumType = -1;
            this.txb窄条拉伸_横向_长度4.ZrField = "窄条拉伸_横向_长度4";
            this.txb窄条拉伸_横向_长度4.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_长度4.ZrFormat = "";
            this.txb窄条拉伸_横向_长度4.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_长度4.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_长度4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_长度4.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_最大力伸长2
            // 
            this.txb窄条拉伸_横向_最大力伸长2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_最大力伸长2.Location = new System.Drawing.Point(379, 61);
            this.txb窄条拉伸_横向_最大力伸长2.Name = "txb窄条拉伸_横向_最大力伸长2";
            this.txb窄条拉伸_横向_最大力伸长2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_最大力伸长2.TabIndex = 83;
            this.txb窄条拉伸_横向_最大力伸长2.ZrDescription = "窄条拉伸_横向_最大力伸长2";
            this.txb窄条拉伸_横向_最大力伸长2.ZrEnumType = -1;
            this.txb窄条拉伸_横向_最大力伸长2.ZrField = "窄条拉伸_横向_最大力伸长2";
            this.txb窄条拉伸_横向_最大力伸长2.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_最大力伸长2.ZrFormat = "";
            this.txb窄条拉伸_横向_最大力伸长2.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_最大力伸长2.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_最大力伸长2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_最大力伸长2.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_宽度4
            // 
            this.txb窄条拉伸_横向_宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_宽度4.Location = new System.Drawing.Point(49, 109);
            this.txb窄条拉伸_横向_宽度4.Name = "txb窄条拉伸_横向_宽度4";
            this.txb窄条拉伸_横向_宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_宽度4.TabIndex = 96;
            this.txb窄条拉伸_横向_宽度4.ZrDescription = "窄条拉伸_横向_宽度4";
            this.txb窄条拉伸_横向_宽度4.ZrEnumType = -1;
            this.txb窄条拉伸_横向_宽度4.ZrField = "窄条拉伸_横向_宽度4";
            this.txb窄条拉伸_横向_宽度4.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_宽度4.ZrFormat = "";
            this.txb窄条拉伸_横向_宽度4.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_宽度4.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_宽度4.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_宽度4.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_伸长2
            // 
            this.txb窄条拉伸_横向_伸长2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长2.Location = new System.Drawing.Point(489, 61);
            this.txb窄条拉伸_横向_伸长2.Name = "txb窄条拉伸_横向_伸长2";
            this.txb窄条拉伸_横向_伸长2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长2.TabIndex = 84;
            this.txb窄条拉伸_横向_伸长2.ZrDescription = "窄条拉伸_横向_伸长2";
            this.txb窄条拉伸_横向_伸长2.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长2.ZrField = "窄条拉伸_横向_伸长2";
            this.txb窄条拉伸_横向_伸长2.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长2.ZrFormat = "";
            this.txb窄条拉伸_横向_伸长2.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长2.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长2.ZrVerify = "";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(34, 114);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 12);
            this.label22.TabIndex = 95;
            this.label22.Text = "4";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_横向_强度2
            // 
            this.txb窄条拉伸_横向_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_强度2.Location = new System.Drawing.Point(599, 61);
            this.txb窄条拉伸_横向_强度2.Name = "txb窄条拉伸_横向_强度2";
            this.txb窄条拉伸_横向_强度2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_强度2.TabIndex = 85;
            this.txb窄条拉伸_横向_强度2.ZrDescription = "窄条拉伸_横向_强度2";
            this.txb窄条拉伸_横向_强度2.ZrEnumType = -1;
            this.txb窄条拉伸_横向_强度2.ZrField = "窄条拉伸_横向_强度2";
            this.txb窄条拉伸_横向_强度2.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_强度2.ZrFormat = "0.1d";
            this.txb窄条拉伸_横向_强度2.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_强度2.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_强度2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_强度2.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_伸长率3
            // 
            this.txb窄条拉伸_横向_伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长率3.Location = new System.Drawing.Point(709, 85);
            this.txb窄条拉伸_横向_伸长率3.Name = "txb窄条拉伸_横向_伸长率3";
            this.txb窄条拉伸_横向_伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长率3.TabIndex = 94;
            this.txb窄条拉伸_横向_伸长率3.ZrDescription = "窄条拉伸_横向_伸长率3";
            this.txb窄条拉伸_横向_伸长率3.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长率3.ZrField = "窄条拉伸_横向_伸长率3";
            this.txb窄条拉伸_横向_伸长率3.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长率3.ZrFormat = "0.1d";
            this.txb窄条拉伸_横向_伸长率3.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长率3.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长率3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长率3.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_伸长率2
            // 
            this.txb窄条拉伸_横向_伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长率2.Location = new System.Drawing.Point(709, 61);
            this.txb窄条拉伸_横向_伸长率2.Name = "txb窄条拉伸_横向_伸长率2";
            this.txb窄条拉伸_横向_伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长率2.TabIndex = 86;
            this.txb窄条拉伸_横向_伸长率2.ZrDescription = "窄条拉伸_横向_伸长率2";
            this.txb窄条拉伸_横向_伸长率2.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长率2.ZrField = "窄条拉伸_横向_伸长率2";
            this.txb窄条拉伸_横向_伸长率2.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长率2.ZrFormat = "0.1d";
            this.txb窄条拉伸_横向_伸长率2.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长率2.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长率2.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长率2.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_强度3
            // 
            this.txb窄条拉伸_横向_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_强度3.Location = new System.Drawing.Point(599, 85);
            this.txb窄条拉伸_横向_强度3.Name = "txb窄条拉伸_横向_强度3";
            this.txb窄条拉伸_横向_强度3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_强度3.TabIndex = 93;
            this.txb窄条拉伸_横向_强度3.ZrDescription = "窄条拉伸_横向_强度3";
            this.txb窄条拉伸_横向_强度3.ZrEnumType = -1;
            this.txb窄条拉伸_横向_强度3.ZrField = "窄条拉伸_横向_强度3";
            this.txb窄条拉伸_横向_强度3.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_强度3.ZrFormat = "0.1d";
            this.txb窄条拉伸_横向_强度3.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_强度3.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_强度3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_强度3.ZrVerify = "";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(34, 90);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 12);
            this.label23.TabIndex = 87;
            this.label23.Text = "3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_横向_伸长3
            // 
            this.txb窄条拉伸_横向_伸长3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长3.Location = new System.Drawing.Point(489, 85);
            this.txb窄条拉伸_横向_伸长3.Name = "txb窄条拉伸_横向_伸长3";
            this.txb窄条拉伸_横向_伸长3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长3.TabIndex = 92;
            this.txb窄条拉伸_横向_伸长3.ZrDescription = "窄条拉伸_横向_伸长3";
            this.txb窄条拉伸_横向_伸长3.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长3.ZrField = "窄条拉伸_横向_伸长3";
            this.txb窄条拉伸_横向_伸长3.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长3.ZrFormat = "";
            this.txb窄条拉伸_横向_伸长3.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长3.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长3.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_宽度3
            // 
            this.txb窄条拉伸_横向_宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_宽度3.Location = new System.Drawing.Point(49, 85);
            this.txb窄条拉伸_横向_宽度3.Name = "txb窄条拉伸_横向_宽度3";
            this.txb窄条拉伸_横向_宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_宽度3.TabIndex = 88;
            this.txb窄条拉伸_横向_宽度3.ZrDescription = "窄条拉伸_横向_宽度3";
            this.txb窄条拉伸_横向_宽度3.ZrEnumType = -1;
            this.txb窄条拉伸_横向_宽度3.ZrField = "窄条拉伸_横向_宽度3";
            this.txb窄条拉伸_横向_宽度3.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_宽度3.ZrFormat = "";
            this.txb窄条拉伸_横向_宽度3.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_宽度3.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_宽度3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_宽度3.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_最大力伸长3
            // 
            this.txb窄条拉伸_横向_最大力伸长3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_最大力伸长3.Location = new System.Drawing.Point(379, 85);
            this.txb窄条拉伸_横向_最大力伸长3.Name = "txb窄条拉伸_横向_最大力伸长3";
            this.txb窄条拉伸_横向_最大力伸长3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_最大力伸长3.TabIndex = 91;
            this.txb窄条拉伸_横向_最大力伸长3.ZrDescription = "窄条拉伸_横向_最大力伸长3";
            this.txb窄条拉伸_横向_最大力伸长3.ZrEnumType = -1;
            this.txb窄条拉伸_横向_最大力伸长3.ZrField = "窄条拉伸_横向_最大力伸长3";
            this.txb窄条拉伸_横向_最大力伸长3.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_最大力伸长3.ZrFormat = "";
            this.txb窄条拉伸_横向_最大力伸长3.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_最大力伸长3.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_最大力伸长3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_最大力伸长3.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_长度3
            // 
            this.txb窄条拉伸_横向_长度3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_长度3.Location = new System.Drawing.Point(159, 85);
            this.txb窄条拉伸_横向_长度3.Name = "txb窄条拉伸_横向_长度3";
            this.txb窄条拉伸_横向_长度3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_长度3.TabIndex = 89;
            this.txb窄条拉伸_横向_长度3.ZrDescription = "窄条拉伸_横向_长度3";
            this.txb窄条拉伸_横向_长度3.ZrEnumType = -1;
            this.txb窄条拉伸_横向_长度3.ZrField = "窄条拉伸_横向_长度3";
            this.txb窄条拉伸_横向_长度3.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_长度3.ZrFormat = "";
            this.txb窄条拉伸_横向_长度3.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_长度3.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_长度3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_长度3.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_最大力3
            // 
            this.txb窄条拉伸_横向_最大力3.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_最大力3.Location = new System.Drawing.Point(269, 85);
            this.txb窄条拉伸_横向_最大力3.Name = "txb窄条拉伸_横向_最大力3";
            this.txb窄条拉伸_横向_最大力3.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_最大力3.TabIndex = 90;
            this.txb窄条拉伸_横向_最大力3.ZrDescription = "窄条拉伸_横向_最大力3";
            this.txb窄条拉伸_横向_最大力3.ZrEnumType = -1;
            this.txb窄条拉伸_横向_最大力3.ZrField = "窄条拉伸_横向_最大力3";
            this.txb窄条拉伸_横向_最大力3.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_最大力3.ZrFormat = "";
            this.txb窄条拉伸_横向_最大力3.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_最大力3.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_最大力3.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_最大力3.ZrVerify = "";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长率标准差);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_强度标准差);
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_判定结果);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_强度判定结果);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.cmb窄条拉伸_纵向_检测结论);
            this.groupBox6.Controls.Add(this.label28);
            this.groupBox6.Controls.Add(this.cmb窄条拉伸_纵向_强度检测结论);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长率变异系数);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_强度变异系数);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长率平均值);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_强度平均值);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长率5);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_强度5);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长5);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_宽度1);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_最大力伸长5);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_长度1);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_最大力5);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_最大力1);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_长度5);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_最大力伸长1);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_宽度5);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长1);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_强度1);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长率4);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长率1);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_强度4);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长4);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_宽度2);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_最大力伸长4);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_长度2);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_最大力4);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_最大力2);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_长度4);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_最大力伸长2);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_宽度4);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长2);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_强度2);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长率3);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长率2);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_强度3);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_伸长3);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_宽度3);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_最大力伸长3);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_长度3);
            this.groupBox6.Controls.Add(this.txb窄条拉伸_纵向_最大力3);
            this.groupBox6.Location = new System.Drawing.Point(37, 63);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(850, 297);
            this.groupBox6.TabIndex = 133;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "纵向";
            // 
            // txb窄条拉伸_纵向_伸长率标准差
            // 
            this.txb窄条拉伸_纵向_伸长率标准差.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长率标准差.Location = new System.Drawing.Point(709, 182);
            this.txb窄条拉伸_纵向_伸长率标准差.Name = "txb窄条拉伸_纵向_伸长率标准差";
            this.txb窄条拉伸_纵向_伸长率标准差.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长率标准差.TabIndex = 131;
            this.txb窄条拉伸_纵向_伸长率标准差.ZrDescription = "窄条拉伸_纵向_伸长率标准差";
            this.txb窄条拉伸_纵向_伸长率标准差.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长率标准差.ZrField = "窄条拉伸_纵向_伸长率标准差";
            this.txb窄条拉伸_纵向_伸长率标准差.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长率标准差.ZrFormat = "0.0001d";
            this.txb窄条拉伸_纵向_伸长率标准差.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长率标准差.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长率标准差.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长率标准差.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_强度标准差
            // 
            this.txb窄条拉伸_纵向_强度标准差.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_强度标准差.Location = new System.Drawing.Point(599, 182);
            this.txb窄条拉伸_纵向_强度标准差.Name = "txb窄条拉伸_纵向_强度标准差";
            this.txb窄条拉伸_纵向_强度标准差.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_强度标准差.TabIndex = 130;
            this.txb窄条拉伸_纵向_强度标准差.ZrDescription = "窄条拉伸_纵向_强度标准差";
            this.txb窄条拉伸_纵向_强度标准差.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_强度标准差.ZrField = "窄条拉伸_纵向_强度标准差";
            this.txb窄条拉伸_纵向_强度标准差.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_强度标准差.ZrFormat = "0.0001d";
            this.txb窄条拉伸_纵向_强度标准差.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_强度标准差.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_强度标准差.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_强度标准差.ZrVerify = "";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(536, 185);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 129;
            this.label24.Text = "标准差";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(49, 17);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(89, 12);
            this.label25.TabIndex = 9;
            this.label25.Text = "试件宽度（mm）";
            // 
            // txb窄条拉伸_纵向_判定结果
            // 
            this.txb窄条拉伸_纵向_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_判定结果.Location = new System.Drawing.Point(534, 265);
            this.txb窄条拉伸_纵向_判定结果.Name = "txb窄条拉伸_纵向_判定结果";
            this.txb窄条拉伸_纵向_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_判定结果.TabIndex = 128;
            this.txb窄条拉伸_纵向_判定结果.ZrDescription = "窄条拉伸_纵向_判定结果";
            this.txb窄条拉伸_纵向_判定结果.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_判定结果.ZrField = "窄条拉伸_纵向_判定结果";
            this.txb窄条拉伸_纵向_判定结果.ZrFieldLength = 0;
            this.txb窄条拉伸_纵向_判定结果.ZrFormat = "";
            this.txb窄条拉伸_纵向_判定结果.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_判定结果.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_判定结果.ZrVerify = "";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(397, 270);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(137, 12);
            this.label26.TabIndex = 127;
            this.label26.Text = "纵向断裂伸长率判定结果";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_纵向_强度判定结果
            // 
            this.txb窄条拉伸_纵向_强度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_强度判定结果.Location = new System.Drawing.Point(292, 265);
            this.txb窄条拉伸_纵向_强度判定结果.Name = "txb窄条拉伸_纵向_强度判定结果";
            this.txb窄条拉伸_纵向_强度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_强度判定结果.TabIndex = 126;
            this.txb窄条拉伸_纵向_强度判定结果.ZrDescription = "窄条拉伸_纵向_强度判定结果";
            this.txb窄条拉伸_纵向_强度判定结果.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_强度判定结果.ZrField = "窄条拉伸_纵向_强度判定结果";
            this.txb窄条拉伸_纵向_强度判定结果.ZrFieldLength = 0;
            this.txb窄条拉伸_纵向_强度判定结果.ZrFormat = "";
            this.txb窄条拉伸_纵向_强度判定结果.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_强度判定结果.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_强度判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_强度判定结果.ZrVerify = "";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(167, 270);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(125, 12);
            this.label27.TabIndex = 125;
            this.label27.Text = "纵向断裂强度判定结果";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb窄条拉伸_纵向_检测结论
            // 
            this.cmb窄条拉伸_纵向_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb窄条拉伸_纵向_检测结论.Location = new System.Drawing.Point(534, 236);
            this.cmb窄条拉伸_纵向_检测结论.Name = "cmb窄条拉伸_纵向_检测结论";
            this.cmb窄条拉伸_纵向_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb窄条拉伸_纵向_检测结论.TabIndex = 120;
            this.cmb窄条拉伸_纵向_检测结论.ZrDescription = "窄条拉伸_纵向_检测结论";
            this.cmb窄条拉伸_纵向_检测结论.ZrEnumType = -1;
            this.cmb窄条拉伸_纵向_检测结论.ZrField = "窄条拉伸_纵向_检测结论";
            this.cmb窄条拉伸_纵向_检测结论.ZrFieldLength = 20;
            this.cmb窄条拉伸_纵向_检测结论.ZrFormat = "";
            this.cmb窄条拉伸_纵向_检测结论.ZrIsNotNull = false;
            this.cmb窄条拉伸_纵向_检测结论.ZrIsReadOnly = false;
            this.cmb窄条拉伸_纵向_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb窄条拉伸_纵向_检测结论.ZrVerify = "";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(397, 238);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(137, 12);
            this.label28.TabIndex = 119;
            this.label28.Text = "纵向断裂伸长率检测结论";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb窄条拉伸_纵向_强度检测结论
            // 
            this.cmb窄条拉伸_纵向_强度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb窄条拉伸_纵向_强度检测结论.Location = new System.Drawing.Point(292, 236);
            this.cmb窄条拉伸_纵向_强度检测结论.Name = "cmb窄条拉伸_纵向_强度检测结论";
            this.cmb窄条拉伸_纵向_强度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb窄条拉伸_纵向_强度检测结论.TabIndex = 118;
            this.cmb窄条拉伸_纵向_强度检测结论.ZrDescription = "窄条拉伸_纵向_强度检测结论";
            this.cmb窄条拉伸_纵向_强度检测结论.ZrEnumType = -1;
            this.cmb窄条拉伸_纵向_强度检测结论.ZrField = "窄条拉伸_纵向_强度检测结论";
            this.cmb窄条拉伸_纵向_强度检测结论.ZrFieldLength = 20;
            this.cmb窄条拉伸_纵向_强度检测结论.ZrFormat = "";
            this.cmb窄条拉伸_纵向_强度检测结论.ZrIsNotNull = false;
            this.cmb窄条拉伸_纵向_强度检测结论.ZrIsReadOnly = false;
            this.cmb窄条拉伸_纵向_强度检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb窄条拉伸_纵向_强度检测结论.ZrVerify = "";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(167, 238);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(125, 12);
            this.label29.TabIndex = 117;
            this.label29.Text = "纵向断裂强度检测结论";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_纵向_伸长率变异系数
            // 
            this.txb窄条拉伸_纵向_伸长率变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长率变异系数.Location = new System.Drawing.Point(709, 207);
            this.txb窄条拉伸_纵向_伸长率变异系数.Name = "txb窄条拉伸_纵向_伸长率变异系数";
            this.txb窄条拉伸_纵向_伸长率变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长率变异系数.TabIndex = 62;
            this.txb窄条拉伸_纵向_伸长率变异系数.ZrDescription = "窄条拉伸_纵向_伸长率变异系数";
            this.txb窄条拉伸_纵向_伸长率变异系数.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长率变异系数.ZrField = "窄条拉伸_纵向_伸长率变异系数";
            this.txb窄条拉伸_纵向_伸长率变异系数.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长率变异系数.ZrFormat = "0.01d";
            this.txb窄条拉伸_纵向_伸长率变异系数.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长率变异系数.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长率变异系数.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长率变异系数.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_强度变异系数
            // 
            this.txb窄条拉伸_纵向_强度变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_强度变异系数.Location = new System.Drawing.Point(599, 207);
            this.txb窄条拉伸_纵向_强度变异系数.Name = "txb窄条拉伸_纵向_强度变异系数";
            this.txb窄条拉伸_纵向_强度变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_强度变异系数.TabIndex = 61;
            this.txb窄条拉伸_纵向_强度变异系数.ZrDescription = "窄条拉伸_纵向_强度变异系数";
            this.txb窄条拉伸_纵向_强度变异系数.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_强度变异系数.ZrField = "窄条拉伸_纵向_强度变异系数";
            this.txb窄条拉伸_纵向_强度变异系数.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_强度变异系数.ZrFormat = "0.01d";
            this.txb窄条拉伸_纵向_强度变异系数.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_强度变异系数.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_强度变异系数.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_强度变异系数.ZrVerify = "";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(159, 17);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(89, 12);
            this.label30.TabIndex = 10;
            this.label30.Text = "名义长度（mm）";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(536, 210);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 60;
            this.label31.Text = "变异系数";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(269, 17);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 12);
            this.label32.TabIndex = 11;
            this.label32.Text = "最大力（kN）";
            // 
            // txb窄条拉伸_纵向_伸长率平均值
            // 
            this.txb窄条拉伸_纵向_伸长率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长率平均值.Location = new System.Drawing.Point(709, 157);
            this.txb窄条拉伸_纵向_伸长率平均值.Name = "txb窄条拉伸_纵向_伸长率平均值";
            this.txb窄条拉伸_纵向_伸长率平均值.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长率平均值.TabIndex = 59;
            this.txb窄条拉伸_纵向_伸长率平均值.ZrDescription = "窄条拉伸_纵向_伸长率平均值";
            this.txb窄条拉伸_纵向_伸长率平均值.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长率平均值.ZrField = "窄条拉伸_纵向_伸长率平均值";
            this.txb窄条拉伸_纵向_伸长率平均值.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长率平均值.ZrFormat = "0.5d";
            this.txb窄条拉伸_纵向_伸长率平均值.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长率平均值.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长率平均值.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长率平均值.ZrVerify = "";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(379, 17);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(113, 12);
            this.label33.TabIndex = 12;
            this.label33.Text = "最大力伸长量（mm）";
            // 
            // txb窄条拉伸_纵向_强度平均值
            // 
            this.txb窄条拉伸_纵向_强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_强度平均值.Location = new System.Drawing.Point(599, 157);
            this.txb窄条拉伸_纵向_强度平均值.Name = "txb窄条拉伸_纵向_强度平均值";
            this.txb窄条拉伸_纵向_强度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_强度平均值.TabIndex = 58;
            this.txb窄条拉伸_纵向_强度平均值.ZrDescription = "窄条拉伸_纵向_强度平均值";
            this.txb窄条拉伸_纵向_强度平均值.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_强度平均值.ZrField = "窄条拉伸_纵向_强度平均值";
            this.txb窄条拉伸_纵向_强度平均值.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_强度平均值.ZrFormat = "0.1d";
            this.txb窄条拉伸_纵向_强度平均值.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_强度平均值.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_强度平均值.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_强度平均值.ZrVerify = "";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(489, 17);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(113, 12);
            this.label34.TabIndex = 13;
            this.label34.Text = "预负荷伸长量（mm）";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(500, 160);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(89, 12);
            this.label35.TabIndex = 57;
            this.label35.Text = "平均值（kN/m）";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(599, 17);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(101, 12);
            this.label36.TabIndex = 14;
            this.label36.Text = "拉伸强度（kN/m）";
            // 
            // txb窄条拉伸_纵向_伸长率5
            // 
            this.txb窄条拉伸_纵向_伸长率5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长率5.Location = new System.Drawing.Point(709, 133);
            this.txb窄条拉伸_纵向_伸长率5.Name = "txb窄条拉伸_纵向_伸长率5";
            this.txb窄条拉伸_纵向_伸长率5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长率5.TabIndex = 56;
            this.txb窄条拉伸_纵向_伸长率5.ZrDescription = "窄条拉伸_纵向_伸长率5";
            this.txb窄条拉伸_纵向_伸长率5.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长率5.ZrField = "窄条拉伸_纵向_伸长率5";
            this.txb窄条拉伸_纵向_伸长率5.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长率5.ZrFormat = "0.1d";
            this.txb窄条拉伸_纵向_伸长率5.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长率5.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长率5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长率5.ZrVerify = "";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(709, 17);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(95, 12);
            this.label37.TabIndex = 15;
            this.label37.Text = "断裂伸长率（%）";
            // 
            // txb窄条拉伸_纵向_强度5
            // 
            this.txb窄条拉伸_纵向_强度5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_强度5.Location = new System.Drawing.Point(599, 133);
            this.txb窄条拉伸_纵向_强度5.Name = "txb窄条拉伸_纵向_强度5";
            this.txb窄条拉伸_纵向_强度5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_强度5.TabIndex = 55;
            this.txb窄条拉伸_纵向_强度5.ZrDescription = "窄条拉伸_纵向_强度5";
            this.txb窄条拉伸_纵向_强度5.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_强度5.ZrField = "窄条拉伸_纵向_强度5";
            this.txb窄条拉伸_纵向_强度5.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_强度5.ZrFormat = "0.1d";
            this.txb窄条拉伸_纵向_强度5.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_强度5.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_强度5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_强度5.ZrVerify = "";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(34, 42);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 12);
            this.label38.TabIndex = 17;
            this.label38.Text = "1";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_纵向_伸长5
            // 
            this.txb窄条拉伸_纵向_伸长5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_伸长5.Location = new System.Drawing.Point(489, 133);
            this.txb窄条拉伸_纵向_伸长5.Name = "txb窄条拉伸_纵向_伸长5";
            this.txb窄条拉伸_纵向_伸长5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_伸长5.TabIndex = 54;
            this.txb窄条拉伸_纵向_伸长5.ZrDescription = "窄条拉伸_纵向_伸长5";
            this.txb窄条拉伸_纵向_伸长5.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_伸长5.ZrField = "窄条拉伸_纵向_伸长5";
            this.txb窄条拉伸_纵向_伸长5.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_伸长5.ZrFormat = "";
            this.txb窄条拉伸_纵向_伸长5.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_伸长5.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_伸长5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_伸长5.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_宽度1
            // 
            this.txb窄条拉伸_纵向_宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_宽度1.Location = new System.Drawing.Point(49, 37);
            this.txb窄条拉伸_纵向_宽度1.Name = "txb窄条拉伸_纵向_宽度1";
            this.txb窄条拉伸_纵向_宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_宽度1.TabIndex = 18;
            this.txb窄条拉伸_纵向_宽度1.ZrDescription = "窄条拉伸_纵向_宽度1";
            this.txb窄条拉伸_纵向_宽度1.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_宽度1.ZrField = "窄条拉伸_纵向_宽度1";
            this.txb窄条拉伸_纵向_宽度1.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_宽度1.ZrFormat = "";
            this.txb窄条拉伸_纵向_宽度1.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_宽度1.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_宽度1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_宽度1.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_最大力伸长5
            // 
            this.txb窄条拉伸_纵向_最大力伸长5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_最大力伸长5.Location = new System.Drawing.Point(379, 133);
            this.txb窄条拉伸_纵向_最大力伸长5.Name = "txb窄条拉伸_纵向_最大力伸长5";
            this.txb窄条拉伸_纵向_最大力伸长5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_最大力伸长5.TabIndex = 53;
            this.txb窄条拉伸_纵向_最大力伸长5.ZrDescription = "窄条拉伸_纵向_最大力伸长5";
            this.txb窄条拉伸_纵向_最大力伸长5.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_最大力伸长5.ZrField = "窄条拉伸_纵向_最大力伸长5";
            this.txb窄条拉伸_纵向_最大力伸长5.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_最大力伸长5.ZrFormat = "";
            this.txb窄条拉伸_纵向_最大力伸长5.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_最大力伸长5.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_最大力伸长5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_最大力伸长5.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_长度1
            // 
            this.txb窄条拉伸_纵向_长度1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_长度1.Location = new System.Drawing.Point(159, 37);
            this.txb窄条拉伸_纵向_长度1.Name = "txb窄条拉伸_纵向_长度1";
            this.txb窄条拉伸_纵向_长度1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_长度1.TabIndex = 19;
            this.txb窄条拉伸_纵向_长度1.ZrDescription = "窄条拉伸_纵向_长度1";
            this.txb窄条拉伸_纵向_长度1.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_长度1.ZrField = "窄条拉伸_纵向_长度1";
            this.txb窄条拉伸_纵向_长度1.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_长度1.ZrFormat = "";
            this.txb窄条拉伸_纵向_长度1.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_长度1.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_长度1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_长度1.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_最大力5
            // 
            this.txb窄条拉伸_纵向_最大力5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_最大力5.Location = new System.Drawing.Point(269, 133);
            this.txb窄条拉伸_纵向_最大力5.Name = "txb窄条拉伸_纵向_最大力5";
            this.txb窄条拉伸_纵向_最大力5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_最大力5.TabIndex = 52;
            this.txb窄条拉伸_纵向_最大力5.ZrDescription = "窄条拉伸_纵向_最大力5";
            this.txb窄条拉伸_纵向_最大力5.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_最大力5.ZrField = "窄条拉伸_纵向_最大力5";
            this.txb窄条拉伸_纵向_最大力5.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_最大力5.ZrFormat = "";
            this.txb窄条拉伸_纵向_最大力5.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_最大力5.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_最大力5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_最大力5.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_最大力1
            // 
            this.txb窄条拉伸_纵向_最大力1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_最大力1.Location = new System.Drawing.Point(269, 37);
            this.txb窄条拉伸_纵向_最大力1.Name = "txb窄条拉伸_纵向_最大力1";
            this.txb窄条拉伸_纵向_最大力1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_最大力1.TabIndex = 20;
            this.txb窄条拉伸_纵向_最大力1.ZrDescription = "窄条拉伸_纵向_最大力1";
            this.txb窄条拉伸_纵向_最大力1.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_最大力1.ZrField = "窄条拉伸_纵向_最大力1";
            this.txb窄条拉伸_纵向_最大力1.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_最大力1.ZrFormat = "";
            this.txb窄条拉伸_纵向_最大力1.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_最大力1.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_最大力1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_最大力1.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_长度5
            // 
            this.txb窄条拉伸_纵向_长度5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_长度5.Location = new System.Drawing.Point(159, 133);
            this.txb窄条拉伸_纵向_长度5.Name = "txb窄条拉伸_纵向_长度5";
            this.txb窄条拉伸_纵向_长度5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_长度5.TabIndex = 51;
            this.txb窄条拉伸_纵向_长度5.ZrDescription = "窄条拉伸_纵向_长度5";
            this.txb窄条拉伸_纵向_长度5.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_长度5.ZrField = "窄条拉伸_纵向_长度5";
            this.txb窄条拉伸_纵向_长度5.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_长度5.ZrFormat = "";
            this.txb窄条拉伸_纵向_长度5.ZrIsNotNull = false;
            this.txb窄条拉伸_纵向_长度5.ZrIsReadOnly = false;
            this.txb窄条拉伸_纵向_长度5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_纵向_长度5.ZrVerify = "";
            // 
            // txb窄条拉伸_纵向_最大力伸长1
            // 
            this.txb窄条拉伸_纵向_最大力伸长1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_纵向_最大力伸长1.Location = new System.Drawing.Point(379, 37);
            this.txb窄条拉伸_纵向_最大力伸长1.Name = "txb窄条拉伸_纵向_最大力伸长1";
            this.txb窄条拉伸_纵向_最大力伸长1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_纵向_最大力伸长1.TabIndex = 21;
            this.txb窄条拉伸_纵向_最大力伸长1.ZrDescription = "窄条拉伸_纵向_最大力伸长1";
            this.txb窄条拉伸_纵向_最大力伸长1.ZrEnumType = -1;
            this.txb窄条拉伸_纵向_最大力伸长1.ZrField = "窄条拉伸_纵向_最大力伸长1";
            this.txb窄条拉伸_纵向_最大力伸长1.ZrFieldLength = 20;
            this.txb窄条拉伸_纵向_最大力伸长1.ZrFormat = "";
        }
    }
}
