namespace ZrProjectManage
{
    partial class FormProjectEditForPackage
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStripOperate = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txbPackageAmount = new System.Windows.Forms.TextBox();
            this.cmbDiscount = new ZrControl.ZrDynamicComboBox(this.components);
            this.chkIsDiscount = new System.Windows.Forms.CheckBox();
            this.chkIsPackage = new System.Windows.Forms.CheckBox();
            this.txbConstructionOrg = new System.Windows.Forms.TextBox();
            this.txb监理单位 = new System.Windows.Forms.TextBox();
            this.txbConstructOrg = new System.Windows.Forms.TextBox();
            this.txb设计单位 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txb委托人 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txbEntrustTel = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txbProjectKey = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbSafetyCode = new System.Windows.Forms.ComboBox();
            this.cmbDistrictCode = new System.Windows.Forms.ComboBox();
            this.labelsafety_id = new System.Windows.Forms.Label();
            this.labeldistrict_id = new System.Windows.Forms.Label();
            this.txbEntrustOrgPersonCode = new System.Windows.Forms.TextBox();
            this.dtpSignDate = new System.Windows.Forms.DateTimePicker();
            this.labelunderwrite_date = new System.Windows.Forms.Label();
            this.txbProjectCode = new System.Windows.Forms.TextBox();
            this.labelproject_code = new System.Windows.Forms.Label();
            this.cmbDetectionType = new System.Windows.Forms.ComboBox();
            this.labelcompact_type = new System.Windows.Forms.Label();
            this.txbProjectAddress = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.labelJZDep = new System.Windows.Forms.Label();
            this.cmbJZOrg = new System.Windows.Forms.ComboBox();
            this.labelJZNo = new System.Windows.Forms.Label();
            this.txbJZNo = new System.Windows.Forms.TextBox();
            this.labelJZName = new System.Windows.Forms.Label();
            this.txbJZName = new System.Windows.Forms.TextBox();
            this.txbEntrustOrg = new System.Windows.Forms.TextBox();
            this.labelDepartmentName = new System.Windows.Forms.Label();
            this.labelAddress = new System.Windows.Forms.Label();
            this.txbEntrustAddress = new System.Windows.Forms.TextBox();
            this.labelProjectName = new System.Windows.Forms.Label();
            this.txbProjectName = new System.Windows.Forms.TextBox();
            this.txbLicenseKey = new System.Windows.Forms.TextBox();
            this.label许可证号 = new System.Windows.Forms.Label();
            this.labelConstructDep = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelcheck_unit_id = new System.Windows.Forms.Label();
            this.cmbChargeSystem = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.toolStripOperate.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripOperate
            // 
            this.toolStripOperate.AutoSize = false;
            this.toolStripOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave});
            this.toolStripOperate.Location = new System.Drawing.Point(0, 0);
            this.toolStripOperate.Name = "toolStripOperate";
            this.toolStripOperate.Size = new System.Drawing.Size(522, 32);
            this.toolStripOperate.TabIndex = 55;
            this.toolStripOperate.Text = "toolStrip1";
            // 
            // btnSave
            // 
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(36, 29);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(76, 30);
            this.tabControl1.Location = new System.Drawing.Point(0, 32);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(522, 647);
            this.tabControl1.TabIndex = 38;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.cmbChargeSystem);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.txbPackageAmount);
            this.tabPage1.Controls.Add(this.cmbDiscount);
            this.tabPage1.Controls.Add(this.chkIsDiscount);
            this.tabPage1.Controls.Add(this.chkIsPackage);
            this.tabPage1.Controls.Add(this.txbConstructionOrg);
            this.tabPage1.Controls.Add(this.txb监理单位);
            this.tabPage1.Controls.Add(this.txbConstructOrg);
            this.tabPage1.Controls.Add(this.txb设计单位);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.txb委托人);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.txbEntrustTel);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.txbProjectKey);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.cmbSafetyCode);
            this.tabPage1.Controls.Add(this.cmbDistrictCode);
            this.tabPage1.Controls.Add(this.labelsafety_id);
            this.tabPage1.Controls.Add(this.labeldistrict_id);
            this.tabPage1.Controls.Add(this.txbEntrustOrgPersonCode);
            this.tabPage1.Controls.Add(this.dtpSignDate);
            this.tabPage1.Controls.Add(this.labelunderwrite_date);
            this.tabPage1.Controls.Add(this.txbProjectCode);
            this.tabPage1.Controls.Add(this.labelproject_code);
            this.tabPage1.Controls.Add(this.cmbDetectionType);
            this.tabPage1.Controls.Add(this.labelcompact_type);
            this.tabPage1.Controls.Add(this.txbProjectAddress);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.labelJZDep);
            this.tabPage1.Controls.Add(this.cmbJZOrg);
            this.tabPage1.Controls.Add(this.labelJZNo);
            this.tabPage1.Controls.Add(this.txbJZNo);
            this.tabPage1.Controls.Add(this.labelJZName);
            this.tabPage1.Controls.Add(this.txbJZName);
            this.tabPage1.Controls.Add(this.txbEntrustOrg);
            this.tabPage1.Controls.Add(this.labelDepartmentName);
            this.tabPage1.Controls.Add(this.labelAddress);
            this.tabPage1.Controls.Add(this.txbEntrustAddress);
            this.tabPage1.Controls.Add(this.labelProjectName);
            this.tabPage1.Controls.Add(this.txbProjectName);
            this.tabPage1.Controls.Add(this.txbLicenseKey);
            this.tabPage1.Controls.Add(this.label许可证号);
            this.tabPage1.Controls.Add(this.labelConstructDep);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.labelcheck_unit_id);
            this.tabPage1.Location = new System.Drawing.Point(4, 34);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(514, 609);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "单位信息";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(270, 575);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(125, 12);
            this.label13.TabIndex = 563;
            this.label13.Text = "该工程的委托默认折扣";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(270, 548);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(221, 12);
            this.label14.TabIndex = 562;
            this.label14.Text = "费用包干，则该工程的委托不另计算费用";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txbPackageAmount
            // 
            this.txbPackageAmount.Location = new System.Drawing.Point(138, 544);
            this.txbPackageAmount.Name = "txbPackageAmount";
            this.txbPackageAmount.ReadOnly = true;
            this.txbPackageAmount.Size = new System.Drawing.Size(126, 21);
            this.txbPackageAmount.TabIndex = 561;
            // 
            // cmbDiscount
            // 
            this.cmbDiscount.BorderColor = System.Drawing.Color.Red;
            this.cmbDiscount.Enabled = false;
            this.cmbDiscount.FormattingEnabled = true;
            this.cmbDiscount.Items.AddRange(new object[] {
            "100",
            "90",
            "85",
            "80",
            "70",
            "60",
            "50",
            "40",
            "30",
            "20",
            "10"});
            this.cmbDiscount.Location = new System.Drawing.Point(138, 571);
            this.cmbDiscount.Name = "cmbDiscount";
            this.cmbDiscount.Size = new System.Drawing.Size(126, 20);
            this.cmbDiscount.TabIndex = 560;
            this.cmbDiscount.ZrDescription = "收费折扣";
            this.cmbDiscount.ZrEnumType = 0;
            this.cmbDiscount.ZrExplain = null;
            this.cmbDiscount.ZrField = "Discount";
            this.cmbDiscount.ZrFieldLength = 3;
            this.cmbDiscount.ZrFormat = "";
            this.cmbDiscount.ZrIsNotNull = false;
            this.cmbDiscount.ZrIsReadOnly = false;
            this.cmbDiscount.ZrTable = null;
            this.cmbDiscount.ZrVerify = "^\\d{1,3}$";
            // 
            // chkIsDiscount
            // 
            this.chkIsDiscount.AutoSize = true;
            this.chkIsDiscount.Location = new System.Drawing.Point(35, 573);
            this.chkIsDiscount.Name = "chkIsDiscount";
            this.chkIsDiscount.Size = new System.Drawing.Size(90, 16);
            this.chkIsDiscount.TabIndex = 559;
            this.chkIsDiscount.Text = "工程折扣(%)";
            this.chkIsDiscount.UseVisualStyleBackColor = true;
            this.chkIsDiscount.CheckedChanged += new System.EventHandler(this.chkIsDiscount_CheckedChanged);
            // 
            // chkIsPackage
            // 
            this.chkIsPackage.AutoSize = true;
            this.chkIsPackage.Location = new System.Drawing.Point(36, 546);
            this.chkIsPackage.Name = "chkIsPackage";
            this.chkIsPackage.Size = new System.Drawing.Size(96, 16);
            this.chkIsPackage.TabIndex = 558;
            this.chkIsPackage.Text = "费用包干(元)";
            this.chkIsPackage.UseVisualStyleBackColor = true;
            this.chkIsPackage.CheckedChanged += new System.EventHandler(this.chkIsPackage_CheckedChanged);
            // 
            // txbConstructionOrg
            // 
            this.txbConstructionOrg.BackColor = System.Drawing.SystemColors.Window;
            this.txbConstructionOrg.Location = new System.Drawing.Point(90, 199);
            this.txbConstructionOrg.MaxLength = 100;
            this.txbConstructionOrg.Multiline = true;
            this.txbConstructionOrg.Name = "txbConstructionOrg";
            this.txbConstructionOrg.ReadOnly = true;
            this.txbConstructionOrg.Size = new System.Drawing.Size(381, 31);
            this.txbConstructionOrg.TabIndex = 240;
            // 
            // txb监理单位
            // 
            this.txb监理单位.BackColor = System.Drawing.SystemColors.Window;
            this.txb监理单位.Location = new System.Drawing.Point(90, 236);
            this.txb监理单位.MaxLength = 100;
            this.txb监理单位.Multiline = true;
            this.txb监理单位.Name = "txb监理单位";
            this.txb监理单位.ReadOnly = true;
            this.txb监理单位.Size = new System.Drawing.Size(381, 31);
            this.txb监理单位.TabIndex = 239;
            // 
            // txbConstructOrg
            // 
            this.txbConstructOrg.BackColor = System.Drawing.SystemColors.Window;
            this.txbConstructOrg.Location = new System.Drawing.Point(90, 162);
            this.txbConstructOrg.MaxLength = 100;
            this.txbConstructOrg.Multiline = true;
            this.txbConstructOrg.Name = "txbConstructOrg";
            this.txbConstructOrg.ReadOnly = true;
            this.txbConstructOrg.Size = new System.Drawing.Size(381, 31);
            this.txbConstructOrg.TabIndex = 238;
            // 
            // txb设计单位
            // 
            this.txb设计单位.BackColor = System.Drawing.SystemColors.Window;
            this.txb设计单位.Location = new System.Drawing.Point(253, 127);
            this.txb设计单位.MaxLength = 100;
            this.txb设计单位.Multiline = true;
            this.txb设计单位.Name = "txb设计单位";
            this.txb设计单位.ReadOnly = true;
            this.txb设计单位.Size = new System.Drawing.Size(218, 31);
            this.txb设计单位.TabIndex = 237;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(199, 135);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 236;
            this.label10.Text = "设计单位";
            // 
            // txb委托人
            // 
            this.txb委托人.BackColor = System.Drawing.SystemColors.Window;
            this.txb委托人.Location = new System.Drawing.Point(90, 135);
            this.txb委托人.MaxLength = 100;
            this.txb委托人.Name = "txb委托人";
            this.txb委托人.ReadOnly = true;
            this.txb委托人.Size = new System.Drawing.Size(95, 21);
            this.txb委托人.TabIndex = 235;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(43, 135);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 234;
            this.label8.Text = "委托人";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(35, 239);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 232;
            this.label7.Text = "监理单位";
            // 
            // txbEntrustTel
            // 
            this.txbEntrustTel.Location = new System.Drawing.Point(90, 354);
            this.txbEntrustTel.Name = "txbEntrustTel";
            this.txbEntrustTel.ReadOnly = true;
            this.txbEntrustTel.Size = new System.Drawing.Size(260, 21);
            this.txbEntrustTel.TabIndex = 231;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(34, 351);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 24);
            this.label6.TabIndex = 230;
            this.label6.Text = "委托单位\r\n联系电话";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(22, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 229;
            this.label1.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(35, 277);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 227;
            this.label5.Text = "工程地点";
            // 
            // txbProjectKey
            // 
            this.txbProjectKey.Location = new System.Drawing.Point(90, 491);
            this.txbProjectKey.Name = "txbProjectKey";
            this.txbProjectKey.ReadOnly = true;
            this.txbProjectKey.Size = new System.Drawing.Size(381, 21);
            this.txbProjectKey.TabIndex = 226;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(34, 494);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 225;
            this.label3.Text = "项目主键";
            // 
            // label9
            // 
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(356, 324);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(133, 26);
            this.label9.TabIndex = 222;
            this.label9.Text = "单位组织机构证书编码,\r\n或个人则身份证号码";
            // 
            // cmbSafetyCode
            // 
            this.cmbSafetyCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSafetyCode.Enabled = false;
            this.cmbSafetyCode.FormattingEnabled = true;
            this.cmbSafetyCode.Location = new System.Drawing.Point(90, 411);
            this.cmbSafetyCode.Name = "cmbSafetyCode";
            this.cmbSafetyCode.Size = new System.Drawing.Size(381, 20);
            this.cmbSafetyCode.TabIndex = 221;
            // 
            // cmbDistrictCode
            // 
            this.cmbDistrictCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDistrictCode.Enabled = false;
            this.cmbDistrictCode.FormattingEnabled = true;
            this.cmbDistrictCode.Location = new System.Drawing.Point(90, 384);
            this.cmbDistrictCode.Name = "cmbDistrictCode";
            this.cmbDistrictCode.Size = new System.Drawing.Size(381, 20);
            this.cmbDistrictCode.TabIndex = 220;
            // 
            // labelsafety_id
            // 
            this.labelsafety_id.AutoSize = true;
            this.labelsafety_id.Location = new System.Drawing.Point(22, 415);
            this.labelsafety_id.Name = "labelsafety_id";
            this.labelsafety_id.Size = new System.Drawing.Size(65, 12);
            this.labelsafety_id.TabIndex = 219;
            this.labelsafety_id.Text = "安全站编号";
            // 
            // labeldistrict_id
            // 
            this.labeldistrict_id.AutoSize = true;
            this.labeldistrict_id.Location = new System.Drawing.Point(22, 387);
            this.labeldistrict_id.Name = "labeldistrict_id";
            this.labeldistrict_id.Size = new System.Drawing.Size(65, 12);
            this.labeldistrict_id.TabIndex = 218;
            this.labeldistrict_id.Text = "监督站编号";
            // 
            // txbEntrustOrgPersonCode
            // 
            this.txbEntrustOrgPersonCode.Location = new System.Drawing.Point(90, 327);
            this.txbEntrustOrgPersonCode.Name = "txbEntrustOrgPersonCode";
            this.txbEntrustOrgPersonCode.ReadOnly = true;
            this.txbEntrustOrgPersonCode.Size = new System.Drawing.Size(260, 21);
            this.txbEntrustOrgPersonCode.TabIndex = 216;
            // 
            // dtpSignDate
            // 
            this.dtpSignDate.Enabled = false;
            this.dtpSignDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSignDate.Location = new System.Drawing.Point(333, 4);
            this.dtpSignDate.Name = "dtpSignDate";
            this.dtpSignDate.Size = new System.Drawing.Size(140, 21);
            this.dtpSignDate.TabIndex = 214;
            // 
            // labelunderwrite_date
            // 
            this.labelunderwrite_date.AutoSize = true;
            this.labelunderwrite_date.Location = new System.Drawing.Point(275, 8);
            this.labelunderwrite_date.Name = "labelunderwrite_date";
            this.labelunderwrite_date.Size = new System.Drawing.Size(53, 12);
            this.labelunderwrite_date.TabIndex = 213;
            this.labelunderwrite_date.Text = "签订日期";
            // 
            // txbProjectCode
            // 
            this.txbProjectCode.Location = new System.Drawing.Point(333, 30);
            this.txbProjectCode.Name = "txbProjectCode";
            this.txbProjectCode.ReadOnly = true;
            this.txbProjectCode.Size = new System.Drawing.Size(140, 21);
            this.txbProjectCode.TabIndex = 211;
            // 
            // labelproject_code
            // 
            this.labelproject_code.AutoSize = true;
            this.labelproject_code.Location = new System.Drawing.Point(275, 35);
            this.labelproject_code.Name = "labelproject_code";
            this.labelproject_code.Size = new System.Drawing.Size(53, 12);
            this.labelproject_code.TabIndex = 210;
            this.labelproject_code.Text = "工程代码";
            // 
            // cmbDetectionType
            // 
            this.cmbDetectionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDetectionType.Enabled = false;
            this.cmbDetectionType.FormattingEnabled = true;
            this.cmbDetectionType.Items.AddRange(new object[] {
            "房建与市政工程检测",
            "预拌混凝土原材料检测",
            "铁路工程",
            "其它"});
            this.cmbDetectionType.Location = new System.Drawing.Point(90, 4);
            this.cmbDetectionType.Name = "cmbDetectionType";
            this.cmbDetectionType.Size = new System.Drawing.Size(167, 20);
            this.cmbDetectionType.TabIndex = 208;
            // 
            // labelcompact_type
            // 
            this.labelcompact_type.AutoSize = true;
            this.labelcompact_type.Location = new System.Drawing.Point(34, 8);
            this.labelcompact_type.Name = "labelcompact_type";
            this.labelcompact_type.Size = new System.Drawing.Size(53, 12);
            this.labelcompact_type.TabIndex = 207;
            this.labelcompact_type.Text = "检测类别";
            // 
            // txbProjectAddress
            // 
            this.txbProjectAddress.Location = new System.Drawing.Point(90, 273);
            this.txbProjectAddress.MaxLength = 100;
            this.txbProjectAddress.Multiline = true;
            this.txbProjectAddress.Name = "txbProjectAddress";
            this.txbProjectAddress.ReadOnly = true;
            this.txbProjectAddress.Size = new System.Drawing.Size(381, 21);
            this.txbProjectAddress.TabIndex = 190;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(35, 204);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 187;
            this.label4.Text = "建设单位";
            // 
            // labelJZDep
            // 
            this.labelJZDep.AutoSize = true;
            this.labelJZDep.BackColor = System.Drawing.Color.Transparent;
            this.labelJZDep.Location = new System.Drawing.Point(34, 468);
            this.labelJZDep.Name = "labelJZDep";
            this.labelJZDep.Size = new System.Drawing.Size(53, 12);
            this.labelJZDep.TabIndex = 184;
            this.labelJZDep.Text = "见证单位";
            // 
            // cmbJZOrg
            // 
            this.cmbJZOrg.Enabled = false;
            this.cmbJZOrg.Location = new System.Drawing.Point(90, 464);
            this.cmbJZOrg.Name = "cmbJZOrg";
            this.cmbJZOrg.Size = new System.Drawing.Size(381, 20);
            this.cmbJZOrg.TabIndex = 183;
            // 
            // labelJZNo
            // 
            this.labelJZNo.AutoSize = true;
            this.labelJZNo.BackColor = System.Drawing.Color.Transparent;
            this.labelJZNo.Location = new System.Drawing.Point(34, 441);
            this.labelJZNo.Name = "labelJZNo";
            this.labelJZNo.Size = new System.Drawing.Size(53, 12);
            this.labelJZNo.TabIndex = 185;
            this.labelJZNo.Text = "见证编号";
            // 
            // txbJZNo
            // 
            this.txbJZNo.Location = new System.Drawing.Point(90, 437);
            this.txbJZNo.Name = "txbJZNo";
            this.txbJZNo.ReadOnly = true;
            this.txbJZNo.Size = new System.Drawing.Size(155, 21);
            this.txbJZNo.TabIndex = 181;
            // 
            // labelJZName
            // 
            this.labelJZName.AutoSize = true;
            this.labelJZName.BackColor = System.Drawing.Color.Transparent;
            this.labelJZName.Location = new System.Drawing.Point(251, 441);
            this.labelJZName.Name = "labelJZName";
            this.labelJZName.Size = new System.Drawing.Size(41, 12);
            this.labelJZName.TabIndex = 186;
            this.labelJZName.Text = "见证人";
            // 
            // txbJZName
            // 
            this.txbJZName.Location = new System.Drawing.Point(294, 437);
            this.txbJZName.Name = "txbJZName";
            this.txbJZName.ReadOnly = true;
            this.txbJZName.Size = new System.Drawing.Size(177, 21);
            this.txbJZName.TabIndex = 182;
            // 
            // txbEntrustOrg
            // 
            this.txbEntrustOrg.BackColor = System.Drawing.SystemColors.Window;
            this.txbEntrustOrg.Location = new System.Drawing.Point(90, 94);
            this.txbEntrustOrg.MaxLength = 100;
            this.txbEntrustOrg.Multiline = true;
            this.txbEntrustOrg.Name = "txbEntrustOrg";
            this.txbEntrustOrg.ReadOnly = true;
            this.txbEntrustOrg.Size = new System.Drawing.Size(381, 30);
            this.txbEntrustOrg.TabIndex = 51;
            // 
            // labelDepartmentName
            // 
            this.labelDepartmentName.AutoSize = true;
            this.labelDepartmentName.Location = new System.Drawing.Point(34, 97);
            this.labelDepartmentName.Name = "labelDepartmentName";
            this.labelDepartmentName.Size = new System.Drawing.Size(53, 12);
            this.labelDepartmentName.TabIndex = 28;
            this.labelDepartmentName.Text = "委托单位";
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.Location = new System.Drawing.Point(34, 304);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(53, 12);
            this.labelAddress.TabIndex = 30;
            this.labelAddress.Text = "委托地址";
            // 
            // txbEntrustAddress
            // 
            this.txbEntrustAddress.Location = new System.Drawing.Point(90, 300);
            this.txbEntrustAddress.Multiline = true;
            this.txbEntrustAddress.Name = "txbEntrustAddress";
            this.txbEntrustAddress.ReadOnly = true;
            this.txbEntrustAddress.Size = new System.Drawing.Size(381, 21);
            this.txbEntrustAddress.TabIndex = 29;
            // 
            // labelProjectName
            // 
            this.labelProjectName.AutoSize = true;
            this.labelProjectName.Location = new System.Drawing.Point(34, 65);
            this.labelProjectName.Name = "labelProjectName";
            this.labelProjectName.Size = new System.Drawing.Size(53, 12);
            this.labelProjectName.TabIndex = 26;
            this.labelProjectName.Text = "工程名称";
            // 
            // txbProjectName
            // 
            this.txbProjectName.BackColor = System.Drawing.Color.White;
            this.txbProjectName.Location = new System.Drawing.Point(90, 59);
            this.txbProjectName.MaxLength = 100;
            this.txbProjectName.Multiline = true;
            this.txbProjectName.Name = "txbProjectName";
            this.txbProjectName.ReadOnly = true;
            this.txbProjectName.Size = new System.Drawing.Size(381, 32);
            this.txbProjectName.TabIndex = 25;
            // 
            // txbLicenseKey
            // 
            this.txbLicenseKey.Location = new System.Drawing.Point(90, 31);
            this.txbLicenseKey.Name = "txbLicenseKey";
            this.txbLicenseKey.ReadOnly = true;
            this.txbLicenseKey.Size = new System.Drawing.Size(167, 21);
            this.txbLicenseKey.TabIndex = 21;
            // 
            // label许可证号
            // 
            this.label许可证号.AutoSize = true;
            this.label许可证号.Location = new System.Drawing.Point(35, 36);
            this.label许可证号.Name = "label许可证号";
            this.label许可证号.Size = new System.Drawing.Size(53, 12);
            this.label许可证号.TabIndex = 20;
            this.label许可证号.Text = "许可证号";
            // 
            // labelConstructDep
            // 
            this.labelConstructDep.AutoSize = true;
            this.labelConstructDep.Location = new System.Drawing.Point(34, 165);
            this.labelConstructDep.Name = "labelConstructDep";
            this.labelConstructDep.Size = new System.Drawing.Size(53, 12);
            this.labelConstructDep.TabIndex = 19;
            this.labelConstructDep.Text = "施工单位";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(22, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 224;
            this.label2.Text = "*";
            // 
            // labelcheck_unit_id
            // 
            this.labelcheck_unit_id.AutoSize = true;
            this.labelcheck_unit_id.Location = new System.Drawing.Point(23, 331);
            this.labelcheck_unit_id.Name = "labelcheck_unit_id";
            this.labelcheck_unit_id.Size = new System.Drawing.Size(65, 12);
            this.labelcheck_unit_id.TabIndex = 215;
            this.labelcheck_unit_id.Text = "委托人编码";
            // 
            // cmbChargeSystem
            // 
            this.cmbChargeSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChargeSystem.FormattingEnabled = true;
            this.cmbChargeSystem.Location = new System.Drawing.Point(90, 521);
            this.cmbChargeSystem.Name = "cmbChargeSystem";
            this.cmbChargeSystem.Size = new System.Drawing.Size(381, 20);
            this.cmbChargeSystem.TabIndex = 565;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(31, 524);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 564;
            this.label11.Text = "价格体系";
            // 
            // FormProjectEditForPackage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(522, 679);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStripOperate);
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormProjectEditForPackage";
            this.Text = "工程编辑";
            this.toolStripOperate.ResumeLayout(false);
            this.toolStripOperate.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolStrip toolStripOperate;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox txbProjectKey;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbSafetyCode;
        private System.Windows.Forms.ComboBox cmbDistrictCode;
        private System.Windows.Forms.Label labelsafety_id;
        private System.Windows.Forms.Label labeldistrict_id;
        public System.Windows.Forms.TextBox txbEntrustOrgPersonCode;
        private System.Windows.Forms.DateTimePicker dtpSignDate;
        private System.Windows.Forms.Label labelunderwrite_date;
        public System.Windows.Forms.TextBox txbProjectCode;
        private System.Windows.Forms.Label labelproject_code;
        private System.Windows.Forms.ComboBox cmbDetectionType;
        private System.Windows.Forms.Label labelcompact_type;
        public System.Windows.Forms.TextBox txbProjectAddress;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelJZDep;
        private System.Windows.Forms.ComboBox cmbJZOrg;
        private System.Windows.Forms.Label labelJZNo;
        private System.Windows.Forms.TextBox txbJZNo;
        private System.Windows.Forms.Label labelJZName;
        private System.Windows.Forms.TextBox txbJZName;
        public System.Windows.Forms.TextBox txbEntrustOrg;
        private System.Windows.Forms.Label labelDepartmentName;
        private System.Windows.Forms.Label labelAddress;
        private System.Windows.Forms.TextBox txbEntrustAddress;
        private System.Windows.Forms.Label labelProjectName;
        public System.Windows.Forms.TextBox txbProjectName;
        public System.Windows.Forms.TextBox txbLicenseKey;
        private System.Windows.Forms.Label label许可证号;
        private System.Windows.Forms.Label labelConstructDep;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelcheck_unit_id;
        public System.Windows.Forms.TextBox txbEntrustTel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox txb委托人;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox txb设计单位;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox txbConstructionOrg;
        public System.Windows.Forms.TextBox txb监理单位;
        public System.Windows.Forms.TextBox txbConstructOrg;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.TextBox txbPackageAmount;
        private ZrControl.ZrDynamicComboBox cmbDiscount;
        private System.Windows.Forms.CheckBox chkIsDiscount;
        private System.Windows.Forms.CheckBox chkIsPackage;
        private System.Windows.Forms.ComboBox cmbChargeSystem;
        private System.Windows.Forms.Label label11;
    }
}
