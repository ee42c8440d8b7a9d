using System.Drawing;
namespace CHK_Steel
{
    partial class UcProcessInfo
    {
        #region 此代码由Zr工具生成
        #region 窗体变量符
        private void InitializeComponentPart2()
        {
            //
            // txb抗拉试验_实标屈服比3
            //
            this.txb抗拉试验_实标屈服比3.TabIndex = 42;
            this.txb抗拉试验_实标屈服比3.ZrDescription = "R°eL/ReL3";
            this.txb抗拉试验_实标屈服比3.ZrEnumType = 0;
            this.txb抗拉试验_实标屈服比3.ZrExplain = null;
            this.txb抗拉试验_实标屈服比3.ZrField = "抗拉试验_实标屈服比3";
            this.txb抗拉试验_实标屈服比3.ZrFieldLength = 20;
            this.txb抗拉试验_实标屈服比3.ZrFormat = "0.01d";
            this.txb抗拉试验_实标屈服比3.ZrIsNotNull = false;
            this.txb抗拉试验_实标屈服比3.ZrIsReadOnly = true;
            this.txb抗拉试验_实标屈服比3.ZrShowLabelName = null;
            this.txb抗拉试验_实标屈服比3.ZrShowMode = 0;
            this.txb抗拉试验_实标屈服比3.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实标屈服比3.ZrVerify = "";
            
            // 
            // txb抗拉试验_实测强度屈服比2
            // 
            this.txb抗拉试验_实测强度屈服比2.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实测强度屈服比2.Location = new System.Drawing.Point(46, 167);
            this.txb抗拉试验_实测强度屈服比2.Name = "txb抗拉试验_实测强度屈服比2";
            this.txb抗拉试验_实测强度屈服比2.ReadOnly = true;
            this.txb抗拉试验_实测强度屈服比2.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实测强度屈服比2.TabIndex = 33;
            this.txb抗拉试验_实测强度屈服比2.ZrDescription = "R°m/R°eL2";
            this.txb抗拉试验_实测强度屈服比2.ZrEnumType = 0;
            this.txb抗拉试验_实测强度屈服比2.ZrExplain = null;
            this.txb抗拉试验_实测强度屈服比2.ZrField = "抗拉试验_实测强度屈服比2";
            this.txb抗拉试验_实测强度屈服比2.ZrFieldLength = 20;
            this.txb抗拉试验_实测强度屈服比2.ZrFormat = "0.01d";
            this.txb抗拉试验_实测强度屈服比2.ZrIsNotNull = false;
            this.txb抗拉试验_实测强度屈服比2.ZrIsReadOnly = true;
            this.txb抗拉试验_实测强度屈服比2.ZrShowLabelName = null;
            this.txb抗拉试验_实测强度屈服比2.ZrShowMode = 0;
            this.txb抗拉试验_实测强度屈服比2.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实测强度屈服比2.ZrVerify = "";
            this.txb抗拉试验_实测强度屈服比3.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实测强度屈服比3.Location = new System.Drawing.Point(46, 199);
            this.txb抗拉试验_实测强度屈服比3.Name = "txb抗拉试验_实测强度屈服比3";
            this.txb抗拉试验_实测强度屈服比3.ReadOnly = true;
            this.txb抗拉试验_实测强度屈服比3.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实测强度屈服比3.TabIndex = 41;
            this.txb抗拉试验_实测强度屈服比3.ZrDescription = "R°m/R°eL3";
            this.txb抗拉试验_实测强度屈服比3.ZrEnumType = 0;
            this.txb抗拉试验_实测强度屈服比3.ZrExplain = null;
            this.txb抗拉试验_实测强度屈服比3.ZrField = "抗拉试验_实测强度屈服比3";
            this.txb抗拉试验_实测强度屈服比3.ZrFieldLength = 20;
            this.txb抗拉试验_实测强度屈服比3.ZrFormat = "0.01d";
            this.txb抗拉试验_实测强度屈服比3.ZrIsNotNull = false;
            this.txb抗拉试验_实测强度屈服比3.ZrIsReadOnly = true;
            this.txb抗拉试验_实测强度屈服比3.ZrShowLabelName = null;
            this.txb抗拉试验_实测强度屈服比3.ZrShowMode = 0;
            this.txb抗拉试验_实测强度屈服比3.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实测强度屈服比3.ZrVerify = "";
            this.txb抗拉试验_实标屈服比2.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_实标屈服比2.Location = new System.Drawing.Point(156, 167);
            this.txb抗拉试验_实标屈服比2.Name = "txb抗拉试验_实标屈服比2";
            this.txb抗拉试验_实标屈服比2.ReadOnly = true;
            this.txb抗拉试验_实标屈服比2.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_实标屈服比2.TabIndex = 34;
            this.txb抗拉试验_实标屈服比2.ZrDescription = "R°eL/ReL2";
            this.txb抗拉试验_实标屈服比2.ZrEnumType = 0;
            this.txb抗拉试验_实标屈服比2.ZrExplain = null;
            this.txb抗拉试验_实标屈服比2.ZrField = "抗拉试验_实标屈服比2";
            this.txb抗拉试验_实标屈服比2.ZrFieldLength = 20;
            this.txb抗拉试验_实标屈服比2.ZrFormat = "0.01d";
            this.txb抗拉试验_实标屈服比2.ZrIsNotNull = false;
            this.txb抗拉试验_实标屈服比2.ZrIsReadOnly = true;
            this.txb抗拉试验_实标屈服比2.ZrShowLabelName = null;
            this.txb抗拉试验_实标屈服比2.ZrShowMode = 0;
            this.txb抗拉试验_实标屈服比2.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_实标屈服比2.ZrVerify = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel屈服强度ReCheck);
            this.groupBox2.Controls.Add(this.lbl屈服点3);
            this.groupBox2.Controls.Add(this.lbl屈服点2);
            this.groupBox2.Controls.Add(this.lbl屈服点1);
            this.groupBox2.Controls.Add(this.txb抗拉试验_屈服荷载1);
            this.groupBox2.Controls.Add(this.txb抗拉试验_屈服强度判定结果);
            this.groupBox2.Controls.Add(this.lbl判定结果_2);
            this.groupBox2.Controls.Add(this.cmb抗拉试验_屈服强度检测结论);
            this.groupBox2.Controls.Add(this.lbl指标要求MPa_2);
            this.groupBox2.Controls.Add(this.lbl检测结论_2);
            this.groupBox2.Controls.Add(this.txb抗拉试验_屈服指标要求);
            this.groupBox2.Controls.Add(this.lbl荷载kN_2);
            this.groupBox2.Controls.Add(this.lbl屈服强度kN);
            this.groupBox2.Controls.Add(this.txb抗拉试验_屈服强度3);
            this.groupBox2.Controls.Add(this.txb抗拉试验_屈服荷载3);
            this.groupBox2.Controls.Add(this.txb抗拉试验_屈服强度1);
            this.groupBox2.Controls.Add(this.txb抗拉试验_屈服强度2);
            this.groupBox2.Controls.Add(this.txb抗拉试验_屈服荷载2);
            this.groupBox2.Location = new System.Drawing.Point(379, 48);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(309, 423);
            this.groupBox2.TabIndex = 80;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "屈服强度";
            // 
            // panel屈服强度ReCheck
            // 
            this.panel屈服强度ReCheck.Controls.Add(this.txb抗拉试验_屈服荷载4);
            this.panel屈服强度ReCheck.Controls.Add(this.lbl屈服点6);
            this.panel屈服强度ReCheck.Controls.Add(this.txb抗拉试验_屈服强度4);
            this.panel屈服强度ReCheck.Controls.Add(this.lbl屈服点5);
            this.panel屈服强度ReCheck.Controls.Add(this.txb抗拉试验_屈服荷载5);
            this.panel屈服强度ReCheck.Controls.Add(this.lbl屈服点4);
            this.panel屈服强度ReCheck.Controls.Add(this.txb抗拉试验_屈服强度5);
            this.panel屈服强度ReCheck.Controls.Add(this.txb抗拉试验_屈服荷载6);
            this.panel屈服强度ReCheck.Controls.Add(this.txb抗拉试验_屈服强度6);
            this.panel屈服强度ReCheck.Location = new System.Drawing.Point(11, 224);
            this.panel屈服强度ReCheck.Name = "panel屈服强度ReCheck";
            this.panel屈服强度ReCheck.Size = new System.Drawing.Size(281, 100);
            this.panel屈服强度ReCheck.TabIndex = 83;
            // 
            // txb抗拉试验_屈服荷载4
            // 
            this.txb抗拉试验_屈服荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服荷载4.Location = new System.Drawing.Point(64, 3);
            this.txb抗拉试验_屈服荷载4.Name = "txb抗拉试验_屈服荷载4";
            this.txb抗拉试验_屈服荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服荷载4.TabIndex = 47;
            this.txb抗拉试验_屈服荷载4.ZrDescription = "屈服荷载4";
            this.txb抗拉试验_屈服荷载4.ZrEnumType = 0;
            this.txb抗拉试验_屈服荷载4.ZrExplain = null;
            this.txb抗拉试验_屈服荷载4.ZrField = "抗拉试验_屈服荷载4";
            this.txb抗拉试验_屈服荷载4.ZrFieldLength = 20;
            this.txb抗拉试验_屈服荷载4.ZrFormat = "0.1d";
            this.txb抗拉试验_屈服荷载4.ZrIsNotNull = false;
            this.txb抗拉试验_屈服荷载4.ZrIsReadOnly = false;
            this.txb抗拉试验_屈服荷载4.ZrShowLabelName = null;
            this.txb抗拉试验_屈服荷载4.ZrShowMode = 0;
            this.txb抗拉试验_屈服荷载4.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服荷载4.ZrVerify = "";
            // 
            // lbl屈服点6
            // 
            this.lbl屈服点6.Location = new System.Drawing.Point(2, 66);
            this.lbl屈服点6.Name = "lbl屈服点6";
            this.lbl屈服点6.Size = new System.Drawing.Size(56, 23);
            this.lbl屈服点6.TabIndex = 82;
            this.lbl屈服点6.Text = "屈服点6";
            this.lbl屈服点6.UseVisualStyleBackColor = true;
            this.lbl屈服点6.Click += new System.EventHandler(this.lbl屈服点6_Click);
            // 
            // txb抗拉试验_屈服强度4
            // 
            this.txb抗拉试验_屈服强度4.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服强度4.Location = new System.Drawing.Point(174, 3);
            this.txb抗拉试验_屈服强度4.Name = "txb抗拉试验_屈服强度4";
            this.txb抗拉试验_屈服强度4.ReadOnly = true;
            this.txb抗拉试验_屈服强度4.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服强度4.TabIndex = 48;
            this.txb抗拉试验_屈服强度4.ZrDescription = "屈服强度4";
            this.txb抗拉试验_屈服强度4.ZrEnumType = 0;
            this.txb抗拉试验_屈服强度4.ZrExplain = null;
            this.txb抗拉试验_屈服强度4.ZrField = "抗拉试验_屈服强度4";
            this.txb抗拉试验_屈服强度4.ZrFieldLength = 20;
            this.txb抗拉试验_屈服强度4.ZrFormat = "1d";
            this.txb抗拉试验_屈服强度4.ZrIsNotNull = false;
            this.txb抗拉试验_屈服强度4.ZrIsReadOnly = true;
            this.txb抗拉试验_屈服强度4.ZrShowLabelName = null;
            this.txb抗拉试验_屈服强度4.ZrShowMode = 0;
            this.txb抗拉试验_屈服强度4.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服强度4.ZrVerify = "";
            // 
            // lbl屈服点5
            // 
            this.lbl屈服点5.Location = new System.Drawing.Point(2, 34);
            this.lbl屈服点5.Name = "lbl屈服点5";
            this.lbl屈服点5.Size = new System.Drawing.Size(56, 23);
            this.lbl屈服点5.TabIndex = 81;
            this.lbl屈服点5.Text = "屈服点5";
            this.lbl屈服点5.UseVisualStyleBackColor = true;
            this.lbl屈服点5.Click += new System.EventHandler(this.lbl屈服点5_Click);
            // 
            // txb抗拉试验_屈服荷载5
            // 
            this.txb抗拉试验_屈服荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服荷载5.Location = new System.Drawing.Point(64, 35);
            this.txb抗拉试验_屈服荷载5.Name = "txb抗拉试验_屈服荷载5";
            this.txb抗拉试验_屈服荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服荷载5.TabIndex = 55;
            this.txb抗拉试验_屈服荷载5.ZrDescription = "屈服荷载5";
            this.txb抗拉试验_屈服荷载5.ZrEnumType = 0;
            this.txb抗拉试验_屈服荷载5.ZrExplain = null;
            this.txb抗拉试验_屈服荷载5.ZrField = "抗拉试验_屈服荷载5";
            this.txb抗拉试验_屈服荷载5.ZrFieldLength = 20;
            this.txb抗拉试验_屈服荷载5.ZrFormat = "0.1d";
            this.txb抗拉试验_屈服荷载5.ZrIsNotNull = false;
            this.txb抗拉试验_屈服荷载5.ZrIsReadOnly = false;
            this.txb抗拉试验_屈服荷载5.ZrShowLabelName = null;
            this.txb抗拉试验_屈服荷载5.ZrShowMode = 0;
            this.txb抗拉试验_屈服荷载5.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服荷载5.ZrVerify = "";
            // 
            // lbl屈服点4
            // 
            this.lbl屈服点4.Location = new System.Drawing.Point(2, 2);
            this.lbl屈服点4.Name = "lbl屈服点4";
            this.lbl屈服点4.Size = new System.Drawing.Size(56, 23);
            this.lbl屈服点4.TabIndex = 80;
            this.lbl屈服点4.Text = "屈服点4";
            this.lbl屈服点4.UseVisualStyleBackColor = true;
            this.lbl屈服点4.Click += new System.EventHandler(this.lbl屈服点4_Click);
            // 
            // txb抗拉试验_屈服强度5
            // 
            this.txb抗拉试验_屈服强度5.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服强度5.Location = new System.Drawing.Point(174, 35);
            this.txb抗拉试验_屈服强度5.Name = "txb抗拉试验_屈服强度5";
            this.txb抗拉试验_屈服强度5.ReadOnly = true;
            this.txb抗拉试验_屈服强度5.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服强度5.TabIndex = 56;
            this.txb抗拉试验_屈服强度5.ZrDescription = "屈服强度5";
            this.txb抗拉试验_屈服强度5.ZrEnumType = 0;
            this.txb抗拉试验_屈服强度5.ZrExplain = null;
            this.txb抗拉试验_屈服强度5.ZrField = "抗拉试验_屈服强度5";
            this.txb抗拉试验_屈服强度5.ZrFieldLength = 20;
            this.txb抗拉试验_屈服强度5.ZrFormat = "1d";
            this.txb抗拉试验_屈服强度5.ZrIsNotNull = false;
            this.txb抗拉试验_屈服强度5.ZrIsReadOnly = true;
            this.txb抗拉试验_屈服强度5.ZrShowLabelName = null;
            this.txb抗拉试验_屈服强度5.ZrShowMode = 0;
            this.txb抗拉试验_屈服强度5.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服强度5.ZrVerify = "";
            // 
            // txb抗拉试验_屈服荷载6
            // 
            this.txb抗拉试验_屈服荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服荷载6.Location = new System.Drawing.Point(64, 67);
            this.txb抗拉试验_屈服荷载6.Name = "txb抗拉试验_屈服荷载6";
            this.txb抗拉试验_屈服荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服荷载6.TabIndex = 63;
            this.txb抗拉试验_屈服荷载6.ZrDescription = "屈服荷载6";
            this.txb抗拉试验_屈服荷载6.ZrEnumType = 0;
            this.txb抗拉试验_屈服荷载6.ZrExplain = null;
            this.txb抗拉试验_屈服荷载6.ZrField = "抗拉试验_屈服荷载6";
            this.txb抗拉试验_屈服荷载6.ZrFieldLength = 20;
            this.txb抗拉试验_屈服荷载6.ZrFormat = "0.1d";
            this.txb抗拉试验_屈服荷载6.ZrIsNotNull = false;
            this.txb抗拉试验_屈服荷载6.ZrIsReadOnly = false;
            this.txb抗拉试验_屈服荷载6.ZrShowLabelName = null;
            this.txb抗拉试验_屈服荷载6.ZrShowMode = 0;
            this.txb抗拉试验_屈服荷载6.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服荷载6.ZrVerify = "";
            // 
            // txb抗拉试验_屈服强度6
            // 
            this.txb抗拉试验_屈服强度6.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服强度6.Location = new System.Drawing.Point(174, 67);
            this.txb抗拉试验_屈服强度6.Name = "txb抗拉试验_屈服强度6";
            this.txb抗拉试验_屈服强度6.ReadOnly = true;
            this.txb抗拉试验_屈服强度6.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服强度6.TabIndex = 64;
            this.txb抗拉试验_屈服强度6.ZrDescription = "屈服强度6";
            this.txb抗拉试验_屈服强度6.ZrEnumType = 0;
            this.txb抗拉试验_屈服强度6.ZrExplain = null;
            this.txb抗拉试验_屈服强度6.ZrField = "抗拉试验_屈服强度6";
            this.txb抗拉试验_屈服强度6.ZrFieldLength = 20;
            this.txb抗拉试验_屈服强度6.ZrFormat = "1d";
            this.txb抗拉试验_屈服强度6.ZrIsNotNull = false;
            this.txb抗拉试验_屈服强度6.ZrIsReadOnly = true;
            this.txb抗拉试验_屈服强度6.ZrShowLabelName = null;
            this.txb抗拉试验_屈服强度6.ZrShowMode = 0;
            this.txb抗拉试验_屈服强度6.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服强度6.ZrVerify = "";
            // 
            // lbl屈服点3
            // 
            this.lbl屈服点3.Location = new System.Drawing.Point(13, 198);
            this.lbl屈服点3.Name = "lbl屈服点3";
            this.lbl屈服点3.Size = new System.Drawing.Size(56, 23);
            this.lbl屈服点3.TabIndex = 79;
            this.lbl屈服点3.Text = "屈服点3";
            this.lbl屈服点3.UseVisualStyleBackColor = true;
            this.lbl屈服点3.Click += new System.EventHandler(this.lbl屈服点3_Click);
            // 
            // lbl屈服点2
            // 
            this.lbl屈服点2.Location = new System.Drawing.Point(13, 166);
            this.lbl屈服点2.Name = "lbl屈服点2";
            this.lbl屈服点2.Size = new System.Drawing.Size(56, 23);
            this.lbl屈服点2.TabIndex = 78;
            this.lbl屈服点2.Text = "屈服点2";
            this.lbl屈服点2.UseVisualStyleBackColor = true;
            this.lbl屈服点2.Click += new System.EventHandler(this.lbl屈服点2_Click);
            // 
            // lbl屈服点1
            // 
            this.lbl屈服点1.Location = new System.Drawing.Point(13, 134);
            this.lbl屈服点1.Name = "lbl屈服点1";
            this.lbl屈服点1.Size = new System.Drawing.Size(56, 23);
            this.lbl屈服点1.TabIndex = 77;
            this.lbl屈服点1.Text = "屈服点1";
            this.lbl屈服点1.UseVisualStyleBackColor = true;
            this.lbl屈服点1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txb抗拉试验_屈服荷载1
            // 
            this.txb抗拉试验_屈服荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服荷载1.Location = new System.Drawing.Point(75, 135);
            this.txb抗拉试验_屈服荷载1.Name = "txb抗拉试验_屈服荷载1";
            this.txb抗拉试验_屈服荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服荷载1.TabIndex = 23;
            this.txb抗拉试验_屈服荷载1.ZrDescription = "屈服荷载1";
            this.txb抗拉试验_屈服荷载1.ZrEnumType = 0;
            this.txb抗拉试验_屈服荷载1.ZrExplain = null;
            this.txb抗拉试验_屈服荷载1.ZrField = "抗拉试验_屈服荷载1";
            this.txb抗拉试验_屈服荷载1.ZrFieldLength = 20;
            this.txb抗拉试验_屈服荷载1.ZrFormat = "0.1d";
            this.txb抗拉试验_屈服荷载1.ZrIsNotNull = false;
            this.txb抗拉试验_屈服荷载1.ZrIsReadOnly = false;
            this.txb抗拉试验_屈服荷载1.ZrShowLabelName = null;
            this.txb抗拉试验_屈服荷载1.ZrShowMode = 0;
            this.txb抗拉试验_屈服荷载1.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服荷载1.ZrVerify = "";
            // 
            // txb抗拉试验_屈服强度判定结果
            // 
            this.txb抗拉试验_屈服强度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服强度判定结果.Location = new System.Drawing.Point(185, 359);
            this.txb抗拉试验_屈服强度判定结果.Name = "txb抗拉试验_屈服强度判定结果";
            this.txb抗拉试验_屈服强度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服强度判定结果.TabIndex = 76;
            this.txb抗拉试验_屈服强度判定结果.ZrDescription = "屈服判定结果";
            this.txb抗拉试验_屈服强度判定结果.ZrEnumType = 0;
            this.txb抗拉试验_屈服强度判定结果.ZrExplain = null;
            this.txb抗拉试验_屈服强度判定结果.ZrField = "抗拉试验_屈服强度判定结果";
            this.txb抗拉试验_屈服强度判定结果.ZrFieldLength = 0;
            this.txb抗拉试验_屈服强度判定结果.ZrFormat = "";
            this.txb抗拉试验_屈服强度判定结果.ZrIsNotNull = false;
            this.txb抗拉试验_屈服强度判定结果.ZrIsReadOnly = false;
            this.txb抗拉试验_屈服强度判定结果.ZrShowLabelName = null;
            this.txb抗拉试验_屈服强度判定结果.ZrShowMode = 0;
            this.txb抗拉试验_屈服强度判定结果.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服强度判定结果.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(114, 364);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 75;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗拉试验_屈服强度检测结论
            // 
            this.cmb抗拉试验_屈服强度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗拉试验_屈服强度检测结论.Location = new System.Drawing.Point(185, 328);
            this.cmb抗拉试验_屈服强度检测结论.Name = "cmb抗拉试验_屈服强度检测结论";
            this.cmb抗拉试验_屈服强度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗拉试验_屈服强度检测结论.TabIndex = 70;
            this.cmb抗拉试验_屈服强度检测结论.ZrDescription = "屈服检测结论";
            this.cmb抗拉试验_屈服强度检测结论.ZrEnumType = 0;
            this.cmb抗拉试验_屈服强度检测结论.ZrExplain = null;
            this.cmb抗拉试验_屈服强度检测结论.ZrField = "抗拉试验_屈服强度检测结论";
            this.cmb抗拉试验_屈服强度检测结论.ZrFieldLength = 30;
            this.cmb抗拉试验_屈服强度检测结论.ZrFormat = "";
            this.cmb抗拉试验_屈服强度检测结论.ZrIsNotNull = false;
            this.cmb抗拉试验_屈服强度检测结论.ZrIsReadOnly = false;
            this.cmb抗拉试验_屈服强度检测结论.ZrTable = "T_CHK_Steel";
            this.cmb抗拉试验_屈服强度检测结论.ZrVerify = "";
            // 
            // lbl指标要求MPa_2
            // 
            this.lbl指标要求MPa_2.AutoSize = true;
            this.lbl指标要求MPa_2.Location = new System.Drawing.Point(84, 80);
            this.lbl指标要求MPa_2.Name = "lbl指标要求MPa_2";
            this.lbl指标要求MPa_2.Size = new System.Drawing.Size(83, 12);
            this.lbl指标要求MPa_2.TabIndex = 6;
            this.lbl指标要求MPa_2.Text = "指标要求(MPa)";
            this.lbl指标要求MPa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(114, 332);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 69;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗拉试验_屈服指标要求
            // 
            this.txb抗拉试验_屈服指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服指标要求.Location = new System.Drawing.Point(185, 71);
            this.txb抗拉试验_屈服指标要求.Name = "txb抗拉试验_屈服指标要求";
            this.txb抗拉试验_屈服指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服指标要求.TabIndex = 7;
            this.txb抗拉试验_屈服指标要求.ZrDescription = "屈服强度指标要求";
            this.txb抗拉试验_屈服指标要求.ZrEnumType = 0;
            this.txb抗拉试验_屈服指标要求.ZrExplain = null;
            this.txb抗拉试验_屈服指标要求.ZrField = "抗拉试验_屈服指标要求";
            this.txb抗拉试验_屈服指标要求.ZrFieldLength = 30;
            this.txb抗拉试验_屈服指标要求.ZrFormat = "";
            this.txb抗拉试验_屈服指标要求.ZrIsNotNull = false;
            this.txb抗拉试验_屈服指标要求.ZrIsReadOnly = false;
            this.txb抗拉试验_屈服指标要求.ZrShowLabelName = null;
            this.txb抗拉试验_屈服指标要求.ZrShowMode = 0;
            this.txb抗拉试验_屈服指标要求.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服指标要求.ZrVerify = "";
            // 
            // lbl荷载kN_2
            // 
            this.lbl荷载kN_2.AutoSize = true;
            this.lbl荷载kN_2.Location = new System.Drawing.Point(86, 108);
            this.lbl荷载kN_2.Name = "lbl荷载kN_2";
            this.lbl荷载kN_2.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_2.TabIndex = 15;
            this.lbl荷载kN_2.Text = "荷载（kN）";
            // 
            // lbl屈服强度kN
            // 
            this.lbl屈服强度kN.AutoSize = true;
            this.lbl屈服强度kN.Location = new System.Drawing.Point(188, 108);
            this.lbl屈服强度kN.Name = "lbl屈服强度kN";
            this.lbl屈服强度kN.Size = new System.Drawing.Size(83, 12);
            this.lbl屈服强度kN.TabIndex = 16;
            this.lbl屈服强度kN.Text = "屈服强度(MPa)";
            // 
            // txb抗拉试验_屈服强度3
            // 
            this.txb抗拉试验_屈服强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服强度3.Location = new System.Drawing.Point(185, 199);
            this.txb抗拉试验_屈服强度3.Name = "txb抗拉试验_屈服强度3";
            this.txb抗拉试验_屈服强度3.ReadOnly = true;
            this.txb抗拉试验_屈服强度3.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服强度3.TabIndex = 40;
            this.txb抗拉试验_屈服强度3.ZrDescription = "屈服强度3";
            this.txb抗拉试验_屈服强度3.ZrEnumType = 0;
            this.txb抗拉试验_屈服强度3.ZrExplain = null;
            this.txb抗拉试验_屈服强度3.ZrField = "抗拉试验_屈服强度3";
            this.txb抗拉试验_屈服强度3.ZrFieldLength = 20;
            this.txb抗拉试验_屈服强度3.ZrFormat = "1d";
            this.txb抗拉试验_屈服强度3.ZrIsNotNull = false;
            this.txb抗拉试验_屈服强度3.ZrIsReadOnly = true;
            this.txb抗拉试验_屈服强度3.ZrShowLabelName = null;
            this.txb抗拉试验_屈服强度3.ZrShowMode = 0;
            this.txb抗拉试验_屈服强度3.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服强度3.ZrVerify = "";
            // 
            // txb抗拉试验_屈服荷载3
            // 
            this.txb抗拉试验_屈服荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服荷载3.Location = new System.Drawing.Point(75, 199);
            this.txb抗拉试验_屈服荷载3.Name = "txb抗拉试验_屈服荷载3";
            this.txb抗拉试验_屈服荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服荷载3.TabIndex = 39;
            this.txb抗拉试验_屈服荷载3.ZrDescription = "屈服荷载3";
            this.txb抗拉试验_屈服荷载3.ZrEnumType = 0;
            this.txb抗拉试验_屈服荷载3.ZrExplain = null;
            this.txb抗拉试验_屈服荷载3.ZrField = "抗拉试验_屈服荷载3";
            this.txb抗拉试验_屈服荷载3.ZrFieldLength = 20;
            this.txb抗拉试验_屈服荷载3.ZrFormat = "0.1d";
            this.txb抗拉试验_屈服荷载3.ZrIsNotNull = false;
            this.txb抗拉试验_屈服荷载3.ZrIsReadOnly = false;
            this.txb抗拉试验_屈服荷载3.ZrShowLabelName = null;
            this.txb抗拉试验_屈服荷载3.ZrShowMode = 0;
            this.txb抗拉试验_屈服荷载3.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服荷载3.ZrVerify = "";
            // 
            // txb抗拉试验_屈服强度1
            // 
            this.txb抗拉试验_屈服强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服强度1.Location = new System.Drawing.Point(185, 135);
            this.txb抗拉试验_屈服强度1.Name = "txb抗拉试验_屈服强度1";
            this.txb抗拉试验_屈服强度1.ReadOnly = true;
            this.txb抗拉试验_屈服强度1.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服强度1.TabIndex = 24;
            this.txb抗拉试验_屈服强度1.ZrDescription = "屈服强度1";
            this.txb抗拉试验_屈服强度1.ZrEnumType = 0;
            this.txb抗拉试验_屈服强度1.ZrExplain = null;
            this.txb抗拉试验_屈服强度1.ZrField = "抗拉试验_屈服强度1";
            this.txb抗拉试验_屈服强度1.ZrFieldLength = 20;
            this.txb抗拉试验_屈服强度1.ZrFormat = "1d";
            this.txb抗拉试验_屈服强度1.ZrIsNotNull = false;
            this.txb抗拉试验_屈服强度1.ZrIsReadOnly = true;
            this.txb抗拉试验_屈服强度1.ZrShowLabelName = null;
            this.txb抗拉试验_屈服强度1.ZrShowMode = 0;
            this.txb抗拉试验_屈服强度1.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服强度1.ZrVerify = "";
            // 
            // txb抗拉试验_屈服强度2
            // 
            this.txb抗拉试验_屈服强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服强度2.Location = new System.Drawing.Point(185, 167);
            this.txb抗拉试验_屈服强度2.Name = "txb抗拉试验_屈服强度2";
            this.txb抗拉试验_屈服强度2.ReadOnly = true;
            this.txb抗拉试验_屈服强度2.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服强度2.TabIndex = 32;
            this.txb抗拉试验_屈服强度2.ZrDescription = "屈服强度2";
            this.txb抗拉试验_屈服强度2.ZrEnumType = 0;
            this.txb抗拉试验_屈服强度2.ZrExplain = null;
            this.txb抗拉试验_屈服强度2.ZrField = "抗拉试验_屈服强度2";
            this.txb抗拉试验_屈服强度2.ZrFieldLength = 20;
            this.txb抗拉试验_屈服强度2.ZrFormat = "1d";
            this.txb抗拉试验_屈服强度2.ZrIsNotNull = false;
            this.txb抗拉试验_屈服强度2.ZrIsReadOnly = true;
            this.txb抗拉试验_屈服强度2.ZrShowLabelName = null;
            this.txb抗拉试验_屈服强度2.ZrShowMode = 0;
            this.txb抗拉试验_屈服强度2.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服强度2.ZrVerify = "";
            // 
            // txb抗拉试验_屈服荷载2
            // 
            this.txb抗拉试验_屈服荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_屈服荷载2.Location = new System.Drawing.Point(75, 167);
            this.txb抗拉试验_屈服荷载2.Name = "txb抗拉试验_屈服荷载2";
            this.txb抗拉试验_屈服荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_屈服荷载2.TabIndex = 31;
            this.txb抗拉试验_屈服荷载2.ZrDescription = "屈服荷载2";
            this.txb抗拉试验_屈服荷载2.ZrEnumType = 0;
            this.txb抗拉试验_屈服荷载2.ZrExplain = null;
            this.txb抗拉试验_屈服荷载2.ZrField = "抗拉试验_屈服荷载2";
            this.txb抗拉试验_屈服荷载2.ZrFieldLength = 20;
            this.txb抗拉试验_屈服荷载2.ZrFormat = "0.1d";
            this.txb抗拉试验_屈服荷载2.ZrIsNotNull = false;
            this.txb抗拉试验_屈服荷载2.ZrIsReadOnly = false;
            this.txb抗拉试验_屈服荷载2.ZrShowLabelName = null;
            this.txb抗拉试验_屈服荷载2.ZrShowMode = 0;
            this.txb抗拉试验_屈服荷载2.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_屈服荷载2.ZrVerify = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl破坏状态);
            this.groupBox1.Controls.Add(this.panel抗拉强度ReCheck);
            this.groupBox1.Controls.Add(this.cmb拉伸试验_破坏状态1);
            this.groupBox1.Controls.Add(this.cmb拉伸试验_破坏状态2);
            this.groupBox1.Controls.Add(this.lbl指标要求MPa);
            this.groupBox1.Controls.Add(this.txb抗拉试验_抗拉强度判定结果);
            this.groupBox1.Controls.Add(this.lbl判定结果);
            this.groupBox1.Controls.Add(this.cmb拉伸试验_破坏状态3);
            this.groupBox1.Controls.Add(this.cmb抗拉试验_抗拉强度检测结论);
            this.groupBox1.Controls.Add(this.lbl检测结论);
            this.groupBox1.Controls.Add(this.txb抗拉试验_强度指标要求);
            this.groupBox1.Controls.Add(this.lbl序号);
            this.groupBox1.Controls.Add(this.lbl荷载kN);
            this.groupBox1.Controls.Add(this.lbl强度MPa);
            this.groupBox1.Controls.Add(this.txb抗拉试验_抗拉强度3);
            this.groupBox1.Controls.Add(this.txb抗拉试验_抗拉荷载3);
            this.groupBox1.Controls.Add(this.lbl3);
            this.groupBox1.Controls.Add(this.txb抗拉试验_抗拉强度2);
            this.groupBox1.Controls.Add(this.txb抗拉试验_抗拉荷载2);
            this.groupBox1.Controls.Add(this.lbl1);
            this.groupBox1.Controls.Add(this.lbl2);
            this.groupBox1.Controls.Add(this.txb抗拉试验_抗拉荷载1);
            this.groupBox1.Controls.Add(this.txb抗拉试验_抗拉强度1);
            this.groupBox1.Location = new System.Drawing.Point(12, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(361, 423);
            this.groupBox1.TabIndex = 79;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "抗拉强度";
            // 
            // lbl破坏状态
            // 
            this.lbl破坏状态.AutoSize = true;
            this.lbl破坏状态.Location = new System.Drawing.Point(284, 110);
            this.lbl破坏状态.Name = "lbl破坏状态";
            this.lbl破坏状态.Size = new System.Drawing.Size(53, 12);
            this.lbl破坏状态.TabIndex = 82;
            this.lbl破坏状态.Text = "断裂情况";
            // 
            // panel抗拉强度ReCheck
            // 
            this.panel抗拉强度ReCheck.Controls.Add(this.txb抗拉试验_抗拉荷载4);
            this.panel抗拉强度ReCheck.Controls.Add(this.cmb拉伸试验_破坏状态5);
            this.panel抗拉强度ReCheck.Controls.Add(this.lbl4);
            this.panel抗拉强度ReCheck.Controls.Add(this.txb抗拉试验_抗拉强度4);
            this.panel抗拉强度ReCheck.Controls.Add(this.cmb拉伸试验_破坏状态4);
            this.panel抗拉强度ReCheck.Controls.Add(this.cmb拉伸试验_破坏状态6);
            this.panel抗拉强度ReCheck.Controls.Add(this.lbl5);
            this.panel抗拉强度ReCheck.Controls.Add(this.txb抗拉试验_抗拉荷载5);
            this.panel抗拉强度ReCheck.Controls.Add(this.txb抗拉试验_抗拉强度5);
            this.panel抗拉强度ReCheck.Controls.Add(this.lbl6);
            this.panel抗拉强度ReCheck.Controls.Add(this.txb抗拉试验_抗拉强度6);
            this.panel抗拉强度ReCheck.Controls.Add(this.txb抗拉试验_抗拉荷载6);
            this.panel抗拉强度ReCheck.Location = new System.Drawing.Point(6, 226);
            this.panel抗拉强度ReCheck.Name = "panel抗拉强度ReCheck";
            this.panel抗拉强度ReCheck.Size = new System.Drawing.Size(350, 100);
            this.panel抗拉强度ReCheck.TabIndex = 75;
            // 
            // txb抗拉试验_抗拉荷载4
            // 
            this.txb抗拉试验_抗拉荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉荷载4.Location = new System.Drawing.Point(52, 3);
            this.txb抗拉试验_抗拉荷载4.Name = "txb抗拉试验_抗拉荷载4";
            this.txb抗拉试验_抗拉荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉荷载4.TabIndex = 44;
            this.txb抗拉试验_抗拉荷载4.ZrDescription = "抗拉荷载4";
            this.txb抗拉试验_抗拉荷载4.ZrEnumType = 0;
            this.txb抗拉试验_抗拉荷载4.ZrExplain = null;
            this.txb抗拉试验_抗拉荷载4.ZrField = "抗拉试验_抗拉荷载4";
            this.txb抗拉试验_抗拉荷载4.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉荷载4.ZrFormat = "0.1d";
            this.txb抗拉试验_抗拉荷载4.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉荷载4.ZrIsReadOnly = false;
            this.txb抗拉试验_抗拉荷载4.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉荷载4.ZrShowMode = 0;
            this.txb抗拉试验_抗拉荷载4.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉荷载4.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏状态5
            // 
            this.cmb拉伸试验_破坏状态5.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态5.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态5.Location = new System.Drawing.Point(268, 35);
            this.cmb拉伸试验_破坏状态5.Name = "cmb拉伸试验_破坏状态5";
            this.cmb拉伸试验_破坏状态5.Size = new System.Drawing.Size(75, 20);
            this.cmb拉伸试验_破坏状态5.TabIndex = 80;
            this.cmb拉伸试验_破坏状态5.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态5.ZrDescription = "拉伸试验_破坏状态5";
            this.cmb拉伸试验_破坏状态5.ZrEnumType = 1;
            this.cmb拉伸试验_破坏状态5.ZrExplain = null;
            this.cmb拉伸试验_破坏状态5.ZrField = "拉伸试验_破坏状态5";
            this.cmb拉伸试验_破坏状态5.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态5.ZrFormat = "";
            this.cmb拉伸试验_破坏状态5.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态5.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态5.ZrTable = "T_CHK_Steel";
            this.cmb拉伸试验_破坏状态5.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(25, 6);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 43;
            this.lbl4.Text = "4";
            // 
            // txb抗拉试验_抗拉强度4
            // 
            this.txb抗拉试验_抗拉强度4.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉强度4.Location = new System.Drawing.Point(162, 3);
            this.txb抗拉试验_抗拉强度4.Name = "txb抗拉试验_抗拉强度4";
            this.txb抗拉试验_抗拉强度4.ReadOnly = true;
            this.txb抗拉试验_抗拉强度4.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉强度4.TabIndex = 45;
            this.txb抗拉试验_抗拉强度4.ZrDescription = "抗拉强度4";
            this.txb抗拉试验_抗拉强度4.ZrEnumType = 0;
            this.txb抗拉试验_抗拉强度4.ZrExplain = null;
            this.txb抗拉试验_抗拉强度4.ZrField = "抗拉试验_抗拉强度4";
            this.txb抗拉试验_抗拉强度4.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉强度4.ZrFormat = "1d";
            this.txb抗拉试验_抗拉强度4.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉强度4.ZrIsReadOnly = true;
            this.txb抗拉试验_抗拉强度4.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉强度4.ZrShowMode = 0;
            this.txb抗拉试验_抗拉强度4.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉强度4.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏状态4
            // 
            this.cmb拉伸试验_破坏状态4.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态4.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态4.Location = new System.Drawing.Point(268, 4);
            this.cmb拉伸试验_破坏状态4.Name = "cmb拉伸试验_破坏状态4";
            this.cmb拉伸试验_破坏状态4.Size = new System.Drawing.Size(75, 20);
            this.cmb拉伸试验_破坏状态4.TabIndex = 79;
            this.cmb拉伸试验_破坏状态4.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态4.ZrDescription = "拉伸试验_破坏状态4";
            this.cmb拉伸试验_破坏状态4.ZrEnumType = 1;
            this.cmb拉伸试验_破坏状态4.ZrExplain = null;
            this.cmb拉伸试验_破坏状态4.ZrField = "拉伸试验_破坏状态4";
            this.cmb拉伸试验_破坏状态4.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态4.ZrFormat = "";
            this.cmb拉伸试验_破坏状态4.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态4.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态4.ZrTable = "T_CHK_Steel";
            this.cmb拉伸试验_破坏状态4.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏状态6
            // 
            this.cmb拉伸试验_破坏状态6.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态6.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态6.Location = new System.Drawing.Point(268, 67);
            this.cmb拉伸试验_破坏状态6.Name = "cmb拉伸试验_破坏状态6";
            this.cmb拉伸试验_破坏状态6.Size = new System.Drawing.Size(75, 20);
            this.cmb拉伸试验_破坏状态6.TabIndex = 81;
            this.cmb拉伸试验_破坏状态6.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态6.ZrDescription = "拉伸试验_破坏状态6";
            this.cmb拉伸试验_破坏状态6.ZrEnumType = 1;
            this.cmb拉伸试验_破坏状态6.ZrExplain = null;
            this.cmb拉伸试验_破坏状态6.ZrField = "拉伸试验_破坏状态6";
            this.cmb拉伸试验_破坏状态6.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态6.ZrFormat = "";
            this.cmb拉伸试验_破坏状态6.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态6.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态6.ZrTable = "T_CHK_Steel";
            this.cmb拉伸试验_破坏状态6.ZrVerify = "";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(25, 38);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 51;
            this.lbl5.Text = "5";
            // 
            // txb抗拉试验_抗拉荷载5
            // 
            this.txb抗拉试验_抗拉荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉荷载5.Location = new System.Drawing.Point(52, 35);
            this.txb抗拉试验_抗拉荷载5.Name = "txb抗拉试验_抗拉荷载5";
            this.txb抗拉试验_抗拉荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉荷载5.TabIndex = 52;
            this.txb抗拉试验_抗拉荷载5.ZrDescription = "抗拉荷载5";
            this.txb抗拉试验_抗拉荷载5.ZrEnumType = 0;
            this.txb抗拉试验_抗拉荷载5.ZrExplain = null;
            this.txb抗拉试验_抗拉荷载5.ZrField = "抗拉试验_抗拉荷载5";
            this.txb抗拉试验_抗拉荷载5.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉荷载5.ZrFormat = "0.1d";
            this.txb抗拉试验_抗拉荷载5.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉荷载5.ZrIsReadOnly = false;
            this.txb抗拉试验_抗拉荷载5.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉荷载5.ZrShowMode = 0;
            this.txb抗拉试验_抗拉荷载5.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉荷载5.ZrVerify = "";
            // 
            // txb抗拉试验_抗拉强度5
            // 
            this.txb抗拉试验_抗拉强度5.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉强度5.Location = new System.Drawing.Point(162, 35);
            this.txb抗拉试验_抗拉强度5.Name = "txb抗拉试验_抗拉强度5";
            this.txb抗拉试验_抗拉强度5.ReadOnly = true;
            this.txb抗拉试验_抗拉强度5.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉强度5.TabIndex = 53;
            this.txb抗拉试验_抗拉强度5.ZrDescription = "抗拉强度5";
            this.txb抗拉试验_抗拉强度5.ZrEnumType = 0;
            this.txb抗拉试验_抗拉强度5.ZrExplain = null;
            this.txb抗拉试验_抗拉强度5.ZrField = "抗拉试验_抗拉强度5";
            this.txb抗拉试验_抗拉强度5.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉强度5.ZrFormat = "1d";
            this.txb抗拉试验_抗拉强度5.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉强度5.ZrIsReadOnly = true;
            this.txb抗拉试验_抗拉强度5.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉强度5.ZrShowMode = 0;
            this.txb抗拉试验_抗拉强度5.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉强度5.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(25, 70);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 59;
            this.lbl6.Text = "6";
            // 
            // txb抗拉试验_抗拉强度6
            // 
            this.txb抗拉试验_抗拉强度6.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉强度6.Location = new System.Drawing.Point(162, 67);
            this.txb抗拉试验_抗拉强度6.Name = "txb抗拉试验_抗拉强度6";
            this.txb抗拉试验_抗拉强度6.ReadOnly = true;
            this.txb抗拉试验_抗拉强度6.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉强度6.TabIndex = 61;
            this.txb抗拉试验_抗拉强度6.ZrDescription = "抗拉强度6";
            this.txb抗拉试验_抗拉强度6.ZrEnumType = 0;
            this.txb抗拉试验_抗拉强度6.ZrExplain = null;
            this.txb抗拉试验_抗拉强度6.ZrField = "抗拉试验_抗拉强度6";
            this.txb抗拉试验_抗拉强度6.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉强度6.ZrFormat = "1d";
            this.txb抗拉试验_抗拉强度6.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉强度6.ZrIsReadOnly = true;
            this.txb抗拉试验_抗拉强度6.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉强度6.ZrShowMode = 0;
            this.txb抗拉试验_抗拉强度6.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉强度6.ZrVerify = "";
            // 
            // txb抗拉试验_抗拉荷载6
            // 
            this.txb抗拉试验_抗拉荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉荷载6.Location = new System.Drawing.Point(52, 67);
            this.txb抗拉试验_抗拉荷载6.Name = "txb抗拉试验_抗拉荷载6";
            this.txb抗拉试验_抗拉荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉荷载6.TabIndex = 60;
            this.txb抗拉试验_抗拉荷载6.ZrDescription = "抗拉荷载6";
            this.txb抗拉试验_抗拉荷载6.ZrEnumType = 0;
            this.txb抗拉试验_抗拉荷载6.ZrExplain = null;
            this.txb抗拉试验_抗拉荷载6.ZrField = "抗拉试验_抗拉荷载6";
            this.txb抗拉试验_抗拉荷载6.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉荷载6.ZrFormat = "0.1d";
            this.txb抗拉试验_抗拉荷载6.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉荷载6.ZrIsReadOnly = false;
            this.txb抗拉试验_抗拉荷载6.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉荷载6.ZrShowMode = 0;
            this.txb抗拉试验_抗拉荷载6.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉荷载6.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏状态1
            // 
            this.cmb拉伸试验_破坏状态1.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态1.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态1.Location = new System.Drawing.Point(274, 140);
            this.cmb拉伸试验_破坏状态1.Name = "cmb拉伸试验_破坏状态1";
            this.cmb拉伸试验_破坏状态1.Size = new System.Drawing.Size(75, 20);
            this.cmb拉伸试验_破坏状态1.TabIndex = 76;
            this.cmb拉伸试验_破坏状态1.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态1.ZrDescription = "拉伸试验_破坏状态1";
            this.cmb拉伸试验_破坏状态1.ZrEnumType = 1;
            this.cmb拉伸试验_破坏状态1.ZrExplain = null;
            this.cmb拉伸试验_破坏状态1.ZrField = "拉伸试验_破坏状态1";
            this.cmb拉伸试验_破坏状态1.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态1.ZrFormat = "";
            this.cmb拉伸试验_破坏状态1.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态1.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态1.ZrTable = "T_CHK_Steel";
            this.cmb拉伸试验_破坏状态1.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏状态2
            // 
            this.cmb拉伸试验_破坏状态2.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态2.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态2.Location = new System.Drawing.Point(274, 171);
            this.cmb拉伸试验_破坏状态2.Name = "cmb拉伸试验_破坏状态2";
            this.cmb拉伸试验_破坏状态2.Size = new System.Drawing.Size(75, 20);
            this.cmb拉伸试验_破坏状态2.TabIndex = 77;
            this.cmb拉伸试验_破坏状态2.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态2.ZrDescription = "拉伸试验_破坏状态2";
            this.cmb拉伸试验_破坏状态2.ZrEnumType = 1;
            this.cmb拉伸试验_破坏状态2.ZrExplain = null;
            this.cmb拉伸试验_破坏状态2.ZrField = "拉伸试验_破坏状态2";
            this.cmb拉伸试验_破坏状态2.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态2.ZrFormat = "";
            this.cmb拉伸试验_破坏状态2.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态2.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态2.ZrTable = "T_CHK_Steel";
            this.cmb拉伸试验_破坏状态2.ZrVerify = "";
            // 
            // lbl指标要求MPa
            // 
            this.lbl指标要求MPa.AutoSize = true;
            this.lbl指标要求MPa.Location = new System.Drawing.Point(75, 82);
            this.lbl指标要求MPa.Name = "lbl指标要求MPa";
            this.lbl指标要求MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl指标要求MPa.TabIndex = 4;
            this.lbl指标要求MPa.Text = "指标要求(MPa)";
            this.lbl指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗拉试验_抗拉强度判定结果
            // 
            this.txb抗拉试验_抗拉强度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉强度判定结果.Location = new System.Drawing.Point(168, 363);
            this.txb抗拉试验_抗拉强度判定结果.Name = "txb抗拉试验_抗拉强度判定结果";
            this.txb抗拉试验_抗拉强度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉强度判定结果.TabIndex = 74;
            this.txb抗拉试验_抗拉强度判定结果.ZrDescription = "抗拉判定结果";
            this.txb抗拉试验_抗拉强度判定结果.ZrEnumType = 0;
            this.txb抗拉试验_抗拉强度判定结果.ZrExplain = null;
            this.txb抗拉试验_抗拉强度判定结果.ZrField = "抗拉试验_抗拉强度判定结果";
            this.txb抗拉试验_抗拉强度判定结果.ZrFieldLength = 0;
            this.txb抗拉试验_抗拉强度判定结果.ZrFormat = "";
            this.txb抗拉试验_抗拉强度判定结果.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉强度判定结果.ZrIsReadOnly = false;
            this.txb抗拉试验_抗拉强度判定结果.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉强度判定结果.ZrShowMode = 0;
            this.txb抗拉试验_抗拉强度判定结果.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉强度判定结果.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(97, 368);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 73;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸试验_破坏状态3
            // 
            this.cmb拉伸试验_破坏状态3.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态3.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态3.Location = new System.Drawing.Point(274, 202);
            this.cmb拉伸试验_破坏状态3.Name = "cmb拉伸试验_破坏状态3";
            this.cmb拉伸试验_破坏状态3.Size = new System.Drawing.Size(75, 20);
            this.cmb拉伸试验_破坏状态3.TabIndex = 78;
            this.cmb拉伸试验_破坏状态3.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态3.ZrDescription = "拉伸试验_破坏状态3";
            this.cmb拉伸试验_破坏状态3.ZrEnumType = 1;
            this.cmb拉伸试验_破坏状态3.ZrExplain = null;
            this.cmb拉伸试验_破坏状态3.ZrField = "拉伸试验_破坏状态3";
            this.cmb拉伸试验_破坏状态3.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态3.ZrFormat = "";
            this.cmb拉伸试验_破坏状态3.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态3.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态3.ZrTable = "T_CHK_Steel";
            this.cmb拉伸试验_破坏状态3.ZrVerify = "";
            // 
            // cmb抗拉试验_抗拉强度检测结论
            // 
            this.cmb抗拉试验_抗拉强度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗拉试验_抗拉强度检测结论.Location = new System.Drawing.Point(168, 332);
            this.cmb抗拉试验_抗拉强度检测结论.Name = "cmb抗拉试验_抗拉强度检测结论";
            this.cmb抗拉试验_抗拉强度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗拉试验_抗拉强度检测结论.TabIndex = 68;
            this.cmb抗拉试验_抗拉强度检测结论.ZrDescription = "抗拉检测结论";
            this.cmb抗拉试验_抗拉强度检测结论.ZrEnumType = 0;
            this.cmb抗拉试验_抗拉强度检测结论.ZrExplain = null;
            this.cmb抗拉试验_抗拉强度检测结论.ZrField = "抗拉试验_抗拉强度检测结论";
            this.cmb抗拉试验_抗拉强度检测结论.ZrFieldLength = 30;
            this.cmb抗拉试验_抗拉强度检测结论.ZrFormat = "";
            this.cmb抗拉试验_抗拉强度检测结论.ZrIsNotNull = false;
            this.cmb抗拉试验_抗拉强度检测结论.ZrIsReadOnly = false;
            this.cmb抗拉试验_抗拉强度检测结论.ZrTable = "T_CHK_Steel";
            this.cmb抗拉试验_抗拉强度检测结论.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(97, 336);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 67;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗拉试验_强度指标要求
            // 
            this.txb抗拉试验_强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_强度指标要求.Location = new System.Drawing.Point(168, 73);
            this.txb抗拉试验_强度指标要求.Name = "txb抗拉试验_强度指标要求";
            this.txb抗拉试验_强度指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_强度指标要求.TabIndex = 5;
            this.txb抗拉试验_强度指标要求.ZrDescription = "抗拉强度指标要求";
            this.txb抗拉试验_强度指标要求.ZrEnumType = 0;
            this.txb抗拉试验_强度指标要求.ZrExplain = null;
            this.txb抗拉试验_强度指标要求.ZrField = "抗拉试验_强度指标要求";
            this.txb抗拉试验_强度指标要求.ZrFieldLength = 30;
            this.txb抗拉试验_强度指标要求.ZrFormat = "";
            this.txb抗拉试验_强度指标要求.ZrIsNotNull = false;
            this.txb抗拉试验_强度指标要求.ZrIsReadOnly = false;
            this.txb抗拉试验_强度指标要求.ZrShowLabelName = null;
            this.txb抗拉试验_强度指标要求.ZrShowMode = 0;
            this.txb抗拉试验_强度指标要求.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_强度指标要求.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(19, 110);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 12;
            this.lbl序号.Text = "序号";
            // 
            // lbl荷载kN
            // 
            this.lbl荷载kN.AutoSize = true;
            this.lbl荷载kN.Location = new System.Drawing.Point(69, 110);
            this.lbl荷载kN.Name = "lbl荷载kN";
            this.lbl荷载kN.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN.TabIndex = 13;
            this.lbl荷载kN.Text = "荷载（kN）";
            // 
            // lbl强度MPa
            // 
            this.lbl强度MPa.AutoSize = true;
            this.lbl强度MPa.Location = new System.Drawing.Point(175, 110);
            this.lbl强度MPa.Name = "lbl强度MPa";
            this.lbl强度MPa.Size = new System.Drawing.Size(71, 12);
            this.lbl强度MPa.TabIndex = 14;
            this.lbl强度MPa.Text = "强度（MPa）";
            // 
            // txb抗拉试验_抗拉强度3
            // 
            this.txb抗拉试验_抗拉强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉强度3.Location = new System.Drawing.Point(168, 203);
            this.txb抗拉试验_抗拉强度3.Name = "txb抗拉试验_抗拉强度3";
            this.txb抗拉试验_抗拉强度3.ReadOnly = true;
            this.txb抗拉试验_抗拉强度3.Size = new System.Drawing.Size(100, 21);
            this.txb抗拉试验_抗拉强度3.TabIndex = 37;
            this.txb抗拉试验_抗拉强度3.ZrDescription = "抗拉强度3";
            this.txb抗拉试验_抗拉强度3.ZrEnumType = 0;
            this.txb抗拉试验_抗拉强度3.ZrExplain = null;
            this.txb抗拉试验_抗拉强度3.ZrField = "抗拉试验_抗拉强度3";
            this.txb抗拉试验_抗拉强度3.ZrFieldLength = 20;
            this.txb抗拉试验_抗拉强度3.ZrFormat = "1d";
            this.txb抗拉试验_抗拉强度3.ZrIsNotNull = false;
            this.txb抗拉试验_抗拉强度3.ZrIsReadOnly = true;
            this.txb抗拉试验_抗拉强度3.ZrShowLabelName = null;
            this.txb抗拉试验_抗拉强度3.ZrShowMode = 0;
            this.txb抗拉试验_抗拉强度3.ZrTable = "T_CHK_Steel";
            this.txb抗拉试验_抗拉强度3.ZrVerify = "";
            // 
            // txb抗拉试验_抗拉荷载3
            // 
            this.txb抗拉试验_抗拉荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗拉试验_抗拉荷载3.Location = new System.Drawing.Point(58, 203);
            this.txb抗拉试验_抗拉荷载3.Name = "txb抗拉试验_抗拉荷载3";
            this.txb抗拉试验_抗拉荷载3.Size = new System.Drawing.Size(100, 21);
        }
        #endregion
        #endregion
    }
}
