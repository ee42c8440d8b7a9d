/*
 * A Windows Forms user control, derived from CHKProessFormBase, that holds the input controls for
 * a set of test items, with one tab page for each item. Each item follows the same pattern: a
 * requirement combo box, one or more text boxes for measured values (and sometimes an average), a
 * conclusion combo box and a result text box. The constructor builds these controls through
 * InitializeComponent. After the base class has run its own data initialization,
 * DataInitialAddtionAfter hands each of the 18 conclusion/result pairs, together with the tab page
 * it sits on, to the base method CheckItemResultChange.
 */
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_GroutingAgent
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Top-level tab control holding one page per test item; the tp fields below are its pages,
        /// and they are also passed as the owning page to CheckItemResultChange.
        /// </summary>
        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp凝结时间;
        private System.Windows.Forms.TabPage tp流动度;
        private System.Windows.Forms.TabPage tp泌水率;
        private System.Windows.Forms.TabPage tp自由膨胀率;
        private System.Windows.Forms.TabPage tp抗压强度;
        /// <summary>
        /// Nested tab control inside tp抗压强度 that splits compressive strength into the 3-day, 7-day
        /// and 28-day pages declared next. The result wiring still passes the outer tp抗压强度 for all
        /// three ages, not these inner pages.
        /// </summary>
        private System.Windows.Forms.TabControl tc抗压强度;
        private System.Windows.Forms.TabPage tp3天;
        private System.Windows.Forms.TabPage tp7天;
        private System.Windows.Forms.TabPage tp28天;
        private System.Windows.Forms.TabPage tp抗折强度;
        /// <summary>
        /// Nested tab control inside tp抗折强度, laid out like tc抗压强度 with one page per age. Here too
        /// the result wiring passes only the outer tp抗折强度.
        /// </summary>
        private System.Windows.Forms.TabControl tc抗折强度;
        private System.Windows.Forms.TabPage tp3天抗折;
        private System.Windows.Forms.TabPage tp7天抗折;
        private System.Windows.Forms.TabPage tp28天抗折;
        private System.Windows.Forms.TabPage tp三氧化硫含量;
        private System.Windows.Forms.TabPage tp氯离子含量;
        private System.Windows.Forms.TabPage tp比表面积;
        /// <summary>
        /// Setting-time item: two parallel rows, one for 初凝 and one for 终凝, each with a requirement
        /// combo, a measured text box, a conclusion combo and a result text box. Both
        /// conclusion/result pairs are registered against tp凝结时间.
        /// </summary>
        private System.Windows.Forms.Label lbl初凝时间指标要求;
        private ZrControl.ZrDynamicComboBox cmb初凝时间_指标要求;
        private System.Windows.Forms.Label lbl终凝时间指标要求;
        private ZrControl.ZrDynamicComboBox cmb终凝时间_指标要求;
        private System.Windows.Forms.Label lbl初凝时间;
        private ZrControl.ZrDynamicTextBox txb初凝时间;
        private System.Windows.Forms.Label lbl终凝时间;
        private ZrControl.ZrDynamicTextBox txb终凝时间;
        private System.Windows.Forms.Label lbl初凝检测结论;
        private ZrControl.ZrDynamicComboBox cmb初凝时间_检测结论;
        private System.Windows.Forms.Label lbl终凝检测结论;
        private ZrControl.ZrDynamicComboBox cmb终凝时间_检测结论;
        private System.Windows.Forms.Label lbl初凝判定结果;
        private ZrControl.ZrDynamicTextBox txb初凝时间_判定结果;
        private System.Windows.Forms.Label lbl终凝判定结果;
        private ZrControl.ZrDynamicTextBox txb终凝时间_判定结果;
        /// <summary>
        /// Fluidity item: three parallel rows (初始, 三十分, 六十分), each with the same four-control
        /// pattern. All three pairs are registered against tp流动度.
        /// </summary>
        private System.Windows.Forms.Label lbl初始流动度指标要求;
        private ZrControl.ZrDynamicComboBox cmb初始流动度_指标要求;
        private System.Windows.Forms.Label lbl30min流动度指标要求;
        private ZrControl.ZrDynamicComboBox cmb三十分流动度_指标要求;
        private System.Windows.Forms.Label lbl60min流动度指标要求;
        private ZrControl.ZrDynamicComboBox cmb六十分流动度_指标要求;
        private System.Windows.Forms.Label lbl初始流动度;
        private ZrControl.ZrDynamicTextBox txb初始流动度;
        private System.Windows.Forms.Label lbl30min流动度;
        private ZrControl.ZrDynamicTextBox txb三十分流动度;
        private System.Windows.Forms.Label lbl60min流动度;
        private ZrControl.ZrDynamicTextBox txb六十分流动度;
        private System.Windows.Forms.Label lbl初始流动度检测结论;
        private ZrControl.ZrDynamicComboBox cmb初始流动度_检测结论;
        private System.Windows.Forms.Label lbl30min流动度检测结论;
        private ZrControl.ZrDynamicComboBox cmb三十分流动度_检测结论;
        private System.Windows.Forms.Label lbl60min流动度检测结论;
        private ZrControl.ZrDynamicComboBox cmb六十分流动度_检测结论;
        private System.Windows.Forms.Label lbl初始流动度判定结果;
        private ZrControl.ZrDynamicTextBox txb初始流动度_判定结果;
        private System.Windows.Forms.Label lbl30min流动度判定结果;
        private ZrControl.ZrDynamicTextBox txb三十分流动度_判定结果;
        private System.Windows.Forms.Label lbl60min流动度判定结果;
        private ZrControl.ZrDynamicTextBox txb六十分流动度_判定结果;
        /// <summary>
        /// Bleeding item: two rows (三小时 and 二十四小时) using the four-control pattern, both registered
        /// against tp泌水率.
        /// </summary>
        private System.Windows.Forms.Label lbl3h自由泌水率指标要求;
        private ZrControl.ZrDynamicComboBox cmb三小时泌水率_指标要求;
        private System.Windows.Forms.Label lbl24h自由泌水率指标要求;
        private ZrControl.ZrDynamicComboBox cmb二十四小时泌水率_指标要求;
        private System.Windows.Forms.Label lbl3h自由泌水率;
        private ZrControl.ZrDynamicTextBox txb三小时泌水率;
        private System.Windows.Forms.Label lbl24h自由泌水率;
        private ZrControl.ZrDynamicTextBox txb二十四小时泌水率;
        private System.Windows.Forms.Label lbl3h自由泌水率检测结论;
        private ZrControl.ZrDynamicComboBox cmb三小时泌水率_检测结论;
        private System.Windows.Forms.Label lbl24h自由泌水率检测结论;
        private ZrControl.ZrDynamicComboBox cmb二十四小时泌水率_检测结论;
        private System.Windows.Forms.Label lbl3h自由泌水率判定结果;
        private ZrControl.ZrDynamicTextBox txb三小时泌水率_判定结果;
        private System.Windows.Forms.Label lbl24h自由泌水率判定结果;
        private ZrControl.ZrDynamicTextBox txb二十四小时泌水率_判定结果;
        /// <summary>
        /// Free-expansion item: two rows (三小时 and 二十四小时) using the four-control pattern, both
        /// registered against tp自由膨胀率.
        /// </summary>
        private System.Windows.Forms.Label lbl3h自由膨胀率指标要求;
        private ZrControl.ZrDynamicComboBox cmb三小时膨胀率_指标要求;
        private System.Windows.Forms.Label lbl24h自由膨胀率指标要求;
        private ZrControl.ZrDynamicComboBox cmb二十四小时膨胀率_指标要求;
        private System.Windows.Forms.Label lbl3h自由膨胀率;
        private ZrControl.ZrDynamicTextBox txb三小时膨胀率;
        private System.Windows.Forms.Label lbl24h自由膨胀率;
        private ZrControl.ZrDynamicTextBox txb二十四小时膨胀率;
        private System.Windows.Forms.Label lbl3h自由膨胀率检测结论;
        private ZrControl.ZrDynamicComboBox cmb三小时膨胀率_检测结论;
        private System.Windows.Forms.Label lbl24h自由膨胀率检测结论;
        private ZrControl.ZrDynamicComboBox cmb二十四小时膨胀率_检测结论;
        private System.Windows.Forms.Label lbl3h自由膨胀率判定结果;
        private ZrControl.ZrDynamicTextBox txb三小时膨胀率_判定结果;
        private System.Windows.Forms.Label lbl24h自由膨胀率判定结果;
        private ZrControl.ZrDynamicTextBox txb二十四小时膨胀率_判定结果;
        /// <summary>
        /// 3-day compressive page: one requirement combo, then one row per specimen with a 荷载 box
        /// and a 强度 box, a single 平均值 box, and the conclusion/result pair. Rows 1 to 3 are declared
        /// here and rows 4 to 6 further down.
        /// </summary>
        private System.Windows.Forms.Label lbl3d抗压指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb抗压强度_指标要求3d;
        /// <summary>
        /// Column-header labels for the specimen grid. Each age page below has its own copies, with
        /// a numeric suffix added to keep the field names unique.
        /// </summary>
        private System.Windows.Forms.Label lbl试件编号;
        private System.Windows.Forms.Label lbl抗压荷载KN;
        private System.Windows.Forms.Label lbl抗压强度MPa;
        private System.Windows.Forms.Label lbl平均值MPa;
        /// <summary>
        /// Row-number labels for the specimen grid. Their suffixes, such as _2, _10 and _17 on
        /// later pages, do not follow a sequence and do not match the row they label, so the row
        /// should be found from the text boxes beside them.
        /// </summary>
        private System.Windows.Forms.Label lbl1;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载3d1;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度3d1;
        private ZrControl.ZrDynamicTextBox txb抗压强度_平均值3d;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载3d2;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度3d2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载3d3;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度3d3;
        private System.Windows.Forms.Label lbl3d抗压检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗压强度_检测结论3d;
        private System.Windows.Forms.Label lbl3d抗压判定结果;
        private ZrControl.ZrDynamicTextBox txb抗压强度_判定结果3d;
        /// <summary>
        /// 7-day compressive page, laid out the same way as the 3-day page. Its field names differ
        /// only in the 7d part.
        /// </summary>
        private System.Windows.Forms.Label lbl7d抗压指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb抗压强度_指标要求7d;
        private System.Windows.Forms.Label lbl试件编号_2;
        private System.Windows.Forms.Label lbl抗压荷载KN_2;
        private System.Windows.Forms.Label lbl抗压强度MPa_2;
        private System.Windows.Forms.Label lbl平均值MPa_2;
        private System.Windows.Forms.Label lbl1_2;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载7d1;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度7d1;
        private ZrControl.ZrDynamicTextBox txb抗压强度_平均值7d;
        private System.Windows.Forms.Label lbl2_10;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载7d2;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度7d2;
        private System.Windows.Forms.Label lbl3_17;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载7d3;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度7d3;
        private System.Windows.Forms.Label lbl7d抗压检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗压强度_检测结论7d;
        private System.Windows.Forms.Label lbl7d抗压判定结果;
        private ZrControl.ZrDynamicTextBox txb抗压强度_判定结果7d;
        /// <summary>
        /// 28-day compressive page, with the same layout and the 28d part in its names.
        /// </summary>
        private System.Windows.Forms.Label lbl28d抗压指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb抗压强度_指标要求28d;
        private System.Windows.Forms.Label lbl试件编号_3;
        private System.Windows.Forms.Label lbl抗压荷载KN_3;
        private System.Windows.Forms.Label lbl抗压强度MPa_3;
        private System.Windows.Forms.Label lbl平均值MPa_3;
        private System.Windows.Forms.Label lbl1_3;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载28d1;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度28d1;
        private ZrControl.ZrDynamicTextBox txb抗压强度_平均值28d;
        private System.Windows.Forms.Label lbl2_12;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载28d2;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度28d2;
        private System.Windows.Forms.Label lbl3_18;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载28d3;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度28d3;
        private System.Windows.Forms.Label lbl28d抗压检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗压强度_检测结论28d;
        private System.Windows.Forms.Label lbl28d抗压判定结果;
        private ZrControl.ZrDynamicTextBox txb抗压强度_判定结果28d;
        /// <summary>
        /// 3-day flexural page. It has the same grid as the compressive pages but only three
        /// specimen rows; no rows 4 to 6 are declared for any flexural age.
        /// </summary>
        private System.Windows.Forms.Label lbl3d抗折指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb抗折强度_指标要求3d;
        private System.Windows.Forms.Label lbl试件编号_4;
        private System.Windows.Forms.Label lbl抗折荷载KN;
        private System.Windows.Forms.Label lbl抗折强度MPa;
        private System.Windows.Forms.Label lbl平均值MPa_4;
        private System.Windows.Forms.Label lbl1_4;
        private ZrControl.ZrDynamicTextBox txb抗折强度_荷载3d1;
        private ZrControl.ZrDynamicTextBox txb抗折强度_强度3d1;
        private ZrControl.ZrDynamicTextBox txb抗折强度_平均值3d;
        private System.Windows.Forms.Label lbl2_15;
        private ZrControl.ZrDynamicTextBox txb抗折强度_荷载3d2;
        private ZrControl.ZrDynamicTextBox txb抗折强度_强度3d2;
        private System.Windows.Forms.Label lbl3_20;
        private ZrControl.ZrDynamicTextBox txb抗折强度_荷载3d3;
        private ZrControl.ZrDynamicTextBox txb抗折强度_强度3d3;
        private System.Windows.Forms.Label lbl3d抗折检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗折强度_检测结论3d;
        private System.Windows.Forms.Label lbl3d抗折判定结果;
        private ZrControl.ZrDynamicTextBox txb抗折强度_判定结果3d;
        /// <summary>
        /// 7-day flexural page: three specimen rows plus an average, a conclusion and a result.
        /// </summary>
        private System.Windows.Forms.Label lbl7d抗折指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb抗折强度_指标要求7d;
        private System.Windows.Forms.Label lbl试件编号_5;
        private System.Windows.Forms.Label lbl抗折荷载KN_2;
        private System.Windows.Forms.Label lbl抗折强度MPa_2;
        private System.Windows.Forms.Label lbl平均值MPa_5;
        private System.Windows.Forms.Label lbl1_5;
        private ZrControl.ZrDynamicTextBox txb抗折强度_荷载7d1;
        private ZrControl.ZrDynamicTextBox txb抗折强度_强度7d1;
        private ZrControl.ZrDynamicTextBox txb抗折强度_平均值7d;
        private System.Windows.Forms.Label lbl2_16;
        private ZrControl.ZrDynamicTextBox txb抗折强度_荷载7d2;
        private ZrControl.ZrDynamicTextBox txb抗折强度_强度7d2;
        private System.Windows.Forms.Label lbl3_23;
        private ZrControl.ZrDynamicTextBox txb抗折强度_荷载7d3;
        private ZrControl.ZrDynamicTextBox txb抗折强度_强度7d3;
        private System.Windows.Forms.Label lbl7d抗折检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗折强度_检测结论7d;
        private System.Windows.Forms.Label lbl7d抗折判定结果;
        private ZrControl.ZrDynamicTextBox txb抗折强度_判定结果7d;
        /// <summary>
        /// 28-day flexural page: three specimen rows plus an average, a conclusion and a result.
        /// </summary>
        private System.Windows.Forms.Label lbl28d抗折指标要求MPa;
        private ZrControl.ZrDynamicComboBox cmb抗折强度_指标要求28d;
        private System.Windows.Forms.Label lbl试件编号_6;
        private System.Windows.Forms.Label lbl抗折荷载KN_3;
        private System.Windows.Forms.Label lbl抗折强度MPa_3;
        private System.Windows.Forms.Label lbl平均值MPa_6;
        private System.Windows.Forms.Label lbl1_6;
        private ZrControl.ZrDynamicTextBox txb抗折强度_荷载28d1;
        private ZrControl.ZrDynamicTextBox txb抗折强度_强度28d1;
        private ZrControl.ZrDynamicTextBox txb抗折强度_平均值28d;
        private System.Windows.Forms.Label lbl2_18;
        private ZrControl.ZrDynamicTextBox txb抗折强度_荷载28d2;
        private ZrControl.ZrDynamicTextBox txb抗折强度_强度28d2;
        private System.Windows.Forms.Label lbl3_24;
        private ZrControl.ZrDynamicTextBox txb抗折强度_荷载28d3;
        private ZrControl.ZrDynamicTextBox txb抗折强度_强度28d3;
        private System.Windows.Forms.Label lbl28d抗折检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗折强度_检测结论28d;
        private System.Windows.Forms.Label lbl28d抗折判定结果;
        private ZrControl.ZrDynamicTextBox txb抗折强度_判定结果28d;
        /// <summary>
        /// Rows 4 to 6 of the compressive grids. label1 to label9 are their row labels: label1 to
        /// label3 belong to the 3d page, label4 to label6 to the 7d page, and label7 to label9 to
        /// the 28d page. So each compressive age has six 荷载/强度 pairs sharing a single 平均值 box.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载3d4;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度3d4;
        private System.Windows.Forms.Label label2;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载3d5;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度3d5;
        private System.Windows.Forms.Label label3;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载3d6;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度3d6;
        private System.Windows.Forms.Label label4;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载7d4;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度7d4;
        private System.Windows.Forms.Label label5;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载7d5;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度7d5;
        private System.Windows.Forms.Label label6;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载7d6;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度7d6;
        private System.Windows.Forms.Label label7;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载28d4;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度28d4;
        private System.Windows.Forms.Label label8;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载28d5;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度28d5;
        private System.Windows.Forms.Label label9;
        private ZrControl.ZrDynamicTextBox txb抗压强度_荷载28d6;
        private ZrControl.ZrDynamicTextBox txb抗压强度_强度28d6;
        /// <summary>
        /// Sulfur-trioxide item: a requirement combo, two 质量分数 readings, one 平均值 box and the
        /// conclusion/result pair, registered against tp三氧化硫含量.
        /// </summary>
        private System.Windows.Forms.Label lbl三氧化硫含量指标要求;
        private ZrControl.ZrDynamicComboBox cmb三氧化硫含量_指标要求;
        private System.Windows.Forms.Label lbl序号;
        private System.Windows.Forms.Label lbl三氧化硫质量分数;
        private System.Windows.Forms.Label lbl平均值;
        private System.Windows.Forms.Label lbl1_7;
        private ZrControl.ZrDynamicTextBox txb三氧化硫含量_质量分数1;
        private ZrControl.ZrDynamicTextBox txb三氧化硫含量_平均值;
        private System.Windows.Forms.Label lbl2_21;
        private ZrControl.ZrDynamicTextBox txb三氧化硫含量_质量分数2;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb三氧化硫含量_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb三氧化硫含量_判定结果;
        /// <summary>
        /// Chloride item, laid out like the sulfur-trioxide item: two 质量分数 readings, an average and
        /// the conclusion/result pair, registered against tp氯离子含量.
        /// </summary>
        private System.Windows.Forms.Label lbl氯离子指标要求;
        private ZrControl.ZrDynamicComboBox cmb氯离子_指标要求;
        private System.Windows.Forms.Label lbl序号_2;
        private System.Windows.Forms.Label lbl氯离子质量分数;
        private System.Windows.Forms.Label lbl平均值_8;
        private System.Windows.Forms.Label lbl1_8;
        private ZrControl.ZrDynamicTextBox txb氯离子_质量分数1;
        private ZrControl.ZrDynamicTextBox txb氯离子_平均值;
        private System.Windows.Forms.Label lbl2_22;
        private ZrControl.ZrDynamicTextBox txb氯离子_质量分数2;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb氯离子_检测结论;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb氯离子_判定结果;
        /// <summary>
        /// Specific-surface item: besides the requirement combo, it has a single 标准值 box for the
        /// reference sample, two 被测值 readings, a 平均值 box and the conclusion/result pair, registered
        /// against tp比表面积.
        /// </summary>
        private System.Windows.Forms.Label lbl比表面积指标要求mkg;
        private ZrControl.ZrDynamicComboBox cmb比表面积_指标要求;
        private System.Windows.Forms.Label lbl标准样品的比表面积Ssm2;
        private ZrControl.ZrDynamicTextBox txb比表面积_标准值;
        private System.Windows.Forms.Label lbl序号_3;
        private System.Windows.Forms.Label lbl被测样品的比表面积Scm2;
        private System.Windows.Forms.Label lbl平均值Spmkg;
        private System.Windows.Forms.Label lbl1_9;
        private ZrControl.ZrDynamicTextBox txb比表面积_被测值1;
        private ZrControl.ZrDynamicTextBox txb比表面积_平均值;
        private System.Windows.Forms.Label lbl2_23;
        private ZrControl.ZrDynamicTextBox txb比表面积_被测值2;
        private System.Windows.Forms.Label lbl检测结论_3;
        private ZrControl.ZrDynamicComboBox cmb比表面积_检测结论;
        private System.Windows.Forms.Label lbl判定结果_3;
        private ZrControl.ZrDynamicTextBox txb比表面积_判定结果;
        /// <summary>
        /// 组件计算对象
        /// </summary>
        private GroutingAgentCalculate calculate = new GroutingAgentCalculate();
        /// <summary>
        /// Standard Windows Forms container that designer-built forms use to track their
        /// components; it stays null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The controls declared above are created and placed only when InitializeComponent runs,
        /// so no field may be used before this constructor has finished.
        /// </summary>
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 检测项目计算
        /// </summary>
        public override void ControlAll()
        {

        }

        /// <summary>
        /// 计算辅助项
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base step runs first, so whatever it initializes is already in place before the
            // result pairs below are registered.
            base.DataInitialAddtionAfter();
            // Each call passes a conclusion combo, the result text box of the same row, the tab
            // page the row sits on, and false. The same pattern repeats for all 18 rows, and every
            // call passes false.
            base.CheckItemResultChange(cmb初凝时间_检测结论, txb初凝时间_判定结果, tp凝结时间, false);
            base.CheckItemResultChange(cmb终凝时间_检测结论, txb终凝时间_判定结果, tp凝结时间, false);
            // Fluidity rows: all three pairs share tp流动度, so that page receives three
            // registrations.
            base.CheckItemResultChange(cmb初始流动度_检测结论, txb初始流动度_判定结果, tp流动度, false);
            base.CheckItemResultChange(cmb三十分流动度_检测结论, txb三十分流动度_判定结果, tp流动度, false);
            base.CheckItemResultChange(cmb六十分流动度_检测结论, txb六十分流动度_判定结果, tp流动度, false);
            base.CheckItemResultChange(cmb三小时泌水率_检测结论, txb三小时泌水率_判定结果, tp泌水率, false);
            base.CheckItemResultChange(cmb二十四小时泌水率_检测结论, txb二十四小时泌水率_判定结果, tp泌水率, false);
            base.CheckItemResultChange(cmb三小时膨胀率_检测结论, txb三小时膨胀率_判定结果, tp自由膨胀率, false);
            base.CheckItemResultChange(cmb二十四小时膨胀率_检测结论, txb二十四小时膨胀率_判定结果, tp自由膨胀率, false);
            // The three compressive ages all pass tp抗压强度 rather than their own inner pages tp3天,
            // tp7天 and tp28天. The flexural calls below do the same with tp抗折强度.
            base.CheckItemResultChange(cmb抗压强度_检测结论3d, txb抗压强度_判定结果3d, tp抗压强度, false);
            base.CheckItemResultChange(cmb抗压强度_检测结论7d, txb抗压强度_判定结果7d, tp抗压强度, false);
            base.CheckItemResultChange(cmb抗压强度_检测结论28d, txb抗压强度_判定结果28d, tp抗压强度, false);
            base.CheckItemResultChange(cmb抗折强度_检测结论3d, txb抗折强度_判定结果3d, tp抗折强度, false);
            base.CheckItemResultChange(cmb抗折强度_检测结论7d, txb抗折强度_判定结果7d, tp抗折强度, false);
            base.CheckItemResultChange(cmb抗折强度_检测结论28d, txb抗折强度_判定结果28d, tp抗折强度, false);
            // The last three items each have one conclusion/result pair on their own tab page.
            base.CheckItemResultChange(cmb三氧化硫含量_检测结论, txb三氧化硫含量_判定结果, tp三氧化硫含量, false);
            base.CheckItemResultChange(cmb氯离子_检测结论, txb氯离子_判定结果, tp氯离子含量, false);
            base.CheckItemResultChange(cmb比表面积_检测结论, txb比表面积_判定结果, tp比表面积, false);
        }
    }
}
