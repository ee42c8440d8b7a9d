namespace CHK_BetonRate
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart18()
        {
            this.txbC_垂直度56d2.ZrDescription = "C_垂直度56d2";
            this.txbC_垂直度56d2.ZrEnumType = -1;
            this.txbC_垂直度56d2.ZrExplain = null;
            this.txbC_垂直度56d2.ZrField = "C_垂直度56d2";
            this.txbC_垂直度56d2.ZrFieldLength = 20;
            this.txbC_垂直度56d2.ZrFormat = "";
            this.txbC_垂直度56d2.ZrIsNotNull = false;
            this.txbC_垂直度56d2.ZrIsReadOnly = false;
            this.txbC_垂直度56d2.ZrShowLabelName = null;
            this.txbC_垂直度56d2.ZrShowMode = 0;
            this.txbC_垂直度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度56d2.ZrVerify = "";
            // 
            // txbC_长度56d2
            // 
            this.txbC_长度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度56d2.Location = new System.Drawing.Point(411, 73);
            this.txbC_长度56d2.Name = "txbC_长度56d2";
            this.txbC_长度56d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度56d2.TabIndex = 198;
            this.txbC_长度56d2.ZrDescription = "C_长度56d2";
            this.txbC_长度56d2.ZrEnumType = -1;
            this.txbC_长度56d2.ZrExplain = null;
            this.txbC_长度56d2.ZrField = "C_长度56d2";
            this.txbC_长度56d2.ZrFieldLength = 20;
            this.txbC_长度56d2.ZrFormat = "";
            this.txbC_长度56d2.ZrIsNotNull = false;
            this.txbC_长度56d2.ZrIsReadOnly = false;
            this.txbC_长度56d2.ZrShowLabelName = null;
            this.txbC_长度56d2.ZrShowMode = 0;
            this.txbC_长度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度56d2.ZrVerify = "";
            // 
            // txbC_宽度56d2
            // 
            this.txbC_宽度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度56d2.Location = new System.Drawing.Point(497, 73);
            this.txbC_宽度56d2.Name = "txbC_宽度56d2";
            this.txbC_宽度56d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度56d2.TabIndex = 199;
            this.txbC_宽度56d2.ZrDescription = "C_宽度56d2";
            this.txbC_宽度56d2.ZrEnumType = -1;
            this.txbC_宽度56d2.ZrExplain = null;
            this.txbC_宽度56d2.ZrField = "C_宽度56d2";
            this.txbC_宽度56d2.ZrFieldLength = 20;
            this.txbC_宽度56d2.ZrFormat = "";
            this.txbC_宽度56d2.ZrIsNotNull = false;
            this.txbC_宽度56d2.ZrIsReadOnly = false;
            this.txbC_宽度56d2.ZrShowLabelName = null;
            this.txbC_宽度56d2.ZrShowMode = 0;
            this.txbC_宽度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度56d2.ZrVerify = "";
            // 
            // txbC_荷载56d2
            // 
            this.txbC_荷载56d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载56d2.Location = new System.Drawing.Point(583, 73);
            this.txbC_荷载56d2.Name = "txbC_荷载56d2";
            this.txbC_荷载56d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载56d2.TabIndex = 200;
            this.txbC_荷载56d2.ZrDescription = "C_荷载56d2";
            this.txbC_荷载56d2.ZrEnumType = -1;
            this.txbC_荷载56d2.ZrExplain = null;
            this.txbC_荷载56d2.ZrField = "C_荷载56d2";
            this.txbC_荷载56d2.ZrFieldLength = 20;
            this.txbC_荷载56d2.ZrFormat = "0.1d";
            this.txbC_荷载56d2.ZrIsNotNull = false;
            this.txbC_荷载56d2.ZrIsReadOnly = false;
            this.txbC_荷载56d2.ZrShowLabelName = null;
            this.txbC_荷载56d2.ZrShowMode = 0;
            this.txbC_荷载56d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载56d2.ZrVerify = "";
            // 
            // txbC_抗压强度56d2
            // 
            this.txbC_抗压强度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度56d2.Location = new System.Drawing.Point(669, 73);
            this.txbC_抗压强度56d2.Name = "txbC_抗压强度56d2";
            this.txbC_抗压强度56d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度56d2.TabIndex = 201;
            this.txbC_抗压强度56d2.ZrDescription = "C_抗压强度56d2";
            this.txbC_抗压强度56d2.ZrEnumType = -1;
            this.txbC_抗压强度56d2.ZrExplain = null;
            this.txbC_抗压强度56d2.ZrField = "C_抗压强度56d2";
            this.txbC_抗压强度56d2.ZrFieldLength = 20;
            this.txbC_抗压强度56d2.ZrFormat = "0.1d";
            this.txbC_抗压强度56d2.ZrIsNotNull = false;
            this.txbC_抗压强度56d2.ZrIsReadOnly = false;
            this.txbC_抗压强度56d2.ZrShowLabelName = null;
            this.txbC_抗压强度56d2.ZrShowMode = 0;
            this.txbC_抗压强度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度56d2.ZrVerify = "";
            // 
            // lbl破型日期_12
            // 
            this.lbl破型日期_12.AutoSize = true;
            this.lbl破型日期_12.Location = new System.Drawing.Point(44, 26);
            this.lbl破型日期_12.Name = "lbl破型日期_12";
            this.lbl破型日期_12.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_12.TabIndex = 202;
            this.lbl破型日期_12.Text = "破型日期";
            this.lbl破型日期_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpC_破型日期56d
            // 
            this.dtpC_破型日期56d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpC_破型日期56d.Checked = false;
            this.dtpC_破型日期56d.Location = new System.Drawing.Point(12, 45);
            this.dtpC_破型日期56d.Name = "dtpC_破型日期56d";
            this.dtpC_破型日期56d.Size = new System.Drawing.Size(121, 21);
            this.dtpC_破型日期56d.TabIndex = 203;
            this.dtpC_破型日期56d.ZrAlreadySet = false;
            this.dtpC_破型日期56d.ZrDescription = "C_破型日期56d";
            this.dtpC_破型日期56d.ZrDisplayModeOfEmpty = 0;
            this.dtpC_破型日期56d.ZrEnumType = 0;
            this.dtpC_破型日期56d.ZrExplain = null;
            this.dtpC_破型日期56d.ZrField = "C_破型日期56d";
            this.dtpC_破型日期56d.ZrFieldLength = 0;
            this.dtpC_破型日期56d.ZrFormat = null;
            this.dtpC_破型日期56d.ZrIsNotNull = false;
            this.dtpC_破型日期56d.ZrIsReadOnly = false;
            this.dtpC_破型日期56d.ZrTable = "T_CHK_BetonRate";
            this.dtpC_破型日期56d.ZrVerify = null;
            // 
            // cmbC_外观56d3
            // 
            this.cmbC_外观56d3.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观56d3.Location = new System.Drawing.Point(153, 103);
            this.cmbC_外观56d3.Name = "cmbC_外观56d3";
            this.cmbC_外观56d3.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观56d3.TabIndex = 204;
            this.cmbC_外观56d3.ZrDescription = "C_外观56d3";
            this.cmbC_外观56d3.ZrEnumType = -1;
            this.cmbC_外观56d3.ZrExplain = null;
            this.cmbC_外观56d3.ZrField = "C_外观56d3";
            this.cmbC_外观56d3.ZrFieldLength = 20;
            this.cmbC_外观56d3.ZrFormat = "";
            this.cmbC_外观56d3.ZrIsNotNull = false;
            this.cmbC_外观56d3.ZrIsReadOnly = false;
            this.cmbC_外观56d3.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观56d3.ZrVerify = "";
            // 
            // txbC_不平整度56d3
            // 
            this.txbC_不平整度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度56d3.Location = new System.Drawing.Point(239, 103);
            this.txbC_不平整度56d3.Name = "txbC_不平整度56d3";
            this.txbC_不平整度56d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度56d3.TabIndex = 205;
            this.txbC_不平整度56d3.ZrDescription = "C_不平整度56d3";
            this.txbC_不平整度56d3.ZrEnumType = -1;
            this.txbC_不平整度56d3.ZrExplain = null;
            this.txbC_不平整度56d3.ZrField = "C_不平整度56d3";
            this.txbC_不平整度56d3.ZrFieldLength = 20;
            this.txbC_不平整度56d3.ZrFormat = "";
            this.txbC_不平整度56d3.ZrIsNotNull = false;
            this.txbC_不平整度56d3.ZrIsReadOnly = false;
            this.txbC_不平整度56d3.ZrShowLabelName = null;
            this.txbC_不平整度56d3.ZrShowMode = 0;
            this.txbC_不平整度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度56d3.ZrVerify = "";
            // 
            // txbC_垂直度56d3
            // 
            this.txbC_垂直度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度56d3.Location = new System.Drawing.Point(325, 103);
            this.txbC_垂直度56d3.Name = "txbC_垂直度56d3";
            this.txbC_垂直度56d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度56d3.TabIndex = 206;
            this.txbC_垂直度56d3.ZrDescription = "C_垂直度56d3";
            this.txbC_垂直度56d3.ZrEnumType = -1;
            this.txbC_垂直度56d3.ZrExplain = null;
            this.txbC_垂直度56d3.ZrField = "C_垂直度56d3";
            this.txbC_垂直度56d3.ZrFieldLength = 20;
            this.txbC_垂直度56d3.ZrFormat = "";
            this.txbC_垂直度56d3.ZrIsNotNull = false;
            this.txbC_垂直度56d3.ZrIsReadOnly = false;
            this.txbC_垂直度56d3.ZrShowLabelName = null;
            this.txbC_垂直度56d3.ZrShowMode = 0;
            this.txbC_垂直度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度56d3.ZrVerify = "";
            // 
            // txbC_长度56d3
            // 
            this.txbC_长度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度56d3.Location = new System.Drawing.Point(411, 103);
            this.txbC_长度56d3.Name = "txbC_长度56d3";
            this.txbC_长度56d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度56d3.TabIndex = 207;
            this.txbC_长度56d3.ZrDescription = "C_长度56d3";
            this.txbC_长度56d3.ZrEnumType = -1;
            this.txbC_长度56d3.ZrExplain = null;
            this.txbC_长度56d3.ZrField = "C_长度56d3";
            this.txbC_长度56d3.ZrFieldLength = 20;
            this.txbC_长度56d3.ZrFormat = "";
            this.txbC_长度56d3.ZrIsNotNull = false;
            this.txbC_长度56d3.ZrIsReadOnly = false;
            this.txbC_长度56d3.ZrShowLabelName = null;
            this.txbC_长度56d3.ZrShowMode = 0;
            this.txbC_长度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度56d3.ZrVerify = "";
            // 
            // txbC_宽度56d3
            // 
            this.txbC_宽度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度56d3.Location = new System.Drawing.Point(497, 103);
            this.txbC_宽度56d3.Name = "txbC_宽度56d3";
            this.txbC_宽度56d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度56d3.TabIndex = 208;
            this.txbC_宽度56d3.ZrDescription = "C_宽度56d3";
            this.txbC_宽度56d3.ZrEnumType = -1;
            this.txbC_宽度56d3.ZrExplain = null;
            this.txbC_宽度56d3.ZrField = "C_宽度56d3";
            this.txbC_宽度56d3.ZrFieldLength = 20;
            this.txbC_宽度56d3.ZrFormat = "";
            this.txbC_宽度56d3.ZrIsNotNull = false;
            this.txbC_宽度56d3.ZrIsReadOnly = false;
            this.txbC_宽度56d3.ZrShowLabelName = null;
            this.txbC_宽度56d3.ZrShowMode = 0;
            this.txbC_宽度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度56d3.ZrVerify = "";
            // 
            // txbC_荷载56d3
            // 
            this.txbC_荷载56d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载56d3.Location = new System.Drawing.Point(583, 103);
            this.txbC_荷载56d3.Name = "txbC_荷载56d3";
            this.txbC_荷载56d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载56d3.TabIndex = 209;
            this.txbC_荷载56d3.ZrDescription = "C_荷载56d3";
            this.txbC_荷载56d3.ZrEnumType = -1;
            this.txbC_荷载56d3.ZrExplain = null;
            this.txbC_荷载56d3.ZrField = "C_荷载56d3";
            this.txbC_荷载56d3.ZrFieldLength = 20;
            this.txbC_荷载56d3.ZrFormat = "0.1d";
            this.txbC_荷载56d3.ZrIsNotNull = false;
            this.txbC_荷载56d3.ZrIsReadOnly = false;
            this.txbC_荷载56d3.ZrShowLabelName = null;
            this.txbC_荷载56d3.ZrShowMode = 0;
            this.txbC_荷载56d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载56d3.ZrVerify = "";
            // 
            // txbC_抗压强度56d3
            // 
            this.txbC_抗压强度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度56d3.Location = new System.Drawing.Point(669, 103);
            this.txbC_抗压强度56d3.Name = "txbC_抗压强度56d3";
            this.txbC_抗压强度56d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度56d3.TabIndex = 210;
            this.txbC_抗压强度56d3.ZrDescription = "C_抗压强度56d3";
            this.txbC_抗压强度56d3.ZrEnumType = -1;
            this.txbC_抗压强度56d3.ZrExplain = null;
            this.txbC_抗压强度56d3.ZrField = "C_抗压强度56d3";
            this.txbC_抗压强度56d3.ZrFieldLength = 20;
            this.txbC_抗压强度56d3.ZrFormat = "0.1d";
            this.txbC_抗压强度56d3.ZrIsNotNull = false;
            this.txbC_抗压强度56d3.ZrIsReadOnly = false;
            this.txbC_抗压强度56d3.ZrShowLabelName = null;
            this.txbC_抗压强度56d3.ZrShowMode = 0;
            this.txbC_抗压强度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度56d3.ZrVerify = "";
            // 
            // tp60天强度检验C组
            // 
            this.tp60天强度检验C组.Controls.Add(this.label95);
            this.tp60天强度检验C组.Controls.Add(this.label96);
            this.tp60天强度检验C组.Controls.Add(this.label97);
            this.tp60天强度检验C组.Controls.Add(this.label98);
            this.tp60天强度检验C组.Controls.Add(this.label99);
            this.tp60天强度检验C组.Controls.Add(this.label100);
            this.tp60天强度检验C组.Controls.Add(this.label101);
            this.tp60天强度检验C组.Controls.Add(this.label102);
            this.tp60天强度检验C组.Controls.Add(this.cmbC_外观60d1);
            this.tp60天强度检验C组.Controls.Add(this.txbC_不平整度60d1);
            this.tp60天强度检验C组.Controls.Add(this.txbC_垂直度60d1);
            this.tp60天强度检验C组.Controls.Add(this.txbC_长度60d1);
            this.tp60天强度检验C组.Controls.Add(this.txbC_宽度60d1);
            this.tp60天强度检验C组.Controls.Add(this.txbC_荷载60d1);
            this.tp60天强度检验C组.Controls.Add(this.txbC_抗压强度60d1);
            this.tp60天强度检验C组.Controls.Add(this.txbC_代表值60d);
            this.tp60天强度检验C组.Controls.Add(this.cmbC_外观60d2);
            this.tp60天强度检验C组.Controls.Add(this.txbC_不平整度60d2);
            this.tp60天强度检验C组.Controls.Add(this.txbC_垂直度60d2);
            this.tp60天强度检验C组.Controls.Add(this.txbC_长度60d2);
            this.tp60天强度检验C组.Controls.Add(this.txbC_宽度60d2);
            this.tp60天强度检验C组.Controls.Add(this.txbC_荷载60d2);
            this.tp60天强度检验C组.Controls.Add(this.txbC_抗压强度60d2);
            this.tp60天强度检验C组.Controls.Add(this.label103);
            this.tp60天强度检验C组.Controls.Add(this.dtpC_破型日期60d);
            this.tp60天强度检验C组.Controls.Add(this.cmbC_外观60d3);
            this.tp60天强度检验C组.Controls.Add(this.txbC_不平整度60d3);
            this.tp60天强度检验C组.Controls.Add(this.txbC_垂直度60d3);
            this.tp60天强度检验C组.Controls.Add(this.txbC_长度60d3);
            this.tp60天强度检验C组.Controls.Add(this.txbC_宽度60d3);
            this.tp60天强度检验C组.Controls.Add(this.txbC_荷载60d3);
            this.tp60天强度检验C组.Controls.Add(this.txbC_抗压强度60d3);
            this.tp60天强度检验C组.Location = new System.Drawing.Point(4, 22);
            this.tp60天强度检验C组.Name = "tp60天强度检验C组";
            this.tp60天强度检验C组.Size = new System.Drawing.Size(892, 186);
            this.tp60天强度检验C组.TabIndex = 4;
            this.tp60天强度检验C组.Text = "60天强度检验";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(157, 26);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(29, 12);
            this.label95.TabIndex = 211;
            this.label95.Text = "外观";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(243, 26);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(53, 12);
            this.label96.TabIndex = 212;
            this.label96.Text = "不平整度";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(329, 26);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(65, 12);
            this.label97.TabIndex = 213;
            this.label97.Text = "垂直度(°)";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(415, 26);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(65, 12);
            this.label98.TabIndex = 214;
            this.label98.Text = "长度（mm）";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(501, 26);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(65, 12);
            this.label99.TabIndex = 215;
            this.label99.Text = "宽度（mm）";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(587, 26);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(65, 12);
            this.label100.TabIndex = 216;
            this.label100.Text = "荷载（kN）";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(673, 26);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(83, 12);
            this.label101.TabIndex = 217;
            this.label101.Text = "抗压强度(MPa)";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(764, 26);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(41, 12);
            this.label102.TabIndex = 218;
            this.label102.Text = "代表值";
            // 
            // cmbC_外观60d1
            // 
            this.cmbC_外观60d1.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观60d1.Location = new System.Drawing.Point(153, 43);
            this.cmbC_外观60d1.Name = "cmbC_外观60d1";
            this.cmbC_外观60d1.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观60d1.TabIndex = 219;
            this.cmbC_外观60d1.ZrDescription = "C_外观60d1";
            this.cmbC_外观60d1.ZrEnumType = -1;
            this.cmbC_外观60d1.ZrExplain = null;
            this.cmbC_外观60d1.ZrField = "C_外观60d1";
            this.cmbC_外观60d1.ZrFieldLength = 20;
            this.cmbC_外观60d1.ZrFormat = "";
            this.cmbC_外观60d1.ZrIsNotNull = false;
            this.cmbC_外观60d1.ZrIsReadOnly = false;
            this.cmbC_外观60d1.ZrTable = "T_CHK_BetonRate1";
            this.cmbC_外观60d1.ZrVerify = "";
            // 
            // txbC_不平整度60d1
            // 
            this.txbC_不平整度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度60d1.Location = new System.Drawing.Point(239, 43);
            this.txbC_不平整度60d1.Name = "txbC_不平整度60d1";
            this.txbC_不平整度60d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度60d1.TabIndex = 220;
            this.txbC_不平整度60d1.ZrDescription = "C_不平整度60d1";
            this.txbC_不平整度60d1.ZrEnumType = -1;
            this.txbC_不平整度60d1.ZrExplain = null;
            this.txbC_不平整度60d1.ZrField = "C_不平整度60d1";
            this.txbC_不平整度60d1.ZrFieldLength = 20;
            this.txbC_不平整度60d1.ZrFormat = "";
            this.txbC_不平整度60d1.ZrIsNotNull = false;
            this.txbC_不平整度60d1.ZrIsReadOnly = false;
            this.txbC_不平整度60d1.ZrShowLabelName = null;
            this.txbC_不平整度60d1.ZrShowMode = 0;
            this.txbC_不平整度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_不平整度60d1.ZrVerify = "";
            // 
            // txbC_垂直度60d1
            // 
            this.txbC_垂直度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度60d1.Location = new System.Drawing.Point(325, 43);
            this.txbC_垂直度60d1.Name = "txbC_垂直度60d1";
            this.txbC_垂直度60d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度60d1.TabIndex = 221;
            this.txbC_垂直度60d1.ZrDescription = "C_垂直度60d1";
            this.txbC_垂直度60d1.ZrEnumType = -1;
            this.txbC_垂直度60d1.ZrExplain = null;
            this.txbC_垂直度60d1.ZrField = "C_垂直度60d1";
            this.txbC_垂直度60d1.ZrFieldLength = 20;
            this.txbC_垂直度60d1.ZrFormat = "";
            this.txbC_垂直度60d1.ZrIsNotNull = false;
            this.txbC_垂直度60d1.ZrIsReadOnly = false;
            this.txbC_垂直度60d1.ZrShowLabelName = null;
            this.txbC_垂直度60d1.ZrShowMode = 0;
            this.txbC_垂直度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_垂直度60d1.ZrVerify = "";
            // 
            // txbC_长度60d1
            // 
            this.txbC_长度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度60d1.Location = new System.Drawing.Point(411, 43);
            this.txbC_长度60d1.Name = "txbC_长度60d1";
            this.txbC_长度60d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度60d1.TabIndex = 222;
            this.txbC_长度60d1.ZrDescription = "C_长度60d1";
            this.txbC_长度60d1.ZrEnumType = -1;
            this.txbC_长度60d1.ZrExplain = null;
            this.txbC_长度60d1.ZrField = "C_长度60d1";
            this.txbC_长度60d1.ZrFieldLength = 20;
            this.txbC_长度60d1.ZrFormat = "";
            this.txbC_长度60d1.ZrIsNotNull = false;
            this.txbC_长度60d1.ZrIsReadOnly = false;
            this.txbC_长度60d1.ZrShowLabelName = null;
            this.txbC_长度60d1.ZrShowMode = 0;
            this.txbC_长度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_长度60d1.ZrVerify = "";
            // 
            // txbC_宽度60d1
            // 
            this.txbC_宽度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度60d1.Location = new System.Drawing.Point(497, 43);
            this.txbC_宽度60d1.Name = "txbC_宽度60d1";
            this.txbC_宽度60d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度60d1.TabIndex = 223;
            this.txbC_宽度60d1.ZrDescription = "C_宽度60d1";
            this.txbC_宽度60d1.ZrEnumType = -1;
            this.txbC_宽度60d1.ZrExplain = null;
            this.txbC_宽度60d1.ZrField = "C_宽度60d1";
            this.txbC_宽度60d1.ZrFieldLength = 20;
            this.txbC_宽度60d1.ZrFormat = "";
            this.txbC_宽度60d1.ZrIsNotNull = false;
            this.txbC_宽度60d1.ZrIsReadOnly = false;
            this.txbC_宽度60d1.ZrShowLabelName = null;
            this.txbC_宽度60d1.ZrShowMode = 0;
            this.txbC_宽度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_宽度60d1.ZrVerify = "";
            // 
            // txbC_荷载60d1
            // 
            this.txbC_荷载60d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载60d1.Location = new System.Drawing.Point(583, 43);
            this.txbC_荷载60d1.Name = "txbC_荷载60d1";
            this.txbC_荷载60d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载60d1.TabIndex = 224;
            this.txbC_荷载60d1.ZrDescription = "C_荷载60d1";
            this.txbC_荷载60d1.ZrEnumType = -1;
            this.txbC_荷载60d1.ZrExplain = null;
            this.txbC_荷载60d1.ZrField = "C_荷载60d1";
            this.txbC_荷载60d1.ZrFieldLength = 20;
            this.txbC_荷载60d1.ZrFormat = "0.1d";
            this.txbC_荷载60d1.ZrIsNotNull = false;
            this.txbC_荷载60d1.ZrIsReadOnly = false;
            this.txbC_荷载60d1.ZrShowLabelName = null;
            this.txbC_荷载60d1.ZrShowMode = 0;
            this.txbC_荷载60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_荷载60d1.ZrVerify = "";
            // 
            // txbC_抗压强度60d1
            // 
            this.txbC_抗压强度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度60d1.Location = new System.Drawing.Point(669, 43);
            this.txbC_抗压强度60d1.Name = "txbC_抗压强度60d1";
            this.txbC_抗压强度60d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度60d1.TabIndex = 225;
            this.txbC_抗压强度60d1.ZrDescription = "C_抗压强度60d1";
            this.txbC_抗压强度60d1.ZrEnumType = -1;
            this.txbC_抗压强度60d1.ZrExplain = null;
            this.txbC_抗压强度60d1.ZrField = "C_抗压强度60d1";
            this.txbC_抗压强度60d1.ZrFieldLength = 20;
            this.txbC_抗压强度60d1.ZrFormat = "0.1d";
            this.txbC_抗压强度60d1.ZrIsNotNull = false;
            this.txbC_抗压强度60d1.ZrIsReadOnly = false;
            this.txbC_抗压强度60d1.ZrShowLabelName = null;
            this.txbC_抗压强度60d1.ZrShowMode = 0;
            this.txbC_抗压强度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_抗压强度60d1.ZrVerify = "";
            // 
            // txbC_代表值60d
            // 
            this.txbC_代表值60d.BorderColor = System.Drawing.Color.Red;
            this.txbC_代表值60d.Location = new System.Drawing.Point(755, 43);
            this.txbC_代表值60d.Name = "txbC_代表值60d";
            this.txbC_代表值60d.Size = new System.Drawing.Size(80, 21);
            this.txbC_代表值60d.TabIndex = 226;
            this.txbC_代表值60d.ZrDescription = "C_代表值60d";
            this.txbC_代表值60d.ZrEnumType = -1;
            this.txbC_代表值60d.ZrExplain = null;
            this.txbC_代表值60d.ZrField = "C_代表值60d";
            this.txbC_代表值60d.ZrFieldLength = 20;
            this.txbC_代表值60d.ZrFormat = "0.1d";
            this.txbC_代表值60d.ZrIsNotNull = false;
            this.txbC_代表值60d.ZrIsReadOnly = false;
            this.txbC_代表值60d.ZrShowLabelName = null;
            this.txbC_代表值60d.ZrShowMode = 0;
            this.txbC_代表值60d.ZrTable = "T_CHK_BetonRate1";
            this.txbC_代表值60d.ZrVerify = "";
            // 
            // cmbC_外观60d2
            // 
            this.cmbC_外观60d2.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观60d2.Location = new System.Drawing.Point(153, 73);
            this.cmbC_外观60d2.Name = "cmbC_外观60d2";
            this.cmbC_外观60d2.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观60d2.TabIndex = 227;
            this.cmbC_外观60d2.ZrDescription = "C_外观60d2";
            this.cmbC_外观60d2.ZrEnumType = -1;
            this.cmbC_外观60d2.ZrExplain = null;
            this.cmbC_外观60d2.ZrField = "C_外观60d2";
            this.cmbC_外观60d2.ZrFieldLength = 20;
            this.cmbC_外观60d2.ZrFormat = "";
            this.cmbC_外观60d2.ZrIsNotNull = false;
            this.cmbC_外观60d2.ZrIsReadOnly = false;
            this.cmbC_外观60d2.ZrTable = "T_CHK_BetonRate1";
            this.cmbC_外观60d2.ZrVerify = "";
            // 
            // txbC_不平整度60d2
            // 
            this.txbC_不平整度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度60d2.Location = new System.Drawing.Point(239, 73);
            this.txbC_不平整度60d2.Name = "txbC_不平整度60d2";
            this.txbC_不平整度60d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度60d2.TabIndex = 228;
            this.txbC_不平整度60d2.ZrDescription = "C_不平整度60d2";
            this.txbC_不平整度60d2.ZrEnumType = -1;
            this.txbC_不平整度60d2.ZrExplain = null;
            this.txbC_不平整度60d2.ZrField = "C_不平整度60d2";
            this.txbC_不平整度60d2.ZrFieldLength = 20;
            this.txbC_不平整度60d2.ZrFormat = "";
            this.txbC_不平整度60d2.ZrIsNotNull = false;
            this.txbC_不平整度60d2.ZrIsReadOnly = false;
            this.txbC_不平整度60d2.ZrShowLabelName = null;
            this.txbC_不平整度60d2.ZrShowMode = 0;
            this.txbC_不平整度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_不平整度60d2.ZrVerify = "";
            // 
            // txbC_垂直度60d2
            // 
            this.txbC_垂直度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度60d2.Location = new System.Drawing.Point(325, 73);
            this.txbC_垂直度60d2.Name = "txbC_垂直度60d2";
            this.txbC_垂直度60d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度60d2.TabIndex = 229;
            this.txbC_垂直度60d2.ZrDescription = "C_垂直度60d2";
            this.txbC_垂直度60d2.ZrEnumType = -1;
            this.txbC_垂直度60d2.ZrExplain = null;
            this.txbC_垂直度60d2.ZrField = "C_垂直度60d2";
            this.txbC_垂直度60d2.ZrFieldLength = 20;
            this.txbC_垂直度60d2.ZrFormat = "";
            this.txbC_垂直度60d2.ZrIsNotNull = false;
            this.txbC_垂直度60d2.ZrIsReadOnly = false;
            this.txbC_垂直度60d2.ZrShowLabelName = null;
            this.txbC_垂直度60d2.ZrShowMode = 0;
            this.txbC_垂直度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_垂直度60d2.ZrVerify = "";
            // 
            // txbC_长度60d2
            // 
            this.txbC_长度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度60d2.Location = new System.Drawing.Point(411, 73);
            this.txbC_长度60d2.Name = "txbC_长度60d2";
            this.txbC_长度60d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度60d2.TabIndex = 230;
            this.txbC_长度60d2.ZrDescription = "C_长度60d2";
            this.txbC_长度60d2.ZrEnumType = -1;
            this.txbC_长度60d2.ZrExplain = null;
            this.txbC_长度60d2.ZrField = "C_长度60d2";
            this.txbC_长度60d2.ZrFieldLength = 20;
            this.txbC_长度60d2.ZrFormat = "";
            this.txbC_长度60d2.ZrIsNotNull = false;
            this.txbC_长度60d2.ZrIsReadOnly = false;
            this.txbC_长度60d2.ZrShowLabelName = null;
            this.txbC_长度60d2.ZrShowMode = 0;
            this.txbC_长度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_长度60d2.ZrVerify = "";
            // 
            // txbC_宽度60d2
            // 
            this.txbC_宽度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度60d2.Location = new System.Drawing.Point(497, 73);
            this.txbC_宽度60d2.Name = "txbC_宽度60d2";
            this.txbC_宽度60d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度60d2.TabIndex = 231;
            this.txbC_宽度60d2.ZrDescription = "C_宽度60d2";
            this.txbC_宽度60d2.ZrEnumType = -1;
            this.txbC_宽度60d2.ZrExplain = null;
            this.txbC_宽度60d2.ZrField = "C_宽度60d2";
            this.txbC_宽度60d2.ZrFieldLength = 20;
            this.txbC_宽度60d2.ZrFormat = "";
            this.txbC_宽度60d2.ZrIsNotNull = false;
            this.txbC_宽度60d2.ZrIsReadOnly = false;
            this.txbC_宽度60d2.ZrShowLabelName = null;
            this.txbC_宽度60d2.ZrShowMode = 0;
            this.txbC_宽度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_宽度60d2.ZrVerify = "";
            // 
            // txbC_荷载60d2
            // 
            this.txbC_荷载60d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载60d2.Location = new System.Drawing.Point(583, 73);
            this.txbC_荷载60d2.Name = "txbC_荷载60d2";
            this.txbC_荷载60d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载60d2.TabIndex = 232;
            this.txbC_荷载60d2.ZrDescription = "C_荷载60d2";
            this.txbC_荷载60d2.ZrEnumType = -1;
            this.txbC_荷载60d2.ZrExplain = null;
            this.txbC_荷载60d2.ZrField = "C_荷载60d2";
            this.txbC_荷载60d2.ZrFieldLength = 20;
            this.txbC_荷载60d2.ZrFormat = "0.1d";
            this.txbC_荷载60d2.ZrIsNotNull = false;
            this.txbC_荷载60d2.ZrIsReadOnly = false;
            this.txbC_荷载60d2.ZrShowLabelName = null;
            this.txbC_荷载60d2.ZrShowMode = 0;
            this.txbC_荷载60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_荷载60d2.ZrVerify = "";
            // 
            // txbC_抗压强度60d2
            // 
            this.txbC_抗压强度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度60d2.Location = new System.Drawing.Point(669, 73);
            this.txbC_抗压强度60d2.Name = "txbC_抗压强度60d2";
            this.txbC_抗压强度60d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度60d2.TabIndex = 233;
            this.txbC_抗压强度60d2.ZrDescription = "C_抗压强度60d2";
            this.txbC_抗压强度60d2.ZrEnumType = -1;
            this.txbC_抗压强度60d2.ZrExplain = null;
            this.txbC_抗压强度60d2.ZrField = "C_抗压强度60d2";
            this.txbC_抗压强度60d2.ZrFieldLength = 20;
            this.txbC_抗压强度60d2.ZrFormat = "0.1d";
            this.txbC_抗压强度60d2.ZrIsNotNull = false;
            this.txbC_抗压强度60d2.ZrIsReadOnly = false;
            this.txbC_抗压强度60d2.ZrShowLabelName = null;
            this.txbC_抗压强度60d2.ZrShowMode = 0;
            this.txbC_抗压强度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_抗压强度60d2.ZrVerify = "";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(44, 26);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(53, 12);
            this.label103.TabIndex = 234;
            this.label103.Text = "破型日期";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpC_破型日期60d
            // 
            this.dtpC_破型日期60d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpC_破型日期60d.Checked = false;
            this.dtpC_破型日期60d.Location = new System.Drawing.Point(12, 45);
            this.dtpC_破型日期60d.Name = "dtpC_破型日期60d";
            this.dtpC_破型日期60d.Size = new System.Drawing.Size(121, 21);
            this.dtpC_破型日期60d.TabIndex = 235;
            this.dtpC_破型日期60d.ZrAlreadySet = false;
            this.dtpC_破型日期60d.ZrDescription = "C_破型日期60d";
            this.dtpC_破型日期60d.ZrDisplayModeOfEmpty = 0;
            this.dtpC_破型日期60d.ZrEnumType = 0;
            this.dtpC_破型日期60d.ZrExplain = null;
            this.dtpC_破型日期60d.ZrField = "C_破型日期60d";
            this.dtpC_破型日期60d.ZrFieldLength = 0;
            this.dtpC_破型日期60d.ZrFormat = null;
            this.dtpC_破型日期60d.ZrIsNotNull = false;
            this.dtpC_破型日期60d.ZrIsReadOnly = false;
            this.dtpC_破型日期60d.ZrTable = "T_CHK_BetonRate1";
            this.dtpC_破型日期60d.ZrVerify = null;
            // 
            // cmbC_外观60d3
            // 
            this.cmbC_外观60d3.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观60d3.Location = new System.Drawing.Point(153, 103);
            this.cmbC_外观60d3.Name = "cmbC_外观60d3";
            this.cmbC_外观60d3.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观60d3.TabIndex = 236;
            this.cmbC_外观60d3.ZrDescription = "C_外观60d3";
            this.cmbC_外观60d3.ZrEnumType = -1;
            this.cmbC_外观60d3.ZrExplain = null;
            this.cmbC_外观60d3.ZrField = "C_外观60d3";
            this.cmbC_外观60d3.ZrFieldLength = 20;
            this.cmbC_外观60d3.ZrFormat = "";
            this.cmbC_外观60d3.ZrIsNotNull = false;
            this.cmbC_外观60d3.ZrIsReadOnly = false;
            this.cmbC_外观60d3.ZrTable = "T_CHK_BetonRate1";
            this.cmbC_外观60d3.ZrVerify = "";
            // 
            // txbC_不平整度60d3
            // 
            this.txbC_不平整度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度60d3.Location = new System.Drawing.Point(239, 103);
            this.txbC_不平整度60d3.Name = "txbC_不平整度60d3";
            this.txbC_不平整度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度60d3.TabIndex = 237;
            this.txbC_不平整度60d3.ZrDescription = "C_不平整度60d3";
            this.txbC_不平整度60d3.ZrEnumType = -1;
            this.txbC_不平整度60d3.ZrExplain = null;
            this.txbC_不平整度60d3.ZrField = "C_不平整度60d3";
            this.txbC_不平整度60d3.ZrFieldLength = 20;
            this.txbC_不平整度60d3.ZrFormat = "";
            this.txbC_不平整度60d3.ZrIsNotNull = false;
            this.txbC_不平整度60d3.ZrIsReadOnly = false;
            this.txbC_不平整度60d3.ZrShowLabelName = null;
            this.txbC_不平整度60d3.ZrShowMode = 0;
            this.txbC_不平整度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_不平整度60d3.ZrVerify = "";
            // 
            // txbC_垂直度60d3
            // 
            this.txbC_垂直度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度60d3.Location = new System.Drawing.Point(325, 103);
            this.txbC_垂直度60d3.Name = "txbC_垂直度60d3";
            this.txbC_垂直度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度60d3.TabIndex = 238;
            this.txbC_垂直度60d3.ZrDescription = "C_垂直度60d3";
            this.txbC_垂直度60d3.ZrEnumType = -1;
            this.txbC_垂直度60d3.ZrExplain = null;
            this.txbC_垂直度60d3.ZrField = "C_垂直度60d3";
            this.txbC_垂直度60d3.ZrFieldLength = 20;
            this.txbC_垂直度60d3.ZrFormat = "";
            this.txbC_垂直度60d3.ZrIsNotNull = false;
            this.txbC_垂直度60d3.ZrIsReadOnly = false;
            this.txbC_垂直度60d3.ZrShowLabelName = null;
            this.txbC_垂直度60d3.ZrShowMode = 0;
            this.txbC_垂直度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_垂直度60d3.ZrVerify = "";
            // 
            // txbC_长度60d3
            // 
            this.txbC_长度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度60d3.Location = new System.Drawing.Point(411, 103);
            this.txbC_长度60d3.Name = "txbC_长度60d3";
            this.txbC_长度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度60d3.TabIndex = 239;
            this.txbC_长度60d3.ZrDescription = "C_长度60d3";
            this.txbC_长度60d3.ZrEnumType = -1;
            this.txbC_长度60d3.ZrExplain = null;
            this.txbC_长度60d3.ZrField = "C_长度60d3";
            this.txbC_长度60d3.ZrFieldLength = 20;
            this.txbC_长度60d3.ZrFormat = "";
            this.txbC_长度60d3.ZrIsNotNull = false;
            this.txbC_长度60d3.ZrIsReadOnly = false;
            this.txbC_长度60d3.ZrShowLabelName = null;
            this.txbC_长度60d3.ZrShowMode = 0;
            this.txbC_长度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_长度60d3.ZrVerify = "";
            // 
            // txbC_宽度60d3
            // 
            this.txbC_宽度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度60d3.Location = new System.Drawing.Point(497, 103);
            this.txbC_宽度60d3.Name = "txbC_宽度60d3";
            this.txbC_宽度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度60d3.TabIndex = 240;
            this.txbC_宽度60d3.ZrDescription = "C_宽度60d3";
            this.txbC_宽度60d3.ZrEnumType = -1;
            this.txbC_宽度60d3.ZrExplain = null;
            this.txbC_宽度60d3.ZrField = "C_宽度60d3";
            this.txbC_宽度60d3.ZrFieldLength = 20;
            this.txbC_宽度60d3.ZrFormat = "";
            this.txbC_宽度60d3.ZrIsNotNull = false;
            this.txbC_宽度60d3.ZrIsReadOnly = false;
            this.txbC_宽度60d3.ZrShowLabelName = null;
            this.txbC_宽度60d3.ZrShowMode = 0;
            this.txbC_宽度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_宽度60d3.ZrVerify = "";
            // 
            // txbC_荷载60d3
            // 
            this.txbC_荷载60d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载60d3.Location = new System.Drawing.Point(583, 103);
            this.txbC_荷载60d3.Name = "txbC_荷载60d3";
            this.txbC_荷载60d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载60d3.TabIndex = 241;
            this.txbC_荷载60d3.ZrDescription = "C_荷载60d3";
            this.txbC_荷载60d3.ZrEnumType = -1;
            this.txbC_荷载60d3.ZrExplain = null;
            this.txbC_荷载60d3.ZrField = "C_荷载60d3";
            this.txbC_荷载60d3.ZrFieldLength = 20;
            this.txbC_荷载60d3.ZrFormat = "0.1d";
            this.txbC_荷载60d3.ZrIsNotNull = false;
            this.txbC_荷载60d3.ZrIsReadOnly = false;
            this.txbC_荷载60d3.ZrShowLabelName = null;
            this.txbC_荷载60d3.ZrShowMode = 0;
            this.txbC_荷载60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_荷载60d3.ZrVerify = "";
            // 
            // txbC_抗压强度60d3
            // 
            this.txbC_抗压强度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度60d3.Location = new System.Drawing.Point(669, 103);
            this.txbC_抗压强度60d3.Name = "txbC_抗压强度60d3";
            this.txbC_抗压强度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度60d3.TabIndex = 242;
            this.txbC_抗压强度60d3.ZrDescription = "C_抗压强度60d3";
            this.txbC_抗压强度60d3.ZrEnumType = -1;
            this.txbC_抗压强度60d3.ZrExplain = null;
            this.txbC_抗压强度60d3.ZrField = "C_抗压强度60d3";
            this.txbC_抗压强度60d3.ZrFieldLength = 20;
            this.txbC_抗压强度60d3.ZrFormat = "0.1d";
            this.txbC_抗压强度60d3.ZrIsNotNull = false;
            this.txbC_抗压强度60d3.ZrIsReadOnly = false;
            this.txbC_抗压强度60d3.ZrShowLabelName = null;
            this.txbC_抗压强度60d3.ZrShowMode = 0;
            this.txbC_抗压强度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_抗压强度60d3.ZrVerify = "";
            // 
            // tp90天强度检验C组
            //
            this.tp90天强度检验C组.BackColor = System.Drawing.SystemColors.Control;
            this.tp90天强度检验C组.Controls.Add(this.label216);
            this.tp90天强度检验C组.Controls.Add(this.label217);
            this.tp90天强度检验C组.Controls.Add(this.label218);
            this.tp90天强度检验C组.Controls.Add(this.label219);
            this.tp90天强度检验C组.Controls.Add(this.label220);
            this.tp90天强度检验C组.Controls.Add(this.label221);
            this.tp90天强度检验C组.Controls.Add(this.label222);
            this.tp90天强度检验C组.Controls.Add(this.cmbC_外观90d1);
            this.tp90天强度检验C组.Controls.Add(this.txbC_不平整度90d1);
            this.tp90天强度检验C组.Controls.Add(this.txbC_垂直度90d1);
            this.tp90天强度检验C组.Controls.Add(this.txbC_长度90d1);
            this.tp90天强度检验C组.Controls.Add(this.txbC_宽度90d1);
            this.tp90天强度检验C组.Controls.Add(this.txbC_荷载90d1);
            this.tp90天强度检验C组.Controls.Add(this.txbC_抗压强度90d1);
            this.tp90天强度检验C组.Controls.Add(this.cmbC_外观90d2);
            this.tp90天强度检验C组.Controls.Add(this.txbC_不平整度90d2);
            this.tp90天强度检验C组.Controls.Add(this.txbC_垂直度90d2);
            this.tp90天强度检验C组.Controls.Add(this.txbC_长度90d2);
            this.tp90天强度检验C组.Controls.Add(this.txbC_宽度90d2);
            this.tp90天强度检验C组.Controls.Add(this.txbC_荷载90d2);
            this.tp90天强度检验C组.Controls.Add(this.txbC_抗压强度90d2);
            this.tp90天强度检验C组.Controls.Add(this.label224);
            this.tp90天强度检验C组.Controls.Add(this.dtpC_破型日期90d);
            this.tp90天强度检验C组.Controls.Add(this.cmbC_外观90d3);
            this.tp90天强度检验C组.Controls.Add(this.txbC_不平整度90d3);
            this.tp90天强度检验C组.Controls.Add(this.txbC_垂直度90d3);
            this.tp90天强度检验C组.Controls.Add(this.txbC_长度90d3);
            this.tp90天强度检验C组.Controls.Add(this.txbC_宽度90d3);
            this.tp90天强度检验C组.Controls.Add(this.txbC_荷载90d3);
            this.tp90天强度检验C组.Controls.Add(this.txbC_抗压强度90d3);
            this.tp90天强度检验C组.Controls.Add(this.label223);
            this.tp90天强度检验C组.Controls.Add(this.txbC_代表值90d);
            this.tp90天强度检验C组.Location = new System.Drawing.Point(4, 22);
            this.tp90天强度检验C组.Name = "tp90天强度检验C组";
            this.tp90天强度检验C组.Padding = new System.Windows.Forms.Padding(3);
            this.tp90天强度检验C组.Size = new System.Drawing.Size(892, 186);
            this.tp90天强度检验C组.TabIndex = 5;
            this.tp90天强度检验C组.Text = "90天强度检验";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(180, 44);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(29, 12);
            this.label216.TabIndex = 119;
            this.label216.Text = "外观";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(266, 44);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(53, 12);
            this.label217.TabIndex = 120;
            this.label217.Text = "不平整度";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(352, 44);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(65, 12);
            this.label218.TabIndex = 121;
            this.label218.Text = "垂直度(°)";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(438, 44);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(65, 12);
            this.label219.TabIndex = 122;
            this.label219.Text = "长度（mm）";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(524, 44);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(65, 12);
            this.label220.TabIndex = 123;
            this.label220.Text = "宽度（mm）";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(610, 44);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(65, 12);
            this.label221.TabIndex = 124;
            this.label221.Text = "荷载（kN）";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(696, 44);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(83, 12);
            this.label222.TabIndex = 125;
            this.label222.Text = "抗压强度(MPa)";
            // 
            // cmbC_外观90d1
            // 
            this.cmbC_外观90d1.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观90d1.Location = new System.Drawing.Point(176, 61);
            this.cmbC_外观90d1.Name = "cmbC_外观90d1";
            this.cmbC_外观90d1.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观90d1.TabIndex = 126;
            this.cmbC_外观90d1.ZrDescription = "C_外观90d1";
            this.cmbC_外观90d1.ZrEnumType = -1;
            this.cmbC_外观90d1.ZrExplain = null;
            this.cmbC_外观90d1.ZrField = "C_外观90d1";
            this.cmbC_外观90d1.ZrFieldLength = 20;
            this.cmbC_外观90d1.ZrFormat = "";
            this.cmbC_外观90d1.ZrIsNotNull = false;
            this.cmbC_外观90d1.ZrIsReadOnly = false;
            this.cmbC_外观90d1.ZrTable = "T_CHK_BetonRate1";
            this.cmbC_外观90d1.ZrVerify = "";
            // 
            // txbC_不平整度90d1
            // 
            this.txbC_不平整度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度90d1.Location = new System.Drawing.Point(262, 61);
            this.txbC_不平整度90d1.Name = "txbC_不平整度90d1";
            this.txbC_不平整度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度90d1.TabIndex = 127;
            this.txbC_不平整度90d1.ZrDescription = "C_不平整度90d1";
            this.txbC_不平整度90d1.ZrEnumType = -1;
            this.txbC_不平整度90d1.ZrExplain = null;
            this.txbC_不平整度90d1.ZrField = "C_不平整度90d1";
            this.txbC_不平整度90d1.ZrFieldLength = 20;
            this.txbC_不平整度90d1.ZrFormat = "";
            this.txbC_不平整度90d1.ZrIsNotNull = false;
            this.txbC_不平整度90d1.ZrIsReadOnly = false;
            this.txbC_不平整度90d1.ZrShowLabelName = null;
            this.txbC_不平整度90d1.ZrShowMode = 0;
            this.txbC_不平整度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_不平整度90d1.ZrVerify = "";
            // 
            // txbC_垂直度90d1
            // 
            this.txbC_垂直度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度90d1.Location = new System.Drawing.Point(348, 61);
            this.txbC_垂直度90d1.Name = "txbC_垂直度90d1";
            this.txbC_垂直度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度90d1.TabIndex = 128;
            this.txbC_垂直度90d1.ZrDescription = "C_垂直度90d1";
            this.txbC_垂直度90d1.ZrEnumType = -1;
            this.txbC_垂直度90d1.ZrExplain = null;
            this.txbC_垂直度90d1.ZrField = "C_垂直度90d1";
            this.txbC_垂直度90d1.ZrFieldLength = 20;
            this.txbC_垂直度90d1.ZrFormat = "";
            this.txbC_垂直度90d1.ZrIsNotNull = false;
            this.txbC_垂直度90d1.ZrIsReadOnly = false;
            this.txbC_垂直度90d1.ZrShowLabelName = null;
            this.txbC_垂直度90d1.ZrShowMode = 0;
            this.txbC_垂直度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_垂直度90d1.ZrVerify = "";
            // 
            // txbC_长度90d1
            // 
            this.txbC_长度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度90d1.Location = new System.Drawing.Point(434, 61);
            this.txbC_长度90d1.Name = "txbC_长度90d1";
            this.txbC_长度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度90d1.TabIndex = 129;
            this.txbC_长度90d1.ZrDescription = "C_长度90d1";
            this.txbC_长度90d1.ZrEnumType = -1;
            this.txbC_长度90d1.ZrExplain = null;
            this.txbC_长度90d1.ZrField = "C_长度90d1";
            this.txbC_长度90d1.ZrFieldLength = 20;
            this.txbC_长度90d1.ZrFormat = "";
            this.txbC_长度90d1.ZrIsNotNull = false;
            this.txbC_长度90d1.ZrIsReadOnly = false;
            this.txbC_长度90d1.ZrShowLabelName = null;
            this.txbC_长度90d1.ZrShowMode = 0;
            this.txbC_长度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_长度90d1.ZrVerify = "";
            // 
            // txbC_宽度90d1
            // 
            this.txbC_宽度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度90d1.Location = new System.Drawing.Point(520, 61);
            this.txbC_宽度90d1.Name = "txbC_宽度90d1";
            this.txbC_宽度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度90d1.TabIndex = 130;
            this.txbC_宽度90d1.ZrDescription = "C_宽度90d1";
            this.txbC_宽度90d1.ZrEnumType = -1;
            this.txbC_宽度90d1.ZrExplain = null;
            this.txbC_宽度90d1.ZrField = "C_宽度90d1";
            this.txbC_宽度90d1.ZrFieldLength = 20;
            this.txbC_宽度90d1.ZrFormat = "";
            this.txbC_宽度90d1.ZrIsNotNull = false;
            this.txbC_宽度90d1.ZrIsReadOnly = false;
            this.txbC_宽度90d1.ZrShowLabelName = null;
            this.txbC_宽度90d1.ZrShowMode = 0;
            this.txbC_宽度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_宽度90d1.ZrVerify = "";
            // 
            // txbC_荷载90d1
            // 
            this.txbC_荷载90d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载90d1.Location = new System.Drawing.Point(606, 61);
            this.txbC_荷载90d1.Name = "txbC_荷载90d1";
            this.txbC_荷载90d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载90d1.TabIndex = 131;
            this.txbC_荷载90d1.ZrDescription = "C_荷载90d1";
            this.txbC_荷载90d1.ZrEnumType = -1;
            this.txbC_荷载90d1.ZrExplain = null;
            this.txbC_荷载90d1.ZrField = "C_荷载90d1";
            this.txbC_荷载90d1.ZrFieldLength = 20;
            this.txbC_荷载90d1.ZrFormat = "0.1d";
            this.txbC_荷载90d1.ZrIsNotNull = false;
            this.txbC_荷载90d1.ZrIsReadOnly = false;
            this.txbC_荷载90d1.ZrShowLabelName = null;
            this.txbC_荷载90d1.ZrShowMode = 0;
            this.txbC_荷载90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_荷载90d1.ZrVerify = "";
            // 
            // txbC_抗压强度90d1
            // 
            this.txbC_抗压强度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度90d1.Location = new System.Drawing.Point(692, 61);
            this.txbC_抗压强度90d1.Name = "txbC_抗压强度90d1";
            this.txbC_抗压强度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度90d1.TabIndex = 132;
            this.txbC_抗压强度90d1.ZrDescription = "C_抗压强度90d1";
            this.txbC_抗压强度90d1.ZrEnumType = -1;
            this.txbC_抗压强度90d1.ZrExplain = null;
            this.txbC_抗压强度90d1.ZrField = "C_抗压强度90d1";
            this.txbC_抗压强度90d1.ZrFieldLength = 20;
            this.txbC_抗压强度90d1.ZrFormat = "0.1d";
            this.txbC_抗压强度90d1.ZrIsNotNull = false;
            this.txbC_抗压强度90d1.ZrIsReadOnly = false;
            this.txbC_抗压强度90d1.ZrShowLabelName = null;
            this.txbC_抗压强度90d1.ZrShowMode = 0;
            this.txbC_抗压强度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_抗压强度90d1.ZrVerify = "";
            // 
            // cmbC_外观90d2
            // 
            this.cmbC_外观90d2.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观90d2.Location = new System.Drawing.Point(176, 91);
            this.cmbC_外观90d2.Name = "cmbC_外观90d2";
            this.cmbC_外观90d2.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观90d2.TabIndex = 133;
            this.cmbC_外观90d2.ZrDescription = "C_外观90d2";
            this.cmbC_外观90d2.ZrEnumType = -1;
            this.cmbC_外观90d2.ZrExplain = null;
            this.cmbC_外观90d2.ZrField = "C_外观90d2";
            this.cmbC_外观90d2.ZrFieldLength = 20;
            this.cmbC_外观90d2.ZrFormat = "";
            this.cmbC_外观90d2.ZrIsNotNull = false;
            this.cmbC_外观90d2.ZrIsReadOnly = false;
            this.cmbC_外观90d2.ZrTable = "T_CHK_BetonRate1";
            this.cmbC_外观90d2.ZrVerify = "";
            // 
            // txbC_不平整度90d2
            // 
            this.txbC_不平整度90d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度90d2.Location = new System.Drawing.Point(262, 91);
        }
    }
}
