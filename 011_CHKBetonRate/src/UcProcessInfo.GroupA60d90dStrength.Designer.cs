namespace CHK_BetonRate {
    public partial class UcProcessInfo {
        #region // 与标准化有关的方法——不可更改
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart9()
        {
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(501, 26);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(65, 12);
            this.label81.TabIndex = 215;
            this.label81.Text = "宽度（mm）";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(587, 26);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(65, 12);
            this.label82.TabIndex = 216;
            this.label82.Text = "荷载（kN）";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(673, 26);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(83, 12);
            this.label83.TabIndex = 217;
            this.label83.Text = "抗压强度(MPa)";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(764, 26);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(41, 12);
            this.label84.TabIndex = 218;
            this.label84.Text = "代表值";
            // 
            // cmbA_外观60d1
            // 
            this.cmbA_外观60d1.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观60d1.Location = new System.Drawing.Point(153, 43);
            this.cmbA_外观60d1.Name = "cmbA_外观60d1";
            this.cmbA_外观60d1.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观60d1.TabIndex = 219;
            this.cmbA_外观60d1.ZrDescription = "A_外观60d1";
            this.cmbA_外观60d1.ZrEnumType = -1;
            this.cmbA_外观60d1.ZrExplain = null;
            this.cmbA_外观60d1.ZrField = "A_外观60d1";
            this.cmbA_外观60d1.ZrFieldLength = 20;
            this.cmbA_外观60d1.ZrFormat = "";
            this.cmbA_外观60d1.ZrIsNotNull = false;
            this.cmbA_外观60d1.ZrIsReadOnly = false;
            this.cmbA_外观60d1.ZrTable = "T_CHK_BetonRate1";
            this.cmbA_外观60d1.ZrVerify = "";
            // 
            // txbA_不平整度60d1
            // 
            this.txbA_不平整度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度60d1.Location = new System.Drawing.Point(239, 43);
            this.txbA_不平整度60d1.Name = "txbA_不平整度60d1";
            this.txbA_不平整度60d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度60d1.TabIndex = 220;
            this.txbA_不平整度60d1.ZrDescription = "A_不平整度60d1";
            this.txbA_不平整度60d1.ZrEnumType = -1;
            this.txbA_不平整度60d1.ZrExplain = null;
            this.txbA_不平整度60d1.ZrField = "A_不平整度60d1";
            this.txbA_不平整度60d1.ZrFieldLength = 20;
            this.txbA_不平整度60d1.ZrFormat = "";
            this.txbA_不平整度60d1.ZrIsNotNull = false;
            this.txbA_不平整度60d1.ZrIsReadOnly = false;
            this.txbA_不平整度60d1.ZrShowLabelName = null;
            this.txbA_不平整度60d1.ZrShowMode = 0;
            this.txbA_不平整度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_不平整度60d1.ZrVerify = "";
            // 
            // txbA_垂直度60d1
            // 
            this.txbA_垂直度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度60d1.Location = new System.Drawing.Point(325, 43);
            this.txbA_垂直度60d1.Name = "txbA_垂直度60d1";
            this.txbA_垂直度60d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度60d1.TabIndex = 221;
            this.txbA_垂直度60d1.ZrDescription = "A_垂直度60d1";
            this.txbA_垂直度60d1.ZrEnumType = -1;
            this.txbA_垂直度60d1.ZrExplain = null;
            this.txbA_垂直度60d1.ZrField = "A_垂直度60d1";
            this.txbA_垂直度60d1.ZrFieldLength = 20;
            this.txbA_垂直度60d1.ZrFormat = "";
            this.txbA_垂直度60d1.ZrIsNotNull = false;
            this.txbA_垂直度60d1.ZrIsReadOnly = false;
            this.txbA_垂直度60d1.ZrShowLabelName = null;
            this.txbA_垂直度60d1.ZrShowMode = 0;
            this.txbA_垂直度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_垂直度60d1.ZrVerify = "";
            // 
            // txbA_长度60d1
            // 
            this.txbA_长度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度60d1.Location = new System.Drawing.Point(411, 43);
            this.txbA_长度60d1.Name = "txbA_长度60d1";
            this.txbA_长度60d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度60d1.TabIndex = 222;
            this.txbA_长度60d1.ZrDescription = "A_长度60d1";
            this.txbA_长度60d1.ZrEnumType = -1;
            this.txbA_长度60d1.ZrExplain = null;
            this.txbA_长度60d1.ZrField = "A_长度60d1";
            this.txbA_长度60d1.ZrFieldLength = 20;
            this.txbA_长度60d1.ZrFormat = "";
            this.txbA_长度60d1.ZrIsNotNull = false;
            this.txbA_长度60d1.ZrIsReadOnly = false;
            this.txbA_长度60d1.ZrShowLabelName = null;
            this.txbA_长度60d1.ZrShowMode = 0;
            this.txbA_长度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_长度60d1.ZrVerify = "";
            // 
            // txbA_宽度60d1
            // 
            this.txbA_宽度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度60d1.Location = new System.Drawing.Point(497, 43);
            this.txbA_宽度60d1.Name = "txbA_宽度60d1";
            this.txbA_宽度60d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度60d1.TabIndex = 223;
            this.txbA_宽度60d1.ZrDescription = "A_宽度60d1";
            this.txbA_宽度60d1.ZrEnumType = -1;
            this.txbA_宽度60d1.ZrExplain = null;
            this.txbA_宽度60d1.ZrField = "A_宽度60d1";
            this.txbA_宽度60d1.ZrFieldLength = 20;
            this.txbA_宽度60d1.ZrFormat = "";
            this.txbA_宽度60d1.ZrIsNotNull = false;
            this.txbA_宽度60d1.ZrIsReadOnly = false;
            this.txbA_宽度60d1.ZrShowLabelName = null;
            this.txbA_宽度60d1.ZrShowMode = 0;
            this.txbA_宽度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_宽度60d1.ZrVerify = "";
            // 
            // txbA_荷载60d1
            // 
            this.txbA_荷载60d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载60d1.Location = new System.Drawing.Point(583, 43);
            this.txbA_荷载60d1.Name = "txbA_荷载60d1";
            this.txbA_荷载60d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载60d1.TabIndex = 224;
            this.txbA_荷载60d1.ZrDescription = "A_荷载60d1";
            this.txbA_荷载60d1.ZrEnumType = -1;
            this.txbA_荷载60d1.ZrExplain = null;
            this.txbA_荷载60d1.ZrField = "A_荷载60d1";
            this.txbA_荷载60d1.ZrFieldLength = 20;
            this.txbA_荷载60d1.ZrFormat = "0.1d";
            this.txbA_荷载60d1.ZrIsNotNull = false;
            this.txbA_荷载60d1.ZrIsReadOnly = false;
            this.txbA_荷载60d1.ZrShowLabelName = null;
            this.txbA_荷载60d1.ZrShowMode = 0;
            this.txbA_荷载60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_荷载60d1.ZrVerify = "";
            // 
            // txbA_抗压强度60d1
            // 
            this.txbA_抗压强度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度60d1.Location = new System.Drawing.Point(669, 43);
            this.txbA_抗压强度60d1.Name = "txbA_抗压强度60d1";
            this.txbA_抗压强度60d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度60d1.TabIndex = 225;
            this.txbA_抗压强度60d1.ZrDescription = "A_抗压强度60d1";
            this.txbA_抗压强度60d1.ZrEnumType = -1;
            this.txbA_抗压强度60d1.ZrExplain = null;
            this.txbA_抗压强度60d1.ZrField = "A_抗压强度60d1";
            this.txbA_抗压强度60d1.ZrFieldLength = 20;
            this.txbA_抗压强度60d1.ZrFormat = "0.1d";
            this.txbA_抗压强度60d1.ZrIsNotNull = false;
            this.txbA_抗压强度60d1.ZrIsReadOnly = false;
            this.txbA_抗压强度60d1.ZrShowLabelName = null;
            this.txbA_抗压强度60d1.ZrShowMode = 0;
            this.txbA_抗压强度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_抗压强度60d1.ZrVerify = "";
            // 
            // txbA_代表值60d
            // 
            this.txbA_代表值60d.BorderColor = System.Drawing.Color.Red;
            this.txbA_代表值60d.Location = new System.Drawing.Point(755, 43);
            this.txbA_代表值60d.Name = "txbA_代表值60d";
            this.txbA_代表值60d.Size = new System.Drawing.Size(80, 21);
            this.txbA_代表值60d.TabIndex = 226;
            this.txbA_代表值60d.ZrDescription = "A_代表值60d";
            this.txbA_代表值60d.ZrEnumType = -1;
            this.txbA_代表值60d.ZrExplain = null;
            this.txbA_代表值60d.ZrField = "A_代表值60d";
            this.txbA_代表值60d.ZrFieldLength = 20;
            this.txbA_代表值60d.ZrFormat = "0.1d";
            this.txbA_代表值60d.ZrIsNotNull = false;
            this.txbA_代表值60d.ZrIsReadOnly = false;
            this.txbA_代表值60d.ZrShowLabelName = null;
            this.txbA_代表值60d.ZrShowMode = 0;
            this.txbA_代表值60d.ZrTable = "T_CHK_BetonRate1";
            this.txbA_代表值60d.ZrVerify = "";
            // 
            // cmbA_外观60d2
            // 
            this.cmbA_外观60d2.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观60d2.Location = new System.Drawing.Point(153, 73);
            this.cmbA_外观60d2.Name = "cmbA_外观60d2";
            this.cmbA_外观60d2.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观60d2.TabIndex = 227;
            this.cmbA_外观60d2.ZrDescription = "A_外观60d2";
            this.cmbA_外观60d2.ZrEnumType = -1;
            this.cmbA_外观60d2.ZrExplain = null;
            this.cmbA_外观60d2.ZrField = "A_外观60d2";
            this.cmbA_外观60d2.ZrFieldLength = 20;
            this.cmbA_外观60d2.ZrFormat = "";
            this.cmbA_外观60d2.ZrIsNotNull = false;
            this.cmbA_外观60d2.ZrIsReadOnly = false;
            this.cmbA_外观60d2.ZrTable = "T_CHK_BetonRate1";
            this.cmbA_外观60d2.ZrVerify = "";
            // 
            // txbA_不平整度60d2
            // 
            this.txbA_不平整度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度60d2.Location = new System.Drawing.Point(239, 73);
            this.txbA_不平整度60d2.Name = "txbA_不平整度60d2";
            this.txbA_不平整度60d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度60d2.TabIndex = 228;
            this.txbA_不平整度60d2.ZrDescription = "A_不平整度60d2";
            this.txbA_不平整度60d2.ZrEnumType = -1;
            this.txbA_不平整度60d2.ZrExplain = null;
            this.txbA_不平整度60d2.ZrField = "A_不平整度60d2";
            this.txbA_不平整度60d2.ZrFieldLength = 20;
            this.txbA_不平整度60d2.ZrFormat = "";
            this.txbA_不平整度60d2.ZrIsNotNull = false;
            this.txbA_不平整度60d2.ZrIsReadOnly = false;
            this.txbA_不平整度60d2.ZrShowLabelName = null;
            this.txbA_不平整度60d2.ZrShowMode = 0;
            this.txbA_不平整度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_不平整度60d2.ZrVerify = "";
            // 
            // txbA_垂直度60d2
            // 
            this.txbA_垂直度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度60d2.Location = new System.Drawing.Point(325, 73);
            this.txbA_垂直度60d2.Name = "txbA_垂直度60d2";
            this.txbA_垂直度60d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度60d2.TabIndex = 229;
            this.txbA_垂直度60d2.ZrDescription = "A_垂直度60d2";
            this.txbA_垂直度60d2.ZrEnumType = -1;
            this.txbA_垂直度60d2.ZrExplain = null;
            this.txbA_垂直度60d2.ZrField = "A_垂直度60d2";
            this.txbA_垂直度60d2.ZrFieldLength = 20;
            this.txbA_垂直度60d2.ZrFormat = "";
            this.txbA_垂直度60d2.ZrIsNotNull = false;
            this.txbA_垂直度60d2.ZrIsReadOnly = false;
            this.txbA_垂直度60d2.ZrShowLabelName = null;
            this.txbA_垂直度60d2.ZrShowMode = 0;
            this.txbA_垂直度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_垂直度60d2.ZrVerify = "";
            // 
            // txbA_长度60d2
            // 
            this.txbA_长度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度60d2.Location = new System.Drawing.Point(411, 73);
            this.txbA_长度60d2.Name = "txbA_长度60d2";
            this.txbA_长度60d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度60d2.TabIndex = 230;
            this.txbA_长度60d2.ZrDescription = "A_长度60d2";
            this.txbA_长度60d2.ZrEnumType = -1;
            this.txbA_长度60d2.ZrExplain = null;
            this.txbA_长度60d2.ZrField = "A_长度60d2";
            this.txbA_长度60d2.ZrFieldLength = 20;
            this.txbA_长度60d2.ZrFormat = "";
            this.txbA_长度60d2.ZrIsNotNull = false;
            this.txbA_长度60d2.ZrIsReadOnly = false;
            this.txbA_长度60d2.ZrShowLabelName = null;
            this.txbA_长度60d2.ZrShowMode = 0;
            this.txbA_长度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_长度60d2.ZrVerify = "";
            // 
            // txbA_宽度60d2
            // 
            this.txbA_宽度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度60d2.Location = new System.Drawing.Point(497, 73);
            this.txbA_宽度60d2.Name = "txbA_宽度60d2";
            this.txbA_宽度60d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度60d2.TabIndex = 231;
            this.txbA_宽度60d2.ZrDescription = "A_宽度60d2";
            this.txbA_宽度60d2.ZrEnumType = -1;
            this.txbA_宽度60d2.ZrExplain = null;
            this.txbA_宽度60d2.ZrField = "A_宽度60d2";
            this.txbA_宽度60d2.ZrFieldLength = 20;
            this.txbA_宽度60d2.ZrFormat = "";
            this.txbA_宽度60d2.ZrIsNotNull = false;
            this.txbA_宽度60d2.ZrIsReadOnly = false;
            this.txbA_宽度60d2.ZrShowLabelName = null;
            this.txbA_宽度60d2.ZrShowMode = 0;
            this.txbA_宽度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_宽度60d2.ZrVerify = "";
            // 
            // txbA_荷载60d2
            // 
            this.txbA_荷载60d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载60d2.Location = new System.Drawing.Point(583, 73);
            this.txbA_荷载60d2.Name = "txbA_荷载60d2";
            this.txbA_荷载60d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载60d2.TabIndex = 232;
            this.txbA_荷载60d2.ZrDescription = "A_荷载60d2";
            this.txbA_荷载60d2.ZrEnumType = -1;
            this.txbA_荷载60d2.ZrExplain = null;
            this.txbA_荷载60d2.ZrField = "A_荷载60d2";
            this.txbA_荷载60d2.ZrFieldLength = 20;
            this.txbA_荷载60d2.ZrFormat = "0.1d";
            this.txbA_荷载60d2.ZrIsNotNull = false;
            this.txbA_荷载60d2.ZrIsReadOnly = false;
            this.txbA_荷载60d2.ZrShowLabelName = null;
            this.txbA_荷载60d2.ZrShowMode = 0;
            this.txbA_荷载60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_荷载60d2.ZrVerify = "";
            // 
            // txbA_抗压强度60d2
            // 
            this.txbA_抗压强度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度60d2.Location = new System.Drawing.Point(669, 73);
            this.txbA_抗压强度60d2.Name = "txbA_抗压强度60d2";
            this.txbA_抗压强度60d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度60d2.TabIndex = 233;
            this.txbA_抗压强度60d2.ZrDescription = "A_抗压强度60d2";
            this.txbA_抗压强度60d2.ZrEnumType = -1;
            this.txbA_抗压强度60d2.ZrExplain = null;
            this.txbA_抗压强度60d2.ZrField = "A_抗压强度60d2";
            this.txbA_抗压强度60d2.ZrFieldLength = 20;
            this.txbA_抗压强度60d2.ZrFormat = "0.1d";
            this.txbA_抗压强度60d2.ZrIsNotNull = false;
            this.txbA_抗压强度60d2.ZrIsReadOnly = false;
            this.txbA_抗压强度60d2.ZrShowLabelName = null;
            this.txbA_抗压强度60d2.ZrShowMode = 0;
            this.txbA_抗压强度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_抗压强度60d2.ZrVerify = "";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(44, 26);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(53, 12);
            this.label85.TabIndex = 234;
            this.label85.Text = "破型日期";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpA_破型日期60d
            // 
            this.dtpA_破型日期60d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpA_破型日期60d.Checked = false;
            this.dtpA_破型日期60d.Location = new System.Drawing.Point(12, 45);
            this.dtpA_破型日期60d.Name = "dtpA_破型日期60d";
            this.dtpA_破型日期60d.Size = new System.Drawing.Size(121, 21);
            this.dtpA_破型日期60d.TabIndex = 235;
            this.dtpA_破型日期60d.ZrAlreadySet = false;
            this.dtpA_破型日期60d.ZrDescription = "A_破型日期60d";
            this.dtpA_破型日期60d.ZrDisplayModeOfEmpty = 0;
            this.dtpA_破型日期60d.ZrEnumType = 0;
            this.dtpA_破型日期60d.ZrExplain = null;
            this.dtpA_破型日期60d.ZrField = "A_破型日期60d";
            this.dtpA_破型日期60d.ZrFieldLength = 0;
            this.dtpA_破型日期60d.ZrFormat = null;
            this.dtpA_破型日期60d.ZrIsNotNull = false;
            this.dtpA_破型日期60d.ZrIsReadOnly = false;
            this.dtpA_破型日期60d.ZrTable = "T_CHK_BetonRate1";
            this.dtpA_破型日期60d.ZrVerify = null;
            // 
            // cmbA_外观60d3
            // 
            this.cmbA_外观60d3.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观60d3.Location = new System.Drawing.Point(153, 103);
            this.cmbA_外观60d3.Name = "cmbA_外观60d3";
            this.cmbA_外观60d3.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观60d3.TabIndex = 236;
            this.cmbA_外观60d3.ZrDescription = "A_外观60d3";
            this.cmbA_外观60d3.ZrEnumType = -1;
            this.cmbA_外观60d3.ZrExplain = null;
            this.cmbA_外观60d3.ZrField = "A_外观60d3";
            this.cmbA_外观60d3.ZrFieldLength = 20;
            this.cmbA_外观60d3.ZrFormat = "";
            this.cmbA_外观60d3.ZrIsNotNull = false;
            this.cmbA_外观60d3.ZrIsReadOnly = false;
            this.cmbA_外观60d3.ZrTable = "T_CHK_BetonRate1";
            this.cmbA_外观60d3.ZrVerify = "";
            // 
            // txbA_不平整度60d3
            // 
            this.txbA_不平整度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度60d3.Location = new System.Drawing.Point(239, 103);
            this.txbA_不平整度60d3.Name = "txbA_不平整度60d3";
            this.txbA_不平整度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度60d3.TabIndex = 237;
            this.txbA_不平整度60d3.ZrDescription = "A_不平整度60d3";
            this.txbA_不平整度60d3.ZrEnumType = -1;
            this.txbA_不平整度60d3.ZrExplain = null;
            this.txbA_不平整度60d3.ZrField = "A_不平整度60d3";
            this.txbA_不平整度60d3.ZrFieldLength = 20;
            this.txbA_不平整度60d3.ZrFormat = "";
            this.txbA_不平整度60d3.ZrIsNotNull = false;
            this.txbA_不平整度60d3.ZrIsReadOnly = false;
            this.txbA_不平整度60d3.ZrShowLabelName = null;
            this.txbA_不平整度60d3.ZrShowMode = 0;
            this.txbA_不平整度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_不平整度60d3.ZrVerify = "";
            // 
            // txbA_垂直度60d3
            // 
            this.txbA_垂直度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度60d3.Location = new System.Drawing.Point(325, 103);
            this.txbA_垂直度60d3.Name = "txbA_垂直度60d3";
            this.txbA_垂直度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度60d3.TabIndex = 238;
            this.txbA_垂直度60d3.ZrDescription = "A_垂直度60d3";
            this.txbA_垂直度60d3.ZrEnumType = -1;
            this.txbA_垂直度60d3.ZrExplain = null;
            this.txbA_垂直度60d3.ZrField = "A_垂直度60d3";
            this.txbA_垂直度60d3.ZrFieldLength = 20;
            this.txbA_垂直度60d3.ZrFormat = "";
            this.txbA_垂直度60d3.ZrIsNotNull = false;
            this.txbA_垂直度60d3.ZrIsReadOnly = false;
            this.txbA_垂直度60d3.ZrShowLabelName = null;
            this.txbA_垂直度60d3.ZrShowMode = 0;
            this.txbA_垂直度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_垂直度60d3.ZrVerify = "";
            // 
            // txbA_长度60d3
            // 
            this.txbA_长度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度60d3.Location = new System.Drawing.Point(411, 103);
            this.txbA_长度60d3.Name = "txbA_长度60d3";
            this.txbA_长度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度60d3.TabIndex = 239;
            this.txbA_长度60d3.ZrDescription = "A_长度60d3";
            this.txbA_长度60d3.ZrEnumType = -1;
            this.txbA_长度60d3.ZrExplain = null;
            this.txbA_长度60d3.ZrField = "A_长度60d3";
            this.txbA_长度60d3.ZrFieldLength = 20;
            this.txbA_长度60d3.ZrFormat = "";
            this.txbA_长度60d3.ZrIsNotNull = false;
            this.txbA_长度60d3.ZrIsReadOnly = false;
            this.txbA_长度60d3.ZrShowLabelName = null;
            this.txbA_长度60d3.ZrShowMode = 0;
            this.txbA_长度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_长度60d3.ZrVerify = "";
            // 
            // txbA_宽度60d3
            // 
            this.txbA_宽度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度60d3.Location = new System.Drawing.Point(497, 103);
            this.txbA_宽度60d3.Name = "txbA_宽度60d3";
            this.txbA_宽度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度60d3.TabIndex = 240;
            this.txbA_宽度60d3.ZrDescription = "A_宽度60d3";
            this.txbA_宽度60d3.ZrEnumType = -1;
            this.txbA_宽度60d3.ZrExplain = null;
            this.txbA_宽度60d3.ZrField = "A_宽度60d3";
            this.txbA_宽度60d3.ZrFieldLength = 20;
            this.txbA_宽度60d3.ZrFormat = "";
            this.txbA_宽度60d3.ZrIsNotNull = false;
            this.txbA_宽度60d3.ZrIsReadOnly = false;
            this.txbA_宽度60d3.ZrShowLabelName = null;
            this.txbA_宽度60d3.ZrShowMode = 0;
            this.txbA_宽度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_宽度60d3.ZrVerify = "";
            // 
            // txbA_荷载60d3
            // 
            this.txbA_荷载60d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载60d3.Location = new System.Drawing.Point(583, 103);
            this.txbA_荷载60d3.Name = "txbA_荷载60d3";
            this.txbA_荷载60d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载60d3.TabIndex = 241;
            this.txbA_荷载60d3.ZrDescription = "A_荷载60d3";
            this.txbA_荷载60d3.ZrEnumType = -1;
            this.txbA_荷载60d3.ZrExplain = null;
            this.txbA_荷载60d3.ZrField = "A_荷载60d3";
            this.txbA_荷载60d3.ZrFieldLength = 20;
            this.txbA_荷载60d3.ZrFormat = "0.1d";
            this.txbA_荷载60d3.ZrIsNotNull = false;
            this.txbA_荷载60d3.ZrIsReadOnly = false;
            this.txbA_荷载60d3.ZrShowLabelName = null;
            this.txbA_荷载60d3.ZrShowMode = 0;
            this.txbA_荷载60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_荷载60d3.ZrVerify = "";
            // 
            // txbA_抗压强度60d3
            // 
            this.txbA_抗压强度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度60d3.Location = new System.Drawing.Point(669, 103);
            this.txbA_抗压强度60d3.Name = "txbA_抗压强度60d3";
            this.txbA_抗压强度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度60d3.TabIndex = 242;
            this.txbA_抗压强度60d3.ZrDescription = "A_抗压强度60d3";
            this.txbA_抗压强度60d3.ZrEnumType = -1;
            this.txbA_抗压强度60d3.ZrExplain = null;
            this.txbA_抗压强度60d3.ZrField = "A_抗压强度60d3";
            this.txbA_抗压强度60d3.ZrFieldLength = 20;
            this.txbA_抗压强度60d3.ZrFormat = "0.1d";
            this.txbA_抗压强度60d3.ZrIsNotNull = false;
            this.txbA_抗压强度60d3.ZrIsReadOnly = false;
            this.txbA_抗压强度60d3.ZrShowLabelName = null;
            this.txbA_抗压强度60d3.ZrShowMode = 0;
            this.txbA_抗压强度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_抗压强度60d3.ZrVerify = "";
            // 
            // tp90天强度检验A组
            // 
            this.tp90天强度检验A组.BackColor = System.Drawing.SystemColors.Control;
            this.tp90天强度检验A组.Controls.Add(this.label198);
            this.tp90天强度检验A组.Controls.Add(this.label199);
            this.tp90天强度检验A组.Controls.Add(this.label200);
            this.tp90天强度检验A组.Controls.Add(this.label201);
            this.tp90天强度检验A组.Controls.Add(this.label202);
            this.tp90天强度检验A组.Controls.Add(this.label203);
            this.tp90天强度检验A组.Controls.Add(this.label204);
            this.tp90天强度检验A组.Controls.Add(this.label205);
            this.tp90天强度检验A组.Controls.Add(this.cmbA_外观90d1);
            this.tp90天强度检验A组.Controls.Add(this.txbA_不平整度90d1);
            this.tp90天强度检验A组.Controls.Add(this.txbA_垂直度90d1);
            this.tp90天强度检验A组.Controls.Add(this.txbA_长度90d1);
            this.tp90天强度检验A组.Controls.Add(this.txbA_宽度90d1);
            this.tp90天强度检验A组.Controls.Add(this.txbA_荷载90d1);
            this.tp90天强度检验A组.Controls.Add(this.txbA_抗压强度90d1);
            this.tp90天强度检验A组.Controls.Add(this.txbA_代表值90d);
            this.tp90天强度检验A组.Controls.Add(this.cmbA_外观90d2);
            this.tp90天强度检验A组.Controls.Add(this.txbA_不平整度90d2);
            this.tp90天强度检验A组.Controls.Add(this.txbA_垂直度90d2);
            this.tp90天强度检验A组.Controls.Add(this.txbA_长度90d2);
            this.tp90天强度检验A组.Controls.Add(this.txbA_宽度90d2);
            this.tp90天强度检验A组.Controls.Add(this.txbA_荷载90d2);
            this.tp90天强度检验A组.Controls.Add(this.txbA_抗压强度90d2);
            this.tp90天强度检验A组.Controls.Add(this.label206);
            this.tp90天强度检验A组.Controls.Add(this.dtpA_破型日期90d);
            this.tp90天强度检验A组.Controls.Add(this.cmbA_外观90d3);
            this.tp90天强度检验A组.Controls.Add(this.txbA_不平整度90d3);
            this.tp90天强度检验A组.Controls.Add(this.txbA_垂直度90d3);
            this.tp90天强度检验A组.Controls.Add(this.txbA_长度90d3);
            this.tp90天强度检验A组.Controls.Add(this.txbA_宽度90d3);
            this.tp90天强度检验A组.Controls.Add(this.txbA_荷载90d3);
            this.tp90天强度检验A组.Controls.Add(this.txbA_抗压强度90d3);
            this.tp90天强度检验A组.Location = new System.Drawing.Point(4, 22);
            this.tp90天强度检验A组.Name = "tp90天强度检验A组";
            this.tp90天强度检验A组.Padding = new System.Windows.Forms.Padding(3);
            this.tp90天强度检验A组.Size = new System.Drawing.Size(892, 184);
            this.tp90天强度检验A组.TabIndex = 5;
            this.tp90天强度检验A组.Text = "90天强度检验";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(180, 43);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(29, 12);
            this.label198.TabIndex = 103;
            this.label198.Text = "外观";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(266, 43);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(53, 12);
            this.label199.TabIndex = 104;
            this.label199.Text = "不平整度";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(352, 43);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(65, 12);
            this.label200.TabIndex = 105;
            this.label200.Text = "垂直度(°)";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(438, 43);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(65, 12);
            this.label201.TabIndex = 106;
            this.label201.Text = "长度（mm）";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(524, 43);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(65, 12);
            this.label202.TabIndex = 107;
            this.label202.Text = "宽度（mm）";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(610, 43);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(65, 12);
            this.label203.TabIndex = 108;
            this.label203.Text = "荷载（kN）";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(696, 43);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(83, 12);
            this.label204.TabIndex = 109;
            this.label204.Text = "抗压强度(MPa)";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(787, 43);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(41, 12);
            this.label205.TabIndex = 110;
            this.label205.Text = "代表值";
            // 
            // cmbA_外观90d1
            // 
            this.cmbA_外观90d1.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观90d1.Location = new System.Drawing.Point(176, 60);
            this.cmbA_外观90d1.Name = "cmbA_外观90d1";
            this.cmbA_外观90d1.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观90d1.TabIndex = 111;
            this.cmbA_外观90d1.ZrDescription = "A_外观90d1";
            this.cmbA_外观90d1.ZrEnumType = -1;
            this.cmbA_外观90d1.ZrExplain = null;
            this.cmbA_外观90d1.ZrField = "A_外观90d1";
            this.cmbA_外观90d1.ZrFieldLength = 20;
            this.cmbA_外观90d1.ZrFormat = "";
            this.cmbA_外观90d1.ZrIsNotNull = false;
            this.cmbA_外观90d1.ZrIsReadOnly = false;
            this.cmbA_外观90d1.ZrTable = "T_CHK_BetonRate1";
            this.cmbA_外观90d1.ZrVerify = "";
            // 
            // txbA_不平整度90d1
            // 
            this.txbA_不平整度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度90d1.Location = new System.Drawing.Point(262, 60);
            this.txbA_不平整度90d1.Name = "txbA_不平整度90d1";
            this.txbA_不平整度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度90d1.TabIndex = 112;
            this.txbA_不平整度90d1.ZrDescription = "A_不平整度90d1";
            this.txbA_不平整度90d1.ZrEnumType = -1;
            this.txbA_不平整度90d1.ZrExplain = null;
            this.txbA_不平整度90d1.ZrField = "A_不平整度90d1";
            this.txbA_不平整度90d1.ZrFieldLength = 20;
            this.txbA_不平整度90d1.ZrFormat = "";
            this.txbA_不平整度90d1.ZrIsNotNull = false;
            this.txbA_不平整度90d1.ZrIsReadOnly = false;
            this.txbA_不平整度90d1.ZrShowLabelName = null;
            this.txbA_不平整度90d1.ZrShowMode = 0;
            this.txbA_不平整度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_不平整度90d1.ZrVerify = "";
            // 
            // txbA_垂直度90d1
            // 
            this.txbA_垂直度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度90d1.Location = new System.Drawing.Point(348, 60);
            this.txbA_垂直度90d1.Name = "txbA_垂直度90d1";
            this.txbA_垂直度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度90d1.TabIndex = 113;
            this.txbA_垂直度90d1.ZrDescription = "A_垂直度90d1";
            this.txbA_垂直度90d1.ZrEnumType = -1;
            this.txbA_垂直度90d1.ZrExplain = null;
            this.txbA_垂直度90d1.ZrField = "A_垂直度90d1";
            this.txbA_垂直度90d1.ZrFieldLength = 20;
            this.txbA_垂直度90d1.ZrFormat = "";
            this.txbA_垂直度90d1.ZrIsNotNull = false;
            this.txbA_垂直度90d1.ZrIsReadOnly = false;
            this.txbA_垂直度90d1.ZrShowLabelName = null;
            this.txbA_垂直度90d1.ZrShowMode = 0;
            this.txbA_垂直度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_垂直度90d1.ZrVerify = "";
            // 
            // txbA_长度90d1
            // 
            this.txbA_长度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度90d1.Location = new System.Drawing.Point(434, 60);
            this.txbA_长度90d1.Name = "txbA_长度90d1";
            this.txbA_长度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度90d1.TabIndex = 114;
            this.txbA_长度90d1.ZrDescription = "A_长度90d1";
            this.txbA_长度90d1.ZrEnumType = -1;
            this.txbA_长度90d1.ZrExplain = null;
            this.txbA_长度90d1.ZrField = "A_长度90d1";
            this.txbA_长度90d1.ZrFieldLength = 20;
            this.txbA_长度90d1.ZrFormat = "";
            this.txbA_长度90d1.ZrIsNotNull = false;
            this.txbA_长度90d1.ZrIsReadOnly = false;
            this.txbA_长度90d1.ZrShowLabelName = null;
            this.txbA_长度90d1.ZrShowMode = 0;
            this.txbA_长度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_长度90d1.ZrVerify = "";
            // 
            // txbA_宽度90d1
            // 
            this.txbA_宽度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度90d1.Location = new System.Drawing.Point(520, 60);
            this.txbA_宽度90d1.Name = "txbA_宽度90d1";
            this.txbA_宽度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度90d1.TabIndex = 115;
            this.txbA_宽度90d1.ZrDescription = "A_宽度90d1";
            this.txbA_宽度90d1.ZrEnumType = -1;
            this.txbA_宽度90d1.ZrExplain = null;
            this.txbA_宽度90d1.ZrField = "A_宽度90d1";
            this.txbA_宽度90d1.ZrFieldLength = 20;
            this.txbA_宽度90d1.ZrFormat = "";
            this.txbA_宽度90d1.ZrIsNotNull = false;
            this.txbA_宽度90d1.ZrIsReadOnly = false;
            this.txbA_宽度90d1.ZrShowLabelName = null;
            this.txbA_宽度90d1.ZrShowMode = 0;
            this.txbA_宽度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_宽度90d1.ZrVerify = "";
            // 
            // txbA_荷载90d1
            // 
            this.txbA_荷载90d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载90d1.Location = new System.Drawing.Point(606, 60);
            this.txbA_荷载90d1.Name = "txbA_荷载90d1";
            this.txbA_荷载90d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载90d1.TabIndex = 116;
            this.txbA_荷载90d1.ZrDescription = "A_荷载90d1";
            this.txbA_荷载90d1.ZrEnumType = -1;
            this.txbA_荷载90d1.ZrExplain = null;
            this.txbA_荷载90d1.ZrField = "A_荷载90d1";
            this.txbA_荷载90d1.ZrFieldLength = 20;
            this.txbA_荷载90d1.ZrFormat = "0.1d";
            this.txbA_荷载90d1.ZrIsNotNull = false;
            this.txbA_荷载90d1.ZrIsReadOnly = false;
            this.txbA_荷载90d1.ZrShowLabelName = null;
            this.txbA_荷载90d1.ZrShowMode = 0;
            this.txbA_荷载90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_荷载90d1.ZrVerify = "";
            // 
            // txbA_抗压强度90d1
            // 
            this.txbA_抗压强度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度90d1.Location = new System.Drawing.Point(692, 60);
            this.txbA_抗压强度90d1.Name = "txbA_抗压强度90d1";
            this.txbA_抗压强度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度90d1.TabIndex = 117;
            this.txbA_抗压强度90d1.ZrDescription = "A_抗压强度90d1";
            this.txbA_抗压强度90d1.ZrEnumType = -1;
            this.txbA_抗压强度90d1.ZrExplain = null;
            this.txbA_抗压强度90d1.ZrField = "A_抗压强度90d1";
            this.txbA_抗压强度90d1.ZrFieldLength = 20;
            this.txbA_抗压强度90d1.ZrFormat = "0.1d";
            this.txbA_抗压强度90d1.ZrIsNotNull = false;
            this.txbA_抗压强度90d1.ZrIsReadOnly = false;
            this.txbA_抗压强度90d1.ZrShowLabelName = null;
            this.txbA_抗压强度90d1.ZrShowMode = 0;
            this.txbA_抗压强度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbA_抗压强度90d1.ZrVerify = "";
            // 
            // txbA_代表值90d
            // 
            this.txbA_代表值90d.BorderColor = System.Drawing.Color.Red;
            this.txbA_代表值90d.Location = new System.Drawing.Point(778, 60);
            this.txbA_代表值90d.Name = "txbA_代表值90d";
            this.txbA_代表值90d.Size = new System.Drawing.Size(80, 21);
            this.txbA_代表值90d.TabIndex = 118;
            this.txbA_代表值90d.ZrDescription = "A_代表值90d";
            this.txbA_代表值90d.ZrEnumType = -1;
            this.txbA_代表值90d.ZrExplain = null;
            this.txbA_代表值90d.ZrField = "A_代表值90d";
            this.txbA_代表值90d.ZrFieldLength = 20;
            this.txbA_代表值90d.ZrFormat = "0.1d";
            this.txbA_代表值90d.ZrIsNotNull = false;
            this.txbA_代表值90d.ZrIsReadOnly = false;
            this.txbA_代表值90d.ZrShowLabelName = null;
            this.txbA_代表值90d.ZrShowMode = 0;
            this.txbA_代表值90d.ZrTable = "T_CHK_BetonRate1";
            this.txbA_代表值90d.ZrVerify = "";
            // 
            // cmbA_外观90d2
            // 
            this.cmbA_外观90d2.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观90d2.Location = new System.Drawing.Point(176, 90);
            this.cmbA_外观90d2.Name = "cmbA_外观90d2";
            this.cmbA_外观90d2.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观90d2.TabIndex = 119;
            this.cmbA_外观90d2.ZrDescription = "A_外观90d2";
            this.cmbA_外观90d2.ZrEnumType = -1;
            this.cmbA_外观90d2.ZrExplain = null;
            this.cmbA_外观90d2.ZrField = "A_外观90d2";
            this.cmbA_外观90d2.ZrFieldLength = 20;
            this.cmbA_外观90d2.ZrFormat = "";
            this.cmbA_外观90d2.ZrIsNotNull = false;
            this.cmbA_外观90d2.ZrIsReadOnly = false;
            this.cmbA_外观90d2.ZrTable = "T_CHK_BetonRate1";
            this.cmbA_外观90d2.ZrVerify = "";
            // 
            // txbA_不平整度90d2
            // 
            this.txbA_不平整度90d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度90d2.Location = new System.Drawing.Point(262, 90);
            this.txbA_不平整度90d2.Name = "txbA_不平整度90d2";
            this.txbA_不平整度90d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度90d2.TabIndex = 120;
            this.txbA_不平整度90d2.ZrDescription = "A_不平整度90d2";
            this.txbA_不平整度90d2.ZrEnumType = -1;
            this.txbA_不平整度90d2.ZrExplain = null;
            this.txbA_不平整度90d2.ZrField = "A_不平整度90d2";
            this.txbA_不平整度90d2.ZrFieldLength = 20;
            this.txbA_不平整度90d2.ZrFormat = "";
            this.txbA_不平整度90d2.ZrIsNotNull = false;
            this.txbA_不平整度90d2.ZrIsReadOnly = false;
            this.txbA_不平整度90d2.ZrShowLabelName = null;
            this.txbA_不平整度90d2.ZrShowMode = 0;
            this.txbA_不平整度90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_不平整度90d2.ZrVerify = "";
            // 
            // txbA_垂直度90d2
            // 
            this.txbA_垂直度90d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度90d2.Location = new System.Drawing.Point(348, 90);
            this.txbA_垂直度90d2.Name = "txbA_垂直度90d2";
            this.txbA_垂直度90d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度90d2.TabIndex = 121;
            this.txbA_垂直度90d2.ZrDescription = "A_垂直度90d2";
            this.txbA_垂直度90d2.ZrEnumType = -1;
            this.txbA_垂直度90d2.ZrExplain = null;
            this.txbA_垂直度90d2.ZrField = "A_垂直度90d2";
            this.txbA_垂直度90d2.ZrFieldLength = 20;
            this.txbA_垂直度90d2.ZrFormat = "";
            this.txbA_垂直度90d2.ZrIsNotNull = false;
            this.txbA_垂直度90d2.ZrIsReadOnly = false;
            this.txbA_垂直度90d2.ZrShowLabelName = null;
            this.txbA_垂直度90d2.ZrShowMode = 0;
            this.txbA_垂直度90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_垂直度90d2.ZrVerify = "";
            // 
            // txbA_长度90d2
            // 
            this.txbA_长度90d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度90d2.Location = new System.Drawing.Point(434, 90);
            this.txbA_长度90d2.Name = "txbA_长度90d2";
            this.txbA_长度90d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度90d2.TabIndex = 122;
            this.txbA_长度90d2.ZrDescription = "A_长度90d2";
            this.txbA_长度90d2.ZrEnumType = -1;
            this.txbA_长度90d2.ZrExplain = null;
            this.txbA_长度90d2.ZrField = "A_长度90d2";
            this.txbA_长度90d2.ZrFieldLength = 20;
            this.txbA_长度90d2.ZrFormat = "";
            this.txbA_长度90d2.ZrIsNotNull = false;
            this.txbA_长度90d2.ZrIsReadOnly = false;
            this.txbA_长度90d2.ZrShowLabelName = null;
            this.txbA_长度90d2.ZrShowMode = 0;
            this.txbA_长度90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_长度90d2.ZrVerify = "";
            // 
            // txbA_宽度90d2
            // 
            this.txbA_宽度90d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度90d2.Location = new System.Drawing.Point(520, 90);
            this.txbA_宽度90d2.Name = "txbA_宽度90d2";
            this.txbA_宽度90d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度90d2.TabIndex = 123;
            this.txbA_宽度90d2.ZrDescription = "A_宽度90d2";
            this.txbA_宽度90d2.ZrEnumType = -1;
            this.txbA_宽度90d2.ZrExplain = null;
            this.txbA_宽度90d2.ZrField = "A_宽度90d2";
            this.txbA_宽度90d2.ZrFieldLength = 20;
            this.txbA_宽度90d2.ZrFormat = "";
            this.txbA_宽度90d2.ZrIsNotNull = false;
            this.txbA_宽度90d2.ZrIsReadOnly = false;
            this.txbA_宽度90d2.ZrShowLabelName = null;
            this.txbA_宽度90d2.ZrShowMode = 0;
            this.txbA_宽度90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_宽度90d2.ZrVerify = "";
            // 
            // txbA_荷载90d2
            // 
            this.txbA_荷载90d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载90d2.Location = new System.Drawing.Point(606, 90);
            this.txbA_荷载90d2.Name = "txbA_荷载90d2";
            this.txbA_荷载90d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载90d2.TabIndex = 124;
            this.txbA_荷载90d2.ZrDescription = "A_荷载90d2";
            this.txbA_荷载90d2.ZrEnumType = -1;
            this.txbA_荷载90d2.ZrExplain = null;
            this.txbA_荷载90d2.ZrField = "A_荷载90d2";
            this.txbA_荷载90d2.ZrFieldLength = 20;
            this.txbA_荷载90d2.ZrFormat = "0.1d";
            this.txbA_荷载90d2.ZrIsNotNull = false;
            this.txbA_荷载90d2.ZrIsReadOnly = false;
            this.txbA_荷载90d2.ZrShowLabelName = null;
            this.txbA_荷载90d2.ZrShowMode = 0;
            this.txbA_荷载90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_荷载90d2.ZrVerify = "";
            // 
            // txbA_抗压强度90d2
            // 
            this.txbA_抗压强度90d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度90d2.Location = new System.Drawing.Point(692, 90);
            this.txbA_抗压强度90d2.Name = "txbA_抗压强度90d2";
            this.txbA_抗压强度90d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度90d2.TabIndex = 125;
            this.txbA_抗压强度90d2.ZrDescription = "A_抗压强度90d2";
            this.txbA_抗压强度90d2.ZrEnumType = -1;
            this.txbA_抗压强度90d2.ZrExplain = null;
            this.txbA_抗压强度90d2.ZrField = "A_抗压强度90d2";
            this.txbA_抗压强度90d2.ZrFieldLength = 20;
            this.txbA_抗压强度90d2.ZrFormat = "0.1d";
            this.txbA_抗压强度90d2.ZrIsNotNull = false;
            this.txbA_抗压强度90d2.ZrIsReadOnly = false;
            this.txbA_抗压强度90d2.ZrShowLabelName = null;
            this.txbA_抗压强度90d2.ZrShowMode = 0;
            this.txbA_抗压强度90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbA_抗压强度90d2.ZrVerify = "";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(67, 43);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(53, 12);
            this.label206.TabIndex = 126;
            this.label206.Text = "破型日期";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpA_破型日期90d
            // 
            this.dtpA_破型日期90d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpA_破型日期90d.Checked = false;
            this.dtpA_破型日期90d.Location = new System.Drawing.Point(35, 62);
            this.dtpA_破型日期90d.Name = "dtpA_破型日期90d";
            this.dtpA_破型日期90d.Size = new System.Drawing.Size(121, 21);
            this.dtpA_破型日期90d.TabIndex = 127;
            this.dtpA_破型日期90d.ZrAlreadySet = false;
            this.dtpA_破型日期90d.ZrDescription = "A_破型日期90d";
            this.dtpA_破型日期90d.ZrDisplayModeOfEmpty = 0;
            this.dtpA_破型日期90d.ZrEnumType = 0;
            this.dtpA_破型日期90d.ZrExplain = null;
            this.dtpA_破型日期90d.ZrField = "A_破型日期90d";
            this.dtpA_破型日期90d.ZrFieldLength = 0;
            this.dtpA_破型日期90d.ZrFormat = null;
            this.dtpA_破型日期90d.ZrIsNotNull = false;
            this.dtpA_破型日期90d.ZrIsReadOnly = false;
            this.dtpA_破型日期90d.ZrTable = "T_CHK_BetonRate1";
            this.dtpA_破型日期90d.ZrVerify = null;
            // 
            // cmbA_外观90d3
            // 
            this.cmbA_外观90d3.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观90d3.Location = new System.Drawing.Point(176, 120);
            this.cmbA_外观90d3.Name = "cmbA_外观90d3";
            this.cmbA_外观90d3.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观90d3.TabIndex = 128;
            this.cmbA_外观90d3.ZrDescription = "A_外观90d3";
            this.cmbA_外观90d3.ZrEnumType = -1;
            this.cmbA_外观90d3.ZrExplain = null;
            this.cmbA_外观90d3.ZrField = "A_外观90d3";
            this.cmbA_外观90d3.ZrFieldLength = 20;
            this.cmbA_外观90d3.ZrFormat = "";
            this.cmbA_外观90d3.ZrIsNotNull = false;
            this.cmbA_外观90d3.ZrIsReadOnly = false;
            this.cmbA_外观90d3.ZrTable = "T_CHK_BetonRate1";
            this.cmbA_外观90d3.ZrVerify = "";
            // 
            // txbA_不平整度90d3
            // 
            this.txbA_不平整度90d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度90d3.Location = new System.Drawing.Point(262, 120);
            this.txbA_不平整度90d3.Name = "txbA_不平整度90d3";
            this.txbA_不平整度90d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度90d3.TabIndex = 129;
            this.txbA_不平整度90d3.ZrDescription = "A_不平整度90d3";
            this.txbA_不平整度90d3.ZrEnumType = -1;
            this.txbA_不平整度90d3.ZrExplain = null;
            this.txbA_不平整度90d3.ZrField = "A_不平整度90d3";
            this.txbA_不平整度90d3.ZrFieldLength = 20;
            this.txbA_不平整度90d3.ZrFormat = "";
            this.txbA_不平整度90d3.ZrIsNotNull = false;
            this.txbA_不平整度90d3.ZrIsReadOnly = false;
            this.txbA_不平整度90d3.ZrShowLabelName = null;
            this.txbA_不平整度90d3.ZrShowMode = 0;
            this.txbA_不平整度90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_不平整度90d3.ZrVerify = "";
            // 
            // txbA_垂直度90d3
            // 
            this.txbA_垂直度90d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度90d3.Location = new System.Drawing.Point(348, 120);
            this.txbA_垂直度90d3.Name = "txbA_垂直度90d3";
            this.txbA_垂直度90d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度90d3.TabIndex = 130;
            this.txbA_垂直度90d3.ZrDescription = "A_垂直度90d3";
            this.txbA_垂直度90d3.ZrEnumType = -1;
            this.txbA_垂直度90d3.ZrExplain = null;
            this.txbA_垂直度90d3.ZrField = "A_垂直度90d3";
            this.txbA_垂直度90d3.ZrFieldLength = 20;
            this.txbA_垂直度90d3.ZrFormat = "";
            this.txbA_垂直度90d3.ZrIsNotNull = false;
            this.txbA_垂直度90d3.ZrIsReadOnly = false;
            this.txbA_垂直度90d3.ZrShowLabelName = null;
            this.txbA_垂直度90d3.ZrShowMode = 0;
            this.txbA_垂直度90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_垂直度90d3.ZrVerify = "";
            // 
            // txbA_长度90d3
            // 
            this.txbA_长度90d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度90d3.Location = new System.Drawing.Point(434, 120);
            this.txbA_长度90d3.Name = "txbA_长度90d3";
            this.txbA_长度90d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度90d3.TabIndex = 131;
            this.txbA_长度90d3.ZrDescription = "A_长度90d3";
            this.txbA_长度90d3.ZrEnumType = -1;
            this.txbA_长度90d3.ZrExplain = null;
            this.txbA_长度90d3.ZrField = "A_长度90d3";
            this.txbA_长度90d3.ZrFieldLength = 20;
            this.txbA_长度90d3.ZrFormat = "";
            this.txbA_长度90d3.ZrIsNotNull = false;
            this.txbA_长度90d3.ZrIsReadOnly = false;
            this.txbA_长度90d3.ZrShowLabelName = null;
            this.txbA_长度90d3.ZrShowMode = 0;
            this.txbA_长度90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_长度90d3.ZrVerify = "";
            // 
            // txbA_宽度90d3
            // 
            this.txbA_宽度90d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度90d3.Location = new System.Drawing.Point(520, 120);
            this.txbA_宽度90d3.Name = "txbA_宽度90d3";
            this.txbA_宽度90d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度90d3.TabIndex = 132;
            this.txbA_宽度90d3.ZrDescription = "A_宽度90d3";
            this.txbA_宽度90d3.ZrEnumType = -1;
            this.txbA_宽度90d3.ZrExplain = null;
            this.txbA_宽度90d3.ZrField = "A_宽度90d3";
            this.txbA_宽度90d3.ZrFieldLength = 20;
            this.txbA_宽度90d3.ZrFormat = "";
            this.txbA_宽度90d3.ZrIsNotNull = false;
            this.txbA_宽度90d3.ZrIsReadOnly = false;
            this.txbA_宽度90d3.ZrShowLabelName = null;
            this.txbA_宽度90d3.ZrShowMode = 0;
            this.txbA_宽度90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_宽度90d3.ZrVerify = "";
            // 
            // txbA_荷载90d3
            // 
            this.txbA_荷载90d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载90d3.Location = new System.Drawing.Point(606, 120);
            this.txbA_荷载90d3.Name = "txbA_荷载90d3";
            this.txbA_荷载90d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载90d3.TabIndex = 133;
            this.txbA_荷载90d3.ZrDescription = "A_荷载90d3";
            this.txbA_荷载90d3.ZrEnumType = -1;
            this.txbA_荷载90d3.ZrExplain = null;
            this.txbA_荷载90d3.ZrField = "A_荷载90d3";
            this.txbA_荷载90d3.ZrFieldLength = 20;
            this.txbA_荷载90d3.ZrFormat = "0.1d";
            this.txbA_荷载90d3.ZrIsNotNull = false;
            this.txbA_荷载90d3.ZrIsReadOnly = false;
            this.txbA_荷载90d3.ZrShowLabelName = null;
            this.txbA_荷载90d3.ZrShowMode = 0;
            this.txbA_荷载90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_荷载90d3.ZrVerify = "";
            // 
            // txbA_抗压强度90d3
            // 
            this.txbA_抗压强度90d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度90d3.Location = new System.Drawing.Point(692, 120);
            this.txbA_抗压强度90d3.Name = "txbA_抗压强度90d3";
            this.txbA_抗压强度90d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度90d3.TabIndex = 134;
            this.txbA_抗压强度90d3.ZrDescription = "A_抗压强度90d3";
            this.txbA_抗压强度90d3.ZrEnumType = -1;
            this.txbA_抗压强度90d3.ZrExplain = null;
            this.txbA_抗压强度90d3.ZrField = "A_抗压强度90d3";
            this.txbA_抗压强度90d3.ZrFieldLength = 20;
            this.txbA_抗压强度90d3.ZrFormat = "0.1d";
            this.txbA_抗压强度90d3.ZrIsNotNull = false;
            this.txbA_抗压强度90d3.ZrIsReadOnly = false;
            this.txbA_抗压强度90d3.ZrShowLabelName = null;
            this.txbA_抗压强度90d3.ZrShowMode = 0;
            this.txbA_抗压强度90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbA_抗压强度90d3.ZrVerify = "";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lblWB);
            this.groupBox7.Controls.Add(this.txbA_外加剂3用量);
            this.groupBox7.Controls.Add(this.lbl外加剂3_5);
            this.groupBox7.Controls.Add(this.txbA_外加剂2用量);
            this.groupBox7.Controls.Add(this.lbl外加剂2_5);
            this.groupBox7.Controls.Add(this.txbA_外加剂1用量);
            this.groupBox7.Controls.Add(this.lbl外加剂1_5);
            this.groupBox7.Controls.Add(this.txbA_用砂量);
            this.groupBox7.Controls.Add(this.lblmso);
            this.groupBox7.Controls.Add(this.txbA_水胶比);
            this.groupBox7.Controls.Add(this.txbA_水泥用量);
            this.groupBox7.Controls.Add(this.lblmwo);
            this.groupBox7.Controls.Add(this.lblmco);
            this.groupBox7.Controls.Add(this.txbA_用水量);
            this.groupBox7.Controls.Add(this.txbA_砂率);
            this.groupBox7.Controls.Add(this.lblmgo);
            this.groupBox7.Controls.Add(this.lbls);
            this.groupBox7.Controls.Add(this.txbA_用石量);
            this.groupBox7.Controls.Add(this.txbA_掺合料3用量);
        }
        #endregion
    }
}
