namespace CHK_Geogrid
{
    partial class UcProcessInfo
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.tabControl标称横向6_10.Controls.Add(this.txb拉伸_横向标称伸长7);
            this.tabControl标称横向6_10.Controls.Add(this.txb拉伸_横向长度7);
            this.tabControl标称横向6_10.Controls.Add(this.txb拉伸_横向长度10);
            this.tabControl标称横向6_10.Controls.Add(this.txb拉伸_横向标称伸长10);
            this.tabControl标称横向6_10.Controls.Add(this.txb拉伸_横向标称伸长6);
            this.tabControl标称横向6_10.Controls.Add(this.label132);
            this.tabControl标称横向6_10.Controls.Add(this.label133);
            this.tabControl标称横向6_10.Controls.Add(this.label134);
            this.tabControl标称横向6_10.Controls.Add(this.txb拉伸_横向伸长率8);
            this.tabControl标称横向6_10.Controls.Add(this.txb拉伸_横向伸长率7);
            this.tabControl标称横向6_10.Controls.Add(this.txb拉伸_横向伸长率9);
            this.tabControl标称横向6_10.Controls.Add(this.txb拉伸_横向伸长率10);
            this.tabControl标称横向6_10.Controls.Add(this.txb拉伸_横向伸长率6);
            this.tabControl标称横向6_10.Location = new System.Drawing.Point(4, 22);
            this.tabControl标称横向6_10.Name = "tabControl标称横向6_10";
            this.tabControl标称横向6_10.Padding = new System.Windows.Forms.Padding(3);
            this.tabControl标称横向6_10.Size = new System.Drawing.Size(372, 189);
            this.tabControl标称横向6_10.TabIndex = 1;
            this.tabControl标称横向6_10.Text = "6_10";
            // 
            // txb拉伸_横向长度6
            // 
            this.txb拉伸_横向长度6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向长度6.Location = new System.Drawing.Point(27, 33);
            this.txb拉伸_横向长度6.Name = "txb拉伸_横向长度6";
            this.txb拉伸_横向长度6.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向长度6.TabIndex = 164;
            this.txb拉伸_横向长度6.ZrDescription = "拉伸横向长度6";
            this.txb拉伸_横向长度6.ZrEnumType = -1;
            this.txb拉伸_横向长度6.ZrField = "拉伸_横向长度6";
            this.txb拉伸_横向长度6.ZrFieldLength = 10;
            this.txb拉伸_横向长度6.ZrFormat = "";
            this.txb拉伸_横向长度6.ZrIsNotNull = false;
            this.txb拉伸_横向长度6.ZrIsReadOnly = false;
            this.txb拉伸_横向长度6.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向长度6.ZrVerify = "";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(10, 36);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(11, 12);
            this.label127.TabIndex = 180;
            this.label127.Text = "6";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向标称伸长8
            // 
            this.txb拉伸_横向标称伸长8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向标称伸长8.Location = new System.Drawing.Point(137, 97);
            this.txb拉伸_横向标称伸长8.Name = "txb拉伸_横向标称伸长8";
            this.txb拉伸_横向标称伸长8.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向标称伸长8.TabIndex = 169;
            this.txb拉伸_横向标称伸长8.ZrDescription = "拉伸横向标称伸长8";
            this.txb拉伸_横向标称伸长8.ZrEnumType = -1;
            this.txb拉伸_横向标称伸长8.ZrField = "拉伸_横向标称伸长8";
            this.txb拉伸_横向标称伸长8.ZrFieldLength = 10;
            this.txb拉伸_横向标称伸长8.ZrFormat = "";
            this.txb拉伸_横向标称伸长8.ZrIsNotNull = false;
            this.txb拉伸_横向标称伸长8.ZrIsReadOnly = false;
            this.txb拉伸_横向标称伸长8.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向标称伸长8.ZrVerify = "";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(10, 164);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(17, 12);
            this.label128.TabIndex = 184;
            this.label128.Text = "10";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向长度8
            // 
            this.txb拉伸_横向长度8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向长度8.Location = new System.Drawing.Point(27, 97);
            this.txb拉伸_横向长度8.Name = "txb拉伸_横向长度8";
            this.txb拉伸_横向长度8.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向长度8.TabIndex = 168;
            this.txb拉伸_横向长度8.ZrDescription = "拉伸横向长度8";
            this.txb拉伸_横向长度8.ZrEnumType = -1;
            this.txb拉伸_横向长度8.ZrField = "拉伸_横向长度8";
            this.txb拉伸_横向长度8.ZrFieldLength = 10;
            this.txb拉伸_横向长度8.ZrFormat = "";
            this.txb拉伸_横向长度8.ZrIsNotNull = false;
            this.txb拉伸_横向长度8.ZrIsReadOnly = false;
            this.txb拉伸_横向长度8.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向长度8.ZrVerify = "";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(10, 68);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(11, 12);
            this.label129.TabIndex = 181;
            this.label129.Text = "7";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向长度9
            // 
            this.txb拉伸_横向长度9.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向长度9.Location = new System.Drawing.Point(27, 129);
            this.txb拉伸_横向长度9.Name = "txb拉伸_横向长度9";
            this.txb拉伸_横向长度9.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向长度9.TabIndex = 170;
            this.txb拉伸_横向长度9.ZrDescription = "拉伸横向长度9";
            this.txb拉伸_横向长度9.ZrEnumType = -1;
            this.txb拉伸_横向长度9.ZrField = "拉伸_横向长度9";
            this.txb拉伸_横向长度9.ZrFieldLength = 10;
            this.txb拉伸_横向长度9.ZrFormat = "";
            this.txb拉伸_横向长度9.ZrIsNotNull = false;
            this.txb拉伸_横向长度9.ZrIsReadOnly = false;
            this.txb拉伸_横向长度9.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向长度9.ZrVerify = "";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(10, 132);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(11, 12);
            this.label130.TabIndex = 183;
            this.label130.Text = "9";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向标称伸长9
            // 
            this.txb拉伸_横向标称伸长9.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向标称伸长9.Location = new System.Drawing.Point(137, 129);
            this.txb拉伸_横向标称伸长9.Name = "txb拉伸_横向标称伸长9";
            this.txb拉伸_横向标称伸长9.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向标称伸长9.TabIndex = 171;
            this.txb拉伸_横向标称伸长9.ZrDescription = "拉伸横向标称伸长9";
            this.txb拉伸_横向标称伸长9.ZrEnumType = -1;
            this.txb拉伸_横向标称伸长9.ZrField = "拉伸_横向标称伸长9";
            this.txb拉伸_横向标称伸长9.ZrFieldLength = 10;
            this.txb拉伸_横向标称伸长9.ZrFormat = "";
            this.txb拉伸_横向标称伸长9.ZrIsNotNull = false;
            this.txb拉伸_横向标称伸长9.ZrIsReadOnly = false;
            this.txb拉伸_横向标称伸长9.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向标称伸长9.ZrVerify = "";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(10, 100);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(11, 12);
            this.label131.TabIndex = 182;
            this.label131.Text = "8";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_横向标称伸长7
            // 
            this.txb拉伸_横向标称伸长7.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向标称伸长7.Location = new System.Drawing.Point(137, 65);
            this.txb拉伸_横向标称伸长7.Name = "txb拉伸_横向标称伸长7";
            this.txb拉伸_横向标称伸长7.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向标称伸长7.TabIndex = 167;
            this.txb拉伸_横向标称伸长7.ZrDescription = "拉伸横向标称伸长7";
            this.txb拉伸_横向标称伸长7.ZrEnumType = -1;
            this.txb拉伸_横向标称伸长7.ZrField = "拉伸_横向标称伸长7";
            this.txb拉伸_横向标称伸长7.ZrFieldLength = 10;
            this.txb拉伸_横向标称伸长7.ZrFormat = "";
            this.txb拉伸_横向标称伸长7.ZrIsNotNull = false;
            this.txb拉伸_横向标称伸长7.ZrIsReadOnly = false;
            this.txb拉伸_横向标称伸长7.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向标称伸长7.ZrVerify = "";
            // 
            // txb拉伸_横向长度7
            // 
            this.txb拉伸_横向长度7.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向长度7.Location = new System.Drawing.Point(27, 65);
            this.txb拉伸_横向长度7.Name = "txb拉伸_横向长度7";
            this.txb拉伸_横向长度7.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向长度7.TabIndex = 166;
            this.txb拉伸_横向长度7.ZrDescription = "拉伸横向长度7";
            this.txb拉伸_横向长度7.ZrEnumType = -1;
            this.txb拉伸_横向长度7.ZrField = "拉伸_横向长度7";
            this.txb拉伸_横向长度7.ZrFieldLength = 10;
            this.txb拉伸_横向长度7.ZrFormat = "";
            this.txb拉伸_横向长度7.ZrIsNotNull = false;
            this.txb拉伸_横向长度7.ZrIsReadOnly = false;
            this.txb拉伸_横向长度7.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向长度7.ZrVerify = "";
            // 
            // txb拉伸_横向长度10
            // 
            this.txb拉伸_横向长度10.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向长度10.Location = new System.Drawing.Point(27, 161);
            this.txb拉伸_横向长度10.Name = "txb拉伸_横向长度10";
            this.txb拉伸_横向长度10.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向长度10.TabIndex = 172;
            this.txb拉伸_横向长度10.ZrDescription = "拉伸横向长度10";
            this.txb拉伸_横向长度10.ZrEnumType = -1;
            this.txb拉伸_横向长度10.ZrField = "拉伸_横向长度10";
            this.txb拉伸_横向长度10.ZrFieldLength = 10;
            this.txb拉伸_横向长度10.ZrFormat = "";
            this.txb拉伸_横向长度10.ZrIsNotNull = false;
            this.txb拉伸_横向长度10.ZrIsReadOnly = false;
            this.txb拉伸_横向长度10.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向长度10.ZrVerify = "";
            // 
            // txb拉伸_横向标称伸长10
            // 
            this.txb拉伸_横向标称伸长10.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向标称伸长10.Location = new System.Drawing.Point(137, 161);
            this.txb拉伸_横向标称伸长10.Name = "txb拉伸_横向标称伸长10";
            this.txb拉伸_横向标称伸长10.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向标称伸长10.TabIndex = 173;
            this.txb拉伸_横向标称伸长10.ZrDescription = "拉伸横向标称伸长10";
            this.txb拉伸_横向标称伸长10.ZrEnumType = -1;
            this.txb拉伸_横向标称伸长10.ZrField = "拉伸_横向标称伸长10";
            this.txb拉伸_横向标称伸长10.ZrFieldLength = 10;
            this.txb拉伸_横向标称伸长10.ZrFormat = "";
            this.txb拉伸_横向标称伸长10.ZrIsNotNull = false;
            this.txb拉伸_横向标称伸长10.ZrIsReadOnly = false;
            this.txb拉伸_横向标称伸长10.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向标称伸长10.ZrVerify = "";
            // 
            // txb拉伸_横向标称伸长6
            // 
            this.txb拉伸_横向标称伸长6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向标称伸长6.Location = new System.Drawing.Point(137, 33);
            this.txb拉伸_横向标称伸长6.Name = "txb拉伸_横向标称伸长6";
            this.txb拉伸_横向标称伸长6.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向标称伸长6.TabIndex = 165;
            this.txb拉伸_横向标称伸长6.ZrDescription = "拉伸横向标称伸长6";
            this.txb拉伸_横向标称伸长6.ZrEnumType = -1;
            this.txb拉伸_横向标称伸长6.ZrField = "拉伸_横向标称伸长6";
            this.txb拉伸_横向标称伸长6.ZrFieldLength = 10;
            this.txb拉伸_横向标称伸长6.ZrFormat = "";
            this.txb拉伸_横向标称伸长6.ZrIsNotNull = false;
            this.txb拉伸_横向标称伸长6.ZrIsReadOnly = false;
            this.txb拉伸_横向标称伸长6.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向标称伸长6.ZrVerify = "";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(132, 6);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(113, 12);
            this.label132.TabIndex = 163;
            this.label132.Text = "标称强度伸长（mm）";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(36, 6);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(89, 12);
            this.label133.TabIndex = 162;
            this.label133.Text = "名义长度（mm）";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(248, 6);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(119, 12);
            this.label134.TabIndex = 174;
            this.label134.Text = "标强对应伸长率（%）";
            // 
            // txb拉伸_横向伸长率8
            // 
            this.txb拉伸_横向伸长率8.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向伸长率8.Location = new System.Drawing.Point(253, 97);
            this.txb拉伸_横向伸长率8.Name = "txb拉伸_横向伸长率8";
            this.txb拉伸_横向伸长率8.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向伸长率8.TabIndex = 177;
            this.txb拉伸_横向伸长率8.ZrDescription = "拉伸横向伸长率8";
            this.txb拉伸_横向伸长率8.ZrEnumType = -1;
            this.txb拉伸_横向伸长率8.ZrField = "拉伸_横向伸长率8";
            this.txb拉伸_横向伸长率8.ZrFieldLength = 10;
            this.txb拉伸_横向伸长率8.ZrFormat = "0.1d";
            this.txb拉伸_横向伸长率8.ZrIsNotNull = false;
            this.txb拉伸_横向伸长率8.ZrIsReadOnly = false;
            this.txb拉伸_横向伸长率8.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向伸长率8.ZrVerify = "";
            // 
            // txb拉伸_横向伸长率7
            // 
            this.txb拉伸_横向伸长率7.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向伸长率7.Location = new System.Drawing.Point(253, 65);
            this.txb拉伸_横向伸长率7.Name = "txb拉伸_横向伸长率7";
            this.txb拉伸_横向伸长率7.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向伸长率7.TabIndex = 176;
            this.txb拉伸_横向伸长率7.ZrDescription = "拉伸横向伸长率7";
            this.txb拉伸_横向伸长率7.ZrEnumType = -1;
            this.txb拉伸_横向伸长率7.ZrField = "拉伸_横向伸长率7";
            this.txb拉伸_横向伸长率7.ZrFieldLength = 10;
            this.txb拉伸_横向伸长率7.ZrFormat = "0.1d";
            this.txb拉伸_横向伸长率7.ZrIsNotNull = false;
            this.txb拉伸_横向伸长率7.ZrIsReadOnly = false;
            this.txb拉伸_横向伸长率7.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向伸长率7.ZrVerify = "";
            // 
            // txb拉伸_横向伸长率9
            // 
            this.txb拉伸_横向伸长率9.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向伸长率9.Location = new System.Drawing.Point(253, 129);
            this.txb拉伸_横向伸长率9.Name = "txb拉伸_横向伸长率9";
            this.txb拉伸_横向伸长率9.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向伸长率9.TabIndex = 178;
            this.txb拉伸_横向伸长率9.ZrDescription = "拉伸横向伸长率9";
            this.txb拉伸_横向伸长率9.ZrEnumType = -1;
            this.txb拉伸_横向伸长率9.ZrField = "拉伸_横向伸长率9";
            this.txb拉伸_横向伸长率9.ZrFieldLength = 10;
            this.txb拉伸_横向伸长率9.ZrFormat = "0.1d";
            this.txb拉伸_横向伸长率9.ZrIsNotNull = false;
            this.txb拉伸_横向伸长率9.ZrIsReadOnly = false;
            this.txb拉伸_横向伸长率9.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向伸长率9.ZrVerify = "";
            // 
            // txb拉伸_横向伸长率10
            // 
            this.txb拉伸_横向伸长率10.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向伸长率10.Location = new System.Drawing.Point(253, 161);
            this.txb拉伸_横向伸长率10.Name = "txb拉伸_横向伸长率10";
            this.txb拉伸_横向伸长率10.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向伸长率10.TabIndex = 179;
            this.txb拉伸_横向伸长率10.ZrDescription = "拉伸横向伸长率10";
            this.txb拉伸_横向伸长率10.ZrEnumType = -1;
            this.txb拉伸_横向伸长率10.ZrField = "拉伸_横向伸长率10";
            this.txb拉伸_横向伸长率10.ZrFieldLength = 10;
            this.txb拉伸_横向伸长率10.ZrFormat = "0.1d";
            this.txb拉伸_横向伸长率10.ZrIsNotNull = false;
            this.txb拉伸_横向伸长率10.ZrIsReadOnly = false;
            this.txb拉伸_横向伸长率10.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向伸长率10.ZrVerify = "";
            // 
            // txb拉伸_横向伸长率6
            // 
            this.txb拉伸_横向伸长率6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_横向伸长率6.Location = new System.Drawing.Point(253, 33);
            this.txb拉伸_横向伸长率6.Name = "txb拉伸_横向伸长率6";
            this.txb拉伸_横向伸长率6.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_横向伸长率6.TabIndex = 175;
            this.txb拉伸_横向伸长率6.ZrDescription = "拉伸横向伸长率6";
            this.txb拉伸_横向伸长率6.ZrEnumType = -1;
            this.txb拉伸_横向伸长率6.ZrField = "拉伸_横向伸长率6";
            this.txb拉伸_横向伸长率6.ZrFieldLength = 10;
            this.txb拉伸_横向伸长率6.ZrFormat = "0.1d";
            this.txb拉伸_横向伸长率6.ZrIsNotNull = false;
            this.txb拉伸_横向伸长率6.ZrIsReadOnly = false;
            this.txb拉伸_横向伸长率6.ZrTable = "T_CHK_Geogrid";
            this.txb拉伸_横向伸长率6.ZrVerify = "";
            // 
            // cmb标称_拉伸方式
            // 
            this.cmb标称_拉伸方式.BorderColor = System.Drawing.Color.Red;
            this.cmb标称_拉伸方式.Items.AddRange(new object[] {
            "单拉",
            "双拉"});
            this.cmb标称_拉伸方式.Location = new System.Drawing.Point(397, 17);
            this.cmb标称_拉伸方式.Name = "cmb标称_拉伸方式";
            this.cmb标称_拉伸方式.Size = new System.Drawing.Size(100, 20);
            this.cmb标称_拉伸方式.TabIndex = 162;
            this.cmb标称_拉伸方式.Text = "双拉";
            this.cmb标称_拉伸方式.ZrDescription = "标称_强度_拉伸方式";
            this.cmb标称_拉伸方式.ZrEnumType = 0;
            this.cmb标称_拉伸方式.ZrField = "标称_强度_拉伸方式";
            this.cmb标称_拉伸方式.ZrFieldLength = 20;
            this.cmb标称_拉伸方式.ZrFormat = "";
            this.cmb标称_拉伸方式.ZrIsNotNull = false;
            this.cmb标称_拉伸方式.ZrIsReadOnly = false;
            this.cmb标称_拉伸方式.ZrTable = "T_CHK_Geogrid";
            this.cmb标称_拉伸方式.ZrVerify = "";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(338, 20);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(53, 12);
            this.label135.TabIndex = 161;
            this.label135.Text = "拉伸方式";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(800, 700);
            this.tcTest.ResumeLayout(false);
            this.tp每延米拉伸强度.ResumeLayout(false);
            this.tp每延米拉伸强度.PerformLayout();
            this.groupBox_双拉纵向.ResumeLayout(false);
            this.groupBox_双拉纵向.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.double_HX_6_10.ResumeLayout(false);
            this.double_HX_6_10.PerformLayout();
            this.double_ZX_6_10.ResumeLayout(false);
            this.double_ZX_6_10.PerformLayout();
            this.double_HX_1_5.ResumeLayout(false);
            this.double_HX_1_5.PerformLayout();
            this.double_ZX_1_5.ResumeLayout(false);
            this.double_ZX_1_5.PerformLayout();
            this.tabControl_ZX.ResumeLayout(false);
            this.纵向tabPage1_5.ResumeLayout(false);
            this.纵向tabPage1_5.PerformLayout();
            this.纵向tabPage6_10.ResumeLayout(false);
            this.纵向tabPage6_10.PerformLayout();
            this.groupBox_双拉横向.ResumeLayout(false);
            this.groupBox_双拉横向.PerformLayout();
            this.tabControl_HX.ResumeLayout(false);
            this.横向tabPage1_5.ResumeLayout(false);
            this.横向tabPage1_5.PerformLayout();
            this.横向tabPage6_10.ResumeLayout(false);
            this.横向tabPage6_10.PerformLayout();
            this.tp网格尺寸.ResumeLayout(false);
            this.tp网格尺寸.PerformLayout();
            this.tp标称强度下伸长率.ResumeLayout(false);
            this.tp标称强度下伸长率.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tp伸长率2_5时拉伸强度.ResumeLayout(false);
            this.tp伸长率2_5时拉伸强度.PerformLayout();
            this.groupBox_双拉横向_25.ResumeLayout(false);
            this.groupBox_双拉横向_25.PerformLayout();
            this.tabControl_HX_25.ResumeLayout(false);
            this.横向tabPage1_5_25.ResumeLayout(false);
            this.横向tabPage1_5_25.PerformLayout();
            this.横向tabPage6_10_25.ResumeLayout(false);
            this.横向tabPage6_10_25.PerformLayout();
            this.groupBox_双拉纵向_25.ResumeLayout(false);
            this.groupBox_双拉纵向_25.PerformLayout();
            this.tabControl_ZX_25.ResumeLayout(false);
            this.纵向tabPage1_5_25.ResumeLayout(false);
            this.纵向tabPage1_5_25.PerformLayout();
            this.纵向tabPage6_10_25.ResumeLayout(false);
            this.纵向tabPage6_10_25.PerformLayout();
            this.tabControl标称纵向.ResumeLayout(false);
            this.tabControl标称纵向1_5.ResumeLayout(false);
            this.tabControl标称纵向1_5.PerformLayout();
            this.tabControl标称纵向6_10.ResumeLayout(false);
            this.tabControl标称纵向6_10.PerformLayout();
            this.tabControl标称横向.ResumeLayout(false);
            this.tabControl标称横向1_5.ResumeLayout(false);
            this.tabControl标称横向1_5.PerformLayout();
            this.tabControl标称横向6_10.ResumeLayout(false);
            this.tabControl标称横向6_10.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
