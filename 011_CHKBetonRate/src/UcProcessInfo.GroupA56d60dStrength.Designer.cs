namespace CHK_BetonRate
{
    public partial class UcProcessInfo
    {
        void InitializeComponentPart8()
        {
            this.txbA_不平整度28d1.TabIndex = 151;
            this.txbA_不平整度28d1.ZrDescription = "A_不平整度28d1";
            this.txbA_不平整度28d1.ZrEnumType = -1;
            this.txbA_不平整度28d1.ZrExplain = null;
            this.txbA_不平整度28d1.ZrField = "A_不平整度28d1";
            this.txbA_不平整度28d1.ZrFieldLength = 20;
            this.txbA_不平整度28d1.ZrFormat = "";
            this.txbA_不平整度28d1.ZrIsNotNull = false;
            this.txbA_不平整度28d1.ZrIsReadOnly = false;
            this.txbA_不平整度28d1.ZrShowLabelName = null;
            this.txbA_不平整度28d1.ZrShowMode = 0;
            this.txbA_不平整度28d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度28d1.ZrVerify = "";
            // 
            // txbA_垂直度28d1
            // 
            this.txbA_垂直度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度28d1.Location = new System.Drawing.Point(325, 43);
            this.txbA_垂直度28d1.Name = "txbA_垂直度28d1";
            this.txbA_垂直度28d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度28d1.TabIndex = 152;
            this.txbA_垂直度28d1.ZrDescription = "A_垂直度28d1";
            this.txbA_垂直度28d1.ZrEnumType = -1;
            this.txbA_垂直度28d1.ZrExplain = null;
            this.txbA_垂直度28d1.ZrField = "A_垂直度28d1";
            this.txbA_垂直度28d1.ZrFieldLength = 20;
            this.txbA_垂直度28d1.ZrFormat = "";
            this.txbA_垂直度28d1.ZrIsNotNull = false;
            this.txbA_垂直度28d1.ZrIsReadOnly = false;
            this.txbA_垂直度28d1.ZrShowLabelName = null;
            this.txbA_垂直度28d1.ZrShowMode = 0;
            this.txbA_垂直度28d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度28d1.ZrVerify = "";
            // 
            // txbA_长度28d1
            // 
            this.txbA_长度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度28d1.Location = new System.Drawing.Point(411, 43);
            this.txbA_长度28d1.Name = "txbA_长度28d1";
            this.txbA_长度28d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度28d1.TabIndex = 153;
            this.txbA_长度28d1.ZrDescription = "A_长度28d1";
            this.txbA_长度28d1.ZrEnumType = -1;
            this.txbA_长度28d1.ZrExplain = null;
            this.txbA_长度28d1.ZrField = "A_长度28d1";
            this.txbA_长度28d1.ZrFieldLength = 20;
            this.txbA_长度28d1.ZrFormat = "";
            this.txbA_长度28d1.ZrIsNotNull = false;
            this.txbA_长度28d1.ZrIsReadOnly = false;
            this.txbA_长度28d1.ZrShowLabelName = null;
            this.txbA_长度28d1.ZrShowMode = 0;
            this.txbA_长度28d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度28d1.ZrVerify = "";
            // 
            // txbA_宽度28d1
            // 
            this.txbA_宽度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度28d1.Location = new System.Drawing.Point(497, 43);
            this.txbA_宽度28d1.Name = "txbA_宽度28d1";
            this.txbA_宽度28d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度28d1.TabIndex = 154;
            this.txbA_宽度28d1.ZrDescription = "A_宽度28d1";
            this.txbA_宽度28d1.ZrEnumType = -1;
            this.txbA_宽度28d1.ZrExplain = null;
            this.txbA_宽度28d1.ZrField = "A_宽度28d1";
            this.txbA_宽度28d1.ZrFieldLength = 20;
            this.txbA_宽度28d1.ZrFormat = "";
            this.txbA_宽度28d1.ZrIsNotNull = false;
            this.txbA_宽度28d1.ZrIsReadOnly = false;
            this.txbA_宽度28d1.ZrShowLabelName = null;
            this.txbA_宽度28d1.ZrShowMode = 0;
            this.txbA_宽度28d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度28d1.ZrVerify = "";
            // 
            // txbA_荷载28d1
            // 
            this.txbA_荷载28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载28d1.Location = new System.Drawing.Point(583, 43);
            this.txbA_荷载28d1.Name = "txbA_荷载28d1";
            this.txbA_荷载28d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载28d1.TabIndex = 155;
            this.txbA_荷载28d1.ZrDescription = "A_荷载28d1";
            this.txbA_荷载28d1.ZrEnumType = -1;
            this.txbA_荷载28d1.ZrExplain = null;
            this.txbA_荷载28d1.ZrField = "A_荷载28d1";
            this.txbA_荷载28d1.ZrFieldLength = 20;
            this.txbA_荷载28d1.ZrFormat = "0.1d";
            this.txbA_荷载28d1.ZrIsNotNull = false;
            this.txbA_荷载28d1.ZrIsReadOnly = false;
            this.txbA_荷载28d1.ZrShowLabelName = null;
            this.txbA_荷载28d1.ZrShowMode = 0;
            this.txbA_荷载28d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载28d1.ZrVerify = "";
            // 
            // txbA_抗压强度28d1
            // 
            this.txbA_抗压强度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度28d1.Location = new System.Drawing.Point(669, 43);
            this.txbA_抗压强度28d1.Name = "txbA_抗压强度28d1";
            this.txbA_抗压强度28d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度28d1.TabIndex = 156;
            this.txbA_抗压强度28d1.ZrDescription = "A_抗压强度28d1";
            this.txbA_抗压强度28d1.ZrEnumType = -1;
            this.txbA_抗压强度28d1.ZrExplain = null;
            this.txbA_抗压强度28d1.ZrField = "A_抗压强度28d1";
            this.txbA_抗压强度28d1.ZrFieldLength = 20;
            this.txbA_抗压强度28d1.ZrFormat = "0.1d";
            this.txbA_抗压强度28d1.ZrIsNotNull = false;
            this.txbA_抗压强度28d1.ZrIsReadOnly = false;
            this.txbA_抗压强度28d1.ZrShowLabelName = null;
            this.txbA_抗压强度28d1.ZrShowMode = 0;
            this.txbA_抗压强度28d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度28d1.ZrVerify = "";
            // 
            // txbA_代表值28d
            // 
            this.txbA_代表值28d.BorderColor = System.Drawing.Color.Red;
            this.txbA_代表值28d.Location = new System.Drawing.Point(755, 43);
            this.txbA_代表值28d.Name = "txbA_代表值28d";
            this.txbA_代表值28d.Size = new System.Drawing.Size(80, 21);
            this.txbA_代表值28d.TabIndex = 157;
            this.txbA_代表值28d.ZrDescription = "A_代表值28d";
            this.txbA_代表值28d.ZrEnumType = -1;
            this.txbA_代表值28d.ZrExplain = null;
            this.txbA_代表值28d.ZrField = "A_代表值28d";
            this.txbA_代表值28d.ZrFieldLength = 20;
            this.txbA_代表值28d.ZrFormat = "0.1d";
            this.txbA_代表值28d.ZrIsNotNull = false;
            this.txbA_代表值28d.ZrIsReadOnly = false;
            this.txbA_代表值28d.ZrShowLabelName = null;
            this.txbA_代表值28d.ZrShowMode = 0;
            this.txbA_代表值28d.ZrTable = "T_CHK_BetonRate";
            this.txbA_代表值28d.ZrVerify = "";
            // 
            // cmbA_外观28d2
            // 
            this.cmbA_外观28d2.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观28d2.Location = new System.Drawing.Point(153, 73);
            this.cmbA_外观28d2.Name = "cmbA_外观28d2";
            this.cmbA_外观28d2.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观28d2.TabIndex = 159;
            this.cmbA_外观28d2.ZrDescription = "A_外观28d2";
            this.cmbA_外观28d2.ZrEnumType = -1;
            this.cmbA_外观28d2.ZrExplain = null;
            this.cmbA_外观28d2.ZrField = "A_外观28d2";
            this.cmbA_外观28d2.ZrFieldLength = 20;
            this.cmbA_外观28d2.ZrFormat = "";
            this.cmbA_外观28d2.ZrIsNotNull = false;
            this.cmbA_外观28d2.ZrIsReadOnly = false;
            this.cmbA_外观28d2.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观28d2.ZrVerify = "";
            // 
            // txbA_不平整度28d2
            // 
            this.txbA_不平整度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度28d2.Location = new System.Drawing.Point(239, 73);
            this.txbA_不平整度28d2.Name = "txbA_不平整度28d2";
            this.txbA_不平整度28d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度28d2.TabIndex = 160;
            this.txbA_不平整度28d2.ZrDescription = "A_不平整度28d2";
            this.txbA_不平整度28d2.ZrEnumType = -1;
            this.txbA_不平整度28d2.ZrExplain = null;
            this.txbA_不平整度28d2.ZrField = "A_不平整度28d2";
            this.txbA_不平整度28d2.ZrFieldLength = 20;
            this.txbA_不平整度28d2.ZrFormat = "";
            this.txbA_不平整度28d2.ZrIsNotNull = false;
            this.txbA_不平整度28d2.ZrIsReadOnly = false;
            this.txbA_不平整度28d2.ZrShowLabelName = null;
            this.txbA_不平整度28d2.ZrShowMode = 0;
            this.txbA_不平整度28d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度28d2.ZrVerify = "";
            // 
            // txbA_垂直度28d2
            // 
            this.txbA_垂直度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度28d2.Location = new System.Drawing.Point(325, 73);
            this.txbA_垂直度28d2.Name = "txbA_垂直度28d2";
            this.txbA_垂直度28d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度28d2.TabIndex = 161;
            this.txbA_垂直度28d2.ZrDescription = "A_垂直度28d2";
            this.txbA_垂直度28d2.ZrEnumType = -1;
            this.txbA_垂直度28d2.ZrExplain = null;
            this.txbA_垂直度28d2.ZrField = "A_垂直度28d2";
            this.txbA_垂直度28d2.ZrFieldLength = 20;
            this.txbA_垂直度28d2.ZrFormat = "";
            this.txbA_垂直度28d2.ZrIsNotNull = false;
            this.txbA_垂直度28d2.ZrIsReadOnly = false;
            this.txbA_垂直度28d2.ZrShowLabelName = null;
            this.txbA_垂直度28d2.ZrShowMode = 0;
            this.txbA_垂直度28d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度28d2.ZrVerify = "";
            // 
            // txbA_长度28d2
            // 
            this.txbA_长度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度28d2.Location = new System.Drawing.Point(411, 73);
            this.txbA_长度28d2.Name = "txbA_长度28d2";
            this.txbA_长度28d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度28d2.TabIndex = 162;
            this.txbA_长度28d2.ZrDescription = "A_长度28d2";
            this.txbA_长度28d2.ZrEnumType = -1;
            this.txbA_长度28d2.ZrExplain = null;
            this.txbA_长度28d2.ZrField = "A_长度28d2";
            this.txbA_长度28d2.ZrFieldLength = 20;
            this.txbA_长度28d2.ZrFormat = "";
            this.txbA_长度28d2.ZrIsNotNull = false;
            this.txbA_长度28d2.ZrIsReadOnly = false;
            this.txbA_长度28d2.ZrShowLabelName = null;
            this.txbA_长度28d2.ZrShowMode = 0;
            this.txbA_长度28d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度28d2.ZrVerify = "";
            // 
            // txbA_宽度28d2
            // 
            this.txbA_宽度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度28d2.Location = new System.Drawing.Point(497, 73);
            this.txbA_宽度28d2.Name = "txbA_宽度28d2";
            this.txbA_宽度28d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度28d2.TabIndex = 163;
            this.txbA_宽度28d2.ZrDescription = "A_宽度28d2";
            this.txbA_宽度28d2.ZrEnumType = -1;
            this.txbA_宽度28d2.ZrExplain = null;
            this.txbA_宽度28d2.ZrField = "A_宽度28d2";
            this.txbA_宽度28d2.ZrFieldLength = 20;
            this.txbA_宽度28d2.ZrFormat = "";
            this.txbA_宽度28d2.ZrIsNotNull = false;
            this.txbA_宽度28d2.ZrIsReadOnly = false;
            this.txbA_宽度28d2.ZrShowLabelName = null;
            this.txbA_宽度28d2.ZrShowMode = 0;
            this.txbA_宽度28d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度28d2.ZrVerify = "";
            // 
            // txbA_荷载28d2
            // 
            this.txbA_荷载28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载28d2.Location = new System.Drawing.Point(583, 73);
            this.txbA_荷载28d2.Name = "txbA_荷载28d2";
            this.txbA_荷载28d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载28d2.TabIndex = 164;
            this.txbA_荷载28d2.ZrDescription = "A_荷载28d2";
            this.txbA_荷载28d2.ZrEnumType = -1;
            this.txbA_荷载28d2.ZrExplain = null;
            this.txbA_荷载28d2.ZrField = "A_荷载28d2";
            this.txbA_荷载28d2.ZrFieldLength = 20;
            this.txbA_荷载28d2.ZrFormat = "0.1d";
            this.txbA_荷载28d2.ZrIsNotNull = false;
            this.txbA_荷载28d2.ZrIsReadOnly = false;
            this.txbA_荷载28d2.ZrShowLabelName = null;
            this.txbA_荷载28d2.ZrShowMode = 0;
            this.txbA_荷载28d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载28d2.ZrVerify = "";
            // 
            // txbA_抗压强度28d2
            // 
            this.txbA_抗压强度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度28d2.Location = new System.Drawing.Point(669, 73);
            this.txbA_抗压强度28d2.Name = "txbA_抗压强度28d2";
            this.txbA_抗压强度28d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度28d2.TabIndex = 165;
            this.txbA_抗压强度28d2.ZrDescription = "A_抗压强度28d2";
            this.txbA_抗压强度28d2.ZrEnumType = -1;
            this.txbA_抗压强度28d2.ZrExplain = null;
            this.txbA_抗压强度28d2.ZrField = "A_抗压强度28d2";
            this.txbA_抗压强度28d2.ZrFieldLength = 20;
            this.txbA_抗压强度28d2.ZrFormat = "0.1d";
            this.txbA_抗压强度28d2.ZrIsNotNull = false;
            this.txbA_抗压强度28d2.ZrIsReadOnly = false;
            this.txbA_抗压强度28d2.ZrShowLabelName = null;
            this.txbA_抗压强度28d2.ZrShowMode = 0;
            this.txbA_抗压强度28d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度28d2.ZrVerify = "";
            // 
            // lbl破型日期_3
            // 
            this.lbl破型日期_3.AutoSize = true;
            this.lbl破型日期_3.Location = new System.Drawing.Point(44, 26);
            this.lbl破型日期_3.Name = "lbl破型日期_3";
            this.lbl破型日期_3.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_3.TabIndex = 166;
            this.lbl破型日期_3.Text = "破型日期";
            this.lbl破型日期_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpA_破型日期28d
            // 
            this.dtpA_破型日期28d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpA_破型日期28d.Checked = false;
            this.dtpA_破型日期28d.Location = new System.Drawing.Point(12, 45);
            this.dtpA_破型日期28d.Name = "dtpA_破型日期28d";
            this.dtpA_破型日期28d.Size = new System.Drawing.Size(121, 21);
            this.dtpA_破型日期28d.TabIndex = 167;
            this.dtpA_破型日期28d.ZrAlreadySet = false;
            this.dtpA_破型日期28d.ZrDescription = "A_破型日期28d";
            this.dtpA_破型日期28d.ZrDisplayModeOfEmpty = 0;
            this.dtpA_破型日期28d.ZrEnumType = 0;
            this.dtpA_破型日期28d.ZrExplain = null;
            this.dtpA_破型日期28d.ZrField = "A_破型日期28d";
            this.dtpA_破型日期28d.ZrFieldLength = 0;
            this.dtpA_破型日期28d.ZrFormat = null;
            this.dtpA_破型日期28d.ZrIsNotNull = false;
            this.dtpA_破型日期28d.ZrIsReadOnly = false;
            this.dtpA_破型日期28d.ZrTable = "T_CHK_BetonRate";
            this.dtpA_破型日期28d.ZrVerify = null;
            // 
            // cmbA_外观28d3
            // 
            this.cmbA_外观28d3.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观28d3.Location = new System.Drawing.Point(153, 103);
            this.cmbA_外观28d3.Name = "cmbA_外观28d3";
            this.cmbA_外观28d3.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观28d3.TabIndex = 168;
            this.cmbA_外观28d3.ZrDescription = "A_外观28d3";
            this.cmbA_外观28d3.ZrEnumType = -1;
            this.cmbA_外观28d3.ZrExplain = null;
            this.cmbA_外观28d3.ZrField = "A_外观28d3";
            this.cmbA_外观28d3.ZrFieldLength = 20;
            this.cmbA_外观28d3.ZrFormat = "";
            this.cmbA_外观28d3.ZrIsNotNull = false;
            this.cmbA_外观28d3.ZrIsReadOnly = false;
            this.cmbA_外观28d3.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观28d3.ZrVerify = "";
            // 
            // txbA_不平整度28d3
            // 
            this.txbA_不平整度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度28d3.Location = new System.Drawing.Point(239, 103);
            this.txbA_不平整度28d3.Name = "txbA_不平整度28d3";
            this.txbA_不平整度28d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度28d3.TabIndex = 169;
            this.txbA_不平整度28d3.ZrDescription = "A_不平整度28d3";
            this.txbA_不平整度28d3.ZrEnumType = -1;
            this.txbA_不平整度28d3.ZrExplain = null;
            this.txbA_不平整度28d3.ZrField = "A_不平整度28d3";
            this.txbA_不平整度28d3.ZrFieldLength = 20;
            this.txbA_不平整度28d3.ZrFormat = "";
            this.txbA_不平整度28d3.ZrIsNotNull = false;
            this.txbA_不平整度28d3.ZrIsReadOnly = false;
            this.txbA_不平整度28d3.ZrShowLabelName = null;
            this.txbA_不平整度28d3.ZrShowMode = 0;
            this.txbA_不平整度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度28d3.ZrVerify = "";
            // 
            // txbA_垂直度28d3
            // 
            this.txbA_垂直度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度28d3.Location = new System.Drawing.Point(325, 103);
            this.txbA_垂直度28d3.Name = "txbA_垂直度28d3";
            this.txbA_垂直度28d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度28d3.TabIndex = 170;
            this.txbA_垂直度28d3.ZrDescription = "A_垂直度28d3";
            this.txbA_垂直度28d3.ZrEnumType = -1;
            this.txbA_垂直度28d3.ZrExplain = null;
            this.txbA_垂直度28d3.ZrField = "A_垂直度28d3";
            this.txbA_垂直度28d3.ZrFieldLength = 20;
            this.txbA_垂直度28d3.ZrFormat = "";
            this.txbA_垂直度28d3.ZrIsNotNull = false;
            this.txbA_垂直度28d3.ZrIsReadOnly = false;
            this.txbA_垂直度28d3.ZrShowLabelName = null;
            this.txbA_垂直度28d3.ZrShowMode = 0;
            this.txbA_垂直度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度28d3.ZrVerify = "";
            // 
            // txbA_长度28d3
            // 
            this.txbA_长度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度28d3.Location = new System.Drawing.Point(411, 103);
            this.txbA_长度28d3.Name = "txbA_长度28d3";
            this.txbA_长度28d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度28d3.TabIndex = 171;
            this.txbA_长度28d3.ZrDescription = "A_长度28d3";
            this.txbA_长度28d3.ZrEnumType = -1;
            this.txbA_长度28d3.ZrExplain = null;
            this.txbA_长度28d3.ZrField = "A_长度28d3";
            this.txbA_长度28d3.ZrFieldLength = 20;
            this.txbA_长度28d3.ZrFormat = "";
            this.txbA_长度28d3.ZrIsNotNull = false;
            this.txbA_长度28d3.ZrIsReadOnly = false;
            this.txbA_长度28d3.ZrShowLabelName = null;
            this.txbA_长度28d3.ZrShowMode = 0;
            this.txbA_长度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度28d3.ZrVerify = "";
            // 
            // txbA_宽度28d3
            // 
            this.txbA_宽度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度28d3.Location = new System.Drawing.Point(497, 103);
            this.txbA_宽度28d3.Name = "txbA_宽度28d3";
            this.txbA_宽度28d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度28d3.TabIndex = 172;
            this.txbA_宽度28d3.ZrDescription = "A_宽度28d3";
            this.txbA_宽度28d3.ZrEnumType = -1;
            this.txbA_宽度28d3.ZrExplain = null;
            this.txbA_宽度28d3.ZrField = "A_宽度28d3";
            this.txbA_宽度28d3.ZrFieldLength = 20;
            this.txbA_宽度28d3.ZrFormat = "";
            this.txbA_宽度28d3.ZrIsNotNull = false;
            this.txbA_宽度28d3.ZrIsReadOnly = false;
            this.txbA_宽度28d3.ZrShowLabelName = null;
            this.txbA_宽度28d3.ZrShowMode = 0;
            this.txbA_宽度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度28d3.ZrVerify = "";
            // 
            // txbA_荷载28d3
            // 
            this.txbA_荷载28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载28d3.Location = new System.Drawing.Point(583, 103);
            this.txbA_荷载28d3.Name = "txbA_荷载28d3";
            this.txbA_荷载28d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载28d3.TabIndex = 173;
            this.txbA_荷载28d3.ZrDescription = "A_荷载28d3";
            this.txbA_荷载28d3.ZrEnumType = -1;
            this.txbA_荷载28d3.ZrExplain = null;
            this.txbA_荷载28d3.ZrField = "A_荷载28d3";
            this.txbA_荷载28d3.ZrFieldLength = 20;
            this.txbA_荷载28d3.ZrFormat = "0.1d";
            this.txbA_荷载28d3.ZrIsNotNull = false;
            this.txbA_荷载28d3.ZrIsReadOnly = false;
            this.txbA_荷载28d3.ZrShowLabelName = null;
            this.txbA_荷载28d3.ZrShowMode = 0;
            this.txbA_荷载28d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载28d3.ZrVerify = "";
            // 
            // txbA_抗压强度28d3
            // 
            this.txbA_抗压强度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度28d3.Location = new System.Drawing.Point(669, 103);
            this.txbA_抗压强度28d3.Name = "txbA_抗压强度28d3";
            this.txbA_抗压强度28d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度28d3.TabIndex = 174;
            this.txbA_抗压强度28d3.ZrDescription = "A_抗压强度28d3";
            this.txbA_抗压强度28d3.ZrEnumType = -1;
            this.txbA_抗压强度28d3.ZrExplain = null;
            this.txbA_抗压强度28d3.ZrField = "A_抗压强度28d3";
            this.txbA_抗压强度28d3.ZrFieldLength = 20;
            this.txbA_抗压强度28d3.ZrFormat = "0.1d";
            this.txbA_抗压强度28d3.ZrIsNotNull = false;
            this.txbA_抗压强度28d3.ZrIsReadOnly = false;
            this.txbA_抗压强度28d3.ZrShowLabelName = null;
            this.txbA_抗压强度28d3.ZrShowMode = 0;
            this.txbA_抗压强度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度28d3.ZrVerify = "";
            // 
            // tp56天强度检验A组
            // 
            this.tp56天强度检验A组.Controls.Add(this.lbl外观_4);
            this.tp56天强度检验A组.Controls.Add(this.lbl不平整度_4);
            this.tp56天强度检验A组.Controls.Add(this.lbl垂直度_4);
            this.tp56天强度检验A组.Controls.Add(this.lbl长度mm_4);
            this.tp56天强度检验A组.Controls.Add(this.lbl宽度mm_4);
            this.tp56天强度检验A组.Controls.Add(this.lbl荷载kN_4);
            this.tp56天强度检验A组.Controls.Add(this.lbl抗压强度MPa_4);
            this.tp56天强度检验A组.Controls.Add(this.lbl代表值_4);
            this.tp56天强度检验A组.Controls.Add(this.cmbA_外观56d1);
            this.tp56天强度检验A组.Controls.Add(this.txbA_不平整度56d1);
            this.tp56天强度检验A组.Controls.Add(this.txbA_垂直度56d1);
            this.tp56天强度检验A组.Controls.Add(this.txbA_长度56d1);
            this.tp56天强度检验A组.Controls.Add(this.txbA_宽度56d1);
            this.tp56天强度检验A组.Controls.Add(this.txbA_荷载56d1);
            this.tp56天强度检验A组.Controls.Add(this.txbA_抗压强度56d1);
            this.tp56天强度检验A组.Controls.Add(this.txbA_代表值56d);
            this.tp56天强度检验A组.Controls.Add(this.cmbA_外观56d2);
            this.tp56天强度检验A组.Controls.Add(this.txbA_不平整度56d2);
            this.tp56天强度检验A组.Controls.Add(this.txbA_垂直度56d2);
            this.tp56天强度检验A组.Controls.Add(this.txbA_长度56d2);
            this.tp56天强度检验A组.Controls.Add(this.txbA_宽度56d2);
            this.tp56天强度检验A组.Controls.Add(this.txbA_荷载56d2);
            this.tp56天强度检验A组.Controls.Add(this.txbA_抗压强度56d2);
            this.tp56天强度检验A组.Controls.Add(this.lbl破型日期_4);
            this.tp56天强度检验A组.Controls.Add(this.dtpA_破型日期56d);
            this.tp56天强度检验A组.Controls.Add(this.cmbA_外观56d3);
            this.tp56天强度检验A组.Controls.Add(this.txbA_不平整度56d3);
            this.tp56天强度检验A组.Controls.Add(this.txbA_垂直度56d3);
            this.tp56天强度检验A组.Controls.Add(this.txbA_长度56d3);
            this.tp56天强度检验A组.Controls.Add(this.txbA_宽度56d3);
            this.tp56天强度检验A组.Controls.Add(this.txbA_荷载56d3);
            this.tp56天强度检验A组.Controls.Add(this.txbA_抗压强度56d3);
            this.tp56天强度检验A组.Location = new System.Drawing.Point(4, 22);
            this.tp56天强度检验A组.Name = "tp56天强度检验A组";
            this.tp56天强度检验A组.Size = new System.Drawing.Size(892, 184);
            this.tp56天强度检验A组.TabIndex = 3;
            this.tp56天强度检验A组.Text = "56天强度检验";
            // 
            // lbl外观_4
            // 
            this.lbl外观_4.AutoSize = true;
            this.lbl外观_4.Location = new System.Drawing.Point(157, 26);
            this.lbl外观_4.Name = "lbl外观_4";
            this.lbl外观_4.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_4.TabIndex = 178;
            this.lbl外观_4.Text = "外观";
            // 
            // lbl不平整度_4
            // 
            this.lbl不平整度_4.AutoSize = true;
            this.lbl不平整度_4.Location = new System.Drawing.Point(243, 26);
            this.lbl不平整度_4.Name = "lbl不平整度_4";
            this.lbl不平整度_4.Size = new System.Drawing.Size(53, 12);
            this.lbl不平整度_4.TabIndex = 179;
            this.lbl不平整度_4.Text = "不平整度";
            // 
            // lbl垂直度_4
            // 
            this.lbl垂直度_4.AutoSize = true;
            this.lbl垂直度_4.Location = new System.Drawing.Point(329, 26);
            this.lbl垂直度_4.Name = "lbl垂直度_4";
            this.lbl垂直度_4.Size = new System.Drawing.Size(65, 12);
            this.lbl垂直度_4.TabIndex = 180;
            this.lbl垂直度_4.Text = "垂直度(°)";
            // 
            // lbl长度mm_4
            // 
            this.lbl长度mm_4.AutoSize = true;
            this.lbl长度mm_4.Location = new System.Drawing.Point(415, 26);
            this.lbl长度mm_4.Name = "lbl长度mm_4";
            this.lbl长度mm_4.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_4.TabIndex = 181;
            this.lbl长度mm_4.Text = "长度（mm）";
            // 
            // lbl宽度mm_4
            // 
            this.lbl宽度mm_4.AutoSize = true;
            this.lbl宽度mm_4.Location = new System.Drawing.Point(501, 26);
            this.lbl宽度mm_4.Name = "lbl宽度mm_4";
            this.lbl宽度mm_4.Size = new System.Drawing.Size(65, 12);
            this.lbl宽度mm_4.TabIndex = 182;
            this.lbl宽度mm_4.Text = "宽度（mm）";
            // 
            // lbl荷载kN_4
            // 
            this.lbl荷载kN_4.AutoSize = true;
            this.lbl荷载kN_4.Location = new System.Drawing.Point(587, 26);
            this.lbl荷载kN_4.Name = "lbl荷载kN_4";
            this.lbl荷载kN_4.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_4.TabIndex = 183;
            this.lbl荷载kN_4.Text = "荷载（kN）";
            // 
            // lbl抗压强度MPa_4
            // 
            this.lbl抗压强度MPa_4.AutoSize = true;
            this.lbl抗压强度MPa_4.Location = new System.Drawing.Point(673, 26);
            this.lbl抗压强度MPa_4.Name = "lbl抗压强度MPa_4";
            this.lbl抗压强度MPa_4.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa_4.TabIndex = 184;
            this.lbl抗压强度MPa_4.Text = "抗压强度(MPa)";
            // 
            // lbl代表值_4
            // 
            this.lbl代表值_4.AutoSize = true;
            this.lbl代表值_4.Location = new System.Drawing.Point(764, 26);
            this.lbl代表值_4.Name = "lbl代表值_4";
            this.lbl代表值_4.Size = new System.Drawing.Size(41, 12);
            this.lbl代表值_4.TabIndex = 185;
            this.lbl代表值_4.Text = "代表值";
            // 
            // cmbA_外观56d1
            // 
            this.cmbA_外观56d1.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观56d1.Location = new System.Drawing.Point(153, 43);
            this.cmbA_外观56d1.Name = "cmbA_外观56d1";
            this.cmbA_外观56d1.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观56d1.TabIndex = 186;
            this.cmbA_外观56d1.ZrDescription = "A_外观56d1";
            this.cmbA_外观56d1.ZrEnumType = -1;
            this.cmbA_外观56d1.ZrExplain = null;
            this.cmbA_外观56d1.ZrField = "A_外观56d1";
            this.cmbA_外观56d1.ZrFieldLength = 20;
            this.cmbA_外观56d1.ZrFormat = "";
            this.cmbA_外观56d1.ZrIsNotNull = false;
            this.cmbA_外观56d1.ZrIsReadOnly = false;
            this.cmbA_外观56d1.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观56d1.ZrVerify = "";
            // 
            // txbA_不平整度56d1
            // 
            this.txbA_不平整度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度56d1.Location = new System.Drawing.Point(239, 43);
            this.txbA_不平整度56d1.Name = "txbA_不平整度56d1";
            this.txbA_不平整度56d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度56d1.TabIndex = 187;
            this.txbA_不平整度56d1.ZrDescription = "A_不平整度56d1";
            this.txbA_不平整度56d1.ZrEnumType = -1;
            this.txbA_不平整度56d1.ZrExplain = null;
            this.txbA_不平整度56d1.ZrField = "A_不平整度56d1";
            this.txbA_不平整度56d1.ZrFieldLength = 20;
            this.txbA_不平整度56d1.ZrFormat = "";
            this.txbA_不平整度56d1.ZrIsNotNull = false;
            this.txbA_不平整度56d1.ZrIsReadOnly = false;
            this.txbA_不平整度56d1.ZrShowLabelName = null;
            this.txbA_不平整度56d1.ZrShowMode = 0;
            this.txbA_不平整度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度56d1.ZrVerify = "";
            // 
            // txbA_垂直度56d1
            // 
            this.txbA_垂直度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度56d1.Location = new System.Drawing.Point(325, 43);
            this.txbA_垂直度56d1.Name = "txbA_垂直度56d1";
            this.txbA_垂直度56d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度56d1.TabIndex = 188;
            this.txbA_垂直度56d1.ZrDescription = "A_垂直度56d1";
            this.txbA_垂直度56d1.ZrEnumType = -1;
            this.txbA_垂直度56d1.ZrExplain = null;
            this.txbA_垂直度56d1.ZrField = "A_垂直度56d1";
            this.txbA_垂直度56d1.ZrFieldLength = 20;
            this.txbA_垂直度56d1.ZrFormat = "";
            this.txbA_垂直度56d1.ZrIsNotNull = false;
            this.txbA_垂直度56d1.ZrIsReadOnly = false;
            this.txbA_垂直度56d1.ZrShowLabelName = null;
            this.txbA_垂直度56d1.ZrShowMode = 0;
            this.txbA_垂直度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度56d1.ZrVerify = "";
            // 
            // txbA_长度56d1
            // 
            this.txbA_长度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度56d1.Location = new System.Drawing.Point(411, 43);
            this.txbA_长度56d1.Name = "txbA_长度56d1";
            this.txbA_长度56d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度56d1.TabIndex = 189;
            this.txbA_长度56d1.ZrDescription = "A_长度56d1";
            this.txbA_长度56d1.ZrEnumType = -1;
            this.txbA_长度56d1.ZrExplain = null;
            this.txbA_长度56d1.ZrField = "A_长度56d1";
            this.txbA_长度56d1.ZrFieldLength = 20;
            this.txbA_长度56d1.ZrFormat = "";
            this.txbA_长度56d1.ZrIsNotNull = false;
            this.txbA_长度56d1.ZrIsReadOnly = false;
            this.txbA_长度56d1.ZrShowLabelName = null;
            this.txbA_长度56d1.ZrShowMode = 0;
            this.txbA_长度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度56d1.ZrVerify = "";
            // 
            // txbA_宽度56d1
            // 
            this.txbA_宽度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度56d1.Location = new System.Drawing.Point(497, 43);
            this.txbA_宽度56d1.Name = "txbA_宽度56d1";
            this.txbA_宽度56d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度56d1.TabIndex = 190;
            this.txbA_宽度56d1.ZrDescription = "A_宽度56d1";
            this.txbA_宽度56d1.ZrEnumType = -1;
            this.txbA_宽度56d1.ZrExplain = null;
            this.txbA_宽度56d1.ZrField = "A_宽度56d1";
            this.txbA_宽度56d1.ZrFieldLength = 20;
            this.txbA_宽度56d1.ZrFormat = "";
            this.txbA_宽度56d1.ZrIsNotNull = false;
            this.txbA_宽度56d1.ZrIsReadOnly = false;
            this.txbA_宽度56d1.ZrShowLabelName = null;
            this.txbA_宽度56d1.ZrShowMode = 0;
            this.txbA_宽度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度56d1.ZrVerify = "";
            // 
            // txbA_荷载56d1
            // 
            this.txbA_荷载56d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载56d1.Location = new System.Drawing.Point(583, 43);
            this.txbA_荷载56d1.Name = "txbA_荷载56d1";
            this.txbA_荷载56d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载56d1.TabIndex = 191;
            this.txbA_荷载56d1.ZrDescription = "A_荷载56d1";
            this.txbA_荷载56d1.ZrEnumType = -1;
            this.txbA_荷载56d1.ZrExplain = null;
            this.txbA_荷载56d1.ZrField = "A_荷载56d1";
            this.txbA_荷载56d1.ZrFieldLength = 20;
            this.txbA_荷载56d1.ZrFormat = "0.1d";
            this.txbA_荷载56d1.ZrIsNotNull = false;
            this.txbA_荷载56d1.ZrIsReadOnly = false;
            this.txbA_荷载56d1.ZrShowLabelName = null;
            this.txbA_荷载56d1.ZrShowMode = 0;
            this.txbA_荷载56d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载56d1.ZrVerify = "";
            // 
            // txbA_抗压强度56d1
            // 
            this.txbA_抗压强度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度56d1.Location = new System.Drawing.Point(669, 43);
            this.txbA_抗压强度56d1.Name = "txbA_抗压强度56d1";
            this.txbA_抗压强度56d1.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度56d1.TabIndex = 192;
            this.txbA_抗压强度56d1.ZrDescription = "A_抗压强度56d1";
            this.txbA_抗压强度56d1.ZrEnumType = -1;
            this.txbA_抗压强度56d1.ZrExplain = null;
            this.txbA_抗压强度56d1.ZrField = "A_抗压强度56d1";
            this.txbA_抗压强度56d1.ZrFieldLength = 20;
            this.txbA_抗压强度56d1.ZrFormat = "0.1d";
            this.txbA_抗压强度56d1.ZrIsNotNull = false;
            this.txbA_抗压强度56d1.ZrIsReadOnly = false;
            this.txbA_抗压强度56d1.ZrShowLabelName = null;
            this.txbA_抗压强度56d1.ZrShowMode = 0;
            this.txbA_抗压强度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度56d1.ZrVerify = "";
            // 
            // txbA_代表值56d
            // 
            this.txbA_代表值56d.BorderColor = System.Drawing.Color.Red;
            this.txbA_代表值56d.Location = new System.Drawing.Point(755, 43);
            this.txbA_代表值56d.Name = "txbA_代表值56d";
            this.txbA_代表值56d.Size = new System.Drawing.Size(80, 21);
            this.txbA_代表值56d.TabIndex = 193;
            this.txbA_代表值56d.ZrDescription = "A_代表值56d";
            this.txbA_代表值56d.ZrEnumType = -1;
            this.txbA_代表值56d.ZrExplain = null;
            this.txbA_代表值56d.ZrField = "A_代表值56d";
            this.txbA_代表值56d.ZrFieldLength = 20;
            this.txbA_代表值56d.ZrFormat = "0.1d";
            this.txbA_代表值56d.ZrIsNotNull = false;
            this.txbA_代表值56d.ZrIsReadOnly = false;
            this.txbA_代表值56d.ZrShowLabelName = null;
            this.txbA_代表值56d.ZrShowMode = 0;
            this.txbA_代表值56d.ZrTable = "T_CHK_BetonRate";
            this.txbA_代表值56d.ZrVerify = "";
            // 
            // cmbA_外观56d2
            // 
            this.cmbA_外观56d2.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观56d2.Location = new System.Drawing.Point(153, 73);
            this.cmbA_外观56d2.Name = "cmbA_外观56d2";
            this.cmbA_外观56d2.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观56d2.TabIndex = 195;
            this.cmbA_外观56d2.ZrDescription = "A_外观56d2";
            this.cmbA_外观56d2.ZrEnumType = -1;
            this.cmbA_外观56d2.ZrExplain = null;
            this.cmbA_外观56d2.ZrField = "A_外观56d2";
            this.cmbA_外观56d2.ZrFieldLength = 20;
            this.cmbA_外观56d2.ZrFormat = "";
            this.cmbA_外观56d2.ZrIsNotNull = false;
            this.cmbA_外观56d2.ZrIsReadOnly = false;
            this.cmbA_外观56d2.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观56d2.ZrVerify = "";
            // 
            // txbA_不平整度56d2
            // 
            this.txbA_不平整度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度56d2.Location = new System.Drawing.Point(239, 73);
            this.txbA_不平整度56d2.Name = "txbA_不平整度56d2";
            this.txbA_不平整度56d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度56d2.TabIndex = 196;
            this.txbA_不平整度56d2.ZrDescription = "A_不平整度56d2";
            this.txbA_不平整度56d2.ZrEnumType = -1;
            this.txbA_不平整度56d2.ZrExplain = null;
            this.txbA_不平整度56d2.ZrField = "A_不平整度56d2";
            this.txbA_不平整度56d2.ZrFieldLength = 20;
            this.txbA_不平整度56d2.ZrFormat = "";
            this.txbA_不平整度56d2.ZrIsNotNull = false;
            this.txbA_不平整度56d2.ZrIsReadOnly = false;
            this.txbA_不平整度56d2.ZrShowLabelName = null;
            this.txbA_不平整度56d2.ZrShowMode = 0;
            this.txbA_不平整度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度56d2.ZrVerify = "";
            // 
            // txbA_垂直度56d2
            // 
            this.txbA_垂直度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度56d2.Location = new System.Drawing.Point(325, 73);
            this.txbA_垂直度56d2.Name = "txbA_垂直度56d2";
            this.txbA_垂直度56d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度56d2.TabIndex = 197;
            this.txbA_垂直度56d2.ZrDescription = "A_垂直度56d2";
            this.txbA_垂直度56d2.ZrEnumType = -1;
            this.txbA_垂直度56d2.ZrExplain = null;
            this.txbA_垂直度56d2.ZrField = "A_垂直度56d2";
            this.txbA_垂直度56d2.ZrFieldLength = 20;
            this.txbA_垂直度56d2.ZrFormat = "";
            this.txbA_垂直度56d2.ZrIsNotNull = false;
            this.txbA_垂直度56d2.ZrIsReadOnly = false;
            this.txbA_垂直度56d2.ZrShowLabelName = null;
            this.txbA_垂直度56d2.ZrShowMode = 0;
            this.txbA_垂直度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度56d2.ZrVerify = "";
            // 
            // txbA_长度56d2
            // 
            this.txbA_长度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度56d2.Location = new System.Drawing.Point(411, 73);
            this.txbA_长度56d2.Name = "txbA_长度56d2";
            this.txbA_长度56d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度56d2.TabIndex = 198;
            this.txbA_长度56d2.ZrDescription = "A_长度56d2";
            this.txbA_长度56d2.ZrEnumType = -1;
            this.txbA_长度56d2.ZrExplain = null;
            this.txbA_长度56d2.ZrField = "A_长度56d2";
            this.txbA_长度56d2.ZrFieldLength = 20;
            this.txbA_长度56d2.ZrFormat = "";
            this.txbA_长度56d2.ZrIsNotNull = false;
            this.txbA_长度56d2.ZrIsReadOnly = false;
            this.txbA_长度56d2.ZrShowLabelName = null;
            this.txbA_长度56d2.ZrShowMode = 0;
            this.txbA_长度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度56d2.ZrVerify = "";
            // 
            // txbA_宽度56d2
            // 
            this.txbA_宽度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度56d2.Location = new System.Drawing.Point(497, 73);
            this.txbA_宽度56d2.Name = "txbA_宽度56d2";
            this.txbA_宽度56d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度56d2.TabIndex = 199;
            this.txbA_宽度56d2.ZrDescription = "A_宽度56d2";
            this.txbA_宽度56d2.ZrEnumType = -1;
            this.txbA_宽度56d2.ZrExplain = null;
            this.txbA_宽度56d2.ZrField = "A_宽度56d2";
            this.txbA_宽度56d2.ZrFieldLength = 20;
            this.txbA_宽度56d2.ZrFormat = "";
            this.txbA_宽度56d2.ZrIsNotNull = false;
            this.txbA_宽度56d2.ZrIsReadOnly = false;
            this.txbA_宽度56d2.ZrShowLabelName = null;
            this.txbA_宽度56d2.ZrShowMode = 0;
            this.txbA_宽度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度56d2.ZrVerify = "";
            // 
            // txbA_荷载56d2
            // 
            this.txbA_荷载56d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载56d2.Location = new System.Drawing.Point(583, 73);
            this.txbA_荷载56d2.Name = "txbA_荷载56d2";
            this.txbA_荷载56d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载56d2.TabIndex = 200;
            this.txbA_荷载56d2.ZrDescription = "A_荷载56d2";
            this.txbA_荷载56d2.ZrEnumType = -1;
            this.txbA_荷载56d2.ZrExplain = null;
            this.txbA_荷载56d2.ZrField = "A_荷载56d2";
            this.txbA_荷载56d2.ZrFieldLength = 20;
            this.txbA_荷载56d2.ZrFormat = "0.1d";
            this.txbA_荷载56d2.ZrIsNotNull = false;
            this.txbA_荷载56d2.ZrIsReadOnly = false;
            this.txbA_荷载56d2.ZrShowLabelName = null;
            this.txbA_荷载56d2.ZrShowMode = 0;
            this.txbA_荷载56d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载56d2.ZrVerify = "";
            // 
            // txbA_抗压强度56d2
            // 
            this.txbA_抗压强度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度56d2.Location = new System.Drawing.Point(669, 73);
            this.txbA_抗压强度56d2.Name = "txbA_抗压强度56d2";
            this.txbA_抗压强度56d2.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度56d2.TabIndex = 201;
            this.txbA_抗压强度56d2.ZrDescription = "A_抗压强度56d2";
            this.txbA_抗压强度56d2.ZrEnumType = -1;
            this.txbA_抗压强度56d2.ZrExplain = null;
            this.txbA_抗压强度56d2.ZrField = "A_抗压强度56d2";
            this.txbA_抗压强度56d2.ZrFieldLength = 20;
            this.txbA_抗压强度56d2.ZrFormat = "0.1d";
            this.txbA_抗压强度56d2.ZrIsNotNull = false;
            this.txbA_抗压强度56d2.ZrIsReadOnly = false;
            this.txbA_抗压强度56d2.ZrShowLabelName = null;
            this.txbA_抗压强度56d2.ZrShowMode = 0;
            this.txbA_抗压强度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度56d2.ZrVerify = "";
            // 
            // lbl破型日期_4
            // 
            this.lbl破型日期_4.AutoSize = true;
            this.lbl破型日期_4.Location = new System.Drawing.Point(44, 26);
            this.lbl破型日期_4.Name = "lbl破型日期_4";
            this.lbl破型日期_4.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_4.TabIndex = 202;
            this.lbl破型日期_4.Text = "破型日期";
            this.lbl破型日期_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpA_破型日期56d
            // 
            this.dtpA_破型日期56d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpA_破型日期56d.Checked = false;
            this.dtpA_破型日期56d.Location = new System.Drawing.Point(12, 45);
            this.dtpA_破型日期56d.Name = "dtpA_破型日期56d";
            this.dtpA_破型日期56d.Size = new System.Drawing.Size(121, 21);
            this.dtpA_破型日期56d.TabIndex = 203;
            this.dtpA_破型日期56d.ZrAlreadySet = false;
            this.dtpA_破型日期56d.ZrDescription = "A_破型日期56d";
            this.dtpA_破型日期56d.ZrDisplayModeOfEmpty = 0;
            this.dtpA_破型日期56d.ZrEnumType = 0;
            this.dtpA_破型日期56d.ZrExplain = null;
            this.dtpA_破型日期56d.ZrField = "A_破型日期56d";
            this.dtpA_破型日期56d.ZrFieldLength = 0;
            this.dtpA_破型日期56d.ZrFormat = null;
            this.dtpA_破型日期56d.ZrIsNotNull = false;
            this.dtpA_破型日期56d.ZrIsReadOnly = false;
            this.dtpA_破型日期56d.ZrTable = "T_CHK_BetonRate";
            this.dtpA_破型日期56d.ZrVerify = null;
            // 
            // cmbA_外观56d3
            // 
            this.cmbA_外观56d3.BorderColor = System.Drawing.Color.Red;
            this.cmbA_外观56d3.Location = new System.Drawing.Point(153, 103);
            this.cmbA_外观56d3.Name = "cmbA_外观56d3";
            this.cmbA_外观56d3.Size = new System.Drawing.Size(80, 20);
            this.cmbA_外观56d3.TabIndex = 204;
            this.cmbA_外观56d3.ZrDescription = "A_外观56d3";
            this.cmbA_外观56d3.ZrEnumType = -1;
            this.cmbA_外观56d3.ZrExplain = null;
            this.cmbA_外观56d3.ZrField = "A_外观56d3";
            this.cmbA_外观56d3.ZrFieldLength = 20;
            this.cmbA_外观56d3.ZrFormat = "";
            this.cmbA_外观56d3.ZrIsNotNull = false;
            this.cmbA_外观56d3.ZrIsReadOnly = false;
            this.cmbA_外观56d3.ZrTable = "T_CHK_BetonRate";
            this.cmbA_外观56d3.ZrVerify = "";
            // 
            // txbA_不平整度56d3
            // 
            this.txbA_不平整度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_不平整度56d3.Location = new System.Drawing.Point(239, 103);
            this.txbA_不平整度56d3.Name = "txbA_不平整度56d3";
            this.txbA_不平整度56d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_不平整度56d3.TabIndex = 205;
            this.txbA_不平整度56d3.ZrDescription = "A_不平整度56d3";
            this.txbA_不平整度56d3.ZrEnumType = -1;
            this.txbA_不平整度56d3.ZrExplain = null;
            this.txbA_不平整度56d3.ZrField = "A_不平整度56d3";
            this.txbA_不平整度56d3.ZrFieldLength = 20;
            this.txbA_不平整度56d3.ZrFormat = "";
            this.txbA_不平整度56d3.ZrIsNotNull = false;
            this.txbA_不平整度56d3.ZrIsReadOnly = false;
            this.txbA_不平整度56d3.ZrShowLabelName = null;
            this.txbA_不平整度56d3.ZrShowMode = 0;
            this.txbA_不平整度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_不平整度56d3.ZrVerify = "";
            // 
            // txbA_垂直度56d3
            // 
            this.txbA_垂直度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_垂直度56d3.Location = new System.Drawing.Point(325, 103);
            this.txbA_垂直度56d3.Name = "txbA_垂直度56d3";
            this.txbA_垂直度56d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_垂直度56d3.TabIndex = 206;
            this.txbA_垂直度56d3.ZrDescription = "A_垂直度56d3";
            this.txbA_垂直度56d3.ZrEnumType = -1;
            this.txbA_垂直度56d3.ZrExplain = null;
            this.txbA_垂直度56d3.ZrField = "A_垂直度56d3";
            this.txbA_垂直度56d3.ZrFieldLength = 20;
            this.txbA_垂直度56d3.ZrFormat = "";
            this.txbA_垂直度56d3.ZrIsNotNull = false;
            this.txbA_垂直度56d3.ZrIsReadOnly = false;
            this.txbA_垂直度56d3.ZrShowLabelName = null;
            this.txbA_垂直度56d3.ZrShowMode = 0;
            this.txbA_垂直度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_垂直度56d3.ZrVerify = "";
            // 
            // txbA_长度56d3
            // 
            this.txbA_长度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度56d3.Location = new System.Drawing.Point(411, 103);
            this.txbA_长度56d3.Name = "txbA_长度56d3";
            this.txbA_长度56d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_长度56d3.TabIndex = 207;
            this.txbA_长度56d3.ZrDescription = "A_长度56d3";
            this.txbA_长度56d3.ZrEnumType = -1;
            this.txbA_长度56d3.ZrExplain = null;
            this.txbA_长度56d3.ZrField = "A_长度56d3";
            this.txbA_长度56d3.ZrFieldLength = 20;
            this.txbA_长度56d3.ZrFormat = "";
            this.txbA_长度56d3.ZrIsNotNull = false;
            this.txbA_长度56d3.ZrIsReadOnly = false;
            this.txbA_长度56d3.ZrShowLabelName = null;
            this.txbA_长度56d3.ZrShowMode = 0;
            this.txbA_长度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_长度56d3.ZrVerify = "";
            // 
            // txbA_宽度56d3
            // 
            this.txbA_宽度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_宽度56d3.Location = new System.Drawing.Point(497, 103);
            this.txbA_宽度56d3.Name = "txbA_宽度56d3";
            this.txbA_宽度56d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_宽度56d3.TabIndex = 208;
            this.txbA_宽度56d3.ZrDescription = "A_宽度56d3";
            this.txbA_宽度56d3.ZrEnumType = -1;
            this.txbA_宽度56d3.ZrExplain = null;
            this.txbA_宽度56d3.ZrField = "A_宽度56d3";
            this.txbA_宽度56d3.ZrFieldLength = 20;
            this.txbA_宽度56d3.ZrFormat = "";
            this.txbA_宽度56d3.ZrIsNotNull = false;
            this.txbA_宽度56d3.ZrIsReadOnly = false;
            this.txbA_宽度56d3.ZrShowLabelName = null;
            this.txbA_宽度56d3.ZrShowMode = 0;
            this.txbA_宽度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_宽度56d3.ZrVerify = "";
            // 
            // txbA_荷载56d3
            // 
            this.txbA_荷载56d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载56d3.Location = new System.Drawing.Point(583, 103);
            this.txbA_荷载56d3.Name = "txbA_荷载56d3";
            this.txbA_荷载56d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_荷载56d3.TabIndex = 209;
            this.txbA_荷载56d3.ZrDescription = "A_荷载56d3";
            this.txbA_荷载56d3.ZrEnumType = -1;
            this.txbA_荷载56d3.ZrExplain = null;
            this.txbA_荷载56d3.ZrField = "A_荷载56d3";
            this.txbA_荷载56d3.ZrFieldLength = 20;
            this.txbA_荷载56d3.ZrFormat = "0.1d";
            this.txbA_荷载56d3.ZrIsNotNull = false;
            this.txbA_荷载56d3.ZrIsReadOnly = false;
            this.txbA_荷载56d3.ZrShowLabelName = null;
            this.txbA_荷载56d3.ZrShowMode = 0;
            this.txbA_荷载56d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_荷载56d3.ZrVerify = "";
            // 
            // txbA_抗压强度56d3
            // 
            this.txbA_抗压强度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_抗压强度56d3.Location = new System.Drawing.Point(669, 103);
            this.txbA_抗压强度56d3.Name = "txbA_抗压强度56d3";
            this.txbA_抗压强度56d3.Size = new System.Drawing.Size(80, 21);
            this.txbA_抗压强度56d3.TabIndex = 210;
            this.txbA_抗压强度56d3.ZrDescription = "A_抗压强度56d3";
            this.txbA_抗压强度56d3.ZrEnumType = -1;
            this.txbA_抗压强度56d3.ZrExplain = null;
            this.txbA_抗压强度56d3.ZrField = "A_抗压强度56d3";
            this.txbA_抗压强度56d3.ZrFieldLength = 20;
            this.txbA_抗压强度56d3.ZrFormat = "0.1d";
            this.txbA_抗压强度56d3.ZrIsNotNull = false;
            this.txbA_抗压强度56d3.ZrIsReadOnly = false;
            this.txbA_抗压强度56d3.ZrShowLabelName = null;
            this.txbA_抗压强度56d3.ZrShowMode = 0;
            this.txbA_抗压强度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbA_抗压强度56d3.ZrVerify = "";
            // 
            // tp60天强度检验A组
            // 
            this.tp60天强度检验A组.Controls.Add(this.label77);
            this.tp60天强度检验A组.Controls.Add(this.label78);
            this.tp60天强度检验A组.Controls.Add(this.label79);
            this.tp60天强度检验A组.Controls.Add(this.label80);
            this.tp60天强度检验A组.Controls.Add(this.label81);
            this.tp60天强度检验A组.Controls.Add(this.label82);
            this.tp60天强度检验A组.Controls.Add(this.label83);
            this.tp60天强度检验A组.Controls.Add(this.label84);
            this.tp60天强度检验A组.Controls.Add(this.cmbA_外观60d1);
            this.tp60天强度检验A组.Controls.Add(this.txbA_不平整度60d1);
            this.tp60天强度检验A组.Controls.Add(this.txbA_垂直度60d1);
            this.tp60天强度检验A组.Controls.Add(this.txbA_长度60d1);
            this.tp60天强度检验A组.Controls.Add(this.txbA_宽度60d1);
            this.tp60天强度检验A组.Controls.Add(this.txbA_荷载60d1);
            this.tp60天强度检验A组.Controls.Add(this.txbA_抗压强度60d1);
            this.tp60天强度检验A组.Controls.Add(this.txbA_代表值60d);
            this.tp60天强度检验A组.Controls.Add(this.cmbA_外观60d2);
            this.tp60天强度检验A组.Controls.Add(this.txbA_不平整度60d2);
            this.tp60天强度检验A组.Controls.Add(this.txbA_垂直度60d2);
            this.tp60天强度检验A组.Controls.Add(this.txbA_长度60d2);
            this.tp60天强度检验A组.Controls.Add(this.txbA_宽度60d2);
            this.tp60天强度检验A组.Controls.Add(this.txbA_荷载60d2);
            this.tp60天强度检验A组.Controls.Add(this.txbA_抗压强度60d2);
            this.tp60天强度检验A组.Controls.Add(this.label85);
            this.tp60天强度检验A组.Controls.Add(this.dtpA_破型日期60d);
            this.tp60天强度检验A组.Controls.Add(this.cmbA_外观60d3);
            this.tp60天强度检验A组.Controls.Add(this.txbA_不平整度60d3);
            this.tp60天强度检验A组.Controls.Add(this.txbA_垂直度60d3);
            this.tp60天强度检验A组.Controls.Add(this.txbA_长度60d3);
            this.tp60天强度检验A组.Controls.Add(this.txbA_宽度60d3);
            this.tp60天强度检验A组.Controls.Add(this.txbA_荷载60d3);
            this.tp60天强度检验A组.Controls.Add(this.txbA_抗压强度60d3);
            this.tp60天强度检验A组.Location = new System.Drawing.Point(4, 22);
            this.tp60天强度检验A组.Name = "tp60天强度检验A组";
            this.tp60天强度检验A组.Size = new System.Drawing.Size(892, 184);
            this.tp60天强度检验A组.TabIndex = 4;
            this.tp60天强度检验A组.Text = "60天强度检验";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(157, 26);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(29, 12);
            this.label77.TabIndex = 211;
            this.label77.Text = "外观";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(243, 26);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(53, 12);
            this.label78.TabIndex = 212;
            this.label78.Text = "不平整度";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(329, 26);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(65, 12);
            this.label79.TabIndex = 213;
            this.label79.Text = "垂直度(°)";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(415, 26);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(65, 12);
            this.label80.TabIndex = 214;
            this.label80.Text = "长度（mm）";
        }
    }
}
