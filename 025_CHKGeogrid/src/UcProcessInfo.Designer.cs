namespace CHK_Geogrid
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart2()
        {
            this.double_HX_6_10.Controls.Add(this.txb拉伸_横向强度6_双拉);
            this.double_HX_6_10.Controls.Add(this.txb拉伸_横向强度10_双拉);
            this.double_HX_6_10.Controls.Add(this.txb拉伸_横向最大力7_双拉);
            this.double_HX_6_10.Controls.Add(this.txb拉伸_横向强度9_双拉);
            this.double_HX_6_10.Controls.Add(this.label40);
            this.double_HX_6_10.Controls.Add(this.txb拉伸_横向最大力9_双拉);
            this.double_HX_6_10.Location = new System.Drawing.Point(249, 14);
            this.double_HX_6_10.Name = "double_HX_6_10";
            this.double_HX_6_10.Size = new System.Drawing.Size(72, 81);
            this.double_HX_6_10.TabIndex = 179;
            // 
            // txb拉伸_横向最大力8_双拉
            // 
            this.txb拉伸_横向最大力8_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力8_双拉.Location = new System.Drawing.Point(41, 91);
            this.txb拉伸_横向最大力8_双拉.Name = "txb拉伸_横向最大力8_双拉";
            this.txb拉伸_横向最大力8_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力8_双拉.TabIndex = 171;
            this.txb拉伸_横向最大力8_双拉.ZrDescription = "拉伸横向最大力8";
            this.txb拉伸_横向最大力8_双拉.ZrEnumType = -1;
            this.txb拉伸_横向最大力8_双拉.ZrField = "拉伸_横向最大力8_双拉";
            this.txb拉伸_横向最大力8_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向最大力8_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力8_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向最大力8_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力8_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力8_双拉.ZrVerify = "";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(136, 8);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(89, 12);
            this.label38.TabIndex = 166;
            this.label38.Text = "拉伸强度(kN/m)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.SystemColors.Control;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label39.ForeColor = System.Drawing.Color.DarkGreen;
            this.label39.Location = new System.Drawing.Point(6, 8);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(21, 84);
            this.label39.TabIndex = 164;
            this.label39.Text = "双    拉";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txb拉伸_横向最大力6_双拉
            // 
            this.txb拉伸_横向最大力6_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力6_双拉.Location = new System.Drawing.Point(41, 27);
            this.txb拉伸_横向最大力6_双拉.Name = "txb拉伸_横向最大力6_双拉";
            this.txb拉伸_横向最大力6_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力6_双拉.TabIndex = 167;
            this.txb拉伸_横向最大力6_双拉.ZrDescription = "拉伸横向最大力6";
            this.txb拉伸_横向最大力6_双拉.ZrEnumType = -1;
            this.txb拉伸_横向最大力6_双拉.ZrField = "拉伸_横向最大力6_双拉";
            this.txb拉伸_横向最大力6_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向最大力6_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力6_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向最大力6_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力6_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力6_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向强度8_双拉
            // 
            this.txb拉伸_横向强度8_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度8_双拉.Location = new System.Drawing.Point(136, 89);
            this.txb拉伸_横向强度8_双拉.Name = "txb拉伸_横向强度8_双拉";
            this.txb拉伸_横向强度8_双拉.Size = new System.Drawing.Size(63, 21);
            this.txb拉伸_横向强度8_双拉.TabIndex = 172;
            this.txb拉伸_横向强度8_双拉.ZrDescription = "拉伸_横向强度8_双拉";
            this.txb拉伸_横向强度8_双拉.ZrEnumType = -1;
            this.txb拉伸_横向强度8_双拉.ZrField = "拉伸_横向强度8_双拉";
            this.txb拉伸_横向强度8_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向强度8_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向强度8_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向强度8_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向强度8_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度8_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向强度7_双拉
            // 
            this.txb拉伸_横向强度7_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度7_双拉.Location = new System.Drawing.Point(136, 59);
            this.txb拉伸_横向强度7_双拉.Name = "txb拉伸_横向强度7_双拉";
            this.txb拉伸_横向强度7_双拉.Size = new System.Drawing.Size(63, 21);
            this.txb拉伸_横向强度7_双拉.TabIndex = 170;
            this.txb拉伸_横向强度7_双拉.ZrDescription = "拉伸_横向强度7_双拉";
            this.txb拉伸_横向强度7_双拉.ZrEnumType = -1;
            this.txb拉伸_横向强度7_双拉.ZrField = "拉伸_横向强度7_双拉";
            this.txb拉伸_横向强度7_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向强度7_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向强度7_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向强度7_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向强度7_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度7_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向最大力10_双拉
            // 
            this.txb拉伸_横向最大力10_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力10_双拉.Location = new System.Drawing.Point(41, 155);
            this.txb拉伸_横向最大力10_双拉.Name = "txb拉伸_横向最大力10_双拉";
            this.txb拉伸_横向最大力10_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力10_双拉.TabIndex = 175;
            this.txb拉伸_横向最大力10_双拉.ZrDescription = "拉伸横向最大力10";
            this.txb拉伸_横向最大力10_双拉.ZrEnumType = -1;
            this.txb拉伸_横向最大力10_双拉.ZrField = "拉伸_横向最大力10_双拉";
            this.txb拉伸_横向最大力10_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向最大力10_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力10_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向最大力10_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力10_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力10_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向强度6_双拉
            // 
            this.txb拉伸_横向强度6_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度6_双拉.Location = new System.Drawing.Point(136, 30);
            this.txb拉伸_横向强度6_双拉.Name = "txb拉伸_横向强度6_双拉";
            this.txb拉伸_横向强度6_双拉.Size = new System.Drawing.Size(63, 21);
            this.txb拉伸_横向强度6_双拉.TabIndex = 168;
            this.txb拉伸_横向强度6_双拉.ZrDescription = "拉伸_横向强度6_双拉";
            this.txb拉伸_横向强度6_双拉.ZrEnumType = -1;
            this.txb拉伸_横向强度6_双拉.ZrField = "拉伸_横向强度6_双拉";
            this.txb拉伸_横向强度6_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向强度6_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向强度6_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向强度6_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向强度6_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度6_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向强度10_双拉
            // 
            this.txb拉伸_横向强度10_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度10_双拉.Location = new System.Drawing.Point(136, 151);
            this.txb拉伸_横向强度10_双拉.Name = "txb拉伸_横向强度10_双拉";
            this.txb拉伸_横向强度10_双拉.Size = new System.Drawing.Size(63, 21);
            this.txb拉伸_横向强度10_双拉.TabIndex = 176;
            this.txb拉伸_横向强度10_双拉.ZrDescription = "拉伸_横向强度10_双拉";
            this.txb拉伸_横向强度10_双拉.ZrEnumType = -1;
            this.txb拉伸_横向强度10_双拉.ZrField = "拉伸_横向强度10_双拉";
            this.txb拉伸_横向强度10_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向强度10_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向强度10_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向强度10_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向强度10_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度10_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向最大力7_双拉
            // 
            this.txb拉伸_横向最大力7_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力7_双拉.Location = new System.Drawing.Point(41, 59);
            this.txb拉伸_横向最大力7_双拉.Name = "txb拉伸_横向最大力7_双拉";
            this.txb拉伸_横向最大力7_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力7_双拉.TabIndex = 169;
            this.txb拉伸_横向最大力7_双拉.ZrDescription = "拉伸横向最大力7";
            this.txb拉伸_横向最大力7_双拉.ZrEnumType = -1;
            this.txb拉伸_横向最大力7_双拉.ZrField = "拉伸_横向最大力7_双拉";
            this.txb拉伸_横向最大力7_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向最大力7_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力7_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向最大力7_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力7_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力7_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向强度9_双拉
            // 
            this.txb拉伸_横向强度9_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度9_双拉.Location = new System.Drawing.Point(136, 120);
            this.txb拉伸_横向强度9_双拉.Name = "txb拉伸_横向强度9_双拉";
            this.txb拉伸_横向强度9_双拉.Size = new System.Drawing.Size(63, 21);
            this.txb拉伸_横向强度9_双拉.TabIndex = 174;
            this.txb拉伸_横向强度9_双拉.ZrDescription = "拉伸_横向强度9_双拉";
            this.txb拉伸_横向强度9_双拉.ZrEnumType = -1;
            this.txb拉伸_横向强度9_双拉.ZrField = "拉伸_横向强度9_双拉";
            this.txb拉伸_横向强度9_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向强度9_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向强度9_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向强度9_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向强度9_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度9_双拉.ZrVerify = "";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(41, 8);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 12);
            this.label40.TabIndex = 165;
            this.label40.Text = "最大力（KN）";
            // 
            // txb拉伸_横向最大力9_双拉
            // 
            this.txb拉伸_横向最大力9_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力9_双拉.Location = new System.Drawing.Point(41, 123);
            this.txb拉伸_横向最大力9_双拉.Name = "txb拉伸_横向最大力9_双拉";
            this.txb拉伸_横向最大力9_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力9_双拉.TabIndex = 173;
            this.txb拉伸_横向最大力9_双拉.ZrDescription = "拉伸横向最大力9";
            this.txb拉伸_横向最大力9_双拉.ZrEnumType = -1;
            this.txb拉伸_横向最大力9_双拉.ZrField = "拉伸_横向最大力9_双拉";
            this.txb拉伸_横向最大力9_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向最大力9_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力9_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向最大力9_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力9_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力9_双拉.ZrVerify = "";
            // 
            // double_ZX_6_10
            // 
            this.double_ZX_6_10.Controls.Add(this.label32);
            this.double_ZX_6_10.Controls.Add(this.txb拉伸_纵向最大力8_双拉);
            this.double_ZX_6_10.Controls.Add(this.label33);
            this.double_ZX_6_10.Controls.Add(this.txb拉伸_纵向强度8_双拉);
            this.double_ZX_6_10.Controls.Add(this.txb拉伸_纵向强度7_双拉);
            this.double_ZX_6_10.Controls.Add(this.txb拉伸_纵向最大力6_双拉);
            this.double_ZX_6_10.Controls.Add(this.txb拉伸_纵向强度6_双拉);
            this.double_ZX_6_10.Controls.Add(this.txb拉伸_纵向强度10_双拉);
            this.double_ZX_6_10.Controls.Add(this.txb拉伸_纵向强度9_双拉);
            this.double_ZX_6_10.Controls.Add(this.label34);
            this.double_ZX_6_10.Controls.Add(this.txb拉伸_纵向最大力10_双拉);
            this.double_ZX_6_10.Controls.Add(this.txb拉伸_纵向最大力7_双拉);
            this.double_ZX_6_10.Controls.Add(this.txb拉伸_纵向最大力9_双拉);
            this.double_ZX_6_10.Location = new System.Drawing.Point(168, 14);
            this.double_ZX_6_10.Name = "double_ZX_6_10";
            this.double_ZX_6_10.Size = new System.Drawing.Size(73, 102);
            this.double_ZX_6_10.TabIndex = 178;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(137, 8);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(95, 12);
            this.label32.TabIndex = 166;
            this.label32.Text = "拉伸强度(kN/m）";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txb拉伸_纵向最大力8_双拉
            // 
            this.txb拉伸_纵向最大力8_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力8_双拉.Location = new System.Drawing.Point(54, 91);
            this.txb拉伸_纵向最大力8_双拉.Name = "txb拉伸_纵向最大力8_双拉";
            this.txb拉伸_纵向最大力8_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力8_双拉.TabIndex = 171;
            this.txb拉伸_纵向最大力8_双拉.ZrDescription = "拉伸纵向最大力8_双拉";
            this.txb拉伸_纵向最大力8_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向最大力8_双拉.ZrField = "拉伸_纵向最大力8_双拉";
            this.txb拉伸_纵向最大力8_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力8_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力8_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力8_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力8_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力8_双拉.ZrVerify = "";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.SystemColors.Control;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.DarkGreen;
            this.label33.Location = new System.Drawing.Point(16, 9);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(21, 84);
            this.label33.TabIndex = 164;
            this.label33.Text = "双    拉";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txb拉伸_纵向强度8_双拉
            // 
            this.txb拉伸_纵向强度8_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度8_双拉.Location = new System.Drawing.Point(137, 88);
            this.txb拉伸_纵向强度8_双拉.Name = "txb拉伸_纵向强度8_双拉";
            this.txb拉伸_纵向强度8_双拉.Size = new System.Drawing.Size(63, 21);
            this.txb拉伸_纵向强度8_双拉.TabIndex = 172;
            this.txb拉伸_纵向强度8_双拉.ZrDescription = "拉伸纵向强度8_双拉";
            this.txb拉伸_纵向强度8_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向强度8_双拉.ZrField = "拉伸_纵向强度8_双拉";
            this.txb拉伸_纵向强度8_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向强度8_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度8_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向强度8_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度8_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度8_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向强度7_双拉
            // 
            this.txb拉伸_纵向强度7_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度7_双拉.Location = new System.Drawing.Point(137, 56);
            this.txb拉伸_纵向强度7_双拉.Name = "txb拉伸_纵向强度7_双拉";
            this.txb拉伸_纵向强度7_双拉.Size = new System.Drawing.Size(63, 21);
            this.txb拉伸_纵向强度7_双拉.TabIndex = 170;
            this.txb拉伸_纵向强度7_双拉.ZrDescription = "拉伸纵向强度7_双拉";
            this.txb拉伸_纵向强度7_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向强度7_双拉.ZrField = "拉伸_纵向强度7_双拉";
            this.txb拉伸_纵向强度7_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向强度7_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度7_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向强度7_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度7_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度7_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力6_双拉
            // 
            this.txb拉伸_纵向最大力6_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力6_双拉.Location = new System.Drawing.Point(54, 27);
            this.txb拉伸_纵向最大力6_双拉.Name = "txb拉伸_纵向最大力6_双拉";
            this.txb拉伸_纵向最大力6_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力6_双拉.TabIndex = 167;
            this.txb拉伸_纵向最大力6_双拉.ZrDescription = "拉伸纵向最大力6_双拉";
            this.txb拉伸_纵向最大力6_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向最大力6_双拉.ZrField = "拉伸_纵向最大力6_双拉";
            this.txb拉伸_纵向最大力6_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力6_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力6_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力6_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力6_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力6_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向强度6_双拉
            // 
            this.txb拉伸_纵向强度6_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度6_双拉.Location = new System.Drawing.Point(137, 29);
            this.txb拉伸_纵向强度6_双拉.Name = "txb拉伸_纵向强度6_双拉";
            this.txb拉伸_纵向强度6_双拉.Size = new System.Drawing.Size(63, 21);
            this.txb拉伸_纵向强度6_双拉.TabIndex = 168;
            this.txb拉伸_纵向强度6_双拉.ZrDescription = "拉伸纵向强度6_双拉";
            this.txb拉伸_纵向强度6_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向强度6_双拉.ZrField = "拉伸_纵向强度6_双拉";
            this.txb拉伸_纵向强度6_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向强度6_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度6_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向强度6_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度6_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度6_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向强度10_双拉
            // 
            this.txb拉伸_纵向强度10_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度10_双拉.Location = new System.Drawing.Point(137, 152);
            this.txb拉伸_纵向强度10_双拉.Name = "txb拉伸_纵向强度10_双拉";
            this.txb拉伸_纵向强度10_双拉.Size = new System.Drawing.Size(63, 21);
            this.txb拉伸_纵向强度10_双拉.TabIndex = 176;
            this.txb拉伸_纵向强度10_双拉.ZrDescription = "拉伸纵向强度10_双拉";
            this.txb拉伸_纵向强度10_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向强度10_双拉.ZrField = "拉伸_纵向强度10_双拉";
            this.txb拉伸_纵向强度10_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向强度10_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度10_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向强度10_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度10_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度10_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向强度9_双拉
            // 
            this.txb拉伸_纵向强度9_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度9_双拉.Location = new System.Drawing.Point(137, 120);
            this.txb拉伸_纵向强度9_双拉.Name = "txb拉伸_纵向强度9_双拉";
            this.txb拉伸_纵向强度9_双拉.Size = new System.Drawing.Size(63, 21);
            this.txb拉伸_纵向强度9_双拉.TabIndex = 174;
            this.txb拉伸_纵向强度9_双拉.ZrDescription = "拉伸纵向强度9_双拉";
            this.txb拉伸_纵向强度9_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向强度9_双拉.ZrField = "拉伸_纵向强度9_双拉";
            this.txb拉伸_纵向强度9_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向强度9_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度9_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向强度9_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度9_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度9_双拉.ZrVerify = "";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(54, 8);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(77, 12);
            this.label34.TabIndex = 165;
            this.label34.Text = "最大力（KN）";
            // 
            // txb拉伸_纵向最大力10_双拉
            // 
            this.txb拉伸_纵向最大力10_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力10_双拉.Location = new System.Drawing.Point(54, 155);
            this.txb拉伸_纵向最大力10_双拉.Name = "txb拉伸_纵向最大力10_双拉";
            this.txb拉伸_纵向最大力10_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力10_双拉.TabIndex = 175;
            this.txb拉伸_纵向最大力10_双拉.ZrDescription = "拉伸纵向最大力10_双拉";
            this.txb拉伸_纵向最大力10_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向最大力10_双拉.ZrField = "拉伸_纵向最大力10_双拉";
            this.txb拉伸_纵向最大力10_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力10_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力10_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力10_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力10_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力10_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力7_双拉
            // 
            this.txb拉伸_纵向最大力7_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力7_双拉.Location = new System.Drawing.Point(54, 59);
            this.txb拉伸_纵向最大力7_双拉.Name = "txb拉伸_纵向最大力7_双拉";
            this.txb拉伸_纵向最大力7_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力7_双拉.TabIndex = 169;
            this.txb拉伸_纵向最大力7_双拉.ZrDescription = "拉伸纵向最大力7_双拉";
            this.txb拉伸_纵向最大力7_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向最大力7_双拉.ZrField = "拉伸_纵向最大力7_双拉";
            this.txb拉伸_纵向最大力7_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力7_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力7_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力7_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力7_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力7_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力9_双拉
            // 
            this.txb拉伸_纵向最大力9_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力9_双拉.Location = new System.Drawing.Point(54, 123);
            this.txb拉伸_纵向最大力9_双拉.Name = "txb拉伸_纵向最大力9_双拉";
            this.txb拉伸_纵向最大力9_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力9_双拉.TabIndex = 173;
            this.txb拉伸_纵向最大力9_双拉.ZrDescription = "拉伸纵向最大力9_双拉";
            this.txb拉伸_纵向最大力9_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向最大力9_双拉.ZrField = "拉伸_纵向最大力9_双拉";
            this.txb拉伸_纵向最大力9_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力9_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力9_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力9_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力9_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力9_双拉.ZrVerify = "";
            // 
            // double_HX_1_5
            // 
            this.double_HX_1_5.Controls.Add(this.label35);
            this.double_HX_1_5.Controls.Add(this.label36);
            this.double_HX_1_5.Controls.Add(this.txb拉伸_横向最大力3_双拉);
            this.double_HX_1_5.Controls.Add(this.txb拉伸_横向强度3_双拉);
            this.double_HX_1_5.Controls.Add(this.txb拉伸_横向强度2_双拉);
            this.double_HX_1_5.Controls.Add(this.txb拉伸_横向强度1_双拉);
            this.double_HX_1_5.Controls.Add(this.txb拉伸_横向强度5_双拉);
            this.double_HX_1_5.Controls.Add(this.txb拉伸_横向强度4_双拉);
            this.double_HX_1_5.Controls.Add(this.label37);
            this.double_HX_1_5.Controls.Add(this.txb拉伸_横向最大力1_双拉);
            this.double_HX_1_5.Controls.Add(this.txb拉伸_横向最大力5_双拉);
            this.double_HX_1_5.Controls.Add(this.txb拉伸_横向最大力4_双拉);
            this.double_HX_1_5.Controls.Add(this.txb拉伸_横向最大力2_双拉);
            this.double_HX_1_5.Location = new System.Drawing.Point(101, 5);
            this.double_HX_1_5.Name = "double_HX_1_5";
            this.double_HX_1_5.Size = new System.Drawing.Size(57, 104);
            this.double_HX_1_5.TabIndex = 178;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(119, 7);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(101, 12);
            this.label35.TabIndex = 166;
            this.label35.Text = "拉伸强度（KN/m）";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.SystemColors.Control;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label36.ForeColor = System.Drawing.Color.DarkGreen;
            this.label36.Location = new System.Drawing.Point(3, 9);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(21, 84);
            this.label36.TabIndex = 164;
            this.label36.Text = "双    拉";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txb拉伸_横向最大力3_双拉
            // 
            this.txb拉伸_横向最大力3_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力3_双拉.Location = new System.Drawing.Point(36, 90);
            this.txb拉伸_横向最大力3_双拉.Name = "txb拉伸_横向最大力3_双拉";
            this.txb拉伸_横向最大力3_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力3_双拉.TabIndex = 171;
            this.txb拉伸_横向最大力3_双拉.ZrDescription = "拉伸横向最大力3";
            this.txb拉伸_横向最大力3_双拉.ZrEnumType = -1;
            this.txb拉伸_横向最大力3_双拉.ZrField = "拉伸_横向最大力3_双拉";
            this.txb拉伸_横向最大力3_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向最大力3_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力3_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向最大力3_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力3_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力3_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向强度3_双拉
            // 
            this.txb拉伸_横向强度3_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度3_双拉.Location = new System.Drawing.Point(119, 90);
            this.txb拉伸_横向强度3_双拉.Name = "txb拉伸_横向强度3_双拉";
            this.txb拉伸_横向强度3_双拉.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_横向强度3_双拉.TabIndex = 172;
            this.txb拉伸_横向强度3_双拉.ZrDescription = "拉伸_横向强度3_双拉";
            this.txb拉伸_横向强度3_双拉.ZrEnumType = -1;
            this.txb拉伸_横向强度3_双拉.ZrField = "拉伸_横向强度3_双拉";
            this.txb拉伸_横向强度3_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向强度3_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向强度3_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向强度3_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向强度3_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度3_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向强度2_双拉
            // 
            this.txb拉伸_横向强度2_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度2_双拉.Location = new System.Drawing.Point(119, 58);
            this.txb拉伸_横向强度2_双拉.Name = "txb拉伸_横向强度2_双拉";
            this.txb拉伸_横向强度2_双拉.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_横向强度2_双拉.TabIndex = 170;
            this.txb拉伸_横向强度2_双拉.ZrDescription = "拉伸_横向强度2_双拉";
            this.txb拉伸_横向强度2_双拉.ZrEnumType = -1;
            this.txb拉伸_横向强度2_双拉.ZrField = "拉伸_横向强度2_双拉";
            this.txb拉伸_横向强度2_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向强度2_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向强度2_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向强度2_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向强度2_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度2_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向强度1_双拉
            // 
            this.txb拉伸_横向强度1_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度1_双拉.Location = new System.Drawing.Point(119, 26);
            this.txb拉伸_横向强度1_双拉.Name = "txb拉伸_横向强度1_双拉";
            this.txb拉伸_横向强度1_双拉.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_横向强度1_双拉.TabIndex = 168;
            this.txb拉伸_横向强度1_双拉.ZrDescription = "拉伸_横向强度1_双拉";
            this.txb拉伸_横向强度1_双拉.ZrEnumType = -1;
            this.txb拉伸_横向强度1_双拉.ZrField = "拉伸_横向强度1_双拉";
            this.txb拉伸_横向强度1_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向强度1_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向强度1_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向强度1_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向强度1_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度1_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向强度5_双拉
            // 
            this.txb拉伸_横向强度5_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度5_双拉.Location = new System.Drawing.Point(119, 154);
            this.txb拉伸_横向强度5_双拉.Name = "txb拉伸_横向强度5_双拉";
            this.txb拉伸_横向强度5_双拉.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_横向强度5_双拉.TabIndex = 176;
            this.txb拉伸_横向强度5_双拉.ZrDescription = "拉伸_横向强度5_双拉";
            this.txb拉伸_横向强度5_双拉.ZrEnumType = -1;
            this.txb拉伸_横向强度5_双拉.ZrField = "拉伸_横向强度5_双拉";
            this.txb拉伸_横向强度5_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向强度5_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向强度5_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向强度5_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向强度5_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度5_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向强度4_双拉
            // 
            this.txb拉伸_横向强度4_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向强度4_双拉.Location = new System.Drawing.Point(119, 122);
            this.txb拉伸_横向强度4_双拉.Name = "txb拉伸_横向强度4_双拉";
            this.txb拉伸_横向强度4_双拉.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_横向强度4_双拉.TabIndex = 174;
            this.txb拉伸_横向强度4_双拉.ZrDescription = "拉伸_横向强度4_双拉";
            this.txb拉伸_横向强度4_双拉.ZrEnumType = -1;
            this.txb拉伸_横向强度4_双拉.ZrField = "拉伸_横向强度4_双拉";
            this.txb拉伸_横向强度4_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向强度4_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向强度4_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向强度4_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向强度4_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向强度4_双拉.ZrVerify = "";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(36, 7);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(77, 12);
            this.label37.TabIndex = 165;
            this.label37.Text = "最大力（KN）";
            // 
            // txb拉伸_横向最大力1_双拉
            // 
            this.txb拉伸_横向最大力1_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力1_双拉.Location = new System.Drawing.Point(36, 26);
            this.txb拉伸_横向最大力1_双拉.Name = "txb拉伸_横向最大力1_双拉";
            this.txb拉伸_横向最大力1_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力1_双拉.TabIndex = 167;
            this.txb拉伸_横向最大力1_双拉.ZrDescription = "拉伸横向最大力1";
            this.txb拉伸_横向最大力1_双拉.ZrEnumType = -1;
            this.txb拉伸_横向最大力1_双拉.ZrField = "拉伸_横向最大力1_双拉";
            this.txb拉伸_横向最大力1_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向最大力1_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力1_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向最大力1_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力1_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力1_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向最大力5_双拉
            // 
            this.txb拉伸_横向最大力5_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力5_双拉.Location = new System.Drawing.Point(36, 154);
            this.txb拉伸_横向最大力5_双拉.Name = "txb拉伸_横向最大力5_双拉";
            this.txb拉伸_横向最大力5_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力5_双拉.TabIndex = 175;
            this.txb拉伸_横向最大力5_双拉.ZrDescription = "拉伸横向最大力5";
            this.txb拉伸_横向最大力5_双拉.ZrEnumType = -1;
            this.txb拉伸_横向最大力5_双拉.ZrField = "拉伸_横向最大力5_双拉";
            this.txb拉伸_横向最大力5_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向最大力5_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力5_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向最大力5_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力5_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力5_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向最大力4_双拉
            // 
            this.txb拉伸_横向最大力4_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力4_双拉.Location = new System.Drawing.Point(36, 122);
            this.txb拉伸_横向最大力4_双拉.Name = "txb拉伸_横向最大力4_双拉";
            this.txb拉伸_横向最大力4_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力4_双拉.TabIndex = 173;
            this.txb拉伸_横向最大力4_双拉.ZrDescription = "拉伸横向最大力4";
            this.txb拉伸_横向最大力4_双拉.ZrEnumType = -1;
            this.txb拉伸_横向最大力4_双拉.ZrField = "拉伸_横向最大力4_双拉";
            this.txb拉伸_横向最大力4_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向最大力4_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力4_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向最大力4_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力4_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力4_双拉.ZrVerify = "";
            // 
            // txb拉伸_横向最大力2_双拉
            // 
            this.txb拉伸_横向最大力2_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向最大力2_双拉.Location = new System.Drawing.Point(36, 58);
            this.txb拉伸_横向最大力2_双拉.Name = "txb拉伸_横向最大力2_双拉";
            this.txb拉伸_横向最大力2_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_横向最大力2_双拉.TabIndex = 169;
            this.txb拉伸_横向最大力2_双拉.ZrDescription = "拉伸横向最大力2";
            this.txb拉伸_横向最大力2_双拉.ZrEnumType = -1;
            this.txb拉伸_横向最大力2_双拉.ZrField = "拉伸_横向最大力2_双拉";
            this.txb拉伸_横向最大力2_双拉.ZrFieldLength = 10;
            this.txb拉伸_横向最大力2_双拉.ZrFormat = "0.1d";
            this.txb拉伸_横向最大力2_双拉.ZrIsNotNull = false;
            this.txb拉伸_横向最大力2_双拉.ZrIsReadOnly = false;
            this.txb拉伸_横向最大力2_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向最大力2_双拉.ZrVerify = "";
            // 
            // double_ZX_1_5
            // 
            this.double_ZX_1_5.Controls.Add(this.label29);
            this.double_ZX_1_5.Controls.Add(this.label31);
            this.double_ZX_1_5.Controls.Add(this.label30);
            this.double_ZX_1_5.Controls.Add(this.txb拉伸_纵向强度3_双拉);
            this.double_ZX_1_5.Controls.Add(this.txb拉伸_纵向最大力3_双拉);
            this.double_ZX_1_5.Controls.Add(this.txb拉伸_纵向强度2_双拉);
            this.double_ZX_1_5.Controls.Add(this.txb拉伸_纵向强度1_双拉);
            this.double_ZX_1_5.Controls.Add(this.txb拉伸_纵向最大力4_双拉);
            this.double_ZX_1_5.Controls.Add(this.txb拉伸_纵向强度5_双拉);
            this.double_ZX_1_5.Controls.Add(this.txb拉伸_纵向强度4_双拉);
            this.double_ZX_1_5.Controls.Add(this.txb拉伸_纵向最大力1_双拉);
            this.double_ZX_1_5.Controls.Add(this.txb拉伸_纵向最大力2_双拉);
            this.double_ZX_1_5.Controls.Add(this.txb拉伸_纵向最大力5_双拉);
            this.double_ZX_1_5.Location = new System.Drawing.Point(10, 11);
            this.double_ZX_1_5.Name = "double_ZX_1_5";
            this.double_ZX_1_5.Size = new System.Drawing.Size(82, 84);
            this.double_ZX_1_5.TabIndex = 177;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(36, 6);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 165;
            this.label29.Text = "最大力（KN）";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(119, 6);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(101, 12);
            this.label31.TabIndex = 166;
            this.label31.Text = "拉伸强度（KN/m）";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.SystemColors.Control;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.DarkGreen;
            this.label30.Location = new System.Drawing.Point(9, 6);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(21, 84);
            this.label30.TabIndex = 164;
            this.label30.Text = "双    拉";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txb拉伸_纵向强度3_双拉
            // 
            this.txb拉伸_纵向强度3_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度3_双拉.Location = new System.Drawing.Point(119, 89);
            this.txb拉伸_纵向强度3_双拉.Name = "txb拉伸_纵向强度3_双拉";
            this.txb拉伸_纵向强度3_双拉.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_纵向强度3_双拉.TabIndex = 172;
            this.txb拉伸_纵向强度3_双拉.ZrDescription = "拉伸纵向强度3_双拉";
            this.txb拉伸_纵向强度3_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向强度3_双拉.ZrField = "拉伸_纵向强度3_双拉";
            this.txb拉伸_纵向强度3_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向强度3_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度3_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向强度3_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度3_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度3_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力3_双拉
            // 
            this.txb拉伸_纵向最大力3_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力3_双拉.Location = new System.Drawing.Point(36, 89);
            this.txb拉伸_纵向最大力3_双拉.Name = "txb拉伸_纵向最大力3_双拉";
            this.txb拉伸_纵向最大力3_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力3_双拉.TabIndex = 171;
            this.txb拉伸_纵向最大力3_双拉.ZrDescription = "拉伸纵向最大力3_双拉";
            this.txb拉伸_纵向最大力3_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向最大力3_双拉.ZrField = "拉伸_纵向最大力3_双拉";
            this.txb拉伸_纵向最大力3_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力3_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力3_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力3_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力3_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力3_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向强度2_双拉
            // 
            this.txb拉伸_纵向强度2_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度2_双拉.Location = new System.Drawing.Point(119, 57);
            this.txb拉伸_纵向强度2_双拉.Name = "txb拉伸_纵向强度2_双拉";
            this.txb拉伸_纵向强度2_双拉.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_纵向强度2_双拉.TabIndex = 170;
            this.txb拉伸_纵向强度2_双拉.ZrDescription = "拉伸纵向强度2_双拉";
            this.txb拉伸_纵向强度2_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向强度2_双拉.ZrField = "拉伸_纵向强度2_双拉";
            this.txb拉伸_纵向强度2_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向强度2_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度2_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向强度2_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度2_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度2_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向强度1_双拉
            // 
            this.txb拉伸_纵向强度1_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度1_双拉.Location = new System.Drawing.Point(119, 25);
            this.txb拉伸_纵向强度1_双拉.Name = "txb拉伸_纵向强度1_双拉";
            this.txb拉伸_纵向强度1_双拉.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_纵向强度1_双拉.TabIndex = 168;
            this.txb拉伸_纵向强度1_双拉.ZrDescription = "拉伸纵向强度1_双拉";
            this.txb拉伸_纵向强度1_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向强度1_双拉.ZrField = "拉伸_纵向强度1_双拉";
            this.txb拉伸_纵向强度1_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向强度1_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度1_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向强度1_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度1_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度1_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力4_双拉
            // 
            this.txb拉伸_纵向最大力4_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力4_双拉.Location = new System.Drawing.Point(36, 121);
            this.txb拉伸_纵向最大力4_双拉.Name = "txb拉伸_纵向最大力4_双拉";
            this.txb拉伸_纵向最大力4_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力4_双拉.TabIndex = 173;
            this.txb拉伸_纵向最大力4_双拉.ZrDescription = "拉伸纵向最大力4_双拉";
            this.txb拉伸_纵向最大力4_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向最大力4_双拉.ZrField = "拉伸_纵向最大力4_双拉";
            this.txb拉伸_纵向最大力4_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力4_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力4_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力4_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力4_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力4_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向强度5_双拉
            // 
            this.txb拉伸_纵向强度5_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度5_双拉.Location = new System.Drawing.Point(119, 153);
            this.txb拉伸_纵向强度5_双拉.Name = "txb拉伸_纵向强度5_双拉";
            this.txb拉伸_纵向强度5_双拉.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_纵向强度5_双拉.TabIndex = 176;
            this.txb拉伸_纵向强度5_双拉.ZrDescription = "拉伸纵向强度5_双拉";
            this.txb拉伸_纵向强度5_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向强度5_双拉.ZrField = "拉伸_纵向强度5_双拉";
            this.txb拉伸_纵向强度5_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向强度5_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度5_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向强度5_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度5_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度5_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向强度4_双拉
            // 
            this.txb拉伸_纵向强度4_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度4_双拉.Location = new System.Drawing.Point(119, 121);
            this.txb拉伸_纵向强度4_双拉.Name = "txb拉伸_纵向强度4_双拉";
            this.txb拉伸_纵向强度4_双拉.Size = new System.Drawing.Size(101, 21);
            this.txb拉伸_纵向强度4_双拉.TabIndex = 174;
            this.txb拉伸_纵向强度4_双拉.ZrDescription = "拉伸纵向强度4_双拉";
            this.txb拉伸_纵向强度4_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向强度4_双拉.ZrField = "拉伸_纵向强度4_双拉";
            this.txb拉伸_纵向强度4_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向强度4_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向强度4_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向强度4_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度4_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度4_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力1_双拉
            // 
            this.txb拉伸_纵向最大力1_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力1_双拉.Location = new System.Drawing.Point(36, 25);
            this.txb拉伸_纵向最大力1_双拉.Name = "txb拉伸_纵向最大力1_双拉";
            this.txb拉伸_纵向最大力1_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力1_双拉.TabIndex = 167;
            this.txb拉伸_纵向最大力1_双拉.ZrDescription = "拉伸纵向最大力1_双拉";
            this.txb拉伸_纵向最大力1_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向最大力1_双拉.ZrField = "拉伸_纵向最大力1_双拉";
            this.txb拉伸_纵向最大力1_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力1_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力1_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力1_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力1_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力1_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力2_双拉
            // 
            this.txb拉伸_纵向最大力2_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力2_双拉.Location = new System.Drawing.Point(36, 57);
            this.txb拉伸_纵向最大力2_双拉.Name = "txb拉伸_纵向最大力2_双拉";
            this.txb拉伸_纵向最大力2_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力2_双拉.TabIndex = 169;
            this.txb拉伸_纵向最大力2_双拉.ZrDescription = "拉伸纵向最大力2_双拉";
            this.txb拉伸_纵向最大力2_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向最大力2_双拉.ZrField = "拉伸_纵向最大力2_双拉";
            this.txb拉伸_纵向最大力2_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力2_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力2_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力2_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力2_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力2_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向最大力5_双拉
            // 
            this.txb拉伸_纵向最大力5_双拉.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向最大力5_双拉.Location = new System.Drawing.Point(36, 153);
            this.txb拉伸_纵向最大力5_双拉.Name = "txb拉伸_纵向最大力5_双拉";
            this.txb拉伸_纵向最大力5_双拉.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向最大力5_双拉.TabIndex = 175;
            this.txb拉伸_纵向最大力5_双拉.ZrDescription = "拉伸纵向最大力5_双拉";
            this.txb拉伸_纵向最大力5_双拉.ZrEnumType = -1;
            this.txb拉伸_纵向最大力5_双拉.ZrField = "拉伸_纵向最大力5_双拉";
            this.txb拉伸_纵向最大力5_双拉.ZrFieldLength = 10;
            this.txb拉伸_纵向最大力5_双拉.ZrFormat = "0.1d";
            this.txb拉伸_纵向最大力5_双拉.ZrIsNotNull = false;
            this.txb拉伸_纵向最大力5_双拉.ZrIsReadOnly = false;
            this.txb拉伸_纵向最大力5_双拉.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向最大力5_双拉.ZrVerify = "";
            // 
            // txb拉伸_纵向强度指标要求
            // 
            this.txb拉伸_纵向强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向强度指标要求.Location = new System.Drawing.Point(227, 14);
            this.txb拉伸_纵向强度指标要求.Name = "txb拉伸_纵向强度指标要求";
            this.txb拉伸_纵向强度指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向强度指标要求.TabIndex = 3;
            this.txb拉伸_纵向强度指标要求.ZrDescription = "拉伸纵向强度指标要求";
            this.txb拉伸_纵向强度指标要求.ZrEnumType = -1;
            this.txb拉伸_纵向强度指标要求.ZrField = "拉伸_纵向强度指标要求";
            this.txb拉伸_纵向强度指标要求.ZrFieldLength = 60;
            this.txb拉伸_纵向强度指标要求.ZrFormat = "";
            this.txb拉伸_纵向强度指标要求.ZrIsNotNull = false;
            this.txb拉伸_纵向强度指标要求.ZrIsReadOnly = false;
            this.txb拉伸_纵向强度指标要求.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_纵向强度指标要求.ZrVerify = "";
            // 
            // lbl拉伸强度指标要求KNm
            // 
            this.lbl拉伸强度指标要求KNm.AutoSize = true;
            this.lbl拉伸强度指标要求KNm.Location = new System.Drawing.Point(75, 19);
            this.lbl拉伸强度指标要求KNm.Name = "lbl拉伸强度指标要求KNm";
            this.lbl拉伸强度指标要求KNm.Size = new System.Drawing.Size(149, 12);
            this.lbl拉伸强度指标要求KNm.TabIndex = 2;
            this.lbl拉伸强度指标要求KNm.Text = "拉伸强度指标要求（KN/m）";
            this.lbl拉伸强度指标要求KNm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl拉伸强度检测结论
            // 
            this.lbl拉伸强度检测结论.AutoSize = true;
            this.lbl拉伸强度检测结论.Location = new System.Drawing.Point(270, 259);
            this.lbl拉伸强度检测结论.Name = "lbl拉伸强度检测结论";
            this.lbl拉伸强度检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度检测结论.TabIndex = 136;
            this.lbl拉伸强度检测结论.Text = "拉伸强度检测结论";
            this.lbl拉伸强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControl_ZX
            // 
            this.tabControl_ZX.Controls.Add(this.纵向tabPage1_5);
            this.tabControl_ZX.Controls.Add(this.纵向tabPage6_10);
            this.tabControl_ZX.Location = new System.Drawing.Point(6, 40);
            this.tabControl_ZX.Name = "tabControl_ZX";
            this.tabControl_ZX.SelectedIndex = 0;
            this.tabControl_ZX.Size = new System.Drawing.Size(622, 211);
            this.tabControl_ZX.TabIndex = 155;
            // 
            // 纵向tabPage1_5
            // 
            this.纵向tabPage1_5.BackColor = System.Drawing.SystemColors.Control;
            this.纵向tabPage1_5.Controls.Add(this.拉伸纵向试样宽度5);
            this.纵向tabPage1_5.Controls.Add(this.拉伸纵向试样宽度4);
            this.纵向tabPage1_5.Controls.Add(this.拉伸纵向试样宽度3);
            this.纵向tabPage1_5.Controls.Add(this.拉伸纵向试样宽度2);
            this.纵向tabPage1_5.Controls.Add(this.拉伸纵向试样宽度1);
            this.纵向tabPage1_5.Controls.Add(this.label43);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向最大力3);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向单元数3);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向单位宽度单元数3);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向单位宽度单元数1);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向强度3);
            this.纵向tabPage1_5.Controls.Add(this.lbl试样1m);
            this.纵向tabPage1_5.Controls.Add(this.lbl3);
            this.纵向tabPage1_5.Controls.Add(this.lbl试件的拉伸单元数);
            this.纵向tabPage1_5.Controls.Add(this.lbl4);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向强度2);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向单位宽度单元数4);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向单元数4);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向最大力2);
            this.纵向tabPage1_5.Controls.Add(this.lbl最大力KN);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向最大力4);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向单元数2);
            this.纵向tabPage1_5.Controls.Add(this.lbl拉伸强度KNm);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向单位宽度单元数2);
            this.纵向tabPage1_5.Controls.Add(this.txb拉伸_纵向强度4);
            this.纵向tabPage1_5.Controls.Add(this.lbl1);
        }
    }
}
