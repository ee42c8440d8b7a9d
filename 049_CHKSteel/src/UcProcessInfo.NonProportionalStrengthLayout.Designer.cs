namespace CHK_Steel
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart3()
        {
            // 
            // txb抗拉试验_抗拉荷载3
            // 
            this.txb抗拉试验_抗拉荷载3.TabIndex = 36;
            this.txb抗拉试验_抗拉荷载3.ZrDescription = "抗拉荷载3";
            this.txb抗拉试验_抗拉荷载3.ZrEnumType = -1;
            this.txb抗拉试验_抗拉荷载3.ZrExplain = null;
            this.txb抗拉试验_抗拉荷载3.ZrField = "抗拉试验_抗拉荷载3";
            this.txb抗拉试验_抗拉荷载3.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉荷载3.ZrFormat = "0.1d";
            this.txb抗拉试验_抗拉荷载3.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉荷载3.ZrIsReadOnly = false;
            this.txb抗拉试验_抗拉荷载3.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉荷载3.ZrShowMode = 0;
            this.txb抗拉试验_抗拉荷载3.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉荷载3.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(31, 206);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 35;
            this.lbl3.Text = "3";
            // 
            // txb抗拉试验_抗拉强度2
            // 
            this.txb抗拉试验_抗拉强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉强度2.Location = new System.Drawing.Point(168, 171);
            this.txb抗拉试验_抗拉强度2.Name = "txb抗拉试验_抗拉强度2";
            this.txb抗拉试验_抗拉强度2.ReadOnly = true;
            this.txb抗拉试验_抗拉强度2.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉强度2.TabIndex = 29;
            this.txb抗拉试验_抗拉强度2.ZrDescription = "抗拉强度2";
            this.txb抗拉试验_抗拉强度2.ZrEnumType = -1;
            this.txb抗拉试验_抗拉强度2.ZrExplain = null;
            this.txb抗拉试验_抗拉强度2.ZrField = "抗拉试验_抗拉强度2";
            this.txb抗拉试验_抗拉强度2.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉强度2.ZrFormat = "1d";
            this.txb抗拉试验_抗拉强度2.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉强度2.ZrIsReadOnly = true;
            this.txb抗拉试验_抗拉强度2.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉强度2.ZrShowMode = 0;
            this.txb抗拉试验_抗拉强度2.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉强度2.ZrVerify = "";
            // 
            // txb抗拉试验_抗拉荷载2
            // 
            this.txb抗拉试验_抗拉荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉荷载2.Location = new System.Drawing.Point(58, 171);
            this.txb抗拉试验_抗拉荷载2.Name = "txb抗拉试验_抗拉荷载2";
            this.txb抗拉试验_抗拉荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉荷载2.TabIndex = 28;
            this.txb抗拉试验_抗拉荷载2.ZrDescription = "抗拉荷载2";
            this.txb抗拉试验_抗拉荷载2.ZrEnumType = -1;
            this.txb抗拉试验_抗拉荷载2.ZrExplain = null;
            this.txb抗拉试验_抗拉荷载2.ZrField = "抗拉试验_抗拉荷载2";
            this.txb抗拉试验_抗拉荷载2.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉荷载2.ZrFormat = "0.1d";
            this.txb抗拉试验_抗拉荷载2.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉荷载2.ZrIsReadOnly = false;
            this.txb抗拉试验_抗拉荷载2.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉荷载2.ZrShowMode = 0;
            this.txb抗拉试验_抗拉荷载2.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉荷载2.ZrVerify = "";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(31, 142);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 19;
            this.lbl1.Text = "1";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(31, 174);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 27;
            this.lbl2.Text = "2";
            // 
            // txb抗拉试验_抗拉荷载1
            // 
            this.txb抗拉试验_抗拉荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉荷载1.Location = new System.Drawing.Point(58, 139);
            this.txb抗拉试验_抗拉荷载1.Name = "txb抗拉试验_抗拉荷载1";
            this.txb抗拉试验_抗拉荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉荷载1.TabIndex = 20;
            this.txb抗拉试验_抗拉荷载1.ZrDescription = "抗拉荷载1";
            this.txb抗拉试验_抗拉荷载1.ZrEnumType = -1;
            this.txb抗拉试验_抗拉荷载1.ZrExplain = null;
            this.txb抗拉试验_抗拉荷载1.ZrField = "抗拉试验_抗拉荷载1";
            this.txb抗拉试验_抗拉荷载1.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉荷载1.ZrFormat = "0.1d";
            this.txb抗拉试验_抗拉荷载1.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉荷载1.ZrIsReadOnly = false;
            this.txb抗拉试验_抗拉荷载1.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉荷载1.ZrShowMode = 0;
            this.txb抗拉试验_抗拉荷载1.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉荷载1.ZrVerify = "";
            // 
            // txb抗拉试验_抗拉强度1
            // 
            this.txb抗拉试验_抗拉强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉强度1.Location = new System.Drawing.Point(168, 139);
            this.txb抗拉试验_抗拉强度1.Name = "txb抗拉试验_抗拉强度1";
            this.txb抗拉试验_抗拉强度1.ReadOnly = true;
            this.txb抗拉试验_抗拉强度1.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉强度1.TabIndex = 21;
            this.txb抗拉试验_抗拉强度1.ZrDescription = "抗拉强度1";
            this.txb抗拉试验_抗拉强度1.ZrEnumType = -1;
            this.txb抗拉试验_抗拉强度1.ZrExplain = null;
            this.txb抗拉试验_抗拉强度1.ZrField = "抗拉试验_抗拉强度1";
            this.txb抗拉试验_抗拉强度1.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉强度1.ZrFormat = "1d";
            this.txb抗拉试验_抗拉强度1.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉强度1.ZrIsReadOnly = true;
            this.txb抗拉试验_抗拉强度1.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉强度1.ZrShowMode = 0;
            this.txb抗拉试验_抗拉强度1.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉强度1.ZrVerify = "";
            // 
            // tp非比例延伸强度
            // 
            this.tp非比例延伸强度.Controls.Add(this.panel非比例延伸强度ReCheck);
            this.tp非比例延伸强度.Controls.Add(this.btnRp023);
            this.tp非比例延伸强度.Controls.Add(this.btnRp022);
            this.tp非比例延伸强度.Controls.Add(this.btnRp021);
            this.tp非比例延伸强度.Controls.Add(this.lbl指标要求MPa_3);
            this.tp非比例延伸强度.Controls.Add(this.txb非比例强度_指标要求);
            this.tp非比例延伸强度.Controls.Add(this.lbl序号_2);
            this.tp非比例延伸强度.Controls.Add(this.lbl引伸计标距mm);
            this.tp非比例延伸强度.Controls.Add(this.lbl荷载kN_3);
            this.tp非比例延伸强度.Controls.Add(this.lbl非比例强度kN);
            this.tp非比例延伸强度.Controls.Add(this.lbl1_2);
            this.tp非比例延伸强度.Controls.Add(this.txb非比例强度_标距1);
            this.tp非比例延伸强度.Controls.Add(this.txb非比例强度_荷载1);
            this.tp非比例延伸强度.Controls.Add(this.txb非比例强度_强度1);
            this.tp非比例延伸强度.Controls.Add(this.lbl2_2);
            this.tp非比例延伸强度.Controls.Add(this.txb非比例强度_标距2);
            this.tp非比例延伸强度.Controls.Add(this.txb非比例强度_荷载2);
            this.tp非比例延伸强度.Controls.Add(this.txb非比例强度_强度2);
            this.tp非比例延伸强度.Controls.Add(this.lbl3_2);
            this.tp非比例延伸强度.Controls.Add(this.txb非比例强度_标距3);
            this.tp非比例延伸强度.Controls.Add(this.txb非比例强度_荷载3);
            this.tp非比例延伸强度.Controls.Add(this.txb非比例强度_强度3);
            this.tp非比例延伸强度.Controls.Add(this.lbl检测结论_4);
            this.tp非比例延伸强度.Controls.Add(this.cmb非比例强度_检测结论);
            this.tp非比例延伸强度.Controls.Add(this.lbl判定结果_4);
            this.tp非比例延伸强度.Controls.Add(this.txb非比例强度_判定结果);
            this.tp非比例延伸强度.Location = new System.Drawing.Point(4, 22);
            this.tp非比例延伸强度.Name = "tp非比例延伸强度";
            this.tp非比例延伸强度.Size = new System.Drawing.Size(1140, 474);
            this.tp非比例延伸强度.TabIndex = 1;
            this.tp非比例延伸强度.Text = "非比例延伸强度";
            // 
            // panel非比例延伸强度ReCheck
            // 
            this.panel非比例延伸强度ReCheck.Controls.Add(this.txb非比例强度_标距4);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.btnRp026);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.txb非比例强度_强度6);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.btnRp025);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.txb非比例强度_荷载6);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.btnRp024);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.txb非比例强度_标距6);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.lbl6_2);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.txb非比例强度_强度5);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.txb非比例强度_荷载5);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.txb非比例强度_标距5);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.lbl5_2);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.txb非比例强度_强度4);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.txb非比例强度_荷载4);
            this.panel非比例延伸强度ReCheck.Controls.Add(this.lbl4_2);
            this.panel非比例延伸强度ReCheck.Location = new System.Drawing.Point(125, 215);
            this.panel非比例延伸强度ReCheck.Name = "panel非比例延伸强度ReCheck";
            this.panel非比例延伸强度ReCheck.Size = new System.Drawing.Size(697, 98);
            this.panel非比例延伸强度ReCheck.TabIndex = 89;
            // 
            // txb非比例强度_标距4
            // 
            this.txb非比例强度_标距4.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_标距4.Location = new System.Drawing.Point(159, 3);
            this.txb非比例强度_标距4.Name = "txb非比例强度_标距4";
            this.txb非比例强度_标距4.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_标距4.TabIndex = 23;
            this.txb非比例强度_标距4.ZrDescription = "非比例强度引伸计标距4";
            this.txb非比例强度_标距4.ZrEnumType = -1;
            this.txb非比例强度_标距4.ZrExplain = null;
            this.txb非比例强度_标距4.ZrField = "非比例强度_标距4";
            this.txb非比例强度_标距4.ZrFieldLength = 20;
            this.txb非比例强度_标距4.ZrFormat = "";
            this.txb非比例强度_标距4.ZrIsNotNull = false;
            this.txb非比例强度_标距4.ZrIsReadOnly = false;
            this.txb非比例强度_标距4.ZrShowLabelName = null;
            this.txb非比例强度_标距4.ZrShowMode = 0;
            this.txb非比例强度_标距4.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_标距4.ZrVerify = "";
            // 
            // btnRp026
            // 
            this.btnRp026.Location = new System.Drawing.Point(311, 65);
            this.btnRp026.Name = "btnRp026";
            this.btnRp026.Size = new System.Drawing.Size(56, 23);
            this.btnRp026.TabIndex = 88;
            this.btnRp026.Text = "Rp02";
            this.btnRp026.UseVisualStyleBackColor = true;
            this.btnRp026.Click += new System.EventHandler(this.btnRp026_Click);
            // 
            // txb非比例强度_强度6
            // 
            this.txb非比例强度_强度6.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_强度6.Location = new System.Drawing.Point(483, 67);
            this.txb非比例强度_强度6.Name = "txb非比例强度_强度6";
            this.txb非比例强度_强度6.ReadOnly = true;
            this.txb非比例强度_强度6.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_强度6.TabIndex = 36;
            this.txb非比例强度_强度6.ZrDescription = "非比例强度6";
            this.txb非比例强度_强度6.ZrEnumType = -1;
            this.txb非比例强度_强度6.ZrExplain = null;
            this.txb非比例强度_强度6.ZrField = "非比例强度_强度6";
            this.txb非比例强度_强度6.ZrFieldLength = 20;
            this.txb非比例强度_强度6.ZrFormat = "1d";
            this.txb非比例强度_强度6.ZrIsNotNull = false;
            this.txb非比例强度_强度6.ZrIsReadOnly = true;
            this.txb非比例强度_强度6.ZrShowLabelName = null;
            this.txb非比例强度_强度6.ZrShowMode = 0;
            this.txb非比例强度_强度6.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_强度6.ZrVerify = "";
            // 
            // btnRp025
            // 
            this.btnRp025.Location = new System.Drawing.Point(311, 33);
            this.btnRp025.Name = "btnRp025";
            this.btnRp025.Size = new System.Drawing.Size(56, 23);
            this.btnRp025.TabIndex = 87;
            this.btnRp025.Text = "Rp02";
            this.btnRp025.UseVisualStyleBackColor = true;
            this.btnRp025.Click += new System.EventHandler(this.btnRp025_Click);
            // 
            // txb非比例强度_荷载6
            // 
            this.txb非比例强度_荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_荷载6.Location = new System.Drawing.Point(373, 67);
            this.txb非比例强度_荷载6.Name = "txb非比例强度_荷载6";
            this.txb非比例强度_荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_荷载6.TabIndex = 35;
            this.txb非比例强度_荷载6.ZrDescription = "非比例强度荷载6";
            this.txb非比例强度_荷载6.ZrEnumType = -1;
            this.txb非比例强度_荷载6.ZrExplain = null;
            this.txb非比例强度_荷载6.ZrField = "非比例强度_荷载6";
            this.txb非比例强度_荷载6.ZrFieldLength = 20;
            this.txb非比例强度_荷载6.ZrFormat = "0.1d";
            this.txb非比例强度_荷载6.ZrIsNotNull = false;
            this.txb非比例强度_荷载6.ZrIsReadOnly = false;
            this.txb非比例强度_荷载6.ZrShowLabelName = null;
            this.txb非比例强度_荷载6.ZrShowMode = 0;
            this.txb非比例强度_荷载6.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_荷载6.ZrVerify = "";
            // 
            // btnRp024
            // 
            this.btnRp024.Location = new System.Drawing.Point(311, 1);
            this.btnRp024.Name = "btnRp024";
            this.btnRp024.Size = new System.Drawing.Size(56, 23);
            this.btnRp024.TabIndex = 86;
            this.btnRp024.Text = "Rp02";
            this.btnRp024.UseVisualStyleBackColor = true;
            this.btnRp024.Click += new System.EventHandler(this.btnRp024_Click);
            // 
            // txb非比例强度_标距6
            // 
            this.txb非比例强度_标距6.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_标距6.Location = new System.Drawing.Point(159, 67);
            this.txb非比例强度_标距6.Name = "txb非比例强度_标距6";
            this.txb非比例强度_标距6.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_标距6.TabIndex = 33;
            this.txb非比例强度_标距6.ZrDescription = "非比例强度引伸计标距6";
            this.txb非比例强度_标距6.ZrEnumType = -1;
            this.txb非比例强度_标距6.ZrExplain = null;
            this.txb非比例强度_标距6.ZrField = "非比例强度_标距6";
            this.txb非比例强度_标距6.ZrFieldLength = 20;
            this.txb非比例强度_标距6.ZrFormat = "";
            this.txb非比例强度_标距6.ZrIsNotNull = false;
            this.txb非比例强度_标距6.ZrIsReadOnly = false;
            this.txb非比例强度_标距6.ZrShowLabelName = null;
            this.txb非比例强度_标距6.ZrShowMode = 0;
            this.txb非比例强度_标距6.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_标距6.ZrVerify = "";
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(140, 71);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 32;
            this.lbl6_2.Text = "6";
            // 
            // txb非比例强度_强度5
            // 
            this.txb非比例强度_强度5.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_强度5.Location = new System.Drawing.Point(483, 35);
            this.txb非比例强度_强度5.Name = "txb非比例强度_强度5";
            this.txb非比例强度_强度5.ReadOnly = true;
            this.txb非比例强度_强度5.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_强度5.TabIndex = 31;
            this.txb非比例强度_强度5.ZrDescription = "非比例强度5";
            this.txb非比例强度_强度5.ZrEnumType = -1;
            this.txb非比例强度_强度5.ZrExplain = null;
            this.txb非比例强度_强度5.ZrField = "非比例强度_强度5";
            this.txb非比例强度_强度5.ZrFieldLength = 20;
            this.txb非比例强度_强度5.ZrFormat = "1d";
            this.txb非比例强度_强度5.ZrIsNotNull = false;
            this.txb非比例强度_强度5.ZrIsReadOnly = true;
            this.txb非比例强度_强度5.ZrShowLabelName = null;
            this.txb非比例强度_强度5.ZrShowMode = 0;
            this.txb非比例强度_强度5.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_强度5.ZrVerify = "";
            // 
            // txb非比例强度_荷载5
            // 
            this.txb非比例强度_荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_荷载5.Location = new System.Drawing.Point(373, 35);
            this.txb非比例强度_荷载5.Name = "txb非比例强度_荷载5";
            this.txb非比例强度_荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_荷载5.TabIndex = 30;
            this.txb非比例强度_荷载5.ZrDescription = "非比例强度荷载5";
            this.txb非比例强度_荷载5.ZrEnumType = -1;
            this.txb非比例强度_荷载5.ZrExplain = null;
            this.txb非比例强度_荷载5.ZrField = "非比例强度_荷载5";
            this.txb非比例强度_荷载5.ZrFieldLength = 20;
            this.txb非比例强度_荷载5.ZrFormat = "0.1d";
            this.txb非比例强度_荷载5.ZrIsNotNull = false;
            this.txb非比例强度_荷载5.ZrIsReadOnly = false;
            this.txb非比例强度_荷载5.ZrShowLabelName = null;
            this.txb非比例强度_荷载5.ZrShowMode = 0;
            this.txb非比例强度_荷载5.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_荷载5.ZrVerify = "";
            // 
            // txb非比例强度_标距5
            // 
            this.txb非比例强度_标距5.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_标距5.Location = new System.Drawing.Point(159, 35);
            this.txb非比例强度_标距5.Name = "txb非比例强度_标距5";
            this.txb非比例强度_标距5.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_标距5.TabIndex = 28;
            this.txb非比例强度_标距5.ZrDescription = "非比例强度引伸计标距5";
            this.txb非比例强度_标距5.ZrEnumType = -1;
            this.txb非比例强度_标距5.ZrExplain = null;
            this.txb非比例强度_标距5.ZrField = "非比例强度_标距5";
            this.txb非比例强度_标距5.ZrFieldLength = 20;
            this.txb非比例强度_标距5.ZrFormat = "";
            this.txb非比例强度_标距5.ZrIsNotNull = false;
            this.txb非比例强度_标距5.ZrIsReadOnly = false;
            this.txb非比例强度_标距5.ZrShowLabelName = null;
            this.txb非比例强度_标距5.ZrShowMode = 0;
            this.txb非比例强度_标距5.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_标距5.ZrVerify = "";
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(140, 39);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 27;
            this.lbl5_2.Text = "5";
            // 
            // txb非比例强度_强度4
            // 
            this.txb非比例强度_强度4.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_强度4.Location = new System.Drawing.Point(483, 3);
            this.txb非比例强度_强度4.Name = "txb非比例强度_强度4";
            this.txb非比例强度_强度4.ReadOnly = true;
            this.txb非比例强度_强度4.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_强度4.TabIndex = 26;
            this.txb非比例强度_强度4.ZrDescription = "非比例强度4";
            this.txb非比例强度_强度4.ZrEnumType = -1;
            this.txb非比例强度_强度4.ZrExplain = null;
            this.txb非比例强度_强度4.ZrField = "非比例强度_强度4";
            this.txb非比例强度_强度4.ZrFieldLength = 20;
            this.txb非比例强度_强度4.ZrFormat = "1d";
            this.txb非比例强度_强度4.ZrIsNotNull = false;
            this.txb非比例强度_强度4.ZrIsReadOnly = true;
            this.txb非比例强度_强度4.ZrShowLabelName = null;
            this.txb非比例强度_强度4.ZrShowMode = 0;
            this.txb非比例强度_强度4.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_强度4.ZrVerify = "";
            // 
            // txb非比例强度_荷载4
            // 
            this.txb非比例强度_荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_荷载4.Location = new System.Drawing.Point(373, 3);
            this.txb非比例强度_荷载4.Name = "txb非比例强度_荷载4";
            this.txb非比例强度_荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_荷载4.TabIndex = 25;
            this.txb非比例强度_荷载4.ZrDescription = "非比例强度荷载4";
            this.txb非比例强度_荷载4.ZrEnumType = -1;
            this.txb非比例强度_荷载4.ZrExplain = null;
            this.txb非比例强度_荷载4.ZrField = "非比例强度_荷载4";
            this.txb非比例强度_荷载4.ZrFieldLength = 20;
            this.txb非比例强度_荷载4.ZrFormat = "0.1d";
            this.txb非比例强度_荷载4.ZrIsNotNull = false;
            this.txb非比例强度_荷载4.ZrIsReadOnly = false;
            this.txb非比例强度_荷载4.ZrShowLabelName = null;
            this.txb非比例强度_荷载4.ZrShowMode = 0;
            this.txb非比例强度_荷载4.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_荷载4.ZrVerify = "";
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(140, 7);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 22;
            this.lbl4_2.Text = "4";
            // 
            // btnRp023
            // 
            this.btnRp023.Location = new System.Drawing.Point(436, 186);
            this.btnRp023.Name = "btnRp023";
            this.btnRp023.Size = new System.Drawing.Size(56, 23);
            this.btnRp023.TabIndex = 85;
            this.btnRp023.Text = "Rp02";
            this.btnRp023.UseVisualStyleBackColor = true;
            this.btnRp023.Click += new System.EventHandler(this.btnRp023_Click);
            // 
            // btnRp022
            // 
            this.btnRp022.Location = new System.Drawing.Point(436, 154);
            this.btnRp022.Name = "btnRp022";
            this.btnRp022.Size = new System.Drawing.Size(56, 23);
            this.btnRp022.TabIndex = 84;
            this.btnRp022.Text = "Rp02";
            this.btnRp022.UseVisualStyleBackColor = true;
            this.btnRp022.Click += new System.EventHandler(this.btnRp022_Click);
            // 
            // btnRp021
            // 
            this.btnRp021.Location = new System.Drawing.Point(436, 122);
            this.btnRp021.Name = "btnRp021";
            this.btnRp021.Size = new System.Drawing.Size(56, 23);
            this.btnRp021.TabIndex = 83;
            this.btnRp021.Text = "Rp02";
            this.btnRp021.UseVisualStyleBackColor = true;
            this.btnRp021.Click += new System.EventHandler(this.btnRp021_Click);
            // 
            // lbl指标要求MPa_3
            // 
            this.lbl指标要求MPa_3.AutoSize = true;
            this.lbl指标要求MPa_3.Location = new System.Drawing.Point(195, 58);
            this.lbl指标要求MPa_3.Name = "lbl指标要求MPa_3";
            this.lbl指标要求MPa_3.Size = new System.Drawing.Size(83, 12);
            this.lbl指标要求MPa_3.TabIndex = 1;
            this.lbl指标要求MPa_3.Text = "指标要求(MPa)";
            this.lbl指标要求MPa_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb非比例强度_指标要求
            // 
            this.txb非比例强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_指标要求.Location = new System.Drawing.Point(284, 55);
            this.txb非比例强度_指标要求.Name = "txb非比例强度_指标要求";
            this.txb非比例强度_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_指标要求.TabIndex = 2;
            this.txb非比例强度_指标要求.ZrDescription = "非比例强度指标要求";
            this.txb非比例强度_指标要求.ZrEnumType = -1;
            this.txb非比例强度_指标要求.ZrExplain = null;
            this.txb非比例强度_指标要求.ZrField = "非比例强度_指标要求";
            this.txb非比例强度_指标要求.ZrFieldLength = 30;
            this.txb非比例强度_指标要求.ZrFormat = "";
            this.txb非比例强度_指标要求.ZrIsNotNull = false;
            this.txb非比例强度_指标要求.ZrIsReadOnly = false;
            this.txb非比例强度_指标要求.ZrShowLabelName = null;
            this.txb非比例强度_指标要求.ZrShowMode = 0;
            this.txb非比例强度_指标要求.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_指标要求.ZrVerify = "";
            // 
            // lbl序号_2
            // 
            this.lbl序号_2.AutoSize = true;
            this.lbl序号_2.Location = new System.Drawing.Point(252, 101);
            this.lbl序号_2.Name = "lbl序号_2";
            this.lbl序号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_2.TabIndex = 3;
            this.lbl序号_2.Text = "序号";
            // 
            // lbl引伸计标距mm
            // 
            this.lbl引伸计标距mm.AutoSize = true;
            this.lbl引伸计标距mm.Location = new System.Drawing.Point(284, 101);
            this.lbl引伸计标距mm.Name = "lbl引伸计标距mm";
            this.lbl引伸计标距mm.Size = new System.Drawing.Size(101, 12);
            this.lbl引伸计标距mm.TabIndex = 4;
            this.lbl引伸计标距mm.Text = "引伸计标距（mm）";
            // 
            // lbl荷载kN_3
            // 
            this.lbl荷载kN_3.AutoSize = true;
            this.lbl荷载kN_3.Location = new System.Drawing.Point(509, 101);
            this.lbl荷载kN_3.Name = "lbl荷载kN_3";
            this.lbl荷载kN_3.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_3.TabIndex = 5;
            this.lbl荷载kN_3.Text = "荷载（kN）";
            // 
            // lbl非比例强度kN
            // 
            this.lbl非比例强度kN.AutoSize = true;
            this.lbl非比例强度kN.Location = new System.Drawing.Point(608, 101);
            this.lbl非比例强度kN.Name = "lbl非比例强度kN";
            this.lbl非比例强度kN.Size = new System.Drawing.Size(95, 12);
            this.lbl非比例强度kN.TabIndex = 6;
            this.lbl非比例强度kN.Text = "非比例强度(MPa)";
            // 
            // lbl1_2
            // 
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(265, 128);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 7;
            this.lbl1_2.Text = "1";
            // 
            // txb非比例强度_标距1
            // 
            this.txb非比例强度_标距1.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_标距1.Location = new System.Drawing.Point(284, 124);
            this.txb非比例强度_标距1.Name = "txb非比例强度_标距1";
            this.txb非比例强度_标距1.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_标距1.TabIndex = 8;
            this.txb非比例强度_标距1.ZrDescription = "非比例强度引伸计标距1";
            this.txb非比例强度_标距1.ZrEnumType = -1;
            this.txb非比例强度_标距1.ZrExplain = null;
            this.txb非比例强度_标距1.ZrField = "非比例强度_标距1";
            this.txb非比例强度_标距1.ZrFieldLength = 20;
            this.txb非比例强度_标距1.ZrFormat = "";
            this.txb非比例强度_标距1.ZrIsNotNull = false;
            this.txb非比例强度_标距1.ZrIsReadOnly = false;
            this.txb非比例强度_标距1.ZrShowLabelName = null;
            this.txb非比例强度_标距1.ZrShowMode = 0;
            this.txb非比例强度_标距1.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_标距1.ZrVerify = "";
            // 
            // txb非比例强度_荷载1
            // 
            this.txb非比例强度_荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_荷载1.Location = new System.Drawing.Point(498, 124);
            this.txb非比例强度_荷载1.Name = "txb非比例强度_荷载1";
            this.txb非比例强度_荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_荷载1.TabIndex = 10;
            this.txb非比例强度_荷载1.ZrDescription = "非比例强度荷载1";
            this.txb非比例强度_荷载1.ZrEnumType = -1;
            this.txb非比例强度_荷载1.ZrExplain = null;
            this.txb非比例强度_荷载1.ZrField = "非比例强度_荷载1";
            this.txb非比例强度_荷载1.ZrFieldLength = 20;
            this.txb非比例强度_荷载1.ZrFormat = "0.1d";
            this.txb非比例强度_荷载1.ZrIsNotNull = false;
            this.txb非比例强度_荷载1.ZrIsReadOnly = false;
            this.txb非比例强度_荷载1.ZrShowLabelName = null;
            this.txb非比例强度_荷载1.ZrShowMode = 0;
            this.txb非比例强度_荷载1.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_荷载1.ZrVerify = "";
            // 
            // txb非比例强度_强度1
            // 
            this.txb非比例强度_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_强度1.Location = new System.Drawing.Point(608, 124);
            this.txb非比例强度_强度1.Name = "txb非比例强度_强度1";
            this.txb非比例强度_强度1.ReadOnly = true;
            this.txb非比例强度_强度1.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_强度1.TabIndex = 11;
            this.txb非比例强度_强度1.ZrDescription = "非比例强度1";
            this.txb非比例强度_强度1.ZrEnumType = -1;
            this.txb非比例强度_强度1.ZrExplain = null;
            this.txb非比例强度_强度1.ZrField = "非比例强度_强度1";
            this.txb非比例强度_强度1.ZrFieldLength = 20;
            this.txb非比例强度_强度1.ZrFormat = "1d";
            this.txb非比例强度_强度1.ZrIsNotNull = false;
            this.txb非比例强度_强度1.ZrIsReadOnly = true;
            this.txb非比例强度_强度1.ZrShowLabelName = null;
            this.txb非比例强度_强度1.ZrShowMode = 0;
            this.txb非比例强度_强度1.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_强度1.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(265, 160);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 12;
            this.lbl2_2.Text = "2";
            // 
            // txb非比例强度_标距2
            // 
            this.txb非比例强度_标距2.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_标距2.Location = new System.Drawing.Point(284, 156);
            this.txb非比例强度_标距2.Name = "txb非比例强度_标距2";
            this.txb非比例强度_标距2.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_标距2.TabIndex = 13;
            this.txb非比例强度_标距2.ZrDescription = "非比例强度引伸计标距2";
            this.txb非比例强度_标距2.ZrEnumType = -1;
            this.txb非比例强度_标距2.ZrExplain = null;
            this.txb非比例强度_标距2.ZrField = "非比例强度_标距2";
            this.txb非比例强度_标距2.ZrFieldLength = 20;
            this.txb非比例强度_标距2.ZrFormat = "";
            this.txb非比例强度_标距2.ZrIsNotNull = false;
            this.txb非比例强度_标距2.ZrIsReadOnly = false;
            this.txb非比例强度_标距2.ZrShowLabelName = null;
            this.txb非比例强度_标距2.ZrShowMode = 0;
            this.txb非比例强度_标距2.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_标距2.ZrVerify = "";
            // 
            // txb非比例强度_荷载2
            // 
            this.txb非比例强度_荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_荷载2.Location = new System.Drawing.Point(498, 156);
            this.txb非比例强度_荷载2.Name = "txb非比例强度_荷载2";
            this.txb非比例强度_荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_荷载2.TabIndex = 15;
            this.txb非比例强度_荷载2.ZrDescription = "非比例强度荷载2";
            this.txb非比例强度_荷载2.ZrEnumType = -1;
            this.txb非比例强度_荷载2.ZrExplain = null;
            this.txb非比例强度_荷载2.ZrField = "非比例强度_荷载2";
            this.txb非比例强度_荷载2.ZrFieldLength = 20;
            this.txb非比例强度_荷载2.ZrFormat = "0.1d";
            this.txb非比例强度_荷载2.ZrIsNotNull = false;
            this.txb非比例强度_荷载2.ZrIsReadOnly = false;
            this.txb非比例强度_荷载2.ZrShowLabelName = null;
            this.txb非比例强度_荷载2.ZrShowMode = 0;
            this.txb非比例强度_荷载2.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_荷载2.ZrVerify = "";
            // 
            // txb非比例强度_强度2
            // 
            this.txb非比例强度_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_强度2.Location = new System.Drawing.Point(608, 156);
            this.txb非比例强度_强度2.Name = "txb非比例强度_强度2";
            this.txb非比例强度_强度2.ReadOnly = true;
            this.txb非比例强度_强度2.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_强度2.TabIndex = 16;
            this.txb非比例强度_强度2.ZrDescription = "非比例强度2";
            this.txb非比例强度_强度2.ZrEnumType = -1;
            this.txb非比例强度_强度2.ZrExplain = null;
            this.txb非比例强度_强度2.ZrField = "非比例强度_强度2";
            this.txb非比例强度_强度2.ZrFieldLength = 20;
            this.txb非比例强度_强度2.ZrFormat = "1d";
            this.txb非比例强度_强度2.ZrIsNotNull = false;
            this.txb非比例强度_强度2.ZrIsReadOnly = true;
            this.txb非比例强度_强度2.ZrShowLabelName = null;
            this.txb非比例强度_强度2.ZrShowMode = 0;
            this.txb非比例强度_强度2.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_强度2.ZrVerify = "";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(265, 192);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 17;
            this.lbl3_2.Text = "3";
            // 
            // txb非比例强度_标距3
            // 
            this.txb非比例强度_标距3.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_标距3.Location = new System.Drawing.Point(284, 188);
            this.txb非比例强度_标距3.Name = "txb非比例强度_标距3";
            this.txb非比例强度_标距3.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_标距3.TabIndex = 18;
            this.txb非比例强度_标距3.ZrDescription = "非比例强度引伸计标距3";
            this.txb非比例强度_标距3.ZrEnumType = -1;
            this.txb非比例强度_标距3.ZrExplain = null;
            this.txb非比例强度_标距3.ZrField = "非比例强度_标距3";
            this.txb非比例强度_标距3.ZrFieldLength = 20;
            this.txb非比例强度_标距3.ZrFormat = "";
            this.txb非比例强度_标距3.ZrIsNotNull = false;
            this.txb非比例强度_标距3.ZrIsReadOnly = false;
            this.txb非比例强度_标距3.ZrShowLabelName = null;
            this.txb非比例强度_标距3.ZrShowMode = 0;
            this.txb非比例强度_标距3.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_标距3.ZrVerify = "";
            // 
            // txb非比例强度_荷载3
            // 
            this.txb非比例强度_荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_荷载3.Location = new System.Drawing.Point(498, 188);
            this.txb非比例强度_荷载3.Name = "txb非比例强度_荷载3";
            this.txb非比例强度_荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_荷载3.TabIndex = 20;
            this.txb非比例强度_荷载3.ZrDescription = "非比例强度荷载3";
            this.txb非比例强度_荷载3.ZrEnumType = -1;
            this.txb非比例强度_荷载3.ZrExplain = null;
            this.txb非比例强度_荷载3.ZrField = "非比例强度_荷载3";
            this.txb非比例强度_荷载3.ZrFieldLength = 20;
            this.txb非比例强度_荷载3.ZrFormat = "0.1d";
            this.txb非比例强度_荷载3.ZrIsNotNull = false;
            this.txb非比例强度_荷载3.ZrIsReadOnly = false;
            this.txb非比例强度_荷载3.ZrShowLabelName = null;
            this.txb非比例强度_荷载3.ZrShowMode = 0;
            this.txb非比例强度_荷载3.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_荷载3.ZrVerify = "";
            // 
            // txb非比例强度_强度3
            // 
            this.txb非比例强度_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_强度3.Location = new System.Drawing.Point(608, 188);
            this.txb非比例强度_强度3.Name = "txb非比例强度_强度3";
            this.txb非比例强度_强度3.ReadOnly = true;
            this.txb非比例强度_强度3.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_强度3.TabIndex = 21;
            this.txb非比例强度_强度3.ZrDescription = "非比例强度3";
            this.txb非比例强度_强度3.ZrEnumType = -1;
            this.txb非比例强度_强度3.ZrExplain = null;
            this.txb非比例强度_强度3.ZrField = "非比例强度_强度3";
            this.txb非比例强度_强度3.ZrFieldLength = 20;
            this.txb非比例强度_强度3.ZrFormat = "1d";
            this.txb非比例强度_强度3.ZrIsNotNull = false;
            this.txb非比例强度_强度3.ZrIsReadOnly = true;
            this.txb非比例强度_强度3.ZrShowLabelName = null;
            this.txb非比例强度_强度3.ZrShowMode = 0;
            this.txb非比例强度_强度3.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_强度3.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(439, 319);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 37;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb非比例强度_检测结论
            // 
            this.cmb非比例强度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb非比例强度_检测结论.Location = new System.Drawing.Point(498, 319);
            this.cmb非比例强度_检测结论.Name = "cmb非比例强度_检测结论";
            this.cmb非比例强度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb非比例强度_检测结论.TabIndex = 38;
            this.cmb非比例强度_检测结论.ZrDescription = "非比例强度检测结论";
            this.cmb非比例强度_检测结论.ZrEnumType = -1;
            this.cmb非比例强度_检测结论.ZrExplain = null;
            this.cmb非比例强度_检测结论.ZrField = "非比例强度_检测结论";
            this.cmb非比例强度_检测结论.ZrFieldLength = 30;
            this.cmb非比例强度_检测结论.ZrFormat = "";
            this.cmb非比例强度_检测结论.ZrIsNotNull = false;
            this.cmb非比例强度_检测结论.ZrIsReadOnly = false;
            this.cmb非比例强度_检测结论.ZrTable = "T_CHK_Steel";
            this.cmb非比例强度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(439, 351);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 39;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb非比例强度_判定结果
            // 
            this.txb非比例强度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb非比例强度_判定结果.Location = new System.Drawing.Point(498, 348);
            this.txb非比例强度_判定结果.Name = "txb非比例强度_判定结果";
            this.txb非比例强度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb非比例强度_判定结果.TabIndex = 40;
            this.txb非比例强度_判定结果.ZrDescription = "非比例强度判定结果";
            this.txb非比例强度_判定结果.ZrEnumType = -1;
            this.txb非比例强度_判定结果.ZrExplain = null;
            this.txb非比例强度_判定结果.ZrField = "非比例强度_判定结果";
            this.txb非比例强度_判定结果.ZrFieldLength = 0;
            this.txb非比例强度_判定结果.ZrFormat = "";
            this.txb非比例强度_判定结果.ZrIsNotNull = false;
            this.txb非比例强度_判定结果.ZrIsReadOnly = false;
            this.txb非比例强度_判定结果.ZrShowLabelName = null;
            this.txb非比例强度_判定结果.ZrShowMode = 0;
            this.txb非比例强度_判定结果.ZrTable = "T_CHK_Steel";
            this.txb非比例强度_判定结果.ZrVerify = "";
            // 
            // tp重量偏差
            // 
            this.tp重量偏差.Controls.Add(this.panel重量偏差Recheck);
            this.tp重量偏差.Controls.Add(this.lbl指标要求kg);
            this.tp重量偏差.Controls.Add(this.txb重量偏差_指标要求);
            this.tp重量偏差.Controls.Add(this.lbl理论重量kgm);
            this.tp重量偏差.Controls.Add(this.txb重量偏差_理论重量);
            this.tp重量偏差.Controls.Add(this.lbl1_3);
            this.tp重量偏差.Controls.Add(this.lbl2_3);
            this.tp重量偏差.Controls.Add(this.lbl3_3);
            this.tp重量偏差.Controls.Add(this.lbl4_3);
            this.tp重量偏差.Controls.Add(this.lbl5_3);
            this.tp重量偏差.Controls.Add(this.lbl1_4);
            this.tp重量偏差.Controls.Add(this.lbl长度mm);
            this.tp重量偏差.Controls.Add(this.txb重量偏差_长度11);
            this.tp重量偏差.Controls.Add(this.txb重量偏差_长度12);
            this.tp重量偏差.Controls.Add(this.txb重量偏差_长度13);
            this.tp重量偏差.Controls.Add(this.txb重量偏差_长度14);
            this.tp重量偏差.Controls.Add(this.txb重量偏差_长度15);
            this.tp重量偏差.Controls.Add(this.lbl总长度mm);
            this.tp重量偏差.Controls.Add(this.txb重量偏差_总长1);
            this.tp重量偏差.Controls.Add(this.lbl实际总重);
            this.tp重量偏差.Controls.Add(this.txb重量偏差_实际总重1);
            this.tp重量偏差.Controls.Add(this.lbl重量偏差);
            this.tp重量偏差.Controls.Add(this.txb重量偏差_偏差1);
            this.tp重量偏差.Controls.Add(this.lbl检测结论_5);
            this.tp重量偏差.Controls.Add(this.cmb重量偏差_检测结论);
            this.tp重量偏差.Controls.Add(this.lbl判定结果_5);
            this.tp重量偏差.Controls.Add(this.txb重量偏差_判定结果);
            this.tp重量偏差.Location = new System.Drawing.Point(4, 22);
            this.tp重量偏差.Name = "tp重量偏差";
            this.tp重量偏差.Size = new System.Drawing.Size(1140, 474);
            this.tp重量偏差.TabIndex = 2;
            this.tp重量偏差.Text = "重量偏差";
            this.tp重量偏差.Click += new System.EventHandler(this.tp重量偏差_Click);
            // 
            // panel重量偏差Recheck
            // 
            this.panel重量偏差Recheck.Controls.Add(this.txb重量偏差_长度21);
            this.panel重量偏差Recheck.Controls.Add(this.txb重量偏差_偏差2);
            this.panel重量偏差Recheck.Controls.Add(this.lbl重量偏差_2);
            this.panel重量偏差Recheck.Controls.Add(this.txb重量偏差_实际总重2);
            this.panel重量偏差Recheck.Controls.Add(this.lbl实际总重_2);
            this.panel重量偏差Recheck.Controls.Add(this.txb重量偏差_总长2);
            this.panel重量偏差Recheck.Controls.Add(this.lbl总长度mm_2);
            this.panel重量偏差Recheck.Controls.Add(this.txb重量偏差_长度25);
            this.panel重量偏差Recheck.Controls.Add(this.txb重量偏差_长度24);
            this.panel重量偏差Recheck.Controls.Add(this.txb重量偏差_长度23);
            this.panel重量偏差Recheck.Controls.Add(this.txb重量偏差_长度22);
            this.panel重量偏差Recheck.Controls.Add(this.lbl长度mm_2);
            this.panel重量偏差Recheck.Controls.Add(this.lbl2_4);
            this.panel重量偏差Recheck.Location = new System.Drawing.Point(102, 217);
            this.panel重量偏差Recheck.Name = "panel重量偏差Recheck";
            this.panel重量偏差Recheck.Size = new System.Drawing.Size(777, 100);
            this.panel重量偏差Recheck.TabIndex = 40;
            // 
            // txb重量偏差_长度21
            // 
            this.txb重量偏差_长度21.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_长度21.Location = new System.Drawing.Point(145, 17);
            this.txb重量偏差_长度21.Name = "txb重量偏差_长度21";
            this.txb重量偏差_长度21.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_长度21.TabIndex = 25;
            this.txb重量偏差_长度21.ZrDescription = "重量偏差长度21";
            this.txb重量偏差_长度21.ZrEnumType = -1;
            this.txb重量偏差_长度21.ZrExplain = null;
            this.txb重量偏差_长度21.ZrField = "重量偏差_长度21";
            this.txb重量偏差_长度21.ZrFieldLength = 20;
            this.txb重量偏差_长度21.ZrFormat = "1d";
            this.txb重量偏差_长度21.ZrIsNotNull = false;
            this.txb重量偏差_长度21.ZrIsReadOnly = false;
            this.txb重量偏差_长度21.ZrShowLabelName = null;
            this.txb重量偏差_长度21.ZrShowMode = 0;
            this.txb重量偏差_长度21.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_长度21.ZrVerify = "";
            // 
            // txb重量偏差_偏差2
            // 
            this.txb重量偏差_偏差2.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_偏差2.Location = new System.Drawing.Point(585, 49);
            this.txb重量偏差_偏差2.Name = "txb重量偏差_偏差2";
            this.txb重量偏差_偏差2.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_偏差2.TabIndex = 35;
            this.txb重量偏差_偏差2.ZrDescription = "重量偏差偏差2";
            this.txb重量偏差_偏差2.ZrEnumType = -1;
            this.txb重量偏差_偏差2.ZrExplain = null;
            this.txb重量偏差_偏差2.ZrField = "重量偏差_偏差2";
            this.txb重量偏差_偏差2.ZrFieldLength = 20;
            this.txb重量偏差_偏差2.ZrFormat = "1d";
            this.txb重量偏差_偏差2.ZrIsNotNull = false;
            this.txb重量偏差_偏差2.ZrIsReadOnly = false;
            this.txb重量偏差_偏差2.ZrShowLabelName = null;
            this.txb重量偏差_偏差2.ZrShowMode = 0;
            this.txb重量偏差_偏差2.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_偏差2.ZrVerify = "";
            // 
            // lbl重量偏差_2
            // 
            this.lbl重量偏差_2.AutoSize = true;
            this.lbl重量偏差_2.Location = new System.Drawing.Point(500, 54);
            this.lbl重量偏差_2.Name = "lbl重量偏差_2";
            this.lbl重量偏差_2.Size = new System.Drawing.Size(83, 12);
            this.lbl重量偏差_2.TabIndex = 34;
            this.lbl重量偏差_2.Text = "重量偏差（%）";
            this.lbl重量偏差_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb重量偏差_实际总重2
            // 
            this.txb重量偏差_实际总重2.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_实际总重2.Location = new System.Drawing.Point(365, 49);
            this.txb重量偏差_实际总重2.Name = "txb重量偏差_实际总重2";
            this.txb重量偏差_实际总重2.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_实际总重2.TabIndex = 33;
            this.txb重量偏差_实际总重2.ZrDescription = "重量偏差实际总重2";
            this.txb重量偏差_实际总重2.ZrEnumType = -1;
            this.txb重量偏差_实际总重2.ZrExplain = null;
            this.txb重量偏差_实际总重2.ZrField = "重量偏差_实际总重2";
            this.txb重量偏差_实际总重2.ZrFieldLength = 20;
            this.txb重量偏差_实际总重2.ZrFormat = "1d";
            this.txb重量偏差_实际总重2.ZrIsNotNull = false;
            this.txb重量偏差_实际总重2.ZrIsReadOnly = false;
            this.txb重量偏差_实际总重2.ZrShowLabelName = null;
            this.txb重量偏差_实际总重2.ZrShowMode = 0;
            this.txb重量偏差_实际总重2.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_实际总重2.ZrVerify = "";
            // 
            // lbl实际总重_2
            // 
            this.lbl实际总重_2.AutoSize = true;
            this.lbl实际总重_2.Location = new System.Drawing.Point(284, 52);
            this.lbl实际总重_2.Name = "lbl实际总重_2";
            this.lbl实际总重_2.Size = new System.Drawing.Size(71, 12);
            this.lbl实际总重_2.TabIndex = 32;
            this.lbl实际总重_2.Text = "实际总重(g)";
            this.lbl实际总重_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb重量偏差_总长2
            // 
            this.txb重量偏差_总长2.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_总长2.Location = new System.Drawing.Point(145, 49);
            this.txb重量偏差_总长2.Name = "txb重量偏差_总长2";
            this.txb重量偏差_总长2.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_总长2.TabIndex = 31;
            this.txb重量偏差_总长2.ZrDescription = "重量偏差总长2";
            this.txb重量偏差_总长2.ZrEnumType = -1;
            this.txb重量偏差_总长2.ZrExplain = null;
            this.txb重量偏差_总长2.ZrField = "重量偏差_总长2";
            this.txb重量偏差_总长2.ZrFieldLength = 20;
            this.txb重量偏差_总长2.ZrFormat = "1d";
            this.txb重量偏差_总长2.ZrIsNotNull = false;
            this.txb重量偏差_总长2.ZrIsReadOnly = false;
            this.txb重量偏差_总长2.ZrShowLabelName = null;
            this.txb重量偏差_总长2.ZrShowMode = 0;
            this.txb重量偏差_总长2.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_总长2.ZrVerify = "";
            // 
            // lbl总长度mm_2
            // 
            this.lbl总长度mm_2.AutoSize = true;
            this.lbl总长度mm_2.Location = new System.Drawing.Point(65, 54);
            this.lbl总长度mm_2.Name = "lbl总长度mm_2";
            this.lbl总长度mm_2.Size = new System.Drawing.Size(77, 12);
            this.lbl总长度mm_2.TabIndex = 30;
            this.lbl总长度mm_2.Text = "总长度（mm）";
            this.lbl总长度mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb重量偏差_长度25
            // 
            this.txb重量偏差_长度25.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_长度25.Location = new System.Drawing.Point(585, 17);
            this.txb重量偏差_长度25.Name = "txb重量偏差_长度25";
            this.txb重量偏差_长度25.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_长度25.TabIndex = 29;
            this.txb重量偏差_长度25.ZrDescription = "重量偏差长度25";
            this.txb重量偏差_长度25.ZrEnumType = -1;
            this.txb重量偏差_长度25.ZrExplain = null;
            this.txb重量偏差_长度25.ZrField = "重量偏差_长度25";
            this.txb重量偏差_长度25.ZrFieldLength = 20;
            this.txb重量偏差_长度25.ZrFormat = "1d";
            this.txb重量偏差_长度25.ZrIsNotNull = false;
            this.txb重量偏差_长度25.ZrIsReadOnly = false;
            this.txb重量偏差_长度25.ZrShowLabelName = null;
            this.txb重量偏差_长度25.ZrShowMode = 0;
            this.txb重量偏差_长度25.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_长度25.ZrVerify = "";
            // 
            // txb重量偏差_长度24
            // 
            this.txb重量偏差_长度24.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_长度24.Location = new System.Drawing.Point(475, 17);
            this.txb重量偏差_长度24.Name = "txb重量偏差_长度24";
            this.txb重量偏差_长度24.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_长度24.TabIndex = 28;
            this.txb重量偏差_长度24.ZrDescription = "重量偏差长度24";
            this.txb重量偏差_长度24.ZrEnumType = -1;
            this.txb重量偏差_长度24.ZrExplain = null;
            this.txb重量偏差_长度24.ZrField = "重量偏差_长度24";
            this.txb重量偏差_长度24.ZrFieldLength = 20;
            this.txb重量偏差_长度24.ZrFormat = "1d";
            this.txb重量偏差_长度24.ZrIsNotNull = false;
            this.txb重量偏差_长度24.ZrIsReadOnly = false;
            this.txb重量偏差_长度24.ZrShowLabelName = null;
            this.txb重量偏差_长度24.ZrShowMode = 0;
            this.txb重量偏差_长度24.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_长度24.ZrVerify = "";
            // 
            // txb重量偏差_长度23
            // 
            this.txb重量偏差_长度23.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_长度23.Location = new System.Drawing.Point(365, 17);
            this.txb重量偏差_长度23.Name = "txb重量偏差_长度23";
            this.txb重量偏差_长度23.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_长度23.TabIndex = 27;
            this.txb重量偏差_长度23.ZrDescription = "重量偏差长度23";
            this.txb重量偏差_长度23.ZrEnumType = -1;
            this.txb重量偏差_长度23.ZrExplain = null;
            this.txb重量偏差_长度23.ZrField = "重量偏差_长度23";
            this.txb重量偏差_长度23.ZrFieldLength = 20;
            this.txb重量偏差_长度23.ZrFormat = "1d";
            this.txb重量偏差_长度23.ZrIsNotNull = false;
            this.txb重量偏差_长度23.ZrIsReadOnly = false;
            this.txb重量偏差_长度23.ZrShowLabelName = null;
            this.txb重量偏差_长度23.ZrShowMode = 0;
            this.txb重量偏差_长度23.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_长度23.ZrVerify = "";
            // 
            // txb重量偏差_长度22
            // 
            this.txb重量偏差_长度22.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_长度22.Location = new System.Drawing.Point(255, 17);
            this.txb重量偏差_长度22.Name = "txb重量偏差_长度22";
            this.txb重量偏差_长度22.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_长度22.TabIndex = 26;
            this.txb重量偏差_长度22.ZrDescription = "重量偏差长度22";
            this.txb重量偏差_长度22.ZrEnumType = -1;
            this.txb重量偏差_长度22.ZrExplain = null;
            this.txb重量偏差_长度22.ZrField = "重量偏差_长度22";
            this.txb重量偏差_长度22.ZrFieldLength = 20;
            this.txb重量偏差_长度22.ZrFormat = "1d";
            this.txb重量偏差_长度22.ZrIsNotNull = false;
            this.txb重量偏差_长度22.ZrIsReadOnly = false;
            this.txb重量偏差_长度22.ZrShowLabelName = null;
            this.txb重量偏差_长度22.ZrShowMode = 0;
            this.txb重量偏差_长度22.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_长度22.ZrVerify = "";
            // 
            // lbl长度mm_2
            // 
            this.lbl长度mm_2.AutoSize = true;
            this.lbl长度mm_2.Location = new System.Drawing.Point(77, 22);
            this.lbl长度mm_2.Name = "lbl长度mm_2";
            this.lbl长度mm_2.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_2.TabIndex = 24;
            this.lbl长度mm_2.Text = "长度（mm）";
            this.lbl长度mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
        }

        #endregion
    }
}
