namespace CHK_GALROLIXWaterproofSheet
{
    partial class UcProcessInfo
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp固体含量 = new System.Windows.Forms.TabPage();
            this.txb固体含量_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl氧化镁指标要求 = new System.Windows.Forms.Label();
            this.cmb固体含量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl氧化镁 = new System.Windows.Forms.Label();
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb固体含量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb固体含量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp表干时间 = new System.Windows.Forms.TabPage();
            this.txb表干时间_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.cmb表干时间_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb表干时间_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.txb表干时间_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp实干时间 = new System.Windows.Forms.TabPage();
            this.txb实干时间_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.cmb实干时间_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmb实干时间_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.txb实干时间_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp拉伸强度 = new System.Windows.Forms.TabPage();
            this.txb拉伸强度_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.cmb拉伸强度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmb拉伸强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.txb拉伸强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp断裂伸长率 = new System.Windows.Forms.TabPage();
            this.txb断裂伸长率_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.cmb断裂伸长率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmb断裂伸长率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label16 = new System.Windows.Forms.Label();
            this.txb断裂伸长率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp不透水性 = new System.Windows.Forms.TabPage();
            this.txb不透水性_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label17 = new System.Windows.Forms.Label();
            this.cmb不透水性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cmb不透水性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label20 = new System.Windows.Forms.Label();
            this.txb不透水性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp低温弯折性 = new System.Windows.Forms.TabPage();
            this.txb低温弯折性_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label21 = new System.Windows.Forms.Label();
            this.cmb低温弯折性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.cmb低温弯折性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label24 = new System.Windows.Forms.Label();
            this.txb低温弯折性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp撕裂强度 = new System.Windows.Forms.TabPage();
            this.txb撕裂强度_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label25 = new System.Windows.Forms.Label();
            this.cmb撕裂强度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cmb撕裂强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label28 = new System.Windows.Forms.Label();
            this.txb撕裂强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp外观 = new System.Windows.Forms.TabPage();
            this.txb外观_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label29 = new System.Windows.Forms.Label();
            this.cmb外观_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cmb外观_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label32 = new System.Windows.Forms.Label();
            this.txb外观_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp粘结强度 = new System.Windows.Forms.TabPage();
            this.txb粘结强度_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label33 = new System.Windows.Forms.Label();
            this.cmb粘结强度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cmb粘结强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label36 = new System.Windows.Forms.Label();
            this.txb粘结强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp吸水率 = new System.Windows.Forms.TabPage();
            this.txb吸水率_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label37 = new System.Windows.Forms.Label();
            this.cmb吸水率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.cmb吸水率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label40 = new System.Windows.Forms.Label();
            this.txb吸水率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp定伸时老化 = new System.Windows.Forms.TabPage();
            this.txb定伸时老化_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label41 = new System.Windows.Forms.Label();
            this.cmb定伸时老化_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.cmb定伸时老化_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label44 = new System.Windows.Forms.Label();
            this.txb定伸时老化_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp热处理拉伸强度保持率 = new System.Windows.Forms.TabPage();
            this.txb热处理拉伸强度保持率_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label45 = new System.Windows.Forms.Label();
            this.cmb热处理拉伸强度保持率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.cmb热处理拉伸强度保持率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label48 = new System.Windows.Forms.Label();
            this.txb热处理拉伸强度保持率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp热处理断裂伸长率 = new System.Windows.Forms.TabPage();
            this.txb热处理断裂伸长率_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label49 = new System.Windows.Forms.Label();
            this.cmb热处理断裂伸长率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.cmb热处理断裂伸长率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label52 = new System.Windows.Forms.Label();
            this.txb热处理断裂伸长率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp热处理低温弯折性 = new System.Windows.Forms.TabPage();
            this.txb热处理低温弯折性_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label53 = new System.Windows.Forms.Label();
            this.cmb热处理低温弯折性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.cmb热处理低温弯折性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label56 = new System.Windows.Forms.Label();
            this.txb热处理低温弯折性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp碱处理拉伸强度保持率 = new System.Windows.Forms.TabPage();
            this.txb碱处理拉伸强度保持率_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label57 = new System.Windows.Forms.Label();
            this.cmb碱处理拉伸强度保持率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.cmb碱处理拉伸强度保持率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label60 = new System.Windows.Forms.Label();
            this.txb碱处理拉伸强度保持率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp碱处理断裂伸长率 = new System.Windows.Forms.TabPage();
            this.txb碱处理断裂伸长率_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label61 = new System.Windows.Forms.Label();
            this.cmb碱处理断裂伸长率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.cmb碱处理断裂伸长率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label64 = new System.Windows.Forms.Label();
            this.txb碱处理断裂伸长率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp碱处理低温弯折性 = new System.Windows.Forms.TabPage();
            this.txb碱处理低温弯折性_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label65 = new System.Windows.Forms.Label();
            this.cmb碱处理低温弯折性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.cmb碱处理低温弯折性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label68 = new System.Windows.Forms.Label();
            this.txb碱处理低温弯折性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp酸处理拉伸强度保持率 = new System.Windows.Forms.TabPage();
            this.txb酸处理拉伸强度保持率_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label69 = new System.Windows.Forms.Label();
            this.cmb酸处理拉伸强度保持率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.cmb酸处理拉伸强度保持率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label72 = new System.Windows.Forms.Label();
            this.txb酸处理拉伸强度保持率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp酸处理断裂伸长率 = new System.Windows.Forms.TabPage();
            this.txb酸处理断裂伸长率_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label73 = new System.Windows.Forms.Label();
            this.cmb酸处理断裂伸长率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.cmb酸处理断裂伸长率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label76 = new System.Windows.Forms.Label();
            this.txb酸处理断裂伸长率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp酸处理低温弯折性 = new System.Windows.Forms.TabPage();
            this.txb酸处理低温弯折性_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label77 = new System.Windows.Forms.Label();
            this.cmb酸处理低温弯折性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.cmb酸处理低温弯折性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label80 = new System.Windows.Forms.Label();
            this.txb酸处理低温弯折性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp加热伸缩率 = new System.Windows.Forms.TabPage();
            this.txb加热伸缩率_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label81 = new System.Windows.Forms.Label();
            this.cmb加热伸缩率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.cmb加热伸缩率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label84 = new System.Windows.Forms.Label();
            this.txb加热伸缩率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp固体含量.SuspendLayout();
            this.tp表干时间.SuspendLayout();
            this.tp实干时间.SuspendLayout();
            this.tp拉伸强度.SuspendLayout();
            this.tp断裂伸长率.SuspendLayout();
            this.tp不透水性.SuspendLayout();
            this.tp低温弯折性.SuspendLayout();
            this.tp撕裂强度.SuspendLayout();
            this.tp外观.SuspendLayout();
            this.tp粘结强度.SuspendLayout();
            this.tp吸水率.SuspendLayout();
            this.tp定伸时老化.SuspendLayout();
            this.tp热处理拉伸强度保持率.SuspendLayout();
            this.tp热处理断裂伸长率.SuspendLayout();
            this.tp热处理低温弯折性.SuspendLayout();
            this.tp碱处理拉伸强度保持率.SuspendLayout();
            this.tp碱处理断裂伸长率.SuspendLayout();
            this.tp碱处理低温弯折性.SuspendLayout();
            this.tp酸处理拉伸强度保持率.SuspendLayout();
            this.tp酸处理断裂伸长率.SuspendLayout();
            this.tp酸处理低温弯折性.SuspendLayout();
            this.tp加热伸缩率.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp固体含量);
            this.tcTest.Controls.Add(this.tp表干时间);
            this.tcTest.Controls.Add(this.tp实干时间);
            this.tcTest.Controls.Add(this.tp拉伸强度);
            this.tcTest.Controls.Add(this.tp断裂伸长率);
            this.tcTest.Controls.Add(this.tp不透水性);
            this.tcTest.Controls.Add(this.tp低温弯折性);
            this.tcTest.Controls.Add(this.tp撕裂强度);
            this.tcTest.Controls.Add(this.tp外观);
            this.tcTest.Controls.Add(this.tp粘结强度);
            this.tcTest.Controls.Add(this.tp吸水率);
            this.tcTest.Controls.Add(this.tp定伸时老化);
            this.tcTest.Controls.Add(this.tp热处理拉伸强度保持率);
            this.tcTest.Controls.Add(this.tp热处理断裂伸长率);
            this.tcTest.Controls.Add(this.tp热处理低温弯折性);
            this.tcTest.Controls.Add(this.tp碱处理拉伸强度保持率);
            this.tcTest.Controls.Add(this.tp碱处理断裂伸长率);
            this.tcTest.Controls.Add(this.tp碱处理低温弯折性);
            this.tcTest.Controls.Add(this.tp酸处理拉伸强度保持率);
            this.tcTest.Controls.Add(this.tp酸处理断裂伸长率);
            this.tcTest.Controls.Add(this.tp酸处理低温弯折性);
            this.tcTest.Controls.Add(this.tp加热伸缩率);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1292, 496);
            this.tcTest.TabIndex = 0;
            // 
            // tp固体含量
            // 
            this.tp固体含量.BackColor = System.Drawing.SystemColors.Control;
            this.tp固体含量.Controls.Add(this.txb固体含量_试验结果);
            this.tp固体含量.Controls.Add(this.lbl氧化镁指标要求);
            this.tp固体含量.Controls.Add(this.cmb固体含量_指标要求);
            this.tp固体含量.Controls.Add(this.lbl氧化镁);
            this.tp固体含量.Controls.Add(this.lbl检测结论);
            this.tp固体含量.Controls.Add(this.cmb固体含量_检测结论);
            this.tp固体含量.Controls.Add(this.lbl判定结果);
            this.tp固体含量.Controls.Add(this.txb固体含量_判定结果);
            this.tp固体含量.Location = new System.Drawing.Point(4, 22);
            this.tp固体含量.Name = "tp固体含量";
            this.tp固体含量.Padding = new System.Windows.Forms.Padding(3);
            this.tp固体含量.Size = new System.Drawing.Size(1284, 470);
            this.tp固体含量.TabIndex = 0;
            this.tp固体含量.Text = "固体含量";
            // 
            // txb固体含量_试验结果
            // 
            this.txb固体含量_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb固体含量_试验结果.Name = "txb固体含量_试验结果";
            this.txb固体含量_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_试验结果.TabIndex = 33;
            this.txb固体含量_试验结果.ZrDescription = "固体含量_试验结果";
            this.txb固体含量_试验结果.ZrEnumType = -1;
            this.txb固体含量_试验结果.ZrField = "固体含量_试验结果";
            this.txb固体含量_试验结果.ZrFieldLength = 10;
            this.txb固体含量_试验结果.ZrFormat = "";
            this.txb固体含量_试验结果.ZrIsNotNull = false;
            this.txb固体含量_试验结果.ZrIsReadOnly = false;
            this.txb固体含量_试验结果.ZrShowLabelName = null;
            this.txb固体含量_试验结果.ZrShowMode = 0;
            this.txb固体含量_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb固体含量_试验结果.ZrVerify = "";
            this.txb固体含量_试验结果.TextChanged += new System.EventHandler(this.txb固体含量_试验结果_TextChanged);
            // 
            // lbl氧化镁指标要求
            // 
            this.lbl氧化镁指标要求.AutoSize = true;
            this.lbl氧化镁指标要求.Location = new System.Drawing.Point(331, 149);
            this.lbl氧化镁指标要求.Name = "lbl氧化镁指标要求";
            this.lbl氧化镁指标要求.Size = new System.Drawing.Size(53, 12);
            this.lbl氧化镁指标要求.TabIndex = 26;
            this.lbl氧化镁指标要求.Text = "指标要求";
            this.lbl氧化镁指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb固体含量_指标要求
            // 
            this.cmb固体含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb固体含量_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb固体含量_指标要求.Name = "cmb固体含量_指标要求";
            this.cmb固体含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb固体含量_指标要求.TabIndex = 27;
            this.cmb固体含量_指标要求.ZrDescription = "固体含量_指标要求";
            this.cmb固体含量_指标要求.ZrEnumType = 1;
            this.cmb固体含量_指标要求.ZrField = "固体含量_指标要求";
            this.cmb固体含量_指标要求.ZrFieldLength = 60;
            this.cmb固体含量_指标要求.ZrFormat = "";
            this.cmb固体含量_指标要求.ZrIsNotNull = false;
            this.cmb固体含量_指标要求.ZrIsReadOnly = false;
            this.cmb固体含量_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb固体含量_指标要求.ZrVerify = "";
            this.cmb固体含量_指标要求.TextChanged += new System.EventHandler(this.cmb固体含量_指标要求_TextChanged);
            // 
            // lbl氧化镁
            // 
            this.lbl氧化镁.AutoSize = true;
            this.lbl氧化镁.Location = new System.Drawing.Point(331, 177);
            this.lbl氧化镁.Name = "lbl氧化镁";
            this.lbl氧化镁.Size = new System.Drawing.Size(53, 12);
            this.lbl氧化镁.TabIndex = 28;
            this.lbl氧化镁.Text = "试验结果";
            this.lbl氧化镁.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(331, 207);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 29;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb固体含量_检测结论
            // 
            this.cmb固体含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb固体含量_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb固体含量_检测结论.Name = "cmb固体含量_检测结论";
            this.cmb固体含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb固体含量_检测结论.TabIndex = 30;
            this.cmb固体含量_检测结论.ZrDescription = "固体含量_检测结论";
            this.cmb固体含量_检测结论.ZrEnumType = -1;
            this.cmb固体含量_检测结论.ZrField = "固体含量_检测结论";
            this.cmb固体含量_检测结论.ZrFieldLength = 20;
            this.cmb固体含量_检测结论.ZrFormat = "";
            this.cmb固体含量_检测结论.ZrIsNotNull = false;
            this.cmb固体含量_检测结论.ZrIsReadOnly = false;
            this.cmb固体含量_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb固体含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(331, 235);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 31;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固体含量_判定结果
            // 
            this.txb固体含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb固体含量_判定结果.Name = "txb固体含量_判定结果";
            this.txb固体含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_判定结果.TabIndex = 32;
            this.txb固体含量_判定结果.ZrDescription = "固体含量_判定结果";
            this.txb固体含量_判定结果.ZrEnumType = -1;
            this.txb固体含量_判定结果.ZrField = "固体含量_判定结果";
            this.txb固体含量_判定结果.ZrFieldLength = 10;
            this.txb固体含量_判定结果.ZrFormat = "";
            this.txb固体含量_判定结果.ZrIsNotNull = false;
            this.txb固体含量_判定结果.ZrIsReadOnly = false;
            this.txb固体含量_判定结果.ZrShowLabelName = null;
            this.txb固体含量_判定结果.ZrShowMode = 0;
            this.txb固体含量_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb固体含量_判定结果.ZrVerify = "";
            // 
            // tp表干时间
            // 
            this.tp表干时间.BackColor = System.Drawing.SystemColors.Control;
            this.tp表干时间.Controls.Add(this.txb表干时间_试验结果);
            this.tp表干时间.Controls.Add(this.label1);
            this.tp表干时间.Controls.Add(this.cmb表干时间_指标要求);
            this.tp表干时间.Controls.Add(this.label2);
            this.tp表干时间.Controls.Add(this.label3);
            this.tp表干时间.Controls.Add(this.cmb表干时间_检测结论);
            this.tp表干时间.Controls.Add(this.label4);
            this.tp表干时间.Controls.Add(this.txb表干时间_判定结果);
            this.tp表干时间.Location = new System.Drawing.Point(4, 22);
            this.tp表干时间.Name = "tp表干时间";
            this.tp表干时间.Padding = new System.Windows.Forms.Padding(3);
            this.tp表干时间.Size = new System.Drawing.Size(1284, 470);
            this.tp表干时间.TabIndex = 1;
            this.tp表干时间.Text = "表干时间";
            // 
            // txb表干时间_试验结果
            // 
            this.txb表干时间_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb表干时间_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb表干时间_试验结果.Name = "txb表干时间_试验结果";
            this.txb表干时间_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb表干时间_试验结果.TabIndex = 41;
            this.txb表干时间_试验结果.ZrDescription = "表干时间_试验结果";
            this.txb表干时间_试验结果.ZrEnumType = -1;
            this.txb表干时间_试验结果.ZrField = "表干时间_试验结果";
            this.txb表干时间_试验结果.ZrFieldLength = 10;
            this.txb表干时间_试验结果.ZrFormat = "";
            this.txb表干时间_试验结果.ZrIsNotNull = false;
            this.txb表干时间_试验结果.ZrIsReadOnly = false;
            this.txb表干时间_试验结果.ZrShowLabelName = null;
            this.txb表干时间_试验结果.ZrShowMode = 0;
            this.txb表干时间_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb表干时间_试验结果.ZrVerify = "";
            this.txb表干时间_试验结果.TextChanged += new System.EventHandler(this.txb表干时间_试验结果_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(331, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 34;
            this.label1.Text = "指标要求";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb表干时间_指标要求
            // 
            this.cmb表干时间_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb表干时间_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb表干时间_指标要求.Name = "cmb表干时间_指标要求";
            this.cmb表干时间_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb表干时间_指标要求.TabIndex = 35;
            this.cmb表干时间_指标要求.ZrDescription = "表干时间_指标要求";
            this.cmb表干时间_指标要求.ZrEnumType = 1;
            this.cmb表干时间_指标要求.ZrField = "表干时间_指标要求";
            this.cmb表干时间_指标要求.ZrFieldLength = 60;
            this.cmb表干时间_指标要求.ZrFormat = "";
            this.cmb表干时间_指标要求.ZrIsNotNull = false;
            this.cmb表干时间_指标要求.ZrIsReadOnly = false;
            this.cmb表干时间_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb表干时间_指标要求.ZrVerify = "";
            this.cmb表干时间_指标要求.TextChanged += new System.EventHandler(this.cmb表干时间_指标要求_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(331, 177);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 36;
            this.label2.Text = "试验结果";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(331, 207);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 37;
            this.label3.Text = "检测结论";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb表干时间_检测结论
            // 
            this.cmb表干时间_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb表干时间_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb表干时间_检测结论.Name = "cmb表干时间_检测结论";
            this.cmb表干时间_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb表干时间_检测结论.TabIndex = 38;
            this.cmb表干时间_检测结论.ZrDescription = "表干时间_检测结论";
            this.cmb表干时间_检测结论.ZrEnumType = -1;
            this.cmb表干时间_检测结论.ZrField = "表干时间_检测结论";
            this.cmb表干时间_检测结论.ZrFieldLength = 20;
            this.cmb表干时间_检测结论.ZrFormat = "";
            this.cmb表干时间_检测结论.ZrIsNotNull = false;
            this.cmb表干时间_检测结论.ZrIsReadOnly = false;
            this.cmb表干时间_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb表干时间_检测结论.ZrVerify = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(331, 235);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 39;
            this.label4.Text = "判定结果";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表干时间_判定结果
            // 
            this.txb表干时间_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb表干时间_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb表干时间_判定结果.Name = "txb表干时间_判定结果";
            this.txb表干时间_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb表干时间_判定结果.TabIndex = 40;
            this.txb表干时间_判定结果.ZrDescription = "表干时间_判定结果";
            this.txb表干时间_判定结果.ZrEnumType = -1;
            this.txb表干时间_判定结果.ZrField = "表干时间_判定结果";
            this.txb表干时间_判定结果.ZrFieldLength = 10;
            this.txb表干时间_判定结果.ZrFormat = "";
            this.txb表干时间_判定结果.ZrIsNotNull = false;
            this.txb表干时间_判定结果.ZrIsReadOnly = false;
            this.txb表干时间_判定结果.ZrShowLabelName = null;
            this.txb表干时间_判定结果.ZrShowMode = 0;
            this.txb表干时间_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb表干时间_判定结果.ZrVerify = "";
            // 
            // tp实干时间
            // 
            this.tp实干时间.BackColor = System.Drawing.SystemColors.Control;
            this.tp实干时间.Controls.Add(this.txb实干时间_试验结果);
            this.tp实干时间.Controls.Add(this.label5);
            this.tp实干时间.Controls.Add(this.cmb实干时间_指标要求);
            this.tp实干时间.Controls.Add(this.label6);
            this.tp实干时间.Controls.Add(this.label7);
            this.tp实干时间.Controls.Add(this.cmb实干时间_检测结论);
            this.tp实干时间.Controls.Add(this.label8);
            this.tp实干时间.Controls.Add(this.txb实干时间_判定结果);
            this.tp实干时间.Location = new System.Drawing.Point(4, 22);
            this.tp实干时间.Name = "tp实干时间";
            this.tp实干时间.Padding = new System.Windows.Forms.Padding(3);
            this.tp实干时间.Size = new System.Drawing.Size(821, 398);
            this.tp实干时间.TabIndex = 2;
            this.tp实干时间.Text = "实干时间";
            // 
            // txb实干时间_试验结果
            // 
            this.txb实干时间_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb实干时间_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb实干时间_试验结果.Name = "txb实干时间_试验结果";
            this.txb实干时间_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb实干时间_试验结果.TabIndex = 41;
            this.txb实干时间_试验结果.ZrDescription = "实干时间_试验结果";
            this.txb实干时间_试验结果.ZrEnumType = -1;
            this.txb实干时间_试验结果.ZrField = "实干时间_试验结果";
            this.txb实干时间_试验结果.ZrFieldLength = 10;
            this.txb实干时间_试验结果.ZrFormat = "";
            this.txb实干时间_试验结果.ZrIsNotNull = false;
            this.txb实干时间_试验结果.ZrIsReadOnly = false;
            this.txb实干时间_试验结果.ZrShowLabelName = null;
            this.txb实干时间_试验结果.ZrShowMode = 0;
            this.txb实干时间_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb实干时间_试验结果.ZrVerify = "";
            this.txb实干时间_试验结果.TextChanged += new System.EventHandler(this.txb实干时间_试验结果_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(331, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 34;
            this.label5.Text = "指标要求";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb实干时间_指标要求
            // 
            this.cmb实干时间_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb实干时间_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb实干时间_指标要求.Name = "cmb实干时间_指标要求";
            this.cmb实干时间_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb实干时间_指标要求.TabIndex = 35;
            this.cmb实干时间_指标要求.ZrDescription = "实干时间_指标要求";
            this.cmb实干时间_指标要求.ZrEnumType = 1;
            this.cmb实干时间_指标要求.ZrField = "实干时间_指标要求";
            this.cmb实干时间_指标要求.ZrFieldLength = 60;
            this.cmb实干时间_指标要求.ZrFormat = "";
            this.cmb实干时间_指标要求.ZrIsNotNull = false;
            this.cmb实干时间_指标要求.ZrIsReadOnly = false;
            this.cmb实干时间_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb实干时间_指标要求.ZrVerify = "";
            this.cmb实干时间_指标要求.TextChanged += new System.EventHandler(this.cmb实干时间_指标要求_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(331, 177);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 36;
            this.label6.Text = "试验结果";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(331, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 37;
            this.label7.Text = "检测结论";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb实干时间_检测结论
            // 
            this.cmb实干时间_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb实干时间_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb实干时间_检测结论.Name = "cmb实干时间_检测结论";
            this.cmb实干时间_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb实干时间_检测结论.TabIndex = 38;
            this.cmb实干时间_检测结论.ZrDescription = "实干时间_检测结论";
            this.cmb实干时间_检测结论.ZrEnumType = -1;
            this.cmb实干时间_检测结论.ZrField = "实干时间_检测结论";
            this.cmb实干时间_检测结论.ZrFieldLength = 20;
            this.cmb实干时间_检测结论.ZrFormat = "";
            this.cmb实干时间_检测结论.ZrIsNotNull = false;
            this.cmb实干时间_检测结论.ZrIsReadOnly = false;
            this.cmb实干时间_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb实干时间_检测结论.ZrVerify = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(331, 235);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 39;
            this.label8.Text = "判定结果";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb实干时间_判定结果
            // 
            this.txb实干时间_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb实干时间_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb实干时间_判定结果.Name = "txb实干时间_判定结果";
            this.txb实干时间_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb实干时间_判定结果.TabIndex = 40;
            this.txb实干时间_判定结果.ZrDescription = "实干时间_判定结果";
            this.txb实干时间_判定结果.ZrEnumType = -1;
            this.txb实干时间_判定结果.ZrField = "实干时间_判定结果";
            this.txb实干时间_判定结果.ZrFieldLength = 10;
            this.txb实干时间_判定结果.ZrFormat = "";
            this.txb实干时间_判定结果.ZrIsNotNull = false;
            this.txb实干时间_判定结果.ZrIsReadOnly = false;
            this.txb实干时间_判定结果.ZrShowLabelName = null;
            this.txb实干时间_判定结果.ZrShowMode = 0;
            this.txb实干时间_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb实干时间_判定结果.ZrVerify = "";
            // 
            // tp拉伸强度
            // 
            this.tp拉伸强度.BackColor = System.Drawing.SystemColors.Control;
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_试验结果);
            this.tp拉伸强度.Controls.Add(this.label9);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_指标要求);
            this.tp拉伸强度.Controls.Add(this.label10);
            this.tp拉伸强度.Controls.Add(this.label11);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_检测结论);
            this.tp拉伸强度.Controls.Add(this.label12);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_判定结果);
            this.tp拉伸强度.Location = new System.Drawing.Point(4, 22);
            this.tp拉伸强度.Name = "tp拉伸强度";
            this.tp拉伸强度.Padding = new System.Windows.Forms.Padding(3);
            this.tp拉伸强度.Size = new System.Drawing.Size(821, 398);
            this.tp拉伸强度.TabIndex = 3;
            this.tp拉伸强度.Text = "拉伸强度";
            // 
            // txb拉伸强度_试验结果
            // 
            this.txb拉伸强度_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb拉伸强度_试验结果.Name = "txb拉伸强度_试验结果";
            this.txb拉伸强度_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_试验结果.TabIndex = 41;
            this.txb拉伸强度_试验结果.ZrDescription = "拉伸强度_试验结果";
            this.txb拉伸强度_试验结果.ZrEnumType = -1;
            this.txb拉伸强度_试验结果.ZrField = "拉伸强度_试验结果";
            this.txb拉伸强度_试验结果.ZrFieldLength = 10;
            this.txb拉伸强度_试验结果.ZrFormat = "";
            this.txb拉伸强度_试验结果.ZrIsNotNull = false;
            this.txb拉伸强度_试验结果.ZrIsReadOnly = false;
            this.txb拉伸强度_试验结果.ZrShowLabelName = null;
            this.txb拉伸强度_试验结果.ZrShowMode = 0;
            this.txb拉伸强度_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb拉伸强度_试验结果.ZrVerify = "";
            this.txb拉伸强度_试验结果.TextChanged += new System.EventHandler(this.txb拉伸强度_试验结果_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(331, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 34;
            this.label9.Text = "指标要求";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸强度_指标要求
            // 
            this.cmb拉伸强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸强度_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb拉伸强度_指标要求.Name = "cmb拉伸强度_指标要求";
            this.cmb拉伸强度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸强度_指标要求.TabIndex = 35;
            this.cmb拉伸强度_指标要求.ZrDescription = "拉伸强度_指标要求";
            this.cmb拉伸强度_指标要求.ZrEnumType = 1;
            this.cmb拉伸强度_指标要求.ZrField = "拉伸强度_指标要求";
            this.cmb拉伸强度_指标要求.ZrFieldLength = 60;
            this.cmb拉伸强度_指标要求.ZrFormat = "";
            this.cmb拉伸强度_指标要求.ZrIsNotNull = false;
            this.cmb拉伸强度_指标要求.ZrIsReadOnly = false;
            this.cmb拉伸强度_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb拉伸强度_指标要求.ZrVerify = "";
            this.cmb拉伸强度_指标要求.TextChanged += new System.EventHandler(this.cmb拉伸强度_指标要求_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(331, 177);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 36;
            this.label10.Text = "试验结果";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(331, 207);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 37;
            this.label11.Text = "检测结论";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸强度_检测结论
            // 
            this.cmb拉伸强度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸强度_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb拉伸强度_检测结论.Name = "cmb拉伸强度_检测结论";
            this.cmb拉伸强度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸强度_检测结论.TabIndex = 38;
            this.cmb拉伸强度_检测结论.ZrDescription = "拉伸强度_检测结论";
            this.cmb拉伸强度_检测结论.ZrEnumType = -1;
            this.cmb拉伸强度_检测结论.ZrField = "拉伸强度_检测结论";
            this.cmb拉伸强度_检测结论.ZrFieldLength = 20;
            this.cmb拉伸强度_检测结论.ZrFormat = "";
            this.cmb拉伸强度_检测结论.ZrIsNotNull = false;
            this.cmb拉伸强度_检测结论.ZrIsReadOnly = false;
            this.cmb拉伸强度_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb拉伸强度_检测结论.ZrVerify = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(331, 235);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 39;
            this.label12.Text = "判定结果";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_判定结果
            // 
            this.txb拉伸强度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb拉伸强度_判定结果.Name = "txb拉伸强度_判定结果";
            this.txb拉伸强度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_判定结果.TabIndex = 40;
            this.txb拉伸强度_判定结果.ZrDescription = "拉伸强度_判定结果";
            this.txb拉伸强度_判定结果.ZrEnumType = -1;
            this.txb拉伸强度_判定结果.ZrField = "拉伸强度_判定结果";
            this.txb拉伸强度_判定结果.ZrFieldLength = 10;
            this.txb拉伸强度_判定结果.ZrFormat = "";
            this.txb拉伸强度_判定结果.ZrIsNotNull = false;
            this.txb拉伸强度_判定结果.ZrIsReadOnly = false;
            this.txb拉伸强度_判定结果.ZrShowLabelName = null;
            this.txb拉伸强度_判定结果.ZrShowMode = 0;
            this.txb拉伸强度_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb拉伸强度_判定结果.ZrVerify = "";
            // 
            // tp断裂伸长率
            // 
            this.tp断裂伸长率.BackColor = System.Drawing.SystemColors.Control;
            this.tp断裂伸长率.Controls.Add(this.txb断裂伸长率_试验结果);
            this.tp断裂伸长率.Controls.Add(this.label13);
            this.tp断裂伸长率.Controls.Add(this.cmb断裂伸长率_指标要求);
            this.tp断裂伸长率.Controls.Add(this.label14);
            this.tp断裂伸长率.Controls.Add(this.label15);
            this.tp断裂伸长率.Controls.Add(this.cmb断裂伸长率_检测结论);
            this.tp断裂伸长率.Controls.Add(this.label16);
            this.tp断裂伸长率.Controls.Add(this.txb断裂伸长率_判定结果);
            this.tp断裂伸长率.Location = new System.Drawing.Point(4, 22);
            this.tp断裂伸长率.Name = "tp断裂伸长率";
            this.tp断裂伸长率.Padding = new System.Windows.Forms.Padding(3);
            this.tp断裂伸长率.Size = new System.Drawing.Size(1284, 470);
            this.tp断裂伸长率.TabIndex = 4;
            this.tp断裂伸长率.Text = "断裂伸长率";
            // 
            // txb断裂伸长率_试验结果
            // 
            this.txb断裂伸长率_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb断裂伸长率_试验结果.Name = "txb断裂伸长率_试验结果";
            this.txb断裂伸长率_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_试验结果.TabIndex = 41;
            this.txb断裂伸长率_试验结果.ZrDescription = "断裂伸长率_试验结果";
            this.txb断裂伸长率_试验结果.ZrEnumType = -1;
            this.txb断裂伸长率_试验结果.ZrField = "断裂伸长率_试验结果";
            this.txb断裂伸长率_试验结果.ZrFieldLength = 10;
            this.txb断裂伸长率_试验结果.ZrFormat = "";
            this.txb断裂伸长率_试验结果.ZrIsNotNull = false;
            this.txb断裂伸长率_试验结果.ZrIsReadOnly = false;
            this.txb断裂伸长率_试验结果.ZrShowLabelName = null;
            this.txb断裂伸长率_试验结果.ZrShowMode = 0;
            this.txb断裂伸长率_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb断裂伸长率_试验结果.ZrVerify = "";
            this.txb断裂伸长率_试验结果.TextChanged += new System.EventHandler(this.txb断裂伸长率_试验结果_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(331, 149);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 34;
            this.label13.Text = "指标要求";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb断裂伸长率_指标要求
            // 
            this.cmb断裂伸长率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb断裂伸长率_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb断裂伸长率_指标要求.Name = "cmb断裂伸长率_指标要求";
            this.cmb断裂伸长率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb断裂伸长率_指标要求.TabIndex = 35;
            this.cmb断裂伸长率_指标要求.ZrDescription = "断裂伸长率_指标要求";
            this.cmb断裂伸长率_指标要求.ZrEnumType = 1;
            this.cmb断裂伸长率_指标要求.ZrField = "断裂伸长率_指标要求";
            this.cmb断裂伸长率_指标要求.ZrFieldLength = 60;
            this.cmb断裂伸长率_指标要求.ZrFormat = "";
            this.cmb断裂伸长率_指标要求.ZrIsNotNull = false;
            this.cmb断裂伸长率_指标要求.ZrIsReadOnly = false;
            this.cmb断裂伸长率_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb断裂伸长率_指标要求.ZrVerify = "";
            this.cmb断裂伸长率_指标要求.TextChanged += new System.EventHandler(this.cmb断裂伸长率_指标要求_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(331, 177);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 36;
            this.label14.Text = "试验结果";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(331, 207);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 37;
            this.label15.Text = "检测结论";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb断裂伸长率_检测结论
            // 
            this.cmb断裂伸长率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb断裂伸长率_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb断裂伸长率_检测结论.Name = "cmb断裂伸长率_检测结论";
            this.cmb断裂伸长率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb断裂伸长率_检测结论.TabIndex = 38;
            this.cmb断裂伸长率_检测结论.ZrDescription = "断裂伸长率_检测结论";
            this.cmb断裂伸长率_检测结论.ZrEnumType = -1;
            this.cmb断裂伸长率_检测结论.ZrField = "断裂伸长率_检测结论";
            this.cmb断裂伸长率_检测结论.ZrFieldLength = 20;
            this.cmb断裂伸长率_检测结论.ZrFormat = "";
            this.cmb断裂伸长率_检测结论.ZrIsNotNull = false;
            this.cmb断裂伸长率_检测结论.ZrIsReadOnly = false;
            this.cmb断裂伸长率_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb断裂伸长率_检测结论.ZrVerify = "";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(331, 235);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 39;
            this.label16.Text = "判定结果";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb断裂伸长率_判定结果
            // 
            this.txb断裂伸长率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb断裂伸长率_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb断裂伸长率_判定结果.Name = "txb断裂伸长率_判定结果";
            this.txb断裂伸长率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb断裂伸长率_判定结果.TabIndex = 40;
            this.txb断裂伸长率_判定结果.ZrDescription = "断裂伸长率_判定结果";
            this.txb断裂伸长率_判定结果.ZrEnumType = -1;
            this.txb断裂伸长率_判定结果.ZrField = "断裂伸长率_判定结果";
            this.txb断裂伸长率_判定结果.ZrFieldLength = 10;
            this.txb断裂伸长率_判定结果.ZrFormat = "";
            this.txb断裂伸长率_判定结果.ZrIsNotNull = false;
            this.txb断裂伸长率_判定结果.ZrIsReadOnly = false;
            this.txb断裂伸长率_判定结果.ZrShowLabelName = null;
            this.txb断裂伸长率_判定结果.ZrShowMode = 0;
            this.txb断裂伸长率_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb断裂伸长率_判定结果.ZrVerify = "";
            // 
            // tp不透水性
            // 
            this.tp不透水性.BackColor = System.Drawing.SystemColors.Control;
            this.tp不透水性.Controls.Add(this.txb不透水性_试验结果);
            this.tp不透水性.Controls.Add(this.label17);
            this.tp不透水性.Controls.Add(this.cmb不透水性_指标要求);
            this.tp不透水性.Controls.Add(this.label18);
            this.tp不透水性.Controls.Add(this.label19);
            this.tp不透水性.Controls.Add(this.cmb不透水性_检测结论);
            this.tp不透水性.Controls.Add(this.label20);
            this.tp不透水性.Controls.Add(this.txb不透水性_判定结果);
            this.tp不透水性.Location = new System.Drawing.Point(4, 22);
            this.tp不透水性.Name = "tp不透水性";
            this.tp不透水性.Padding = new System.Windows.Forms.Padding(3);
            this.tp不透水性.Size = new System.Drawing.Size(821, 398);
            this.tp不透水性.TabIndex = 5;
            this.tp不透水性.Text = "不透水性";
            // 
            // txb不透水性_试验结果
            // 
            this.txb不透水性_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb不透水性_试验结果.Name = "txb不透水性_试验结果";
            this.txb不透水性_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_试验结果.TabIndex = 41;
            this.txb不透水性_试验结果.ZrDescription = "不透水性_试验结果";
            this.txb不透水性_试验结果.ZrEnumType = -1;
            this.txb不透水性_试验结果.ZrField = "不透水性_试验结果";
            this.txb不透水性_试验结果.ZrFieldLength = 10;
            this.txb不透水性_试验结果.ZrFormat = "";
            this.txb不透水性_试验结果.ZrIsNotNull = false;
            this.txb不透水性_试验结果.ZrIsReadOnly = false;
            this.txb不透水性_试验结果.ZrShowLabelName = null;
            this.txb不透水性_试验结果.ZrShowMode = 0;
            this.txb不透水性_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb不透水性_试验结果.ZrVerify = "";
            this.txb不透水性_试验结果.TextChanged += new System.EventHandler(this.txb不透水性_试验结果_TextChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(331, 149);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 34;
            this.label17.Text = "指标要求";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb不透水性_指标要求
            // 
            this.cmb不透水性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb不透水性_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb不透水性_指标要求.Name = "cmb不透水性_指标要求";
            this.cmb不透水性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb不透水性_指标要求.TabIndex = 35;
            this.cmb不透水性_指标要求.ZrDescription = "不透水性_指标要求";
            this.cmb不透水性_指标要求.ZrEnumType = 1;
            this.cmb不透水性_指标要求.ZrField = "不透水性_指标要求";
            this.cmb不透水性_指标要求.ZrFieldLength = 60;
            this.cmb不透水性_指标要求.ZrFormat = "";
            this.cmb不透水性_指标要求.ZrIsNotNull = false;
            this.cmb不透水性_指标要求.ZrIsReadOnly = false;
            this.cmb不透水性_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb不透水性_指标要求.ZrVerify = "";
            this.cmb不透水性_指标要求.TextChanged += new System.EventHandler(this.cmb不透水性_指标要求_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(331, 177);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 36;
            this.label18.Text = "试验结果";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(331, 207);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 37;
            this.label19.Text = "检测结论";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb不透水性_检测结论
            // 
            this.cmb不透水性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb不透水性_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb不透水性_检测结论.Name = "cmb不透水性_检测结论";
            this.cmb不透水性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb不透水性_检测结论.TabIndex = 38;
            this.cmb不透水性_检测结论.ZrDescription = "不透水性_检测结论";
            this.cmb不透水性_检测结论.ZrEnumType = -1;
            this.cmb不透水性_检测结论.ZrField = "不透水性_检测结论";
            this.cmb不透水性_检测结论.ZrFieldLength = 20;
            this.cmb不透水性_检测结论.ZrFormat = "";
            this.cmb不透水性_检测结论.ZrIsNotNull = false;
            this.cmb不透水性_检测结论.ZrIsReadOnly = false;
            this.cmb不透水性_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb不透水性_检测结论.ZrVerify = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(331, 235);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 39;
            this.label20.Text = "判定结果";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb不透水性_判定结果
            // 
            this.txb不透水性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb不透水性_判定结果.Name = "txb不透水性_判定结果";
            this.txb不透水性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_判定结果.TabIndex = 40;
            this.txb不透水性_判定结果.ZrDescription = "不透水性_判定结果";
            this.txb不透水性_判定结果.ZrEnumType = -1;
            this.txb不透水性_判定结果.ZrField = "不透水性_判定结果";
            this.txb不透水性_判定结果.ZrFieldLength = 10;
            this.txb不透水性_判定结果.ZrFormat = "";
            this.txb不透水性_判定结果.ZrIsNotNull = false;
            this.txb不透水性_判定结果.ZrIsReadOnly = false;
            this.txb不透水性_判定结果.ZrShowLabelName = null;
            this.txb不透水性_判定结果.ZrShowMode = 0;
            this.txb不透水性_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb不透水性_判定结果.ZrVerify = "";
            // 
            // tp低温弯折性
            // 
            this.tp低温弯折性.BackColor = System.Drawing.SystemColors.Control;
            this.tp低温弯折性.Controls.Add(this.txb低温弯折性_试验结果);
            this.tp低温弯折性.Controls.Add(this.label21);
            this.tp低温弯折性.Controls.Add(this.cmb低温弯折性_指标要求);
            this.tp低温弯折性.Controls.Add(this.label22);
            this.tp低温弯折性.Controls.Add(this.label23);
            this.tp低温弯折性.Controls.Add(this.cmb低温弯折性_检测结论);
            this.tp低温弯折性.Controls.Add(this.label24);
            this.tp低温弯折性.Controls.Add(this.txb低温弯折性_判定结果);
            this.tp低温弯折性.Location = new System.Drawing.Point(4, 22);
            this.tp低温弯折性.Name = "tp低温弯折性";
            this.tp低温弯折性.Padding = new System.Windows.Forms.Padding(3);
            this.tp低温弯折性.Size = new System.Drawing.Size(821, 398);
            this.tp低温弯折性.TabIndex = 6;
            this.tp低温弯折性.Text = "低温弯折性";
            // 
            // txb低温弯折性_试验结果
            // 
            this.txb低温弯折性_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb低温弯折性_试验结果.Name = "txb低温弯折性_试验结果";
            this.txb低温弯折性_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_试验结果.TabIndex = 41;
            this.txb低温弯折性_试验结果.ZrDescription = "低温弯折性_试验结果";
            this.txb低温弯折性_试验结果.ZrEnumType = -1;
            this.txb低温弯折性_试验结果.ZrField = "低温弯折性_试验结果";
            this.txb低温弯折性_试验结果.ZrFieldLength = 10;
            this.txb低温弯折性_试验结果.ZrFormat = "";
            this.txb低温弯折性_试验结果.ZrIsNotNull = false;
            this.txb低温弯折性_试验结果.ZrIsReadOnly = false;
            this.txb低温弯折性_试验结果.ZrShowLabelName = null;
            this.txb低温弯折性_试验结果.ZrShowMode = 0;
            this.txb低温弯折性_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb低温弯折性_试验结果.ZrVerify = "";
            this.txb低温弯折性_试验结果.TextChanged += new System.EventHandler(this.txb低温弯折性_试验结果_TextChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(331, 149);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 34;
            this.label21.Text = "指标要求";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温弯折性_指标要求
            // 
            this.cmb低温弯折性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb低温弯折性_指标要求.Name = "cmb低温弯折性_指标要求";
            this.cmb低温弯折性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_指标要求.TabIndex = 35;
            this.cmb低温弯折性_指标要求.ZrDescription = "低温弯折性_指标要求";
            this.cmb低温弯折性_指标要求.ZrEnumType = 1;
            this.cmb低温弯折性_指标要求.ZrField = "低温弯折性_指标要求";
            this.cmb低温弯折性_指标要求.ZrFieldLength = 60;
            this.cmb低温弯折性_指标要求.ZrFormat = "";
            this.cmb低温弯折性_指标要求.ZrIsNotNull = false;
            this.cmb低温弯折性_指标要求.ZrIsReadOnly = false;
            this.cmb低温弯折性_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb低温弯折性_指标要求.ZrVerify = "";
            this.cmb低温弯折性_指标要求.TextChanged += new System.EventHandler(this.cmb低温弯折性_指标要求_TextChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(331, 177);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 36;
            this.label22.Text = "试验结果";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(331, 207);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 37;
            this.label23.Text = "检测结论";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温弯折性_检测结论
            // 
            this.cmb低温弯折性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb低温弯折性_检测结论.Name = "cmb低温弯折性_检测结论";
            this.cmb低温弯折性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_检测结论.TabIndex = 38;
            this.cmb低温弯折性_检测结论.ZrDescription = "低温弯折性_检测结论";
            this.cmb低温弯折性_检测结论.ZrEnumType = -1;
            this.cmb低温弯折性_检测结论.ZrField = "低温弯折性_检测结论";
            this.cmb低温弯折性_检测结论.ZrFieldLength = 20;
            this.cmb低温弯折性_检测结论.ZrFormat = "";
            this.cmb低温弯折性_检测结论.ZrIsNotNull = false;
            this.cmb低温弯折性_检测结论.ZrIsReadOnly = false;
            this.cmb低温弯折性_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb低温弯折性_检测结论.ZrVerify = "";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(331, 235);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 39;
            this.label24.Text = "判定结果";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_判定结果
            // 
            this.txb低温弯折性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb低温弯折性_判定结果.Name = "txb低温弯折性_判定结果";
            this.txb低温弯折性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_判定结果.TabIndex = 40;
            this.txb低温弯折性_判定结果.ZrDescription = "低温弯折性_判定结果";
            this.txb低温弯折性_判定结果.ZrEnumType = -1;
            this.txb低温弯折性_判定结果.ZrField = "低温弯折性_判定结果";
            this.txb低温弯折性_判定结果.ZrFieldLength = 10;
            this.txb低温弯折性_判定结果.ZrFormat = "";
            this.txb低温弯折性_判定结果.ZrIsNotNull = false;
            this.txb低温弯折性_判定结果.ZrIsReadOnly = false;
            this.txb低温弯折性_判定结果.ZrShowLabelName = null;
            this.txb低温弯折性_判定结果.ZrShowMode = 0;
            this.txb低温弯折性_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb低温弯折性_判定结果.ZrVerify = "";
            // 
            // tp撕裂强度
            // 
            this.tp撕裂强度.BackColor = System.Drawing.SystemColors.Control;
            this.tp撕裂强度.Controls.Add(this.txb撕裂强度_试验结果);
            this.tp撕裂强度.Controls.Add(this.label25);
            this.tp撕裂强度.Controls.Add(this.cmb撕裂强度_指标要求);
            this.tp撕裂强度.Controls.Add(this.label26);
            this.tp撕裂强度.Controls.Add(this.label27);
            this.tp撕裂强度.Controls.Add(this.cmb撕裂强度_检测结论);
            this.tp撕裂强度.Controls.Add(this.label28);
            this.tp撕裂强度.Controls.Add(this.txb撕裂强度_判定结果);
            this.tp撕裂强度.Location = new System.Drawing.Point(4, 22);
            this.tp撕裂强度.Name = "tp撕裂强度";
            this.tp撕裂强度.Padding = new System.Windows.Forms.Padding(3);
            this.tp撕裂强度.Size = new System.Drawing.Size(821, 398);
            this.tp撕裂强度.TabIndex = 7;
            this.tp撕裂强度.Text = "撕裂强度";
            // 
            // txb撕裂强度_试验结果
            // 
            this.txb撕裂强度_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb撕裂强度_试验结果.Name = "txb撕裂强度_试验结果";
            this.txb撕裂强度_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_试验结果.TabIndex = 41;
            this.txb撕裂强度_试验结果.ZrDescription = "撕裂强度_试验结果";
            this.txb撕裂强度_试验结果.ZrEnumType = -1;
            this.txb撕裂强度_试验结果.ZrField = "撕裂强度_试验结果";
            this.txb撕裂强度_试验结果.ZrFieldLength = 10;
            this.txb撕裂强度_试验结果.ZrFormat = "";
            this.txb撕裂强度_试验结果.ZrIsNotNull = false;
            this.txb撕裂强度_试验结果.ZrIsReadOnly = false;
            this.txb撕裂强度_试验结果.ZrShowLabelName = null;
            this.txb撕裂强度_试验结果.ZrShowMode = 0;
            this.txb撕裂强度_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb撕裂强度_试验结果.ZrVerify = "";
            this.txb撕裂强度_试验结果.TextChanged += new System.EventHandler(this.txb撕裂强度_试验结果_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(331, 149);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 34;
            this.label25.Text = "指标要求";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb撕裂强度_指标要求
            // 
            this.cmb撕裂强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb撕裂强度_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb撕裂强度_指标要求.Name = "cmb撕裂强度_指标要求";
            this.cmb撕裂强度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb撕裂强度_指标要求.TabIndex = 35;
            this.cmb撕裂强度_指标要求.ZrDescription = "撕裂强度_指标要求";
            this.cmb撕裂强度_指标要求.ZrEnumType = 1;
            this.cmb撕裂强度_指标要求.ZrField = "撕裂强度_指标要求";
            this.cmb撕裂强度_指标要求.ZrFieldLength = 60;
            this.cmb撕裂强度_指标要求.ZrFormat = "";
            this.cmb撕裂强度_指标要求.ZrIsNotNull = false;
            this.cmb撕裂强度_指标要求.ZrIsReadOnly = false;
            this.cmb撕裂强度_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb撕裂强度_指标要求.ZrVerify = "";
            this.cmb撕裂强度_指标要求.TextChanged += new System.EventHandler(this.cmb撕裂强度_指标要求_TextChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(331, 177);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 36;
            this.label26.Text = "试验结果";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(331, 207);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 37;
            this.label27.Text = "检测结论";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb撕裂强度_检测结论
            // 
            this.cmb撕裂强度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb撕裂强度_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb撕裂强度_检测结论.Name = "cmb撕裂强度_检测结论";
            this.cmb撕裂强度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb撕裂强度_检测结论.TabIndex = 38;
            this.cmb撕裂强度_检测结论.ZrDescription = "撕裂强度_检测结论";
            this.cmb撕裂强度_检测结论.ZrEnumType = -1;
            this.cmb撕裂强度_检测结论.ZrField = "撕裂强度_检测结论";
            this.cmb撕裂强度_检测结论.ZrFieldLength = 20;
            this.cmb撕裂强度_检测结论.ZrFormat = "";
            this.cmb撕裂强度_检测结论.ZrIsNotNull = false;
            this.cmb撕裂强度_检测结论.ZrIsReadOnly = false;
            this.cmb撕裂强度_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb撕裂强度_检测结论.ZrVerify = "";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(331, 235);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 39;
            this.label28.Text = "判定结果";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕裂强度_判定结果
            // 
            this.txb撕裂强度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb撕裂强度_判定结果.Name = "txb撕裂强度_判定结果";
            this.txb撕裂强度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_判定结果.TabIndex = 40;
            this.txb撕裂强度_判定结果.ZrDescription = "撕裂强度_判定结果";
            this.txb撕裂强度_判定结果.ZrEnumType = -1;
            this.txb撕裂强度_判定结果.ZrField = "撕裂强度_判定结果";
            this.txb撕裂强度_判定结果.ZrFieldLength = 10;
            this.txb撕裂强度_判定结果.ZrFormat = "";
            this.txb撕裂强度_判定结果.ZrIsNotNull = false;
            this.txb撕裂强度_判定结果.ZrIsReadOnly = false;
            this.txb撕裂强度_判定结果.ZrShowLabelName = null;
            this.txb撕裂强度_判定结果.ZrShowMode = 0;
            this.txb撕裂强度_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb撕裂强度_判定结果.ZrVerify = "";
            // 
            // tp外观
            // 
            this.tp外观.BackColor = System.Drawing.SystemColors.Control;
            this.tp外观.Controls.Add(this.txb外观_试验结果);
            this.tp外观.Controls.Add(this.label29);
            this.tp外观.Controls.Add(this.cmb外观_指标要求);
            this.tp外观.Controls.Add(this.label30);
            this.tp外观.Controls.Add(this.label31);
            this.tp外观.Controls.Add(this.cmb外观_检测结论);
            this.tp外观.Controls.Add(this.label32);
            this.tp外观.Controls.Add(this.txb外观_判定结果);
            this.tp外观.Location = new System.Drawing.Point(4, 22);
            this.tp外观.Name = "tp外观";
            this.tp外观.Padding = new System.Windows.Forms.Padding(3);
            this.tp外观.Size = new System.Drawing.Size(821, 398);
            this.tp外观.TabIndex = 8;
            this.tp外观.Text = "外观";
            // 
            // txb外观_试验结果
            // 
            this.txb外观_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb外观_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb外观_试验结果.Name = "txb外观_试验结果";
            this.txb外观_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb外观_试验结果.TabIndex = 41;
            this.txb外观_试验结果.ZrDescription = "外观_试验结果";
            this.txb外观_试验结果.ZrEnumType = -1;
            this.txb外观_试验结果.ZrField = "外观_试验结果";
            this.txb外观_试验结果.ZrFieldLength = 10;
            this.txb外观_试验结果.ZrFormat = "";
            this.txb外观_试验结果.ZrIsNotNull = false;
            this.txb外观_试验结果.ZrIsReadOnly = false;
            this.txb外观_试验结果.ZrShowLabelName = null;
            this.txb外观_试验结果.ZrShowMode = 0;
            this.txb外观_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb外观_试验结果.ZrVerify = "";
            this.txb外观_试验结果.TextChanged += new System.EventHandler(this.txb外观_试验结果_TextChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(331, 149);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 34;
            this.label29.Text = "指标要求";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb外观_指标要求
            // 
            this.cmb外观_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb外观_指标要求.Name = "cmb外观_指标要求";
            this.cmb外观_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_指标要求.TabIndex = 35;
            this.cmb外观_指标要求.ZrDescription = "外观_指标要求";
            this.cmb外观_指标要求.ZrEnumType = 1;
            this.cmb外观_指标要求.ZrField = "外观_指标要求";
            this.cmb外观_指标要求.ZrFieldLength = 60;
            this.cmb外观_指标要求.ZrFormat = "";
            this.cmb外观_指标要求.ZrIsNotNull = false;
            this.cmb外观_指标要求.ZrIsReadOnly = false;
            this.cmb外观_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb外观_指标要求.ZrVerify = "";
            this.cmb外观_指标要求.TextChanged += new System.EventHandler(this.cmb外观_指标要求_TextChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(331, 177);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 36;
            this.label30.Text = "试验结果";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(331, 207);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 37;
            this.label31.Text = "检测结论";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb外观_检测结论
            // 
            this.cmb外观_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb外观_检测结论.Name = "cmb外观_检测结论";
            this.cmb外观_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_检测结论.TabIndex = 38;
            this.cmb外观_检测结论.ZrDescription = "外观_检测结论";
            this.cmb外观_检测结论.ZrEnumType = -1;
            this.cmb外观_检测结论.ZrField = "外观_检测结论";
            this.cmb外观_检测结论.ZrFieldLength = 20;
            this.cmb外观_检测结论.ZrFormat = "";
            this.cmb外观_检测结论.ZrIsNotNull = false;
            this.cmb外观_检测结论.ZrIsReadOnly = false;
            this.cmb外观_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb外观_检测结论.ZrVerify = "";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(331, 235);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 39;
            this.label32.Text = "判定结果";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_判定结果
            // 
            this.txb外观_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb外观_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb外观_判定结果.Name = "txb外观_判定结果";
            this.txb外观_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb外观_判定结果.TabIndex = 40;
            this.txb外观_判定结果.ZrDescription = "外观_判定结果";
            this.txb外观_判定结果.ZrEnumType = -1;
            this.txb外观_判定结果.ZrField = "外观_判定结果";
            this.txb外观_判定结果.ZrFieldLength = 10;
            this.txb外观_判定结果.ZrFormat = "";
            this.txb外观_判定结果.ZrIsNotNull = false;
            this.txb外观_判定结果.ZrIsReadOnly = false;
            this.txb外观_判定结果.ZrShowLabelName = null;
            this.txb外观_判定结果.ZrShowMode = 0;
            this.txb外观_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb外观_判定结果.ZrVerify = "";
            // 
            // tp粘结强度
            // 
            this.tp粘结强度.BackColor = System.Drawing.SystemColors.Control;
            this.tp粘结强度.Controls.Add(this.txb粘结强度_试验结果);
            this.tp粘结强度.Controls.Add(this.label33);
            this.tp粘结强度.Controls.Add(this.cmb粘结强度_指标要求);
            this.tp粘结强度.Controls.Add(this.label34);
            this.tp粘结强度.Controls.Add(this.label35);
            this.tp粘结强度.Controls.Add(this.cmb粘结强度_检测结论);
            this.tp粘结强度.Controls.Add(this.label36);
            this.tp粘结强度.Controls.Add(this.txb粘结强度_判定结果);
            this.tp粘结强度.Location = new System.Drawing.Point(4, 22);
            this.tp粘结强度.Name = "tp粘结强度";
            this.tp粘结强度.Padding = new System.Windows.Forms.Padding(3);
            this.tp粘结强度.Size = new System.Drawing.Size(821, 398);
            this.tp粘结强度.TabIndex = 9;
            this.tp粘结强度.Text = "粘结强度";
            // 
            // txb粘结强度_试验结果
            // 
            this.txb粘结强度_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb粘结强度_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb粘结强度_试验结果.Name = "txb粘结强度_试验结果";
            this.txb粘结强度_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb粘结强度_试验结果.TabIndex = 41;
            this.txb粘结强度_试验结果.ZrDescription = "粘结强度_试验结果";
            this.txb粘结强度_试验结果.ZrEnumType = -1;
            this.txb粘结强度_试验结果.ZrField = "粘结强度_试验结果";
            this.txb粘结强度_试验结果.ZrFieldLength = 10;
            this.txb粘结强度_试验结果.ZrFormat = "";
            this.txb粘结强度_试验结果.ZrIsNotNull = false;
            this.txb粘结强度_试验结果.ZrIsReadOnly = false;
            this.txb粘结强度_试验结果.ZrShowLabelName = null;
            this.txb粘结强度_试验结果.ZrShowMode = 0;
            this.txb粘结强度_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb粘结强度_试验结果.ZrVerify = "";
            this.txb粘结强度_试验结果.TextChanged += new System.EventHandler(this.txb粘结强度_试验结果_TextChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(331, 149);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 34;
            this.label33.Text = "指标要求";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb粘结强度_指标要求
            // 
            this.cmb粘结强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb粘结强度_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb粘结强度_指标要求.Name = "cmb粘结强度_指标要求";
            this.cmb粘结强度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb粘结强度_指标要求.TabIndex = 35;
            this.cmb粘结强度_指标要求.ZrDescription = "粘结强度_指标要求";
            this.cmb粘结强度_指标要求.ZrEnumType = 1;
            this.cmb粘结强度_指标要求.ZrField = "粘结强度_指标要求";
            this.cmb粘结强度_指标要求.ZrFieldLength = 60;
            this.cmb粘结强度_指标要求.ZrFormat = "";
            this.cmb粘结强度_指标要求.ZrIsNotNull = false;
            this.cmb粘结强度_指标要求.ZrIsReadOnly = false;
            this.cmb粘结强度_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb粘结强度_指标要求.ZrVerify = "";
            this.cmb粘结强度_指标要求.TextChanged += new System.EventHandler(this.cmb粘结强度_指标要求_TextChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(331, 177);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 36;
            this.label34.Text = "试验结果";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(331, 207);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 37;
            this.label35.Text = "检测结论";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb粘结强度_检测结论
            // 
            this.cmb粘结强度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb粘结强度_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb粘结强度_检测结论.Name = "cmb粘结强度_检测结论";
            this.cmb粘结强度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb粘结强度_检测结论.TabIndex = 38;
            this.cmb粘结强度_检测结论.ZrDescription = "粘结强度_检测结论";
            this.cmb粘结强度_检测结论.ZrEnumType = -1;
            this.cmb粘结强度_检测结论.ZrField = "粘结强度_检测结论";
            this.cmb粘结强度_检测结论.ZrFieldLength = 20;
            this.cmb粘结强度_检测结论.ZrFormat = "";
            this.cmb粘结强度_检测结论.ZrIsNotNull = false;
            this.cmb粘结强度_检测结论.ZrIsReadOnly = false;
            this.cmb粘结强度_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb粘结强度_检测结论.ZrVerify = "";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(331, 235);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 39;
            this.label36.Text = "判定结果";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb粘结强度_判定结果
            // 
            this.txb粘结强度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb粘结强度_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb粘结强度_判定结果.Name = "txb粘结强度_判定结果";
            this.txb粘结强度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb粘结强度_判定结果.TabIndex = 40;
            this.txb粘结强度_判定结果.ZrDescription = "粘结强度_判定结果";
            this.txb粘结强度_判定结果.ZrEnumType = -1;
            this.txb粘结强度_判定结果.ZrField = "粘结强度_判定结果";
            this.txb粘结强度_判定结果.ZrFieldLength = 10;
            this.txb粘结强度_判定结果.ZrFormat = "";
            this.txb粘结强度_判定结果.ZrIsNotNull = false;
            this.txb粘结强度_判定结果.ZrIsReadOnly = false;
            this.txb粘结强度_判定结果.ZrShowLabelName = null;
            this.txb粘结强度_判定结果.ZrShowMode = 0;
            this.txb粘结强度_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb粘结强度_判定结果.ZrVerify = "";
            // 
            // tp吸水率
            // 
            this.tp吸水率.BackColor = System.Drawing.SystemColors.Control;
            this.tp吸水率.Controls.Add(this.txb吸水率_试验结果);
            this.tp吸水率.Controls.Add(this.label37);
            this.tp吸水率.Controls.Add(this.cmb吸水率_指标要求);
            this.tp吸水率.Controls.Add(this.label38);
            this.tp吸水率.Controls.Add(this.label39);
            this.tp吸水率.Controls.Add(this.cmb吸水率_检测结论);
            this.tp吸水率.Controls.Add(this.label40);
            this.tp吸水率.Controls.Add(this.txb吸水率_判定结果);
            this.tp吸水率.Location = new System.Drawing.Point(4, 22);
            this.tp吸水率.Name = "tp吸水率";
            this.tp吸水率.Padding = new System.Windows.Forms.Padding(3);
            this.tp吸水率.Size = new System.Drawing.Size(821, 398);
            this.tp吸水率.TabIndex = 10;
            this.tp吸水率.Text = "吸水率";
            // 
            // txb吸水率_试验结果
            // 
            this.txb吸水率_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb吸水率_试验结果.Name = "txb吸水率_试验结果";
            this.txb吸水率_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_试验结果.TabIndex = 41;
            this.txb吸水率_试验结果.ZrDescription = "吸水率_试验结果";
            this.txb吸水率_试验结果.ZrEnumType = -1;
            this.txb吸水率_试验结果.ZrField = "吸水率_试验结果";
            this.txb吸水率_试验结果.ZrFieldLength = 10;
            this.txb吸水率_试验结果.ZrFormat = "";
            this.txb吸水率_试验结果.ZrIsNotNull = false;
            this.txb吸水率_试验结果.ZrIsReadOnly = false;
            this.txb吸水率_试验结果.ZrShowLabelName = null;
            this.txb吸水率_试验结果.ZrShowMode = 0;
            this.txb吸水率_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb吸水率_试验结果.ZrVerify = "";
            this.txb吸水率_试验结果.TextChanged += new System.EventHandler(this.txb吸水率_试验结果_TextChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(331, 149);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 34;
            this.label37.Text = "指标要求";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb吸水率_指标要求
            // 
            this.cmb吸水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb吸水率_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb吸水率_指标要求.Name = "cmb吸水率_指标要求";
            this.cmb吸水率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb吸水率_指标要求.TabIndex = 35;
            this.cmb吸水率_指标要求.ZrDescription = "吸水率_指标要求";
            this.cmb吸水率_指标要求.ZrEnumType = 1;
            this.cmb吸水率_指标要求.ZrField = "吸水率_指标要求";
            this.cmb吸水率_指标要求.ZrFieldLength = 60;
            this.cmb吸水率_指标要求.ZrFormat = "";
            this.cmb吸水率_指标要求.ZrIsNotNull = false;
            this.cmb吸水率_指标要求.ZrIsReadOnly = false;
            this.cmb吸水率_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb吸水率_指标要求.ZrVerify = "";
            this.cmb吸水率_指标要求.TextChanged += new System.EventHandler(this.cmb吸水率_指标要求_TextChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(331, 177);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 36;
            this.label38.Text = "试验结果";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(331, 207);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 12);
            this.label39.TabIndex = 37;
            this.label39.Text = "检测结论";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb吸水率_检测结论
            // 
            this.cmb吸水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb吸水率_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb吸水率_检测结论.Name = "cmb吸水率_检测结论";
            this.cmb吸水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb吸水率_检测结论.TabIndex = 38;
            this.cmb吸水率_检测结论.ZrDescription = "吸水率_检测结论";
            this.cmb吸水率_检测结论.ZrEnumType = -1;
            this.cmb吸水率_检测结论.ZrField = "吸水率_检测结论";
            this.cmb吸水率_检测结论.ZrFieldLength = 20;
            this.cmb吸水率_检测结论.ZrFormat = "";
            this.cmb吸水率_检测结论.ZrIsNotNull = false;
            this.cmb吸水率_检测结论.ZrIsReadOnly = false;
            this.cmb吸水率_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb吸水率_检测结论.ZrVerify = "";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(331, 235);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 39;
            this.label40.Text = "判定结果";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb吸水率_判定结果
            // 
            this.txb吸水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb吸水率_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb吸水率_判定结果.Name = "txb吸水率_判定结果";
            this.txb吸水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb吸水率_判定结果.TabIndex = 40;
            this.txb吸水率_判定结果.ZrDescription = "吸水率_判定结果";
            this.txb吸水率_判定结果.ZrEnumType = -1;
            this.txb吸水率_判定结果.ZrField = "吸水率_判定结果";
            this.txb吸水率_判定结果.ZrFieldLength = 10;
            this.txb吸水率_判定结果.ZrFormat = "";
            this.txb吸水率_判定结果.ZrIsNotNull = false;
            this.txb吸水率_判定结果.ZrIsReadOnly = false;
            this.txb吸水率_判定结果.ZrShowLabelName = null;
            this.txb吸水率_判定结果.ZrShowMode = 0;
            this.txb吸水率_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb吸水率_判定结果.ZrVerify = "";
            // 
            // tp定伸时老化
            // 
            this.tp定伸时老化.BackColor = System.Drawing.SystemColors.Control;
            this.tp定伸时老化.Controls.Add(this.txb定伸时老化_试验结果);
            this.tp定伸时老化.Controls.Add(this.label41);
            this.tp定伸时老化.Controls.Add(this.cmb定伸时老化_指标要求);
            this.tp定伸时老化.Controls.Add(this.label42);
            this.tp定伸时老化.Controls.Add(this.label43);
            this.tp定伸时老化.Controls.Add(this.cmb定伸时老化_检测结论);
            this.tp定伸时老化.Controls.Add(this.label44);
            this.tp定伸时老化.Controls.Add(this.txb定伸时老化_判定结果);
            this.tp定伸时老化.Location = new System.Drawing.Point(4, 22);
            this.tp定伸时老化.Name = "tp定伸时老化";
            this.tp定伸时老化.Padding = new System.Windows.Forms.Padding(3);
            this.tp定伸时老化.Size = new System.Drawing.Size(821, 398);
            this.tp定伸时老化.TabIndex = 11;
            this.tp定伸时老化.Text = "定伸时老化";
            // 
            // txb定伸时老化_试验结果
            // 
            this.txb定伸时老化_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb定伸时老化_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb定伸时老化_试验结果.Name = "txb定伸时老化_试验结果";
            this.txb定伸时老化_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb定伸时老化_试验结果.TabIndex = 41;
            this.txb定伸时老化_试验结果.ZrDescription = "定伸时老化_试验结果";
            this.txb定伸时老化_试验结果.ZrEnumType = -1;
            this.txb定伸时老化_试验结果.ZrField = "定伸时老化_试验结果";
            this.txb定伸时老化_试验结果.ZrFieldLength = 10;
            this.txb定伸时老化_试验结果.ZrFormat = "";
            this.txb定伸时老化_试验结果.ZrIsNotNull = false;
            this.txb定伸时老化_试验结果.ZrIsReadOnly = false;
            this.txb定伸时老化_试验结果.ZrShowLabelName = null;
            this.txb定伸时老化_试验结果.ZrShowMode = 0;
            this.txb定伸时老化_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb定伸时老化_试验结果.ZrVerify = "";
            this.txb定伸时老化_试验结果.TextChanged += new System.EventHandler(this.txb定伸时老化_试验结果_TextChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(331, 149);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 34;
            this.label41.Text = "指标要求";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb定伸时老化_指标要求
            // 
            this.cmb定伸时老化_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb定伸时老化_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb定伸时老化_指标要求.Name = "cmb定伸时老化_指标要求";
            this.cmb定伸时老化_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb定伸时老化_指标要求.TabIndex = 35;
            this.cmb定伸时老化_指标要求.ZrDescription = "定伸时老化_指标要求";
            this.cmb定伸时老化_指标要求.ZrEnumType = 1;
            this.cmb定伸时老化_指标要求.ZrField = "定伸时老化_指标要求";
            this.cmb定伸时老化_指标要求.ZrFieldLength = 60;
            this.cmb定伸时老化_指标要求.ZrFormat = "";
            this.cmb定伸时老化_指标要求.ZrIsNotNull = false;
            this.cmb定伸时老化_指标要求.ZrIsReadOnly = false;
            this.cmb定伸时老化_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb定伸时老化_指标要求.ZrVerify = "";
            this.cmb定伸时老化_指标要求.TextChanged += new System.EventHandler(this.cmb定伸时老化_指标要求_TextChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(331, 177);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 12);
            this.label42.TabIndex = 36;
            this.label42.Text = "试验结果";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(331, 207);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 37;
            this.label43.Text = "检测结论";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb定伸时老化_检测结论
            // 
            this.cmb定伸时老化_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb定伸时老化_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb定伸时老化_检测结论.Name = "cmb定伸时老化_检测结论";
            this.cmb定伸时老化_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb定伸时老化_检测结论.TabIndex = 38;
            this.cmb定伸时老化_检测结论.ZrDescription = "定伸时老化_检测结论";
            this.cmb定伸时老化_检测结论.ZrEnumType = -1;
            this.cmb定伸时老化_检测结论.ZrField = "定伸时老化_检测结论";
            this.cmb定伸时老化_检测结论.ZrFieldLength = 20;
            this.cmb定伸时老化_检测结论.ZrFormat = "";
            this.cmb定伸时老化_检测结论.ZrIsNotNull = false;
            this.cmb定伸时老化_检测结论.ZrIsReadOnly = false;
            this.cmb定伸时老化_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb定伸时老化_检测结论.ZrVerify = "";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(331, 235);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 39;
            this.label44.Text = "判定结果";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb定伸时老化_判定结果
            // 
            this.txb定伸时老化_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb定伸时老化_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb定伸时老化_判定结果.Name = "txb定伸时老化_判定结果";
            this.txb定伸时老化_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb定伸时老化_判定结果.TabIndex = 40;
            this.txb定伸时老化_判定结果.ZrDescription = "定伸时老化_判定结果";
            this.txb定伸时老化_判定结果.ZrEnumType = -1;
            this.txb定伸时老化_判定结果.ZrField = "定伸时老化_判定结果";
            this.txb定伸时老化_判定结果.ZrFieldLength = 10;
            this.txb定伸时老化_判定结果.ZrFormat = "";
            this.txb定伸时老化_判定结果.ZrIsNotNull = false;
            this.txb定伸时老化_判定结果.ZrIsReadOnly = false;
            this.txb定伸时老化_判定结果.ZrShowLabelName = null;
            this.txb定伸时老化_判定结果.ZrShowMode = 0;
            this.txb定伸时老化_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb定伸时老化_判定结果.ZrVerify = "";
            // 
            // tp热处理拉伸强度保持率
            // 
            this.tp热处理拉伸强度保持率.BackColor = System.Drawing.SystemColors.Control;
            this.tp热处理拉伸强度保持率.Controls.Add(this.txb热处理拉伸强度保持率_试验结果);
            this.tp热处理拉伸强度保持率.Controls.Add(this.label45);
            this.tp热处理拉伸强度保持率.Controls.Add(this.cmb热处理拉伸强度保持率_指标要求);
            this.tp热处理拉伸强度保持率.Controls.Add(this.label46);
            this.tp热处理拉伸强度保持率.Controls.Add(this.label47);
            this.tp热处理拉伸强度保持率.Controls.Add(this.cmb热处理拉伸强度保持率_检测结论);
            this.tp热处理拉伸强度保持率.Controls.Add(this.label48);
            this.tp热处理拉伸强度保持率.Controls.Add(this.txb热处理拉伸强度保持率_判定结果);
            this.tp热处理拉伸强度保持率.Location = new System.Drawing.Point(4, 22);
            this.tp热处理拉伸强度保持率.Name = "tp热处理拉伸强度保持率";
            this.tp热处理拉伸强度保持率.Padding = new System.Windows.Forms.Padding(3);
            this.tp热处理拉伸强度保持率.Size = new System.Drawing.Size(821, 398);
            this.tp热处理拉伸强度保持率.TabIndex = 12;
            this.tp热处理拉伸强度保持率.Text = "热处理拉伸强度保持率";
            // 
            // txb热处理拉伸强度保持率_试验结果
            // 
            this.txb热处理拉伸强度保持率_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb热处理拉伸强度保持率_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb热处理拉伸强度保持率_试验结果.Name = "txb热处理拉伸强度保持率_试验结果";
            this.txb热处理拉伸强度保持率_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb热处理拉伸强度保持率_试验结果.TabIndex = 41;
            this.txb热处理拉伸强度保持率_试验结果.ZrDescription = "热处理拉伸强度保持率_试验结果";
            this.txb热处理拉伸强度保持率_试验结果.ZrEnumType = -1;
            this.txb热处理拉伸强度保持率_试验结果.ZrField = "热处理拉伸强度保持率_试验结果";
            this.txb热处理拉伸强度保持率_试验结果.ZrFieldLength = 10;
            this.txb热处理拉伸强度保持率_试验结果.ZrFormat = "";
            this.txb热处理拉伸强度保持率_试验结果.ZrIsNotNull = false;
            this.txb热处理拉伸强度保持率_试验结果.ZrIsReadOnly = false;
            this.txb热处理拉伸强度保持率_试验结果.ZrShowLabelName = null;
            this.txb热处理拉伸强度保持率_试验结果.ZrShowMode = 0;
            this.txb热处理拉伸强度保持率_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb热处理拉伸强度保持率_试验结果.ZrVerify = "";
            this.txb热处理拉伸强度保持率_试验结果.TextChanged += new System.EventHandler(this.txb热处理拉伸强度保持率_试验结果_TextChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(331, 149);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 34;
            this.label45.Text = "指标要求";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb热处理拉伸强度保持率_指标要求
            // 
            this.cmb热处理拉伸强度保持率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb热处理拉伸强度保持率_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb热处理拉伸强度保持率_指标要求.Name = "cmb热处理拉伸强度保持率_指标要求";
            this.cmb热处理拉伸强度保持率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb热处理拉伸强度保持率_指标要求.TabIndex = 35;
            this.cmb热处理拉伸强度保持率_指标要求.ZrDescription = "热处理拉伸强度保持率_指标要求";
            this.cmb热处理拉伸强度保持率_指标要求.ZrEnumType = 1;
            this.cmb热处理拉伸强度保持率_指标要求.ZrField = "热处理拉伸强度保持率_指标要求";
            this.cmb热处理拉伸强度保持率_指标要求.ZrFieldLength = 60;
            this.cmb热处理拉伸强度保持率_指标要求.ZrFormat = "";
            this.cmb热处理拉伸强度保持率_指标要求.ZrIsNotNull = false;
            this.cmb热处理拉伸强度保持率_指标要求.ZrIsReadOnly = false;
            this.cmb热处理拉伸强度保持率_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb热处理拉伸强度保持率_指标要求.ZrVerify = "";
            this.cmb热处理拉伸强度保持率_指标要求.TextChanged += new System.EventHandler(this.cmb热处理拉伸强度保持率_指标要求_TextChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(331, 177);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 12);
            this.label46.TabIndex = 36;
            this.label46.Text = "试验结果";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(331, 207);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 12);
            this.label47.TabIndex = 37;
            this.label47.Text = "检测结论";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb热处理拉伸强度保持率_检测结论
            // 
            this.cmb热处理拉伸强度保持率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb热处理拉伸强度保持率_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb热处理拉伸强度保持率_检测结论.Name = "cmb热处理拉伸强度保持率_检测结论";
            this.cmb热处理拉伸强度保持率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb热处理拉伸强度保持率_检测结论.TabIndex = 38;
            this.cmb热处理拉伸强度保持率_检测结论.ZrDescription = "热处理拉伸强度保持率_检测结论";
            this.cmb热处理拉伸强度保持率_检测结论.ZrEnumType = -1;
            this.cmb热处理拉伸强度保持率_检测结论.ZrField = "热处理拉伸强度保持率_检测结论";
            this.cmb热处理拉伸强度保持率_检测结论.ZrFieldLength = 20;
            this.cmb热处理拉伸强度保持率_检测结论.ZrFormat = "";
            this.cmb热处理拉伸强度保持率_检测结论.ZrIsNotNull = false;
            this.cmb热处理拉伸强度保持率_检测结论.ZrIsReadOnly = false;
            this.cmb热处理拉伸强度保持率_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb热处理拉伸强度保持率_检测结论.ZrVerify = "";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(331, 235);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 12);
            this.label48.TabIndex = 39;
            this.label48.Text = "判定结果";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb热处理拉伸强度保持率_判定结果
            // 
            this.txb热处理拉伸强度保持率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb热处理拉伸强度保持率_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb热处理拉伸强度保持率_判定结果.Name = "txb热处理拉伸强度保持率_判定结果";
            this.txb热处理拉伸强度保持率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb热处理拉伸强度保持率_判定结果.TabIndex = 40;
            this.txb热处理拉伸强度保持率_判定结果.ZrDescription = "热处理拉伸强度保持率_判定结果";
            this.txb热处理拉伸强度保持率_判定结果.ZrEnumType = -1;
            this.txb热处理拉伸强度保持率_判定结果.ZrField = "热处理拉伸强度保持率_判定结果";
            this.txb热处理拉伸强度保持率_判定结果.ZrFieldLength = 10;
            this.txb热处理拉伸强度保持率_判定结果.ZrFormat = "";
            this.txb热处理拉伸强度保持率_判定结果.ZrIsNotNull = false;
            this.txb热处理拉伸强度保持率_判定结果.ZrIsReadOnly = false;
            this.txb热处理拉伸强度保持率_判定结果.ZrShowLabelName = null;
            this.txb热处理拉伸强度保持率_判定结果.ZrShowMode = 0;
            this.txb热处理拉伸强度保持率_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb热处理拉伸强度保持率_判定结果.ZrVerify = "";
            // 
            // tp热处理断裂伸长率
            // 
            this.tp热处理断裂伸长率.BackColor = System.Drawing.SystemColors.Control;
            this.tp热处理断裂伸长率.Controls.Add(this.txb热处理断裂伸长率_试验结果);
            this.tp热处理断裂伸长率.Controls.Add(this.label49);
            this.tp热处理断裂伸长率.Controls.Add(this.cmb热处理断裂伸长率_指标要求);
            this.tp热处理断裂伸长率.Controls.Add(this.label50);
            this.tp热处理断裂伸长率.Controls.Add(this.label51);
            this.tp热处理断裂伸长率.Controls.Add(this.cmb热处理断裂伸长率_检测结论);
            this.tp热处理断裂伸长率.Controls.Add(this.label52);
            this.tp热处理断裂伸长率.Controls.Add(this.txb热处理断裂伸长率_判定结果);
            this.tp热处理断裂伸长率.Location = new System.Drawing.Point(4, 22);
            this.tp热处理断裂伸长率.Name = "tp热处理断裂伸长率";
            this.tp热处理断裂伸长率.Padding = new System.Windows.Forms.Padding(3);
            this.tp热处理断裂伸长率.Size = new System.Drawing.Size(821, 398);
            this.tp热处理断裂伸长率.TabIndex = 13;
            this.tp热处理断裂伸长率.Text = "热处理断裂伸长率";
            // 
            // txb热处理断裂伸长率_试验结果
            // 
            this.txb热处理断裂伸长率_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb热处理断裂伸长率_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb热处理断裂伸长率_试验结果.Name = "txb热处理断裂伸长率_试验结果";
            this.txb热处理断裂伸长率_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb热处理断裂伸长率_试验结果.TabIndex = 41;
            this.txb热处理断裂伸长率_试验结果.ZrDescription = "热处理断裂伸长率_试验结果";
            this.txb热处理断裂伸长率_试验结果.ZrEnumType = -1;
            this.txb热处理断裂伸长率_试验结果.ZrField = "热处理断裂伸长率_试验结果";
            this.txb热处理断裂伸长率_试验结果.ZrFieldLength = 10;
            this.txb热处理断裂伸长率_试验结果.ZrFormat = "";
            this.txb热处理断裂伸长率_试验结果.ZrIsNotNull = false;
            this.txb热处理断裂伸长率_试验结果.ZrIsReadOnly = false;
            this.txb热处理断裂伸长率_试验结果.ZrShowLabelName = null;
            this.txb热处理断裂伸长率_试验结果.ZrShowMode = 0;
            this.txb热处理断裂伸长率_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb热处理断裂伸长率_试验结果.ZrVerify = "";
            this.txb热处理断裂伸长率_试验结果.TextChanged += new System.EventHandler(this.txb热处理断裂伸长率_试验结果_TextChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(331, 149);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 12);
            this.label49.TabIndex = 34;
            this.label49.Text = "指标要求";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb热处理断裂伸长率_指标要求
            // 
            this.cmb热处理断裂伸长率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb热处理断裂伸长率_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb热处理断裂伸长率_指标要求.Name = "cmb热处理断裂伸长率_指标要求";
            this.cmb热处理断裂伸长率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb热处理断裂伸长率_指标要求.TabIndex = 35;
            this.cmb热处理断裂伸长率_指标要求.ZrDescription = "热处理断裂伸长率_指标要求";
            this.cmb热处理断裂伸长率_指标要求.ZrEnumType = 1;
            this.cmb热处理断裂伸长率_指标要求.ZrField = "热处理断裂伸长率_指标要求";
            this.cmb热处理断裂伸长率_指标要求.ZrFieldLength = 60;
            this.cmb热处理断裂伸长率_指标要求.ZrFormat = "";
            this.cmb热处理断裂伸长率_指标要求.ZrIsNotNull = false;
            this.cmb热处理断裂伸长率_指标要求.ZrIsReadOnly = false;
            this.cmb热处理断裂伸长率_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb热处理断裂伸长率_指标要求.ZrVerify = "";
            this.cmb热处理断裂伸长率_指标要求.TextChanged += new System.EventHandler(this.cmb热处理断裂伸长率_指标要求_TextChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(331, 177);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 36;
            this.label50.Text = "试验结果";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(331, 207);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(53, 12);
            this.label51.TabIndex = 37;
            this.label51.Text = "检测结论";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb热处理断裂伸长率_检测结论
            // 
            this.cmb热处理断裂伸长率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb热处理断裂伸长率_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb热处理断裂伸长率_检测结论.Name = "cmb热处理断裂伸长率_检测结论";
            this.cmb热处理断裂伸长率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb热处理断裂伸长率_检测结论.TabIndex = 38;
            this.cmb热处理断裂伸长率_检测结论.ZrDescription = "热处理断裂伸长率_检测结论";
            this.cmb热处理断裂伸长率_检测结论.ZrEnumType = -1;
            this.cmb热处理断裂伸长率_检测结论.ZrField = "热处理断裂伸长率_检测结论";
            this.cmb热处理断裂伸长率_检测结论.ZrFieldLength = 20;
            this.cmb热处理断裂伸长率_检测结论.ZrFormat = "";
            this.cmb热处理断裂伸长率_检测结论.ZrIsNotNull = false;
            this.cmb热处理断裂伸长率_检测结论.ZrIsReadOnly = false;
            this.cmb热处理断裂伸长率_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb热处理断裂伸长率_检测结论.ZrVerify = "";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(331, 235);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 12);
            this.label52.TabIndex = 39;
            this.label52.Text = "判定结果";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb热处理断裂伸长率_判定结果
            // 
            this.txb热处理断裂伸长率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb热处理断裂伸长率_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb热处理断裂伸长率_判定结果.Name = "txb热处理断裂伸长率_判定结果";
            this.txb热处理断裂伸长率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb热处理断裂伸长率_判定结果.TabIndex = 40;
            this.txb热处理断裂伸长率_判定结果.ZrDescription = "热处理断裂伸长率_判定结果";
            this.txb热处理断裂伸长率_判定结果.ZrEnumType = -1;
            this.txb热处理断裂伸长率_判定结果.ZrField = "热处理断裂伸长率_判定结果";
            this.txb热处理断裂伸长率_判定结果.ZrFieldLength = 10;
            this.txb热处理断裂伸长率_判定结果.ZrFormat = "";
            this.txb热处理断裂伸长率_判定结果.ZrIsNotNull = false;
            this.txb热处理断裂伸长率_判定结果.ZrIsReadOnly = false;
            this.txb热处理断裂伸长率_判定结果.ZrShowLabelName = null;
            this.txb热处理断裂伸长率_判定结果.ZrShowMode = 0;
            this.txb热处理断裂伸长率_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb热处理断裂伸长率_判定结果.ZrVerify = "";
            // 
            // tp热处理低温弯折性
            // 
            this.tp热处理低温弯折性.BackColor = System.Drawing.SystemColors.Control;
            this.tp热处理低温弯折性.Controls.Add(this.txb热处理低温弯折性_试验结果);
            this.tp热处理低温弯折性.Controls.Add(this.label53);
            this.tp热处理低温弯折性.Controls.Add(this.cmb热处理低温弯折性_指标要求);
            this.tp热处理低温弯折性.Controls.Add(this.label54);
            this.tp热处理低温弯折性.Controls.Add(this.label55);
            this.tp热处理低温弯折性.Controls.Add(this.cmb热处理低温弯折性_检测结论);
            this.tp热处理低温弯折性.Controls.Add(this.label56);
            this.tp热处理低温弯折性.Controls.Add(this.txb热处理低温弯折性_判定结果);
            this.tp热处理低温弯折性.Location = new System.Drawing.Point(4, 22);
            this.tp热处理低温弯折性.Name = "tp热处理低温弯折性";
            this.tp热处理低温弯折性.Padding = new System.Windows.Forms.Padding(3);
            this.tp热处理低温弯折性.Size = new System.Drawing.Size(821, 398);
            this.tp热处理低温弯折性.TabIndex = 14;
            this.tp热处理低温弯折性.Text = "热处理低温弯折性";
            // 
            // txb热处理低温弯折性_试验结果
            // 
            this.txb热处理低温弯折性_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb热处理低温弯折性_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb热处理低温弯折性_试验结果.Name = "txb热处理低温弯折性_试验结果";
            this.txb热处理低温弯折性_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb热处理低温弯折性_试验结果.TabIndex = 41;
            this.txb热处理低温弯折性_试验结果.ZrDescription = "热处理低温弯折性_试验结果";
            this.txb热处理低温弯折性_试验结果.ZrEnumType = -1;
            this.txb热处理低温弯折性_试验结果.ZrField = "热处理低温弯折性_试验结果";
            this.txb热处理低温弯折性_试验结果.ZrFieldLength = 10;
            this.txb热处理低温弯折性_试验结果.ZrFormat = "";
            this.txb热处理低温弯折性_试验结果.ZrIsNotNull = false;
            this.txb热处理低温弯折性_试验结果.ZrIsReadOnly = false;
            this.txb热处理低温弯折性_试验结果.ZrShowLabelName = null;
            this.txb热处理低温弯折性_试验结果.ZrShowMode = 0;
            this.txb热处理低温弯折性_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb热处理低温弯折性_试验结果.ZrVerify = "";
            this.txb热处理低温弯折性_试验结果.TextChanged += new System.EventHandler(this.txb热处理低温弯折性_试验结果_TextChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(331, 149);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 12);
            this.label53.TabIndex = 34;
            this.label53.Text = "指标要求";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb热处理低温弯折性_指标要求
            // 
            this.cmb热处理低温弯折性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb热处理低温弯折性_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb热处理低温弯折性_指标要求.Name = "cmb热处理低温弯折性_指标要求";
            this.cmb热处理低温弯折性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb热处理低温弯折性_指标要求.TabIndex = 35;
            this.cmb热处理低温弯折性_指标要求.ZrDescription = "热处理低温弯折性_指标要求";
            this.cmb热处理低温弯折性_指标要求.ZrEnumType = 1;
            this.cmb热处理低温弯折性_指标要求.ZrField = "热处理低温弯折性_指标要求";
            this.cmb热处理低温弯折性_指标要求.ZrFieldLength = 60;
            this.cmb热处理低温弯折性_指标要求.ZrFormat = "";
            this.cmb热处理低温弯折性_指标要求.ZrIsNotNull = false;
            this.cmb热处理低温弯折性_指标要求.ZrIsReadOnly = false;
            this.cmb热处理低温弯折性_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb热处理低温弯折性_指标要求.ZrVerify = "";
            this.cmb热处理低温弯折性_指标要求.TextChanged += new System.EventHandler(this.cmb热处理低温弯折性_指标要求_TextChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(331, 177);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(53, 12);
            this.label54.TabIndex = 36;
            this.label54.Text = "试验结果";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(331, 207);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(53, 12);
            this.label55.TabIndex = 37;
            this.label55.Text = "检测结论";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb热处理低温弯折性_检测结论
            // 
            this.cmb热处理低温弯折性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb热处理低温弯折性_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb热处理低温弯折性_检测结论.Name = "cmb热处理低温弯折性_检测结论";
            this.cmb热处理低温弯折性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb热处理低温弯折性_检测结论.TabIndex = 38;
            this.cmb热处理低温弯折性_检测结论.ZrDescription = "热处理低温弯折性_检测结论";
            this.cmb热处理低温弯折性_检测结论.ZrEnumType = -1;
            this.cmb热处理低温弯折性_检测结论.ZrField = "热处理低温弯折性_检测结论";
            this.cmb热处理低温弯折性_检测结论.ZrFieldLength = 20;
            this.cmb热处理低温弯折性_检测结论.ZrFormat = "";
            this.cmb热处理低温弯折性_检测结论.ZrIsNotNull = false;
            this.cmb热处理低温弯折性_检测结论.ZrIsReadOnly = false;
            this.cmb热处理低温弯折性_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb热处理低温弯折性_检测结论.ZrVerify = "";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(331, 235);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 39;
            this.label56.Text = "判定结果";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb热处理低温弯折性_判定结果
            // 
            this.txb热处理低温弯折性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb热处理低温弯折性_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb热处理低温弯折性_判定结果.Name = "txb热处理低温弯折性_判定结果";
            this.txb热处理低温弯折性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb热处理低温弯折性_判定结果.TabIndex = 40;
            this.txb热处理低温弯折性_判定结果.ZrDescription = "热处理低温弯折性_判定结果";
            this.txb热处理低温弯折性_判定结果.ZrEnumType = -1;
            this.txb热处理低温弯折性_判定结果.ZrField = "热处理低温弯折性_判定结果";
            this.txb热处理低温弯折性_判定结果.ZrFieldLength = 10;
            this.txb热处理低温弯折性_判定结果.ZrFormat = "";
            this.txb热处理低温弯折性_判定结果.ZrIsNotNull = false;
            this.txb热处理低温弯折性_判定结果.ZrIsReadOnly = false;
            this.txb热处理低温弯折性_判定结果.ZrShowLabelName = null;
            this.txb热处理低温弯折性_判定结果.ZrShowMode = 0;
            this.txb热处理低温弯折性_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb热处理低温弯折性_判定结果.ZrVerify = "";
            // 
            // tp碱处理拉伸强度保持率
            // 
            this.tp碱处理拉伸强度保持率.BackColor = System.Drawing.SystemColors.Control;
            this.tp碱处理拉伸强度保持率.Controls.Add(this.txb碱处理拉伸强度保持率_试验结果);
            this.tp碱处理拉伸强度保持率.Controls.Add(this.label57);
            this.tp碱处理拉伸强度保持率.Controls.Add(this.cmb碱处理拉伸强度保持率_指标要求);
            this.tp碱处理拉伸强度保持率.Controls.Add(this.label58);
            this.tp碱处理拉伸强度保持率.Controls.Add(this.label59);
            this.tp碱处理拉伸强度保持率.Controls.Add(this.cmb碱处理拉伸强度保持率_检测结论);
            this.tp碱处理拉伸强度保持率.Controls.Add(this.label60);
            this.tp碱处理拉伸强度保持率.Controls.Add(this.txb碱处理拉伸强度保持率_判定结果);
            this.tp碱处理拉伸强度保持率.Location = new System.Drawing.Point(4, 22);
            this.tp碱处理拉伸强度保持率.Name = "tp碱处理拉伸强度保持率";
            this.tp碱处理拉伸强度保持率.Padding = new System.Windows.Forms.Padding(3);
            this.tp碱处理拉伸强度保持率.Size = new System.Drawing.Size(821, 398);
            this.tp碱处理拉伸强度保持率.TabIndex = 15;
            this.tp碱处理拉伸强度保持率.Text = "碱处理拉伸强度保持率";
            // 
            // txb碱处理拉伸强度保持率_试验结果
            // 
            this.txb碱处理拉伸强度保持率_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱处理拉伸强度保持率_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb碱处理拉伸强度保持率_试验结果.Name = "txb碱处理拉伸强度保持率_试验结果";
            this.txb碱处理拉伸强度保持率_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱处理拉伸强度保持率_试验结果.TabIndex = 41;
            this.txb碱处理拉伸强度保持率_试验结果.ZrDescription = "碱处理拉伸强度保持率_试验结果";
            this.txb碱处理拉伸强度保持率_试验结果.ZrEnumType = -1;
            this.txb碱处理拉伸强度保持率_试验结果.ZrField = "碱处理拉伸强度保持率_试验结果";
            this.txb碱处理拉伸强度保持率_试验结果.ZrFieldLength = 10;
            this.txb碱处理拉伸强度保持率_试验结果.ZrFormat = "";
            this.txb碱处理拉伸强度保持率_试验结果.ZrIsNotNull = false;
            this.txb碱处理拉伸强度保持率_试验结果.ZrIsReadOnly = false;
            this.txb碱处理拉伸强度保持率_试验结果.ZrShowLabelName = null;
            this.txb碱处理拉伸强度保持率_试验结果.ZrShowMode = 0;
            this.txb碱处理拉伸强度保持率_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb碱处理拉伸强度保持率_试验结果.ZrVerify = "";
            this.txb碱处理拉伸强度保持率_试验结果.TextChanged += new System.EventHandler(this.txb碱处理拉伸强度保持率_试验结果_TextChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(331, 149);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 34;
            this.label57.Text = "指标要求";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb碱处理拉伸强度保持率_指标要求
            // 
            this.cmb碱处理拉伸强度保持率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb碱处理拉伸强度保持率_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb碱处理拉伸强度保持率_指标要求.Name = "cmb碱处理拉伸强度保持率_指标要求";
            this.cmb碱处理拉伸强度保持率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb碱处理拉伸强度保持率_指标要求.TabIndex = 35;
            this.cmb碱处理拉伸强度保持率_指标要求.ZrDescription = "碱处理拉伸强度保持率_指标要求";
            this.cmb碱处理拉伸强度保持率_指标要求.ZrEnumType = 1;
            this.cmb碱处理拉伸强度保持率_指标要求.ZrField = "碱处理拉伸强度保持率_指标要求";
            this.cmb碱处理拉伸强度保持率_指标要求.ZrFieldLength = 60;
            this.cmb碱处理拉伸强度保持率_指标要求.ZrFormat = "";
            this.cmb碱处理拉伸强度保持率_指标要求.ZrIsNotNull = false;
            this.cmb碱处理拉伸强度保持率_指标要求.ZrIsReadOnly = false;
            this.cmb碱处理拉伸强度保持率_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb碱处理拉伸强度保持率_指标要求.ZrVerify = "";
            this.cmb碱处理拉伸强度保持率_指标要求.TextChanged += new System.EventHandler(this.cmb碱处理拉伸强度保持率_指标要求_TextChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(331, 177);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(53, 12);
            this.label58.TabIndex = 36;
            this.label58.Text = "试验结果";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(331, 207);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(53, 12);
            this.label59.TabIndex = 37;
            this.label59.Text = "检测结论";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb碱处理拉伸强度保持率_检测结论
            // 
            this.cmb碱处理拉伸强度保持率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb碱处理拉伸强度保持率_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb碱处理拉伸强度保持率_检测结论.Name = "cmb碱处理拉伸强度保持率_检测结论";
            this.cmb碱处理拉伸强度保持率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb碱处理拉伸强度保持率_检测结论.TabIndex = 38;
            this.cmb碱处理拉伸强度保持率_检测结论.ZrDescription = "碱处理拉伸强度保持率_检测结论";
            this.cmb碱处理拉伸强度保持率_检测结论.ZrEnumType = -1;
            this.cmb碱处理拉伸强度保持率_检测结论.ZrField = "碱处理拉伸强度保持率_检测结论";
            this.cmb碱处理拉伸强度保持率_检测结论.ZrFieldLength = 20;
            this.cmb碱处理拉伸强度保持率_检测结论.ZrFormat = "";
            this.cmb碱处理拉伸强度保持率_检测结论.ZrIsNotNull = false;
            this.cmb碱处理拉伸强度保持率_检测结论.ZrIsReadOnly = false;
            this.cmb碱处理拉伸强度保持率_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb碱处理拉伸强度保持率_检测结论.ZrVerify = "";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(331, 235);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 12);
            this.label60.TabIndex = 39;
            this.label60.Text = "判定结果";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱处理拉伸强度保持率_判定结果
            // 
            this.txb碱处理拉伸强度保持率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱处理拉伸强度保持率_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb碱处理拉伸强度保持率_判定结果.Name = "txb碱处理拉伸强度保持率_判定结果";
            this.txb碱处理拉伸强度保持率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱处理拉伸强度保持率_判定结果.TabIndex = 40;
            this.txb碱处理拉伸强度保持率_判定结果.ZrDescription = "碱处理拉伸强度保持率_判定结果";
            this.txb碱处理拉伸强度保持率_判定结果.ZrEnumType = -1;
            this.txb碱处理拉伸强度保持率_判定结果.ZrField = "碱处理拉伸强度保持率_判定结果";
            this.txb碱处理拉伸强度保持率_判定结果.ZrFieldLength = 10;
            this.txb碱处理拉伸强度保持率_判定结果.ZrFormat = "";
            this.txb碱处理拉伸强度保持率_判定结果.ZrIsNotNull = false;
            this.txb碱处理拉伸强度保持率_判定结果.ZrIsReadOnly = false;
            this.txb碱处理拉伸强度保持率_判定结果.ZrShowLabelName = null;
            this.txb碱处理拉伸强度保持率_判定结果.ZrShowMode = 0;
            this.txb碱处理拉伸强度保持率_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb碱处理拉伸强度保持率_判定结果.ZrVerify = "";
            // 
            // tp碱处理断裂伸长率
            // 
            this.tp碱处理断裂伸长率.BackColor = System.Drawing.SystemColors.Control;
            this.tp碱处理断裂伸长率.Controls.Add(this.txb碱处理断裂伸长率_试验结果);
            this.tp碱处理断裂伸长率.Controls.Add(this.label61);
            this.tp碱处理断裂伸长率.Controls.Add(this.cmb碱处理断裂伸长率_指标要求);
            this.tp碱处理断裂伸长率.Controls.Add(this.label62);
            this.tp碱处理断裂伸长率.Controls.Add(this.label63);
            this.tp碱处理断裂伸长率.Controls.Add(this.cmb碱处理断裂伸长率_检测结论);
            this.tp碱处理断裂伸长率.Controls.Add(this.label64);
            this.tp碱处理断裂伸长率.Controls.Add(this.txb碱处理断裂伸长率_判定结果);
            this.tp碱处理断裂伸长率.Location = new System.Drawing.Point(4, 22);
            this.tp碱处理断裂伸长率.Name = "tp碱处理断裂伸长率";
            this.tp碱处理断裂伸长率.Padding = new System.Windows.Forms.Padding(3);
            this.tp碱处理断裂伸长率.Size = new System.Drawing.Size(821, 398);
            this.tp碱处理断裂伸长率.TabIndex = 16;
            this.tp碱处理断裂伸长率.Text = "碱处理断裂伸长率";
            // 
            // txb碱处理断裂伸长率_试验结果
            // 
            this.txb碱处理断裂伸长率_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱处理断裂伸长率_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb碱处理断裂伸长率_试验结果.Name = "txb碱处理断裂伸长率_试验结果";
            this.txb碱处理断裂伸长率_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱处理断裂伸长率_试验结果.TabIndex = 41;
            this.txb碱处理断裂伸长率_试验结果.ZrDescription = "碱处理断裂伸长率_试验结果";
            this.txb碱处理断裂伸长率_试验结果.ZrEnumType = -1;
            this.txb碱处理断裂伸长率_试验结果.ZrField = "碱处理断裂伸长率_试验结果";
            this.txb碱处理断裂伸长率_试验结果.ZrFieldLength = 10;
            this.txb碱处理断裂伸长率_试验结果.ZrFormat = "";
            this.txb碱处理断裂伸长率_试验结果.ZrIsNotNull = false;
            this.txb碱处理断裂伸长率_试验结果.ZrIsReadOnly = false;
            this.txb碱处理断裂伸长率_试验结果.ZrShowLabelName = null;
            this.txb碱处理断裂伸长率_试验结果.ZrShowMode = 0;
            this.txb碱处理断裂伸长率_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb碱处理断裂伸长率_试验结果.ZrVerify = "";
            this.txb碱处理断裂伸长率_试验结果.TextChanged += new System.EventHandler(this.txb碱处理断裂伸长率_试验结果_TextChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(331, 149);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(53, 12);
            this.label61.TabIndex = 34;
            this.label61.Text = "指标要求";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb碱处理断裂伸长率_指标要求
            // 
            this.cmb碱处理断裂伸长率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb碱处理断裂伸长率_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb碱处理断裂伸长率_指标要求.Name = "cmb碱处理断裂伸长率_指标要求";
            this.cmb碱处理断裂伸长率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb碱处理断裂伸长率_指标要求.TabIndex = 35;
            this.cmb碱处理断裂伸长率_指标要求.ZrDescription = "碱处理断裂伸长率_指标要求";
            this.cmb碱处理断裂伸长率_指标要求.ZrEnumType = 1;
            this.cmb碱处理断裂伸长率_指标要求.ZrField = "碱处理断裂伸长率_指标要求";
            this.cmb碱处理断裂伸长率_指标要求.ZrFieldLength = 60;
            this.cmb碱处理断裂伸长率_指标要求.ZrFormat = "";
            this.cmb碱处理断裂伸长率_指标要求.ZrIsNotNull = false;
            this.cmb碱处理断裂伸长率_指标要求.ZrIsReadOnly = false;
            this.cmb碱处理断裂伸长率_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb碱处理断裂伸长率_指标要求.ZrVerify = "";
            this.cmb碱处理断裂伸长率_指标要求.TextChanged += new System.EventHandler(this.cmb碱处理断裂伸长率_指标要求_TextChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(331, 177);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(53, 12);
            this.label62.TabIndex = 36;
            this.label62.Text = "试验结果";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(331, 207);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(53, 12);
            this.label63.TabIndex = 37;
            this.label63.Text = "检测结论";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb碱处理断裂伸长率_检测结论
            // 
            this.cmb碱处理断裂伸长率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb碱处理断裂伸长率_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb碱处理断裂伸长率_检测结论.Name = "cmb碱处理断裂伸长率_检测结论";
            this.cmb碱处理断裂伸长率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb碱处理断裂伸长率_检测结论.TabIndex = 38;
            this.cmb碱处理断裂伸长率_检测结论.ZrDescription = "碱处理断裂伸长率_检测结论";
            this.cmb碱处理断裂伸长率_检测结论.ZrEnumType = -1;
            this.cmb碱处理断裂伸长率_检测结论.ZrField = "碱处理断裂伸长率_检测结论";
            this.cmb碱处理断裂伸长率_检测结论.ZrFieldLength = 20;
            this.cmb碱处理断裂伸长率_检测结论.ZrFormat = "";
            this.cmb碱处理断裂伸长率_检测结论.ZrIsNotNull = false;
            this.cmb碱处理断裂伸长率_检测结论.ZrIsReadOnly = false;
            this.cmb碱处理断裂伸长率_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb碱处理断裂伸长率_检测结论.ZrVerify = "";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(331, 235);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(53, 12);
            this.label64.TabIndex = 39;
            this.label64.Text = "判定结果";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱处理断裂伸长率_判定结果
            // 
            this.txb碱处理断裂伸长率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱处理断裂伸长率_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb碱处理断裂伸长率_判定结果.Name = "txb碱处理断裂伸长率_判定结果";
            this.txb碱处理断裂伸长率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱处理断裂伸长率_判定结果.TabIndex = 40;
            this.txb碱处理断裂伸长率_判定结果.ZrDescription = "碱处理断裂伸长率_判定结果";
            this.txb碱处理断裂伸长率_判定结果.ZrEnumType = -1;
            this.txb碱处理断裂伸长率_判定结果.ZrField = "碱处理断裂伸长率_判定结果";
            this.txb碱处理断裂伸长率_判定结果.ZrFieldLength = 10;
            this.txb碱处理断裂伸长率_判定结果.ZrFormat = "";
            this.txb碱处理断裂伸长率_判定结果.ZrIsNotNull = false;
            this.txb碱处理断裂伸长率_判定结果.ZrIsReadOnly = false;
            this.txb碱处理断裂伸长率_判定结果.ZrShowLabelName = null;
            this.txb碱处理断裂伸长率_判定结果.ZrShowMode = 0;
            this.txb碱处理断裂伸长率_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb碱处理断裂伸长率_判定结果.ZrVerify = "";
            // 
            // tp碱处理低温弯折性
            // 
            this.tp碱处理低温弯折性.BackColor = System.Drawing.SystemColors.Control;
            this.tp碱处理低温弯折性.Controls.Add(this.txb碱处理低温弯折性_试验结果);
            this.tp碱处理低温弯折性.Controls.Add(this.label65);
            this.tp碱处理低温弯折性.Controls.Add(this.cmb碱处理低温弯折性_指标要求);
            this.tp碱处理低温弯折性.Controls.Add(this.label66);
            this.tp碱处理低温弯折性.Controls.Add(this.label67);
            this.tp碱处理低温弯折性.Controls.Add(this.cmb碱处理低温弯折性_检测结论);
            this.tp碱处理低温弯折性.Controls.Add(this.label68);
            this.tp碱处理低温弯折性.Controls.Add(this.txb碱处理低温弯折性_判定结果);
            this.tp碱处理低温弯折性.Location = new System.Drawing.Point(4, 22);
            this.tp碱处理低温弯折性.Name = "tp碱处理低温弯折性";
            this.tp碱处理低温弯折性.Padding = new System.Windows.Forms.Padding(3);
            this.tp碱处理低温弯折性.Size = new System.Drawing.Size(821, 398);
            this.tp碱处理低温弯折性.TabIndex = 17;
            this.tp碱处理低温弯折性.Text = "碱处理低温弯折性";
            // 
            // txb碱处理低温弯折性_试验结果
            // 
            this.txb碱处理低温弯折性_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱处理低温弯折性_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb碱处理低温弯折性_试验结果.Name = "txb碱处理低温弯折性_试验结果";
            this.txb碱处理低温弯折性_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱处理低温弯折性_试验结果.TabIndex = 41;
            this.txb碱处理低温弯折性_试验结果.ZrDescription = "碱处理低温弯折性_试验结果";
            this.txb碱处理低温弯折性_试验结果.ZrEnumType = -1;
            this.txb碱处理低温弯折性_试验结果.ZrField = "碱处理低温弯折性_试验结果";
            this.txb碱处理低温弯折性_试验结果.ZrFieldLength = 10;
            this.txb碱处理低温弯折性_试验结果.ZrFormat = "";
            this.txb碱处理低温弯折性_试验结果.ZrIsNotNull = false;
            this.txb碱处理低温弯折性_试验结果.ZrIsReadOnly = false;
            this.txb碱处理低温弯折性_试验结果.ZrShowLabelName = null;
            this.txb碱处理低温弯折性_试验结果.ZrShowMode = 0;
            this.txb碱处理低温弯折性_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb碱处理低温弯折性_试验结果.ZrVerify = "";
            this.txb碱处理低温弯折性_试验结果.TextChanged += new System.EventHandler(this.txb碱处理低温弯折性_试验结果_TextChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(331, 149);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(53, 12);
            this.label65.TabIndex = 34;
            this.label65.Text = "指标要求";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb碱处理低温弯折性_指标要求
            // 
            this.cmb碱处理低温弯折性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb碱处理低温弯折性_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb碱处理低温弯折性_指标要求.Name = "cmb碱处理低温弯折性_指标要求";
            this.cmb碱处理低温弯折性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb碱处理低温弯折性_指标要求.TabIndex = 35;
            this.cmb碱处理低温弯折性_指标要求.ZrDescription = "碱处理低温弯折性_指标要求";
            this.cmb碱处理低温弯折性_指标要求.ZrEnumType = 1;
            this.cmb碱处理低温弯折性_指标要求.ZrField = "碱处理低温弯折性_指标要求";
            this.cmb碱处理低温弯折性_指标要求.ZrFieldLength = 60;
            this.cmb碱处理低温弯折性_指标要求.ZrFormat = "";
            this.cmb碱处理低温弯折性_指标要求.ZrIsNotNull = false;
            this.cmb碱处理低温弯折性_指标要求.ZrIsReadOnly = false;
            this.cmb碱处理低温弯折性_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb碱处理低温弯折性_指标要求.ZrVerify = "";
            this.cmb碱处理低温弯折性_指标要求.TextChanged += new System.EventHandler(this.cmb碱处理低温弯折性_指标要求_TextChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(331, 177);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 12);
            this.label66.TabIndex = 36;
            this.label66.Text = "试验结果";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(331, 207);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(53, 12);
            this.label67.TabIndex = 37;
            this.label67.Text = "检测结论";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb碱处理低温弯折性_检测结论
            // 
            this.cmb碱处理低温弯折性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb碱处理低温弯折性_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb碱处理低温弯折性_检测结论.Name = "cmb碱处理低温弯折性_检测结论";
            this.cmb碱处理低温弯折性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb碱处理低温弯折性_检测结论.TabIndex = 38;
            this.cmb碱处理低温弯折性_检测结论.ZrDescription = "碱处理低温弯折性_检测结论";
            this.cmb碱处理低温弯折性_检测结论.ZrEnumType = -1;
            this.cmb碱处理低温弯折性_检测结论.ZrField = "碱处理低温弯折性_检测结论";
            this.cmb碱处理低温弯折性_检测结论.ZrFieldLength = 20;
            this.cmb碱处理低温弯折性_检测结论.ZrFormat = "";
            this.cmb碱处理低温弯折性_检测结论.ZrIsNotNull = false;
            this.cmb碱处理低温弯折性_检测结论.ZrIsReadOnly = false;
            this.cmb碱处理低温弯折性_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb碱处理低温弯折性_检测结论.ZrVerify = "";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(331, 235);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(53, 12);
            this.label68.TabIndex = 39;
            this.label68.Text = "判定结果";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱处理低温弯折性_判定结果
            // 
            this.txb碱处理低温弯折性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱处理低温弯折性_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb碱处理低温弯折性_判定结果.Name = "txb碱处理低温弯折性_判定结果";
            this.txb碱处理低温弯折性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱处理低温弯折性_判定结果.TabIndex = 40;
            this.txb碱处理低温弯折性_判定结果.ZrDescription = "碱处理低温弯折性_判定结果";
            this.txb碱处理低温弯折性_判定结果.ZrEnumType = -1;
            this.txb碱处理低温弯折性_判定结果.ZrField = "碱处理低温弯折性_判定结果";
            this.txb碱处理低温弯折性_判定结果.ZrFieldLength = 10;
            this.txb碱处理低温弯折性_判定结果.ZrFormat = "";
            this.txb碱处理低温弯折性_判定结果.ZrIsNotNull = false;
            this.txb碱处理低温弯折性_判定结果.ZrIsReadOnly = false;
            this.txb碱处理低温弯折性_判定结果.ZrShowLabelName = null;
            this.txb碱处理低温弯折性_判定结果.ZrShowMode = 0;
            this.txb碱处理低温弯折性_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb碱处理低温弯折性_判定结果.ZrVerify = "";
            // 
            // tp酸处理拉伸强度保持率
            // 
            this.tp酸处理拉伸强度保持率.BackColor = System.Drawing.SystemColors.Control;
            this.tp酸处理拉伸强度保持率.Controls.Add(this.txb酸处理拉伸强度保持率_试验结果);
            this.tp酸处理拉伸强度保持率.Controls.Add(this.label69);
            this.tp酸处理拉伸强度保持率.Controls.Add(this.cmb酸处理拉伸强度保持率_指标要求);
            this.tp酸处理拉伸强度保持率.Controls.Add(this.label70);
            this.tp酸处理拉伸强度保持率.Controls.Add(this.label71);
            this.tp酸处理拉伸强度保持率.Controls.Add(this.cmb酸处理拉伸强度保持率_检测结论);
            this.tp酸处理拉伸强度保持率.Controls.Add(this.label72);
            this.tp酸处理拉伸强度保持率.Controls.Add(this.txb酸处理拉伸强度保持率_判定结果);
            this.tp酸处理拉伸强度保持率.Location = new System.Drawing.Point(4, 22);
            this.tp酸处理拉伸强度保持率.Name = "tp酸处理拉伸强度保持率";
            this.tp酸处理拉伸强度保持率.Padding = new System.Windows.Forms.Padding(3);
            this.tp酸处理拉伸强度保持率.Size = new System.Drawing.Size(821, 398);
            this.tp酸处理拉伸强度保持率.TabIndex = 18;
            this.tp酸处理拉伸强度保持率.Text = "酸处理拉伸强度保持率";
            // 
            // txb酸处理拉伸强度保持率_试验结果
            // 
            this.txb酸处理拉伸强度保持率_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb酸处理拉伸强度保持率_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb酸处理拉伸强度保持率_试验结果.Name = "txb酸处理拉伸强度保持率_试验结果";
            this.txb酸处理拉伸强度保持率_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb酸处理拉伸强度保持率_试验结果.TabIndex = 41;
            this.txb酸处理拉伸强度保持率_试验结果.ZrDescription = "酸处理拉伸强度保持率_试验结果";
            this.txb酸处理拉伸强度保持率_试验结果.ZrEnumType = -1;
            this.txb酸处理拉伸强度保持率_试验结果.ZrField = "酸处理拉伸强度保持率_试验结果";
            this.txb酸处理拉伸强度保持率_试验结果.ZrFieldLength = 10;
            this.txb酸处理拉伸强度保持率_试验结果.ZrFormat = "";
            this.txb酸处理拉伸强度保持率_试验结果.ZrIsNotNull = false;
            this.txb酸处理拉伸强度保持率_试验结果.ZrIsReadOnly = false;
            this.txb酸处理拉伸强度保持率_试验结果.ZrShowLabelName = null;
            this.txb酸处理拉伸强度保持率_试验结果.ZrShowMode = 0;
            this.txb酸处理拉伸强度保持率_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb酸处理拉伸强度保持率_试验结果.ZrVerify = "";
            this.txb酸处理拉伸强度保持率_试验结果.TextChanged += new System.EventHandler(this.txb酸处理拉伸强度保持率_试验结果_TextChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(331, 149);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(53, 12);
            this.label69.TabIndex = 34;
            this.label69.Text = "指标要求";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb酸处理拉伸强度保持率_指标要求
            // 
            this.cmb酸处理拉伸强度保持率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb酸处理拉伸强度保持率_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb酸处理拉伸强度保持率_指标要求.Name = "cmb酸处理拉伸强度保持率_指标要求";
            this.cmb酸处理拉伸强度保持率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb酸处理拉伸强度保持率_指标要求.TabIndex = 35;
            this.cmb酸处理拉伸强度保持率_指标要求.ZrDescription = "酸处理拉伸强度保持率_指标要求";
            this.cmb酸处理拉伸强度保持率_指标要求.ZrEnumType = 1;
            this.cmb酸处理拉伸强度保持率_指标要求.ZrField = "酸处理拉伸强度保持率_指标要求";
            this.cmb酸处理拉伸强度保持率_指标要求.ZrFieldLength = 60;
            this.cmb酸处理拉伸强度保持率_指标要求.ZrFormat = "";
            this.cmb酸处理拉伸强度保持率_指标要求.ZrIsNotNull = false;
            this.cmb酸处理拉伸强度保持率_指标要求.ZrIsReadOnly = false;
            this.cmb酸处理拉伸强度保持率_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb酸处理拉伸强度保持率_指标要求.ZrVerify = "";
            this.cmb酸处理拉伸强度保持率_指标要求.TextChanged += new System.EventHandler(this.cmb酸处理拉伸强度保持率_指标要求_TextChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(331, 177);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 12);
            this.label70.TabIndex = 36;
            this.label70.Text = "试验结果";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(331, 207);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(53, 12);
            this.label71.TabIndex = 37;
            this.label71.Text = "检测结论";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb酸处理拉伸强度保持率_检测结论
            // 
            this.cmb酸处理拉伸强度保持率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb酸处理拉伸强度保持率_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb酸处理拉伸强度保持率_检测结论.Name = "cmb酸处理拉伸强度保持率_检测结论";
            this.cmb酸处理拉伸强度保持率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb酸处理拉伸强度保持率_检测结论.TabIndex = 38;
            this.cmb酸处理拉伸强度保持率_检测结论.ZrDescription = "酸处理拉伸强度保持率_检测结论";
            this.cmb酸处理拉伸强度保持率_检测结论.ZrEnumType = -1;
            this.cmb酸处理拉伸强度保持率_检测结论.ZrField = "酸处理拉伸强度保持率_检测结论";
            this.cmb酸处理拉伸强度保持率_检测结论.ZrFieldLength = 20;
            this.cmb酸处理拉伸强度保持率_检测结论.ZrFormat = "";
            this.cmb酸处理拉伸强度保持率_检测结论.ZrIsNotNull = false;
            this.cmb酸处理拉伸强度保持率_检测结论.ZrIsReadOnly = false;
            this.cmb酸处理拉伸强度保持率_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb酸处理拉伸强度保持率_检测结论.ZrVerify = "";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(331, 235);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(53, 12);
            this.label72.TabIndex = 39;
            this.label72.Text = "判定结果";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb酸处理拉伸强度保持率_判定结果
            // 
            this.txb酸处理拉伸强度保持率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb酸处理拉伸强度保持率_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb酸处理拉伸强度保持率_判定结果.Name = "txb酸处理拉伸强度保持率_判定结果";
            this.txb酸处理拉伸强度保持率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb酸处理拉伸强度保持率_判定结果.TabIndex = 40;
            this.txb酸处理拉伸强度保持率_判定结果.ZrDescription = "酸处理拉伸强度保持率_判定结果";
            this.txb酸处理拉伸强度保持率_判定结果.ZrEnumType = -1;
            this.txb酸处理拉伸强度保持率_判定结果.ZrField = "酸处理拉伸强度保持率_判定结果";
            this.txb酸处理拉伸强度保持率_判定结果.ZrFieldLength = 10;
            this.txb酸处理拉伸强度保持率_判定结果.ZrFormat = "";
            this.txb酸处理拉伸强度保持率_判定结果.ZrIsNotNull = false;
            this.txb酸处理拉伸强度保持率_判定结果.ZrIsReadOnly = false;
            this.txb酸处理拉伸强度保持率_判定结果.ZrShowLabelName = null;
            this.txb酸处理拉伸强度保持率_判定结果.ZrShowMode = 0;
            this.txb酸处理拉伸强度保持率_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb酸处理拉伸强度保持率_判定结果.ZrVerify = "";
            // 
            // tp酸处理断裂伸长率
            // 
            this.tp酸处理断裂伸长率.BackColor = System.Drawing.SystemColors.Control;
            this.tp酸处理断裂伸长率.Controls.Add(this.txb酸处理断裂伸长率_试验结果);
            this.tp酸处理断裂伸长率.Controls.Add(this.label73);
            this.tp酸处理断裂伸长率.Controls.Add(this.cmb酸处理断裂伸长率_指标要求);
            this.tp酸处理断裂伸长率.Controls.Add(this.label74);
            this.tp酸处理断裂伸长率.Controls.Add(this.label75);
            this.tp酸处理断裂伸长率.Controls.Add(this.cmb酸处理断裂伸长率_检测结论);
            this.tp酸处理断裂伸长率.Controls.Add(this.label76);
            this.tp酸处理断裂伸长率.Controls.Add(this.txb酸处理断裂伸长率_判定结果);
            this.tp酸处理断裂伸长率.Location = new System.Drawing.Point(4, 22);
            this.tp酸处理断裂伸长率.Name = "tp酸处理断裂伸长率";
            this.tp酸处理断裂伸长率.Padding = new System.Windows.Forms.Padding(3);
            this.tp酸处理断裂伸长率.Size = new System.Drawing.Size(821, 398);
            this.tp酸处理断裂伸长率.TabIndex = 19;
            this.tp酸处理断裂伸长率.Text = "酸处理断裂伸长率";
            // 
            // txb酸处理断裂伸长率_试验结果
            // 
            this.txb酸处理断裂伸长率_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb酸处理断裂伸长率_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb酸处理断裂伸长率_试验结果.Name = "txb酸处理断裂伸长率_试验结果";
            this.txb酸处理断裂伸长率_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb酸处理断裂伸长率_试验结果.TabIndex = 41;
            this.txb酸处理断裂伸长率_试验结果.ZrDescription = "酸处理断裂伸长率_试验结果";
            this.txb酸处理断裂伸长率_试验结果.ZrEnumType = -1;
            this.txb酸处理断裂伸长率_试验结果.ZrField = "酸处理断裂伸长率_试验结果";
            this.txb酸处理断裂伸长率_试验结果.ZrFieldLength = 10;
            this.txb酸处理断裂伸长率_试验结果.ZrFormat = "";
            this.txb酸处理断裂伸长率_试验结果.ZrIsNotNull = false;
            this.txb酸处理断裂伸长率_试验结果.ZrIsReadOnly = false;
            this.txb酸处理断裂伸长率_试验结果.ZrShowLabelName = null;
            this.txb酸处理断裂伸长率_试验结果.ZrShowMode = 0;
            this.txb酸处理断裂伸长率_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb酸处理断裂伸长率_试验结果.ZrVerify = "";
            this.txb酸处理断裂伸长率_试验结果.TextChanged += new System.EventHandler(this.txb酸处理断裂伸长率_试验结果_TextChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(331, 149);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(53, 12);
            this.label73.TabIndex = 34;
            this.label73.Text = "指标要求";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb酸处理断裂伸长率_指标要求
            // 
            this.cmb酸处理断裂伸长率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb酸处理断裂伸长率_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb酸处理断裂伸长率_指标要求.Name = "cmb酸处理断裂伸长率_指标要求";
            this.cmb酸处理断裂伸长率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb酸处理断裂伸长率_指标要求.TabIndex = 35;
            this.cmb酸处理断裂伸长率_指标要求.ZrDescription = "酸处理断裂伸长率_指标要求";
            this.cmb酸处理断裂伸长率_指标要求.ZrEnumType = 1;
            this.cmb酸处理断裂伸长率_指标要求.ZrField = "酸处理断裂伸长率_指标要求";
            this.cmb酸处理断裂伸长率_指标要求.ZrFieldLength = 60;
            this.cmb酸处理断裂伸长率_指标要求.ZrFormat = "";
            this.cmb酸处理断裂伸长率_指标要求.ZrIsNotNull = false;
            this.cmb酸处理断裂伸长率_指标要求.ZrIsReadOnly = false;
            this.cmb酸处理断裂伸长率_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb酸处理断裂伸长率_指标要求.ZrVerify = "";
            this.cmb酸处理断裂伸长率_指标要求.TextChanged += new System.EventHandler(this.cmb酸处理断裂伸长率_指标要求_TextChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(331, 177);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(53, 12);
            this.label74.TabIndex = 36;
            this.label74.Text = "试验结果";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(331, 207);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(53, 12);
            this.label75.TabIndex = 37;
            this.label75.Text = "检测结论";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb酸处理断裂伸长率_检测结论
            // 
            this.cmb酸处理断裂伸长率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb酸处理断裂伸长率_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb酸处理断裂伸长率_检测结论.Name = "cmb酸处理断裂伸长率_检测结论";
            this.cmb酸处理断裂伸长率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb酸处理断裂伸长率_检测结论.TabIndex = 38;
            this.cmb酸处理断裂伸长率_检测结论.ZrDescription = "酸处理断裂伸长率_检测结论";
            this.cmb酸处理断裂伸长率_检测结论.ZrEnumType = -1;
            this.cmb酸处理断裂伸长率_检测结论.ZrField = "酸处理断裂伸长率_检测结论";
            this.cmb酸处理断裂伸长率_检测结论.ZrFieldLength = 20;
            this.cmb酸处理断裂伸长率_检测结论.ZrFormat = "";
            this.cmb酸处理断裂伸长率_检测结论.ZrIsNotNull = false;
            this.cmb酸处理断裂伸长率_检测结论.ZrIsReadOnly = false;
            this.cmb酸处理断裂伸长率_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb酸处理断裂伸长率_检测结论.ZrVerify = "";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(331, 235);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(53, 12);
            this.label76.TabIndex = 39;
            this.label76.Text = "判定结果";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb酸处理断裂伸长率_判定结果
            // 
            this.txb酸处理断裂伸长率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb酸处理断裂伸长率_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb酸处理断裂伸长率_判定结果.Name = "txb酸处理断裂伸长率_判定结果";
            this.txb酸处理断裂伸长率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb酸处理断裂伸长率_判定结果.TabIndex = 40;
            this.txb酸处理断裂伸长率_判定结果.ZrDescription = "酸处理断裂伸长率_判定结果";
            this.txb酸处理断裂伸长率_判定结果.ZrEnumType = -1;
            this.txb酸处理断裂伸长率_判定结果.ZrField = "酸处理断裂伸长率_判定结果";
            this.txb酸处理断裂伸长率_判定结果.ZrFieldLength = 10;
            this.txb酸处理断裂伸长率_判定结果.ZrFormat = "";
            this.txb酸处理断裂伸长率_判定结果.ZrIsNotNull = false;
            this.txb酸处理断裂伸长率_判定结果.ZrIsReadOnly = false;
            this.txb酸处理断裂伸长率_判定结果.ZrShowLabelName = null;
            this.txb酸处理断裂伸长率_判定结果.ZrShowMode = 0;
            this.txb酸处理断裂伸长率_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb酸处理断裂伸长率_判定结果.ZrVerify = "";
            // 
            // tp酸处理低温弯折性
            // 
            this.tp酸处理低温弯折性.BackColor = System.Drawing.SystemColors.Control;
            this.tp酸处理低温弯折性.Controls.Add(this.txb酸处理低温弯折性_试验结果);
            this.tp酸处理低温弯折性.Controls.Add(this.label77);
            this.tp酸处理低温弯折性.Controls.Add(this.cmb酸处理低温弯折性_指标要求);
            this.tp酸处理低温弯折性.Controls.Add(this.label78);
            this.tp酸处理低温弯折性.Controls.Add(this.label79);
            this.tp酸处理低温弯折性.Controls.Add(this.cmb酸处理低温弯折性_检测结论);
            this.tp酸处理低温弯折性.Controls.Add(this.label80);
            this.tp酸处理低温弯折性.Controls.Add(this.txb酸处理低温弯折性_判定结果);
            this.tp酸处理低温弯折性.Location = new System.Drawing.Point(4, 22);
            this.tp酸处理低温弯折性.Name = "tp酸处理低温弯折性";
            this.tp酸处理低温弯折性.Padding = new System.Windows.Forms.Padding(3);
            this.tp酸处理低温弯折性.Size = new System.Drawing.Size(821, 398);
            this.tp酸处理低温弯折性.TabIndex = 20;
            this.tp酸处理低温弯折性.Text = "酸处理低温弯折性";
            // 
            // txb酸处理低温弯折性_试验结果
            // 
            this.txb酸处理低温弯折性_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb酸处理低温弯折性_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb酸处理低温弯折性_试验结果.Name = "txb酸处理低温弯折性_试验结果";
            this.txb酸处理低温弯折性_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb酸处理低温弯折性_试验结果.TabIndex = 41;
            this.txb酸处理低温弯折性_试验结果.ZrDescription = "酸处理低温弯折性_试验结果";
            this.txb酸处理低温弯折性_试验结果.ZrEnumType = -1;
            this.txb酸处理低温弯折性_试验结果.ZrField = "酸处理低温弯折性_试验结果";
            this.txb酸处理低温弯折性_试验结果.ZrFieldLength = 10;
            this.txb酸处理低温弯折性_试验结果.ZrFormat = "";
            this.txb酸处理低温弯折性_试验结果.ZrIsNotNull = false;
            this.txb酸处理低温弯折性_试验结果.ZrIsReadOnly = false;
            this.txb酸处理低温弯折性_试验结果.ZrShowLabelName = null;
            this.txb酸处理低温弯折性_试验结果.ZrShowMode = 0;
            this.txb酸处理低温弯折性_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb酸处理低温弯折性_试验结果.ZrVerify = "";
            this.txb酸处理低温弯折性_试验结果.TextChanged += new System.EventHandler(this.txb酸处理低温弯折性_试验结果_TextChanged);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(331, 149);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(53, 12);
            this.label77.TabIndex = 34;
            this.label77.Text = "指标要求";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb酸处理低温弯折性_指标要求
            // 
            this.cmb酸处理低温弯折性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb酸处理低温弯折性_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb酸处理低温弯折性_指标要求.Name = "cmb酸处理低温弯折性_指标要求";
            this.cmb酸处理低温弯折性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb酸处理低温弯折性_指标要求.TabIndex = 35;
            this.cmb酸处理低温弯折性_指标要求.ZrDescription = "酸处理低温弯折性_指标要求";
            this.cmb酸处理低温弯折性_指标要求.ZrEnumType = 1;
            this.cmb酸处理低温弯折性_指标要求.ZrField = "酸处理低温弯折性_指标要求";
            this.cmb酸处理低温弯折性_指标要求.ZrFieldLength = 60;
            this.cmb酸处理低温弯折性_指标要求.ZrFormat = "";
            this.cmb酸处理低温弯折性_指标要求.ZrIsNotNull = false;
            this.cmb酸处理低温弯折性_指标要求.ZrIsReadOnly = false;
            this.cmb酸处理低温弯折性_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb酸处理低温弯折性_指标要求.ZrVerify = "";
            this.cmb酸处理低温弯折性_指标要求.TextChanged += new System.EventHandler(this.cmb酸处理低温弯折性_指标要求_TextChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(331, 177);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(53, 12);
            this.label78.TabIndex = 36;
            this.label78.Text = "试验结果";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(331, 207);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(53, 12);
            this.label79.TabIndex = 37;
            this.label79.Text = "检测结论";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb酸处理低温弯折性_检测结论
            // 
            this.cmb酸处理低温弯折性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb酸处理低温弯折性_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb酸处理低温弯折性_检测结论.Name = "cmb酸处理低温弯折性_检测结论";
            this.cmb酸处理低温弯折性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb酸处理低温弯折性_检测结论.TabIndex = 38;
            this.cmb酸处理低温弯折性_检测结论.ZrDescription = "酸处理低温弯折性_检测结论";
            this.cmb酸处理低温弯折性_检测结论.ZrEnumType = -1;
            this.cmb酸处理低温弯折性_检测结论.ZrField = "酸处理低温弯折性_检测结论";
            this.cmb酸处理低温弯折性_检测结论.ZrFieldLength = 20;
            this.cmb酸处理低温弯折性_检测结论.ZrFormat = "";
            this.cmb酸处理低温弯折性_检测结论.ZrIsNotNull = false;
            this.cmb酸处理低温弯折性_检测结论.ZrIsReadOnly = false;
            this.cmb酸处理低温弯折性_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb酸处理低温弯折性_检测结论.ZrVerify = "";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(331, 235);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(53, 12);
            this.label80.TabIndex = 39;
            this.label80.Text = "判定结果";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb酸处理低温弯折性_判定结果
            // 
            this.txb酸处理低温弯折性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb酸处理低温弯折性_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb酸处理低温弯折性_判定结果.Name = "txb酸处理低温弯折性_判定结果";
            this.txb酸处理低温弯折性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb酸处理低温弯折性_判定结果.TabIndex = 40;
            this.txb酸处理低温弯折性_判定结果.ZrDescription = "酸处理低温弯折性_判定结果";
            this.txb酸处理低温弯折性_判定结果.ZrEnumType = -1;
            this.txb酸处理低温弯折性_判定结果.ZrField = "酸处理低温弯折性_判定结果";
            this.txb酸处理低温弯折性_判定结果.ZrFieldLength = 10;
            this.txb酸处理低温弯折性_判定结果.ZrFormat = "";
            this.txb酸处理低温弯折性_判定结果.ZrIsNotNull = false;
            this.txb酸处理低温弯折性_判定结果.ZrIsReadOnly = false;
            this.txb酸处理低温弯折性_判定结果.ZrShowLabelName = null;
            this.txb酸处理低温弯折性_判定结果.ZrShowMode = 0;
            this.txb酸处理低温弯折性_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb酸处理低温弯折性_判定结果.ZrVerify = "";
            // 
            // tp加热伸缩率
            // 
            this.tp加热伸缩率.BackColor = System.Drawing.SystemColors.Control;
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率_试验结果);
            this.tp加热伸缩率.Controls.Add(this.label81);
            this.tp加热伸缩率.Controls.Add(this.cmb加热伸缩率_指标要求);
            this.tp加热伸缩率.Controls.Add(this.label82);
            this.tp加热伸缩率.Controls.Add(this.label83);
            this.tp加热伸缩率.Controls.Add(this.cmb加热伸缩率_检测结论);
            this.tp加热伸缩率.Controls.Add(this.label84);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率_判定结果);
            this.tp加热伸缩率.Location = new System.Drawing.Point(4, 22);
            this.tp加热伸缩率.Name = "tp加热伸缩率";
            this.tp加热伸缩率.Padding = new System.Windows.Forms.Padding(3);
            this.tp加热伸缩率.Size = new System.Drawing.Size(821, 398);
            this.tp加热伸缩率.TabIndex = 21;
            this.tp加热伸缩率.Text = "加热伸缩率";
            // 
            // txb加热伸缩率_试验结果
            // 
            this.txb加热伸缩率_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb加热伸缩率_试验结果.Location = new System.Drawing.Point(389, 174);
            this.txb加热伸缩率_试验结果.Name = "txb加热伸缩率_试验结果";
            this.txb加热伸缩率_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb加热伸缩率_试验结果.TabIndex = 41;
            this.txb加热伸缩率_试验结果.ZrDescription = "加热伸缩率_试验结果";
            this.txb加热伸缩率_试验结果.ZrEnumType = -1;
            this.txb加热伸缩率_试验结果.ZrField = "加热伸缩率_试验结果";
            this.txb加热伸缩率_试验结果.ZrFieldLength = 10;
            this.txb加热伸缩率_试验结果.ZrFormat = "";
            this.txb加热伸缩率_试验结果.ZrIsNotNull = false;
            this.txb加热伸缩率_试验结果.ZrIsReadOnly = false;
            this.txb加热伸缩率_试验结果.ZrShowLabelName = null;
            this.txb加热伸缩率_试验结果.ZrShowMode = 0;
            this.txb加热伸缩率_试验结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb加热伸缩率_试验结果.ZrVerify = "";
            this.txb加热伸缩率_试验结果.TextChanged += new System.EventHandler(this.txb加热伸缩率_试验结果_TextChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(331, 149);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(53, 12);
            this.label81.TabIndex = 34;
            this.label81.Text = "指标要求";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb加热伸缩率_指标要求
            // 
            this.cmb加热伸缩率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb加热伸缩率_指标要求.Location = new System.Drawing.Point(389, 146);
            this.cmb加热伸缩率_指标要求.Name = "cmb加热伸缩率_指标要求";
            this.cmb加热伸缩率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb加热伸缩率_指标要求.TabIndex = 35;
            this.cmb加热伸缩率_指标要求.ZrDescription = "加热伸缩率_指标要求";
            this.cmb加热伸缩率_指标要求.ZrEnumType = 1;
            this.cmb加热伸缩率_指标要求.ZrField = "加热伸缩率_指标要求";
            this.cmb加热伸缩率_指标要求.ZrFieldLength = 60;
            this.cmb加热伸缩率_指标要求.ZrFormat = "";
            this.cmb加热伸缩率_指标要求.ZrIsNotNull = false;
            this.cmb加热伸缩率_指标要求.ZrIsReadOnly = false;
            this.cmb加热伸缩率_指标要求.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb加热伸缩率_指标要求.ZrVerify = "";
            this.cmb加热伸缩率_指标要求.TextChanged += new System.EventHandler(this.cmb加热伸缩率_指标要求_TextChanged);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(331, 177);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(53, 12);
            this.label82.TabIndex = 36;
            this.label82.Text = "试验结果";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(331, 207);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(53, 12);
            this.label83.TabIndex = 37;
            this.label83.Text = "检测结论";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb加热伸缩率_检测结论
            // 
            this.cmb加热伸缩率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb加热伸缩率_检测结论.Location = new System.Drawing.Point(389, 203);
            this.cmb加热伸缩率_检测结论.Name = "cmb加热伸缩率_检测结论";
            this.cmb加热伸缩率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb加热伸缩率_检测结论.TabIndex = 38;
            this.cmb加热伸缩率_检测结论.ZrDescription = "加热伸缩率_检测结论";
            this.cmb加热伸缩率_检测结论.ZrEnumType = -1;
            this.cmb加热伸缩率_检测结论.ZrField = "加热伸缩率_检测结论";
            this.cmb加热伸缩率_检测结论.ZrFieldLength = 20;
            this.cmb加热伸缩率_检测结论.ZrFormat = "";
            this.cmb加热伸缩率_检测结论.ZrIsNotNull = false;
            this.cmb加热伸缩率_检测结论.ZrIsReadOnly = false;
            this.cmb加热伸缩率_检测结论.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.cmb加热伸缩率_检测结论.ZrVerify = "";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(331, 235);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(53, 12);
            this.label84.TabIndex = 39;
            this.label84.Text = "判定结果";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb加热伸缩率_判定结果
            // 
            this.txb加热伸缩率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb加热伸缩率_判定结果.Location = new System.Drawing.Point(389, 231);
            this.txb加热伸缩率_判定结果.Name = "txb加热伸缩率_判定结果";
            this.txb加热伸缩率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb加热伸缩率_判定结果.TabIndex = 40;
            this.txb加热伸缩率_判定结果.ZrDescription = "加热伸缩率_判定结果";
            this.txb加热伸缩率_判定结果.ZrEnumType = -1;
            this.txb加热伸缩率_判定结果.ZrField = "加热伸缩率_判定结果";
            this.txb加热伸缩率_判定结果.ZrFieldLength = 10;
            this.txb加热伸缩率_判定结果.ZrFormat = "";
            this.txb加热伸缩率_判定结果.ZrIsNotNull = false;
            this.txb加热伸缩率_判定结果.ZrIsReadOnly = false;
            this.txb加热伸缩率_判定结果.ZrShowLabelName = null;
            this.txb加热伸缩率_判定结果.ZrShowMode = 0;
            this.txb加热伸缩率_判定结果.ZrTable = "T_CHK_GALROLIXWaterproofSheet";
            this.txb加热伸缩率_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1292, 496);
            this.tcTest.ResumeLayout(false);
            this.tp固体含量.ResumeLayout(false);
            this.tp固体含量.PerformLayout();
            this.tp表干时间.ResumeLayout(false);
            this.tp表干时间.PerformLayout();
            this.tp实干时间.ResumeLayout(false);
            this.tp实干时间.PerformLayout();
            this.tp拉伸强度.ResumeLayout(false);
            this.tp拉伸强度.PerformLayout();
            this.tp断裂伸长率.ResumeLayout(false);
            this.tp断裂伸长率.PerformLayout();
            this.tp不透水性.ResumeLayout(false);
            this.tp不透水性.PerformLayout();
            this.tp低温弯折性.ResumeLayout(false);
            this.tp低温弯折性.PerformLayout();
            this.tp撕裂强度.ResumeLayout(false);
            this.tp撕裂强度.PerformLayout();
            this.tp外观.ResumeLayout(false);
            this.tp外观.PerformLayout();
            this.tp粘结强度.ResumeLayout(false);
            this.tp粘结强度.PerformLayout();
            this.tp吸水率.ResumeLayout(false);
            this.tp吸水率.PerformLayout();
            this.tp定伸时老化.ResumeLayout(false);
            this.tp定伸时老化.PerformLayout();
            this.tp热处理拉伸强度保持率.ResumeLayout(false);
            this.tp热处理拉伸强度保持率.PerformLayout();
            this.tp热处理断裂伸长率.ResumeLayout(false);
            this.tp热处理断裂伸长率.PerformLayout();
            this.tp热处理低温弯折性.ResumeLayout(false);
            this.tp热处理低温弯折性.PerformLayout();
            this.tp碱处理拉伸强度保持率.ResumeLayout(false);
            this.tp碱处理拉伸强度保持率.PerformLayout();
            this.tp碱处理断裂伸长率.ResumeLayout(false);
            this.tp碱处理断裂伸长率.PerformLayout();
            this.tp碱处理低温弯折性.ResumeLayout(false);
            this.tp碱处理低温弯折性.PerformLayout();
            this.tp酸处理拉伸强度保持率.ResumeLayout(false);
            this.tp酸处理拉伸强度保持率.PerformLayout();
            this.tp酸处理断裂伸长率.ResumeLayout(false);
            this.tp酸处理断裂伸长率.PerformLayout();
            this.tp酸处理低温弯折性.ResumeLayout(false);
            this.tp酸处理低温弯折性.PerformLayout();
            this.tp加热伸缩率.ResumeLayout(false);
            this.tp加热伸缩率.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
