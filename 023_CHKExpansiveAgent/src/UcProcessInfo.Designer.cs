#pragma warning disable 1591

namespace CHK_ExpansiveAgent
{
    partial class UcProcessInfo
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp细度 = new System.Windows.Forms.TabPage();
            this.lbl试验方法 = new System.Windows.Forms.Label();
            this.cmb细度_试验方法 = new ZrControl.ZrDynamicComboBox(this.components);
            this.tc细度 = new System.Windows.Forms.TabControl();
            this.tp比表面积法 = new System.Windows.Forms.TabPage();
            this.label比表面积偏差应重新试验 = new System.Windows.Forms.Label();
            this.label密度差超过提示 = new System.Windows.Forms.Label();
            this.lbl恒温水槽温度提示 = new System.Windows.Forms.Label();
            this.lbl比表面积指标要求 = new System.Windows.Forms.Label();
            this.txb比表_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl校准温度 = new System.Windows.Forms.Label();
            this.txb比表_校准温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试验温度 = new System.Windows.Forms.Label();
            this.txb比表_试验温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试验温差 = new System.Windows.Forms.Label();
            this.cmb比表_试验温差 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl密度测试 = new System.Windows.Forms.Label();
            this.lbl恒温水槽温度 = new System.Windows.Forms.Label();
            this.lbl水泥质量mg = new System.Windows.Forms.Label();
            this.lbl第一次读数ml = new System.Windows.Forms.Label();
            this.lbl第二次读数ml = new System.Windows.Forms.Label();
            this.lbl体积ml = new System.Windows.Forms.Label();
            this.lbl密度gcm3 = new System.Windows.Forms.Label();
            this.lbl平均密度gcm3 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb比表_水槽温度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_水泥质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_第一次读数1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_第二次读数1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_体积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_密度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_平均密度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb比表_水槽温度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_水泥质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_第一次读数2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_第二次读数2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_体积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_密度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl未装满水泥时圆筒水银质量P1g = new System.Windows.Forms.Label();
            this.lbl装满水泥时圆筒水银质量P2g = new System.Windows.Forms.Label();
            this.lbl水银密度gcm3 = new System.Windows.Forms.Label();
            this.lbl试料层体积cm3 = new System.Windows.Forms.Label();
            this.lbl试料层体积平均值cm3 = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.txb比表_未装水泥水银质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_装满水泥水银质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_水银密度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_试料层体积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_试料层体积平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.txb比表_未装水泥水银质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_装满水泥水银质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_试料层体积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl标准样品 = new System.Windows.Forms.Label();
            this.lbl试样密度sgcm3 = new System.Windows.Forms.Label();
            this.lbl空隙率εs = new System.Windows.Forms.Label();
            this.lbl试样量msg = new System.Windows.Forms.Label();
            this.lbl液体刻度一到液体刻度二所需的时间Tss = new System.Windows.Forms.Label();
            this.lbl空气粘度ηs = new System.Windows.Forms.Label();
            this.lbl比表面积Ss = new System.Windows.Forms.Label();
            this.txb比表_标准试样密度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_标准空隙率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_标准试样量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_标准刻度时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_标准空气粘度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_标准比表面积 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl被检试件 = new System.Windows.Forms.Label();
            this.lbl试样密度gcm3 = new System.Windows.Forms.Label();
            this.lbl空隙率ε = new System.Windows.Forms.Label();
            this.lbl试样质量mg = new System.Windows.Forms.Label();
            this.lbl液体刻度一到液体刻度二所需的时间T = new System.Windows.Forms.Label();
            this.lbl所需平均时间Ts = new System.Windows.Forms.Label();
            this.lbl空气粘度η = new System.Windows.Forms.Label();
            this.lbl比表面积S = new System.Windows.Forms.Label();
            this.lbl比表面积平均值Scm2g = new System.Windows.Forms.Label();
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.txb比表_被检试样密度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_被检空隙率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_被检试样质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_被检刻度时间1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_被检平均时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_被检空气粘度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_被检比表面积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_被检比表面积平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_3 = new System.Windows.Forms.Label();
            this.txb比表_被检刻度时间2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表_被检比表面积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl比表面积检测结论 = new System.Windows.Forms.Label();
            this.cmb比表_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl比表面积判定结果 = new System.Windows.Forms.Label();
            this.txb比表_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp手工干筛法 = new System.Windows.Forms.TabPage();
            this.lbl手工干筛法指标要求 = new System.Windows.Forms.Label();
            this.txb细度手工筛法_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl筛孔大小mm = new System.Windows.Forms.Label();
            this.txb细度手工筛法_筛孔大小 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试验质量Wg = new System.Windows.Forms.Label();
            this.lbl筛余量Rsg = new System.Windows.Forms.Label();
            this.lbl试验筛修正系数C = new System.Windows.Forms.Label();
            this.lbl细度F = new System.Windows.Forms.Label();
            this.lbl细度平均值 = new System.Windows.Forms.Label();
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.txb细度手工筛法_试验质量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb细度手工筛法_筛余量1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb细度手工筛法_修正系数 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb细度手动筛法_细度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb细度手工筛法_细度平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_4 = new System.Windows.Forms.Label();
            this.txb细度手工筛法_试验质量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb细度手工筛法_筛余量2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb细度手动筛法_细度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl手工干筛法检测结论 = new System.Windows.Forms.Label();
            this.cmb细度手工筛法_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl手工干筛法判定结果 = new System.Windows.Forms.Label();
            this.txb细度手工筛法_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp凝结时间 = new System.Windows.Forms.TabPage();
            this.lbl加水时间 = new System.Windows.Forms.Label();
            this.dtp凝结_加水时间 = new ZrControl.ZrDateTimePicker();
            this.lbl实验室温度 = new System.Windows.Forms.Label();
            this.txb凝结_实验室温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl相对湿度 = new System.Windows.Forms.Label();
            this.txb凝结_相对湿度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl水泥质量g = new System.Windows.Forms.Label();
            this.txb凝结_水泥质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl膨胀剂质量g = new System.Windows.Forms.Label();
            this.txb凝结_膨胀剂质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl用水量g = new System.Windows.Forms.Label();
            this.txb凝结_用水量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl标准稠度用水量 = new System.Windows.Forms.Label();
            this.txb凝结_标准用水量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl初凝时间 = new System.Windows.Forms.Label();
            this.lbl终凝时间 = new System.Windows.Forms.Label();
            this.lbl初凝时间指标要求min = new System.Windows.Forms.Label();
            this.txb凝结_初凝指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl终凝时间指标要求min = new System.Windows.Forms.Label();
            this.txb凝结_终凝指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl初凝状态时间 = new System.Windows.Forms.Label();
            this.lbl试针距底板距离mm = new System.Windows.Forms.Label();
            this.lbl终凝状态时间 = new System.Windows.Forms.Label();
            this.lbl试针沉入试件深度mm = new System.Windows.Forms.Label();
            this.lbl1_5 = new System.Windows.Forms.Label();
            this.dtp凝结_初凝时间1 = new ZrControl.ZrDateTimePicker();
            this.txb凝结_初凝试针距离1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl1_6 = new System.Windows.Forms.Label();
            this.dtp凝结_终凝时间1 = new ZrControl.ZrDateTimePicker();
            this.txb凝结_终凝试件深度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_5 = new System.Windows.Forms.Label();
            this.dtp凝结_初凝时间2 = new ZrControl.ZrDateTimePicker();
            this.txb凝结_初凝试针距离2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_6 = new System.Windows.Forms.Label();
            this.dtp凝结_终凝时间2 = new ZrControl.ZrDateTimePicker();
            this.txb凝结_终凝试件深度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.dtp凝结_初凝时间3 = new ZrControl.ZrDateTimePicker();
            this.txb凝结_初凝试针距离3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.dtp凝结_终凝时间3 = new ZrControl.ZrDateTimePicker();
            this.txb凝结_终凝试件深度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.dtp凝结_初凝时间4 = new ZrControl.ZrDateTimePicker();
            this.txb凝结_初凝试针距离4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_2 = new System.Windows.Forms.Label();
            this.dtp凝结_终凝时间4 = new ZrControl.ZrDateTimePicker();
            this.txb凝结_终凝试件深度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.dtp凝结_初凝时间5 = new ZrControl.ZrDateTimePicker();
            this.txb凝结_初凝试针距离5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_2 = new System.Windows.Forms.Label();
            this.dtp凝结_终凝时间5 = new ZrControl.ZrDateTimePicker();
            this.txb凝结_终凝试件深度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl达到初凝状态时间 = new System.Windows.Forms.Label();
            this.dtp凝结_初凝状态时间 = new ZrControl.ZrDateTimePicker();
            this.lbl达到终凝状态时间 = new System.Windows.Forms.Label();
            this.dtp凝结_终凝状态时间 = new ZrControl.ZrDateTimePicker();
            this.lbl初凝时间min = new System.Windows.Forms.Label();
            this.txb凝结_初凝时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl终凝时间min = new System.Windows.Forms.Label();
            this.txb凝结_终凝时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl凝结时间检测结论 = new System.Windows.Forms.Label();
            this.cmb凝结_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl凝结时间判定结果 = new System.Windows.Forms.Label();
            this.txb凝结_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp限制膨胀率 = new System.Windows.Forms.TabPage();
            this.lbl成型时间 = new System.Windows.Forms.Label();
            this.dtp膨胀率_成型时间 = new ZrControl.ZrDateTimePicker();
            this.lbl水泥质量g_2 = new System.Windows.Forms.Label();
            this.txb膨胀率_水泥质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl膨胀剂质量g_2 = new System.Windows.Forms.Label();
            this.txb膨胀率_膨胀剂质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl标准砂质量g = new System.Windows.Forms.Label();
            this.txb膨胀率_标准砂质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拆模时间 = new System.Windows.Forms.Label();
            this.dtp膨胀率_拆模时间 = new ZrControl.ZrDateTimePicker();
            this.lbl用水量ml = new System.Windows.Forms.Label();
            this.txb膨胀率_用水量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl相对湿度_2 = new System.Windows.Forms.Label();
            this.txb膨胀率_相对湿度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl实验室温度_2 = new System.Windows.Forms.Label();
            this.txb膨胀率_实验室温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7d限制膨胀率指标要求 = new System.Windows.Forms.Label();
            this.txb膨胀率_7天指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl21d限制膨胀率指标要求 = new System.Windows.Forms.Label();
            this.txb膨胀率_21天指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl基准长度mm = new System.Windows.Forms.Label();
            this.lbl试件初始长度mm = new System.Windows.Forms.Label();
            this.lbl试件7d = new System.Windows.Forms.Label();
            this.lbl7d膨胀率 = new System.Windows.Forms.Label();
            this.lbl7d膨胀率平均值 = new System.Windows.Forms.Label();
            this.lbl试件21d = new System.Windows.Forms.Label();
            this.lbl21d膨胀率 = new System.Windows.Forms.Label();
            this.lbl21d膨胀率平均值 = new System.Windows.Forms.Label();
            this.lbl1_7 = new System.Windows.Forms.Label();
            this.txb膨胀率_基准长度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_初始长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_试件7天长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_7天膨胀率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_7天平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_试件21天长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_21天膨胀率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_21天平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_10 = new System.Windows.Forms.Label();
            this.txb膨胀率_初始长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_试件7天长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_7天膨胀率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_试件21天长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_21天膨胀率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_3 = new System.Windows.Forms.Label();
            this.txb膨胀率_初始长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_试件7天长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_7天膨胀率3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_试件21天长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb膨胀率_21天膨胀率3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl限制膨胀率检测结论 = new System.Windows.Forms.Label();
            this.cmb膨胀率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl限制膨胀率判定结果 = new System.Windows.Forms.Label();
            this.txb膨胀率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp胶砂强度 = new System.Windows.Forms.TabPage();
            this.tc胶砂强度 = new System.Windows.Forms.TabControl();
            this.tp7天 = new System.Windows.Forms.TabPage();
            this.lbl7d指标要求MPa = new System.Windows.Forms.Label();
            this.txb胶砂_7天指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl破型时间 = new System.Windows.Forms.Label();
            this.dtp胶砂_7天破型时间 = new ZrControl.ZrDateTimePicker();
            this.lbl荷载kN = new System.Windows.Forms.Label();
            this.lbl强度MPa = new System.Windows.Forms.Label();
            this.lbl1_8 = new System.Windows.Forms.Label();
            this.txb胶砂_7天荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_7天强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_12 = new System.Windows.Forms.Label();
            this.txb胶砂_7天荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_7天强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_4 = new System.Windows.Forms.Label();
            this.txb胶砂_7天荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_7天强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_3 = new System.Windows.Forms.Label();
            this.txb胶砂_7天荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_7天强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_3 = new System.Windows.Forms.Label();
            this.txb胶砂_7天荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_7天强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.txb胶砂_7天荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_7天强度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表值 = new System.Windows.Forms.Label();
            this.txb胶砂_7天强度代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7d抗压强度检测结论 = new System.Windows.Forms.Label();
            this.cmb胶砂_7天检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl7d抗压强度判定结果 = new System.Windows.Forms.Label();
            this.txb胶砂_7天判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp28天 = new System.Windows.Forms.TabPage();
            this.lbl28天指标要求MPa = new System.Windows.Forms.Label();
            this.txb胶砂_28天指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl破型时间_2 = new System.Windows.Forms.Label();
            this.dtp胶砂_28天破型时间 = new ZrControl.ZrDateTimePicker();
            this.lbl荷载kN_2 = new System.Windows.Forms.Label();
            this.lbl强度MPa_2 = new System.Windows.Forms.Label();
            this.lbl1_9 = new System.Windows.Forms.Label();
            this.txb胶砂_28天荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_28天强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_13 = new System.Windows.Forms.Label();
            this.txb胶砂_28天荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_28天强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_5 = new System.Windows.Forms.Label();
            this.txb胶砂_28天荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_28天强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_4 = new System.Windows.Forms.Label();
            this.txb胶砂_28天荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_28天强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_4 = new System.Windows.Forms.Label();
            this.txb胶砂_28天荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_28天强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_2 = new System.Windows.Forms.Label();
            this.txb胶砂_28天荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb胶砂_28天强度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表值_2 = new System.Windows.Forms.Label();
            this.txb胶砂_28天强度代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl28d抗压强度检测结论 = new System.Windows.Forms.Label();
            this.cmb胶砂_28天检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl28d抗压强度判定结果 = new System.Windows.Forms.Label();
            this.txb胶砂_28天判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbld435e3dd00cf4fc7baf0fa948b1814f2 = new System.Windows.Forms.Label();
            this.lbl水泥质量g_3 = new System.Windows.Forms.Label();
            this.txb胶砂_水泥质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl膨胀剂质量g_3 = new System.Windows.Forms.Label();
            this.txb胶砂_膨胀剂质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl标准砂质量g_2 = new System.Windows.Forms.Label();
            this.txb胶砂_标准砂质量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl成型时间_2 = new System.Windows.Forms.Label();
            this.dtp胶砂_成型时间 = new ZrControl.ZrDateTimePicker();
            this.lbl实验室温度_3 = new System.Windows.Forms.Label();
            this.txb胶砂_实验室温度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl相对湿度_3 = new System.Windows.Forms.Label();
            this.txb胶砂_相对湿度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl用水量ml_2 = new System.Windows.Forms.Label();
            this.txb胶砂_用水量 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拆模时间_2 = new System.Windows.Forms.Label();
            this.dtp胶砂_拆模时间 = new ZrControl.ZrDateTimePicker();
            this.tcTest.SuspendLayout();
            this.tp细度.SuspendLayout();
            this.tc细度.SuspendLayout();
            this.tp比表面积法.SuspendLayout();
            this.tp手工干筛法.SuspendLayout();
            this.tp凝结时间.SuspendLayout();
            this.tp限制膨胀率.SuspendLayout();
            this.tp胶砂强度.SuspendLayout();
            this.tc胶砂强度.SuspendLayout();
            this.tp7天.SuspendLayout();
            this.tp28天.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp细度);
            this.tcTest.Controls.Add(this.tp凝结时间);
            this.tcTest.Controls.Add(this.tp限制膨胀率);
            this.tcTest.Controls.Add(this.tp胶砂强度);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(1000, 624);
            this.tcTest.TabIndex = 0;
            // 
            // tp细度
            // 
            this.tp细度.Controls.Add(this.lbl试验方法);
            this.tp细度.Controls.Add(this.cmb细度_试验方法);
            this.tp细度.Controls.Add(this.tc细度);
            this.tp细度.Location = new System.Drawing.Point(4, 22);
            this.tp细度.Name = "tp细度";
            this.tp细度.Size = new System.Drawing.Size(992, 598);
            this.tp细度.TabIndex = 0;
            this.tp细度.Text = "细度";
            // 
            // lbl试验方法
            // 
            this.lbl试验方法.AutoSize = true;
            this.lbl试验方法.Location = new System.Drawing.Point(188, 4);
            this.lbl试验方法.Name = "lbl试验方法";
            this.lbl试验方法.Size = new System.Drawing.Size(53, 12);
            this.lbl试验方法.TabIndex = 1;
            this.lbl试验方法.Text = "试验方法";
            this.lbl试验方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb细度_试验方法
            // 
            this.cmb细度_试验方法.BorderColor = System.Drawing.Color.Red;
            this.cmb细度_试验方法.Items.AddRange(new object[] {
            "手工干筛法",
            "比表面积法"});
            this.cmb细度_试验方法.Location = new System.Drawing.Point(244, 0);
            this.cmb细度_试验方法.Name = "cmb细度_试验方法";
            this.cmb细度_试验方法.Size = new System.Drawing.Size(100, 20);
            this.cmb细度_试验方法.TabIndex = 2;
            this.cmb细度_试验方法.Text = "比表面积法";
            this.cmb细度_试验方法.ZrDescription = "试验方法";
            this.cmb细度_试验方法.ZrEnumType = -1;
            this.cmb细度_试验方法.ZrField = "细度_试验方法";
            this.cmb细度_试验方法.ZrFieldLength = 40;
            this.cmb细度_试验方法.ZrFormat = "";
            this.cmb细度_试验方法.ZrIsNotNull = false;
            this.cmb细度_试验方法.ZrIsReadOnly = false;
            this.cmb细度_试验方法.ZrTable = "T_CHK_ExpansiveAgent";
            this.cmb细度_试验方法.ZrVerify = "";
            this.cmb细度_试验方法.SelectedIndexChanged += new System.EventHandler(this.cmb细度_试验方法_SelectedIndexChanged);
            // 
            // tc细度
            // 
            this.tc细度.Controls.Add(this.tp比表面积法);
            this.tc细度.Controls.Add(this.tp手工干筛法);
            this.tc细度.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc细度.Location = new System.Drawing.Point(0, 0);
            this.tc细度.Name = "tc细度";
            this.tc细度.SelectedIndex = 0;
            this.tc细度.Size = new System.Drawing.Size(992, 598);
            this.tc细度.TabIndex = 3;
            // 
            // tp比表面积法
            // 
            this.tp比表面积法.AutoScroll = true;
            this.tp比表面积法.Controls.Add(this.label比表面积偏差应重新试验);
            this.tp比表面积法.Controls.Add(this.label密度差超过提示);
            this.tp比表面积法.Controls.Add(this.lbl恒温水槽温度提示);
            this.tp比表面积法.Controls.Add(this.lbl比表面积指标要求);
            this.tp比表面积法.Controls.Add(this.txb比表_指标要求);
            this.tp比表面积法.Controls.Add(this.lbl校准温度);
            this.tp比表面积法.Controls.Add(this.txb比表_校准温度);
            this.tp比表面积法.Controls.Add(this.lbl试验温度);
            this.tp比表面积法.Controls.Add(this.txb比表_试验温度);
            this.tp比表面积法.Controls.Add(this.lbl试验温差);
            this.tp比表面积法.Controls.Add(this.cmb比表_试验温差);
            this.tp比表面积法.Controls.Add(this.lbl密度测试);
            this.tp比表面积法.Controls.Add(this.lbl恒温水槽温度);
            this.tp比表面积法.Controls.Add(this.lbl水泥质量mg);
            this.tp比表面积法.Controls.Add(this.lbl第一次读数ml);
            this.tp比表面积法.Controls.Add(this.lbl第二次读数ml);
            this.tp比表面积法.Controls.Add(this.lbl体积ml);
            this.tp比表面积法.Controls.Add(this.lbl密度gcm3);
            this.tp比表面积法.Controls.Add(this.lbl平均密度gcm3);
            this.tp比表面积法.Controls.Add(this.lbl1);
            this.tp比表面积法.Controls.Add(this.txb比表_水槽温度1);
            this.tp比表面积法.Controls.Add(this.txb比表_水泥质量1);
            this.tp比表面积法.Controls.Add(this.txb比表_第一次读数1);
            this.tp比表面积法.Controls.Add(this.txb比表_第二次读数1);
            this.tp比表面积法.Controls.Add(this.txb比表_体积1);
            this.tp比表面积法.Controls.Add(this.txb比表_密度1);
            this.tp比表面积法.Controls.Add(this.txb比表_平均密度);
            this.tp比表面积法.Controls.Add(this.lbl2);
            this.tp比表面积法.Controls.Add(this.txb比表_水槽温度2);
            this.tp比表面积法.Controls.Add(this.txb比表_水泥质量2);
            this.tp比表面积法.Controls.Add(this.txb比表_第一次读数2);
            this.tp比表面积法.Controls.Add(this.txb比表_第二次读数2);
            this.tp比表面积法.Controls.Add(this.txb比表_体积2);
            this.tp比表面积法.Controls.Add(this.txb比表_密度2);
            this.tp比表面积法.Controls.Add(this.lbl未装满水泥时圆筒水银质量P1g);
            this.tp比表面积法.Controls.Add(this.lbl装满水泥时圆筒水银质量P2g);
            this.tp比表面积法.Controls.Add(this.lbl水银密度gcm3);
            this.tp比表面积法.Controls.Add(this.lbl试料层体积cm3);
            this.tp比表面积法.Controls.Add(this.lbl试料层体积平均值cm3);
            this.tp比表面积法.Controls.Add(this.lbl1_2);
            this.tp比表面积法.Controls.Add(this.txb比表_未装水泥水银质量1);
            this.tp比表面积法.Controls.Add(this.txb比表_装满水泥水银质量1);
            this.tp比表面积法.Controls.Add(this.txb比表_水银密度);
            this.tp比表面积法.Controls.Add(this.txb比表_试料层体积1);
            this.tp比表面积法.Controls.Add(this.txb比表_试料层体积平均值);
            this.tp比表面积法.Controls.Add(this.lbl2_2);
            this.tp比表面积法.Controls.Add(this.txb比表_未装水泥水银质量2);
            this.tp比表面积法.Controls.Add(this.txb比表_装满水泥水银质量2);
            this.tp比表面积法.Controls.Add(this.txb比表_试料层体积2);
            this.tp比表面积法.Controls.Add(this.lbl标准样品);
            this.tp比表面积法.Controls.Add(this.lbl试样密度sgcm3);
            this.tp比表面积法.Controls.Add(this.lbl空隙率εs);
            this.tp比表面积法.Controls.Add(this.lbl试样量msg);
            this.tp比表面积法.Controls.Add(this.lbl液体刻度一到液体刻度二所需的时间Tss);
            this.tp比表面积法.Controls.Add(this.lbl空气粘度ηs);
            this.tp比表面积法.Controls.Add(this.lbl比表面积Ss);
            this.tp比表面积法.Controls.Add(this.txb比表_标准试样密度);
            this.tp比表面积法.Controls.Add(this.txb比表_标准空隙率);
            this.tp比表面积法.Controls.Add(this.txb比表_标准试样量);
            this.tp比表面积法.Controls.Add(this.txb比表_标准刻度时间);
            this.tp比表面积法.Controls.Add(this.txb比表_标准空气粘度);
            this.tp比表面积法.Controls.Add(this.txb比表_标准比表面积);
            this.tp比表面积法.Controls.Add(this.lbl被检试件);
            this.tp比表面积法.Controls.Add(this.lbl试样密度gcm3);
            this.tp比表面积法.Controls.Add(this.lbl空隙率ε);
            this.tp比表面积法.Controls.Add(this.lbl试样质量mg);
            this.tp比表面积法.Controls.Add(this.lbl液体刻度一到液体刻度二所需的时间T);
            this.tp比表面积法.Controls.Add(this.lbl所需平均时间Ts);
            this.tp比表面积法.Controls.Add(this.lbl空气粘度η);
            this.tp比表面积法.Controls.Add(this.lbl比表面积S);
            this.tp比表面积法.Controls.Add(this.lbl比表面积平均值Scm2g);
            this.tp比表面积法.Controls.Add(this.lbl1_3);
            this.tp比表面积法.Controls.Add(this.txb比表_被检试样密度);
            this.tp比表面积法.Controls.Add(this.txb比表_被检空隙率);
            this.tp比表面积法.Controls.Add(this.txb比表_被检试样质量);
            this.tp比表面积法.Controls.Add(this.txb比表_被检刻度时间1);
            this.tp比表面积法.Controls.Add(this.txb比表_被检平均时间);
            this.tp比表面积法.Controls.Add(this.txb比表_被检空气粘度);
            this.tp比表面积法.Controls.Add(this.txb比表_被检比表面积1);
            this.tp比表面积法.Controls.Add(this.txb比表_被检比表面积平均值);
            this.tp比表面积法.Controls.Add(this.lbl2_3);
            this.tp比表面积法.Controls.Add(this.txb比表_被检刻度时间2);
            this.tp比表面积法.Controls.Add(this.txb比表_被检比表面积2);
            this.tp比表面积法.Controls.Add(this.lbl比表面积检测结论);
            this.tp比表面积法.Controls.Add(this.cmb比表_检测结论);
            this.tp比表面积法.Controls.Add(this.lbl比表面积判定结果);
            this.tp比表面积法.Controls.Add(this.txb比表_判定结果);
            this.tp比表面积法.Location = new System.Drawing.Point(4, 22);
            this.tp比表面积法.Name = "tp比表面积法";
            this.tp比表面积法.Size = new System.Drawing.Size(984, 572);
            this.tp比表面积法.TabIndex = 0;
            this.tp比表面积法.Text = "比表面积法";
            // 
            // label比表面积偏差应重新试验
            // 
            this.label比表面积偏差应重新试验.ForeColor = System.Drawing.Color.Red;
            this.label比表面积偏差应重新试验.Location = new System.Drawing.Point(647, 478);
            this.label比表面积偏差应重新试验.Name = "label比表面积偏差应重新试验";
            this.label比表面积偏差应重新试验.Size = new System.Drawing.Size(271, 21);
            this.label比表面积偏差应重新试验.TabIndex = 371;
            this.label比表面积偏差应重新试验.Text = "比表面积两次测定结果相差2%以上，应重新试验!";
            this.label比表面积偏差应重新试验.Visible = false;
            // 
            // label密度差超过提示
            // 
            this.label密度差超过提示.ForeColor = System.Drawing.Color.Red;
            this.label密度差超过提示.Location = new System.Drawing.Point(647, 174);
            this.label密度差超过提示.Name = "label密度差超过提示";
            this.label密度差超过提示.Size = new System.Drawing.Size(114, 25);
            this.label密度差超过提示.TabIndex = 370;
            this.label密度差超过提示.Text = "密度两次测定结果之差超过0.02g/cm³";
            this.label密度差超过提示.Visible = false;
            // 
            // lbl恒温水槽温度提示
            // 
            this.lbl恒温水槽温度提示.AutoSize = true;
            this.lbl恒温水槽温度提示.ForeColor = System.Drawing.Color.Red;
            this.lbl恒温水槽温度提示.Location = new System.Drawing.Point(108, 176);
            this.lbl恒温水槽温度提示.Name = "lbl恒温水槽温度提示";
            this.lbl恒温水槽温度提示.Size = new System.Drawing.Size(155, 12);
            this.lbl恒温水槽温度提示.TabIndex = 87;
            this.lbl恒温水槽温度提示.Text = "恒温水槽温度差超过0.2(℃)";
            this.lbl恒温水槽温度提示.Visible = false;
            // 
            // lbl比表面积指标要求
            // 
            this.lbl比表面积指标要求.AutoSize = true;
            this.lbl比表面积指标要求.Location = new System.Drawing.Point(15, 25);
            this.lbl比表面积指标要求.Name = "lbl比表面积指标要求";
            this.lbl比表面积指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl比表面积指标要求.TabIndex = 3;
            this.lbl比表面积指标要求.Text = "比表面积指标要求";
            this.lbl比表面积指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表_指标要求
            // 
            this.txb比表_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb比表_指标要求.Location = new System.Drawing.Point(120, 19);
            this.txb比表_指标要求.Name = "txb比表_指标要求";
            this.txb比表_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb比表_指标要求.TabIndex = 4;
            this.txb比表_指标要求.ZrDescription = "比表_指标要求";
            this.txb比表_指标要求.ZrEnumType = -1;
            this.txb比表_指标要求.ZrField = "比表_指标要求";
            this.txb比表_指标要求.ZrFieldLength = 40;
            this.txb比表_指标要求.ZrFormat = "";
            this.txb比表_指标要求.ZrIsNotNull = false;
            this.txb比表_指标要求.ZrIsReadOnly = false;
            this.txb比表_指标要求.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_指标要求.ZrVerify = "";
            // 
            // lbl校准温度
            // 
            this.lbl校准温度.AutoSize = true;
            this.lbl校准温度.Location = new System.Drawing.Point(27, 55);
            this.lbl校准温度.Name = "lbl校准温度";
            this.lbl校准温度.Size = new System.Drawing.Size(89, 12);
            this.lbl校准温度.TabIndex = 5;
            this.lbl校准温度.Text = "校准温度（℃）";
            this.lbl校准温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表_校准温度
            // 
            this.txb比表_校准温度.BorderColor = System.Drawing.Color.Red;
            this.txb比表_校准温度.Location = new System.Drawing.Point(120, 51);
            this.txb比表_校准温度.Name = "txb比表_校准温度";
            this.txb比表_校准温度.Size = new System.Drawing.Size(65, 21);
            this.txb比表_校准温度.TabIndex = 6;
            this.txb比表_校准温度.ZrDescription = "比表_校准温度";
            this.txb比表_校准温度.ZrEnumType = -1;
            this.txb比表_校准温度.ZrField = "比表_校准温度";
            this.txb比表_校准温度.ZrFieldLength = 10;
            this.txb比表_校准温度.ZrFormat = "";
            this.txb比表_校准温度.ZrIsNotNull = false;
            this.txb比表_校准温度.ZrIsReadOnly = false;
            this.txb比表_校准温度.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_校准温度.ZrVerify = "";
            // 
            // lbl试验温度
            // 
            this.lbl试验温度.AutoSize = true;
            this.lbl试验温度.Location = new System.Drawing.Point(248, 55);
            this.lbl试验温度.Name = "lbl试验温度";
            this.lbl试验温度.Size = new System.Drawing.Size(89, 12);
            this.lbl试验温度.TabIndex = 7;
            this.lbl试验温度.Text = "试验温度（℃）";
            this.lbl试验温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表_试验温度
            // 
            this.txb比表_试验温度.BorderColor = System.Drawing.Color.Red;
            this.txb比表_试验温度.Location = new System.Drawing.Point(340, 51);
            this.txb比表_试验温度.Name = "txb比表_试验温度";
            this.txb比表_试验温度.Size = new System.Drawing.Size(65, 21);
            this.txb比表_试验温度.TabIndex = 8;
            this.txb比表_试验温度.ZrDescription = "比表_试验温度";
            this.txb比表_试验温度.ZrEnumType = -1;
            this.txb比表_试验温度.ZrField = "比表_试验温度";
            this.txb比表_试验温度.ZrFieldLength = 10;
            this.txb比表_试验温度.ZrFormat = "";
            this.txb比表_试验温度.ZrIsNotNull = false;
            this.txb比表_试验温度.ZrIsReadOnly = false;
            this.txb比表_试验温度.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_试验温度.ZrVerify = "";
            // 
            // lbl试验温差
            // 
            this.lbl试验温差.AutoSize = true;
            this.lbl试验温差.Location = new System.Drawing.Point(467, 55);
            this.lbl试验温差.Name = "lbl试验温差";
            this.lbl试验温差.Size = new System.Drawing.Size(89, 12);
            this.lbl试验温差.TabIndex = 9;
            this.lbl试验温差.Text = "试验温差（℃）";
            this.lbl试验温差.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb比表_试验温差
            // 
            this.cmb比表_试验温差.BorderColor = System.Drawing.Color.Red;
            this.cmb比表_试验温差.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb比表_试验温差.Items.AddRange(new object[] {
            "≤3℃",
            ">3℃"});
            this.cmb比表_试验温差.Location = new System.Drawing.Point(560, 51);
            this.cmb比表_试验温差.Name = "cmb比表_试验温差";
            this.cmb比表_试验温差.Size = new System.Drawing.Size(71, 20);
            this.cmb比表_试验温差.TabIndex = 10;
            this.cmb比表_试验温差.ZrDescription = "比表_试验温差";
            this.cmb比表_试验温差.ZrEnumType = -1;
            this.cmb比表_试验温差.ZrField = "比表_试验温差";
            this.cmb比表_试验温差.ZrFieldLength = 10;
            this.cmb比表_试验温差.ZrFormat = "";
            this.cmb比表_试验温差.ZrIsNotNull = false;
            this.cmb比表_试验温差.ZrIsReadOnly = false;
            this.cmb比表_试验温差.ZrTable = "T_CHK_ExpansiveAgent";
            this.cmb比表_试验温差.ZrVerify = "";
            // 
            // lbl密度测试
            // 
            this.lbl密度测试.AutoSize = true;
            this.lbl密度测试.Location = new System.Drawing.Point(38, 135);
            this.lbl密度测试.Name = "lbl密度测试";
            this.lbl密度测试.Size = new System.Drawing.Size(53, 12);
            this.lbl密度测试.TabIndex = 11;
            this.lbl密度测试.Text = "密度检测";
            this.lbl密度测试.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl恒温水槽温度
            // 
            this.lbl恒温水槽温度.AutoSize = true;
            this.lbl恒温水槽温度.Location = new System.Drawing.Point(104, 102);
            this.lbl恒温水槽温度.Name = "lbl恒温水槽温度";
            this.lbl恒温水槽温度.Size = new System.Drawing.Size(101, 12);
            this.lbl恒温水槽温度.TabIndex = 12;
            this.lbl恒温水槽温度.Text = "恒温水槽温度(℃)";
            // 
            // lbl水泥质量mg
            // 
            this.lbl水泥质量mg.AutoSize = true;
            this.lbl水泥质量mg.Location = new System.Drawing.Point(220, 102);
            this.lbl水泥质量mg.Name = "lbl水泥质量mg";
            this.lbl水泥质量mg.Size = new System.Drawing.Size(89, 12);
            this.lbl水泥质量mg.TabIndex = 13;
            this.lbl水泥质量mg.Text = "水泥质量m（g）";
            // 
            // lbl第一次读数ml
            // 
            this.lbl第一次读数ml.AutoSize = true;
            this.lbl第一次读数ml.Location = new System.Drawing.Point(324, 102);
            this.lbl第一次读数ml.Name = "lbl第一次读数ml";
            this.lbl第一次读数ml.Size = new System.Drawing.Size(101, 12);
            this.lbl第一次读数ml.TabIndex = 14;
            this.lbl第一次读数ml.Text = "第一次读数（ml）";
            // 
            // lbl第二次读数ml
            // 
            this.lbl第二次读数ml.AutoSize = true;
            this.lbl第二次读数ml.Location = new System.Drawing.Point(434, 102);
            this.lbl第二次读数ml.Name = "lbl第二次读数ml";
            this.lbl第二次读数ml.Size = new System.Drawing.Size(101, 12);
            this.lbl第二次读数ml.TabIndex = 15;
            this.lbl第二次读数ml.Text = "第二次读数（ml）";
            // 
            // lbl体积ml
            // 
            this.lbl体积ml.AutoSize = true;
            this.lbl体积ml.Location = new System.Drawing.Point(562, 102);
            this.lbl体积ml.Name = "lbl体积ml";
            this.lbl体积ml.Size = new System.Drawing.Size(65, 12);
            this.lbl体积ml.TabIndex = 16;
            this.lbl体积ml.Text = "体积（ml）";
            // 
            // lbl密度gcm3
            // 
            this.lbl密度gcm3.AutoSize = true;
            this.lbl密度gcm3.Location = new System.Drawing.Point(657, 102);
            this.lbl密度gcm3.Name = "lbl密度gcm3";
            this.lbl密度gcm3.Size = new System.Drawing.Size(95, 12);
            this.lbl密度gcm3.TabIndex = 17;
            this.lbl密度gcm3.Text = "密度ρ（g/cm³）";
            // 
            // lbl平均密度gcm3
            // 
            this.lbl平均密度gcm3.AutoSize = true;
            this.lbl平均密度gcm3.Location = new System.Drawing.Point(761, 102);
            this.lbl平均密度gcm3.Name = "lbl平均密度gcm3";
            this.lbl平均密度gcm3.Size = new System.Drawing.Size(107, 12);
            this.lbl平均密度gcm3.TabIndex = 18;
            this.lbl平均密度gcm3.Text = "平均密度（g/cm³）";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(108, 124);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 19;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表_水槽温度1
            // 
            this.txb比表_水槽温度1.BorderColor = System.Drawing.Color.Red;
            this.txb比表_水槽温度1.Location = new System.Drawing.Point(122, 120);
            this.txb比表_水槽温度1.Name = "txb比表_水槽温度1";
            this.txb比表_水槽温度1.Size = new System.Drawing.Size(65, 21);
            this.txb比表_水槽温度1.TabIndex = 20;
            this.txb比表_水槽温度1.ZrDescription = "比表_水槽温度1";
            this.txb比表_水槽温度1.ZrEnumType = -1;
            this.txb比表_水槽温度1.ZrField = "比表_水槽温度1";
            this.txb比表_水槽温度1.ZrFieldLength = 10;
            this.txb比表_水槽温度1.ZrFormat = "";
            this.txb比表_水槽温度1.ZrIsNotNull = false;
            this.txb比表_水槽温度1.ZrIsReadOnly = false;
            this.txb比表_水槽温度1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_水槽温度1.ZrVerify = "";
            this.txb比表_水槽温度1.TextChanged += new System.EventHandler(this.txb比表_水槽温度1_TextChanged);
            // 
            // txb比表_水泥质量1
            // 
            this.txb比表_水泥质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比表_水泥质量1.Location = new System.Drawing.Point(232, 120);
            this.txb比表_水泥质量1.Name = "txb比表_水泥质量1";
            this.txb比表_水泥质量1.Size = new System.Drawing.Size(65, 21);
            this.txb比表_水泥质量1.TabIndex = 21;
            this.txb比表_水泥质量1.ZrDescription = "比表_水泥质量1";
            this.txb比表_水泥质量1.ZrEnumType = -1;
            this.txb比表_水泥质量1.ZrField = "比表_水泥质量1";
            this.txb比表_水泥质量1.ZrFieldLength = 10;
            this.txb比表_水泥质量1.ZrFormat = "";
            this.txb比表_水泥质量1.ZrIsNotNull = false;
            this.txb比表_水泥质量1.ZrIsReadOnly = false;
            this.txb比表_水泥质量1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_水泥质量1.ZrVerify = "";
            // 
            // txb比表_第一次读数1
            // 
            this.txb比表_第一次读数1.BorderColor = System.Drawing.Color.Red;
            this.txb比表_第一次读数1.Location = new System.Drawing.Point(342, 120);
            this.txb比表_第一次读数1.Name = "txb比表_第一次读数1";
            this.txb比表_第一次读数1.Size = new System.Drawing.Size(65, 21);
            this.txb比表_第一次读数1.TabIndex = 22;
            this.txb比表_第一次读数1.ZrDescription = "比表_第一次读数1";
            this.txb比表_第一次读数1.ZrEnumType = -1;
            this.txb比表_第一次读数1.ZrField = "比表_第一次读数1";
            this.txb比表_第一次读数1.ZrFieldLength = 10;
            this.txb比表_第一次读数1.ZrFormat = "";
            this.txb比表_第一次读数1.ZrIsNotNull = false;
            this.txb比表_第一次读数1.ZrIsReadOnly = false;
            this.txb比表_第一次读数1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_第一次读数1.ZrVerify = "";
            // 
            // txb比表_第二次读数1
            // 
            this.txb比表_第二次读数1.BorderColor = System.Drawing.Color.Red;
            this.txb比表_第二次读数1.Location = new System.Drawing.Point(452, 120);
            this.txb比表_第二次读数1.Name = "txb比表_第二次读数1";
            this.txb比表_第二次读数1.Size = new System.Drawing.Size(65, 21);
            this.txb比表_第二次读数1.TabIndex = 23;
            this.txb比表_第二次读数1.ZrDescription = "比表_第二次读数1";
            this.txb比表_第二次读数1.ZrEnumType = -1;
            this.txb比表_第二次读数1.ZrField = "比表_第二次读数1";
            this.txb比表_第二次读数1.ZrFieldLength = 10;
            this.txb比表_第二次读数1.ZrFormat = "";
            this.txb比表_第二次读数1.ZrIsNotNull = false;
            this.txb比表_第二次读数1.ZrIsReadOnly = false;
            this.txb比表_第二次读数1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_第二次读数1.ZrVerify = "";
            // 
            // txb比表_体积1
            // 
            this.txb比表_体积1.BorderColor = System.Drawing.Color.Red;
            this.txb比表_体积1.Location = new System.Drawing.Point(562, 120);
            this.txb比表_体积1.Name = "txb比表_体积1";
            this.txb比表_体积1.ReadOnly = true;
            this.txb比表_体积1.Size = new System.Drawing.Size(65, 21);
            this.txb比表_体积1.TabIndex = 24;
            this.txb比表_体积1.ZrDescription = "比表_体积1";
            this.txb比表_体积1.ZrEnumType = -1;
            this.txb比表_体积1.ZrField = "比表_体积1";
            this.txb比表_体积1.ZrFieldLength = 10;
            this.txb比表_体积1.ZrFormat = "0.01d";
            this.txb比表_体积1.ZrIsNotNull = false;
            this.txb比表_体积1.ZrIsReadOnly = true;
            this.txb比表_体积1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_体积1.ZrVerify = "";
            // 
            // txb比表_密度1
            // 
            this.txb比表_密度1.BorderColor = System.Drawing.Color.Red;
            this.txb比表_密度1.Location = new System.Drawing.Point(672, 120);
            this.txb比表_密度1.Name = "txb比表_密度1";
            this.txb比表_密度1.ReadOnly = true;
            this.txb比表_密度1.Size = new System.Drawing.Size(65, 21);
            this.txb比表_密度1.TabIndex = 25;
            this.txb比表_密度1.ZrDescription = "比表_密度1";
            this.txb比表_密度1.ZrEnumType = -1;
            this.txb比表_密度1.ZrField = "比表_密度1";
            this.txb比表_密度1.ZrFieldLength = 10;
            this.txb比表_密度1.ZrFormat = "0.01d";
            this.txb比表_密度1.ZrIsNotNull = false;
            this.txb比表_密度1.ZrIsReadOnly = true;
            this.txb比表_密度1.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_密度1.ZrVerify = "";
            this.txb比表_密度1.TextChanged += new System.EventHandler(this.txb比表_密度1_TextChanged);
            // 
            // txb比表_平均密度
            // 
            this.txb比表_平均密度.BorderColor = System.Drawing.Color.Red;
            this.txb比表_平均密度.Location = new System.Drawing.Point(782, 120);
            this.txb比表_平均密度.Name = "txb比表_平均密度";
            this.txb比表_平均密度.ReadOnly = true;
            this.txb比表_平均密度.Size = new System.Drawing.Size(65, 21);
            this.txb比表_平均密度.TabIndex = 26;
            this.txb比表_平均密度.ZrDescription = "比表_平均密度";
            this.txb比表_平均密度.ZrEnumType = -1;
            this.txb比表_平均密度.ZrField = "比表_平均密度";
            this.txb比表_平均密度.ZrFieldLength = 10;
            this.txb比表_平均密度.ZrFormat = "0.01d";
            this.txb比表_平均密度.ZrIsNotNull = false;
            this.txb比表_平均密度.ZrIsReadOnly = true;
            this.txb比表_平均密度.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_平均密度.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(108, 154);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 27;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表_水槽温度2
            // 
            this.txb比表_水槽温度2.BorderColor = System.Drawing.Color.Red;
            this.txb比表_水槽温度2.Location = new System.Drawing.Point(122, 150);
            this.txb比表_水槽温度2.Name = "txb比表_水槽温度2";
            this.txb比表_水槽温度2.Size = new System.Drawing.Size(65, 21);
            this.txb比表_水槽温度2.TabIndex = 28;
            this.txb比表_水槽温度2.ZrDescription = "比表_水槽温度2";
            this.txb比表_水槽温度2.ZrEnumType = -1;
            this.txb比表_水槽温度2.ZrField = "比表_水槽温度2";
            this.txb比表_水槽温度2.ZrFieldLength = 10;
            this.txb比表_水槽温度2.ZrFormat = "";
            this.txb比表_水槽温度2.ZrIsNotNull = false;
            this.txb比表_水槽温度2.ZrIsReadOnly = false;
            this.txb比表_水槽温度2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_水槽温度2.ZrVerify = "";
            this.txb比表_水槽温度2.TextChanged += new System.EventHandler(this.txb比表_水槽温度1_TextChanged);
            // 
            // txb比表_水泥质量2
            // 
            this.txb比表_水泥质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比表_水泥质量2.Location = new System.Drawing.Point(232, 150);
            this.txb比表_水泥质量2.Name = "txb比表_水泥质量2";
            this.txb比表_水泥质量2.Size = new System.Drawing.Size(65, 21);
            this.txb比表_水泥质量2.TabIndex = 29;
            this.txb比表_水泥质量2.ZrDescription = "比表_水泥质量2";
            this.txb比表_水泥质量2.ZrEnumType = -1;
            this.txb比表_水泥质量2.ZrField = "比表_水泥质量2";
            this.txb比表_水泥质量2.ZrFieldLength = 10;
            this.txb比表_水泥质量2.ZrFormat = "";
            this.txb比表_水泥质量2.ZrIsNotNull = false;
            this.txb比表_水泥质量2.ZrIsReadOnly = false;
            this.txb比表_水泥质量2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_水泥质量2.ZrVerify = "";
            // 
            // txb比表_第一次读数2
            // 
            this.txb比表_第一次读数2.BorderColor = System.Drawing.Color.Red;
            this.txb比表_第一次读数2.Location = new System.Drawing.Point(342, 150);
            this.txb比表_第一次读数2.Name = "txb比表_第一次读数2";
            this.txb比表_第一次读数2.Size = new System.Drawing.Size(65, 21);
            this.txb比表_第一次读数2.TabIndex = 30;
            this.txb比表_第一次读数2.ZrDescription = "比表_第一次读数2";
            this.txb比表_第一次读数2.ZrEnumType = -1;
            this.txb比表_第一次读数2.ZrField = "比表_第一次读数2";
            this.txb比表_第一次读数2.ZrFieldLength = 10;
            this.txb比表_第一次读数2.ZrFormat = "";
            this.txb比表_第一次读数2.ZrIsNotNull = false;
            this.txb比表_第一次读数2.ZrIsReadOnly = false;
            this.txb比表_第一次读数2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_第一次读数2.ZrVerify = "";
            // 
            // txb比表_第二次读数2
            // 
            this.txb比表_第二次读数2.BorderColor = System.Drawing.Color.Red;
            this.txb比表_第二次读数2.Location = new System.Drawing.Point(452, 150);
            this.txb比表_第二次读数2.Name = "txb比表_第二次读数2";
            this.txb比表_第二次读数2.Size = new System.Drawing.Size(65, 21);
            this.txb比表_第二次读数2.TabIndex = 31;
            this.txb比表_第二次读数2.ZrDescription = "比表_第二次读数2";
            this.txb比表_第二次读数2.ZrEnumType = -1;
            this.txb比表_第二次读数2.ZrField = "比表_第二次读数2";
            this.txb比表_第二次读数2.ZrFieldLength = 10;
            this.txb比表_第二次读数2.ZrFormat = "";
            this.txb比表_第二次读数2.ZrIsNotNull = false;
            this.txb比表_第二次读数2.ZrIsReadOnly = false;
            this.txb比表_第二次读数2.ZrTable = "T_CHK_ExpansiveAgent";
            this.txb比表_第二次读数2.ZrVerify = "";
            // 
            // txb比表_体积2
            // 
            this.txb比表_体积2.BorderColor = System.Drawing.Color.Red;
            this.txb比表_体积2.Location = new System.Drawing.Point(562, 150);
            this.txb比表_体积2.Name = "txb比表_体积2";
            this.txb比表_体积2.ReadOnly = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
