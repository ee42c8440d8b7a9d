namespace CHK_BetonRate
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart16()
        {
            this.txbC_抗压强度1d2.TabIndex = 93;
            this.txbC_抗压强度1d2.ZrDescription = "C_抗压强度1d2";
            this.txbC_抗压强度1d2.ZrEnumType = -1;
            this.txbC_抗压强度1d2.ZrExplain = null;
            this.txbC_抗压强度1d2.ZrField = "C_抗压强度1d2";
            this.txbC_抗压强度1d2.ZrFieldLength = 20;
            this.txbC_抗压强度1d2.ZrFormat = "0.1d";
            this.txbC_抗压强度1d2.ZrIsNotNull = false;
            this.txbC_抗压强度1d2.ZrIsReadOnly = false;
            this.txbC_抗压强度1d2.ZrShowLabelName = null;
            this.txbC_抗压强度1d2.ZrShowMode = 0;
            this.txbC_抗压强度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_抗压强度1d2.ZrVerify = "";
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(44, 26);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(53, 12);
            this.label302.TabIndex = 94;
            this.label302.Text = "破型日期";
            this.label302.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpC_破型日期1d
            // 
            this.dtpC_破型日期1d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpC_破型日期1d.Checked = false;
            this.dtpC_破型日期1d.Location = new System.Drawing.Point(12, 45);
            this.dtpC_破型日期1d.Name = "dtpC_破型日期1d";
            this.dtpC_破型日期1d.Size = new System.Drawing.Size(121, 21);
            this.dtpC_破型日期1d.TabIndex = 95;
            this.dtpC_破型日期1d.ZrAlreadySet = false;
            this.dtpC_破型日期1d.ZrDescription = "C_破型日期1d";
            this.dtpC_破型日期1d.ZrDisplayModeOfEmpty = 0;
            this.dtpC_破型日期1d.ZrEnumType = 0;
            this.dtpC_破型日期1d.ZrExplain = null;
            this.dtpC_破型日期1d.ZrField = "C_破型日期1d";
            this.dtpC_破型日期1d.ZrFieldLength = 0;
            this.dtpC_破型日期1d.ZrFormat = null;
            this.dtpC_破型日期1d.ZrIsNotNull = false;
            this.dtpC_破型日期1d.ZrIsReadOnly = false;
            this.dtpC_破型日期1d.ZrTable = "T_CHK_BetonRate1";
            this.dtpC_破型日期1d.ZrVerify = null;
            // 
            // cmbC_外观1d3
            // 
            this.cmbC_外观1d3.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观1d3.Location = new System.Drawing.Point(153, 103);
            this.cmbC_外观1d3.Name = "cmbC_外观1d3";
            this.cmbC_外观1d3.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观1d3.TabIndex = 96;
            this.cmbC_外观1d3.ZrDescription = "C_外观1d3";
            this.cmbC_外观1d3.ZrEnumType = -1;
            this.cmbC_外观1d3.ZrExplain = null;
            this.cmbC_外观1d3.ZrField = "C_外观1d3";
            this.cmbC_外观1d3.ZrFieldLength = 20;
            this.cmbC_外观1d3.ZrFormat = "";
            this.cmbC_外观1d3.ZrIsNotNull = false;
            this.cmbC_外观1d3.ZrIsReadOnly = false;
            this.cmbC_外观1d3.ZrTable = "T_CHK_BetonRate1";
            this.cmbC_外观1d3.ZrVerify = "";
            // 
            // txbC_不平整度1d3
            // 
            this.txbC_不平整度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度1d3.Location = new System.Drawing.Point(239, 103);
            this.txbC_不平整度1d3.Name = "txbC_不平整度1d3";
            this.txbC_不平整度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度1d3.TabIndex = 97;
            this.txbC_不平整度1d3.ZrDescription = "C_不平整度1d3";
            this.txbC_不平整度1d3.ZrEnumType = -1;
            this.txbC_不平整度1d3.ZrExplain = null;
            this.txbC_不平整度1d3.ZrField = "C_不平整度1d3";
            this.txbC_不平整度1d3.ZrFieldLength = 20;
            this.txbC_不平整度1d3.ZrFormat = "";
            this.txbC_不平整度1d3.ZrIsNotNull = false;
            this.txbC_不平整度1d3.ZrIsReadOnly = false;
            this.txbC_不平整度1d3.ZrShowLabelName = null;
            this.txbC_不平整度1d3.ZrShowMode = 0;
            this.txbC_不平整度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_不平整度1d3.ZrVerify = "";
            // 
            // txbC_垂直度1d3
            // 
            this.txbC_垂直度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度1d3.Location = new System.Drawing.Point(325, 103);
            this.txbC_垂直度1d3.Name = "txbC_垂直度1d3";
            this.txbC_垂直度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度1d3.TabIndex = 98;
            this.txbC_垂直度1d3.ZrDescription = "C_垂直度1d3";
            this.txbC_垂直度1d3.ZrEnumType = -1;
            this.txbC_垂直度1d3.ZrExplain = null;
            this.txbC_垂直度1d3.ZrField = "C_垂直度1d3";
            this.txbC_垂直度1d3.ZrFieldLength = 20;
            this.txbC_垂直度1d3.ZrFormat = "";
            this.txbC_垂直度1d3.ZrIsNotNull = false;
            this.txbC_垂直度1d3.ZrIsReadOnly = false;
            this.txbC_垂直度1d3.ZrShowLabelName = null;
            this.txbC_垂直度1d3.ZrShowMode = 0;
            this.txbC_垂直度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_垂直度1d3.ZrVerify = "";
            // 
            // txbC_长度1d3
            // 
            this.txbC_长度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度1d3.Location = new System.Drawing.Point(411, 103);
            this.txbC_长度1d3.Name = "txbC_长度1d3";
            this.txbC_长度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度1d3.TabIndex = 99;
            this.txbC_长度1d3.ZrDescription = "C_长度1d3";
            this.txbC_长度1d3.ZrEnumType = -1;
            this.txbC_长度1d3.ZrExplain = null;
            this.txbC_长度1d3.ZrField = "C_长度1d3";
            this.txbC_长度1d3.ZrFieldLength = 20;
            this.txbC_长度1d3.ZrFormat = "";
            this.txbC_长度1d3.ZrIsNotNull = false;
            this.txbC_长度1d3.ZrIsReadOnly = false;
            this.txbC_长度1d3.ZrShowLabelName = null;
            this.txbC_长度1d3.ZrShowMode = 0;
            this.txbC_长度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_长度1d3.ZrVerify = "";
            // 
            // txbC_宽度1d3
            // 
            this.txbC_宽度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度1d3.Location = new System.Drawing.Point(497, 103);
            this.txbC_宽度1d3.Name = "txbC_宽度1d3";
            this.txbC_宽度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度1d3.TabIndex = 100;
            this.txbC_宽度1d3.ZrDescription = "C_宽度1d3";
            this.txbC_宽度1d3.ZrEnumType = -1;
            this.txbC_宽度1d3.ZrExplain = null;
            this.txbC_宽度1d3.ZrField = "C_宽度1d3";
            this.txbC_宽度1d3.ZrFieldLength = 20;
            this.txbC_宽度1d3.ZrFormat = "";
            this.txbC_宽度1d3.ZrIsNotNull = false;
            this.txbC_宽度1d3.ZrIsReadOnly = false;
            this.txbC_宽度1d3.ZrShowLabelName = null;
            this.txbC_宽度1d3.ZrShowMode = 0;
            this.txbC_宽度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_宽度1d3.ZrVerify = "";
            // 
            // txbC_荷载1d3
            // 
            this.txbC_荷载1d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载1d3.Location = new System.Drawing.Point(583, 103);
            this.txbC_荷载1d3.Name = "txbC_荷载1d3";
            this.txbC_荷载1d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载1d3.TabIndex = 101;
            this.txbC_荷载1d3.ZrDescription = "C_荷载1d3";
            this.txbC_荷载1d3.ZrEnumType = -1;
            this.txbC_荷载1d3.ZrExplain = null;
            this.txbC_荷载1d3.ZrField = "C_荷载1d3";
            this.txbC_荷载1d3.ZrFieldLength = 20;
            this.txbC_荷载1d3.ZrFormat = "0.1d";
            this.txbC_荷载1d3.ZrIsNotNull = false;
            this.txbC_荷载1d3.ZrIsReadOnly = false;
            this.txbC_荷载1d3.ZrShowLabelName = null;
            this.txbC_荷载1d3.ZrShowMode = 0;
            this.txbC_荷载1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_荷载1d3.ZrVerify = "";
            // 
            // txbC_抗压强度1d3
            // 
            this.txbC_抗压强度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度1d3.Location = new System.Drawing.Point(669, 103);
            this.txbC_抗压强度1d3.Name = "txbC_抗压强度1d3";
            this.txbC_抗压强度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度1d3.TabIndex = 102;
            this.txbC_抗压强度1d3.ZrDescription = "C_抗压强度1d3";
            this.txbC_抗压强度1d3.ZrEnumType = -1;
            this.txbC_抗压强度1d3.ZrExplain = null;
            this.txbC_抗压强度1d3.ZrField = "C_抗压强度1d3";
            this.txbC_抗压强度1d3.ZrFieldLength = 20;
            this.txbC_抗压强度1d3.ZrFormat = "0.1d";
            this.txbC_抗压强度1d3.ZrIsNotNull = false;
            this.txbC_抗压强度1d3.ZrIsReadOnly = false;
            this.txbC_抗压强度1d3.ZrShowLabelName = null;
            this.txbC_抗压强度1d3.ZrShowMode = 0;
            this.txbC_抗压强度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbC_抗压强度1d3.ZrVerify = "";
            // 
            // tp3天强度检验C组
            // 
            this.tp3天强度检验C组.Controls.Add(this.lbl外观_9);
            this.tp3天强度检验C组.Controls.Add(this.lbl不平整度_9);
            this.tp3天强度检验C组.Controls.Add(this.lbl垂直度_9);
            this.tp3天强度检验C组.Controls.Add(this.lbl长度mm_9);
            this.tp3天强度检验C组.Controls.Add(this.lbl宽度mm_9);
            this.tp3天强度检验C组.Controls.Add(this.lbl荷载kN_9);
            this.tp3天强度检验C组.Controls.Add(this.lbl抗压强度MPC);
            this.tp3天强度检验C组.Controls.Add(this.lbl代表值_9);
            this.tp3天强度检验C组.Controls.Add(this.cmbC_外观3d1);
            this.tp3天强度检验C组.Controls.Add(this.txbC_不平整度3d1);
            this.tp3天强度检验C组.Controls.Add(this.txbC_垂直度3d1);
            this.tp3天强度检验C组.Controls.Add(this.txbC_长度3d1);
            this.tp3天强度检验C组.Controls.Add(this.txbC_宽度3d1);
            this.tp3天强度检验C组.Controls.Add(this.txbC_荷载3d1);
            this.tp3天强度检验C组.Controls.Add(this.txbC_抗压强度3d1);
            this.tp3天强度检验C组.Controls.Add(this.txbC_代表值3d);
            this.tp3天强度检验C组.Controls.Add(this.cmbC_外观3d2);
            this.tp3天强度检验C组.Controls.Add(this.txbC_不平整度3d2);
            this.tp3天强度检验C组.Controls.Add(this.txbC_垂直度3d2);
            this.tp3天强度检验C组.Controls.Add(this.txbC_长度3d2);
            this.tp3天强度检验C组.Controls.Add(this.txbC_宽度3d2);
            this.tp3天强度检验C组.Controls.Add(this.txbC_荷载3d2);
            this.tp3天强度检验C组.Controls.Add(this.txbC_抗压强度3d2);
            this.tp3天强度检验C组.Controls.Add(this.lbl破型日期_9);
            this.tp3天强度检验C组.Controls.Add(this.dtpC_破型日期3d);
            this.tp3天强度检验C组.Controls.Add(this.cmbC_外观3d3);
            this.tp3天强度检验C组.Controls.Add(this.txbC_不平整度3d3);
            this.tp3天强度检验C组.Controls.Add(this.txbC_垂直度3d3);
            this.tp3天强度检验C组.Controls.Add(this.txbC_长度3d3);
            this.tp3天强度检验C组.Controls.Add(this.txbC_宽度3d3);
            this.tp3天强度检验C组.Controls.Add(this.txbC_荷载3d3);
            this.tp3天强度检验C组.Controls.Add(this.txbC_抗压强度3d3);
            this.tp3天强度检验C组.Location = new System.Drawing.Point(4, 22);
            this.tp3天强度检验C组.Name = "tp3天强度检验C组";
            this.tp3天强度检验C组.Size = new System.Drawing.Size(892, 186);
            this.tp3天强度检验C组.TabIndex = 0;
            this.tp3天强度检验C组.Text = "3天强度检验";
            // 
            // lbl外观_9
            // 
            this.lbl外观_9.AutoSize = true;
            this.lbl外观_9.Location = new System.Drawing.Point(157, 26);
            this.lbl外观_9.Name = "lbl外观_9";
            this.lbl外观_9.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_9.TabIndex = 70;
            this.lbl外观_9.Text = "外观";
            // 
            // lbl不平整度_9
            // 
            this.lbl不平整度_9.AutoSize = true;
            this.lbl不平整度_9.Location = new System.Drawing.Point(243, 26);
            this.lbl不平整度_9.Name = "lbl不平整度_9";
            this.lbl不平整度_9.Size = new System.Drawing.Size(53, 12);
            this.lbl不平整度_9.TabIndex = 71;
            this.lbl不平整度_9.Text = "不平整度";
            // 
            // lbl垂直度_9
            // 
            this.lbl垂直度_9.AutoSize = true;
            this.lbl垂直度_9.Location = new System.Drawing.Point(329, 26);
            this.lbl垂直度_9.Name = "lbl垂直度_9";
            this.lbl垂直度_9.Size = new System.Drawing.Size(65, 12);
            this.lbl垂直度_9.TabIndex = 72;
            this.lbl垂直度_9.Text = "垂直度(°)";
            // 
            // lbl长度mm_9
            // 
            this.lbl长度mm_9.AutoSize = true;
            this.lbl长度mm_9.Location = new System.Drawing.Point(415, 26);
            this.lbl长度mm_9.Name = "lbl长度mm_9";
            this.lbl长度mm_9.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_9.TabIndex = 73;
            this.lbl长度mm_9.Text = "长度（mm）";
            // 
            // lbl宽度mm_9
            // 
            this.lbl宽度mm_9.AutoSize = true;
            this.lbl宽度mm_9.Location = new System.Drawing.Point(501, 26);
            this.lbl宽度mm_9.Name = "lbl宽度mm_9";
            this.lbl宽度mm_9.Size = new System.Drawing.Size(65, 12);
            this.lbl宽度mm_9.TabIndex = 74;
            this.lbl宽度mm_9.Text = "宽度（mm）";
            // 
            // lbl荷载kN_9
            // 
            this.lbl荷载kN_9.AutoSize = true;
            this.lbl荷载kN_9.Location = new System.Drawing.Point(587, 26);
            this.lbl荷载kN_9.Name = "lbl荷载kN_9";
            this.lbl荷载kN_9.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_9.TabIndex = 75;
            this.lbl荷载kN_9.Text = "荷载（kN）";
            // 
            // lbl抗压强度MPC
            // 
            this.lbl抗压强度MPC.AutoSize = true;
            this.lbl抗压强度MPC.Location = new System.Drawing.Point(673, 26);
            this.lbl抗压强度MPC.Name = "lbl抗压强度MPC";
            this.lbl抗压强度MPC.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPC.TabIndex = 76;
            this.lbl抗压强度MPC.Text = "抗压强度(MPa)";
            // 
            // lbl代表值_9
            // 
            this.lbl代表值_9.AutoSize = true;
            this.lbl代表值_9.Location = new System.Drawing.Point(764, 26);
            this.lbl代表值_9.Name = "lbl代表值_9";
            this.lbl代表值_9.Size = new System.Drawing.Size(41, 12);
            this.lbl代表值_9.TabIndex = 77;
            this.lbl代表值_9.Text = "代表值";
            // 
            // cmbC_外观3d1
            // 
            this.cmbC_外观3d1.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观3d1.Location = new System.Drawing.Point(153, 43);
            this.cmbC_外观3d1.Name = "cmbC_外观3d1";
            this.cmbC_外观3d1.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观3d1.TabIndex = 78;
            this.cmbC_外观3d1.ZrDescription = "C_外观3d1";
            this.cmbC_外观3d1.ZrEnumType = -1;
            this.cmbC_外观3d1.ZrExplain = null;
            this.cmbC_外观3d1.ZrField = "C_外观3d1";
            this.cmbC_外观3d1.ZrFieldLength = 20;
            this.cmbC_外观3d1.ZrFormat = "";
            this.cmbC_外观3d1.ZrIsNotNull = false;
            this.cmbC_外观3d1.ZrIsReadOnly = false;
            this.cmbC_外观3d1.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观3d1.ZrVerify = "";
            // 
            // txbC_不平整度3d1
            // 
            this.txbC_不平整度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度3d1.Location = new System.Drawing.Point(239, 43);
            this.txbC_不平整度3d1.Name = "txbC_不平整度3d1";
            this.txbC_不平整度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度3d1.TabIndex = 79;
            this.txbC_不平整度3d1.ZrDescription = "C_不平整度3d1";
            this.txbC_不平整度3d1.ZrEnumType = -1;
            this.txbC_不平整度3d1.ZrExplain = null;
            this.txbC_不平整度3d1.ZrField = "C_不平整度3d1";
            this.txbC_不平整度3d1.ZrFieldLength = 20;
            this.txbC_不平整度3d1.ZrFormat = "";
            this.txbC_不平整度3d1.ZrIsNotNull = false;
            this.txbC_不平整度3d1.ZrIsReadOnly = false;
            this.txbC_不平整度3d1.ZrShowLabelName = null;
            this.txbC_不平整度3d1.ZrShowMode = 0;
            this.txbC_不平整度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度3d1.ZrVerify = "";
            // 
            // txbC_垂直度3d1
            // 
            this.txbC_垂直度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度3d1.Location = new System.Drawing.Point(325, 43);
            this.txbC_垂直度3d1.Name = "txbC_垂直度3d1";
            this.txbC_垂直度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度3d1.TabIndex = 80;
            this.txbC_垂直度3d1.ZrDescription = "C_垂直度3d1";
            this.txbC_垂直度3d1.ZrEnumType = -1;
            this.txbC_垂直度3d1.ZrExplain = null;
            this.txbC_垂直度3d1.ZrField = "C_垂直度3d1";
            this.txbC_垂直度3d1.ZrFieldLength = 20;
            this.txbC_垂直度3d1.ZrFormat = "";
            this.txbC_垂直度3d1.ZrIsNotNull = false;
            this.txbC_垂直度3d1.ZrIsReadOnly = false;
            this.txbC_垂直度3d1.ZrShowLabelName = null;
            this.txbC_垂直度3d1.ZrShowMode = 0;
            this.txbC_垂直度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度3d1.ZrVerify = "";
            // 
            // txbC_长度3d1
            // 
            this.txbC_长度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度3d1.Location = new System.Drawing.Point(411, 43);
            this.txbC_长度3d1.Name = "txbC_长度3d1";
            this.txbC_长度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度3d1.TabIndex = 81;
            this.txbC_长度3d1.ZrDescription = "C_长度3d1";
            this.txbC_长度3d1.ZrEnumType = -1;
            this.txbC_长度3d1.ZrExplain = null;
            this.txbC_长度3d1.ZrField = "C_长度3d1";
            this.txbC_长度3d1.ZrFieldLength = 20;
            this.txbC_长度3d1.ZrFormat = "";
            this.txbC_长度3d1.ZrIsNotNull = false;
            this.txbC_长度3d1.ZrIsReadOnly = false;
            this.txbC_长度3d1.ZrShowLabelName = null;
            this.txbC_长度3d1.ZrShowMode = 0;
            this.txbC_长度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度3d1.ZrVerify = "";
            // 
            // txbC_宽度3d1
            // 
            this.txbC_宽度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度3d1.Location = new System.Drawing.Point(497, 43);
            this.txbC_宽度3d1.Name = "txbC_宽度3d1";
            this.txbC_宽度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度3d1.TabIndex = 82;
            this.txbC_宽度3d1.ZrDescription = "C_宽度3d1";
            this.txbC_宽度3d1.ZrEnumType = -1;
            this.txbC_宽度3d1.ZrExplain = null;
            this.txbC_宽度3d1.ZrField = "C_宽度3d1";
            this.txbC_宽度3d1.ZrFieldLength = 20;
            this.txbC_宽度3d1.ZrFormat = "";
            this.txbC_宽度3d1.ZrIsNotNull = false;
            this.txbC_宽度3d1.ZrIsReadOnly = false;
            this.txbC_宽度3d1.ZrShowLabelName = null;
            this.txbC_宽度3d1.ZrShowMode = 0;
            this.txbC_宽度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度3d1.ZrVerify = "";
            // 
            // txbC_荷载3d1
            // 
            this.txbC_荷载3d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载3d1.Location = new System.Drawing.Point(583, 43);
            this.txbC_荷载3d1.Name = "txbC_荷载3d1";
            this.txbC_荷载3d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载3d1.TabIndex = 83;
            this.txbC_荷载3d1.ZrDescription = "C_荷载3d1";
            this.txbC_荷载3d1.ZrEnumType = -1;
            this.txbC_荷载3d1.ZrExplain = null;
            this.txbC_荷载3d1.ZrField = "C_荷载3d1";
            this.txbC_荷载3d1.ZrFieldLength = 20;
            this.txbC_荷载3d1.ZrFormat = "0.1d";
            this.txbC_荷载3d1.ZrIsNotNull = false;
            this.txbC_荷载3d1.ZrIsReadOnly = false;
            this.txbC_荷载3d1.ZrShowLabelName = null;
            this.txbC_荷载3d1.ZrShowMode = 0;
            this.txbC_荷载3d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载3d1.ZrVerify = "";
            // 
            // txbC_抗压强度3d1
            // 
            this.txbC_抗压强度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度3d1.Location = new System.Drawing.Point(669, 43);
            this.txbC_抗压强度3d1.Name = "txbC_抗压强度3d1";
            this.txbC_抗压强度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度3d1.TabIndex = 84;
            this.txbC_抗压强度3d1.ZrDescription = "C_抗压强度3d1";
            this.txbC_抗压强度3d1.ZrEnumType = -1;
            this.txbC_抗压强度3d1.ZrExplain = null;
            this.txbC_抗压强度3d1.ZrField = "C_抗压强度3d1";
            this.txbC_抗压强度3d1.ZrFieldLength = 20;
            this.txbC_抗压强度3d1.ZrFormat = "0.1d";
            this.txbC_抗压强度3d1.ZrIsNotNull = false;
            this.txbC_抗压强度3d1.ZrIsReadOnly = false;
            this.txbC_抗压强度3d1.ZrShowLabelName = null;
            this.txbC_抗压强度3d1.ZrShowMode = 0;
            this.txbC_抗压强度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度3d1.ZrVerify = "";
            // 
            // txbC_代表值3d
            // 
            this.txbC_代表值3d.BorderColor = System.Drawing.Color.Red;
            this.txbC_代表值3d.Location = new System.Drawing.Point(755, 43);
            this.txbC_代表值3d.Name = "txbC_代表值3d";
            this.txbC_代表值3d.Size = new System.Drawing.Size(80, 21);
            this.txbC_代表值3d.TabIndex = 85;
            this.txbC_代表值3d.ZrDescription = "C_代表值3d";
            this.txbC_代表值3d.ZrEnumType = -1;
            this.txbC_代表值3d.ZrExplain = null;
            this.txbC_代表值3d.ZrField = "C_代表值3d";
            this.txbC_代表值3d.ZrFieldLength = 20;
            this.txbC_代表值3d.ZrFormat = "0.1d";
            this.txbC_代表值3d.ZrIsNotNull = false;
            this.txbC_代表值3d.ZrIsReadOnly = false;
            this.txbC_代表值3d.ZrShowLabelName = null;
            this.txbC_代表值3d.ZrShowMode = 0;
            this.txbC_代表值3d.ZrTable = "T_CHK_BetonRate";
            this.txbC_代表值3d.ZrVerify = "";
            // 
            // cmbC_外观3d2
            // 
            this.cmbC_外观3d2.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观3d2.Location = new System.Drawing.Point(153, 73);
            this.cmbC_外观3d2.Name = "cmbC_外观3d2";
            this.cmbC_外观3d2.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观3d2.TabIndex = 87;
            this.cmbC_外观3d2.ZrDescription = "C_外观3d2";
            this.cmbC_外观3d2.ZrEnumType = -1;
            this.cmbC_外观3d2.ZrExplain = null;
            this.cmbC_外观3d2.ZrField = "C_外观3d2";
            this.cmbC_外观3d2.ZrFieldLength = 20;
            this.cmbC_外观3d2.ZrFormat = "";
            this.cmbC_外观3d2.ZrIsNotNull = false;
            this.cmbC_外观3d2.ZrIsReadOnly = false;
            this.cmbC_外观3d2.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观3d2.ZrVerify = "";
            // 
            // txbC_不平整度3d2
            // 
            this.txbC_不平整度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度3d2.Location = new System.Drawing.Point(239, 73);
            this.txbC_不平整度3d2.Name = "txbC_不平整度3d2";
            this.txbC_不平整度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度3d2.TabIndex = 88;
            this.txbC_不平整度3d2.ZrDescription = "C_不平整度3d2";
            this.txbC_不平整度3d2.ZrEnumType = -1;
            this.txbC_不平整度3d2.ZrExplain = null;
            this.txbC_不平整度3d2.ZrField = "C_不平整度3d2";
            this.txbC_不平整度3d2.ZrFieldLength = 20;
            this.txbC_不平整度3d2.ZrFormat = "";
            this.txbC_不平整度3d2.ZrIsNotNull = false;
            this.txbC_不平整度3d2.ZrIsReadOnly = false;
            this.txbC_不平整度3d2.ZrShowLabelName = null;
            this.txbC_不平整度3d2.ZrShowMode = 0;
            this.txbC_不平整度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度3d2.ZrVerify = "";
            // 
            // txbC_垂直度3d2
            // 
            this.txbC_垂直度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度3d2.Location = new System.Drawing.Point(325, 73);
            this.txbC_垂直度3d2.Name = "txbC_垂直度3d2";
            this.txbC_垂直度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度3d2.TabIndex = 89;
            this.txbC_垂直度3d2.ZrDescription = "C_垂直度3d2";
            this.txbC_垂直度3d2.ZrEnumType = -1;
            this.txbC_垂直度3d2.ZrExplain = null;
            this.txbC_垂直度3d2.ZrField = "C_垂直度3d2";
            this.txbC_垂直度3d2.ZrFieldLength = 20;
            this.txbC_垂直度3d2.ZrFormat = "";
            this.txbC_垂直度3d2.ZrIsNotNull = false;
            this.txbC_垂直度3d2.ZrIsReadOnly = false;
            this.txbC_垂直度3d2.ZrShowLabelName = null;
            this.txbC_垂直度3d2.ZrShowMode = 0;
            this.txbC_垂直度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度3d2.ZrVerify = "";
            // 
            // txbC_长度3d2
            // 
            this.txbC_长度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度3d2.Location = new System.Drawing.Point(411, 73);
            this.txbC_长度3d2.Name = "txbC_长度3d2";
            this.txbC_长度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度3d2.TabIndex = 90;
            this.txbC_长度3d2.ZrDescription = "C_长度3d2";
            this.txbC_长度3d2.ZrEnumType = -1;
            this.txbC_长度3d2.ZrExplain = null;
            this.txbC_长度3d2.ZrField = "C_长度3d2";
            this.txbC_长度3d2.ZrFieldLength = 20;
            this.txbC_长度3d2.ZrFormat = "";
            this.txbC_长度3d2.ZrIsNotNull = false;
            this.txbC_长度3d2.ZrIsReadOnly = false;
            this.txbC_长度3d2.ZrShowLabelName = null;
            this.txbC_长度3d2.ZrShowMode = 0;
            this.txbC_长度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度3d2.ZrVerify = "";
            // 
            // txbC_宽度3d2
            // 
            this.txbC_宽度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度3d2.Location = new System.Drawing.Point(497, 73);
            this.txbC_宽度3d2.Name = "txbC_宽度3d2";
            this.txbC_宽度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度3d2.TabIndex = 91;
            this.txbC_宽度3d2.ZrDescription = "C_宽度3d2";
            this.txbC_宽度3d2.ZrEnumType = -1;
            this.txbC_宽度3d2.ZrExplain = null;
            this.txbC_宽度3d2.ZrField = "C_宽度3d2";
            this.txbC_宽度3d2.ZrFieldLength = 20;
            this.txbC_宽度3d2.ZrFormat = "";
            this.txbC_宽度3d2.ZrIsNotNull = false;
            this.txbC_宽度3d2.ZrIsReadOnly = false;
            this.txbC_宽度3d2.ZrShowLabelName = null;
            this.txbC_宽度3d2.ZrShowMode = 0;
            this.txbC_宽度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度3d2.ZrVerify = "";
            // 
            // txbC_荷载3d2
            // 
            this.txbC_荷载3d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载3d2.Location = new System.Drawing.Point(583, 73);
            this.txbC_荷载3d2.Name = "txbC_荷载3d2";
            this.txbC_荷载3d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载3d2.TabIndex = 92;
            this.txbC_荷载3d2.ZrDescription = "C_荷载3d2";
            this.txbC_荷载3d2.ZrEnumType = -1;
            this.txbC_荷载3d2.ZrExplain = null;
            this.txbC_荷载3d2.ZrField = "C_荷载3d2";
            this.txbC_荷载3d2.ZrFieldLength = 20;
            this.txbC_荷载3d2.ZrFormat = "0.1d";
            this.txbC_荷载3d2.ZrIsNotNull = false;
            this.txbC_荷载3d2.ZrIsReadOnly = false;
            this.txbC_荷载3d2.ZrShowLabelName = null;
            this.txbC_荷载3d2.ZrShowMode = 0;
            this.txbC_荷载3d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载3d2.ZrVerify = "";
            // 
            // txbC_抗压强度3d2
            // 
            this.txbC_抗压强度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度3d2.Location = new System.Drawing.Point(669, 73);
            this.txbC_抗压强度3d2.Name = "txbC_抗压强度3d2";
            this.txbC_抗压强度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度3d2.TabIndex = 93;
            this.txbC_抗压强度3d2.ZrDescription = "C_抗压强度3d2";
            this.txbC_抗压强度3d2.ZrEnumType = -1;
            this.txbC_抗压强度3d2.ZrExplain = null;
            this.txbC_抗压强度3d2.ZrField = "C_抗压强度3d2";
            this.txbC_抗压强度3d2.ZrFieldLength = 20;
            this.txbC_抗压强度3d2.ZrFormat = "0.1d";
            this.txbC_抗压强度3d2.ZrIsNotNull = false;
            this.txbC_抗压强度3d2.ZrIsReadOnly = false;
            this.txbC_抗压强度3d2.ZrShowLabelName = null;
            this.txbC_抗压强度3d2.ZrShowMode = 0;
            this.txbC_抗压强度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度3d2.ZrVerify = "";
            // 
            // lbl破型日期_9
            // 
            this.lbl破型日期_9.AutoSize = true;
            this.lbl破型日期_9.Location = new System.Drawing.Point(44, 26);
            this.lbl破型日期_9.Name = "lbl破型日期_9";
            this.lbl破型日期_9.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_9.TabIndex = 94;
            this.lbl破型日期_9.Text = "破型日期";
            this.lbl破型日期_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpC_破型日期3d
            // 
            this.dtpC_破型日期3d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpC_破型日期3d.Checked = false;
            this.dtpC_破型日期3d.Location = new System.Drawing.Point(12, 45);
            this.dtpC_破型日期3d.Name = "dtpC_破型日期3d";
            this.dtpC_破型日期3d.Size = new System.Drawing.Size(121, 21);
            this.dtpC_破型日期3d.TabIndex = 95;
            this.dtpC_破型日期3d.ZrAlreadySet = false;
            this.dtpC_破型日期3d.ZrDescription = "C_破型日期3d";
            this.dtpC_破型日期3d.ZrDisplayModeOfEmpty = 0;
            this.dtpC_破型日期3d.ZrEnumType = 0;
            this.dtpC_破型日期3d.ZrExplain = null;
            this.dtpC_破型日期3d.ZrField = "C_破型日期3d";
            this.dtpC_破型日期3d.ZrFieldLength = 0;
            this.dtpC_破型日期3d.ZrFormat = null;
            this.dtpC_破型日期3d.ZrIsNotNull = false;
            this.dtpC_破型日期3d.ZrIsReadOnly = false;
            this.dtpC_破型日期3d.ZrTable = "T_CHK_BetonRate";
            this.dtpC_破型日期3d.ZrVerify = null;
            // 
            // cmbC_外观3d3
            // 
            this.cmbC_外观3d3.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观3d3.Location = new System.Drawing.Point(153, 103);
            this.cmbC_外观3d3.Name = "cmbC_外观3d3";
            this.cmbC_外观3d3.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观3d3.TabIndex = 96;
            this.cmbC_外观3d3.ZrDescription = "C_外观3d3";
            this.cmbC_外观3d3.ZrEnumType = -1;
            this.cmbC_外观3d3.ZrExplain = null;
            this.cmbC_外观3d3.ZrField = "C_外观3d3";
            this.cmbC_外观3d3.ZrFieldLength = 20;
            this.cmbC_外观3d3.ZrFormat = "";
            this.cmbC_外观3d3.ZrIsNotNull = false;
            this.cmbC_外观3d3.ZrIsReadOnly = false;
            this.cmbC_外观3d3.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观3d3.ZrVerify = "";
            // 
            // txbC_不平整度3d3
            // 
            this.txbC_不平整度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度3d3.Location = new System.Drawing.Point(239, 103);
            this.txbC_不平整度3d3.Name = "txbC_不平整度3d3";
            this.txbC_不平整度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度3d3.TabIndex = 97;
            this.txbC_不平整度3d3.ZrDescription = "C_不平整度3d3";
            this.txbC_不平整度3d3.ZrEnumType = -1;
            this.txbC_不平整度3d3.ZrExplain = null;
            this.txbC_不平整度3d3.ZrField = "C_不平整度3d3";
            this.txbC_不平整度3d3.ZrFieldLength = 20;
            this.txbC_不平整度3d3.ZrFormat = "";
            this.txbC_不平整度3d3.ZrIsNotNull = false;
            this.txbC_不平整度3d3.ZrIsReadOnly = false;
            this.txbC_不平整度3d3.ZrShowLabelName = null;
            this.txbC_不平整度3d3.ZrShowMode = 0;
            this.txbC_不平整度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度3d3.ZrVerify = "";
            // 
            // txbC_垂直度3d3
            // 
            this.txbC_垂直度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度3d3.Location = new System.Drawing.Point(325, 103);
            this.txbC_垂直度3d3.Name = "txbC_垂直度3d3";
            this.txbC_垂直度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度3d3.TabIndex = 98;
            this.txbC_垂直度3d3.ZrDescription = "C_垂直度3d3";
            this.txbC_垂直度3d3.ZrEnumType = -1;
            this.txbC_垂直度3d3.ZrExplain = null;
            this.txbC_垂直度3d3.ZrField = "C_垂直度3d3";
            this.txbC_垂直度3d3.ZrFieldLength = 20;
            this.txbC_垂直度3d3.ZrFormat = "";
            this.txbC_垂直度3d3.ZrIsNotNull = false;
            this.txbC_垂直度3d3.ZrIsReadOnly = false;
            this.txbC_垂直度3d3.ZrShowLabelName = null;
            this.txbC_垂直度3d3.ZrShowMode = 0;
            this.txbC_垂直度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度3d3.ZrVerify = "";
            // 
            // txbC_长度3d3
            // 
            this.txbC_长度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度3d3.Location = new System.Drawing.Point(411, 103);
            this.txbC_长度3d3.Name = "txbC_长度3d3";
            this.txbC_长度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度3d3.TabIndex = 99;
            this.txbC_长度3d3.ZrDescription = "C_长度3d3";
            this.txbC_长度3d3.ZrEnumType = -1;
            this.txbC_长度3d3.ZrExplain = null;
            this.txbC_长度3d3.ZrField = "C_长度3d3";
            this.txbC_长度3d3.ZrFieldLength = 20;
            this.txbC_长度3d3.ZrFormat = "";
            this.txbC_长度3d3.ZrIsNotNull = false;
            this.txbC_长度3d3.ZrIsReadOnly = false;
            this.txbC_长度3d3.ZrShowLabelName = null;
            this.txbC_长度3d3.ZrShowMode = 0;
            this.txbC_长度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度3d3.ZrVerify = "";
            // 
            // txbC_宽度3d3
            // 
            this.txbC_宽度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度3d3.Location = new System.Drawing.Point(497, 103);
            this.txbC_宽度3d3.Name = "txbC_宽度3d3";
            this.txbC_宽度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度3d3.TabIndex = 100;
            this.txbC_宽度3d3.ZrDescription = "C_宽度3d3";
            this.txbC_宽度3d3.ZrEnumType = -1;
            this.txbC_宽度3d3.ZrExplain = null;
            this.txbC_宽度3d3.ZrField = "C_宽度3d3";
            this.txbC_宽度3d3.ZrFieldLength = 20;
            this.txbC_宽度3d3.ZrFormat = "";
            this.txbC_宽度3d3.ZrIsNotNull = false;
            this.txbC_宽度3d3.ZrIsReadOnly = false;
            this.txbC_宽度3d3.ZrShowLabelName = null;
            this.txbC_宽度3d3.ZrShowMode = 0;
            this.txbC_宽度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度3d3.ZrVerify = "";
            // 
            // txbC_荷载3d3
            // 
            this.txbC_荷载3d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载3d3.Location = new System.Drawing.Point(583, 103);
            this.txbC_荷载3d3.Name = "txbC_荷载3d3";
            this.txbC_荷载3d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载3d3.TabIndex = 101;
            this.txbC_荷载3d3.ZrDescription = "C_荷载3d3";
            this.txbC_荷载3d3.ZrEnumType = -1;
            this.txbC_荷载3d3.ZrExplain = null;
            this.txbC_荷载3d3.ZrField = "C_荷载3d3";
            this.txbC_荷载3d3.ZrFieldLength = 20;
            this.txbC_荷载3d3.ZrFormat = "0.1d";
            this.txbC_荷载3d3.ZrIsNotNull = false;
            this.txbC_荷载3d3.ZrIsReadOnly = false;
            this.txbC_荷载3d3.ZrShowLabelName = null;
            this.txbC_荷载3d3.ZrShowMode = 0;
            this.txbC_荷载3d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载3d3.ZrVerify = "";
            // 
            // txbC_抗压强度3d3
            // 
            this.txbC_抗压强度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度3d3.Location = new System.Drawing.Point(669, 103);
            this.txbC_抗压强度3d3.Name = "txbC_抗压强度3d3";
            this.txbC_抗压强度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度3d3.TabIndex = 102;
            this.txbC_抗压强度3d3.ZrDescription = "C_抗压强度3d3";
            this.txbC_抗压强度3d3.ZrEnumType = -1;
            this.txbC_抗压强度3d3.ZrExplain = null;
            this.txbC_抗压强度3d3.ZrField = "C_抗压强度3d3";
            this.txbC_抗压强度3d3.ZrFieldLength = 20;
            this.txbC_抗压强度3d3.ZrFormat = "0.1d";
            this.txbC_抗压强度3d3.ZrIsNotNull = false;
            this.txbC_抗压强度3d3.ZrIsReadOnly = false;
            this.txbC_抗压强度3d3.ZrShowLabelName = null;
            this.txbC_抗压强度3d3.ZrShowMode = 0;
            this.txbC_抗压强度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度3d3.ZrVerify = "";
            // 
            // tp7天强度检验C组
            // 
            this.tp7天强度检验C组.Controls.Add(this.lbl外观_10);
            this.tp7天强度检验C组.Controls.Add(this.lbl不平整度_10);
            this.tp7天强度检验C组.Controls.Add(this.lbl垂直度_10);
            this.tp7天强度检验C组.Controls.Add(this.lbl长度mm_10);
            this.tp7天强度检验C组.Controls.Add(this.lbl宽度mm_10);
            this.tp7天强度检验C组.Controls.Add(this.lbl荷载kN_10);
            this.tp7天强度检验C组.Controls.Add(this.lbl抗压强度MPC_2);
            this.tp7天强度检验C组.Controls.Add(this.lbl代表值_10);
            this.tp7天强度检验C组.Controls.Add(this.cmbC_外观7d1);
            this.tp7天强度检验C组.Controls.Add(this.txbC_不平整度7d1);
            this.tp7天强度检验C组.Controls.Add(this.txbC_垂直度7d1);
            this.tp7天强度检验C组.Controls.Add(this.txbC_长度7d1);
            this.tp7天强度检验C组.Controls.Add(this.txbC_宽度7d1);
            this.tp7天强度检验C组.Controls.Add(this.txbC_荷载7d1);
            this.tp7天强度检验C组.Controls.Add(this.txbC_抗压强度7d1);
            this.tp7天强度检验C组.Controls.Add(this.txbC_代表值7d);
            this.tp7天强度检验C组.Controls.Add(this.cmbC_外观7d2);
            this.tp7天强度检验C组.Controls.Add(this.txbC_不平整度7d2);
            this.tp7天强度检验C组.Controls.Add(this.txbC_垂直度7d2);
            this.tp7天强度检验C组.Controls.Add(this.txbC_长度7d2);
            this.tp7天强度检验C组.Controls.Add(this.txbC_宽度7d2);
            this.tp7天强度检验C组.Controls.Add(this.txbC_荷载7d2);
            this.tp7天强度检验C组.Controls.Add(this.txbC_抗压强度7d2);
            this.tp7天强度检验C组.Controls.Add(this.lbl破型日期_10);
            this.tp7天强度检验C组.Controls.Add(this.dtpC_破型日期7d);
            this.tp7天强度检验C组.Controls.Add(this.cmbC_外观7d3);
            this.tp7天强度检验C组.Controls.Add(this.txbC_不平整度7d3);
            this.tp7天强度检验C组.Controls.Add(this.txbC_垂直度7d3);
            this.tp7天强度检验C组.Controls.Add(this.txbC_长度7d3);
            this.tp7天强度检验C组.Controls.Add(this.txbC_宽度7d3);
            this.tp7天强度检验C组.Controls.Add(this.txbC_荷载7d3);
            this.tp7天强度检验C组.Controls.Add(this.txbC_抗压强度7d3);
            this.tp7天强度检验C组.Location = new System.Drawing.Point(4, 22);
            this.tp7天强度检验C组.Name = "tp7天强度检验C组";
            this.tp7天强度检验C组.Size = new System.Drawing.Size(892, 186);
            this.tp7天强度检验C组.TabIndex = 1;
            this.tp7天强度检验C组.Text = "7天强度检验";
            // 
            // lbl外观_10
            // 
            this.lbl外观_10.AutoSize = true;
            this.lbl外观_10.Location = new System.Drawing.Point(157, 26);
            this.lbl外观_10.Name = "lbl外观_10";
            this.lbl外观_10.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_10.TabIndex = 106;
            this.lbl外观_10.Text = "外观";
            // 
            // lbl不平整度_10
            // 
            this.lbl不平整度_10.AutoSize = true;
            this.lbl不平整度_10.Location = new System.Drawing.Point(243, 26);
            this.lbl不平整度_10.Name = "lbl不平整度_10";
            this.lbl不平整度_10.Size = new System.Drawing.Size(53, 12);
            this.lbl不平整度_10.TabIndex = 107;
            this.lbl不平整度_10.Text = "不平整度";
            // 
            // lbl垂直度_10
            // 
            this.lbl垂直度_10.AutoSize = true;
            this.lbl垂直度_10.Location = new System.Drawing.Point(329, 26);
            this.lbl垂直度_10.Name = "lbl垂直度_10";
            this.lbl垂直度_10.Size = new System.Drawing.Size(65, 12);
            this.lbl垂直度_10.TabIndex = 108;
            this.lbl垂直度_10.Text = "垂直度(°)";
            // 
            // lbl长度mm_10
            // 
            this.lbl长度mm_10.AutoSize = true;
            this.lbl长度mm_10.Location = new System.Drawing.Point(415, 26);
            this.lbl长度mm_10.Name = "lbl长度mm_10";
            this.lbl长度mm_10.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_10.TabIndex = 109;
            this.lbl长度mm_10.Text = "长度（mm）";
            // 
            // lbl宽度mm_10
            // 
            this.lbl宽度mm_10.AutoSize = true;
            this.lbl宽度mm_10.Location = new System.Drawing.Point(501, 26);
            this.lbl宽度mm_10.Name = "lbl宽度mm_10";
            this.lbl宽度mm_10.Size = new System.Drawing.Size(65, 12);
            this.lbl宽度mm_10.TabIndex = 110;
            this.lbl宽度mm_10.Text = "宽度（mm）";
            // 
            // lbl荷载kN_10
            // 
            this.lbl荷载kN_10.AutoSize = true;
            this.lbl荷载kN_10.Location = new System.Drawing.Point(587, 26);
            this.lbl荷载kN_10.Name = "lbl荷载kN_10";
            this.lbl荷载kN_10.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_10.TabIndex = 111;
            this.lbl荷载kN_10.Text = "荷载（kN）";
            // 
            // lbl抗压强度MPC_2
            // 
            this.lbl抗压强度MPC_2.AutoSize = true;
            this.lbl抗压强度MPC_2.Location = new System.Drawing.Point(673, 26);
            this.lbl抗压强度MPC_2.Name = "lbl抗压强度MPC_2";
            this.lbl抗压强度MPC_2.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPC_2.TabIndex = 112;
            this.lbl抗压强度MPC_2.Text = "抗压强度(MPa)";
            // 
            // lbl代表值_10
            // 
            this.lbl代表值_10.AutoSize = true;
            this.lbl代表值_10.Location = new System.Drawing.Point(764, 26);
            this.lbl代表值_10.Name = "lbl代表值_10";
            this.lbl代表值_10.Size = new System.Drawing.Size(41, 12);
            this.lbl代表值_10.TabIndex = 113;
            this.lbl代表值_10.Text = "代表值";
            // 
            // cmbC_外观7d1
            // 
            this.cmbC_外观7d1.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观7d1.Location = new System.Drawing.Point(153, 43);
            this.cmbC_外观7d1.Name = "cmbC_外观7d1";
            this.cmbC_外观7d1.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观7d1.TabIndex = 114;
            this.cmbC_外观7d1.ZrDescription = "C_外观7d1";
            this.cmbC_外观7d1.ZrEnumType = -1;
            this.cmbC_外观7d1.ZrExplain = null;
            this.cmbC_外观7d1.ZrField = "C_外观7d1";
            this.cmbC_外观7d1.ZrFieldLength = 20;
            this.cmbC_外观7d1.ZrFormat = "";
            this.cmbC_外观7d1.ZrIsNotNull = false;
            this.cmbC_外观7d1.ZrIsReadOnly = false;
            this.cmbC_外观7d1.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观7d1.ZrVerify = "";
            // 
            // txbC_不平整度7d1
            // 
            this.txbC_不平整度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度7d1.Location = new System.Drawing.Point(239, 43);
            this.txbC_不平整度7d1.Name = "txbC_不平整度7d1";
            this.txbC_不平整度7d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度7d1.TabIndex = 115;
            this.txbC_不平整度7d1.ZrDescription = "C_不平整度7d1";
            this.txbC_不平整度7d1.ZrEnumType = -1;
            this.txbC_不平整度7d1.ZrExplain = null;
            this.txbC_不平整度7d1.ZrField = "C_不平整度7d1";
            this.txbC_不平整度7d1.ZrFieldLength = 20;
            this.txbC_不平整度7d1.ZrFormat = "";
            this.txbC_不平整度7d1.ZrIsNotNull = false;
            this.txbC_不平整度7d1.ZrIsReadOnly = false;
            this.txbC_不平整度7d1.ZrShowLabelName = null;
            this.txbC_不平整度7d1.ZrShowMode = 0;
            this.txbC_不平整度7d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度7d1.ZrVerify = "";
            // 
            // txbC_垂直度7d1
            // 
            this.txbC_垂直度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度7d1.Location = new System.Drawing.Point(325, 43);
            this.txbC_垂直度7d1.Name = "txbC_垂直度7d1";
            this.txbC_垂直度7d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度7d1.TabIndex = 116;
            this.txbC_垂直度7d1.ZrDescription = "C_垂直度7d1";
            this.txbC_垂直度7d1.ZrEnumType = -1;
            this.txbC_垂直度7d1.ZrExplain = null;
            this.txbC_垂直度7d1.ZrField = "C_垂直度7d1";
            this.txbC_垂直度7d1.ZrFieldLength = 20;
            this.txbC_垂直度7d1.ZrFormat = "";
            this.txbC_垂直度7d1.ZrIsNotNull = false;
            this.txbC_垂直度7d1.ZrIsReadOnly = false;
            this.txbC_垂直度7d1.ZrShowLabelName = null;
            this.txbC_垂直度7d1.ZrShowMode = 0;
            this.txbC_垂直度7d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度7d1.ZrVerify = "";
            // 
            // txbC_长度7d1
            // 
            this.txbC_长度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度7d1.Location = new System.Drawing.Point(411, 43);
            this.txbC_长度7d1.Name = "txbC_长度7d1";
            this.txbC_长度7d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度7d1.TabIndex = 117;
            this.txbC_长度7d1.ZrDescription = "C_长度7d1";
            this.txbC_长度7d1.ZrEnumType = -1;
            this.txbC_长度7d1.ZrExplain = null;
            this.txbC_长度7d1.ZrField = "C_长度7d1";
            this.txbC_长度7d1.ZrFieldLength = 20;
            this.txbC_长度7d1.ZrFormat = "";
            this.txbC_长度7d1.ZrIsNotNull = false;
            this.txbC_长度7d1.ZrIsReadOnly = false;
            this.txbC_长度7d1.ZrShowLabelName = null;
            this.txbC_长度7d1.ZrShowMode = 0;
            this.txbC_长度7d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度7d1.ZrVerify = "";
            // 
            // txbC_宽度7d1
            // 
            this.txbC_宽度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度7d1.Location = new System.Drawing.Point(497, 43);
            this.txbC_宽度7d1.Name = "txbC_宽度7d1";
            this.txbC_宽度7d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度7d1.TabIndex = 118;
            this.txbC_宽度7d1.ZrDescription = "C_宽度7d1";
            this.txbC_宽度7d1.ZrEnumType = -1;
            this.txbC_宽度7d1.ZrExplain = null;
            this.txbC_宽度7d1.ZrField = "C_宽度7d1";
            this.txbC_宽度7d1.ZrFieldLength = 20;
            this.txbC_宽度7d1.ZrFormat = "";
            this.txbC_宽度7d1.ZrIsNotNull = false;
            this.txbC_宽度7d1.ZrIsReadOnly = false;
            this.txbC_宽度7d1.ZrShowLabelName = null;
            this.txbC_宽度7d1.ZrShowMode = 0;
            this.txbC_宽度7d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度7d1.ZrVerify = "";
            // 
            // txbC_荷载7d1
            // 
            this.txbC_荷载7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载7d1.Location = new System.Drawing.Point(583, 43);
            this.txbC_荷载7d1.Name = "txbC_荷载7d1";
            this.txbC_荷载7d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载7d1.TabIndex = 119;
            this.txbC_荷载7d1.ZrDescription = "C_荷载7d1";
            this.txbC_荷载7d1.ZrEnumType = -1;
            this.txbC_荷载7d1.ZrExplain = null;
            this.txbC_荷载7d1.ZrField = "C_荷载7d1";
            this.txbC_荷载7d1.ZrFieldLength = 20;
            this.txbC_荷载7d1.ZrFormat = "0.1d";
            this.txbC_荷载7d1.ZrIsNotNull = false;
            this.txbC_荷载7d1.ZrIsReadOnly = false;
            this.txbC_荷载7d1.ZrShowLabelName = null;
            this.txbC_荷载7d1.ZrShowMode = 0;
            this.txbC_荷载7d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载7d1.ZrVerify = "";
            // 
            // txbC_抗压强度7d1
            // 
            this.txbC_抗压强度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度7d1.Location = new System.Drawing.Point(669, 43);
            this.txbC_抗压强度7d1.Name = "txbC_抗压强度7d1";
            this.txbC_抗压强度7d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度7d1.TabIndex = 120;
            this.txbC_抗压强度7d1.ZrDescription = "C_抗压强度7d1";
            this.txbC_抗压强度7d1.ZrEnumType = -1;
            this.txbC_抗压强度7d1.ZrExplain = null;
            this.txbC_抗压强度7d1.ZrField = "C_抗压强度7d1";
            this.txbC_抗压强度7d1.ZrFieldLength = 20;
            this.txbC_抗压强度7d1.ZrFormat = "0.1d";
            this.txbC_抗压强度7d1.ZrIsNotNull = false;
            this.txbC_抗压强度7d1.ZrIsReadOnly = false;
            this.txbC_抗压强度7d1.ZrShowLabelName = null;
            this.txbC_抗压强度7d1.ZrShowMode = 0;
            this.txbC_抗压强度7d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度7d1.ZrVerify = "";
            // 
            // txbC_代表值7d
            // 
            this.txbC_代表值7d.BorderColor = System.Drawing.Color.Red;
            this.txbC_代表值7d.Location = new System.Drawing.Point(755, 43);
            this.txbC_代表值7d.Name = "txbC_代表值7d";
            this.txbC_代表值7d.Size = new System.Drawing.Size(80, 21);
            this.txbC_代表值7d.TabIndex = 121;
            this.txbC_代表值7d.ZrDescription = "C_代表值7d";
            this.txbC_代表值7d.ZrEnumType = -1;
            this.txbC_代表值7d.ZrExplain = null;
            this.txbC_代表值7d.ZrField = "C_代表值7d";
            this.txbC_代表值7d.ZrFieldLength = 20;
            this.txbC_代表值7d.ZrFormat = "0.1d";
            this.txbC_代表值7d.ZrIsNotNull = false;
            this.txbC_代表值7d.ZrIsReadOnly = false;
            this.txbC_代表值7d.ZrShowLabelName = null;
            this.txbC_代表值7d.ZrShowMode = 0;
            this.txbC_代表值7d.ZrTable = "T_CHK_BetonRate";
            this.txbC_代表值7d.ZrVerify = "";
            // 
            // cmbC_外观7d2
            // 
            this.cmbC_外观7d2.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观7d2.Location = new System.Drawing.Point(153, 73);
            this.cmbC_外观7d2.Name = "cmbC_外观7d2";
            this.cmbC_外观7d2.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观7d2.TabIndex = 123;
            this.cmbC_外观7d2.ZrDescription = "C_外观7d2";
            this.cmbC_外观7d2.ZrEnumType = -1;
            this.cmbC_外观7d2.ZrExplain = null;
            this.cmbC_外观7d2.ZrField = "C_外观7d2";
            this.cmbC_外观7d2.ZrFieldLength = 20;
            this.cmbC_外观7d2.ZrFormat = "";
            this.cmbC_外观7d2.ZrIsNotNull = false;
            this.cmbC_外观7d2.ZrIsReadOnly = false;
            this.cmbC_外观7d2.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观7d2.ZrVerify = "";
            // 
            // txbC_不平整度7d2
            // 
            this.txbC_不平整度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度7d2.Location = new System.Drawing.Point(239, 73);
            this.txbC_不平整度7d2.Name = "txbC_不平整度7d2";
            this.txbC_不平整度7d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度7d2.TabIndex = 124;
            this.txbC_不平整度7d2.ZrDescription = "C_不平整度7d2";
            this.txbC_不平整度7d2.ZrEnumType = -1;
            this.txbC_不平整度7d2.ZrExplain = null;
            this.txbC_不平整度7d2.ZrField = "C_不平整度7d2";
            this.txbC_不平整度7d2.ZrFieldLength = 20;
            this.txbC_不平整度7d2.ZrFormat = "";
            this.txbC_不平整度7d2.ZrIsNotNull = false;
            this.txbC_不平整度7d2.ZrIsReadOnly = false;
            this.txbC_不平整度7d2.ZrShowLabelName = null;
            this.txbC_不平整度7d2.ZrShowMode = 0;
            this.txbC_不平整度7d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度7d2.ZrVerify = "";
            // 
            // txbC_垂直度7d2
            // 
            this.txbC_垂直度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度7d2.Location = new System.Drawing.Point(325, 73);
            this.txbC_垂直度7d2.Name = "txbC_垂直度7d2";
            this.txbC_垂直度7d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度7d2.TabIndex = 125;
            this.txbC_垂直度7d2.ZrDescription = "C_垂直度7d2";
            this.txbC_垂直度7d2.ZrEnumType = -1;
            this.txbC_垂直度7d2.ZrExplain = null;
            this.txbC_垂直度7d2.ZrField = "C_垂直度7d2";
            this.txbC_垂直度7d2.ZrFieldLength = 20;
            this.txbC_垂直度7d2.ZrFormat = "";
            this.txbC_垂直度7d2.ZrIsNotNull = false;
            this.txbC_垂直度7d2.ZrIsReadOnly = false;
            this.txbC_垂直度7d2.ZrShowLabelName = null;
            this.txbC_垂直度7d2.ZrShowMode = 0;
            this.txbC_垂直度7d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度7d2.ZrVerify = "";
            // 
            // txbC_长度7d2
            // 
            this.txbC_长度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度7d2.Location = new System.Drawing.Point(411, 73);
            this.txbC_长度7d2.Name = "txbC_长度7d2";
            this.txbC_长度7d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度7d2.TabIndex = 126;
            this.txbC_长度7d2.ZrDescription = "C_长度7d2";
            this.txbC_长度7d2.ZrEnumType = -1;
            this.txbC_长度7d2.ZrExplain = null;
            this.txbC_长度7d2.ZrField = "C_长度7d2";
            this.txbC_长度7d2.ZrFieldLength = 20;
            this.txbC_长度7d2.ZrFormat = "";
            this.txbC_长度7d2.ZrIsNotNull = false;
            this.txbC_长度7d2.ZrIsReadOnly = false;
            this.txbC_长度7d2.ZrShowLabelName = null;
            this.txbC_长度7d2.ZrShowMode = 0;
            this.txbC_长度7d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度7d2.ZrVerify = "";
            // 
            // txbC_宽度7d2
            // 
            this.txbC_宽度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度7d2.Location = new System.Drawing.Point(497, 73);
            this.txbC_宽度7d2.Name = "txbC_宽度7d2";
            this.txbC_宽度7d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度7d2.TabIndex = 127;
            this.txbC_宽度7d2.ZrDescription = "C_宽度7d2";
            this.txbC_宽度7d2.ZrEnumType = -1;
            this.txbC_宽度7d2.ZrExplain = null;
            this.txbC_宽度7d2.ZrField = "C_宽度7d2";
            this.txbC_宽度7d2.ZrFieldLength = 20;
            this.txbC_宽度7d2.ZrFormat = "";
            this.txbC_宽度7d2.ZrIsNotNull = false;
            this.txbC_宽度7d2.ZrIsReadOnly = false;
            this.txbC_宽度7d2.ZrShowLabelName = null;
        }
    }
}
