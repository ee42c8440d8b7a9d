namespace CHK_AnchoringAgent
{
    partial class UcProcessInfo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp强度试验 = new System.Windows.Forms.TabPage();
            this.lbl强度指标要求MPa = new System.Windows.Forms.Label();
            this.cmb强度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl强度MPa = new System.Windows.Forms.Label();
            this.txb强度_强度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl强度检测结论 = new System.Windows.Forms.Label();
            this.cmb强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl强度判定结果 = new System.Windows.Forms.Label();
            this.txb强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp外观试验 = new System.Windows.Forms.TabPage();
            this.lbl外观指标要求 = new System.Windows.Forms.Label();
            this.cmb外观_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl外观描述 = new System.Windows.Forms.Label();
            this.txb外观_描述 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl外观检测结论 = new System.Windows.Forms.Label();
            this.cmb外观_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl外观判定结果 = new System.Windows.Forms.Label();
            this.txb外观_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp直径试验 = new System.Windows.Forms.TabPage();
            this.lbl直径指标要求mm = new System.Windows.Forms.Label();
            this.cmb直径_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl直径mm = new System.Windows.Forms.Label();
            this.txb直径_直径 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl直径检测结论 = new System.Windows.Forms.Label();
            this.cmb直径_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl直径判定结果 = new System.Windows.Forms.Label();
            this.txb直径_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp长度试验 = new System.Windows.Forms.TabPage();
            this.lbl长度指标要求mm = new System.Windows.Forms.Label();
            this.cmb长度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl长度mm = new System.Windows.Forms.Label();
            this.txb长度_长度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl长度检测结论 = new System.Windows.Forms.Label();
            this.cmb长度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl长度判定结果 = new System.Windows.Forms.Label();
            this.txb长度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp树脂胶泥稠度试验 = new System.Windows.Forms.TabPage();
            this.lbl树脂胶泥稠度指标要求 = new System.Windows.Forms.Label();
            this.cmb稠度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl树脂胶泥稠度 = new System.Windows.Forms.Label();
            this.txb稠度_稠度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl树脂胶泥稠度检测结论 = new System.Windows.Forms.Label();
            this.cmb稠度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl树脂胶泥稠度判定结果 = new System.Windows.Forms.Label();
            this.txb稠度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp固胶比试验 = new System.Windows.Forms.TabPage();
            this.lbl固胶比指标要求 = new System.Windows.Forms.Label();
            this.cmb固胶比_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl固胶比 = new System.Windows.Forms.Label();
            this.txb固胶比_固胶比 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl固胶比检测结论 = new System.Windows.Forms.Label();
            this.cmb固胶比_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl固胶比判定结果 = new System.Windows.Forms.Label();
            this.txb固胶比_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp凝胶时间试验 = new System.Windows.Forms.TabPage();
            this.lbl初凝时间指标要求min = new System.Windows.Forms.Label();
            this.cmb凝胶_初凝_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl凝胶时间指标要求min = new System.Windows.Forms.Label();
            this.cmb凝胶_凝胶_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl初凝时间min = new System.Windows.Forms.Label();
            this.txb凝胶_初凝时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl凝胶时间min = new System.Windows.Forms.Label();
            this.txb凝胶_凝胶时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl凝胶时间检测结论 = new System.Windows.Forms.Label();
            this.cmb凝胶_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl凝胶时间判定结果 = new System.Windows.Forms.Label();
            this.txb凝胶_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗压强度试验 = new System.Windows.Forms.TabPage();
            this.lbl24h抗压强度指标要求MPa = new System.Windows.Forms.Label();
            this.cmb抗压_24h_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度指标要求MPa = new System.Windows.Forms.Label();
            this.cmb抗压_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl24h抗压强度MPa = new System.Windows.Forms.Label();
            this.txb抗压_24h_强度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl抗压强度MPa = new System.Windows.Forms.Label();
            this.txb抗压_强度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl24h抗压强度检测结论 = new System.Windows.Forms.Label();
            this.cmb抗压_24h_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度检测结论 = new System.Windows.Forms.Label();
            this.cmb抗压_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl24h抗压强度判定结果 = new System.Windows.Forms.Label();
            this.txb抗压_24h_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl抗压强度判定结果 = new System.Windows.Forms.Label();
            this.txb抗压_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗拔力试验 = new System.Windows.Forms.TabPage();
            this.lbl抗拔力指标要求kN = new System.Windows.Forms.Label();
            this.cmb抗拔力_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗拔力kN = new System.Windows.Forms.Label();
            this.txb抗拔力_抗拔力 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl抗拔力检测结论 = new System.Windows.Forms.Label();
            this.cmb抗拔力_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗拔力判定结果 = new System.Windows.Forms.Label();
            this.txb抗拔力_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp锚固力试验 = new System.Windows.Forms.TabPage();
            this.lbl锚固力指标要求kN = new System.Windows.Forms.Label();
            this.cmb锚固力_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl锚固力kN = new System.Windows.Forms.Label();
            this.txb锚固力_锚固力 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl锚固力检测结论 = new System.Windows.Forms.Label();
            this.cmb锚固力_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl锚固力判定结果 = new System.Windows.Forms.Label();
            this.txb锚固力_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp热稳定性试验 = new System.Windows.Forms.TabPage();
            this.lbl热稳定性指标要求kN = new System.Windows.Forms.Label();
            this.cmb热稳定性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl热稳定性kN = new System.Windows.Forms.Label();
            this.txb热稳定性_热稳定性 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl热稳定性检测结论 = new System.Windows.Forms.Label();
            this.cmb热稳定性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl热稳定性判定结果 = new System.Windows.Forms.Label();
            this.txb热稳定性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp强度试验.SuspendLayout();
            this.tp外观试验.SuspendLayout();
            this.tp直径试验.SuspendLayout();
            this.tp长度试验.SuspendLayout();
            this.tp树脂胶泥稠度试验.SuspendLayout();
            this.tp固胶比试验.SuspendLayout();
            this.tp凝胶时间试验.SuspendLayout();
            this.tp抗压强度试验.SuspendLayout();
            this.tp抗拔力试验.SuspendLayout();
            this.tp锚固力试验.SuspendLayout();
            this.tp热稳定性试验.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp强度试验);
            this.tcTest.Controls.Add(this.tp外观试验);
            this.tcTest.Controls.Add(this.tp直径试验);
            this.tcTest.Controls.Add(this.tp长度试验);
            this.tcTest.Controls.Add(this.tp树脂胶泥稠度试验);
            this.tcTest.Controls.Add(this.tp固胶比试验);
            this.tcTest.Controls.Add(this.tp凝胶时间试验);
            this.tcTest.Controls.Add(this.tp抗压强度试验);
            this.tcTest.Controls.Add(this.tp抗拔力试验);
            this.tcTest.Controls.Add(this.tp锚固力试验);
            this.tcTest.Controls.Add(this.tp热稳定性试验);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(835, 400);
            this.tcTest.TabIndex = 0;
            // 
            // tp强度试验
            // 
            this.tp强度试验.Controls.Add(this.lbl强度指标要求MPa);
            this.tp强度试验.Controls.Add(this.cmb强度_指标要求);
            this.tp强度试验.Controls.Add(this.lbl强度MPa);
            this.tp强度试验.Controls.Add(this.txb强度_强度);
            this.tp强度试验.Controls.Add(this.lbl强度检测结论);
            this.tp强度试验.Controls.Add(this.cmb强度_检测结论);
            this.tp强度试验.Controls.Add(this.lbl强度判定结果);
            this.tp强度试验.Controls.Add(this.txb强度_判定结果);
            this.tp强度试验.Location = new System.Drawing.Point(4, 22);
            this.tp强度试验.Name = "tp强度试验";
            this.tp强度试验.Size = new System.Drawing.Size(1898, 811);
            this.tp强度试验.TabIndex = 0;
            this.tp强度试验.Text = "强度试验";
            // 
            // lbl强度指标要求MPa
            // 
            this.lbl强度指标要求MPa.AutoSize = true;
            this.lbl强度指标要求MPa.Location = new System.Drawing.Point(95, 38);
            this.lbl强度指标要求MPa.Name = "lbl强度指标要求MPa";
            this.lbl强度指标要求MPa.Size = new System.Drawing.Size(119, 12);
            this.lbl强度指标要求MPa.TabIndex = 1;
            this.lbl强度指标要求MPa.Text = "强度指标要求（MPa）";
            this.lbl强度指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb强度_指标要求
            // 
            this.cmb强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb强度_指标要求.Location = new System.Drawing.Point(220, 35);
            this.cmb强度_指标要求.Name = "cmb强度_指标要求";
            this.cmb强度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb强度_指标要求.TabIndex = 2;
            this.cmb强度_指标要求.ZrDescription = "强度_指标要求";
            this.cmb强度_指标要求.ZrEnumType = 1;
            this.cmb强度_指标要求.ZrField = "强度_指标要求";
            this.cmb强度_指标要求.ZrFieldLength = 20;
            this.cmb强度_指标要求.ZrFormat = "";
            this.cmb强度_指标要求.ZrIsNotNull = false;
            this.cmb强度_指标要求.ZrIsReadOnly = false;
            this.cmb强度_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb强度_指标要求.ZrVerify = "";
            // 
            // lbl强度MPa
            // 
            this.lbl强度MPa.AutoSize = true;
            this.lbl强度MPa.Location = new System.Drawing.Point(143, 68);
            this.lbl强度MPa.Name = "lbl强度MPa";
            this.lbl强度MPa.Size = new System.Drawing.Size(71, 12);
            this.lbl强度MPa.TabIndex = 3;
            this.lbl强度MPa.Text = "强度（MPa）";
            this.lbl强度MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb强度_强度
            // 
            this.txb强度_强度.BorderColor = System.Drawing.Color.Red;
            this.txb强度_强度.Location = new System.Drawing.Point(220, 62);
            this.txb强度_强度.Name = "txb强度_强度";
            this.txb强度_强度.Size = new System.Drawing.Size(100, 21);
            this.txb强度_强度.TabIndex = 4;
            this.txb强度_强度.ZrDescription = "强度_强度";
            this.txb强度_强度.ZrEnumType = -1;
            this.txb强度_强度.ZrField = "强度_强度";
            this.txb强度_强度.ZrFieldLength = 20;
            this.txb强度_强度.ZrFormat = "";
            this.txb强度_强度.ZrIsNotNull = false;
            this.txb强度_强度.ZrIsReadOnly = false;
            this.txb强度_强度.ZrTable = "T_CHK_AnchoringAgent";
            this.txb强度_强度.ZrVerify = "";
            // 
            // lbl强度检测结论
            // 
            this.lbl强度检测结论.AutoSize = true;
            this.lbl强度检测结论.Location = new System.Drawing.Point(137, 98);
            this.lbl强度检测结论.Name = "lbl强度检测结论";
            this.lbl强度检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl强度检测结论.TabIndex = 5;
            this.lbl强度检测结论.Text = "强度检测结论";
            this.lbl强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb强度_检测结论
            // 
            this.cmb强度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb强度_检测结论.Location = new System.Drawing.Point(220, 95);
            this.cmb强度_检测结论.Name = "cmb强度_检测结论";
            this.cmb强度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb强度_检测结论.TabIndex = 6;
            this.cmb强度_检测结论.ZrDescription = "强度_检测结论";
            this.cmb强度_检测结论.ZrEnumType = -1;
            this.cmb强度_检测结论.ZrField = "强度_检测结论";
            this.cmb强度_检测结论.ZrFieldLength = 20;
            this.cmb强度_检测结论.ZrFormat = "";
            this.cmb强度_检测结论.ZrIsNotNull = false;
            this.cmb强度_检测结论.ZrIsReadOnly = false;
            this.cmb强度_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb强度_检测结论.ZrVerify = "";
            // 
            // lbl强度判定结果
            // 
            this.lbl强度判定结果.AutoSize = true;
            this.lbl强度判定结果.Location = new System.Drawing.Point(137, 128);
            this.lbl强度判定结果.Name = "lbl强度判定结果";
            this.lbl强度判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl强度判定结果.TabIndex = 7;
            this.lbl强度判定结果.Text = "强度判定结果";
            this.lbl强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb强度_判定结果
            // 
            this.txb强度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb强度_判定结果.Location = new System.Drawing.Point(220, 122);
            this.txb强度_判定结果.Name = "txb强度_判定结果";
            this.txb强度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb强度_判定结果.TabIndex = 8;
            this.txb强度_判定结果.ZrDescription = "强度_判定结果";
            this.txb强度_判定结果.ZrEnumType = -1;
            this.txb强度_判定结果.ZrField = "强度_判定结果";
            this.txb强度_判定结果.ZrFieldLength = 0;
            this.txb强度_判定结果.ZrFormat = "";
            this.txb强度_判定结果.ZrIsNotNull = false;
            this.txb强度_判定结果.ZrIsReadOnly = false;
            this.txb强度_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb强度_判定结果.ZrVerify = "";
            // 
            // tp外观试验
            // 
            this.tp外观试验.Controls.Add(this.lbl外观指标要求);
            this.tp外观试验.Controls.Add(this.cmb外观_指标要求);
            this.tp外观试验.Controls.Add(this.lbl外观描述);
            this.tp外观试验.Controls.Add(this.txb外观_描述);
            this.tp外观试验.Controls.Add(this.lbl外观检测结论);
            this.tp外观试验.Controls.Add(this.cmb外观_检测结论);
            this.tp外观试验.Controls.Add(this.lbl外观判定结果);
            this.tp外观试验.Controls.Add(this.txb外观_判定结果);
            this.tp外观试验.Location = new System.Drawing.Point(4, 22);
            this.tp外观试验.Name = "tp外观试验";
            this.tp外观试验.Size = new System.Drawing.Size(827, 374);
            this.tp外观试验.TabIndex = 1;
            this.tp外观试验.Text = "外观试验";
            // 
            // lbl外观指标要求
            // 
            this.lbl外观指标要求.AutoSize = true;
            this.lbl外观指标要求.Location = new System.Drawing.Point(137, 38);
            this.lbl外观指标要求.Name = "lbl外观指标要求";
            this.lbl外观指标要求.Size = new System.Drawing.Size(77, 12);
            this.lbl外观指标要求.TabIndex = 1;
            this.lbl外观指标要求.Text = "外观指标要求";
            this.lbl外观指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb外观_指标要求
            // 
            this.cmb外观_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_指标要求.Location = new System.Drawing.Point(220, 35);
            this.cmb外观_指标要求.Name = "cmb外观_指标要求";
            this.cmb外观_指标要求.Size = new System.Drawing.Size(223, 20);
            this.cmb外观_指标要求.TabIndex = 2;
            this.cmb外观_指标要求.ZrDescription = "外观_指标要求";
            this.cmb外观_指标要求.ZrEnumType = 1;
            this.cmb外观_指标要求.ZrField = "外观_指标要求";
            this.cmb外观_指标要求.ZrFieldLength = 100;
            this.cmb外观_指标要求.ZrFormat = "";
            this.cmb外观_指标要求.ZrIsNotNull = false;
            this.cmb外观_指标要求.ZrIsReadOnly = false;
            this.cmb外观_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb外观_指标要求.ZrVerify = "";
            // 
            // lbl外观描述
            // 
            this.lbl外观描述.AutoSize = true;
            this.lbl外观描述.Location = new System.Drawing.Point(161, 68);
            this.lbl外观描述.Name = "lbl外观描述";
            this.lbl外观描述.Size = new System.Drawing.Size(53, 12);
            this.lbl外观描述.TabIndex = 3;
            this.lbl外观描述.Text = "外观描述";
            this.lbl外观描述.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_描述
            // 
            this.txb外观_描述.BorderColor = System.Drawing.Color.Red;
            this.txb外观_描述.Location = new System.Drawing.Point(220, 62);
            this.txb外观_描述.Name = "txb外观_描述";
            this.txb外观_描述.Size = new System.Drawing.Size(223, 21);
            this.txb外观_描述.TabIndex = 4;
            this.txb外观_描述.ZrDescription = "外观_描述";
            this.txb外观_描述.ZrEnumType = -1;
            this.txb外观_描述.ZrField = "外观_描述";
            this.txb外观_描述.ZrFieldLength = 100;
            this.txb外观_描述.ZrFormat = "";
            this.txb外观_描述.ZrIsNotNull = false;
            this.txb外观_描述.ZrIsReadOnly = false;
            this.txb外观_描述.ZrTable = "T_CHK_AnchoringAgent";
            this.txb外观_描述.ZrVerify = "";
            // 
            // lbl外观检测结论
            // 
            this.lbl外观检测结论.AutoSize = true;
            this.lbl外观检测结论.Location = new System.Drawing.Point(137, 98);
            this.lbl外观检测结论.Name = "lbl外观检测结论";
            this.lbl外观检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl外观检测结论.TabIndex = 5;
            this.lbl外观检测结论.Text = "外观检测结论";
            this.lbl外观检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb外观_检测结论
            // 
            this.cmb外观_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_检测结论.Location = new System.Drawing.Point(220, 95);
            this.cmb外观_检测结论.Name = "cmb外观_检测结论";
            this.cmb外观_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_检测结论.TabIndex = 6;
            this.cmb外观_检测结论.ZrDescription = "外观_检测结论";
            this.cmb外观_检测结论.ZrEnumType = -1;
            this.cmb外观_检测结论.ZrField = "外观_检测结论";
            this.cmb外观_检测结论.ZrFieldLength = 20;
            this.cmb外观_检测结论.ZrFormat = "";
            this.cmb外观_检测结论.ZrIsNotNull = false;
            this.cmb外观_检测结论.ZrIsReadOnly = false;
            this.cmb外观_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb外观_检测结论.ZrVerify = "";
            // 
            // lbl外观判定结果
            // 
            this.lbl外观判定结果.AutoSize = true;
            this.lbl外观判定结果.Location = new System.Drawing.Point(137, 128);
            this.lbl外观判定结果.Name = "lbl外观判定结果";
            this.lbl外观判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl外观判定结果.TabIndex = 7;
            this.lbl外观判定结果.Text = "外观判定结果";
            this.lbl外观判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_判定结果
            // 
            this.txb外观_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb外观_判定结果.Location = new System.Drawing.Point(220, 122);
            this.txb外观_判定结果.Name = "txb外观_判定结果";
            this.txb外观_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb外观_判定结果.TabIndex = 8;
            this.txb外观_判定结果.ZrDescription = "外观_判定结果";
            this.txb外观_判定结果.ZrEnumType = -1;
            this.txb外观_判定结果.ZrField = "外观_判定结果";
            this.txb外观_判定结果.ZrFieldLength = 0;
            this.txb外观_判定结果.ZrFormat = "";
            this.txb外观_判定结果.ZrIsNotNull = false;
            this.txb外观_判定结果.ZrIsReadOnly = false;
            this.txb外观_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb外观_判定结果.ZrVerify = "";
            // 
            // tp直径试验
            // 
            this.tp直径试验.Controls.Add(this.lbl直径指标要求mm);
            this.tp直径试验.Controls.Add(this.cmb直径_指标要求);
            this.tp直径试验.Controls.Add(this.lbl直径mm);
            this.tp直径试验.Controls.Add(this.txb直径_直径);
            this.tp直径试验.Controls.Add(this.lbl直径检测结论);
            this.tp直径试验.Controls.Add(this.cmb直径_检测结论);
            this.tp直径试验.Controls.Add(this.lbl直径判定结果);
            this.tp直径试验.Controls.Add(this.txb直径_判定结果);
            this.tp直径试验.Location = new System.Drawing.Point(4, 22);
            this.tp直径试验.Name = "tp直径试验";
            this.tp直径试验.Size = new System.Drawing.Size(1898, 811);
            this.tp直径试验.TabIndex = 2;
            this.tp直径试验.Text = "直径试验";
            // 
            // lbl直径指标要求mm
            // 
            this.lbl直径指标要求mm.AutoSize = true;
            this.lbl直径指标要求mm.Location = new System.Drawing.Point(101, 38);
            this.lbl直径指标要求mm.Name = "lbl直径指标要求mm";
            this.lbl直径指标要求mm.Size = new System.Drawing.Size(113, 12);
            this.lbl直径指标要求mm.TabIndex = 1;
            this.lbl直径指标要求mm.Text = "直径指标要求（mm）";
            this.lbl直径指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb直径_指标要求
            // 
            this.cmb直径_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb直径_指标要求.Location = new System.Drawing.Point(220, 35);
            this.cmb直径_指标要求.Name = "cmb直径_指标要求";
            this.cmb直径_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb直径_指标要求.TabIndex = 2;
            this.cmb直径_指标要求.ZrDescription = "直径_指标要求";
            this.cmb直径_指标要求.ZrEnumType = 1;
            this.cmb直径_指标要求.ZrField = "直径_指标要求";
            this.cmb直径_指标要求.ZrFieldLength = 20;
            this.cmb直径_指标要求.ZrFormat = "";
            this.cmb直径_指标要求.ZrIsNotNull = false;
            this.cmb直径_指标要求.ZrIsReadOnly = false;
            this.cmb直径_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb直径_指标要求.ZrVerify = "";
            // 
            // lbl直径mm
            // 
            this.lbl直径mm.AutoSize = true;
            this.lbl直径mm.Location = new System.Drawing.Point(149, 68);
            this.lbl直径mm.Name = "lbl直径mm";
            this.lbl直径mm.Size = new System.Drawing.Size(65, 12);
            this.lbl直径mm.TabIndex = 3;
            this.lbl直径mm.Text = "直径（mm）";
            this.lbl直径mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb直径_直径
            // 
            this.txb直径_直径.BorderColor = System.Drawing.Color.Red;
            this.txb直径_直径.Location = new System.Drawing.Point(220, 62);
            this.txb直径_直径.Name = "txb直径_直径";
            this.txb直径_直径.Size = new System.Drawing.Size(100, 21);
            this.txb直径_直径.TabIndex = 4;
            this.txb直径_直径.ZrDescription = "直径_直径";
            this.txb直径_直径.ZrEnumType = -1;
            this.txb直径_直径.ZrField = "直径_直径";
            this.txb直径_直径.ZrFieldLength = 20;
            this.txb直径_直径.ZrFormat = "";
            this.txb直径_直径.ZrIsNotNull = false;
            this.txb直径_直径.ZrIsReadOnly = false;
            this.txb直径_直径.ZrTable = "T_CHK_AnchoringAgent";
            this.txb直径_直径.ZrVerify = "";
            // 
            // lbl直径检测结论
            // 
            this.lbl直径检测结论.AutoSize = true;
            this.lbl直径检测结论.Location = new System.Drawing.Point(137, 98);
            this.lbl直径检测结论.Name = "lbl直径检测结论";
            this.lbl直径检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl直径检测结论.TabIndex = 5;
            this.lbl直径检测结论.Text = "直径检测结论";
            this.lbl直径检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb直径_检测结论
            // 
            this.cmb直径_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb直径_检测结论.Location = new System.Drawing.Point(220, 95);
            this.cmb直径_检测结论.Name = "cmb直径_检测结论";
            this.cmb直径_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb直径_检测结论.TabIndex = 6;
            this.cmb直径_检测结论.ZrDescription = "直径_检测结论";
            this.cmb直径_检测结论.ZrEnumType = -1;
            this.cmb直径_检测结论.ZrField = "直径_检测结论";
            this.cmb直径_检测结论.ZrFieldLength = 20;
            this.cmb直径_检测结论.ZrFormat = "";
            this.cmb直径_检测结论.ZrIsNotNull = false;
            this.cmb直径_检测结论.ZrIsReadOnly = false;
            this.cmb直径_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb直径_检测结论.ZrVerify = "";
            // 
            // lbl直径判定结果
            // 
            this.lbl直径判定结果.AutoSize = true;
            this.lbl直径判定结果.Location = new System.Drawing.Point(137, 128);
            this.lbl直径判定结果.Name = "lbl直径判定结果";
            this.lbl直径判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl直径判定结果.TabIndex = 7;
            this.lbl直径判定结果.Text = "直径判定结果";
            this.lbl直径判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb直径_判定结果
            // 
            this.txb直径_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb直径_判定结果.Location = new System.Drawing.Point(220, 122);
            this.txb直径_判定结果.Name = "txb直径_判定结果";
            this.txb直径_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb直径_判定结果.TabIndex = 8;
            this.txb直径_判定结果.ZrDescription = "直径_判定结果";
            this.txb直径_判定结果.ZrEnumType = -1;
            this.txb直径_判定结果.ZrField = "直径_判定结果";
            this.txb直径_判定结果.ZrFieldLength = 0;
            this.txb直径_判定结果.ZrFormat = "";
            this.txb直径_判定结果.ZrIsNotNull = false;
            this.txb直径_判定结果.ZrIsReadOnly = false;
            this.txb直径_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb直径_判定结果.ZrVerify = "";
            // 
            // tp长度试验
            // 
            this.tp长度试验.Controls.Add(this.lbl长度指标要求mm);
            this.tp长度试验.Controls.Add(this.cmb长度_指标要求);
            this.tp长度试验.Controls.Add(this.lbl长度mm);
            this.tp长度试验.Controls.Add(this.txb长度_长度);
            this.tp长度试验.Controls.Add(this.lbl长度检测结论);
            this.tp长度试验.Controls.Add(this.cmb长度_检测结论);
            this.tp长度试验.Controls.Add(this.lbl长度判定结果);
            this.tp长度试验.Controls.Add(this.txb长度_判定结果);
            this.tp长度试验.Location = new System.Drawing.Point(4, 22);
            this.tp长度试验.Name = "tp长度试验";
            this.tp长度试验.Size = new System.Drawing.Size(1898, 811);
            this.tp长度试验.TabIndex = 3;
            this.tp长度试验.Text = "长度试验";
            // 
            // lbl长度指标要求mm
            // 
            this.lbl长度指标要求mm.AutoSize = true;
            this.lbl长度指标要求mm.Location = new System.Drawing.Point(101, 38);
            this.lbl长度指标要求mm.Name = "lbl长度指标要求mm";
            this.lbl长度指标要求mm.Size = new System.Drawing.Size(113, 12);
            this.lbl长度指标要求mm.TabIndex = 1;
            this.lbl长度指标要求mm.Text = "长度指标要求（mm）";
            this.lbl长度指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb长度_指标要求
            // 
            this.cmb长度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb长度_指标要求.Location = new System.Drawing.Point(220, 35);
            this.cmb长度_指标要求.Name = "cmb长度_指标要求";
            this.cmb长度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb长度_指标要求.TabIndex = 2;
            this.cmb长度_指标要求.ZrDescription = "长度_指标要求";
            this.cmb长度_指标要求.ZrEnumType = 1;
            this.cmb长度_指标要求.ZrField = "长度_指标要求";
            this.cmb长度_指标要求.ZrFieldLength = 20;
            this.cmb长度_指标要求.ZrFormat = "";
            this.cmb长度_指标要求.ZrIsNotNull = false;
            this.cmb长度_指标要求.ZrIsReadOnly = false;
            this.cmb长度_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb长度_指标要求.ZrVerify = "";
            // 
            // lbl长度mm
            // 
            this.lbl长度mm.AutoSize = true;
            this.lbl长度mm.Location = new System.Drawing.Point(149, 68);
            this.lbl长度mm.Name = "lbl长度mm";
            this.lbl长度mm.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm.TabIndex = 3;
            this.lbl长度mm.Text = "长度（mm）";
            this.lbl长度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb长度_长度
            // 
            this.txb长度_长度.BorderColor = System.Drawing.Color.Red;
            this.txb长度_长度.Location = new System.Drawing.Point(220, 62);
            this.txb长度_长度.Name = "txb长度_长度";
            this.txb长度_长度.Size = new System.Drawing.Size(100, 21);
            this.txb长度_长度.TabIndex = 4;
            this.txb长度_长度.ZrDescription = "长度_长度";
            this.txb长度_长度.ZrEnumType = -1;
            this.txb长度_长度.ZrField = "长度_长度";
            this.txb长度_长度.ZrFieldLength = 20;
            this.txb长度_长度.ZrFormat = "";
            this.txb长度_长度.ZrIsNotNull = false;
            this.txb长度_长度.ZrIsReadOnly = false;
            this.txb长度_长度.ZrTable = "T_CHK_AnchoringAgent";
            this.txb长度_长度.ZrVerify = "";
            // 
            // lbl长度检测结论
            // 
            this.lbl长度检测结论.AutoSize = true;
            this.lbl长度检测结论.Location = new System.Drawing.Point(137, 98);
            this.lbl长度检测结论.Name = "lbl长度检测结论";
            this.lbl长度检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl长度检测结论.TabIndex = 5;
            this.lbl长度检测结论.Text = "长度检测结论";
            this.lbl长度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb长度_检测结论
            // 
            this.cmb长度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb长度_检测结论.Location = new System.Drawing.Point(220, 95);
            this.cmb长度_检测结论.Name = "cmb长度_检测结论";
            this.cmb长度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb长度_检测结论.TabIndex = 6;
            this.cmb长度_检测结论.ZrDescription = "长度_检测结论";
            this.cmb长度_检测结论.ZrEnumType = -1;
            this.cmb长度_检测结论.ZrField = "长度_检测结论";
            this.cmb长度_检测结论.ZrFieldLength = 20;
            this.cmb长度_检测结论.ZrFormat = "";
            this.cmb长度_检测结论.ZrIsNotNull = false;
            this.cmb长度_检测结论.ZrIsReadOnly = false;
            this.cmb长度_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb长度_检测结论.ZrVerify = "";
            // 
            // lbl长度判定结果
            // 
            this.lbl长度判定结果.AutoSize = true;
            this.lbl长度判定结果.Location = new System.Drawing.Point(137, 128);
            this.lbl长度判定结果.Name = "lbl长度判定结果";
            this.lbl长度判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl长度判定结果.TabIndex = 7;
            this.lbl长度判定结果.Text = "长度判定结果";
            this.lbl长度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb长度_判定结果
            // 
            this.txb长度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb长度_判定结果.Location = new System.Drawing.Point(220, 122);
            this.txb长度_判定结果.Name = "txb长度_判定结果";
            this.txb长度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb长度_判定结果.TabIndex = 8;
            this.txb长度_判定结果.ZrDescription = "长度_判定结果";
            this.txb长度_判定结果.ZrEnumType = -1;
            this.txb长度_判定结果.ZrField = "长度_判定结果";
            this.txb长度_判定结果.ZrFieldLength = 0;
            this.txb长度_判定结果.ZrFormat = "";
            this.txb长度_判定结果.ZrIsNotNull = false;
            this.txb长度_判定结果.ZrIsReadOnly = false;
            this.txb长度_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb长度_判定结果.ZrVerify = "";
            // 
            // tp树脂胶泥稠度试验
            // 
            this.tp树脂胶泥稠度试验.Controls.Add(this.lbl树脂胶泥稠度指标要求);
            this.tp树脂胶泥稠度试验.Controls.Add(this.cmb稠度_指标要求);
            this.tp树脂胶泥稠度试验.Controls.Add(this.lbl树脂胶泥稠度);
            this.tp树脂胶泥稠度试验.Controls.Add(this.txb稠度_稠度);
            this.tp树脂胶泥稠度试验.Controls.Add(this.lbl树脂胶泥稠度检测结论);
            this.tp树脂胶泥稠度试验.Controls.Add(this.cmb稠度_检测结论);
            this.tp树脂胶泥稠度试验.Controls.Add(this.lbl树脂胶泥稠度判定结果);
            this.tp树脂胶泥稠度试验.Controls.Add(this.txb稠度_判定结果);
            this.tp树脂胶泥稠度试验.Location = new System.Drawing.Point(4, 22);
            this.tp树脂胶泥稠度试验.Name = "tp树脂胶泥稠度试验";
            this.tp树脂胶泥稠度试验.Size = new System.Drawing.Size(1898, 811);
            this.tp树脂胶泥稠度试验.TabIndex = 4;
            this.tp树脂胶泥稠度试验.Text = "树脂胶泥稠度试验";
            // 
            // lbl树脂胶泥稠度指标要求
            // 
            this.lbl树脂胶泥稠度指标要求.AutoSize = true;
            this.lbl树脂胶泥稠度指标要求.Location = new System.Drawing.Point(59, 38);
            this.lbl树脂胶泥稠度指标要求.Name = "lbl树脂胶泥稠度指标要求";
            this.lbl树脂胶泥稠度指标要求.Size = new System.Drawing.Size(161, 12);
            this.lbl树脂胶泥稠度指标要求.TabIndex = 1;
            this.lbl树脂胶泥稠度指标要求.Text = "树脂胶泥稠度指标要求（mm）";
            this.lbl树脂胶泥稠度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb稠度_指标要求
            // 
            this.cmb稠度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb稠度_指标要求.Location = new System.Drawing.Point(220, 35);
            this.cmb稠度_指标要求.Name = "cmb稠度_指标要求";
            this.cmb稠度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb稠度_指标要求.TabIndex = 2;
            this.cmb稠度_指标要求.ZrDescription = "稠度_指标要求";
            this.cmb稠度_指标要求.ZrEnumType = 1;
            this.cmb稠度_指标要求.ZrField = "稠度_指标要求";
            this.cmb稠度_指标要求.ZrFieldLength = 20;
            this.cmb稠度_指标要求.ZrFormat = "";
            this.cmb稠度_指标要求.ZrIsNotNull = false;
            this.cmb稠度_指标要求.ZrIsReadOnly = false;
            this.cmb稠度_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb稠度_指标要求.ZrVerify = "";
            // 
            // lbl树脂胶泥稠度
            // 
            this.lbl树脂胶泥稠度.AutoSize = true;
            this.lbl树脂胶泥稠度.Location = new System.Drawing.Point(107, 68);
            this.lbl树脂胶泥稠度.Name = "lbl树脂胶泥稠度";
            this.lbl树脂胶泥稠度.Size = new System.Drawing.Size(113, 12);
            this.lbl树脂胶泥稠度.TabIndex = 3;
            this.lbl树脂胶泥稠度.Text = "树脂胶泥稠度（mm）";
            this.lbl树脂胶泥稠度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb稠度_稠度
            // 
            this.txb稠度_稠度.BorderColor = System.Drawing.Color.Red;
            this.txb稠度_稠度.Location = new System.Drawing.Point(220, 62);
            this.txb稠度_稠度.Name = "txb稠度_稠度";
            this.txb稠度_稠度.Size = new System.Drawing.Size(100, 21);
            this.txb稠度_稠度.TabIndex = 4;
            this.txb稠度_稠度.ZrDescription = "稠度_稠度";
            this.txb稠度_稠度.ZrEnumType = -1;
            this.txb稠度_稠度.ZrField = "稠度_稠度";
            this.txb稠度_稠度.ZrFieldLength = 20;
            this.txb稠度_稠度.ZrFormat = "";
            this.txb稠度_稠度.ZrIsNotNull = false;
            this.txb稠度_稠度.ZrIsReadOnly = false;
            this.txb稠度_稠度.ZrTable = "T_CHK_AnchoringAgent";
            this.txb稠度_稠度.ZrVerify = "";
            // 
            // lbl树脂胶泥稠度检测结论
            // 
            this.lbl树脂胶泥稠度检测结论.AutoSize = true;
            this.lbl树脂胶泥稠度检测结论.Location = new System.Drawing.Point(89, 98);
            this.lbl树脂胶泥稠度检测结论.Name = "lbl树脂胶泥稠度检测结论";
            this.lbl树脂胶泥稠度检测结论.Size = new System.Drawing.Size(125, 12);
            this.lbl树脂胶泥稠度检测结论.TabIndex = 5;
            this.lbl树脂胶泥稠度检测结论.Text = "树脂胶泥稠度检测结论";
            this.lbl树脂胶泥稠度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb稠度_检测结论
            // 
            this.cmb稠度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb稠度_检测结论.Location = new System.Drawing.Point(220, 95);
            this.cmb稠度_检测结论.Name = "cmb稠度_检测结论";
            this.cmb稠度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb稠度_检测结论.TabIndex = 6;
            this.cmb稠度_检测结论.ZrDescription = "稠度_检测结论";
            this.cmb稠度_检测结论.ZrEnumType = -1;
            this.cmb稠度_检测结论.ZrField = "稠度_检测结论";
            this.cmb稠度_检测结论.ZrFieldLength = 20;
            this.cmb稠度_检测结论.ZrFormat = "";
            this.cmb稠度_检测结论.ZrIsNotNull = false;
            this.cmb稠度_检测结论.ZrIsReadOnly = false;
            this.cmb稠度_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb稠度_检测结论.ZrVerify = "";
            // 
            // lbl树脂胶泥稠度判定结果
            // 
            this.lbl树脂胶泥稠度判定结果.AutoSize = true;
            this.lbl树脂胶泥稠度判定结果.Location = new System.Drawing.Point(89, 128);
            this.lbl树脂胶泥稠度判定结果.Name = "lbl树脂胶泥稠度判定结果";
            this.lbl树脂胶泥稠度判定结果.Size = new System.Drawing.Size(125, 12);
            this.lbl树脂胶泥稠度判定结果.TabIndex = 7;
            this.lbl树脂胶泥稠度判定结果.Text = "树脂胶泥稠度判定结果";
            this.lbl树脂胶泥稠度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb稠度_判定结果
            // 
            this.txb稠度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb稠度_判定结果.Location = new System.Drawing.Point(220, 122);
            this.txb稠度_判定结果.Name = "txb稠度_判定结果";
            this.txb稠度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb稠度_判定结果.TabIndex = 8;
            this.txb稠度_判定结果.ZrDescription = "稠度_判定结果";
            this.txb稠度_判定结果.ZrEnumType = -1;
            this.txb稠度_判定结果.ZrField = "稠度_判定结果";
            this.txb稠度_判定结果.ZrFieldLength = 0;
            this.txb稠度_判定结果.ZrFormat = "";
            this.txb稠度_判定结果.ZrIsNotNull = false;
            this.txb稠度_判定结果.ZrIsReadOnly = false;
            this.txb稠度_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb稠度_判定结果.ZrVerify = "";
            // 
            // tp固胶比试验
            // 
            this.tp固胶比试验.Controls.Add(this.lbl固胶比指标要求);
            this.tp固胶比试验.Controls.Add(this.cmb固胶比_指标要求);
            this.tp固胶比试验.Controls.Add(this.lbl固胶比);
            this.tp固胶比试验.Controls.Add(this.txb固胶比_固胶比);
            this.tp固胶比试验.Controls.Add(this.lbl固胶比检测结论);
            this.tp固胶比试验.Controls.Add(this.cmb固胶比_检测结论);
            this.tp固胶比试验.Controls.Add(this.lbl固胶比判定结果);
            this.tp固胶比试验.Controls.Add(this.txb固胶比_判定结果);
            this.tp固胶比试验.Location = new System.Drawing.Point(4, 22);
            this.tp固胶比试验.Name = "tp固胶比试验";
            this.tp固胶比试验.Size = new System.Drawing.Size(1898, 811);
            this.tp固胶比试验.TabIndex = 5;
            this.tp固胶比试验.Text = "固胶比试验";
            // 
            // lbl固胶比指标要求
            // 
            this.lbl固胶比指标要求.AutoSize = true;
            this.lbl固胶比指标要求.Location = new System.Drawing.Point(95, 38);
            this.lbl固胶比指标要求.Name = "lbl固胶比指标要求";
            this.lbl固胶比指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl固胶比指标要求.TabIndex = 1;
            this.lbl固胶比指标要求.Text = "固胶比指标要求（%）";
            this.lbl固胶比指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb固胶比_指标要求
            // 
            this.cmb固胶比_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb固胶比_指标要求.Location = new System.Drawing.Point(220, 35);
            this.cmb固胶比_指标要求.Name = "cmb固胶比_指标要求";
            this.cmb固胶比_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb固胶比_指标要求.TabIndex = 2;
            this.cmb固胶比_指标要求.ZrDescription = "固胶比_指标要求";
            this.cmb固胶比_指标要求.ZrEnumType = 1;
            this.cmb固胶比_指标要求.ZrField = "固胶比_指标要求";
            this.cmb固胶比_指标要求.ZrFieldLength = 20;
            this.cmb固胶比_指标要求.ZrFormat = "";
            this.cmb固胶比_指标要求.ZrIsNotNull = false;
            this.cmb固胶比_指标要求.ZrIsReadOnly = false;
            this.cmb固胶比_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb固胶比_指标要求.ZrVerify = "";
            // 
            // lbl固胶比
            // 
            this.lbl固胶比.AutoSize = true;
            this.lbl固胶比.Location = new System.Drawing.Point(143, 68);
            this.lbl固胶比.Name = "lbl固胶比";
            this.lbl固胶比.Size = new System.Drawing.Size(71, 12);
            this.lbl固胶比.TabIndex = 3;
            this.lbl固胶比.Text = "固胶比（%）";
            this.lbl固胶比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固胶比_固胶比
            // 
            this.txb固胶比_固胶比.BorderColor = System.Drawing.Color.Red;
            this.txb固胶比_固胶比.Location = new System.Drawing.Point(220, 62);
            this.txb固胶比_固胶比.Name = "txb固胶比_固胶比";
            this.txb固胶比_固胶比.Size = new System.Drawing.Size(100, 21);
            this.txb固胶比_固胶比.TabIndex = 4;
            this.txb固胶比_固胶比.ZrDescription = "固胶比_固胶比";
            this.txb固胶比_固胶比.ZrEnumType = -1;
            this.txb固胶比_固胶比.ZrField = "固胶比_固胶比";
            this.txb固胶比_固胶比.ZrFieldLength = 20;
            this.txb固胶比_固胶比.ZrFormat = "";
            this.txb固胶比_固胶比.ZrIsNotNull = false;
            this.txb固胶比_固胶比.ZrIsReadOnly = false;
            this.txb固胶比_固胶比.ZrTable = "T_CHK_AnchoringAgent";
            this.txb固胶比_固胶比.ZrVerify = "";
            // 
            // lbl固胶比检测结论
            // 
            this.lbl固胶比检测结论.AutoSize = true;
            this.lbl固胶比检测结论.Location = new System.Drawing.Point(125, 98);
            this.lbl固胶比检测结论.Name = "lbl固胶比检测结论";
            this.lbl固胶比检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl固胶比检测结论.TabIndex = 5;
            this.lbl固胶比检测结论.Text = "固胶比检测结论";
            this.lbl固胶比检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb固胶比_检测结论
            // 
            this.cmb固胶比_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb固胶比_检测结论.Location = new System.Drawing.Point(220, 95);
            this.cmb固胶比_检测结论.Name = "cmb固胶比_检测结论";
            this.cmb固胶比_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb固胶比_检测结论.TabIndex = 6;
            this.cmb固胶比_检测结论.ZrDescription = "固胶比_检测结论";
            this.cmb固胶比_检测结论.ZrEnumType = -1;
            this.cmb固胶比_检测结论.ZrField = "固胶比_检测结论";
            this.cmb固胶比_检测结论.ZrFieldLength = 20;
            this.cmb固胶比_检测结论.ZrFormat = "";
            this.cmb固胶比_检测结论.ZrIsNotNull = false;
            this.cmb固胶比_检测结论.ZrIsReadOnly = false;
            this.cmb固胶比_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb固胶比_检测结论.ZrVerify = "";
            // 
            // lbl固胶比判定结果
            // 
            this.lbl固胶比判定结果.AutoSize = true;
            this.lbl固胶比判定结果.Location = new System.Drawing.Point(125, 128);
            this.lbl固胶比判定结果.Name = "lbl固胶比判定结果";
            this.lbl固胶比判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl固胶比判定结果.TabIndex = 7;
            this.lbl固胶比判定结果.Text = "固胶比判定结果";
            this.lbl固胶比判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固胶比_判定结果
            // 
            this.txb固胶比_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb固胶比_判定结果.Location = new System.Drawing.Point(220, 122);
            this.txb固胶比_判定结果.Name = "txb固胶比_判定结果";
            this.txb固胶比_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb固胶比_判定结果.TabIndex = 8;
            this.txb固胶比_判定结果.ZrDescription = "固胶比_判定结果";
            this.txb固胶比_判定结果.ZrEnumType = -1;
            this.txb固胶比_判定结果.ZrField = "固胶比_判定结果";
            this.txb固胶比_判定结果.ZrFieldLength = 0;
            this.txb固胶比_判定结果.ZrFormat = "";
            this.txb固胶比_判定结果.ZrIsNotNull = false;
            this.txb固胶比_判定结果.ZrIsReadOnly = false;
            this.txb固胶比_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb固胶比_判定结果.ZrVerify = "";
            // 
            // tp凝胶时间试验
            // 
            this.tp凝胶时间试验.Controls.Add(this.lbl初凝时间指标要求min);
            this.tp凝胶时间试验.Controls.Add(this.cmb凝胶_初凝_指标要求);
            this.tp凝胶时间试验.Controls.Add(this.lbl凝胶时间指标要求min);
            this.tp凝胶时间试验.Controls.Add(this.cmb凝胶_凝胶_指标要求);
            this.tp凝胶时间试验.Controls.Add(this.lbl初凝时间min);
            this.tp凝胶时间试验.Controls.Add(this.txb凝胶_初凝时间);
            this.tp凝胶时间试验.Controls.Add(this.lbl凝胶时间min);
            this.tp凝胶时间试验.Controls.Add(this.txb凝胶_凝胶时间);
            this.tp凝胶时间试验.Controls.Add(this.lbl凝胶时间检测结论);
            this.tp凝胶时间试验.Controls.Add(this.cmb凝胶_检测结论);
            this.tp凝胶时间试验.Controls.Add(this.lbl凝胶时间判定结果);
            this.tp凝胶时间试验.Controls.Add(this.txb凝胶_判定结果);
            this.tp凝胶时间试验.Location = new System.Drawing.Point(4, 22);
            this.tp凝胶时间试验.Name = "tp凝胶时间试验";
            this.tp凝胶时间试验.Size = new System.Drawing.Size(1898, 811);
            this.tp凝胶时间试验.TabIndex = 6;
            this.tp凝胶时间试验.Text = "凝胶时间试验";
            // 
            // lbl初凝时间指标要求min
            // 
            this.lbl初凝时间指标要求min.AutoSize = true;
            this.lbl初凝时间指标要求min.Location = new System.Drawing.Point(71, 38);
            this.lbl初凝时间指标要求min.Name = "lbl初凝时间指标要求min";
            this.lbl初凝时间指标要求min.Size = new System.Drawing.Size(143, 12);
            this.lbl初凝时间指标要求min.TabIndex = 1;
            this.lbl初凝时间指标要求min.Text = "初凝时间指标要求（min）";
            this.lbl初凝时间指标要求min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb凝胶_初凝_指标要求
            // 
            this.cmb凝胶_初凝_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb凝胶_初凝_指标要求.Location = new System.Drawing.Point(220, 35);
            this.cmb凝胶_初凝_指标要求.Name = "cmb凝胶_初凝_指标要求";
            this.cmb凝胶_初凝_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb凝胶_初凝_指标要求.TabIndex = 2;
            this.cmb凝胶_初凝_指标要求.ZrDescription = "凝胶_初凝_指标要求";
            this.cmb凝胶_初凝_指标要求.ZrEnumType = 1;
            this.cmb凝胶_初凝_指标要求.ZrField = "凝胶_初凝_指标要求";
            this.cmb凝胶_初凝_指标要求.ZrFieldLength = 20;
            this.cmb凝胶_初凝_指标要求.ZrFormat = "";
            this.cmb凝胶_初凝_指标要求.ZrIsNotNull = false;
            this.cmb凝胶_初凝_指标要求.ZrIsReadOnly = false;
            this.cmb凝胶_初凝_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb凝胶_初凝_指标要求.ZrVerify = "";
            // 
            // lbl凝胶时间指标要求min
            // 
            this.lbl凝胶时间指标要求min.AutoSize = true;
            this.lbl凝胶时间指标要求min.Location = new System.Drawing.Point(71, 68);
            this.lbl凝胶时间指标要求min.Name = "lbl凝胶时间指标要求min";
            this.lbl凝胶时间指标要求min.Size = new System.Drawing.Size(143, 12);
            this.lbl凝胶时间指标要求min.TabIndex = 3;
            this.lbl凝胶时间指标要求min.Text = "凝胶时间指标要求（min）";
            this.lbl凝胶时间指标要求min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb凝胶_凝胶_指标要求
            // 
            this.cmb凝胶_凝胶_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb凝胶_凝胶_指标要求.Location = new System.Drawing.Point(220, 65);
            this.cmb凝胶_凝胶_指标要求.Name = "cmb凝胶_凝胶_指标要求";
            this.cmb凝胶_凝胶_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb凝胶_凝胶_指标要求.TabIndex = 4;
            this.cmb凝胶_凝胶_指标要求.ZrDescription = "凝胶_凝胶_指标要求";
            this.cmb凝胶_凝胶_指标要求.ZrEnumType = 1;
            this.cmb凝胶_凝胶_指标要求.ZrField = "凝胶_凝胶_指标要求";
            this.cmb凝胶_凝胶_指标要求.ZrFieldLength = 20;
            this.cmb凝胶_凝胶_指标要求.ZrFormat = "";
            this.cmb凝胶_凝胶_指标要求.ZrIsNotNull = false;
            this.cmb凝胶_凝胶_指标要求.ZrIsReadOnly = false;
            this.cmb凝胶_凝胶_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb凝胶_凝胶_指标要求.ZrVerify = "";
            // 
            // lbl初凝时间min
            // 
            this.lbl初凝时间min.AutoSize = true;
            this.lbl初凝时间min.Location = new System.Drawing.Point(119, 98);
            this.lbl初凝时间min.Name = "lbl初凝时间min";
            this.lbl初凝时间min.Size = new System.Drawing.Size(95, 12);
            this.lbl初凝时间min.TabIndex = 5;
            this.lbl初凝时间min.Text = "初凝时间（min）";
            this.lbl初凝时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝胶_初凝时间
            // 
            this.txb凝胶_初凝时间.BorderColor = System.Drawing.Color.Red;
            this.txb凝胶_初凝时间.Location = new System.Drawing.Point(220, 92);
            this.txb凝胶_初凝时间.Name = "txb凝胶_初凝时间";
            this.txb凝胶_初凝时间.Size = new System.Drawing.Size(100, 21);
            this.txb凝胶_初凝时间.TabIndex = 6;
            this.txb凝胶_初凝时间.ZrDescription = "凝胶_初凝时间";
            this.txb凝胶_初凝时间.ZrEnumType = -1;
            this.txb凝胶_初凝时间.ZrField = "凝胶_初凝时间";
            this.txb凝胶_初凝时间.ZrFieldLength = 20;
            this.txb凝胶_初凝时间.ZrFormat = "";
            this.txb凝胶_初凝时间.ZrIsNotNull = false;
            this.txb凝胶_初凝时间.ZrIsReadOnly = false;
            this.txb凝胶_初凝时间.ZrTable = "T_CHK_AnchoringAgent";
            this.txb凝胶_初凝时间.ZrVerify = "";
            // 
            // lbl凝胶时间min
            // 
            this.lbl凝胶时间min.AutoSize = true;
            this.lbl凝胶时间min.Location = new System.Drawing.Point(119, 128);
            this.lbl凝胶时间min.Name = "lbl凝胶时间min";
            this.lbl凝胶时间min.Size = new System.Drawing.Size(95, 12);
            this.lbl凝胶时间min.TabIndex = 7;
            this.lbl凝胶时间min.Text = "凝胶时间（min）";
            this.lbl凝胶时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝胶_凝胶时间
            // 
            this.txb凝胶_凝胶时间.BorderColor = System.Drawing.Color.Red;
            this.txb凝胶_凝胶时间.Location = new System.Drawing.Point(220, 122);
            this.txb凝胶_凝胶时间.Name = "txb凝胶_凝胶时间";
            this.txb凝胶_凝胶时间.Size = new System.Drawing.Size(100, 21);
            this.txb凝胶_凝胶时间.TabIndex = 8;
            this.txb凝胶_凝胶时间.ZrDescription = "凝胶_凝胶时间";
            this.txb凝胶_凝胶时间.ZrEnumType = -1;
            this.txb凝胶_凝胶时间.ZrField = "凝胶_凝胶时间";
            this.txb凝胶_凝胶时间.ZrFieldLength = 20;
            this.txb凝胶_凝胶时间.ZrFormat = "";
            this.txb凝胶_凝胶时间.ZrIsNotNull = false;
            this.txb凝胶_凝胶时间.ZrIsReadOnly = false;
            this.txb凝胶_凝胶时间.ZrTable = "T_CHK_AnchoringAgent";
            this.txb凝胶_凝胶时间.ZrVerify = "";
            // 
            // lbl凝胶时间检测结论
            // 
            this.lbl凝胶时间检测结论.AutoSize = true;
            this.lbl凝胶时间检测结论.Location = new System.Drawing.Point(113, 158);
            this.lbl凝胶时间检测结论.Name = "lbl凝胶时间检测结论";
            this.lbl凝胶时间检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl凝胶时间检测结论.TabIndex = 9;
            this.lbl凝胶时间检测结论.Text = "凝胶时间检测结论";
            this.lbl凝胶时间检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb凝胶_检测结论
            // 
            this.cmb凝胶_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb凝胶_检测结论.Location = new System.Drawing.Point(220, 155);
            this.cmb凝胶_检测结论.Name = "cmb凝胶_检测结论";
            this.cmb凝胶_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb凝胶_检测结论.TabIndex = 10;
            this.cmb凝胶_检测结论.ZrDescription = "凝胶_检测结论";
            this.cmb凝胶_检测结论.ZrEnumType = -1;
            this.cmb凝胶_检测结论.ZrField = "凝胶_检测结论";
            this.cmb凝胶_检测结论.ZrFieldLength = 20;
            this.cmb凝胶_检测结论.ZrFormat = "";
            this.cmb凝胶_检测结论.ZrIsNotNull = false;
            this.cmb凝胶_检测结论.ZrIsReadOnly = false;
            this.cmb凝胶_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb凝胶_检测结论.ZrVerify = "";
            // 
            // lbl凝胶时间判定结果
            // 
            this.lbl凝胶时间判定结果.AutoSize = true;
            this.lbl凝胶时间判定结果.Location = new System.Drawing.Point(113, 188);
            this.lbl凝胶时间判定结果.Name = "lbl凝胶时间判定结果";
            this.lbl凝胶时间判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl凝胶时间判定结果.TabIndex = 11;
            this.lbl凝胶时间判定结果.Text = "凝胶时间判定结果";
            this.lbl凝胶时间判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝胶_判定结果
            // 
            this.txb凝胶_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb凝胶_判定结果.Location = new System.Drawing.Point(220, 182);
            this.txb凝胶_判定结果.Name = "txb凝胶_判定结果";
            this.txb凝胶_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb凝胶_判定结果.TabIndex = 12;
            this.txb凝胶_判定结果.ZrDescription = "凝胶_判定结果";
            this.txb凝胶_判定结果.ZrEnumType = -1;
            this.txb凝胶_判定结果.ZrField = "凝胶_判定结果";
            this.txb凝胶_判定结果.ZrFieldLength = 0;
            this.txb凝胶_判定结果.ZrFormat = "";
            this.txb凝胶_判定结果.ZrIsNotNull = false;
            this.txb凝胶_判定结果.ZrIsReadOnly = false;
            this.txb凝胶_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb凝胶_判定结果.ZrVerify = "";
            // 
            // tp抗压强度试验
            // 
            this.tp抗压强度试验.Controls.Add(this.lbl24h抗压强度指标要求MPa);
            this.tp抗压强度试验.Controls.Add(this.cmb抗压_24h_指标要求);
            this.tp抗压强度试验.Controls.Add(this.lbl抗压强度指标要求MPa);
            this.tp抗压强度试验.Controls.Add(this.cmb抗压_指标要求);
            this.tp抗压强度试验.Controls.Add(this.lbl24h抗压强度MPa);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_24h_强度);
            this.tp抗压强度试验.Controls.Add(this.lbl抗压强度MPa);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_强度);
            this.tp抗压强度试验.Controls.Add(this.lbl24h抗压强度检测结论);
            this.tp抗压强度试验.Controls.Add(this.cmb抗压_24h_检测结论);
            this.tp抗压强度试验.Controls.Add(this.lbl抗压强度检测结论);
            this.tp抗压强度试验.Controls.Add(this.cmb抗压_检测结论);
            this.tp抗压强度试验.Controls.Add(this.lbl24h抗压强度判定结果);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_24h_判定结果);
            this.tp抗压强度试验.Controls.Add(this.lbl抗压强度判定结果);
            this.tp抗压强度试验.Controls.Add(this.txb抗压_判定结果);
            this.tp抗压强度试验.Location = new System.Drawing.Point(4, 22);
            this.tp抗压强度试验.Name = "tp抗压强度试验";
            this.tp抗压强度试验.Size = new System.Drawing.Size(1898, 811);
            this.tp抗压强度试验.TabIndex = 7;
            this.tp抗压强度试验.Text = "抗压强度试验";
            // 
            // lbl24h抗压强度指标要求MPa
            // 
            this.lbl24h抗压强度指标要求MPa.AutoSize = true;
            this.lbl24h抗压强度指标要求MPa.Location = new System.Drawing.Point(53, 38);
            this.lbl24h抗压强度指标要求MPa.Name = "lbl24h抗压强度指标要求MPa";
            this.lbl24h抗压强度指标要求MPa.Size = new System.Drawing.Size(161, 12);
            this.lbl24h抗压强度指标要求MPa.TabIndex = 1;
            this.lbl24h抗压强度指标要求MPa.Text = "24h抗压强度指标要求（MPa）";
            this.lbl24h抗压强度指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压_24h_指标要求
            // 
            this.cmb抗压_24h_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压_24h_指标要求.Location = new System.Drawing.Point(220, 35);
            this.cmb抗压_24h_指标要求.Name = "cmb抗压_24h_指标要求";
            this.cmb抗压_24h_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压_24h_指标要求.TabIndex = 2;
            this.cmb抗压_24h_指标要求.ZrDescription = "抗压_24h_指标要求";
            this.cmb抗压_24h_指标要求.ZrEnumType = 1;
            this.cmb抗压_24h_指标要求.ZrField = "抗压_24h_指标要求";
            this.cmb抗压_24h_指标要求.ZrFieldLength = 20;
            this.cmb抗压_24h_指标要求.ZrFormat = "";
            this.cmb抗压_24h_指标要求.ZrIsNotNull = false;
            this.cmb抗压_24h_指标要求.ZrIsReadOnly = false;
            this.cmb抗压_24h_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb抗压_24h_指标要求.ZrVerify = "";
            // 
            // lbl抗压强度指标要求MPa
            // 
            this.lbl抗压强度指标要求MPa.AutoSize = true;
            this.lbl抗压强度指标要求MPa.Location = new System.Drawing.Point(428, 35);
            this.lbl抗压强度指标要求MPa.Name = "lbl抗压强度指标要求MPa";
            this.lbl抗压强度指标要求MPa.Size = new System.Drawing.Size(143, 12);
            this.lbl抗压强度指标要求MPa.TabIndex = 3;
            this.lbl抗压强度指标要求MPa.Text = "抗压强度指标要求（MPa）";
            this.lbl抗压强度指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压_指标要求
            // 
            this.cmb抗压_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压_指标要求.Location = new System.Drawing.Point(577, 32);
            this.cmb抗压_指标要求.Name = "cmb抗压_指标要求";
            this.cmb抗压_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压_指标要求.TabIndex = 4;
            this.cmb抗压_指标要求.ZrDescription = "抗压_指标要求";
            this.cmb抗压_指标要求.ZrEnumType = 1;
            this.cmb抗压_指标要求.ZrField = "抗压_指标要求";
            this.cmb抗压_指标要求.ZrFieldLength = 20;
            this.cmb抗压_指标要求.ZrFormat = "";
            this.cmb抗压_指标要求.ZrIsNotNull = false;
            this.cmb抗压_指标要求.ZrIsReadOnly = false;
            this.cmb抗压_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb抗压_指标要求.ZrVerify = "";
            // 
            // lbl24h抗压强度MPa
            // 
            this.lbl24h抗压强度MPa.AutoSize = true;
            this.lbl24h抗压强度MPa.Location = new System.Drawing.Point(101, 68);
            this.lbl24h抗压强度MPa.Name = "lbl24h抗压强度MPa";
            this.lbl24h抗压强度MPa.Size = new System.Drawing.Size(113, 12);
            this.lbl24h抗压强度MPa.TabIndex = 5;
            this.lbl24h抗压强度MPa.Text = "24h抗压强度（MPa）";
            this.lbl24h抗压强度MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_24h_强度
            // 
            this.txb抗压_24h_强度.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_24h_强度.Location = new System.Drawing.Point(220, 62);
            this.txb抗压_24h_强度.Name = "txb抗压_24h_强度";
            this.txb抗压_24h_强度.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_24h_强度.TabIndex = 6;
            this.txb抗压_24h_强度.ZrDescription = "抗压_24h_强度";
            this.txb抗压_24h_强度.ZrEnumType = -1;
            this.txb抗压_24h_强度.ZrField = "抗压_24h_强度";
            this.txb抗压_24h_强度.ZrFieldLength = 20;
            this.txb抗压_24h_强度.ZrFormat = "";
            this.txb抗压_24h_强度.ZrIsNotNull = false;
            this.txb抗压_24h_强度.ZrIsReadOnly = false;
            this.txb抗压_24h_强度.ZrTable = "T_CHK_AnchoringAgent";
            this.txb抗压_24h_强度.ZrVerify = "";
            // 
            // lbl抗压强度MPa
            // 
            this.lbl抗压强度MPa.AutoSize = true;
            this.lbl抗压强度MPa.Location = new System.Drawing.Point(476, 65);
            this.lbl抗压强度MPa.Name = "lbl抗压强度MPa";
            this.lbl抗压强度MPa.Size = new System.Drawing.Size(95, 12);
            this.lbl抗压强度MPa.TabIndex = 7;
            this.lbl抗压强度MPa.Text = "抗压强度（MPa）";
            this.lbl抗压强度MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_强度
            // 
            this.txb抗压_强度.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度.Location = new System.Drawing.Point(577, 59);
            this.txb抗压_强度.Name = "txb抗压_强度";
            this.txb抗压_强度.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度.TabIndex = 8;
            this.txb抗压_强度.ZrDescription = "抗压_强度";
            this.txb抗压_强度.ZrEnumType = -1;
            this.txb抗压_强度.ZrField = "抗压_强度";
            this.txb抗压_强度.ZrFieldLength = 20;
            this.txb抗压_强度.ZrFormat = "";
            this.txb抗压_强度.ZrIsNotNull = false;
            this.txb抗压_强度.ZrIsReadOnly = false;
            this.txb抗压_强度.ZrTable = "T_CHK_AnchoringAgent";
            this.txb抗压_强度.ZrVerify = "";
            // 
            // lbl24h抗压强度检测结论
            // 
            this.lbl24h抗压强度检测结论.AutoSize = true;
            this.lbl24h抗压强度检测结论.Location = new System.Drawing.Point(95, 98);
            this.lbl24h抗压强度检测结论.Name = "lbl24h抗压强度检测结论";
            this.lbl24h抗压强度检测结论.Size = new System.Drawing.Size(119, 12);
            this.lbl24h抗压强度检测结论.TabIndex = 9;
            this.lbl24h抗压强度检测结论.Text = "24h抗压强度检测结论";
            this.lbl24h抗压强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压_24h_检测结论
            // 
            this.cmb抗压_24h_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压_24h_检测结论.Location = new System.Drawing.Point(220, 95);
            this.cmb抗压_24h_检测结论.Name = "cmb抗压_24h_检测结论";
            this.cmb抗压_24h_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压_24h_检测结论.TabIndex = 10;
            this.cmb抗压_24h_检测结论.ZrDescription = "抗压_24h_检测结论";
            this.cmb抗压_24h_检测结论.ZrEnumType = -1;
            this.cmb抗压_24h_检测结论.ZrField = "抗压_24h_检测结论";
            this.cmb抗压_24h_检测结论.ZrFieldLength = 20;
            this.cmb抗压_24h_检测结论.ZrFormat = "";
            this.cmb抗压_24h_检测结论.ZrIsNotNull = false;
            this.cmb抗压_24h_检测结论.ZrIsReadOnly = false;
            this.cmb抗压_24h_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb抗压_24h_检测结论.ZrVerify = "";
            // 
            // lbl抗压强度检测结论
            // 
            this.lbl抗压强度检测结论.AutoSize = true;
            this.lbl抗压强度检测结论.Location = new System.Drawing.Point(470, 95);
            this.lbl抗压强度检测结论.Name = "lbl抗压强度检测结论";
            this.lbl抗压强度检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl抗压强度检测结论.TabIndex = 11;
            this.lbl抗压强度检测结论.Text = "抗压强度检测结论";
            this.lbl抗压强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压_检测结论
            // 
            this.cmb抗压_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压_检测结论.Location = new System.Drawing.Point(577, 92);
            this.cmb抗压_检测结论.Name = "cmb抗压_检测结论";
            this.cmb抗压_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压_检测结论.TabIndex = 12;
            this.cmb抗压_检测结论.ZrDescription = "抗压_检测结论";
            this.cmb抗压_检测结论.ZrEnumType = -1;
            this.cmb抗压_检测结论.ZrField = "抗压_检测结论";
            this.cmb抗压_检测结论.ZrFieldLength = 20;
            this.cmb抗压_检测结论.ZrFormat = "";
            this.cmb抗压_检测结论.ZrIsNotNull = false;
            this.cmb抗压_检测结论.ZrIsReadOnly = false;
            this.cmb抗压_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb抗压_检测结论.ZrVerify = "";
            // 
            // lbl24h抗压强度判定结果
            // 
            this.lbl24h抗压强度判定结果.AutoSize = true;
            this.lbl24h抗压强度判定结果.Location = new System.Drawing.Point(95, 128);
            this.lbl24h抗压强度判定结果.Name = "lbl24h抗压强度判定结果";
            this.lbl24h抗压强度判定结果.Size = new System.Drawing.Size(119, 12);
            this.lbl24h抗压强度判定结果.TabIndex = 13;
            this.lbl24h抗压强度判定结果.Text = "24h抗压强度判定结果";
            this.lbl24h抗压强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_24h_判定结果
            // 
            this.txb抗压_24h_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_24h_判定结果.Location = new System.Drawing.Point(220, 122);
            this.txb抗压_24h_判定结果.Name = "txb抗压_24h_判定结果";
            this.txb抗压_24h_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_24h_判定结果.TabIndex = 14;
            this.txb抗压_24h_判定结果.ZrDescription = "抗压_24h_判定结果";
            this.txb抗压_24h_判定结果.ZrEnumType = -1;
            this.txb抗压_24h_判定结果.ZrField = "抗压_24h_判定结果";
            this.txb抗压_24h_判定结果.ZrFieldLength = 0;
            this.txb抗压_24h_判定结果.ZrFormat = "";
            this.txb抗压_24h_判定结果.ZrIsNotNull = false;
            this.txb抗压_24h_判定结果.ZrIsReadOnly = false;
            this.txb抗压_24h_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb抗压_24h_判定结果.ZrVerify = "";
            // 
            // lbl抗压强度判定结果
            // 
            this.lbl抗压强度判定结果.AutoSize = true;
            this.lbl抗压强度判定结果.Location = new System.Drawing.Point(470, 125);
            this.lbl抗压强度判定结果.Name = "lbl抗压强度判定结果";
            this.lbl抗压强度判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl抗压强度判定结果.TabIndex = 15;
            this.lbl抗压强度判定结果.Text = "抗压强度判定结果";
            this.lbl抗压强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压_判定结果
            // 
            this.txb抗压_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_判定结果.Location = new System.Drawing.Point(577, 119);
            this.txb抗压_判定结果.Name = "txb抗压_判定结果";
            this.txb抗压_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_判定结果.TabIndex = 16;
            this.txb抗压_判定结果.ZrDescription = "抗压_判定结果";
            this.txb抗压_判定结果.ZrEnumType = -1;
            this.txb抗压_判定结果.ZrField = "抗压_判定结果";
            this.txb抗压_判定结果.ZrFieldLength = 0;
            this.txb抗压_判定结果.ZrFormat = "";
            this.txb抗压_判定结果.ZrIsNotNull = false;
            this.txb抗压_判定结果.ZrIsReadOnly = false;
            this.txb抗压_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb抗压_判定结果.ZrVerify = "";
            // 
            // tp抗拔力试验
            // 
            this.tp抗拔力试验.Controls.Add(this.lbl抗拔力指标要求kN);
            this.tp抗拔力试验.Controls.Add(this.cmb抗拔力_指标要求);
            this.tp抗拔力试验.Controls.Add(this.lbl抗拔力kN);
            this.tp抗拔力试验.Controls.Add(this.txb抗拔力_抗拔力);
            this.tp抗拔力试验.Controls.Add(this.lbl抗拔力检测结论);
            this.tp抗拔力试验.Controls.Add(this.cmb抗拔力_检测结论);
            this.tp抗拔力试验.Controls.Add(this.lbl抗拔力判定结果);
            this.tp抗拔力试验.Controls.Add(this.txb抗拔力_判定结果);
            this.tp抗拔力试验.Location = new System.Drawing.Point(4, 22);
            this.tp抗拔力试验.Name = "tp抗拔力试验";
            this.tp抗拔力试验.Size = new System.Drawing.Size(1898, 811);
            this.tp抗拔力试验.TabIndex = 8;
            this.tp抗拔力试验.Text = "抗拔力试验";
            // 
            // lbl抗拔力指标要求kN
            // 
            this.lbl抗拔力指标要求kN.AutoSize = true;
            this.lbl抗拔力指标要求kN.Location = new System.Drawing.Point(89, 38);
            this.lbl抗拔力指标要求kN.Name = "lbl抗拔力指标要求kN";
            this.lbl抗拔力指标要求kN.Size = new System.Drawing.Size(125, 12);
            this.lbl抗拔力指标要求kN.TabIndex = 1;
            this.lbl抗拔力指标要求kN.Text = "抗拔力指标要求（kN）";
            this.lbl抗拔力指标要求kN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗拔力_指标要求
            // 
            this.cmb抗拔力_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗拔力_指标要求.Location = new System.Drawing.Point(220, 35);
            this.cmb抗拔力_指标要求.Name = "cmb抗拔力_指标要求";
            this.cmb抗拔力_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗拔力_指标要求.TabIndex = 2;
            this.cmb抗拔力_指标要求.ZrDescription = "抗拔力_指标要求";
            this.cmb抗拔力_指标要求.ZrEnumType = 1;
            this.cmb抗拔力_指标要求.ZrField = "抗拔力_指标要求";
            this.cmb抗拔力_指标要求.ZrFieldLength = 20;
            this.cmb抗拔力_指标要求.ZrFormat = "";
            this.cmb抗拔力_指标要求.ZrIsNotNull = false;
            this.cmb抗拔力_指标要求.ZrIsReadOnly = false;
            this.cmb抗拔力_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb抗拔力_指标要求.ZrVerify = "";
            // 
            // lbl抗拔力kN
            // 
            this.lbl抗拔力kN.AutoSize = true;
            this.lbl抗拔力kN.Location = new System.Drawing.Point(137, 68);
            this.lbl抗拔力kN.Name = "lbl抗拔力kN";
            this.lbl抗拔力kN.Size = new System.Drawing.Size(77, 12);
            this.lbl抗拔力kN.TabIndex = 3;
            this.lbl抗拔力kN.Text = "抗拔力（kN）";
            this.lbl抗拔力kN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗拔力_抗拔力
            // 
            this.txb抗拔力_抗拔力.BorderColor = System.Drawing.Color.Red;
            this.txb抗拔力_抗拔力.Location = new System.Drawing.Point(220, 62);
            this.txb抗拔力_抗拔力.Name = "txb抗拔力_抗拔力";
            this.txb抗拔力_抗拔力.Size = new System.Drawing.Size(100, 21);
            this.txb抗拔力_抗拔力.TabIndex = 4;
            this.txb抗拔力_抗拔力.ZrDescription = "抗拔力_抗拔力";
            this.txb抗拔力_抗拔力.ZrEnumType = -1;
            this.txb抗拔力_抗拔力.ZrField = "抗拔力_抗拔力";
            this.txb抗拔力_抗拔力.ZrFieldLength = 20;
            this.txb抗拔力_抗拔力.ZrFormat = "";
            this.txb抗拔力_抗拔力.ZrIsNotNull = false;
            this.txb抗拔力_抗拔力.ZrIsReadOnly = false;
            this.txb抗拔力_抗拔力.ZrTable = "T_CHK_AnchoringAgent";
            this.txb抗拔力_抗拔力.ZrVerify = "";
            // 
            // lbl抗拔力检测结论
            // 
            this.lbl抗拔力检测结论.AutoSize = true;
            this.lbl抗拔力检测结论.Location = new System.Drawing.Point(125, 98);
            this.lbl抗拔力检测结论.Name = "lbl抗拔力检测结论";
            this.lbl抗拔力检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl抗拔力检测结论.TabIndex = 5;
            this.lbl抗拔力检测结论.Text = "抗拔力检测结论";
            this.lbl抗拔力检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗拔力_检测结论
            // 
            this.cmb抗拔力_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗拔力_检测结论.Location = new System.Drawing.Point(220, 95);
            this.cmb抗拔力_检测结论.Name = "cmb抗拔力_检测结论";
            this.cmb抗拔力_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗拔力_检测结论.TabIndex = 6;
            this.cmb抗拔力_检测结论.ZrDescription = "抗拔力_检测结论";
            this.cmb抗拔力_检测结论.ZrEnumType = -1;
            this.cmb抗拔力_检测结论.ZrField = "抗拔力_检测结论";
            this.cmb抗拔力_检测结论.ZrFieldLength = 20;
            this.cmb抗拔力_检测结论.ZrFormat = "";
            this.cmb抗拔力_检测结论.ZrIsNotNull = false;
            this.cmb抗拔力_检测结论.ZrIsReadOnly = false;
            this.cmb抗拔力_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb抗拔力_检测结论.ZrVerify = "";
            // 
            // lbl抗拔力判定结果
            // 
            this.lbl抗拔力判定结果.AutoSize = true;
            this.lbl抗拔力判定结果.Location = new System.Drawing.Point(125, 128);
            this.lbl抗拔力判定结果.Name = "lbl抗拔力判定结果";
            this.lbl抗拔力判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl抗拔力判定结果.TabIndex = 7;
            this.lbl抗拔力判定结果.Text = "抗拔力判定结果";
            this.lbl抗拔力判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗拔力_判定结果
            // 
            this.txb抗拔力_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗拔力_判定结果.Location = new System.Drawing.Point(220, 122);
            this.txb抗拔力_判定结果.Name = "txb抗拔力_判定结果";
            this.txb抗拔力_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗拔力_判定结果.TabIndex = 8;
            this.txb抗拔力_判定结果.ZrDescription = "抗拔力_判定结果";
            this.txb抗拔力_判定结果.ZrEnumType = -1;
            this.txb抗拔力_判定结果.ZrField = "抗拔力_判定结果";
            this.txb抗拔力_判定结果.ZrFieldLength = 0;
            this.txb抗拔力_判定结果.ZrFormat = "";
            this.txb抗拔力_判定结果.ZrIsNotNull = false;
            this.txb抗拔力_判定结果.ZrIsReadOnly = false;
            this.txb抗拔力_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb抗拔力_判定结果.ZrVerify = "";
            // 
            // tp锚固力试验
            // 
            this.tp锚固力试验.Controls.Add(this.lbl锚固力指标要求kN);
            this.tp锚固力试验.Controls.Add(this.cmb锚固力_指标要求);
            this.tp锚固力试验.Controls.Add(this.lbl锚固力kN);
            this.tp锚固力试验.Controls.Add(this.txb锚固力_锚固力);
            this.tp锚固力试验.Controls.Add(this.lbl锚固力检测结论);
            this.tp锚固力试验.Controls.Add(this.cmb锚固力_检测结论);
            this.tp锚固力试验.Controls.Add(this.lbl锚固力判定结果);
            this.tp锚固力试验.Controls.Add(this.txb锚固力_判定结果);
            this.tp锚固力试验.Location = new System.Drawing.Point(4, 22);
            this.tp锚固力试验.Name = "tp锚固力试验";
            this.tp锚固力试验.Size = new System.Drawing.Size(1898, 811);
            this.tp锚固力试验.TabIndex = 9;
            this.tp锚固力试验.Text = "锚固力试验";
            // 
            // lbl锚固力指标要求kN
            // 
            this.lbl锚固力指标要求kN.AutoSize = true;
            this.lbl锚固力指标要求kN.Location = new System.Drawing.Point(89, 38);
            this.lbl锚固力指标要求kN.Name = "lbl锚固力指标要求kN";
            this.lbl锚固力指标要求kN.Size = new System.Drawing.Size(125, 12);
            this.lbl锚固力指标要求kN.TabIndex = 1;
            this.lbl锚固力指标要求kN.Text = "锚固力指标要求（kN）";
            this.lbl锚固力指标要求kN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb锚固力_指标要求
            // 
            this.cmb锚固力_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb锚固力_指标要求.Location = new System.Drawing.Point(220, 35);
            this.cmb锚固力_指标要求.Name = "cmb锚固力_指标要求";
            this.cmb锚固力_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb锚固力_指标要求.TabIndex = 2;
            this.cmb锚固力_指标要求.ZrDescription = "锚固力_指标要求";
            this.cmb锚固力_指标要求.ZrEnumType = 1;
            this.cmb锚固力_指标要求.ZrField = "锚固力_指标要求";
            this.cmb锚固力_指标要求.ZrFieldLength = 20;
            this.cmb锚固力_指标要求.ZrFormat = "";
            this.cmb锚固力_指标要求.ZrIsNotNull = false;
            this.cmb锚固力_指标要求.ZrIsReadOnly = false;
            this.cmb锚固力_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb锚固力_指标要求.ZrVerify = "";
            // 
            // lbl锚固力kN
            // 
            this.lbl锚固力kN.AutoSize = true;
            this.lbl锚固力kN.Location = new System.Drawing.Point(137, 68);
            this.lbl锚固力kN.Name = "lbl锚固力kN";
            this.lbl锚固力kN.Size = new System.Drawing.Size(77, 12);
            this.lbl锚固力kN.TabIndex = 3;
            this.lbl锚固力kN.Text = "锚固力（kN）";
            this.lbl锚固力kN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb锚固力_锚固力
            // 
            this.txb锚固力_锚固力.BorderColor = System.Drawing.Color.Red;
            this.txb锚固力_锚固力.Location = new System.Drawing.Point(220, 62);
            this.txb锚固力_锚固力.Name = "txb锚固力_锚固力";
            this.txb锚固力_锚固力.Size = new System.Drawing.Size(100, 21);
            this.txb锚固力_锚固力.TabIndex = 4;
            this.txb锚固力_锚固力.ZrDescription = "锚固力_锚固力";
            this.txb锚固力_锚固力.ZrEnumType = -1;
            this.txb锚固力_锚固力.ZrField = "锚固力_锚固力";
            this.txb锚固力_锚固力.ZrFieldLength = 20;
            this.txb锚固力_锚固力.ZrFormat = "";
            this.txb锚固力_锚固力.ZrIsNotNull = false;
            this.txb锚固力_锚固力.ZrIsReadOnly = false;
            this.txb锚固力_锚固力.ZrTable = "T_CHK_AnchoringAgent";
            this.txb锚固力_锚固力.ZrVerify = "";
            // 
            // lbl锚固力检测结论
            // 
            this.lbl锚固力检测结论.AutoSize = true;
            this.lbl锚固力检测结论.Location = new System.Drawing.Point(125, 98);
            this.lbl锚固力检测结论.Name = "lbl锚固力检测结论";
            this.lbl锚固力检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl锚固力检测结论.TabIndex = 5;
            this.lbl锚固力检测结论.Text = "锚固力检测结论";
            this.lbl锚固力检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb锚固力_检测结论
            // 
            this.cmb锚固力_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb锚固力_检测结论.Location = new System.Drawing.Point(220, 95);
            this.cmb锚固力_检测结论.Name = "cmb锚固力_检测结论";
            this.cmb锚固力_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb锚固力_检测结论.TabIndex = 6;
            this.cmb锚固力_检测结论.ZrDescription = "锚固力_检测结论";
            this.cmb锚固力_检测结论.ZrEnumType = -1;
            this.cmb锚固力_检测结论.ZrField = "锚固力_检测结论";
            this.cmb锚固力_检测结论.ZrFieldLength = 20;
            this.cmb锚固力_检测结论.ZrFormat = "";
            this.cmb锚固力_检测结论.ZrIsNotNull = false;
            this.cmb锚固力_检测结论.ZrIsReadOnly = false;
            this.cmb锚固力_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb锚固力_检测结论.ZrVerify = "";
            // 
            // lbl锚固力判定结果
            // 
            this.lbl锚固力判定结果.AutoSize = true;
            this.lbl锚固力判定结果.Location = new System.Drawing.Point(125, 128);
            this.lbl锚固力判定结果.Name = "lbl锚固力判定结果";
            this.lbl锚固力判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl锚固力判定结果.TabIndex = 7;
            this.lbl锚固力判定结果.Text = "锚固力判定结果";
            this.lbl锚固力判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb锚固力_判定结果
            // 
            this.txb锚固力_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb锚固力_判定结果.Location = new System.Drawing.Point(220, 122);
            this.txb锚固力_判定结果.Name = "txb锚固力_判定结果";
            this.txb锚固力_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb锚固力_判定结果.TabIndex = 8;
            this.txb锚固力_判定结果.ZrDescription = "锚固力_判定结果";
            this.txb锚固力_判定结果.ZrEnumType = -1;
            this.txb锚固力_判定结果.ZrField = "锚固力_判定结果";
            this.txb锚固力_判定结果.ZrFieldLength = 0;
            this.txb锚固力_判定结果.ZrFormat = "";
            this.txb锚固力_判定结果.ZrIsNotNull = false;
            this.txb锚固力_判定结果.ZrIsReadOnly = false;
            this.txb锚固力_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb锚固力_判定结果.ZrVerify = "";
            // 
            // tp热稳定性试验
            // 
            this.tp热稳定性试验.AutoScroll = true;
            this.tp热稳定性试验.Controls.Add(this.lbl热稳定性指标要求kN);
            this.tp热稳定性试验.Controls.Add(this.cmb热稳定性_指标要求);
            this.tp热稳定性试验.Controls.Add(this.lbl热稳定性kN);
            this.tp热稳定性试验.Controls.Add(this.txb热稳定性_热稳定性);
            this.tp热稳定性试验.Controls.Add(this.lbl热稳定性检测结论);
            this.tp热稳定性试验.Controls.Add(this.cmb热稳定性_检测结论);
            this.tp热稳定性试验.Controls.Add(this.lbl热稳定性判定结果);
            this.tp热稳定性试验.Controls.Add(this.txb热稳定性_判定结果);
            this.tp热稳定性试验.Location = new System.Drawing.Point(4, 22);
            this.tp热稳定性试验.Name = "tp热稳定性试验";
            this.tp热稳定性试验.Size = new System.Drawing.Size(827, 374);
            this.tp热稳定性试验.TabIndex = 10;
            this.tp热稳定性试验.Text = "热稳定性试验";
            // 
            // lbl热稳定性指标要求kN
            // 
            this.lbl热稳定性指标要求kN.AutoSize = true;
            this.lbl热稳定性指标要求kN.Location = new System.Drawing.Point(77, 38);
            this.lbl热稳定性指标要求kN.Name = "lbl热稳定性指标要求kN";
            this.lbl热稳定性指标要求kN.Size = new System.Drawing.Size(137, 12);
            this.lbl热稳定性指标要求kN.TabIndex = 1;
            this.lbl热稳定性指标要求kN.Text = "热稳定性指标要求（mm）";
            this.lbl热稳定性指标要求kN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb热稳定性_指标要求
            // 
            this.cmb热稳定性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb热稳定性_指标要求.Location = new System.Drawing.Point(220, 35);
            this.cmb热稳定性_指标要求.Name = "cmb热稳定性_指标要求";
            this.cmb热稳定性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb热稳定性_指标要求.TabIndex = 2;
            this.cmb热稳定性_指标要求.ZrDescription = "热稳定性_指标要求";
            this.cmb热稳定性_指标要求.ZrEnumType = 1;
            this.cmb热稳定性_指标要求.ZrField = "热稳定性_指标要求";
            this.cmb热稳定性_指标要求.ZrFieldLength = 20;
            this.cmb热稳定性_指标要求.ZrFormat = "";
            this.cmb热稳定性_指标要求.ZrIsNotNull = false;
            this.cmb热稳定性_指标要求.ZrIsReadOnly = false;
            this.cmb热稳定性_指标要求.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb热稳定性_指标要求.ZrVerify = "";
            // 
            // lbl热稳定性kN
            // 
            this.lbl热稳定性kN.AutoSize = true;
            this.lbl热稳定性kN.Location = new System.Drawing.Point(125, 68);
            this.lbl热稳定性kN.Name = "lbl热稳定性kN";
            this.lbl热稳定性kN.Size = new System.Drawing.Size(89, 12);
            this.lbl热稳定性kN.TabIndex = 3;
            this.lbl热稳定性kN.Text = "热稳定性（mm）";
            this.lbl热稳定性kN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb热稳定性_热稳定性
            // 
            this.txb热稳定性_热稳定性.BorderColor = System.Drawing.Color.Red;
            this.txb热稳定性_热稳定性.Location = new System.Drawing.Point(220, 62);
            this.txb热稳定性_热稳定性.Name = "txb热稳定性_热稳定性";
            this.txb热稳定性_热稳定性.Size = new System.Drawing.Size(100, 21);
            this.txb热稳定性_热稳定性.TabIndex = 4;
            this.txb热稳定性_热稳定性.ZrDescription = "热稳定性_热稳定性";
            this.txb热稳定性_热稳定性.ZrEnumType = -1;
            this.txb热稳定性_热稳定性.ZrField = "热稳定性_热稳定性";
            this.txb热稳定性_热稳定性.ZrFieldLength = 20;
            this.txb热稳定性_热稳定性.ZrFormat = "";
            this.txb热稳定性_热稳定性.ZrIsNotNull = false;
            this.txb热稳定性_热稳定性.ZrIsReadOnly = false;
            this.txb热稳定性_热稳定性.ZrTable = "T_CHK_AnchoringAgent";
            this.txb热稳定性_热稳定性.ZrVerify = "";
            // 
            // lbl热稳定性检测结论
            // 
            this.lbl热稳定性检测结论.AutoSize = true;
            this.lbl热稳定性检测结论.Location = new System.Drawing.Point(113, 98);
            this.lbl热稳定性检测结论.Name = "lbl热稳定性检测结论";
            this.lbl热稳定性检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl热稳定性检测结论.TabIndex = 5;
            this.lbl热稳定性检测结论.Text = "热稳定性检测结论";
            this.lbl热稳定性检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb热稳定性_检测结论
            // 
            this.cmb热稳定性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb热稳定性_检测结论.Location = new System.Drawing.Point(220, 95);
            this.cmb热稳定性_检测结论.Name = "cmb热稳定性_检测结论";
            this.cmb热稳定性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb热稳定性_检测结论.TabIndex = 6;
            this.cmb热稳定性_检测结论.ZrDescription = "热稳定性_检测结论";
            this.cmb热稳定性_检测结论.ZrEnumType = -1;
            this.cmb热稳定性_检测结论.ZrField = "热稳定性_检测结论";
            this.cmb热稳定性_检测结论.ZrFieldLength = 20;
            this.cmb热稳定性_检测结论.ZrFormat = "";
            this.cmb热稳定性_检测结论.ZrIsNotNull = false;
            this.cmb热稳定性_检测结论.ZrIsReadOnly = false;
            this.cmb热稳定性_检测结论.ZrTable = "T_CHK_AnchoringAgent";
            this.cmb热稳定性_检测结论.ZrVerify = "";
            // 
            // lbl热稳定性判定结果
            // 
            this.lbl热稳定性判定结果.AutoSize = true;
            this.lbl热稳定性判定结果.Location = new System.Drawing.Point(113, 128);
            this.lbl热稳定性判定结果.Name = "lbl热稳定性判定结果";
            this.lbl热稳定性判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl热稳定性判定结果.TabIndex = 7;
            this.lbl热稳定性判定结果.Text = "热稳定性判定结果";
            this.lbl热稳定性判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb热稳定性_判定结果
            // 
            this.txb热稳定性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb热稳定性_判定结果.Location = new System.Drawing.Point(220, 122);
            this.txb热稳定性_判定结果.Name = "txb热稳定性_判定结果";
            this.txb热稳定性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb热稳定性_判定结果.TabIndex = 8;
            this.txb热稳定性_判定结果.ZrDescription = "热稳定性_判定结果";
            this.txb热稳定性_判定结果.ZrEnumType = -1;
            this.txb热稳定性_判定结果.ZrField = "热稳定性_判定结果";
            this.txb热稳定性_判定结果.ZrFieldLength = 0;
            this.txb热稳定性_判定结果.ZrFormat = "";
            this.txb热稳定性_判定结果.ZrIsNotNull = false;
            this.txb热稳定性_判定结果.ZrIsReadOnly = false;
            this.txb热稳定性_判定结果.ZrTable = "T_CHK_AnchoringAgent";
            this.txb热稳定性_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(835, 400);
            this.tcTest.ResumeLayout(false);
            this.tp强度试验.ResumeLayout(false);
            this.tp强度试验.PerformLayout();
            this.tp外观试验.ResumeLayout(false);
            this.tp外观试验.PerformLayout();
            this.tp直径试验.ResumeLayout(false);
            this.tp直径试验.PerformLayout();
            this.tp长度试验.ResumeLayout(false);
            this.tp长度试验.PerformLayout();
            this.tp树脂胶泥稠度试验.ResumeLayout(false);
            this.tp树脂胶泥稠度试验.PerformLayout();
            this.tp固胶比试验.ResumeLayout(false);
            this.tp固胶比试验.PerformLayout();
            this.tp凝胶时间试验.ResumeLayout(false);
            this.tp凝胶时间试验.PerformLayout();
            this.tp抗压强度试验.ResumeLayout(false);
            this.tp抗压强度试验.PerformLayout();
            this.tp抗拔力试验.ResumeLayout(false);
            this.tp抗拔力试验.PerformLayout();
            this.tp锚固力试验.ResumeLayout(false);
            this.tp锚固力试验.PerformLayout();
            this.tp热稳定性试验.ResumeLayout(false);
            this.tp热稳定性试验.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp强度试验;
        private System.Windows.Forms.Label lbl强度指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb强度_指标要求;
        private System.Windows.Forms.Label lbl强度MPa;
        private ZrControl.ZrDynamicTextBox txb强度_强度;
        private System.Windows.Forms.Label lbl强度检测结论;
        private ZrControl.ZrDynamicComboBox cmb强度_检测结论;
        private System.Windows.Forms.Label lbl强度判定结果;
        private ZrControl.ZrDynamicTextBox txb强度_判定结果;
        private System.Windows.Forms.TabPage tp外观试验;
        private System.Windows.Forms.Label lbl外观指标要求;
        private ZrControl.ZrDynamicComboBox cmb外观_指标要求;
        private System.Windows.Forms.Label lbl外观描述;
        private ZrControl.ZrDynamicTextBox txb外观_描述;
        private System.Windows.Forms.Label lbl外观检测结论;
        private ZrControl.ZrDynamicComboBox cmb外观_检测结论;
        private System.Windows.Forms.Label lbl外观判定结果;
        private ZrControl.ZrDynamicTextBox txb外观_判定结果;
        private System.Windows.Forms.TabPage tp直径试验;
        private System.Windows.Forms.Label lbl直径指标要求mm;
        private ZrControl.ZrDynamicComboBox cmb直径_指标要求;
        private System.Windows.Forms.Label lbl直径mm;
        private ZrControl.ZrDynamicTextBox txb直径_直径;
        private System.Windows.Forms.Label lbl直径检测结论;
        private ZrControl.ZrDynamicComboBox cmb直径_检测结论;
        private System.Windows.Forms.Label lbl直径判定结果;
        private ZrControl.ZrDynamicTextBox txb直径_判定结果;
        private System.Windows.Forms.TabPage tp长度试验;
        private System.Windows.Forms.Label lbl长度指标要求mm;
        private ZrControl.ZrDynamicComboBox cmb长度_指标要求;
        private System.Windows.Forms.Label lbl长度mm;
        private ZrControl.ZrDynamicTextBox txb长度_长度;
        private System.Windows.Forms.Label lbl长度检测结论;
        private ZrControl.ZrDynamicComboBox cmb长度_检测结论;
        private System.Windows.Forms.Label lbl长度判定结果;
        private ZrControl.ZrDynamicTextBox txb长度_判定结果;
        private System.Windows.Forms.TabPage tp树脂胶泥稠度试验;
        private System.Windows.Forms.Label lbl树脂胶泥稠度指标要求;
        private ZrControl.ZrDynamicComboBox cmb稠度_指标要求;
        private System.Windows.Forms.Label lbl树脂胶泥稠度;
        private ZrControl.ZrDynamicTextBox txb稠度_稠度;
        private System.Windows.Forms.Label lbl树脂胶泥稠度检测结论;
        private ZrControl.ZrDynamicComboBox cmb稠度_检测结论;
        private System.Windows.Forms.Label lbl树脂胶泥稠度判定结果;
        private ZrControl.ZrDynamicTextBox txb稠度_判定结果;
        private System.Windows.Forms.TabPage tp固胶比试验;
        private System.Windows.Forms.Label lbl固胶比指标要求;
        private ZrControl.ZrDynamicComboBox cmb固胶比_指标要求;
        private System.Windows.Forms.Label lbl固胶比;
        private ZrControl.ZrDynamicTextBox txb固胶比_固胶比;
        private System.Windows.Forms.Label lbl固胶比检测结论;
        private ZrControl.ZrDynamicComboBox cmb固胶比_检测结论;
        private System.Windows.Forms.Label lbl固胶比判定结果;
        private ZrControl.ZrDynamicTextBox txb固胶比_判定结果;
        private System.Windows.Forms.TabPage tp凝胶时间试验;
        private System.Windows.Forms.Label lbl初凝时间指标要求min;
        private ZrControl.ZrDynamicComboBox cmb凝胶_初凝_指标要求;
        private System.Windows.Forms.Label lbl凝胶时间指标要求min;
        private ZrControl.ZrDynamicComboBox cmb凝胶_凝胶_指标要求;
        private System.Windows.Forms.Label lbl初凝时间min;
        private ZrControl.ZrDynamicTextBox txb凝胶_初凝时间;
        private System.Windows.Forms.Label lbl凝胶时间min;
        private ZrControl.ZrDynamicTextBox txb凝胶_凝胶时间;
        private System.Windows.Forms.Label lbl凝胶时间检测结论;
        private ZrControl.ZrDynamicComboBox cmb凝胶_检测结论;
        private System.Windows.Forms.Label lbl凝胶时间判定结果;
        private ZrControl.ZrDynamicTextBox txb凝胶_判定结果;
        private System.Windows.Forms.TabPage tp抗压强度试验;
        private System.Windows.Forms.Label lbl24h抗压强度指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb抗压_24h_指标要求;
        private System.Windows.Forms.Label lbl抗压强度指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb抗压_指标要求;
        private System.Windows.Forms.Label lbl24h抗压强度MPa;
        private ZrControl.ZrDynamicTextBox txb抗压_24h_强度;
        private System.Windows.Forms.Label lbl抗压强度MPa;
        private ZrControl.ZrDynamicTextBox txb抗压_强度;
        private System.Windows.Forms.Label lbl24h抗压强度检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗压_24h_检测结论;
        private System.Windows.Forms.Label lbl抗压强度检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗压_检测结论;
        private System.Windows.Forms.Label lbl24h抗压强度判定结果;
        private ZrControl.ZrDynamicTextBox txb抗压_24h_判定结果;
        private System.Windows.Forms.Label lbl抗压强度判定结果;
        private ZrControl.ZrDynamicTextBox txb抗压_判定结果;
        private System.Windows.Forms.TabPage tp抗拔力试验;
        private System.Windows.Forms.Label lbl抗拔力指标要求kN;
        private ZrControl.ZrDynamicComboBox cmb抗拔力_指标要求;
        private System.Windows.Forms.Label lbl抗拔力kN;
        private ZrControl.ZrDynamicTextBox txb抗拔力_抗拔力;
        private System.Windows.Forms.Label lbl抗拔力检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗拔力_检测结论;
        private System.Windows.Forms.Label lbl抗拔力判定结果;
        private ZrControl.ZrDynamicTextBox txb抗拔力_判定结果;
        private System.Windows.Forms.TabPage tp锚固力试验;
        private System.Windows.Forms.Label lbl锚固力指标要求kN;
        private ZrControl.ZrDynamicComboBox cmb锚固力_指标要求;
        private System.Windows.Forms.Label lbl锚固力kN;
        private ZrControl.ZrDynamicTextBox txb锚固力_锚固力;
        private System.Windows.Forms.Label lbl锚固力检测结论;
        private ZrControl.ZrDynamicComboBox cmb锚固力_检测结论;
        private System.Windows.Forms.Label lbl锚固力判定结果;
        private ZrControl.ZrDynamicTextBox txb锚固力_判定结果;
        private System.Windows.Forms.TabPage tp热稳定性试验;
        private System.Windows.Forms.Label lbl热稳定性指标要求kN;
        private ZrControl.ZrDynamicComboBox cmb热稳定性_指标要求;
        private System.Windows.Forms.Label lbl热稳定性kN;
        private ZrControl.ZrDynamicTextBox txb热稳定性_热稳定性;
        private System.Windows.Forms.Label lbl热稳定性检测结论;
        private ZrControl.ZrDynamicComboBox cmb热稳定性_检测结论;
        private System.Windows.Forms.Label lbl热稳定性判定结果;
        private ZrControl.ZrDynamicTextBox txb热稳定性_判定结果;
    }
}
