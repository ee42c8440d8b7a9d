  namespace CHK_GroutingMaterial
{
    partial class UcProcessInfo
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp凝结时间;
        private System.Windows.Forms.Label lbl初凝时间指标要求min;
        private ZrControl.ZrDynamicComboBox cmb凝结_初凝指标要求;
        private System.Windows.Forms.Label lbl终凝时间指标要求min;
        private ZrControl.ZrDynamicComboBox cmb凝结_终凝指标要求;
        private System.Windows.Forms.Label lbl初凝时间min;
        private ZrControl.ZrDynamicTextBox txb凝结_初凝结果值;
        private System.Windows.Forms.Label lbl终凝时间min;
        private ZrControl.ZrDynamicTextBox txb凝结_终凝结果值;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb凝结_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb凝结_判定结果;
        private System.Windows.Forms.TabPage tp流动度;
        private System.Windows.Forms.Label lbl流动度指标要求mm;
        private ZrControl.ZrDynamicComboBox cmb流动度_指标要求;
        private System.Windows.Forms.Label lbl流动度mm;
        private ZrControl.ZrDynamicTextBox txb流动度_结果值;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb流动度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb流动度_判定结果;
        private System.Windows.Forms.TabPage tp泌水率;
        private System.Windows.Forms.Label lbl泌水率指标要求;
        private ZrControl.ZrDynamicComboBox cmb泌水率_指标要求;
        private System.Windows.Forms.Label lbl泌水率;
        private ZrControl.ZrDynamicTextBox txb泌水率_结果值;
        private System.Windows.Forms.Label lbl检测结论_3;
        private ZrControl.ZrDynamicComboBox cmb泌水率_检测结论;
        private System.Windows.Forms.Label lbl判定结果_3;
        private ZrControl.ZrDynamicTextBox txb泌水率_判定结果;
        private System.Windows.Forms.TabPage tp收缩率;
        private System.Windows.Forms.Label lbl收缩率指标要求;
        private ZrControl.ZrDynamicComboBox cmb收缩率_指标要求;
        private System.Windows.Forms.Label lbl收缩率;
        private ZrControl.ZrDynamicTextBox txb收缩率_结果值;
        private System.Windows.Forms.Label lbl检测结论_4;
        private ZrControl.ZrDynamicComboBox cmb收缩率_检测结论;
        private System.Windows.Forms.Label lbl判定结果_4;
        private ZrControl.ZrDynamicTextBox txb收缩率_判定结果;
        private System.Windows.Forms.TabPage tp膨胀率;
        private System.Windows.Forms.Label lbl膨胀率指标要求;
        private ZrControl.ZrDynamicComboBox cmb膨胀率_指标要求;
        private System.Windows.Forms.Label lbl膨胀率;
        private ZrControl.ZrDynamicTextBox txb膨胀率_结果值;
        private System.Windows.Forms.Label lbl检测结论_5;
        private ZrControl.ZrDynamicComboBox cmb膨胀率_检测结论;
        private System.Windows.Forms.Label lbl判定结果_5;
        private ZrControl.ZrDynamicTextBox txb膨胀率_判定结果;
        private System.Windows.Forms.TabPage tp弹性模量;
        private System.Windows.Forms.Label lbl弹性模量指标要求GPa;
        private ZrControl.ZrDynamicComboBox cmb弹性模量_指标要求;
        private System.Windows.Forms.Label lbl弹性模量GPa;
        private ZrControl.ZrDynamicTextBox txb弹性模量_结果值;
        private System.Windows.Forms.Label lbl检测结论_6;
        private ZrControl.ZrDynamicComboBox cmb弹性模量_检测结论;
        private System.Windows.Forms.Label lbl判定结果_6;
        private ZrControl.ZrDynamicTextBox txb弹性模量_判定结果;
        private System.Windows.Forms.TabPage tp抗压强度;
        private System.Windows.Forms.TabControl tc抗压强度;
        private System.Windows.Forms.TabPage tp8h;
        private System.Windows.Forms.Label lbl抗压强度指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb抗压强度8h_指标要求;
        private System.Windows.Forms.Label lbl抗压强度MPa;
        private ZrControl.ZrDynamicTextBox txb抗压强度8h_结果值;
        private System.Windows.Forms.Label lbl检测结论_7;
        private ZrControl.ZrDynamicComboBox cmb抗压强度8h_检测结论;
        private System.Windows.Forms.Label lbl判定结果_7;
        private ZrControl.ZrDynamicTextBox txb抗压强度8h_判定结果;
        private System.Windows.Forms.TabPage tp12h;
        private System.Windows.Forms.Label lbl抗压强度指标要求MPa_2;
        private ZrControl.ZrDynamicComboBox cmb抗压强度12h_指标要求;
        private System.Windows.Forms.Label lbl抗压强度MPa_2;
        private ZrControl.ZrDynamicTextBox txb抗压强度12h_结果值;
        private System.Windows.Forms.Label lbl检测结论_8;
        private ZrControl.ZrDynamicComboBox cmb抗压强度12h_检测结论;
        private System.Windows.Forms.Label lbl判定结果_8;
        private ZrControl.ZrDynamicTextBox txb抗压强度12h_判定结果;
        private System.Windows.Forms.TabPage tp24h;
        private System.Windows.Forms.Label lbl抗压强度指标要求MPa_3;
        private ZrControl.ZrDynamicComboBox cmb抗压强度24h_指标要求;
        private System.Windows.Forms.Label lbl抗压强度MPa_3;
        private ZrControl.ZrDynamicTextBox txb抗压强度24h_结果值;
        private System.Windows.Forms.Label lbl检测结论_9;
        private ZrControl.ZrDynamicComboBox cmb抗压强度24h_检测结论;
        private System.Windows.Forms.Label lbl判定结果_9;
        private ZrControl.ZrDynamicTextBox txb抗压强度24h_判定结果;
        private System.Windows.Forms.TabPage tp28d;
        private System.Windows.Forms.Label lbl抗压强度指标要求MPa_4;
        private ZrControl.ZrDynamicComboBox cmb抗压强度28d_指标要求;
        private System.Windows.Forms.Label lbl抗压强度MPa_4;
        private ZrControl.ZrDynamicTextBox txb抗压强度28d_结果值;
        private System.Windows.Forms.Label lbl检测结论_10;
        private ZrControl.ZrDynamicComboBox cmb抗压强度28d_检测结论;
        private System.Windows.Forms.Label lbl判定结果_10;
        private ZrControl.ZrDynamicTextBox txb抗压强度28d_判定结果;
        private System.Windows.Forms.TabPage tp56d;
        private System.Windows.Forms.Label lbl抗压强度指标要求MPa_5;
        private ZrControl.ZrDynamicComboBox cmb抗压强度56d_指标要求;
        private System.Windows.Forms.Label lbl抗压强度MPa_5;
        private ZrControl.ZrDynamicTextBox txb抗压强度56d_结果值;
        private System.Windows.Forms.Label lbl检测结论_11;
        private ZrControl.ZrDynamicComboBox cmb抗压强度56d_检测结论;
        private System.Windows.Forms.Label lbl判定结果_11;
        private ZrControl.ZrDynamicTextBox txb抗压强度56d_判定结果;
        private System.Windows.Forms.TabPage tp90d;
        private System.Windows.Forms.Label lbl抗压强度指标要求MPa_6;
        private ZrControl.ZrDynamicComboBox cmb抗压强度90d_指标要求;
        private System.Windows.Forms.Label lbl抗压强度MPa_6;
        private ZrControl.ZrDynamicTextBox txb抗压强度90d_结果值;
        private System.Windows.Forms.Label lbl检测结论_12;
        private ZrControl.ZrDynamicComboBox cmb抗压强度90d_检测结论;
        private System.Windows.Forms.Label lbl判定结果_12;
        private ZrControl.ZrDynamicTextBox txb抗压强度90d_判定结果;
        private System.Windows.Forms.TabPage tp抗折强度;
        private System.Windows.Forms.TabControl tc抗折强度;
        private System.Windows.Forms.TabPage tp24h抗折强度;
        private System.Windows.Forms.Label lbl抗折强度指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb抗折强度24h_指标要求;
        private System.Windows.Forms.Label lbl抗折强度MPa;
        private ZrControl.ZrDynamicTextBox txb抗折强度24h_结果值;
        private System.Windows.Forms.Label lbl检测结论_13;
        private ZrControl.ZrDynamicComboBox cmb抗折强度24h_检测结论;
        private System.Windows.Forms.Label lbl判定结果_13;
        private ZrControl.ZrDynamicTextBox txb抗折强度24h_判定结果;
        private System.Windows.Forms.TabPage tp28d抗折强度;
        private System.Windows.Forms.Label lbl抗折强度指标要求MPa_2;
        private ZrControl.ZrDynamicComboBox cmb抗折强度28d_指标要求;
        private System.Windows.Forms.Label lbl抗折强度MPa_2;
        private ZrControl.ZrDynamicTextBox txb抗折强度28d_结果值;
        private System.Windows.Forms.Label lbl检测结论_14;
        private ZrControl.ZrDynamicComboBox cmb抗折强度28d_检测结论;
        private System.Windows.Forms.Label lbl判定结果_14;
        private ZrControl.ZrDynamicTextBox txb抗折强度28d_判定结果;
        private System.Windows.Forms.TabPage tp56d抗折强度;
        private System.Windows.Forms.Label lbl抗折强度指标要求MPa_3;
        private ZrControl.ZrDynamicComboBox cmb抗折强度56d_指标要求;
        private System.Windows.Forms.Label lbl抗折强度MPa_3;
        private ZrControl.ZrDynamicTextBox txb抗折强度56d_结果值;
        private System.Windows.Forms.Label lbl检测结论_15;
        private ZrControl.ZrDynamicComboBox cmb抗折强度56d_检测结论;
        private System.Windows.Forms.Label lbl判定结果_15;
        private ZrControl.ZrDynamicTextBox txb抗折强度56d_判定结果;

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
            this.tp凝结时间 = new System.Windows.Forms.TabPage();
            this.lbl初凝时间指标要求min = new System.Windows.Forms.Label();
            this.cmb凝结_初凝指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl终凝时间指标要求min = new System.Windows.Forms.Label();
            this.cmb凝结_终凝指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl初凝时间min = new System.Windows.Forms.Label();
            this.txb凝结_初凝结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl终凝时间min = new System.Windows.Forms.Label();
            this.txb凝结_终凝结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb凝结_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb凝结_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp流动度 = new System.Windows.Forms.TabPage();
            this.lbl流动度指标要求mm = new System.Windows.Forms.Label();
            this.cmb流动度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl流动度mm = new System.Windows.Forms.Label();
            this.txb流动度_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb流动度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb流动度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp泌水率 = new System.Windows.Forms.TabPage();
            this.lbl泌水率指标要求 = new System.Windows.Forms.Label();
            this.cmb泌水率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl泌水率 = new System.Windows.Forms.Label();
            this.txb泌水率_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.cmb泌水率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.txb泌水率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp收缩率 = new System.Windows.Forms.TabPage();
            this.lbl收缩率指标要求 = new System.Windows.Forms.Label();
            this.cmb收缩率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl收缩率 = new System.Windows.Forms.Label();
            this.txb收缩率_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_4 = new System.Windows.Forms.Label();
            this.cmb收缩率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_4 = new System.Windows.Forms.Label();
            this.txb收缩率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp膨胀率 = new System.Windows.Forms.TabPage();
            this.lbl膨胀率指标要求 = new System.Windows.Forms.Label();
            this.cmb膨胀率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl膨胀率 = new System.Windows.Forms.Label();
            this.txb膨胀率_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_5 = new System.Windows.Forms.Label();
            this.cmb膨胀率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_5 = new System.Windows.Forms.Label();
            this.txb膨胀率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp弹性模量 = new System.Windows.Forms.TabPage();
            this.lbl弹性模量指标要求GPa = new System.Windows.Forms.Label();
            this.cmb弹性模量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl弹性模量GPa = new System.Windows.Forms.Label();
            this.txb弹性模量_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_6 = new System.Windows.Forms.Label();
            this.cmb弹性模量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_6 = new System.Windows.Forms.Label();
            this.txb弹性模量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗压强度 = new System.Windows.Forms.TabPage();
            this.tc抗压强度 = new System.Windows.Forms.TabControl();
            this.tp8h = new System.Windows.Forms.TabPage();
            this.lbl抗压强度指标要求MPa = new System.Windows.Forms.Label();
            this.cmb抗压强度8h_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度MPa = new System.Windows.Forms.Label();
            this.txb抗压强度8h_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_7 = new System.Windows.Forms.Label();
            this.cmb抗压强度8h_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_7 = new System.Windows.Forms.Label();
            this.txb抗压强度8h_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp12h = new System.Windows.Forms.TabPage();
            this.lbl抗压强度指标要求MPa_2 = new System.Windows.Forms.Label();
            this.cmb抗压强度12h_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度MPa_2 = new System.Windows.Forms.Label();
            this.txb抗压强度12h_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_8 = new System.Windows.Forms.Label();
            this.cmb抗压强度12h_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_8 = new System.Windows.Forms.Label();
            this.txb抗压强度12h_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp24h = new System.Windows.Forms.TabPage();
            this.lbl抗压强度指标要求MPa_3 = new System.Windows.Forms.Label();
            this.cmb抗压强度24h_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度MPa_3 = new System.Windows.Forms.Label();
            this.txb抗压强度24h_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_9 = new System.Windows.Forms.Label();
            this.cmb抗压强度24h_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_9 = new System.Windows.Forms.Label();
            this.txb抗压强度24h_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp28d = new System.Windows.Forms.TabPage();
            this.lbl抗压强度指标要求MPa_4 = new System.Windows.Forms.Label();
            this.cmb抗压强度28d_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度MPa_4 = new System.Windows.Forms.Label();
            this.txb抗压强度28d_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_10 = new System.Windows.Forms.Label();
            this.cmb抗压强度28d_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_10 = new System.Windows.Forms.Label();
            this.txb抗压强度28d_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp56d = new System.Windows.Forms.TabPage();
            this.lbl抗压强度指标要求MPa_5 = new System.Windows.Forms.Label();
            this.cmb抗压强度56d_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度MPa_5 = new System.Windows.Forms.Label();
            this.txb抗压强度56d_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_11 = new System.Windows.Forms.Label();
            this.cmb抗压强度56d_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_11 = new System.Windows.Forms.Label();
            this.txb抗压强度56d_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp90d = new System.Windows.Forms.TabPage();
            this.lbl抗压强度指标要求MPa_6 = new System.Windows.Forms.Label();
            this.cmb抗压强度90d_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗压强度MPa_6 = new System.Windows.Forms.Label();
            this.txb抗压强度90d_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_12 = new System.Windows.Forms.Label();
            this.cmb抗压强度90d_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_12 = new System.Windows.Forms.Label();
            this.txb抗压强度90d_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗折强度 = new System.Windows.Forms.TabPage();
            this.tc抗折强度 = new System.Windows.Forms.TabControl();
            this.tp24h抗折强度 = new System.Windows.Forms.TabPage();
            this.lbl抗折强度指标要求MPa = new System.Windows.Forms.Label();
            this.cmb抗折强度24h_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗折强度MPa = new System.Windows.Forms.Label();
            this.txb抗折强度24h_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_13 = new System.Windows.Forms.Label();
            this.cmb抗折强度24h_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_13 = new System.Windows.Forms.Label();
            this.txb抗折强度24h_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp28d抗折强度 = new System.Windows.Forms.TabPage();
            this.lbl抗折强度指标要求MPa_2 = new System.Windows.Forms.Label();
            this.cmb抗折强度28d_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗折强度MPa_2 = new System.Windows.Forms.Label();
            this.txb抗折强度28d_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_14 = new System.Windows.Forms.Label();
            this.cmb抗折强度28d_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_14 = new System.Windows.Forms.Label();
            this.txb抗折强度28d_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp56d抗折强度 = new System.Windows.Forms.TabPage();
            this.lbl抗折强度指标要求MPa_3 = new System.Windows.Forms.Label();
            this.cmb抗折强度56d_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗折强度MPa_3 = new System.Windows.Forms.Label();
            this.txb抗折强度56d_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_15 = new System.Windows.Forms.Label();
            this.cmb抗折强度56d_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_15 = new System.Windows.Forms.Label();
            this.txb抗折强度56d_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp凝结时间.SuspendLayout();
            this.tp流动度.SuspendLayout();
            this.tp泌水率.SuspendLayout();
            this.tp收缩率.SuspendLayout();
            this.tp膨胀率.SuspendLayout();
            this.tp弹性模量.SuspendLayout();
            this.tp抗压强度.SuspendLayout();
            this.tc抗压强度.SuspendLayout();
            this.tp8h.SuspendLayout();
            this.tp12h.SuspendLayout();
            this.tp24h.SuspendLayout();
            this.tp28d.SuspendLayout();
            this.tp56d.SuspendLayout();
            this.tp90d.SuspendLayout();
            this.tp抗折强度.SuspendLayout();
            this.tc抗折强度.SuspendLayout();
            this.tp24h抗折强度.SuspendLayout();
            this.tp28d抗折强度.SuspendLayout();
            this.tp56d抗折强度.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp凝结时间);
            this.tcTest.Controls.Add(this.tp流动度);
            this.tcTest.Controls.Add(this.tp泌水率);
            this.tcTest.Controls.Add(this.tp收缩率);
            this.tcTest.Controls.Add(this.tp膨胀率);
            this.tcTest.Controls.Add(this.tp弹性模量);
            this.tcTest.Controls.Add(this.tp抗压强度);
            this.tcTest.Controls.Add(this.tp抗折强度);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(650, 500);
            this.tcTest.TabIndex = 0;
            // 
            // tp凝结时间
            // 
            this.tp凝结时间.AutoScroll = true;
            this.tp凝结时间.Controls.Add(this.lbl初凝时间指标要求min);
            this.tp凝结时间.Controls.Add(this.cmb凝结_初凝指标要求);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间指标要求min);
            this.tp凝结时间.Controls.Add(this.cmb凝结_终凝指标要求);
            this.tp凝结时间.Controls.Add(this.lbl初凝时间min);
            this.tp凝结时间.Controls.Add(this.txb凝结_初凝结果值);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间min);
            this.tp凝结时间.Controls.Add(this.txb凝结_终凝结果值);
            this.tp凝结时间.Controls.Add(this.lbl检测结论);
            this.tp凝结时间.Controls.Add(this.cmb凝结_检测结论);
            this.tp凝结时间.Controls.Add(this.lbl判定结果);
            this.tp凝结时间.Controls.Add(this.txb凝结_判定结果);
            this.tp凝结时间.Location = new System.Drawing.Point(4, 22);
            this.tp凝结时间.Name = "tp凝结时间";
            this.tp凝结时间.Size = new System.Drawing.Size(642, 474);
            this.tp凝结时间.TabIndex = 0;
            this.tp凝结时间.Text = "凝结时间";
            // 
            // lbl初凝时间指标要求min
            // 
            this.lbl初凝时间指标要求min.AutoSize = true;
            this.lbl初凝时间指标要求min.Location = new System.Drawing.Point(82, 93);
            this.lbl初凝时间指标要求min.Name = "lbl初凝时间指标要求min";
            this.lbl初凝时间指标要求min.Size = new System.Drawing.Size(131, 12);
            this.lbl初凝时间指标要求min.TabIndex = 1;
            this.lbl初凝时间指标要求min.Text = "初凝时间指标要求(min)";
            this.lbl初凝时间指标要求min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb凝结_初凝指标要求
            // 
            this.cmb凝结_初凝指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结_初凝指标要求.Location = new System.Drawing.Point(216, 89);
            this.cmb凝结_初凝指标要求.Name = "cmb凝结_初凝指标要求";
            this.cmb凝结_初凝指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb凝结_初凝指标要求.TabIndex = 2;
            this.cmb凝结_初凝指标要求.ZrDescription = "凝结_初凝指标要求";
            this.cmb凝结_初凝指标要求.ZrEnumType = 1;
            this.cmb凝结_初凝指标要求.ZrField = "凝结_初凝指标要求";
            this.cmb凝结_初凝指标要求.ZrFieldLength = 60;
            this.cmb凝结_初凝指标要求.ZrFormat = "";
            this.cmb凝结_初凝指标要求.ZrIsNotNull = false;
            this.cmb凝结_初凝指标要求.ZrIsReadOnly = false;
            this.cmb凝结_初凝指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb凝结_初凝指标要求.ZrVerify = "";
            // 
            // lbl终凝时间指标要求min
            // 
            this.lbl终凝时间指标要求min.AutoSize = true;
            this.lbl终凝时间指标要求min.Location = new System.Drawing.Point(344, 93);
            this.lbl终凝时间指标要求min.Name = "lbl终凝时间指标要求min";
            this.lbl终凝时间指标要求min.Size = new System.Drawing.Size(131, 12);
            this.lbl终凝时间指标要求min.TabIndex = 3;
            this.lbl终凝时间指标要求min.Text = "终凝时间指标要求(min)";
            this.lbl终凝时间指标要求min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb凝结_终凝指标要求
            // 
            this.cmb凝结_终凝指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结_终凝指标要求.Location = new System.Drawing.Point(479, 89);
            this.cmb凝结_终凝指标要求.Name = "cmb凝结_终凝指标要求";
            this.cmb凝结_终凝指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb凝结_终凝指标要求.TabIndex = 4;
            this.cmb凝结_终凝指标要求.ZrDescription = "凝结_终凝指标要求";
            this.cmb凝结_终凝指标要求.ZrEnumType = 1;
            this.cmb凝结_终凝指标要求.ZrField = "凝结_终凝指标要求";
            this.cmb凝结_终凝指标要求.ZrFieldLength = 60;
            this.cmb凝结_终凝指标要求.ZrFormat = "";
            this.cmb凝结_终凝指标要求.ZrIsNotNull = false;
            this.cmb凝结_终凝指标要求.ZrIsReadOnly = false;
            this.cmb凝结_终凝指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb凝结_终凝指标要求.ZrVerify = "";
            // 
            // lbl初凝时间min
            // 
            this.lbl初凝时间min.AutoSize = true;
            this.lbl初凝时间min.Location = new System.Drawing.Point(130, 122);
            this.lbl初凝时间min.Name = "lbl初凝时间min";
            this.lbl初凝时间min.Size = new System.Drawing.Size(83, 12);
            this.lbl初凝时间min.TabIndex = 5;
            this.lbl初凝时间min.Text = "初凝时间(min)";
            this.lbl初凝时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结_初凝结果值
            // 
            this.txb凝结_初凝结果值.BorderColor = System.Drawing.Color.Red;
            this.txb凝结_初凝结果值.Location = new System.Drawing.Point(216, 118);
            this.txb凝结_初凝结果值.Name = "txb凝结_初凝结果值";
            this.txb凝结_初凝结果值.Size = new System.Drawing.Size(100, 21);
            this.txb凝结_初凝结果值.TabIndex = 6;
            this.txb凝结_初凝结果值.ZrDescription = "凝结_初凝结果值";
            this.txb凝结_初凝结果值.ZrEnumType = -1;
            this.txb凝结_初凝结果值.ZrField = "凝结_初凝结果值";
            this.txb凝结_初凝结果值.ZrFieldLength = 20;
            this.txb凝结_初凝结果值.ZrFormat = "";
            this.txb凝结_初凝结果值.ZrIsNotNull = false;
            this.txb凝结_初凝结果值.ZrIsReadOnly = false;
            this.txb凝结_初凝结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb凝结_初凝结果值.ZrVerify = "";
            // 
            // lbl终凝时间min
            // 
            this.lbl终凝时间min.AutoSize = true;
            this.lbl终凝时间min.Location = new System.Drawing.Point(392, 122);
            this.lbl终凝时间min.Name = "lbl终凝时间min";
            this.lbl终凝时间min.Size = new System.Drawing.Size(83, 12);
            this.lbl终凝时间min.TabIndex = 7;
            this.lbl终凝时间min.Text = "终凝时间(min)";
            this.lbl终凝时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结_终凝结果值
            // 
            this.txb凝结_终凝结果值.BorderColor = System.Drawing.Color.Red;
            this.txb凝结_终凝结果值.Location = new System.Drawing.Point(479, 118);
            this.txb凝结_终凝结果值.Name = "txb凝结_终凝结果值";
            this.txb凝结_终凝结果值.Size = new System.Drawing.Size(100, 21);
            this.txb凝结_终凝结果值.TabIndex = 8;
            this.txb凝结_终凝结果值.ZrDescription = "凝结_终凝结果值";
            this.txb凝结_终凝结果值.ZrEnumType = -1;
            this.txb凝结_终凝结果值.ZrField = "凝结_终凝结果值";
            this.txb凝结_终凝结果值.ZrFieldLength = 20;
            this.txb凝结_终凝结果值.ZrFormat = "";
            this.txb凝结_终凝结果值.ZrIsNotNull = false;
            this.txb凝结_终凝结果值.ZrIsReadOnly = false;
            this.txb凝结_终凝结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb凝结_终凝结果值.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(248, 187);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 9;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb凝结_检测结论
            // 
            this.cmb凝结_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结_检测结论.Location = new System.Drawing.Point(305, 183);
            this.cmb凝结_检测结论.Name = "cmb凝结_检测结论";
            this.cmb凝结_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb凝结_检测结论.TabIndex = 10;
            this.cmb凝结_检测结论.ZrDescription = "凝结_检测结论";
            this.cmb凝结_检测结论.ZrEnumType = -1;
            this.cmb凝结_检测结论.ZrField = "凝结_检测结论";
            this.cmb凝结_检测结论.ZrFieldLength = 20;
            this.cmb凝结_检测结论.ZrFormat = "";
            this.cmb凝结_检测结论.ZrIsNotNull = false;
            this.cmb凝结_检测结论.ZrIsReadOnly = false;
            this.cmb凝结_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb凝结_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(248, 217);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 11;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结_判定结果
            // 
            this.txb凝结_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb凝结_判定结果.Location = new System.Drawing.Point(305, 213);
            this.txb凝结_判定结果.Name = "txb凝结_判定结果";
            this.txb凝结_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb凝结_判定结果.TabIndex = 12;
            this.txb凝结_判定结果.ZrDescription = "凝结_判定结果";
            this.txb凝结_判定结果.ZrEnumType = -1;
            this.txb凝结_判定结果.ZrField = "凝结_判定结果";
            this.txb凝结_判定结果.ZrFieldLength = 10;
            this.txb凝结_判定结果.ZrFormat = "";
            this.txb凝结_判定结果.ZrIsNotNull = false;
            this.txb凝结_判定结果.ZrIsReadOnly = false;
            this.txb凝结_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb凝结_判定结果.ZrVerify = "";
            // 
            // tp流动度
            // 
            this.tp流动度.Controls.Add(this.lbl流动度指标要求mm);
            this.tp流动度.Controls.Add(this.cmb流动度_指标要求);
            this.tp流动度.Controls.Add(this.lbl流动度mm);
            this.tp流动度.Controls.Add(this.txb流动度_结果值);
            this.tp流动度.Controls.Add(this.lbl检测结论_2);
            this.tp流动度.Controls.Add(this.cmb流动度_检测结论);
            this.tp流动度.Controls.Add(this.lbl判定结果_2);
            this.tp流动度.Controls.Add(this.txb流动度_判定结果);
            this.tp流动度.Location = new System.Drawing.Point(4, 22);
            this.tp流动度.Name = "tp流动度";
            this.tp流动度.Size = new System.Drawing.Size(642, 474);
            this.tp流动度.TabIndex = 1;
            this.tp流动度.Text = "流动度";
            // 
            // lbl流动度指标要求mm
            // 
            this.lbl流动度指标要求mm.AutoSize = true;
            this.lbl流动度指标要求mm.Location = new System.Drawing.Point(154, 108);
            this.lbl流动度指标要求mm.Name = "lbl流动度指标要求mm";
            this.lbl流动度指标要求mm.Size = new System.Drawing.Size(113, 12);
            this.lbl流动度指标要求mm.TabIndex = 1;
            this.lbl流动度指标要求mm.Text = "流动度指标要求(mm)";
            this.lbl流动度指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb流动度_指标要求
            // 
            this.cmb流动度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb流动度_指标要求.Location = new System.Drawing.Point(270, 104);
            this.cmb流动度_指标要求.Name = "cmb流动度_指标要求";
            this.cmb流动度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度_指标要求.TabIndex = 2;
            this.cmb流动度_指标要求.ZrDescription = "流动度_指标要求";
            this.cmb流动度_指标要求.ZrEnumType = 1;
            this.cmb流动度_指标要求.ZrField = "流动度_指标要求";
            this.cmb流动度_指标要求.ZrFieldLength = 60;
            this.cmb流动度_指标要求.ZrFormat = "";
            this.cmb流动度_指标要求.ZrIsNotNull = false;
            this.cmb流动度_指标要求.ZrIsReadOnly = false;
            this.cmb流动度_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb流动度_指标要求.ZrVerify = "";
            // 
            // lbl流动度mm
            // 
            this.lbl流动度mm.AutoSize = true;
            this.lbl流动度mm.Location = new System.Drawing.Point(202, 138);
            this.lbl流动度mm.Name = "lbl流动度mm";
            this.lbl流动度mm.Size = new System.Drawing.Size(65, 12);
            this.lbl流动度mm.TabIndex = 3;
            this.lbl流动度mm.Text = "流动度(mm)";
            this.lbl流动度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb流动度_结果值
            // 
            this.txb流动度_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb流动度_结果值.Location = new System.Drawing.Point(270, 134);
            this.txb流动度_结果值.Name = "txb流动度_结果值";
            this.txb流动度_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb流动度_结果值.TabIndex = 4;
            this.txb流动度_结果值.ZrDescription = "流动度_结果值";
            this.txb流动度_结果值.ZrEnumType = -1;
            this.txb流动度_结果值.ZrField = "流动度_结果值";
            this.txb流动度_结果值.ZrFieldLength = 20;
            this.txb流动度_结果值.ZrFormat = "";
            this.txb流动度_结果值.ZrIsNotNull = false;
            this.txb流动度_结果值.ZrIsReadOnly = false;
            this.txb流动度_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb流动度_结果值.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(214, 198);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 5;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb流动度_检测结论
            // 
            this.cmb流动度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb流动度_检测结论.Location = new System.Drawing.Point(270, 194);
            this.cmb流动度_检测结论.Name = "cmb流动度_检测结论";
            this.cmb流动度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度_检测结论.TabIndex = 6;
            this.cmb流动度_检测结论.ZrDescription = "流动度_检测结论";
            this.cmb流动度_检测结论.ZrEnumType = -1;
            this.cmb流动度_检测结论.ZrField = "流动度_检测结论";
            this.cmb流动度_检测结论.ZrFieldLength = 20;
            this.cmb流动度_检测结论.ZrFormat = "";
            this.cmb流动度_检测结论.ZrIsNotNull = false;
            this.cmb流动度_检测结论.ZrIsReadOnly = false;
            this.cmb流动度_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb流动度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(214, 228);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 7;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb流动度_判定结果
            // 
            this.txb流动度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb流动度_判定结果.Location = new System.Drawing.Point(270, 224);
            this.txb流动度_判定结果.Name = "txb流动度_判定结果";
            this.txb流动度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb流动度_判定结果.TabIndex = 8;
            this.txb流动度_判定结果.ZrDescription = "流动度_判定结果";
            this.txb流动度_判定结果.ZrEnumType = -1;
            this.txb流动度_判定结果.ZrField = "流动度_判定结果";
            this.txb流动度_判定结果.ZrFieldLength = 10;
            this.txb流动度_判定结果.ZrFormat = "";
            this.txb流动度_判定结果.ZrIsNotNull = false;
            this.txb流动度_判定结果.ZrIsReadOnly = false;
            this.txb流动度_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb流动度_判定结果.ZrVerify = "";
            // 
            // tp泌水率
            // 
            this.tp泌水率.Controls.Add(this.lbl泌水率指标要求);
            this.tp泌水率.Controls.Add(this.cmb泌水率_指标要求);
            this.tp泌水率.Controls.Add(this.lbl泌水率);
            this.tp泌水率.Controls.Add(this.txb泌水率_结果值);
            this.tp泌水率.Controls.Add(this.lbl检测结论_3);
            this.tp泌水率.Controls.Add(this.cmb泌水率_检测结论);
            this.tp泌水率.Controls.Add(this.lbl判定结果_3);
            this.tp泌水率.Controls.Add(this.txb泌水率_判定结果);
            this.tp泌水率.Location = new System.Drawing.Point(4, 22);
            this.tp泌水率.Name = "tp泌水率";
            this.tp泌水率.Size = new System.Drawing.Size(642, 474);
            this.tp泌水率.TabIndex = 2;
            this.tp泌水率.Text = "泌水率";
            // 
            // lbl泌水率指标要求
            // 
            this.lbl泌水率指标要求.AutoSize = true;
            this.lbl泌水率指标要求.Location = new System.Drawing.Point(160, 108);
            this.lbl泌水率指标要求.Name = "lbl泌水率指标要求";
            this.lbl泌水率指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl泌水率指标要求.TabIndex = 1;
            this.lbl泌水率指标要求.Text = "泌水率指标要求(%)";
            this.lbl泌水率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb泌水率_指标要求
            // 
            this.cmb泌水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb泌水率_指标要求.Location = new System.Drawing.Point(270, 104);
            this.cmb泌水率_指标要求.Name = "cmb泌水率_指标要求";
            this.cmb泌水率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb泌水率_指标要求.TabIndex = 2;
            this.cmb泌水率_指标要求.ZrDescription = "泌水率_指标要求";
            this.cmb泌水率_指标要求.ZrEnumType = 1;
            this.cmb泌水率_指标要求.ZrField = "泌水率_指标要求";
            this.cmb泌水率_指标要求.ZrFieldLength = 60;
            this.cmb泌水率_指标要求.ZrFormat = "";
            this.cmb泌水率_指标要求.ZrIsNotNull = false;
            this.cmb泌水率_指标要求.ZrIsReadOnly = false;
            this.cmb泌水率_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb泌水率_指标要求.ZrVerify = "";
            // 
            // lbl泌水率
            // 
            this.lbl泌水率.AutoSize = true;
            this.lbl泌水率.Location = new System.Drawing.Point(208, 138);
            this.lbl泌水率.Name = "lbl泌水率";
            this.lbl泌水率.Size = new System.Drawing.Size(59, 12);
            this.lbl泌水率.TabIndex = 3;
            this.lbl泌水率.Text = "泌水率(%)";
            this.lbl泌水率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb泌水率_结果值
            // 
            this.txb泌水率_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率_结果值.Location = new System.Drawing.Point(270, 134);
            this.txb泌水率_结果值.Name = "txb泌水率_结果值";
            this.txb泌水率_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb泌水率_结果值.TabIndex = 4;
            this.txb泌水率_结果值.ZrDescription = "泌水率_结果值";
            this.txb泌水率_结果值.ZrEnumType = -1;
            this.txb泌水率_结果值.ZrField = "泌水率_结果值";
            this.txb泌水率_结果值.ZrFieldLength = 20;
            this.txb泌水率_结果值.ZrFormat = "";
            this.txb泌水率_结果值.ZrIsNotNull = false;
            this.txb泌水率_结果值.ZrIsReadOnly = false;
            this.txb泌水率_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb泌水率_结果值.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(214, 198);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 5;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb泌水率_检测结论
            // 
            this.cmb泌水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb泌水率_检测结论.Location = new System.Drawing.Point(270, 194);
            this.cmb泌水率_检测结论.Name = "cmb泌水率_检测结论";
            this.cmb泌水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb泌水率_检测结论.TabIndex = 6;
            this.cmb泌水率_检测结论.ZrDescription = "泌水率_检测结论";
            this.cmb泌水率_检测结论.ZrEnumType = -1;
            this.cmb泌水率_检测结论.ZrField = "泌水率_检测结论";
            this.cmb泌水率_检测结论.ZrFieldLength = 20;
            this.cmb泌水率_检测结论.ZrFormat = "";
            this.cmb泌水率_检测结论.ZrIsNotNull = false;
            this.cmb泌水率_检测结论.ZrIsReadOnly = false;
            this.cmb泌水率_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb泌水率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(214, 228);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 7;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb泌水率_判定结果
            // 
            this.txb泌水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb泌水率_判定结果.Location = new System.Drawing.Point(270, 224);
            this.txb泌水率_判定结果.Name = "txb泌水率_判定结果";
            this.txb泌水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb泌水率_判定结果.TabIndex = 8;
            this.txb泌水率_判定结果.ZrDescription = "泌水率_判定结果";
            this.txb泌水率_判定结果.ZrEnumType = -1;
            this.txb泌水率_判定结果.ZrField = "泌水率_判定结果";
            this.txb泌水率_判定结果.ZrFieldLength = 10;
            this.txb泌水率_判定结果.ZrFormat = "";
            this.txb泌水率_判定结果.ZrIsNotNull = false;
            this.txb泌水率_判定结果.ZrIsReadOnly = false;
            this.txb泌水率_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb泌水率_判定结果.ZrVerify = "";
            // 
            // tp收缩率
            // 
            this.tp收缩率.Controls.Add(this.lbl收缩率指标要求);
            this.tp收缩率.Controls.Add(this.cmb收缩率_指标要求);
            this.tp收缩率.Controls.Add(this.lbl收缩率);
            this.tp收缩率.Controls.Add(this.txb收缩率_结果值);
            this.tp收缩率.Controls.Add(this.lbl检测结论_4);
            this.tp收缩率.Controls.Add(this.cmb收缩率_检测结论);
            this.tp收缩率.Controls.Add(this.lbl判定结果_4);
            this.tp收缩率.Controls.Add(this.txb收缩率_判定结果);
            this.tp收缩率.Location = new System.Drawing.Point(4, 22);
            this.tp收缩率.Name = "tp收缩率";
            this.tp收缩率.Size = new System.Drawing.Size(642, 474);
            this.tp收缩率.TabIndex = 3;
            this.tp收缩率.Text = "收缩率";
            // 
            // lbl收缩率指标要求
            // 
            this.lbl收缩率指标要求.AutoSize = true;
            this.lbl收缩率指标要求.Location = new System.Drawing.Point(160, 108);
            this.lbl收缩率指标要求.Name = "lbl收缩率指标要求";
            this.lbl收缩率指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl收缩率指标要求.TabIndex = 1;
            this.lbl收缩率指标要求.Text = "收缩率指标要求(%)";
            this.lbl收缩率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb收缩率_指标要求
            // 
            this.cmb收缩率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb收缩率_指标要求.Location = new System.Drawing.Point(270, 104);
            this.cmb收缩率_指标要求.Name = "cmb收缩率_指标要求";
            this.cmb收缩率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb收缩率_指标要求.TabIndex = 2;
            this.cmb收缩率_指标要求.ZrDescription = "收缩率_指标要求";
            this.cmb收缩率_指标要求.ZrEnumType = 1;
            this.cmb收缩率_指标要求.ZrField = "收缩率_指标要求";
            this.cmb收缩率_指标要求.ZrFieldLength = 60;
            this.cmb收缩率_指标要求.ZrFormat = "";
            this.cmb收缩率_指标要求.ZrIsNotNull = false;
            this.cmb收缩率_指标要求.ZrIsReadOnly = false;
            this.cmb收缩率_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb收缩率_指标要求.ZrVerify = "";
            // 
            // lbl收缩率
            // 
            this.lbl收缩率.AutoSize = true;
            this.lbl收缩率.Location = new System.Drawing.Point(208, 138);
            this.lbl收缩率.Name = "lbl收缩率";
            this.lbl收缩率.Size = new System.Drawing.Size(59, 12);
            this.lbl收缩率.TabIndex = 3;
            this.lbl收缩率.Text = "收缩率(%)";
            this.lbl收缩率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb收缩率_结果值
            // 
            this.txb收缩率_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率_结果值.Location = new System.Drawing.Point(270, 134);
            this.txb收缩率_结果值.Name = "txb收缩率_结果值";
            this.txb收缩率_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb收缩率_结果值.TabIndex = 4;
            this.txb收缩率_结果值.ZrDescription = "收缩率_结果值";
            this.txb收缩率_结果值.ZrEnumType = -1;
            this.txb收缩率_结果值.ZrField = "收缩率_结果值";
            this.txb收缩率_结果值.ZrFieldLength = 20;
            this.txb收缩率_结果值.ZrFormat = "";
            this.txb收缩率_结果值.ZrIsNotNull = false;
            this.txb收缩率_结果值.ZrIsReadOnly = false;
            this.txb收缩率_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb收缩率_结果值.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(214, 198);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 5;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb收缩率_检测结论
            // 
            this.cmb收缩率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb收缩率_检测结论.Location = new System.Drawing.Point(270, 194);
            this.cmb收缩率_检测结论.Name = "cmb收缩率_检测结论";
            this.cmb收缩率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb收缩率_检测结论.TabIndex = 6;
            this.cmb收缩率_检测结论.ZrDescription = "收缩率_检测结论";
            this.cmb收缩率_检测结论.ZrEnumType = -1;
            this.cmb收缩率_检测结论.ZrField = "收缩率_检测结论";
            this.cmb收缩率_检测结论.ZrFieldLength = 20;
            this.cmb收缩率_检测结论.ZrFormat = "";
            this.cmb收缩率_检测结论.ZrIsNotNull = false;
            this.cmb收缩率_检测结论.ZrIsReadOnly = false;
            this.cmb收缩率_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb收缩率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(214, 228);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 7;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb收缩率_判定结果
            // 
            this.txb收缩率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb收缩率_判定结果.Location = new System.Drawing.Point(270, 224);
            this.txb收缩率_判定结果.Name = "txb收缩率_判定结果";
            this.txb收缩率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb收缩率_判定结果.TabIndex = 8;
            this.txb收缩率_判定结果.ZrDescription = "收缩率_判定结果";
            this.txb收缩率_判定结果.ZrEnumType = -1;
            this.txb收缩率_判定结果.ZrField = "收缩率_判定结果";
            this.txb收缩率_判定结果.ZrFieldLength = 10;
            this.txb收缩率_判定结果.ZrFormat = "";
            this.txb收缩率_判定结果.ZrIsNotNull = false;
            this.txb收缩率_判定结果.ZrIsReadOnly = false;
            this.txb收缩率_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb收缩率_判定结果.ZrVerify = "";
            // 
            // tp膨胀率
            // 
            this.tp膨胀率.Controls.Add(this.lbl膨胀率指标要求);
            this.tp膨胀率.Controls.Add(this.cmb膨胀率_指标要求);
            this.tp膨胀率.Controls.Add(this.lbl膨胀率);
            this.tp膨胀率.Controls.Add(this.txb膨胀率_结果值);
            this.tp膨胀率.Controls.Add(this.lbl检测结论_5);
            this.tp膨胀率.Controls.Add(this.cmb膨胀率_检测结论);
            this.tp膨胀率.Controls.Add(this.lbl判定结果_5);
            this.tp膨胀率.Controls.Add(this.txb膨胀率_判定结果);
            this.tp膨胀率.Location = new System.Drawing.Point(4, 22);
            this.tp膨胀率.Name = "tp膨胀率";
            this.tp膨胀率.Size = new System.Drawing.Size(642, 474);
            this.tp膨胀率.TabIndex = 4;
            this.tp膨胀率.Text = "膨胀率";
            // 
            // lbl膨胀率指标要求
            // 
            this.lbl膨胀率指标要求.AutoSize = true;
            this.lbl膨胀率指标要求.Location = new System.Drawing.Point(161, 108);
            this.lbl膨胀率指标要求.Name = "lbl膨胀率指标要求";
            this.lbl膨胀率指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl膨胀率指标要求.TabIndex = 1;
            this.lbl膨胀率指标要求.Text = "膨胀率指标要求(%)";
            this.lbl膨胀率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb膨胀率_指标要求
            // 
            this.cmb膨胀率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb膨胀率_指标要求.Location = new System.Drawing.Point(271, 104);
            this.cmb膨胀率_指标要求.Name = "cmb膨胀率_指标要求";
            this.cmb膨胀率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb膨胀率_指标要求.TabIndex = 2;
            this.cmb膨胀率_指标要求.ZrDescription = "膨胀率_指标要求";
            this.cmb膨胀率_指标要求.ZrEnumType = 1;
            this.cmb膨胀率_指标要求.ZrField = "膨胀率_指标要求";
            this.cmb膨胀率_指标要求.ZrFieldLength = 60;
            this.cmb膨胀率_指标要求.ZrFormat = "";
            this.cmb膨胀率_指标要求.ZrIsNotNull = false;
            this.cmb膨胀率_指标要求.ZrIsReadOnly = false;
            this.cmb膨胀率_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb膨胀率_指标要求.ZrVerify = "";
            // 
            // lbl膨胀率
            // 
            this.lbl膨胀率.AutoSize = true;
            this.lbl膨胀率.Location = new System.Drawing.Point(209, 138);
            this.lbl膨胀率.Name = "lbl膨胀率";
            this.lbl膨胀率.Size = new System.Drawing.Size(59, 12);
            this.lbl膨胀率.TabIndex = 3;
            this.lbl膨胀率.Text = "膨胀率(%)";
            this.lbl膨胀率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_结果值
            // 
            this.txb膨胀率_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀率_结果值.Location = new System.Drawing.Point(271, 134);
            this.txb膨胀率_结果值.Name = "txb膨胀率_结果值";
            this.txb膨胀率_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb膨胀率_结果值.TabIndex = 4;
            this.txb膨胀率_结果值.ZrDescription = "膨胀率_结果值";
            this.txb膨胀率_结果值.ZrEnumType = -1;
            this.txb膨胀率_结果值.ZrField = "膨胀率_结果值";
            this.txb膨胀率_结果值.ZrFieldLength = 20;
            this.txb膨胀率_结果值.ZrFormat = "";
            this.txb膨胀率_结果值.ZrIsNotNull = false;
            this.txb膨胀率_结果值.ZrIsReadOnly = false;
            this.txb膨胀率_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb膨胀率_结果值.ZrVerify = "";
            // 
            // lbl检测结论_5
            // 
            this.lbl检测结论_5.AutoSize = true;
            this.lbl检测结论_5.Location = new System.Drawing.Point(215, 198);
            this.lbl检测结论_5.Name = "lbl检测结论_5";
            this.lbl检测结论_5.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_5.TabIndex = 5;
            this.lbl检测结论_5.Text = "检测结论";
            this.lbl检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb膨胀率_检测结论
            // 
            this.cmb膨胀率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb膨胀率_检测结论.Location = new System.Drawing.Point(271, 194);
            this.cmb膨胀率_检测结论.Name = "cmb膨胀率_检测结论";
            this.cmb膨胀率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb膨胀率_检测结论.TabIndex = 6;
            this.cmb膨胀率_检测结论.ZrDescription = "膨胀率_检测结论";
            this.cmb膨胀率_检测结论.ZrEnumType = -1;
            this.cmb膨胀率_检测结论.ZrField = "膨胀率_检测结论";
            this.cmb膨胀率_检测结论.ZrFieldLength = 20;
            this.cmb膨胀率_检测结论.ZrFormat = "";
            this.cmb膨胀率_检测结论.ZrIsNotNull = false;
            this.cmb膨胀率_检测结论.ZrIsReadOnly = false;
            this.cmb膨胀率_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb膨胀率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_5
            // 
            this.lbl判定结果_5.AutoSize = true;
            this.lbl判定结果_5.Location = new System.Drawing.Point(215, 228);
            this.lbl判定结果_5.Name = "lbl判定结果_5";
            this.lbl判定结果_5.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_5.TabIndex = 7;
            this.lbl判定结果_5.Text = "判定结果";
            this.lbl判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb膨胀率_判定结果
            // 
            this.txb膨胀率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀率_判定结果.Location = new System.Drawing.Point(271, 224);
            this.txb膨胀率_判定结果.Name = "txb膨胀率_判定结果";
            this.txb膨胀率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb膨胀率_判定结果.TabIndex = 8;
            this.txb膨胀率_判定结果.ZrDescription = "膨胀率_判定结果";
            this.txb膨胀率_判定结果.ZrEnumType = -1;
            this.txb膨胀率_判定结果.ZrField = "膨胀率_判定结果";
            this.txb膨胀率_判定结果.ZrFieldLength = 10;
            this.txb膨胀率_判定结果.ZrFormat = "";
            this.txb膨胀率_判定结果.ZrIsNotNull = false;
            this.txb膨胀率_判定结果.ZrIsReadOnly = false;
            this.txb膨胀率_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb膨胀率_判定结果.ZrVerify = "";
            // 
            // tp弹性模量
            // 
            this.tp弹性模量.Controls.Add(this.lbl弹性模量指标要求GPa);
            this.tp弹性模量.Controls.Add(this.cmb弹性模量_指标要求);
            this.tp弹性模量.Controls.Add(this.lbl弹性模量GPa);
            this.tp弹性模量.Controls.Add(this.txb弹性模量_结果值);
            this.tp弹性模量.Controls.Add(this.lbl检测结论_6);
            this.tp弹性模量.Controls.Add(this.cmb弹性模量_检测结论);
            this.tp弹性模量.Controls.Add(this.lbl判定结果_6);
            this.tp弹性模量.Controls.Add(this.txb弹性模量_判定结果);
            this.tp弹性模量.Location = new System.Drawing.Point(4, 22);
            this.tp弹性模量.Name = "tp弹性模量";
            this.tp弹性模量.Size = new System.Drawing.Size(642, 474);
            this.tp弹性模量.TabIndex = 5;
            this.tp弹性模量.Text = "弹性模量";
            // 
            // lbl弹性模量指标要求GPa
            // 
            this.lbl弹性模量指标要求GPa.AutoSize = true;
            this.lbl弹性模量指标要求GPa.Location = new System.Drawing.Point(137, 108);
            this.lbl弹性模量指标要求GPa.Name = "lbl弹性模量指标要求GPa";
            this.lbl弹性模量指标要求GPa.Size = new System.Drawing.Size(131, 12);
            this.lbl弹性模量指标要求GPa.TabIndex = 1;
            this.lbl弹性模量指标要求GPa.Text = "弹性模量指标要求(GPa)";
            this.lbl弹性模量指标要求GPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb弹性模量_指标要求
            // 
            this.cmb弹性模量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb弹性模量_指标要求.Location = new System.Drawing.Point(271, 104);
            this.cmb弹性模量_指标要求.Name = "cmb弹性模量_指标要求";
            this.cmb弹性模量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb弹性模量_指标要求.TabIndex = 2;
            this.cmb弹性模量_指标要求.ZrDescription = "弹性模量_指标要求";
            this.cmb弹性模量_指标要求.ZrEnumType = 1;
            this.cmb弹性模量_指标要求.ZrField = "弹性模量_指标要求";
            this.cmb弹性模量_指标要求.ZrFieldLength = 60;
            this.cmb弹性模量_指标要求.ZrFormat = "";
            this.cmb弹性模量_指标要求.ZrIsNotNull = false;
            this.cmb弹性模量_指标要求.ZrIsReadOnly = false;
            this.cmb弹性模量_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb弹性模量_指标要求.ZrVerify = "";
            // 
            // lbl弹性模量GPa
            // 
            this.lbl弹性模量GPa.AutoSize = true;
            this.lbl弹性模量GPa.Location = new System.Drawing.Point(185, 138);
            this.lbl弹性模量GPa.Name = "lbl弹性模量GPa";
            this.lbl弹性模量GPa.Size = new System.Drawing.Size(83, 12);
            this.lbl弹性模量GPa.TabIndex = 3;
            this.lbl弹性模量GPa.Text = "弹性模量(GPa)";
            this.lbl弹性模量GPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb弹性模量_结果值
            // 
            this.txb弹性模量_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb弹性模量_结果值.Location = new System.Drawing.Point(271, 134);
            this.txb弹性模量_结果值.Name = "txb弹性模量_结果值";
            this.txb弹性模量_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb弹性模量_结果值.TabIndex = 4;
            this.txb弹性模量_结果值.ZrDescription = "弹性模量_结果值";
            this.txb弹性模量_结果值.ZrEnumType = -1;
            this.txb弹性模量_结果值.ZrField = "弹性模量_结果值";
            this.txb弹性模量_结果值.ZrFieldLength = 20;
            this.txb弹性模量_结果值.ZrFormat = "";
            this.txb弹性模量_结果值.ZrIsNotNull = false;
            this.txb弹性模量_结果值.ZrIsReadOnly = false;
            this.txb弹性模量_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb弹性模量_结果值.ZrVerify = "";
            // 
            // lbl检测结论_6
            // 
            this.lbl检测结论_6.AutoSize = true;
            this.lbl检测结论_6.Location = new System.Drawing.Point(215, 198);
            this.lbl检测结论_6.Name = "lbl检测结论_6";
            this.lbl检测结论_6.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_6.TabIndex = 5;
            this.lbl检测结论_6.Text = "检测结论";
            this.lbl检测结论_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb弹性模量_检测结论
            // 
            this.cmb弹性模量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb弹性模量_检测结论.Location = new System.Drawing.Point(271, 194);
            this.cmb弹性模量_检测结论.Name = "cmb弹性模量_检测结论";
            this.cmb弹性模量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb弹性模量_检测结论.TabIndex = 6;
            this.cmb弹性模量_检测结论.ZrDescription = "弹性模量_检测结论";
            this.cmb弹性模量_检测结论.ZrEnumType = -1;
            this.cmb弹性模量_检测结论.ZrField = "弹性模量_检测结论";
            this.cmb弹性模量_检测结论.ZrFieldLength = 20;
            this.cmb弹性模量_检测结论.ZrFormat = "";
            this.cmb弹性模量_检测结论.ZrIsNotNull = false;
            this.cmb弹性模量_检测结论.ZrIsReadOnly = false;
            this.cmb弹性模量_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb弹性模量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_6
            // 
            this.lbl判定结果_6.AutoSize = true;
            this.lbl判定结果_6.Location = new System.Drawing.Point(215, 228);
            this.lbl判定结果_6.Name = "lbl判定结果_6";
            this.lbl判定结果_6.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_6.TabIndex = 7;
            this.lbl判定结果_6.Text = "判定结果";
            this.lbl判定结果_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb弹性模量_判定结果
            // 
            this.txb弹性模量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb弹性模量_判定结果.Location = new System.Drawing.Point(271, 224);
            this.txb弹性模量_判定结果.Name = "txb弹性模量_判定结果";
            this.txb弹性模量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb弹性模量_判定结果.TabIndex = 8;
            this.txb弹性模量_判定结果.ZrDescription = "弹性模量_判定结果";
            this.txb弹性模量_判定结果.ZrEnumType = -1;
            this.txb弹性模量_判定结果.ZrField = "弹性模量_判定结果";
            this.txb弹性模量_判定结果.ZrFieldLength = 10;
            this.txb弹性模量_判定结果.ZrFormat = "";
            this.txb弹性模量_判定结果.ZrIsNotNull = false;
            this.txb弹性模量_判定结果.ZrIsReadOnly = false;
            this.txb弹性模量_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb弹性模量_判定结果.ZrVerify = "";
            // 
            // tp抗压强度
            // 
            this.tp抗压强度.Controls.Add(this.tc抗压强度);
            this.tp抗压强度.Location = new System.Drawing.Point(4, 22);
            this.tp抗压强度.Name = "tp抗压强度";
            this.tp抗压强度.Size = new System.Drawing.Size(642, 474);
            this.tp抗压强度.TabIndex = 6;
            this.tp抗压强度.Text = "抗压强度";
            // 
            // tc抗压强度
            // 
            this.tc抗压强度.Controls.Add(this.tp8h);
            this.tc抗压强度.Controls.Add(this.tp12h);
            this.tc抗压强度.Controls.Add(this.tp24h);
            this.tc抗压强度.Controls.Add(this.tp28d);
            this.tc抗压强度.Controls.Add(this.tp56d);
            this.tc抗压强度.Controls.Add(this.tp90d);
            this.tc抗压强度.Location = new System.Drawing.Point(66, 84);
            this.tc抗压强度.Name = "tc抗压强度";
            this.tc抗压强度.SelectedIndex = 0;
            this.tc抗压强度.Size = new System.Drawing.Size(573, 244);
            this.tc抗压强度.TabIndex = 0;
            // 
            // tp8h
            // 
            this.tp8h.Controls.Add(this.lbl抗压强度指标要求MPa);
            this.tp8h.Controls.Add(this.cmb抗压强度8h_指标要求);
            this.tp8h.Controls.Add(this.lbl抗压强度MPa);
            this.tp8h.Controls.Add(this.txb抗压强度8h_结果值);
            this.tp8h.Controls.Add(this.lbl检测结论_7);
            this.tp8h.Controls.Add(this.cmb抗压强度8h_检测结论);
            this.tp8h.Controls.Add(this.lbl判定结果_7);
            this.tp8h.Controls.Add(this.txb抗压强度8h_判定结果);
            this.tp8h.Location = new System.Drawing.Point(4, 22);
            this.tp8h.Name = "tp8h";
            this.tp8h.Size = new System.Drawing.Size(565, 218);
            this.tp8h.TabIndex = 0;
            this.tp8h.Text = "8h";
            // 
            // lbl抗压强度指标要求MPa
            // 
            this.lbl抗压强度指标要求MPa.AutoSize = true;
            this.lbl抗压强度指标要求MPa.Location = new System.Drawing.Point(138, 42);
            this.lbl抗压强度指标要求MPa.Name = "lbl抗压强度指标要求MPa";
            this.lbl抗压强度指标要求MPa.Size = new System.Drawing.Size(131, 12);
            this.lbl抗压强度指标要求MPa.TabIndex = 1;
            this.lbl抗压强度指标要求MPa.Text = "抗压强度指标要求(MPa)";
            this.lbl抗压强度指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度8h_指标要求
            // 
            this.cmb抗压强度8h_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度8h_指标要求.Location = new System.Drawing.Point(272, 38);
            this.cmb抗压强度8h_指标要求.Name = "cmb抗压强度8h_指标要求";
            this.cmb抗压强度8h_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度8h_指标要求.TabIndex = 2;
            this.cmb抗压强度8h_指标要求.ZrDescription = "抗压强度8h_指标要求";
            this.cmb抗压强度8h_指标要求.ZrEnumType = 1;
            this.cmb抗压强度8h_指标要求.ZrField = "抗压强度8h_指标要求";
            this.cmb抗压强度8h_指标要求.ZrFieldLength = 60;
            this.cmb抗压强度8h_指标要求.ZrFormat = "";
            this.cmb抗压强度8h_指标要求.ZrIsNotNull = false;
            this.cmb抗压强度8h_指标要求.ZrIsReadOnly = false;
            this.cmb抗压强度8h_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度8h_指标要求.ZrVerify = "";
            // 
            // lbl抗压强度MPa
            // 
            this.lbl抗压强度MPa.AutoSize = true;
            this.lbl抗压强度MPa.Location = new System.Drawing.Point(186, 72);
            this.lbl抗压强度MPa.Name = "lbl抗压强度MPa";
            this.lbl抗压强度MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa.TabIndex = 3;
            this.lbl抗压强度MPa.Text = "抗压强度(MPa)";
            this.lbl抗压强度MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度8h_结果值
            // 
            this.txb抗压强度8h_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度8h_结果值.Location = new System.Drawing.Point(272, 68);
            this.txb抗压强度8h_结果值.Name = "txb抗压强度8h_结果值";
            this.txb抗压强度8h_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度8h_结果值.TabIndex = 4;
            this.txb抗压强度8h_结果值.ZrDescription = "抗压强度8h_结果值";
            this.txb抗压强度8h_结果值.ZrEnumType = -1;
            this.txb抗压强度8h_结果值.ZrField = "抗压强度8h_结果值";
            this.txb抗压强度8h_结果值.ZrFieldLength = 20;
            this.txb抗压强度8h_结果值.ZrFormat = "";
            this.txb抗压强度8h_结果值.ZrIsNotNull = false;
            this.txb抗压强度8h_结果值.ZrIsReadOnly = false;
            this.txb抗压强度8h_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度8h_结果值.ZrVerify = "";
            // 
            // lbl检测结论_7
            // 
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(216, 132);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 5;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度8h_检测结论
            // 
            this.cmb抗压强度8h_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度8h_检测结论.Location = new System.Drawing.Point(272, 128);
            this.cmb抗压强度8h_检测结论.Name = "cmb抗压强度8h_检测结论";
            this.cmb抗压强度8h_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度8h_检测结论.TabIndex = 6;
            this.cmb抗压强度8h_检测结论.ZrDescription = "抗压强度8h_检测结论";
            this.cmb抗压强度8h_检测结论.ZrEnumType = -1;
            this.cmb抗压强度8h_检测结论.ZrField = "抗压强度_检测结论8h";
            this.cmb抗压强度8h_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度8h_检测结论.ZrFormat = "";
            this.cmb抗压强度8h_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度8h_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度8h_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度8h_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_7
            // 
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(216, 162);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 7;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度8h_判定结果
            // 
            this.txb抗压强度8h_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度8h_判定结果.Location = new System.Drawing.Point(272, 158);
            this.txb抗压强度8h_判定结果.Name = "txb抗压强度8h_判定结果";
            this.txb抗压强度8h_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度8h_判定结果.TabIndex = 8;
            this.txb抗压强度8h_判定结果.ZrDescription = "8h抗压强度";
            this.txb抗压强度8h_判定结果.ZrEnumType = -1;
            this.txb抗压强度8h_判定结果.ZrField = "抗压强度_判定结果8h";
            this.txb抗压强度8h_判定结果.ZrFieldLength = 10;
            this.txb抗压强度8h_判定结果.ZrFormat = "";
            this.txb抗压强度8h_判定结果.ZrIsNotNull = false;
            this.txb抗压强度8h_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度8h_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度8h_判定结果.ZrVerify = "";
            // 
            // tp12h
            // 
            this.tp12h.Controls.Add(this.lbl抗压强度指标要求MPa_2);
            this.tp12h.Controls.Add(this.cmb抗压强度12h_指标要求);
            this.tp12h.Controls.Add(this.lbl抗压强度MPa_2);
            this.tp12h.Controls.Add(this.txb抗压强度12h_结果值);
            this.tp12h.Controls.Add(this.lbl检测结论_8);
            this.tp12h.Controls.Add(this.cmb抗压强度12h_检测结论);
            this.tp12h.Controls.Add(this.lbl判定结果_8);
            this.tp12h.Controls.Add(this.txb抗压强度12h_判定结果);
            this.tp12h.Location = new System.Drawing.Point(4, 22);
            this.tp12h.Name = "tp12h";
            this.tp12h.Size = new System.Drawing.Size(565, 218);
            this.tp12h.TabIndex = 1;
            this.tp12h.Text = "12h";
            // 
            // lbl抗压强度指标要求MPa_2
            // 
            this.lbl抗压强度指标要求MPa_2.AutoSize = true;
            this.lbl抗压强度指标要求MPa_2.Location = new System.Drawing.Point(128, 44);
            this.lbl抗压强度指标要求MPa_2.Name = "lbl抗压强度指标要求MPa_2";
            this.lbl抗压强度指标要求MPa_2.Size = new System.Drawing.Size(131, 12);
            this.lbl抗压强度指标要求MPa_2.TabIndex = 9;
            this.lbl抗压强度指标要求MPa_2.Text = "抗压强度指标要求(MPa)";
            this.lbl抗压强度指标要求MPa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度12h_指标要求
            // 
            this.cmb抗压强度12h_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度12h_指标要求.Location = new System.Drawing.Point(262, 40);
            this.cmb抗压强度12h_指标要求.Name = "cmb抗压强度12h_指标要求";
            this.cmb抗压强度12h_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度12h_指标要求.TabIndex = 10;
            this.cmb抗压强度12h_指标要求.ZrDescription = "抗压强度12h_指标要求";
            this.cmb抗压强度12h_指标要求.ZrEnumType = 1;
            this.cmb抗压强度12h_指标要求.ZrField = "抗压强度12h_指标要求";
            this.cmb抗压强度12h_指标要求.ZrFieldLength = 60;
            this.cmb抗压强度12h_指标要求.ZrFormat = "";
            this.cmb抗压强度12h_指标要求.ZrIsNotNull = false;
            this.cmb抗压强度12h_指标要求.ZrIsReadOnly = false;
            this.cmb抗压强度12h_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度12h_指标要求.ZrVerify = "";
            // 
            // lbl抗压强度MPa_2
            // 
            this.lbl抗压强度MPa_2.AutoSize = true;
            this.lbl抗压强度MPa_2.Location = new System.Drawing.Point(176, 74);
            this.lbl抗压强度MPa_2.Name = "lbl抗压强度MPa_2";
            this.lbl抗压强度MPa_2.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa_2.TabIndex = 11;
            this.lbl抗压强度MPa_2.Text = "抗压强度(MPa)";
            this.lbl抗压强度MPa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度12h_结果值
            // 
            this.txb抗压强度12h_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度12h_结果值.Location = new System.Drawing.Point(262, 70);
            this.txb抗压强度12h_结果值.Name = "txb抗压强度12h_结果值";
            this.txb抗压强度12h_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度12h_结果值.TabIndex = 12;
            this.txb抗压强度12h_结果值.ZrDescription = "抗压强度12h_结果值";
            this.txb抗压强度12h_结果值.ZrEnumType = -1;
            this.txb抗压强度12h_结果值.ZrField = "抗压强度12h_结果值";
            this.txb抗压强度12h_结果值.ZrFieldLength = 20;
            this.txb抗压强度12h_结果值.ZrFormat = "";
            this.txb抗压强度12h_结果值.ZrIsNotNull = false;
            this.txb抗压强度12h_结果值.ZrIsReadOnly = false;
            this.txb抗压强度12h_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度12h_结果值.ZrVerify = "";
            // 
            // lbl检测结论_8
            // 
            this.lbl检测结论_8.AutoSize = true;
            this.lbl检测结论_8.Location = new System.Drawing.Point(206, 134);
            this.lbl检测结论_8.Name = "lbl检测结论_8";
            this.lbl检测结论_8.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_8.TabIndex = 13;
            this.lbl检测结论_8.Text = "检测结论";
            this.lbl检测结论_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度12h_检测结论
            // 
            this.cmb抗压强度12h_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度12h_检测结论.Location = new System.Drawing.Point(262, 130);
            this.cmb抗压强度12h_检测结论.Name = "cmb抗压强度12h_检测结论";
            this.cmb抗压强度12h_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度12h_检测结论.TabIndex = 14;
            this.cmb抗压强度12h_检测结论.ZrDescription = "抗压强度12h_检测结论";
            this.cmb抗压强度12h_检测结论.ZrEnumType = -1;
            this.cmb抗压强度12h_检测结论.ZrField = "抗压强度_检测结论12h";
            this.cmb抗压强度12h_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度12h_检测结论.ZrFormat = "";
            this.cmb抗压强度12h_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度12h_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度12h_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度12h_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_8
            // 
            this.lbl判定结果_8.AutoSize = true;
            this.lbl判定结果_8.Location = new System.Drawing.Point(206, 164);
            this.lbl判定结果_8.Name = "lbl判定结果_8";
            this.lbl判定结果_8.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_8.TabIndex = 15;
            this.lbl判定结果_8.Text = "判定结果";
            this.lbl判定结果_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度12h_判定结果
            // 
            this.txb抗压强度12h_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度12h_判定结果.Location = new System.Drawing.Point(262, 160);
            this.txb抗压强度12h_判定结果.Name = "txb抗压强度12h_判定结果";
            this.txb抗压强度12h_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度12h_判定结果.TabIndex = 16;
            this.txb抗压强度12h_判定结果.ZrDescription = "12h抗压强度";
            this.txb抗压强度12h_判定结果.ZrEnumType = -1;
            this.txb抗压强度12h_判定结果.ZrField = "抗压强度_判定结果12h";
            this.txb抗压强度12h_判定结果.ZrFieldLength = 10;
            this.txb抗压强度12h_判定结果.ZrFormat = "";
            this.txb抗压强度12h_判定结果.ZrIsNotNull = false;
            this.txb抗压强度12h_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度12h_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度12h_判定结果.ZrVerify = "";
            // 
            // tp24h
            // 
            this.tp24h.Controls.Add(this.lbl抗压强度指标要求MPa_3);
            this.tp24h.Controls.Add(this.cmb抗压强度24h_指标要求);
            this.tp24h.Controls.Add(this.lbl抗压强度MPa_3);
            this.tp24h.Controls.Add(this.txb抗压强度24h_结果值);
            this.tp24h.Controls.Add(this.lbl检测结论_9);
            this.tp24h.Controls.Add(this.cmb抗压强度24h_检测结论);
            this.tp24h.Controls.Add(this.lbl判定结果_9);
            this.tp24h.Controls.Add(this.txb抗压强度24h_判定结果);
            this.tp24h.Location = new System.Drawing.Point(4, 22);
            this.tp24h.Name = "tp24h";
            this.tp24h.Size = new System.Drawing.Size(565, 218);
            this.tp24h.TabIndex = 2;
            this.tp24h.Text = "24h";
            // 
            // lbl抗压强度指标要求MPa_3
            // 
            this.lbl抗压强度指标要求MPa_3.AutoSize = true;
            this.lbl抗压强度指标要求MPa_3.Location = new System.Drawing.Point(147, 44);
            this.lbl抗压强度指标要求MPa_3.Name = "lbl抗压强度指标要求MPa_3";
            this.lbl抗压强度指标要求MPa_3.Size = new System.Drawing.Size(131, 12);
            this.lbl抗压强度指标要求MPa_3.TabIndex = 17;
            this.lbl抗压强度指标要求MPa_3.Text = "抗压强度指标要求(MPa)";
            this.lbl抗压强度指标要求MPa_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度24h_指标要求
            // 
            this.cmb抗压强度24h_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度24h_指标要求.Location = new System.Drawing.Point(280, 40);
            this.cmb抗压强度24h_指标要求.Name = "cmb抗压强度24h_指标要求";
            this.cmb抗压强度24h_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度24h_指标要求.TabIndex = 18;
            this.cmb抗压强度24h_指标要求.ZrDescription = "抗压强度24h_指标要求";
            this.cmb抗压强度24h_指标要求.ZrEnumType = 1;
            this.cmb抗压强度24h_指标要求.ZrField = "抗压强度24h_指标要求";
            this.cmb抗压强度24h_指标要求.ZrFieldLength = 60;
            this.cmb抗压强度24h_指标要求.ZrFormat = "";
            this.cmb抗压强度24h_指标要求.ZrIsNotNull = false;
            this.cmb抗压强度24h_指标要求.ZrIsReadOnly = false;
            this.cmb抗压强度24h_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度24h_指标要求.ZrVerify = "";
            // 
            // lbl抗压强度MPa_3
            // 
            this.lbl抗压强度MPa_3.AutoSize = true;
            this.lbl抗压强度MPa_3.Location = new System.Drawing.Point(195, 74);
            this.lbl抗压强度MPa_3.Name = "lbl抗压强度MPa_3";
            this.lbl抗压强度MPa_3.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa_3.TabIndex = 19;
            this.lbl抗压强度MPa_3.Text = "抗压强度(MPa)";
            this.lbl抗压强度MPa_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度24h_结果值
            // 
            this.txb抗压强度24h_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度24h_结果值.Location = new System.Drawing.Point(280, 70);
            this.txb抗压强度24h_结果值.Name = "txb抗压强度24h_结果值";
            this.txb抗压强度24h_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度24h_结果值.TabIndex = 20;
            this.txb抗压强度24h_结果值.ZrDescription = "抗压强度24h_结果值";
            this.txb抗压强度24h_结果值.ZrEnumType = -1;
            this.txb抗压强度24h_结果值.ZrField = "抗压强度24h_结果值";
            this.txb抗压强度24h_结果值.ZrFieldLength = 20;
            this.txb抗压强度24h_结果值.ZrFormat = "";
            this.txb抗压强度24h_结果值.ZrIsNotNull = false;
            this.txb抗压强度24h_结果值.ZrIsReadOnly = false;
            this.txb抗压强度24h_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度24h_结果值.ZrVerify = "";
            // 
            // lbl检测结论_9
            // 
            this.lbl检测结论_9.AutoSize = true;
            this.lbl检测结论_9.Location = new System.Drawing.Point(225, 134);
            this.lbl检测结论_9.Name = "lbl检测结论_9";
            this.lbl检测结论_9.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_9.TabIndex = 21;
            this.lbl检测结论_9.Text = "检测结论";
            this.lbl检测结论_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度24h_检测结论
            // 
            this.cmb抗压强度24h_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度24h_检测结论.Location = new System.Drawing.Point(280, 130);
            this.cmb抗压强度24h_检测结论.Name = "cmb抗压强度24h_检测结论";
            this.cmb抗压强度24h_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度24h_检测结论.TabIndex = 22;
            this.cmb抗压强度24h_检测结论.ZrDescription = "抗压强度24h_检测结论";
            this.cmb抗压强度24h_检测结论.ZrEnumType = -1;
            this.cmb抗压强度24h_检测结论.ZrField = "抗压强度_检测结论24h";
            this.cmb抗压强度24h_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度24h_检测结论.ZrFormat = "";
            this.cmb抗压强度24h_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度24h_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度24h_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度24h_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_9
            // 
            this.lbl判定结果_9.AutoSize = true;
            this.lbl判定结果_9.Location = new System.Drawing.Point(225, 164);
            this.lbl判定结果_9.Name = "lbl判定结果_9";
            this.lbl判定结果_9.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_9.TabIndex = 23;
            this.lbl判定结果_9.Text = "判定结果";
            this.lbl判定结果_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度24h_判定结果
            // 
            this.txb抗压强度24h_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度24h_判定结果.Location = new System.Drawing.Point(280, 160);
            this.txb抗压强度24h_判定结果.Name = "txb抗压强度24h_判定结果";
            this.txb抗压强度24h_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度24h_判定结果.TabIndex = 24;
            this.txb抗压强度24h_判定结果.ZrDescription = "24h抗压强度";
            this.txb抗压强度24h_判定结果.ZrEnumType = -1;
            this.txb抗压强度24h_判定结果.ZrField = "抗压强度_判定结果24h";
            this.txb抗压强度24h_判定结果.ZrFieldLength = 10;
            this.txb抗压强度24h_判定结果.ZrFormat = "";
            this.txb抗压强度24h_判定结果.ZrIsNotNull = false;
            this.txb抗压强度24h_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度24h_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度24h_判定结果.ZrVerify = "";
            // 
            // tp28d
            // 
            this.tp28d.Controls.Add(this.lbl抗压强度指标要求MPa_4);
            this.tp28d.Controls.Add(this.cmb抗压强度28d_指标要求);
            this.tp28d.Controls.Add(this.lbl抗压强度MPa_4);
            this.tp28d.Controls.Add(this.txb抗压强度28d_结果值);
            this.tp28d.Controls.Add(this.lbl检测结论_10);
            this.tp28d.Controls.Add(this.cmb抗压强度28d_检测结论);
            this.tp28d.Controls.Add(this.lbl判定结果_10);
            this.tp28d.Controls.Add(this.txb抗压强度28d_判定结果);
            this.tp28d.Location = new System.Drawing.Point(4, 22);
            this.tp28d.Name = "tp28d";
            this.tp28d.Size = new System.Drawing.Size(565, 218);
            this.tp28d.TabIndex = 3;
            this.tp28d.Text = "28d";
            // 
            // lbl抗压强度指标要求MPa_4
            // 
            this.lbl抗压强度指标要求MPa_4.AutoSize = true;
            this.lbl抗压强度指标要求MPa_4.Location = new System.Drawing.Point(145, 42);
            this.lbl抗压强度指标要求MPa_4.Name = "lbl抗压强度指标要求MPa_4";
            this.lbl抗压强度指标要求MPa_4.Size = new System.Drawing.Size(131, 12);
            this.lbl抗压强度指标要求MPa_4.TabIndex = 25;
            this.lbl抗压强度指标要求MPa_4.Text = "抗压强度指标要求(MPa)";
            this.lbl抗压强度指标要求MPa_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度28d_指标要求
            // 
            this.cmb抗压强度28d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度28d_指标要求.Location = new System.Drawing.Point(278, 38);
            this.cmb抗压强度28d_指标要求.Name = "cmb抗压强度28d_指标要求";
            this.cmb抗压强度28d_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度28d_指标要求.TabIndex = 26;
            this.cmb抗压强度28d_指标要求.ZrDescription = "抗压强度28d_指标要求";
            this.cmb抗压强度28d_指标要求.ZrEnumType = 1;
            this.cmb抗压强度28d_指标要求.ZrField = "抗压强度28d_指标要求";
            this.cmb抗压强度28d_指标要求.ZrFieldLength = 60;
            this.cmb抗压强度28d_指标要求.ZrFormat = "";
            this.cmb抗压强度28d_指标要求.ZrIsNotNull = false;
            this.cmb抗压强度28d_指标要求.ZrIsReadOnly = false;
            this.cmb抗压强度28d_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度28d_指标要求.ZrVerify = "";
            // 
            // lbl抗压强度MPa_4
            // 
            this.lbl抗压强度MPa_4.AutoSize = true;
            this.lbl抗压强度MPa_4.Location = new System.Drawing.Point(193, 72);
            this.lbl抗压强度MPa_4.Name = "lbl抗压强度MPa_4";
            this.lbl抗压强度MPa_4.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa_4.TabIndex = 27;
            this.lbl抗压强度MPa_4.Text = "抗压强度(MPa)";
            this.lbl抗压强度MPa_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度28d_结果值
            // 
            this.txb抗压强度28d_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度28d_结果值.Location = new System.Drawing.Point(278, 68);
            this.txb抗压强度28d_结果值.Name = "txb抗压强度28d_结果值";
            this.txb抗压强度28d_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度28d_结果值.TabIndex = 28;
            this.txb抗压强度28d_结果值.ZrDescription = "抗压强度28d_结果值";
            this.txb抗压强度28d_结果值.ZrEnumType = -1;
            this.txb抗压强度28d_结果值.ZrField = "抗压强度28d_结果值";
            this.txb抗压强度28d_结果值.ZrFieldLength = 20;
            this.txb抗压强度28d_结果值.ZrFormat = "";
            this.txb抗压强度28d_结果值.ZrIsNotNull = false;
            this.txb抗压强度28d_结果值.ZrIsReadOnly = false;
            this.txb抗压强度28d_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度28d_结果值.ZrVerify = "";
            // 
            // lbl检测结论_10
            // 
            this.lbl检测结论_10.AutoSize = true;
            this.lbl检测结论_10.Location = new System.Drawing.Point(223, 132);
            this.lbl检测结论_10.Name = "lbl检测结论_10";
            this.lbl检测结论_10.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_10.TabIndex = 29;
            this.lbl检测结论_10.Text = "检测结论";
            this.lbl检测结论_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度28d_检测结论
            // 
            this.cmb抗压强度28d_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度28d_检测结论.Location = new System.Drawing.Point(278, 128);
            this.cmb抗压强度28d_检测结论.Name = "cmb抗压强度28d_检测结论";
            this.cmb抗压强度28d_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度28d_检测结论.TabIndex = 30;
            this.cmb抗压强度28d_检测结论.ZrDescription = "抗压强度28d_检测结论";
            this.cmb抗压强度28d_检测结论.ZrEnumType = -1;
            this.cmb抗压强度28d_检测结论.ZrField = "抗压强度_检测结论28d";
            this.cmb抗压强度28d_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度28d_检测结论.ZrFormat = "";
            this.cmb抗压强度28d_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度28d_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度28d_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度28d_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_10
            // 
            this.lbl判定结果_10.AutoSize = true;
            this.lbl判定结果_10.Location = new System.Drawing.Point(223, 162);
            this.lbl判定结果_10.Name = "lbl判定结果_10";
            this.lbl判定结果_10.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_10.TabIndex = 31;
            this.lbl判定结果_10.Text = "判定结果";
            this.lbl判定结果_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度28d_判定结果
            // 
            this.txb抗压强度28d_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度28d_判定结果.Location = new System.Drawing.Point(278, 158);
            this.txb抗压强度28d_判定结果.Name = "txb抗压强度28d_判定结果";
            this.txb抗压强度28d_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度28d_判定结果.TabIndex = 32;
            this.txb抗压强度28d_判定结果.ZrDescription = "28d抗压强度";
            this.txb抗压强度28d_判定结果.ZrEnumType = -1;
            this.txb抗压强度28d_判定结果.ZrField = "抗压强度_判定结果28d";
            this.txb抗压强度28d_判定结果.ZrFieldLength = 10;
            this.txb抗压强度28d_判定结果.ZrFormat = "";
            this.txb抗压强度28d_判定结果.ZrIsNotNull = false;
            this.txb抗压强度28d_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度28d_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度28d_判定结果.ZrVerify = "";
            // 
            // tp56d
            // 
            this.tp56d.Controls.Add(this.lbl抗压强度指标要求MPa_5);
            this.tp56d.Controls.Add(this.cmb抗压强度56d_指标要求);
            this.tp56d.Controls.Add(this.lbl抗压强度MPa_5);
            this.tp56d.Controls.Add(this.txb抗压强度56d_结果值);
            this.tp56d.Controls.Add(this.lbl检测结论_11);
            this.tp56d.Controls.Add(this.cmb抗压强度56d_检测结论);
            this.tp56d.Controls.Add(this.lbl判定结果_11);
            this.tp56d.Controls.Add(this.txb抗压强度56d_判定结果);
            this.tp56d.Location = new System.Drawing.Point(4, 22);
            this.tp56d.Name = "tp56d";
            this.tp56d.Size = new System.Drawing.Size(565, 218);
            this.tp56d.TabIndex = 4;
            this.tp56d.Text = "56d";
            // 
            // lbl抗压强度指标要求MPa_5
            // 
            this.lbl抗压强度指标要求MPa_5.AutoSize = true;
            this.lbl抗压强度指标要求MPa_5.Location = new System.Drawing.Point(156, 44);
            this.lbl抗压强度指标要求MPa_5.Name = "lbl抗压强度指标要求MPa_5";
            this.lbl抗压强度指标要求MPa_5.Size = new System.Drawing.Size(131, 12);
            this.lbl抗压强度指标要求MPa_5.TabIndex = 33;
            this.lbl抗压强度指标要求MPa_5.Text = "抗压强度指标要求(MPa)";
            this.lbl抗压强度指标要求MPa_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度56d_指标要求
            // 
            this.cmb抗压强度56d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度56d_指标要求.Location = new System.Drawing.Point(290, 40);
            this.cmb抗压强度56d_指标要求.Name = "cmb抗压强度56d_指标要求";
            this.cmb抗压强度56d_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度56d_指标要求.TabIndex = 34;
            this.cmb抗压强度56d_指标要求.ZrDescription = "抗压强度56d_指标要求";
            this.cmb抗压强度56d_指标要求.ZrEnumType = 1;
            this.cmb抗压强度56d_指标要求.ZrField = "抗压强度56d_指标要求";
            this.cmb抗压强度56d_指标要求.ZrFieldLength = 60;
            this.cmb抗压强度56d_指标要求.ZrFormat = "";
            this.cmb抗压强度56d_指标要求.ZrIsNotNull = false;
            this.cmb抗压强度56d_指标要求.ZrIsReadOnly = false;
            this.cmb抗压强度56d_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度56d_指标要求.ZrVerify = "";
            // 
            // lbl抗压强度MPa_5
            // 
            this.lbl抗压强度MPa_5.AutoSize = true;
            this.lbl抗压强度MPa_5.Location = new System.Drawing.Point(204, 74);
            this.lbl抗压强度MPa_5.Name = "lbl抗压强度MPa_5";
            this.lbl抗压强度MPa_5.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa_5.TabIndex = 35;
            this.lbl抗压强度MPa_5.Text = "抗压强度(MPa)";
            this.lbl抗压强度MPa_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度56d_结果值
            // 
            this.txb抗压强度56d_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度56d_结果值.Location = new System.Drawing.Point(290, 70);
            this.txb抗压强度56d_结果值.Name = "txb抗压强度56d_结果值";
            this.txb抗压强度56d_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度56d_结果值.TabIndex = 36;
            this.txb抗压强度56d_结果值.ZrDescription = "抗压强度56d_结果值";
            this.txb抗压强度56d_结果值.ZrEnumType = -1;
            this.txb抗压强度56d_结果值.ZrField = "抗压强度56d_结果值";
            this.txb抗压强度56d_结果值.ZrFieldLength = 20;
            this.txb抗压强度56d_结果值.ZrFormat = "";
            this.txb抗压强度56d_结果值.ZrIsNotNull = false;
            this.txb抗压强度56d_结果值.ZrIsReadOnly = false;
            this.txb抗压强度56d_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度56d_结果值.ZrVerify = "";
            // 
            // lbl检测结论_11
            // 
            this.lbl检测结论_11.AutoSize = true;
            this.lbl检测结论_11.Location = new System.Drawing.Point(234, 134);
            this.lbl检测结论_11.Name = "lbl检测结论_11";
            this.lbl检测结论_11.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_11.TabIndex = 37;
            this.lbl检测结论_11.Text = "检测结论";
            this.lbl检测结论_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度56d_检测结论
            // 
            this.cmb抗压强度56d_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度56d_检测结论.Location = new System.Drawing.Point(290, 130);
            this.cmb抗压强度56d_检测结论.Name = "cmb抗压强度56d_检测结论";
            this.cmb抗压强度56d_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度56d_检测结论.TabIndex = 38;
            this.cmb抗压强度56d_检测结论.ZrDescription = "抗压强度56d_检测结论";
            this.cmb抗压强度56d_检测结论.ZrEnumType = -1;
            this.cmb抗压强度56d_检测结论.ZrField = "抗压强度_检测结论56d";
            this.cmb抗压强度56d_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度56d_检测结论.ZrFormat = "";
            this.cmb抗压强度56d_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度56d_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度56d_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度56d_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_11
            // 
            this.lbl判定结果_11.AutoSize = true;
            this.lbl判定结果_11.Location = new System.Drawing.Point(234, 164);
            this.lbl判定结果_11.Name = "lbl判定结果_11";
            this.lbl判定结果_11.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_11.TabIndex = 39;
            this.lbl判定结果_11.Text = "判定结果";
            this.lbl判定结果_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度56d_判定结果
            // 
            this.txb抗压强度56d_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度56d_判定结果.Location = new System.Drawing.Point(290, 160);
            this.txb抗压强度56d_判定结果.Name = "txb抗压强度56d_判定结果";
            this.txb抗压强度56d_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度56d_判定结果.TabIndex = 40;
            this.txb抗压强度56d_判定结果.ZrDescription = "56d抗压强度";
            this.txb抗压强度56d_判定结果.ZrEnumType = -1;
            this.txb抗压强度56d_判定结果.ZrField = "抗压强度_判定结果56d";
            this.txb抗压强度56d_判定结果.ZrFieldLength = 10;
            this.txb抗压强度56d_判定结果.ZrFormat = "";
            this.txb抗压强度56d_判定结果.ZrIsNotNull = false;
            this.txb抗压强度56d_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度56d_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度56d_判定结果.ZrVerify = "";
            // 
            // tp90d
            // 
            this.tp90d.Controls.Add(this.lbl抗压强度指标要求MPa_6);
            this.tp90d.Controls.Add(this.cmb抗压强度90d_指标要求);
            this.tp90d.Controls.Add(this.lbl抗压强度MPa_6);
            this.tp90d.Controls.Add(this.txb抗压强度90d_结果值);
            this.tp90d.Controls.Add(this.lbl检测结论_12);
            this.tp90d.Controls.Add(this.cmb抗压强度90d_检测结论);
            this.tp90d.Controls.Add(this.lbl判定结果_12);
            this.tp90d.Controls.Add(this.txb抗压强度90d_判定结果);
            this.tp90d.Location = new System.Drawing.Point(4, 22);
            this.tp90d.Name = "tp90d";
            this.tp90d.Size = new System.Drawing.Size(565, 218);
            this.tp90d.TabIndex = 5;
            this.tp90d.Text = "90d";
            // 
            // lbl抗压强度指标要求MPa_6
            // 
            this.lbl抗压强度指标要求MPa_6.AutoSize = true;
            this.lbl抗压强度指标要求MPa_6.Location = new System.Drawing.Point(136, 41);
            this.lbl抗压强度指标要求MPa_6.Name = "lbl抗压强度指标要求MPa_6";
            this.lbl抗压强度指标要求MPa_6.Size = new System.Drawing.Size(131, 12);
            this.lbl抗压强度指标要求MPa_6.TabIndex = 41;
            this.lbl抗压强度指标要求MPa_6.Text = "抗压强度指标要求(MPa)";
            this.lbl抗压强度指标要求MPa_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度90d_指标要求
            // 
            this.cmb抗压强度90d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度90d_指标要求.Location = new System.Drawing.Point(270, 37);
            this.cmb抗压强度90d_指标要求.Name = "cmb抗压强度90d_指标要求";
            this.cmb抗压强度90d_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度90d_指标要求.TabIndex = 42;
            this.cmb抗压强度90d_指标要求.ZrDescription = "抗压强度90d_指标要求";
            this.cmb抗压强度90d_指标要求.ZrEnumType = 1;
            this.cmb抗压强度90d_指标要求.ZrField = "抗压强度90d_指标要求";
            this.cmb抗压强度90d_指标要求.ZrFieldLength = 60;
            this.cmb抗压强度90d_指标要求.ZrFormat = "";
            this.cmb抗压强度90d_指标要求.ZrIsNotNull = false;
            this.cmb抗压强度90d_指标要求.ZrIsReadOnly = false;
            this.cmb抗压强度90d_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度90d_指标要求.ZrVerify = "";
            // 
            // lbl抗压强度MPa_6
            // 
            this.lbl抗压强度MPa_6.AutoSize = true;
            this.lbl抗压强度MPa_6.Location = new System.Drawing.Point(184, 71);
            this.lbl抗压强度MPa_6.Name = "lbl抗压强度MPa_6";
            this.lbl抗压强度MPa_6.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa_6.TabIndex = 43;
            this.lbl抗压强度MPa_6.Text = "抗压强度(MPa)";
            this.lbl抗压强度MPa_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度90d_结果值
            // 
            this.txb抗压强度90d_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度90d_结果值.Location = new System.Drawing.Point(270, 67);
            this.txb抗压强度90d_结果值.Name = "txb抗压强度90d_结果值";
            this.txb抗压强度90d_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度90d_结果值.TabIndex = 44;
            this.txb抗压强度90d_结果值.ZrDescription = "抗压强度90d_结果值";
            this.txb抗压强度90d_结果值.ZrEnumType = -1;
            this.txb抗压强度90d_结果值.ZrField = "抗压强度90d_结果值";
            this.txb抗压强度90d_结果值.ZrFieldLength = 20;
            this.txb抗压强度90d_结果值.ZrFormat = "";
            this.txb抗压强度90d_结果值.ZrIsNotNull = false;
            this.txb抗压强度90d_结果值.ZrIsReadOnly = false;
            this.txb抗压强度90d_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度90d_结果值.ZrVerify = "";
            // 
            // lbl检测结论_12
            // 
            this.lbl检测结论_12.AutoSize = true;
            this.lbl检测结论_12.Location = new System.Drawing.Point(214, 131);
            this.lbl检测结论_12.Name = "lbl检测结论_12";
            this.lbl检测结论_12.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_12.TabIndex = 45;
            this.lbl检测结论_12.Text = "检测结论";
            this.lbl检测结论_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度90d_检测结论
            // 
            this.cmb抗压强度90d_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度90d_检测结论.Location = new System.Drawing.Point(270, 127);
            this.cmb抗压强度90d_检测结论.Name = "cmb抗压强度90d_检测结论";
            this.cmb抗压强度90d_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度90d_检测结论.TabIndex = 46;
            this.cmb抗压强度90d_检测结论.ZrDescription = "抗压强度90d_检测结论";
            this.cmb抗压强度90d_检测结论.ZrEnumType = -1;
            this.cmb抗压强度90d_检测结论.ZrField = "抗压强度_检测结论90d";
            this.cmb抗压强度90d_检测结论.ZrFieldLength = 20;
            this.cmb抗压强度90d_检测结论.ZrFormat = "";
            this.cmb抗压强度90d_检测结论.ZrIsNotNull = false;
            this.cmb抗压强度90d_检测结论.ZrIsReadOnly = false;
            this.cmb抗压强度90d_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗压强度90d_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_12
            // 
            this.lbl判定结果_12.AutoSize = true;
            this.lbl判定结果_12.Location = new System.Drawing.Point(214, 161);
            this.lbl判定结果_12.Name = "lbl判定结果_12";
            this.lbl判定结果_12.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_12.TabIndex = 47;
            this.lbl判定结果_12.Text = "判定结果";
            this.lbl判定结果_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度90d_判定结果
            // 
            this.txb抗压强度90d_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度90d_判定结果.Location = new System.Drawing.Point(270, 157);
            this.txb抗压强度90d_判定结果.Name = "txb抗压强度90d_判定结果";
            this.txb抗压强度90d_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度90d_判定结果.TabIndex = 48;
            this.txb抗压强度90d_判定结果.ZrDescription = "90d抗压强度";
            this.txb抗压强度90d_判定结果.ZrEnumType = -1;
            this.txb抗压强度90d_判定结果.ZrField = "抗压强度_判定结果90d";
            this.txb抗压强度90d_判定结果.ZrFieldLength = 10;
            this.txb抗压强度90d_判定结果.ZrFormat = "";
            this.txb抗压强度90d_判定结果.ZrIsNotNull = false;
            this.txb抗压强度90d_判定结果.ZrIsReadOnly = false;
            this.txb抗压强度90d_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗压强度90d_判定结果.ZrVerify = "";
            // 
            // tp抗折强度
            // 
            this.tp抗折强度.Controls.Add(this.tc抗折强度);
            this.tp抗折强度.Location = new System.Drawing.Point(4, 22);
            this.tp抗折强度.Name = "tp抗折强度";
            this.tp抗折强度.Size = new System.Drawing.Size(642, 474);
            this.tp抗折强度.TabIndex = 7;
            this.tp抗折强度.Text = "抗折强度";
            // 
            // tc抗折强度
            // 
            this.tc抗折强度.Controls.Add(this.tp24h抗折强度);
            this.tc抗折强度.Controls.Add(this.tp28d抗折强度);
            this.tc抗折强度.Controls.Add(this.tp56d抗折强度);
            this.tc抗折强度.Location = new System.Drawing.Point(79, 86);
            this.tc抗折强度.Name = "tc抗折强度";
            this.tc抗折强度.SelectedIndex = 0;
            this.tc抗折强度.Size = new System.Drawing.Size(512, 244);
            this.tc抗折强度.TabIndex = 0;
            // 
            // tp24h抗折强度
            // 
            this.tp24h抗折强度.Controls.Add(this.lbl抗折强度指标要求MPa);
            this.tp24h抗折强度.Controls.Add(this.cmb抗折强度24h_指标要求);
            this.tp24h抗折强度.Controls.Add(this.lbl抗折强度MPa);
            this.tp24h抗折强度.Controls.Add(this.txb抗折强度24h_结果值);
            this.tp24h抗折强度.Controls.Add(this.lbl检测结论_13);
            this.tp24h抗折强度.Controls.Add(this.cmb抗折强度24h_检测结论);
            this.tp24h抗折强度.Controls.Add(this.lbl判定结果_13);
            this.tp24h抗折强度.Controls.Add(this.txb抗折强度24h_判定结果);
            this.tp24h抗折强度.Location = new System.Drawing.Point(4, 22);
            this.tp24h抗折强度.Name = "tp24h抗折强度";
            this.tp24h抗折强度.Size = new System.Drawing.Size(504, 218);
            this.tp24h抗折强度.TabIndex = 0;
            this.tp24h抗折强度.Text = "24h";
            // 
            // lbl抗折强度指标要求MPa
            // 
            this.lbl抗折强度指标要求MPa.AutoSize = true;
            this.lbl抗折强度指标要求MPa.Location = new System.Drawing.Point(110, 44);
            this.lbl抗折强度指标要求MPa.Name = "lbl抗折强度指标要求MPa";
            this.lbl抗折强度指标要求MPa.Size = new System.Drawing.Size(131, 12);
            this.lbl抗折强度指标要求MPa.TabIndex = 1;
            this.lbl抗折强度指标要求MPa.Text = "抗折强度指标要求(MPa)";
            this.lbl抗折强度指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折强度24h_指标要求
            // 
            this.cmb抗折强度24h_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折强度24h_指标要求.Location = new System.Drawing.Point(244, 40);
            this.cmb抗折强度24h_指标要求.Name = "cmb抗折强度24h_指标要求";
            this.cmb抗折强度24h_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折强度24h_指标要求.TabIndex = 2;
            this.cmb抗折强度24h_指标要求.ZrDescription = "抗折强度24h_指标要求";
            this.cmb抗折强度24h_指标要求.ZrEnumType = 1;
            this.cmb抗折强度24h_指标要求.ZrField = "抗折强度24h_指标要求";
            this.cmb抗折强度24h_指标要求.ZrFieldLength = 60;
            this.cmb抗折强度24h_指标要求.ZrFormat = "";
            this.cmb抗折强度24h_指标要求.ZrIsNotNull = false;
            this.cmb抗折强度24h_指标要求.ZrIsReadOnly = false;
            this.cmb抗折强度24h_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗折强度24h_指标要求.ZrVerify = "";
            // 
            // lbl抗折强度MPa
            // 
            this.lbl抗折强度MPa.AutoSize = true;
            this.lbl抗折强度MPa.Location = new System.Drawing.Point(158, 74);
            this.lbl抗折强度MPa.Name = "lbl抗折强度MPa";
            this.lbl抗折强度MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl抗折强度MPa.TabIndex = 7;
            this.lbl抗折强度MPa.Text = "抗折强度(MPa)";
            this.lbl抗折强度MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度24h_结果值
            // 
            this.txb抗折强度24h_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度24h_结果值.Location = new System.Drawing.Point(244, 70);
            this.txb抗折强度24h_结果值.Name = "txb抗折强度24h_结果值";
            this.txb抗折强度24h_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度24h_结果值.TabIndex = 8;
            this.txb抗折强度24h_结果值.ZrDescription = "抗折强度24h_结果值";
            this.txb抗折强度24h_结果值.ZrEnumType = -1;
            this.txb抗折强度24h_结果值.ZrField = "抗折强度24h_结果值";
            this.txb抗折强度24h_结果值.ZrFieldLength = 20;
            this.txb抗折强度24h_结果值.ZrFormat = "";
            this.txb抗折强度24h_结果值.ZrIsNotNull = false;
            this.txb抗折强度24h_结果值.ZrIsReadOnly = false;
            this.txb抗折强度24h_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗折强度24h_结果值.ZrVerify = "";
            // 
            // lbl检测结论_13
            // 
            this.lbl检测结论_13.AutoSize = true;
            this.lbl检测结论_13.Location = new System.Drawing.Point(188, 134);
            this.lbl检测结论_13.Name = "lbl检测结论_13";
            this.lbl检测结论_13.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_13.TabIndex = 13;
            this.lbl检测结论_13.Text = "检测结论";
            this.lbl检测结论_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折强度24h_检测结论
            // 
            this.cmb抗折强度24h_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折强度24h_检测结论.Location = new System.Drawing.Point(244, 130);
            this.cmb抗折强度24h_检测结论.Name = "cmb抗折强度24h_检测结论";
            this.cmb抗折强度24h_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折强度24h_检测结论.TabIndex = 14;
            this.cmb抗折强度24h_检测结论.ZrDescription = "抗折强度24h_检测结论";
            this.cmb抗折强度24h_检测结论.ZrEnumType = -1;
            this.cmb抗折强度24h_检测结论.ZrField = "抗折强度_检测结论24h";
            this.cmb抗折强度24h_检测结论.ZrFieldLength = 20;
            this.cmb抗折强度24h_检测结论.ZrFormat = "";
            this.cmb抗折强度24h_检测结论.ZrIsNotNull = false;
            this.cmb抗折强度24h_检测结论.ZrIsReadOnly = false;
            this.cmb抗折强度24h_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗折强度24h_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_13
            // 
            this.lbl判定结果_13.AutoSize = true;
            this.lbl判定结果_13.Location = new System.Drawing.Point(188, 164);
            this.lbl判定结果_13.Name = "lbl判定结果_13";
            this.lbl判定结果_13.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_13.TabIndex = 19;
            this.lbl判定结果_13.Text = "判定结果";
            this.lbl判定结果_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度24h_判定结果
            // 
            this.txb抗折强度24h_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度24h_判定结果.Location = new System.Drawing.Point(244, 160);
            this.txb抗折强度24h_判定结果.Name = "txb抗折强度24h_判定结果";
            this.txb抗折强度24h_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度24h_判定结果.TabIndex = 20;
            this.txb抗折强度24h_判定结果.ZrDescription = "24h抗折强度";
            this.txb抗折强度24h_判定结果.ZrEnumType = -1;
            this.txb抗折强度24h_判定结果.ZrField = "抗折强度_判定结果24h";
            this.txb抗折强度24h_判定结果.ZrFieldLength = 10;
            this.txb抗折强度24h_判定结果.ZrFormat = "";
            this.txb抗折强度24h_判定结果.ZrIsNotNull = false;
            this.txb抗折强度24h_判定结果.ZrIsReadOnly = false;
            this.txb抗折强度24h_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗折强度24h_判定结果.ZrVerify = "";
            // 
            // tp28d抗折强度
            // 
            this.tp28d抗折强度.Controls.Add(this.lbl抗折强度指标要求MPa_2);
            this.tp28d抗折强度.Controls.Add(this.cmb抗折强度28d_指标要求);
            this.tp28d抗折强度.Controls.Add(this.lbl抗折强度MPa_2);
            this.tp28d抗折强度.Controls.Add(this.txb抗折强度28d_结果值);
            this.tp28d抗折强度.Controls.Add(this.lbl检测结论_14);
            this.tp28d抗折强度.Controls.Add(this.cmb抗折强度28d_检测结论);
            this.tp28d抗折强度.Controls.Add(this.lbl判定结果_14);
            this.tp28d抗折强度.Controls.Add(this.txb抗折强度28d_判定结果);
            this.tp28d抗折强度.Location = new System.Drawing.Point(4, 22);
            this.tp28d抗折强度.Name = "tp28d抗折强度";
            this.tp28d抗折强度.Size = new System.Drawing.Size(504, 218);
            this.tp28d抗折强度.TabIndex = 1;
            this.tp28d抗折强度.Text = "28d";
            // 
            // lbl抗折强度指标要求MPa_2
            // 
            this.lbl抗折强度指标要求MPa_2.AutoSize = true;
            this.lbl抗折强度指标要求MPa_2.Location = new System.Drawing.Point(102, 42);
            this.lbl抗折强度指标要求MPa_2.Name = "lbl抗折强度指标要求MPa_2";
            this.lbl抗折强度指标要求MPa_2.Size = new System.Drawing.Size(131, 12);
            this.lbl抗折强度指标要求MPa_2.TabIndex = 3;
            this.lbl抗折强度指标要求MPa_2.Text = "抗折强度指标要求(MPa)";
            this.lbl抗折强度指标要求MPa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折强度28d_指标要求
            // 
            this.cmb抗折强度28d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折强度28d_指标要求.Location = new System.Drawing.Point(236, 38);
            this.cmb抗折强度28d_指标要求.Name = "cmb抗折强度28d_指标要求";
            this.cmb抗折强度28d_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折强度28d_指标要求.TabIndex = 4;
            this.cmb抗折强度28d_指标要求.ZrDescription = "抗折强度28d_指标要求";
            this.cmb抗折强度28d_指标要求.ZrEnumType = 1;
            this.cmb抗折强度28d_指标要求.ZrField = "抗折强度28d_指标要求";
            this.cmb抗折强度28d_指标要求.ZrFieldLength = 60;
            this.cmb抗折强度28d_指标要求.ZrFormat = "";
            this.cmb抗折强度28d_指标要求.ZrIsNotNull = false;
            this.cmb抗折强度28d_指标要求.ZrIsReadOnly = false;
            this.cmb抗折强度28d_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗折强度28d_指标要求.ZrVerify = "";
            // 
            // lbl抗折强度MPa_2
            // 
            this.lbl抗折强度MPa_2.AutoSize = true;
            this.lbl抗折强度MPa_2.Location = new System.Drawing.Point(150, 72);
            this.lbl抗折强度MPa_2.Name = "lbl抗折强度MPa_2";
            this.lbl抗折强度MPa_2.Size = new System.Drawing.Size(83, 12);
            this.lbl抗折强度MPa_2.TabIndex = 9;
            this.lbl抗折强度MPa_2.Text = "抗折强度(MPa)";
            this.lbl抗折强度MPa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度28d_结果值
            // 
            this.txb抗折强度28d_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度28d_结果值.Location = new System.Drawing.Point(236, 68);
            this.txb抗折强度28d_结果值.Name = "txb抗折强度28d_结果值";
            this.txb抗折强度28d_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度28d_结果值.TabIndex = 10;
            this.txb抗折强度28d_结果值.ZrDescription = "抗折强度28d_结果值";
            this.txb抗折强度28d_结果值.ZrEnumType = -1;
            this.txb抗折强度28d_结果值.ZrField = "抗折强度28d_结果值";
            this.txb抗折强度28d_结果值.ZrFieldLength = 20;
            this.txb抗折强度28d_结果值.ZrFormat = "";
            this.txb抗折强度28d_结果值.ZrIsNotNull = false;
            this.txb抗折强度28d_结果值.ZrIsReadOnly = false;
            this.txb抗折强度28d_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗折强度28d_结果值.ZrVerify = "";
            // 
            // lbl检测结论_14
            // 
            this.lbl检测结论_14.AutoSize = true;
            this.lbl检测结论_14.Location = new System.Drawing.Point(180, 132);
            this.lbl检测结论_14.Name = "lbl检测结论_14";
            this.lbl检测结论_14.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_14.TabIndex = 15;
            this.lbl检测结论_14.Text = "检测结论";
            this.lbl检测结论_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折强度28d_检测结论
            // 
            this.cmb抗折强度28d_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折强度28d_检测结论.Location = new System.Drawing.Point(236, 128);
            this.cmb抗折强度28d_检测结论.Name = "cmb抗折强度28d_检测结论";
            this.cmb抗折强度28d_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折强度28d_检测结论.TabIndex = 16;
            this.cmb抗折强度28d_检测结论.ZrDescription = "抗折强度28d_检测结论";
            this.cmb抗折强度28d_检测结论.ZrEnumType = -1;
            this.cmb抗折强度28d_检测结论.ZrField = "抗折强度_检测结论28d";
            this.cmb抗折强度28d_检测结论.ZrFieldLength = 20;
            this.cmb抗折强度28d_检测结论.ZrFormat = "";
            this.cmb抗折强度28d_检测结论.ZrIsNotNull = false;
            this.cmb抗折强度28d_检测结论.ZrIsReadOnly = false;
            this.cmb抗折强度28d_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗折强度28d_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_14
            // 
            this.lbl判定结果_14.AutoSize = true;
            this.lbl判定结果_14.Location = new System.Drawing.Point(180, 162);
            this.lbl判定结果_14.Name = "lbl判定结果_14";
            this.lbl判定结果_14.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_14.TabIndex = 21;
            this.lbl判定结果_14.Text = "判定结果";
            this.lbl判定结果_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度28d_判定结果
            // 
            this.txb抗折强度28d_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度28d_判定结果.Location = new System.Drawing.Point(236, 158);
            this.txb抗折强度28d_判定结果.Name = "txb抗折强度28d_判定结果";
            this.txb抗折强度28d_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度28d_判定结果.TabIndex = 22;
            this.txb抗折强度28d_判定结果.ZrDescription = "28d抗折强度";
            this.txb抗折强度28d_判定结果.ZrEnumType = -1;
            this.txb抗折强度28d_判定结果.ZrField = "抗折强度_判定结果28d";
            this.txb抗折强度28d_判定结果.ZrFieldLength = 10;
            this.txb抗折强度28d_判定结果.ZrFormat = "";
            this.txb抗折强度28d_判定结果.ZrIsNotNull = false;
            this.txb抗折强度28d_判定结果.ZrIsReadOnly = false;
            this.txb抗折强度28d_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗折强度28d_判定结果.ZrVerify = "";
            // 
            // tp56d抗折强度
            // 
            this.tp56d抗折强度.Controls.Add(this.lbl抗折强度指标要求MPa_3);
            this.tp56d抗折强度.Controls.Add(this.cmb抗折强度56d_指标要求);
            this.tp56d抗折强度.Controls.Add(this.lbl抗折强度MPa_3);
            this.tp56d抗折强度.Controls.Add(this.txb抗折强度56d_结果值);
            this.tp56d抗折强度.Controls.Add(this.lbl检测结论_15);
            this.tp56d抗折强度.Controls.Add(this.cmb抗折强度56d_检测结论);
            this.tp56d抗折强度.Controls.Add(this.lbl判定结果_15);
            this.tp56d抗折强度.Controls.Add(this.txb抗折强度56d_判定结果);
            this.tp56d抗折强度.Location = new System.Drawing.Point(4, 22);
            this.tp56d抗折强度.Name = "tp56d抗折强度";
            this.tp56d抗折强度.Size = new System.Drawing.Size(504, 218);
            this.tp56d抗折强度.TabIndex = 2;
            this.tp56d抗折强度.Text = "56d";
            // 
            // lbl抗折强度指标要求MPa_3
            // 
            this.lbl抗折强度指标要求MPa_3.AutoSize = true;
            this.lbl抗折强度指标要求MPa_3.Location = new System.Drawing.Point(120, 42);
            this.lbl抗折强度指标要求MPa_3.Name = "lbl抗折强度指标要求MPa_3";
            this.lbl抗折强度指标要求MPa_3.Size = new System.Drawing.Size(131, 12);
            this.lbl抗折强度指标要求MPa_3.TabIndex = 5;
            this.lbl抗折强度指标要求MPa_3.Text = "抗折强度指标要求(MPa)";
            this.lbl抗折强度指标要求MPa_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折强度56d_指标要求
            // 
            this.cmb抗折强度56d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折强度56d_指标要求.Location = new System.Drawing.Point(254, 38);
            this.cmb抗折强度56d_指标要求.Name = "cmb抗折强度56d_指标要求";
            this.cmb抗折强度56d_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折强度56d_指标要求.TabIndex = 6;
            this.cmb抗折强度56d_指标要求.ZrDescription = "抗折强度56d_指标要求";
            this.cmb抗折强度56d_指标要求.ZrEnumType = 1;
            this.cmb抗折强度56d_指标要求.ZrField = "抗折强度56d_指标要求";
            this.cmb抗折强度56d_指标要求.ZrFieldLength = 60;
            this.cmb抗折强度56d_指标要求.ZrFormat = "";
            this.cmb抗折强度56d_指标要求.ZrIsNotNull = false;
            this.cmb抗折强度56d_指标要求.ZrIsReadOnly = false;
            this.cmb抗折强度56d_指标要求.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗折强度56d_指标要求.ZrVerify = "";
            // 
            // lbl抗折强度MPa_3
            // 
            this.lbl抗折强度MPa_3.AutoSize = true;
            this.lbl抗折强度MPa_3.Location = new System.Drawing.Point(168, 72);
            this.lbl抗折强度MPa_3.Name = "lbl抗折强度MPa_3";
            this.lbl抗折强度MPa_3.Size = new System.Drawing.Size(83, 12);
            this.lbl抗折强度MPa_3.TabIndex = 11;
            this.lbl抗折强度MPa_3.Text = "抗折强度(MPa)";
            this.lbl抗折强度MPa_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度56d_结果值
            // 
            this.txb抗折强度56d_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度56d_结果值.Location = new System.Drawing.Point(254, 68);
            this.txb抗折强度56d_结果值.Name = "txb抗折强度56d_结果值";
            this.txb抗折强度56d_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度56d_结果值.TabIndex = 12;
            this.txb抗折强度56d_结果值.ZrDescription = "抗折强度56d_结果值";
            this.txb抗折强度56d_结果值.ZrEnumType = -1;
            this.txb抗折强度56d_结果值.ZrField = "抗折强度56d_结果值";
            this.txb抗折强度56d_结果值.ZrFieldLength = 20;
            this.txb抗折强度56d_结果值.ZrFormat = "";
            this.txb抗折强度56d_结果值.ZrIsNotNull = false;
            this.txb抗折强度56d_结果值.ZrIsReadOnly = false;
            this.txb抗折强度56d_结果值.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗折强度56d_结果值.ZrVerify = "";
            // 
            // lbl检测结论_15
            // 
            this.lbl检测结论_15.AutoSize = true;
            this.lbl检测结论_15.Location = new System.Drawing.Point(198, 132);
            this.lbl检测结论_15.Name = "lbl检测结论_15";
            this.lbl检测结论_15.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_15.TabIndex = 17;
            this.lbl检测结论_15.Text = "检测结论";
            this.lbl检测结论_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折强度56d_检测结论
            // 
            this.cmb抗折强度56d_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折强度56d_检测结论.Location = new System.Drawing.Point(254, 128);
            this.cmb抗折强度56d_检测结论.Name = "cmb抗折强度56d_检测结论";
            this.cmb抗折强度56d_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折强度56d_检测结论.TabIndex = 18;
            this.cmb抗折强度56d_检测结论.ZrDescription = "抗折强度56d_检测结论";
            this.cmb抗折强度56d_检测结论.ZrEnumType = -1;
            this.cmb抗折强度56d_检测结论.ZrField = "抗折强度_检测结论56d";
            this.cmb抗折强度56d_检测结论.ZrFieldLength = 20;
            this.cmb抗折强度56d_检测结论.ZrFormat = "";
            this.cmb抗折强度56d_检测结论.ZrIsNotNull = false;
            this.cmb抗折强度56d_检测结论.ZrIsReadOnly = false;
            this.cmb抗折强度56d_检测结论.ZrTable = "T_CHK_GroutingMaterial";
            this.cmb抗折强度56d_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_15
            // 
            this.lbl判定结果_15.AutoSize = true;
            this.lbl判定结果_15.Location = new System.Drawing.Point(198, 162);
            this.lbl判定结果_15.Name = "lbl判定结果_15";
            this.lbl判定结果_15.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_15.TabIndex = 23;
            this.lbl判定结果_15.Text = "判定结果";
            this.lbl判定结果_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折强度56d_判定结果
            // 
            this.txb抗折强度56d_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度56d_判定结果.Location = new System.Drawing.Point(254, 158);
            this.txb抗折强度56d_判定结果.Name = "txb抗折强度56d_判定结果";
            this.txb抗折强度56d_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度56d_判定结果.TabIndex = 24;
            this.txb抗折强度56d_判定结果.ZrDescription = "56d抗折强度";
            this.txb抗折强度56d_判定结果.ZrEnumType = -1;
            this.txb抗折强度56d_判定结果.ZrField = "抗折强度_判定结果56d";
            this.txb抗折强度56d_判定结果.ZrFieldLength = 10;
            this.txb抗折强度56d_判定结果.ZrFormat = "";
            this.txb抗折强度56d_判定结果.ZrIsNotNull = false;
            this.txb抗折强度56d_判定结果.ZrIsReadOnly = false;
            this.txb抗折强度56d_判定结果.ZrTable = "T_CHK_GroutingMaterial";
            this.txb抗折强度56d_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(650, 500);
            this.tcTest.ResumeLayout(false);
            this.tp凝结时间.ResumeLayout(false);
            this.tp凝结时间.PerformLayout();
            this.tp流动度.ResumeLayout(false);
            this.tp流动度.PerformLayout();
            this.tp泌水率.ResumeLayout(false);
            this.tp泌水率.PerformLayout();
            this.tp收缩率.ResumeLayout(false);
            this.tp收缩率.PerformLayout();
            this.tp膨胀率.ResumeLayout(false);
            this.tp膨胀率.PerformLayout();
            this.tp弹性模量.ResumeLayout(false);
            this.tp弹性模量.PerformLayout();
            this.tp抗压强度.ResumeLayout(false);
            this.tc抗压强度.ResumeLayout(false);
            this.tp8h.ResumeLayout(false);
            this.tp8h.PerformLayout();
            this.tp12h.ResumeLayout(false);
            this.tp12h.PerformLayout();
            this.tp24h.ResumeLayout(false);
            this.tp24h.PerformLayout();
            this.tp28d.ResumeLayout(false);
            this.tp28d.PerformLayout();
            this.tp56d.ResumeLayout(false);
            this.tp56d.PerformLayout();
            this.tp90d.ResumeLayout(false);
            this.tp90d.PerformLayout();
            this.tp抗折强度.ResumeLayout(false);
            this.tc抗折强度.ResumeLayout(false);
            this.tp24h抗折强度.ResumeLayout(false);
            this.tp24h抗折强度.PerformLayout();
            this.tp28d抗折强度.ResumeLayout(false);
            this.tp28d抗折强度.PerformLayout();
            this.tp56d抗折强度.ResumeLayout(false);
            this.tp56d抗折强度.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
