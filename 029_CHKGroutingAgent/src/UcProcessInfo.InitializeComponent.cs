using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;


namespace CHK_GroutingAgent
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 窗口设计器生成的代码

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp凝结时间 = new System.Windows.Forms.TabPage();
            this.lbl初凝时间指标要求 = new System.Windows.Forms.Label();
            this.cmb初凝时间_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl终凝时间指标要求 = new System.Windows.Forms.Label();
            this.cmb终凝时间_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl初凝时间 = new System.Windows.Forms.Label();
            this.txb初凝时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl终凝时间 = new System.Windows.Forms.Label();
            this.txb终凝时间 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl初凝检测结论 = new System.Windows.Forms.Label();
            this.cmb初凝时间_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl终凝检测结论 = new System.Windows.Forms.Label();
            this.cmb终凝时间_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl初凝判定结果 = new System.Windows.Forms.Label();
            this.txb初凝时间_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl终凝判定结果 = new System.Windows.Forms.Label();
            this.txb终凝时间_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp流动度 = new System.Windows.Forms.TabPage();
            this.lbl初始流动度指标要求 = new System.Windows.Forms.Label();
            this.cmb初始流动度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl30min流动度指标要求 = new System.Windows.Forms.Label();
            this.cmb三十分流动度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl60min流动度指标要求 = new System.Windows.Forms.Label();
            this.cmb六十分流动度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl初始流动度 = new System.Windows.Forms.Label();
            this.txb初始流动度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl30min流动度 = new System.Windows.Forms.Label();
            this.txb三十分流动度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl60min流动度 = new System.Windows.Forms.Label();
            this.txb六十分流动度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl初始流动度检测结论 = new System.Windows.Forms.Label();
            this.cmb初始流动度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl30min流动度检测结论 = new System.Windows.Forms.Label();
            this.cmb三十分流动度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl60min流动度检测结论 = new System.Windows.Forms.Label();
            this.cmb六十分流动度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl初始流动度判定结果 = new System.Windows.Forms.Label();
            this.txb初始流动度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl30min流动度判定结果 = new System.Windows.Forms.Label();
            this.txb三十分流动度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl60min流动度判定结果 = new System.Windows.Forms.Label();
            this.txb六十分流动度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp泌水率 = new System.Windows.Forms.TabPage();
            this.lbl3h自由泌水率指标要求 = new System.Windows.Forms.Label();
            this.cmb三小时泌水率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl24h自由泌水率指标要求 = new System.Windows.Forms.Label();
            this.cmb二十四小时泌水率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl3h自由泌水率 = new System.Windows.Forms.Label();
            this.txb三小时泌水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl24h自由泌水率 = new System.Windows.Forms.Label();
            this.txb二十四小时泌水率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3h自由泌水率检测结论 = new System.Windows.Forms.Label();
            this.cmb三小时泌水率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl24h自由泌水率检测结论 = new System.Windows.Forms.Label();
            this.cmb二十四小时泌水率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl3h自由泌水率判定结果 = new System.Windows.Forms.Label();
            this.txb三小时泌水率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl24h自由泌水率判定结果 = new System.Windows.Forms.Label();
            this.txb二十四小时泌水率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp自由膨胀率 = new System.Windows.Forms.TabPage();
            this.lbl3h自由膨胀率指标要求 = new System.Windows.Forms.Label();
            this.cmb三小时膨胀率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl24h自由膨胀率指标要求 = new System.Windows.Forms.Label();
            this.cmb二十四小时膨胀率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl3h自由膨胀率 = new System.Windows.Forms.Label();
            this.txb三小时膨胀率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl24h自由膨胀率 = new System.Windows.Forms.Label();
            this.txb二十四小时膨胀率 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3h自由膨胀率检测结论 = new System.Windows.Forms.Label();
            this.cmb三小时膨胀率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl24h自由膨胀率检测结论 = new System.Windows.Forms.Label();
            this.cmb二十四小时膨胀率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl3h自由膨胀率判定结果 = new System.Windows.Forms.Label();
            this.txb三小时膨胀率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl24h自由膨胀率判定结果 = new System.Windows.Forms.Label();
            this.txb二十四小时膨胀率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗压强度 = new System.Windows.Forms.TabPage();
            this.tc抗压强度 = new System.Windows.Forms.TabControl();
            this.tp3天 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载3d4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度3d4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载3d5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度3d5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载3d6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度3d6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3d抗压指标要求MPa = new System.Windows.Forms.Label();
            this.cmb抗压强度_指标要求3d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl试件编号 = new System.Windows.Forms.Label();
            this.lbl抗压荷载KN = new System.Windows.Forms.Label();
            this.lbl抗压强度MPa = new System.Windows.Forms.Label();
            this.lbl平均值MPa = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载3d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度3d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_平均值3d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载3d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度3d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载3d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度3d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3d抗压检测结论 = new System.Windows.Forms.Label();
            this.cmb抗压强度_检测结论3d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl3d抗压判定结果 = new System.Windows.Forms.Label();
            this.txb抗压强度_判定结果3d = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp7天 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载7d4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度7d4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载7d5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度7d5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载7d6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度7d6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7d抗压指标要求MPa = new System.Windows.Forms.Label();
            this.cmb抗压强度_指标要求7d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl试件编号_2 = new System.Windows.Forms.Label();
            this.lbl抗压荷载KN_2 = new System.Windows.Forms.Label();
            this.lbl抗压强度MPa_2 = new System.Windows.Forms.Label();
            this.lbl平均值MPa_2 = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载7d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度7d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_平均值7d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_10 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载7d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度7d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_17 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载7d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度7d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7d抗压检测结论 = new System.Windows.Forms.Label();
            this.cmb抗压强度_检测结论7d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl7d抗压判定结果 = new System.Windows.Forms.Label();
            this.txb抗压强度_判定结果7d = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp28天 = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载28d4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度28d4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载28d5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度28d5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载28d6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度28d6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl28d抗压指标要求MPa = new System.Windows.Forms.Label();
            this.cmb抗压强度_指标要求28d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl试件编号_3 = new System.Windows.Forms.Label();
            this.lbl抗压荷载KN_3 = new System.Windows.Forms.Label();
            this.lbl抗压强度MPa_3 = new System.Windows.Forms.Label();
            this.lbl平均值MPa_3 = new System.Windows.Forms.Label();
            this.lbl1_3 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载28d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度28d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_平均值28d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_12 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载28d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度28d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_18 = new System.Windows.Forms.Label();
            this.txb抗压强度_荷载28d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度_强度28d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl28d抗压检测结论 = new System.Windows.Forms.Label();
            this.cmb抗压强度_检测结论28d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl28d抗压判定结果 = new System.Windows.Forms.Label();
            this.txb抗压强度_判定结果28d = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗折强度 = new System.Windows.Forms.TabPage();
            this.tc抗折强度 = new System.Windows.Forms.TabControl();
            this.tp3天抗折 = new System.Windows.Forms.TabPage();
            this.lbl3d抗折指标要求MPa = new System.Windows.Forms.Label();
            this.cmb抗折强度_指标要求3d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl试件编号_4 = new System.Windows.Forms.Label();
            this.lbl抗折荷载KN = new System.Windows.Forms.Label();
            this.lbl抗折强度MPa = new System.Windows.Forms.Label();
            this.lbl平均值MPa_4 = new System.Windows.Forms.Label();
            this.lbl1_4 = new System.Windows.Forms.Label();
            this.txb抗折强度_荷载3d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_强度3d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_平均值3d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_15 = new System.Windows.Forms.Label();
            this.txb抗折强度_荷载3d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_强度3d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_20 = new System.Windows.Forms.Label();
            this.txb抗折强度_荷载3d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_强度3d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3d抗折检测结论 = new System.Windows.Forms.Label();
            this.cmb抗折强度_检测结论3d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl3d抗折判定结果 = new System.Windows.Forms.Label();
            this.txb抗折强度_判定结果3d = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp7天抗折 = new System.Windows.Forms.TabPage();
            this.lbl7d抗折指标要求MPa = new System.Windows.Forms.Label();
            this.cmb抗折强度_指标要求7d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl试件编号_5 = new System.Windows.Forms.Label();
            this.lbl抗折荷载KN_2 = new System.Windows.Forms.Label();
            this.lbl抗折强度MPa_2 = new System.Windows.Forms.Label();
            this.lbl平均值MPa_5 = new System.Windows.Forms.Label();
            this.lbl1_5 = new System.Windows.Forms.Label();
            this.txb抗折强度_荷载7d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_强度7d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_平均值7d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_16 = new System.Windows.Forms.Label();
            this.txb抗折强度_荷载7d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_强度7d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_23 = new System.Windows.Forms.Label();
            this.txb抗折强度_荷载7d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_强度7d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl7d抗折检测结论 = new System.Windows.Forms.Label();
            this.cmb抗折强度_检测结论7d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl7d抗折判定结果 = new System.Windows.Forms.Label();
            this.txb抗折强度_判定结果7d = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp28天抗折 = new System.Windows.Forms.TabPage();
            this.lbl28d抗折指标要求MPa = new System.Windows.Forms.Label();
            this.cmb抗折强度_指标要求28d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl试件编号_6 = new System.Windows.Forms.Label();
            this.lbl抗折荷载KN_3 = new System.Windows.Forms.Label();
            this.lbl抗折强度MPa_3 = new System.Windows.Forms.Label();
            this.lbl平均值MPa_6 = new System.Windows.Forms.Label();
            this.lbl1_6 = new System.Windows.Forms.Label();
            this.txb抗折强度_荷载28d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_强度28d1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_平均值28d = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_18 = new System.Windows.Forms.Label();
            this.txb抗折强度_荷载28d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_强度28d2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_24 = new System.Windows.Forms.Label();
            this.txb抗折强度_荷载28d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗折强度_强度28d3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl28d抗折检测结论 = new System.Windows.Forms.Label();
            this.cmb抗折强度_检测结论28d = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl28d抗折判定结果 = new System.Windows.Forms.Label();
            this.txb抗折强度_判定结果28d = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp三氧化硫含量 = new System.Windows.Forms.TabPage();
            this.lbl三氧化硫含量指标要求 = new System.Windows.Forms.Label();
            this.cmb三氧化硫含量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号 = new System.Windows.Forms.Label();
            this.lbl三氧化硫质量分数 = new System.Windows.Forms.Label();
            this.lbl平均值 = new System.Windows.Forms.Label();
            this.lbl1_7 = new System.Windows.Forms.Label();
            this.txb三氧化硫含量_质量分数1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb三氧化硫含量_平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_21 = new System.Windows.Forms.Label();
            this.txb三氧化硫含量_质量分数2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb三氧化硫含量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb三氧化硫含量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp氯离子含量 = new System.Windows.Forms.TabPage();
            this.lbl氯离子指标要求 = new System.Windows.Forms.Label();
            this.cmb氯离子_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号_2 = new System.Windows.Forms.Label();
            this.lbl氯离子质量分数 = new System.Windows.Forms.Label();
            this.lbl平均值_8 = new System.Windows.Forms.Label();
            this.lbl1_8 = new System.Windows.Forms.Label();
            this.txb氯离子_质量分数1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb氯离子_平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_22 = new System.Windows.Forms.Label();
            this.txb氯离子_质量分数2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb氯离子_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb氯离子_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp比表面积 = new System.Windows.Forms.TabPage();
            this.lbl比表面积指标要求mkg = new System.Windows.Forms.Label();
            this.cmb比表面积_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl标准样品的比表面积Ssm2 = new System.Windows.Forms.Label();
            this.txb比表面积_标准值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号_3 = new System.Windows.Forms.Label();
            this.lbl被测样品的比表面积Scm2 = new System.Windows.Forms.Label();
            this.lbl平均值Spmkg = new System.Windows.Forms.Label();
            this.lbl1_9 = new System.Windows.Forms.Label();
            this.txb比表面积_被测值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb比表面积_平均值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_23 = new System.Windows.Forms.Label();
            this.txb比表面积_被测值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.cmb比表面积_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.txb比表面积_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp凝结时间.SuspendLayout();
            this.tp流动度.SuspendLayout();
            this.tp泌水率.SuspendLayout();
            this.tp自由膨胀率.SuspendLayout();
            this.tp抗压强度.SuspendLayout();
            this.tc抗压强度.SuspendLayout();
            this.tp3天.SuspendLayout();
            this.tp7天.SuspendLayout();
            this.tp28天.SuspendLayout();
            this.tp抗折强度.SuspendLayout();
            this.tc抗折强度.SuspendLayout();
            this.tp3天抗折.SuspendLayout();
            this.tp7天抗折.SuspendLayout();
            this.tp28天抗折.SuspendLayout();
            this.tp三氧化硫含量.SuspendLayout();
            this.tp氯离子含量.SuspendLayout();
            this.tp比表面积.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp凝结时间);
            this.tcTest.Controls.Add(this.tp流动度);
            this.tcTest.Controls.Add(this.tp泌水率);
            this.tcTest.Controls.Add(this.tp自由膨胀率);
            this.tcTest.Controls.Add(this.tp抗压强度);
            this.tcTest.Controls.Add(this.tp抗折强度);
            this.tcTest.Controls.Add(this.tp三氧化硫含量);
            this.tcTest.Controls.Add(this.tp氯离子含量);
            this.tcTest.Controls.Add(this.tp比表面积);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(766, 506);
            this.tcTest.TabIndex = 0;
            // 
            // tp凝结时间
            // 
            this.tp凝结时间.Controls.Add(this.lbl初凝时间指标要求);
            this.tp凝结时间.Controls.Add(this.cmb初凝时间_指标要求);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间指标要求);
            this.tp凝结时间.Controls.Add(this.cmb终凝时间_指标要求);
            this.tp凝结时间.Controls.Add(this.lbl初凝时间);
            this.tp凝结时间.Controls.Add(this.txb初凝时间);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间);
            this.tp凝结时间.Controls.Add(this.txb终凝时间);
            this.tp凝结时间.Controls.Add(this.lbl初凝检测结论);
            this.tp凝结时间.Controls.Add(this.cmb初凝时间_检测结论);
            this.tp凝结时间.Controls.Add(this.lbl终凝检测结论);
            this.tp凝结时间.Controls.Add(this.cmb终凝时间_检测结论);
            this.tp凝结时间.Controls.Add(this.lbl初凝判定结果);
            this.tp凝结时间.Controls.Add(this.txb初凝时间_判定结果);
            this.tp凝结时间.Controls.Add(this.lbl终凝判定结果);
            this.tp凝结时间.Controls.Add(this.txb终凝时间_判定结果);
            this.tp凝结时间.Location = new System.Drawing.Point(4, 22);
            this.tp凝结时间.Name = "tp凝结时间";
            this.tp凝结时间.Size = new System.Drawing.Size(758, 480);
            this.tp凝结时间.TabIndex = 0;
            this.tp凝结时间.Text = "凝结时间";
            // 
            // lbl初凝时间指标要求
            // 
            this.lbl初凝时间指标要求.AutoSize = true;
            this.lbl初凝时间指标要求.Location = new System.Drawing.Point(20, 24);
            this.lbl初凝时间指标要求.Name = "lbl初凝时间指标要求";
            this.lbl初凝时间指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl初凝时间指标要求.TabIndex = 1;
            this.lbl初凝时间指标要求.Text = "初凝时间指标要求";
            this.lbl初凝时间指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb初凝时间_指标要求
            // 
            this.cmb初凝时间_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb初凝时间_指标要求.Location = new System.Drawing.Point(130, 19);
            this.cmb初凝时间_指标要求.Name = "cmb初凝时间_指标要求";
            this.cmb初凝时间_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb初凝时间_指标要求.TabIndex = 2;
            this.cmb初凝时间_指标要求.ZrDescription = "初凝时间_指标要求";
            this.cmb初凝时间_指标要求.ZrEnumType = 1;
            this.cmb初凝时间_指标要求.ZrField = "初凝时间_指标要求";
            this.cmb初凝时间_指标要求.ZrFieldLength = 20;
            this.cmb初凝时间_指标要求.ZrFormat = "";
            this.cmb初凝时间_指标要求.ZrIsNotNull = false;
            this.cmb初凝时间_指标要求.ZrIsReadOnly = false;
            this.cmb初凝时间_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb初凝时间_指标要求.ZrVerify = "";
            // 
            // lbl终凝时间指标要求
            // 
            this.lbl终凝时间指标要求.AutoSize = true;
            this.lbl终凝时间指标要求.Location = new System.Drawing.Point(240, 24);
            this.lbl终凝时间指标要求.Name = "lbl终凝时间指标要求";
            this.lbl终凝时间指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl终凝时间指标要求.TabIndex = 3;
            this.lbl终凝时间指标要求.Text = "终凝时间指标要求";
            this.lbl终凝时间指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb终凝时间_指标要求
            // 
            this.cmb终凝时间_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb终凝时间_指标要求.Location = new System.Drawing.Point(350, 19);
            this.cmb终凝时间_指标要求.Name = "cmb终凝时间_指标要求";
            this.cmb终凝时间_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb终凝时间_指标要求.TabIndex = 4;
            this.cmb终凝时间_指标要求.ZrDescription = "终凝时间_指标要求";
            this.cmb终凝时间_指标要求.ZrEnumType = 1;
            this.cmb终凝时间_指标要求.ZrField = "终凝时间_指标要求";
            this.cmb终凝时间_指标要求.ZrFieldLength = 20;
            this.cmb终凝时间_指标要求.ZrFormat = "";
            this.cmb终凝时间_指标要求.ZrIsNotNull = false;
            this.cmb终凝时间_指标要求.ZrIsReadOnly = false;
            this.cmb终凝时间_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb终凝时间_指标要求.ZrVerify = "";
            // 
            // lbl初凝时间
            // 
            this.lbl初凝时间.AutoSize = true;
            this.lbl初凝时间.Location = new System.Drawing.Point(67, 56);
            this.lbl初凝时间.Name = "lbl初凝时间";
            this.lbl初凝时间.Size = new System.Drawing.Size(53, 12);
            this.lbl初凝时间.TabIndex = 5;
            this.lbl初凝时间.Text = "初凝时间";
            this.lbl初凝时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初凝时间
            // 
            this.txb初凝时间.BorderColor = System.Drawing.Color.Red;
            this.txb初凝时间.Location = new System.Drawing.Point(130, 50);
            this.txb初凝时间.Name = "txb初凝时间";
            this.txb初凝时间.Size = new System.Drawing.Size(100, 21);
            this.txb初凝时间.TabIndex = 6;
            this.txb初凝时间.ZrDescription = "初凝时间";
            this.txb初凝时间.ZrEnumType = -1;
            this.txb初凝时间.ZrField = "初凝时间";
            this.txb初凝时间.ZrFieldLength = 20;
            this.txb初凝时间.ZrFormat = "";
            this.txb初凝时间.ZrIsNotNull = false;
            this.txb初凝时间.ZrIsReadOnly = false;
            this.txb初凝时间.ZrTable = "T_CHK_GroutingAgent";
            this.txb初凝时间.ZrVerify = "";
            // 
            // lbl终凝时间
            // 
            this.lbl终凝时间.AutoSize = true;
            this.lbl终凝时间.Location = new System.Drawing.Point(287, 56);
            this.lbl终凝时间.Name = "lbl终凝时间";
            this.lbl终凝时间.Size = new System.Drawing.Size(53, 12);
            this.lbl终凝时间.TabIndex = 7;
            this.lbl终凝时间.Text = "终凝时间";
            this.lbl终凝时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb终凝时间
            // 
            this.txb终凝时间.BorderColor = System.Drawing.Color.Red;
            this.txb终凝时间.Location = new System.Drawing.Point(350, 50);
            this.txb终凝时间.Name = "txb终凝时间";
            this.txb终凝时间.Size = new System.Drawing.Size(100, 21);
            this.txb终凝时间.TabIndex = 8;
            this.txb终凝时间.ZrDescription = "终凝时间";
            this.txb终凝时间.ZrEnumType = -1;
            this.txb终凝时间.ZrField = "终凝时间";
            this.txb终凝时间.ZrFieldLength = 20;
            this.txb终凝时间.ZrFormat = "";
            this.txb终凝时间.ZrIsNotNull = false;
            this.txb终凝时间.ZrIsReadOnly = false;
            this.txb终凝时间.ZrTable = "T_CHK_GroutingAgent";
            this.txb终凝时间.ZrVerify = "";
            // 
            // lbl初凝检测结论
            // 
            this.lbl初凝检测结论.AutoSize = true;
            this.lbl初凝检测结论.Location = new System.Drawing.Point(39, 120);
            this.lbl初凝检测结论.Name = "lbl初凝检测结论";
            this.lbl初凝检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl初凝检测结论.TabIndex = 9;
            this.lbl初凝检测结论.Text = "初凝检测结论";
            this.lbl初凝检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb初凝时间_检测结论
            // 
            this.cmb初凝时间_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb初凝时间_检测结论.Location = new System.Drawing.Point(130, 115);
            this.cmb初凝时间_检测结论.Name = "cmb初凝时间_检测结论";
            this.cmb初凝时间_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb初凝时间_检测结论.TabIndex = 10;
            this.cmb初凝时间_检测结论.ZrDescription = "初凝时间_检测结论";
            this.cmb初凝时间_检测结论.ZrEnumType = -1;
            this.cmb初凝时间_检测结论.ZrField = "初凝时间_检测结论";
            this.cmb初凝时间_检测结论.ZrFieldLength = 20;
            this.cmb初凝时间_检测结论.ZrFormat = "";
            this.cmb初凝时间_检测结论.ZrIsNotNull = false;
            this.cmb初凝时间_检测结论.ZrIsReadOnly = false;
            this.cmb初凝时间_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb初凝时间_检测结论.ZrVerify = "";
            // 
            // lbl终凝检测结论
            // 
            this.lbl终凝检测结论.AutoSize = true;
            this.lbl终凝检测结论.Location = new System.Drawing.Point(259, 120);
            this.lbl终凝检测结论.Name = "lbl终凝检测结论";
            this.lbl终凝检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl终凝检测结论.TabIndex = 11;
            this.lbl终凝检测结论.Text = "终凝检测结论";
            this.lbl终凝检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb终凝时间_检测结论
            // 
            this.cmb终凝时间_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb终凝时间_检测结论.Location = new System.Drawing.Point(350, 115);
            this.cmb终凝时间_检测结论.Name = "cmb终凝时间_检测结论";
            this.cmb终凝时间_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb终凝时间_检测结论.TabIndex = 12;
            this.cmb终凝时间_检测结论.ZrDescription = "终凝时间_检测结论";
            this.cmb终凝时间_检测结论.ZrEnumType = -1;
            this.cmb终凝时间_检测结论.ZrField = "终凝时间_检测结论";
            this.cmb终凝时间_检测结论.ZrFieldLength = 20;
            this.cmb终凝时间_检测结论.ZrFormat = "";
            this.cmb终凝时间_检测结论.ZrIsNotNull = false;
            this.cmb终凝时间_检测结论.ZrIsReadOnly = false;
            this.cmb终凝时间_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb终凝时间_检测结论.ZrVerify = "";
            // 
            // lbl初凝判定结果
            // 
            this.lbl初凝判定结果.AutoSize = true;
            this.lbl初凝判定结果.Location = new System.Drawing.Point(39, 152);
            this.lbl初凝判定结果.Name = "lbl初凝判定结果";
            this.lbl初凝判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl初凝判定结果.TabIndex = 13;
            this.lbl初凝判定结果.Text = "初凝判定结果";
            this.lbl初凝判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初凝时间_判定结果
            // 
            this.txb初凝时间_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb初凝时间_判定结果.Location = new System.Drawing.Point(130, 146);
            this.txb初凝时间_判定结果.Name = "txb初凝时间_判定结果";
            this.txb初凝时间_判定结果.ReadOnly = true;
            this.txb初凝时间_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb初凝时间_判定结果.TabIndex = 14;
            this.txb初凝时间_判定结果.ZrDescription = "初凝时间_判定结果";
            this.txb初凝时间_判定结果.ZrEnumType = -1;
            this.txb初凝时间_判定结果.ZrField = "初凝时间_判定结果";
            this.txb初凝时间_判定结果.ZrFieldLength = 0;
            this.txb初凝时间_判定结果.ZrFormat = "";
            this.txb初凝时间_判定结果.ZrIsNotNull = false;
            this.txb初凝时间_判定结果.ZrIsReadOnly = true;
            this.txb初凝时间_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb初凝时间_判定结果.ZrVerify = "";
            // 
            // lbl终凝判定结果
            // 
            this.lbl终凝判定结果.AutoSize = true;
            this.lbl终凝判定结果.Location = new System.Drawing.Point(259, 152);
            this.lbl终凝判定结果.Name = "lbl终凝判定结果";
            this.lbl终凝判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl终凝判定结果.TabIndex = 15;
            this.lbl终凝判定结果.Text = "终凝判定结果";
            this.lbl终凝判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb终凝时间_判定结果
            // 
            this.txb终凝时间_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb终凝时间_判定结果.Location = new System.Drawing.Point(350, 146);
            this.txb终凝时间_判定结果.Name = "txb终凝时间_判定结果";
            this.txb终凝时间_判定结果.ReadOnly = true;
            this.txb终凝时间_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb终凝时间_判定结果.TabIndex = 16;
            this.txb终凝时间_判定结果.ZrDescription = "终凝时间_判定结果";
            this.txb终凝时间_判定结果.ZrEnumType = -1;
            this.txb终凝时间_判定结果.ZrField = "终凝时间_判定结果";
            this.txb终凝时间_判定结果.ZrFieldLength = 0;
            this.txb终凝时间_判定结果.ZrFormat = "";
            this.txb终凝时间_判定结果.ZrIsNotNull = false;
            this.txb终凝时间_判定结果.ZrIsReadOnly = true;
            this.txb终凝时间_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb终凝时间_判定结果.ZrVerify = "";
            // 
            // tp流动度
            // 
            this.tp流动度.Controls.Add(this.lbl初始流动度指标要求);
            this.tp流动度.Controls.Add(this.cmb初始流动度_指标要求);
            this.tp流动度.Controls.Add(this.lbl30min流动度指标要求);
            this.tp流动度.Controls.Add(this.cmb三十分流动度_指标要求);
            this.tp流动度.Controls.Add(this.lbl60min流动度指标要求);
            this.tp流动度.Controls.Add(this.cmb六十分流动度_指标要求);
            this.tp流动度.Controls.Add(this.lbl初始流动度);
            this.tp流动度.Controls.Add(this.txb初始流动度);
            this.tp流动度.Controls.Add(this.lbl30min流动度);
            this.tp流动度.Controls.Add(this.txb三十分流动度);
            this.tp流动度.Controls.Add(this.lbl60min流动度);
            this.tp流动度.Controls.Add(this.txb六十分流动度);
            this.tp流动度.Controls.Add(this.lbl初始流动度检测结论);
            this.tp流动度.Controls.Add(this.cmb初始流动度_检测结论);
            this.tp流动度.Controls.Add(this.lbl30min流动度检测结论);
            this.tp流动度.Controls.Add(this.cmb三十分流动度_检测结论);
            this.tp流动度.Controls.Add(this.lbl60min流动度检测结论);
            this.tp流动度.Controls.Add(this.cmb六十分流动度_检测结论);
            this.tp流动度.Controls.Add(this.lbl初始流动度判定结果);
            this.tp流动度.Controls.Add(this.txb初始流动度_判定结果);
            this.tp流动度.Controls.Add(this.lbl30min流动度判定结果);
            this.tp流动度.Controls.Add(this.txb三十分流动度_判定结果);
            this.tp流动度.Controls.Add(this.lbl60min流动度判定结果);
            this.tp流动度.Controls.Add(this.txb六十分流动度_判定结果);
            this.tp流动度.Location = new System.Drawing.Point(4, 22);
            this.tp流动度.Name = "tp流动度";
            this.tp流动度.Size = new System.Drawing.Size(758, 480);
            this.tp流动度.TabIndex = 1;
            this.tp流动度.Text = "流动度";
            // 
            // lbl初始流动度指标要求
            // 
            this.lbl初始流动度指标要求.AutoSize = true;
            this.lbl初始流动度指标要求.Location = new System.Drawing.Point(25, 29);
            this.lbl初始流动度指标要求.Name = "lbl初始流动度指标要求";
            this.lbl初始流动度指标要求.Size = new System.Drawing.Size(113, 12);
            this.lbl初始流动度指标要求.TabIndex = 1;
            this.lbl初始流动度指标要求.Text = "初始流动度指标要求";
            this.lbl初始流动度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb初始流动度_指标要求
            // 
            this.cmb初始流动度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb初始流动度_指标要求.Location = new System.Drawing.Point(141, 26);
            this.cmb初始流动度_指标要求.Name = "cmb初始流动度_指标要求";
            this.cmb初始流动度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb初始流动度_指标要求.TabIndex = 2;
            this.cmb初始流动度_指标要求.ZrDescription = "初始流动度_指标要求";
            this.cmb初始流动度_指标要求.ZrEnumType = 1;
            this.cmb初始流动度_指标要求.ZrField = "初始流动度_指标要求";
            this.cmb初始流动度_指标要求.ZrFieldLength = 20;
            this.cmb初始流动度_指标要求.ZrFormat = "";
            this.cmb初始流动度_指标要求.ZrIsNotNull = false;
            this.cmb初始流动度_指标要求.ZrIsReadOnly = false;
            this.cmb初始流动度_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb初始流动度_指标要求.ZrVerify = "";
            // 
            // lbl30min流动度指标要求
            // 
            this.lbl30min流动度指标要求.AutoSize = true;
            this.lbl30min流动度指标要求.Location = new System.Drawing.Point(260, 29);
            this.lbl30min流动度指标要求.Name = "lbl30min流动度指标要求";
            this.lbl30min流动度指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl30min流动度指标要求.TabIndex = 3;
            this.lbl30min流动度指标要求.Text = "30min流动度指标要求";
            this.lbl30min流动度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb三十分流动度_指标要求
            // 
            this.cmb三十分流动度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb三十分流动度_指标要求.Location = new System.Drawing.Point(382, 26);
            this.cmb三十分流动度_指标要求.Name = "cmb三十分流动度_指标要求";
            this.cmb三十分流动度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb三十分流动度_指标要求.TabIndex = 4;
            this.cmb三十分流动度_指标要求.ZrDescription = "三十分流动度_指标要求";
            this.cmb三十分流动度_指标要求.ZrEnumType = 1;
            this.cmb三十分流动度_指标要求.ZrField = "三十分流动度_指标要求";
            this.cmb三十分流动度_指标要求.ZrFieldLength = 20;
            this.cmb三十分流动度_指标要求.ZrFormat = "";
            this.cmb三十分流动度_指标要求.ZrIsNotNull = false;
            this.cmb三十分流动度_指标要求.ZrIsReadOnly = false;
            this.cmb三十分流动度_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb三十分流动度_指标要求.ZrVerify = "";
            // 
            // lbl60min流动度指标要求
            // 
            this.lbl60min流动度指标要求.AutoSize = true;
            this.lbl60min流动度指标要求.Location = new System.Drawing.Point(503, 29);
            this.lbl60min流动度指标要求.Name = "lbl60min流动度指标要求";
            this.lbl60min流动度指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl60min流动度指标要求.TabIndex = 5;
            this.lbl60min流动度指标要求.Text = "60min流动度指标要求";
            this.lbl60min流动度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb六十分流动度_指标要求
            // 
            this.cmb六十分流动度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb六十分流动度_指标要求.Location = new System.Drawing.Point(623, 26);
            this.cmb六十分流动度_指标要求.Name = "cmb六十分流动度_指标要求";
            this.cmb六十分流动度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb六十分流动度_指标要求.TabIndex = 6;
            this.cmb六十分流动度_指标要求.ZrDescription = "六十分流动度_指标要求";
            this.cmb六十分流动度_指标要求.ZrEnumType = 1;
            this.cmb六十分流动度_指标要求.ZrField = "六十分流动度_指标要求";
            this.cmb六十分流动度_指标要求.ZrFieldLength = 20;
            this.cmb六十分流动度_指标要求.ZrFormat = "";
            this.cmb六十分流动度_指标要求.ZrIsNotNull = false;
            this.cmb六十分流动度_指标要求.ZrIsReadOnly = false;
            this.cmb六十分流动度_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb六十分流动度_指标要求.ZrVerify = "";
            // 
            // lbl初始流动度
            // 
            this.lbl初始流动度.AutoSize = true;
            this.lbl初始流动度.Location = new System.Drawing.Point(73, 61);
            this.lbl初始流动度.Name = "lbl初始流动度";
            this.lbl初始流动度.Size = new System.Drawing.Size(65, 12);
            this.lbl初始流动度.TabIndex = 7;
            this.lbl初始流动度.Text = "初始流动度";
            this.lbl初始流动度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初始流动度
            // 
            this.txb初始流动度.BorderColor = System.Drawing.Color.Red;
            this.txb初始流动度.Location = new System.Drawing.Point(141, 55);
            this.txb初始流动度.Name = "txb初始流动度";
            this.txb初始流动度.Size = new System.Drawing.Size(100, 21);
            this.txb初始流动度.TabIndex = 8;
            this.txb初始流动度.ZrDescription = "初始流动度";
            this.txb初始流动度.ZrEnumType = -1;
            this.txb初始流动度.ZrField = "初始流动度";
            this.txb初始流动度.ZrFieldLength = 20;
            this.txb初始流动度.ZrFormat = "";
            this.txb初始流动度.ZrIsNotNull = false;
            this.txb初始流动度.ZrIsReadOnly = false;
            this.txb初始流动度.ZrTable = "T_CHK_GroutingAgent";
            this.txb初始流动度.ZrVerify = "";
            // 
            // lbl30min流动度
            // 
            this.lbl30min流动度.AutoSize = true;
            this.lbl30min流动度.Location = new System.Drawing.Point(308, 61);
            this.lbl30min流动度.Name = "lbl30min流动度";
            this.lbl30min流动度.Size = new System.Drawing.Size(71, 12);
            this.lbl30min流动度.TabIndex = 9;
            this.lbl30min流动度.Text = "30min流动度";
            this.lbl30min流动度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三十分流动度
            // 
            this.txb三十分流动度.BorderColor = System.Drawing.Color.Red;
            this.txb三十分流动度.Location = new System.Drawing.Point(382, 55);
            this.txb三十分流动度.Name = "txb三十分流动度";
            this.txb三十分流动度.Size = new System.Drawing.Size(100, 21);
            this.txb三十分流动度.TabIndex = 10;
            this.txb三十分流动度.ZrDescription = "三十分流动度";
            this.txb三十分流动度.ZrEnumType = -1;
            this.txb三十分流动度.ZrField = "三十分流动度";
            this.txb三十分流动度.ZrFieldLength = 20;
            this.txb三十分流动度.ZrFormat = "";
            this.txb三十分流动度.ZrIsNotNull = false;
            this.txb三十分流动度.ZrIsReadOnly = false;
            this.txb三十分流动度.ZrTable = "T_CHK_GroutingAgent";
            this.txb三十分流动度.ZrVerify = "";
            // 
            // lbl60min流动度
            // 
            this.lbl60min流动度.AutoSize = true;
            this.lbl60min流动度.Location = new System.Drawing.Point(551, 61);
            this.lbl60min流动度.Name = "lbl60min流动度";
            this.lbl60min流动度.Size = new System.Drawing.Size(71, 12);
            this.lbl60min流动度.TabIndex = 11;
            this.lbl60min流动度.Text = "60min流动度";
            this.lbl60min流动度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb六十分流动度
            // 
            this.txb六十分流动度.BorderColor = System.Drawing.Color.Red;
            this.txb六十分流动度.Location = new System.Drawing.Point(623, 55);
            this.txb六十分流动度.Name = "txb六十分流动度";
            this.txb六十分流动度.Size = new System.Drawing.Size(100, 21);
            this.txb六十分流动度.TabIndex = 12;
            this.txb六十分流动度.ZrDescription = "六十分流动度";
            this.txb六十分流动度.ZrEnumType = -1;
            this.txb六十分流动度.ZrField = "六十分流动度";
            this.txb六十分流动度.ZrFieldLength = 20;
            this.txb六十分流动度.ZrFormat = "";
            this.txb六十分流动度.ZrIsNotNull = false;
            this.txb六十分流动度.ZrIsReadOnly = false;
            this.txb六十分流动度.ZrTable = "T_CHK_GroutingAgent";
            this.txb六十分流动度.ZrVerify = "";
            // 
            // lbl初始流动度检测结论
            // 
            this.lbl初始流动度检测结论.AutoSize = true;
            this.lbl初始流动度检测结论.Location = new System.Drawing.Point(25, 125);
            this.lbl初始流动度检测结论.Name = "lbl初始流动度检测结论";
            this.lbl初始流动度检测结论.Size = new System.Drawing.Size(113, 12);
            this.lbl初始流动度检测结论.TabIndex = 13;
            this.lbl初始流动度检测结论.Text = "初始流动度检测结论";
            this.lbl初始流动度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb初始流动度_检测结论
            // 
            this.cmb初始流动度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb初始流动度_检测结论.Location = new System.Drawing.Point(141, 122);
            this.cmb初始流动度_检测结论.Name = "cmb初始流动度_检测结论";
            this.cmb初始流动度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb初始流动度_检测结论.TabIndex = 14;
            this.cmb初始流动度_检测结论.ZrDescription = "初始流动度_检测结论";
            this.cmb初始流动度_检测结论.ZrEnumType = -1;
            this.cmb初始流动度_检测结论.ZrField = "初始流动度_检测结论";
            this.cmb初始流动度_检测结论.ZrFieldLength = 20;
            this.cmb初始流动度_检测结论.ZrFormat = "";
            this.cmb初始流动度_检测结论.ZrIsNotNull = false;
            this.cmb初始流动度_检测结论.ZrIsReadOnly = false;
            this.cmb初始流动度_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb初始流动度_检测结论.ZrVerify = "";
            // 
            // lbl30min流动度检测结论
            // 
            this.lbl30min流动度检测结论.AutoSize = true;
            this.lbl30min流动度检测结论.Location = new System.Drawing.Point(260, 125);
            this.lbl30min流动度检测结论.Name = "lbl30min流动度检测结论";
            this.lbl30min流动度检测结论.Size = new System.Drawing.Size(119, 12);
            this.lbl30min流动度检测结论.TabIndex = 15;
            this.lbl30min流动度检测结论.Text = "30min流动度检测结论";
            this.lbl30min流动度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb三十分流动度_检测结论
            // 
            this.cmb三十分流动度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb三十分流动度_检测结论.Location = new System.Drawing.Point(382, 122);
            this.cmb三十分流动度_检测结论.Name = "cmb三十分流动度_检测结论";
            this.cmb三十分流动度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb三十分流动度_检测结论.TabIndex = 16;
            this.cmb三十分流动度_检测结论.ZrDescription = "三十分流动度_检测结论";
            this.cmb三十分流动度_检测结论.ZrEnumType = -1;
            this.cmb三十分流动度_检测结论.ZrField = "三十分流动度_检测结论";
            this.cmb三十分流动度_检测结论.ZrFieldLength = 20;
            this.cmb三十分流动度_检测结论.ZrFormat = "";
            this.cmb三十分流动度_检测结论.ZrIsNotNull = false;
            this.cmb三十分流动度_检测结论.ZrIsReadOnly = false;
            this.cmb三十分流动度_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb三十分流动度_检测结论.ZrVerify = "";
            // 
            // lbl60min流动度检测结论
            // 
            this.lbl60min流动度检测结论.AutoSize = true;
            this.lbl60min流动度检测结论.Location = new System.Drawing.Point(503, 125);
            this.lbl60min流动度检测结论.Name = "lbl60min流动度检测结论";
            this.lbl60min流动度检测结论.Size = new System.Drawing.Size(119, 12);
            this.lbl60min流动度检测结论.TabIndex = 17;
            this.lbl60min流动度检测结论.Text = "60min流动度检测结论";
            this.lbl60min流动度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb六十分流动度_检测结论
            // 
            this.cmb六十分流动度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb六十分流动度_检测结论.Location = new System.Drawing.Point(623, 122);
            this.cmb六十分流动度_检测结论.Name = "cmb六十分流动度_检测结论";
            this.cmb六十分流动度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb六十分流动度_检测结论.TabIndex = 18;
            this.cmb六十分流动度_检测结论.ZrDescription = "六十分流动度_检测结论";
            this.cmb六十分流动度_检测结论.ZrEnumType = -1;
            this.cmb六十分流动度_检测结论.ZrField = "六十分流动度_检测结论";
            this.cmb六十分流动度_检测结论.ZrFieldLength = 20;
            this.cmb六十分流动度_检测结论.ZrFormat = "";
            this.cmb六十分流动度_检测结论.ZrIsNotNull = false;
            this.cmb六十分流动度_检测结论.ZrIsReadOnly = false;
            this.cmb六十分流动度_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb六十分流动度_检测结论.ZrVerify = "";
            // 
            // lbl初始流动度判定结果
            // 
            this.lbl初始流动度判定结果.AutoSize = true;
            this.lbl初始流动度判定结果.Location = new System.Drawing.Point(25, 157);
            this.lbl初始流动度判定结果.Name = "lbl初始流动度判定结果";
            this.lbl初始流动度判定结果.Size = new System.Drawing.Size(113, 12);
            this.lbl初始流动度判定结果.TabIndex = 19;
            this.lbl初始流动度判定结果.Text = "初始流动度判定结果";
            this.lbl初始流动度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初始流动度_判定结果
            // 
            this.txb初始流动度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb初始流动度_判定结果.Location = new System.Drawing.Point(141, 151);
            this.txb初始流动度_判定结果.Name = "txb初始流动度_判定结果";
            this.txb初始流动度_判定结果.ReadOnly = true;
            this.txb初始流动度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb初始流动度_判定结果.TabIndex = 20;
            this.txb初始流动度_判定结果.ZrDescription = "初始流动度_判定结果";
            this.txb初始流动度_判定结果.ZrEnumType = -1;
            this.txb初始流动度_判定结果.ZrField = "初始流动度_判定结果";
            this.txb初始流动度_判定结果.ZrFieldLength = 0;
            this.txb初始流动度_判定结果.ZrFormat = "";
            this.txb初始流动度_判定结果.ZrIsNotNull = false;
            this.txb初始流动度_判定结果.ZrIsReadOnly = true;
            this.txb初始流动度_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb初始流动度_判定结果.ZrVerify = "";
            // 
            // lbl30min流动度判定结果
            // 
            this.lbl30min流动度判定结果.AutoSize = true;
            this.lbl30min流动度判定结果.Location = new System.Drawing.Point(260, 157);
            this.lbl30min流动度判定结果.Name = "lbl30min流动度判定结果";
            this.lbl30min流动度判定结果.Size = new System.Drawing.Size(119, 12);
            this.lbl30min流动度判定结果.TabIndex = 21;
            this.lbl30min流动度判定结果.Text = "30min流动度判定结果";
            this.lbl30min流动度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三十分流动度_判定结果
            // 
            this.txb三十分流动度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb三十分流动度_判定结果.Location = new System.Drawing.Point(382, 151);
            this.txb三十分流动度_判定结果.Name = "txb三十分流动度_判定结果";
            this.txb三十分流动度_判定结果.ReadOnly = true;
            this.txb三十分流动度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb三十分流动度_判定结果.TabIndex = 22;
            this.txb三十分流动度_判定结果.ZrDescription = "三十分流动度_判定结果";
            this.txb三十分流动度_判定结果.ZrEnumType = -1;
            this.txb三十分流动度_判定结果.ZrField = "三十分流动度_判定结果";
            this.txb三十分流动度_判定结果.ZrFieldLength = 0;
            this.txb三十分流动度_判定结果.ZrFormat = "";
            this.txb三十分流动度_判定结果.ZrIsNotNull = false;
            this.txb三十分流动度_判定结果.ZrIsReadOnly = true;
            this.txb三十分流动度_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb三十分流动度_判定结果.ZrVerify = "";
            // 
            // lbl60min流动度判定结果
            // 
            this.lbl60min流动度判定结果.AutoSize = true;
            this.lbl60min流动度判定结果.Location = new System.Drawing.Point(503, 157);
            this.lbl60min流动度判定结果.Name = "lbl60min流动度判定结果";
            this.lbl60min流动度判定结果.Size = new System.Drawing.Size(119, 12);
            this.lbl60min流动度判定结果.TabIndex = 23;
            this.lbl60min流动度判定结果.Text = "60min流动度判定结果";
            this.lbl60min流动度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb六十分流动度_判定结果
            // 
            this.txb六十分流动度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb六十分流动度_判定结果.Location = new System.Drawing.Point(623, 151);
            this.txb六十分流动度_判定结果.Name = "txb六十分流动度_判定结果";
            this.txb六十分流动度_判定结果.ReadOnly = true;
            this.txb六十分流动度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb六十分流动度_判定结果.TabIndex = 24;
            this.txb六十分流动度_判定结果.ZrDescription = "六十分流动度_判定结果";
            this.txb六十分流动度_判定结果.ZrEnumType = -1;
            this.txb六十分流动度_判定结果.ZrField = "六十分流动度_判定结果";
            this.txb六十分流动度_判定结果.ZrFieldLength = 0;
            this.txb六十分流动度_判定结果.ZrFormat = "";
            this.txb六十分流动度_判定结果.ZrIsNotNull = false;
            this.txb六十分流动度_判定结果.ZrIsReadOnly = true;
            this.txb六十分流动度_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb六十分流动度_判定结果.ZrVerify = "";
            // 
            // tp泌水率
            // 
            this.tp泌水率.Controls.Add(this.lbl3h自由泌水率指标要求);
            this.tp泌水率.Controls.Add(this.cmb三小时泌水率_指标要求);
            this.tp泌水率.Controls.Add(this.lbl24h自由泌水率指标要求);
            this.tp泌水率.Controls.Add(this.cmb二十四小时泌水率_指标要求);
            this.tp泌水率.Controls.Add(this.lbl3h自由泌水率);
            this.tp泌水率.Controls.Add(this.txb三小时泌水率);
            this.tp泌水率.Controls.Add(this.lbl24h自由泌水率);
            this.tp泌水率.Controls.Add(this.txb二十四小时泌水率);
            this.tp泌水率.Controls.Add(this.lbl3h自由泌水率检测结论);
            this.tp泌水率.Controls.Add(this.cmb三小时泌水率_检测结论);
            this.tp泌水率.Controls.Add(this.lbl24h自由泌水率检测结论);
            this.tp泌水率.Controls.Add(this.cmb二十四小时泌水率_检测结论);
            this.tp泌水率.Controls.Add(this.lbl3h自由泌水率判定结果);
            this.tp泌水率.Controls.Add(this.txb三小时泌水率_判定结果);
            this.tp泌水率.Controls.Add(this.lbl24h自由泌水率判定结果);
            this.tp泌水率.Controls.Add(this.txb二十四小时泌水率_判定结果);
            this.tp泌水率.Location = new System.Drawing.Point(4, 22);
            this.tp泌水率.Name = "tp泌水率";
            this.tp泌水率.Size = new System.Drawing.Size(758, 480);
            this.tp泌水率.TabIndex = 2;
            this.tp泌水率.Text = "泌水率";
            // 
            // lbl3h自由泌水率指标要求
            // 
            this.lbl3h自由泌水率指标要求.AutoSize = true;
            this.lbl3h自由泌水率指标要求.Location = new System.Drawing.Point(18, 26);
            this.lbl3h自由泌水率指标要求.Name = "lbl3h自由泌水率指标要求";
            this.lbl3h自由泌水率指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl3h自由泌水率指标要求.TabIndex = 1;
            this.lbl3h自由泌水率指标要求.Text = "3h自由泌水率指标要求(%)";
            this.lbl3h自由泌水率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion

        #endregion
    }
}
