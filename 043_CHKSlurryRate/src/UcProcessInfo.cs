/*
 * Declares the controls of a mortar mix-proportion test user control derived from
 * CHKProessFormBase, as fields only, with no logic. The fields are declared in groups, each
 * following a TabPage field: the base proportion page, three parallel trial pages A, B and C, an
 * adjustment page, and single-property pages such as consistency, water retention and setting
 * time. Each trial has its own inner TabControl with 7-day and 28-day strength pages, and each of
 * those has three specimen rows. Trials B and C repeat trial A's members, with prefixes txbB_ and
 * txbC_ in place of txbA_.
 */
namespace CHK_SlurryRate
{
    using System.Windows.Forms;
    using ZrControl;
    using ZrCHKFormBase;

    /// <summary>
    /// 砂浆配合比试验。
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// tcT is the first TabControl declared. The TabPage fields tp配合比确定, tpA, tpB, tpC and
        /// tp调整配合比 each begin a block of related fields below it.
        /// </summary>
        private TabControl tcT;
        /// <summary>
        /// The block from here to cmb试配用量 holds one unit-amount text box each for cement, sand,
        /// admixture material and water, then two additive rows, then the trial volume selector.
        /// </summary>
        private TabPage tp配合比确定;
        private Label lbl水泥用量kgm;
        private ZrDynamicTextBox txb水泥用量;
        private Label lbl砂用量kgm;
        private ZrDynamicTextBox txb砂用量;
        private Label lbl掺合料用量kgm;
        private ZrDynamicTextBox txb掺合料用量;
        private Label lbl用水量kgm;
        private ZrDynamicTextBox txb用水量;
        /// <summary>
        /// Each of the two additives gets two text boxes, 掺量 and 用量, where every other material in
        /// this block gets one. The labels lbl外加剂1 and lbl外加剂1_2 are declared beside them in that
        /// order.
        /// </summary>
        private Label lbl外加剂1;
        private ZrDynamicTextBox txb外加剂1掺量;
        private Label lbl外加剂1_2;
        private ZrDynamicTextBox txb外加剂1用量;
        private Label lbl外加剂2;
        private ZrDynamicTextBox txb外加剂2掺量;
        private Label lbl外加剂2_2;
        private ZrDynamicTextBox txb外加剂2用量;
        /// <summary>
        /// cmb试配用量 is a ZrDynamicComboBox rather than a text box, the only combo box in the base
        /// block.
        /// </summary>
        private Label lbl试配用量L;
        private ZrDynamicComboBox cmb试配用量;
        /// <summary>
        /// tpA begins trial A. The labels here carry no numeric suffix, while the matching labels
        /// on the B and C pages end in _2, _3 and so on, because every field needs its own
        /// identifier. Keep the A, B and C member sets parallel when editing one of them.
        /// </summary>
        private TabPage tpA;
        private Label lbl水;
        private Label lbl水泥;
        private Label lbl砂;
        private Label lbl掺合料;
        private Label lbl外加剂1_3;
        private Label lbl外加剂2_3;
        private Label lbl砂含水率;
        private Label lbl单位用量kgm;
        /// <summary>
        /// In the unit-amount row, trial A declares water, cement, sand, two additives and sand
        /// moisture here. Its admixture-material box, txbA_掺合料用量, is declared at the end of the
        /// class, so it is easy to miss when reading only this block.
        /// </summary>
        private ZrDynamicTextBox txbA_水用量;
        private ZrDynamicTextBox txbA_水泥用量;
        private ZrDynamicTextBox txbA_砂用量;
        private ZrDynamicTextBox txbA_外加剂1用量;
        private ZrDynamicTextBox txbA_外加剂2用量;
        private ZrDynamicTextBox txbA_砂含水率;
        /// <summary>
        /// The trial-batch row gives each of the six materials, including admixture material, its
        /// own txbA_…试配用量 box. It has no sand moisture entry.
        /// </summary>
        private Label lbl试配材料用量kg;
        private ZrDynamicTextBox txbA_水试配用量;
        private ZrDynamicTextBox txbA_水泥试配用量;
        private ZrDynamicTextBox txbA_砂试配用量;
        private ZrDynamicTextBox txbA_掺合料试配用量;
        private ZrDynamicTextBox txbA_外加剂1试配用量;
        private ZrDynamicTextBox txbA_外加剂2试配用量;
        /// <summary>
        /// Consistency uses two reading boxes, 稠度1 and 稠度2, and one 稠度平均值 box.
        /// </summary>
        private Label lbl砂浆性能;
        private Label lbl稠度1mm;
        private Label lbl稠度2mm;
        private Label lbl稠度平均值mm;
        private ZrDynamicTextBox txbA_稠度1;
        private ZrDynamicTextBox txbA_稠度2;
        private ZrDynamicTextBox txbA_稠度平均值;
        /// <summary>
        /// The density block has two measurement rows, marked by lbl1 and lbl2. Each row has a
        /// vessel volume, a vessel mass, a mass of vessel with mortar and a density box. The single
        /// average box txbA_密度平均值 is declared inside the row-1 group.
        /// </summary>
        private Label lbl密度;
        private Label lbl筒体积L;
        private Label lbl筒质量kg;
        private Label lbl筒砂浆质量kg;
        private Label lbl砂浆密度kgm;
        private Label lbl密度平均值kgm;
        private Label lbl1;
        private ZrDynamicTextBox txbA_筒体积1;
        private ZrDynamicTextBox txbA_筒质量1;
        private ZrDynamicTextBox txbA_筒与砂浆质量1;
        private ZrDynamicTextBox txbA_砂浆密度1;
        private ZrDynamicTextBox txbA_密度平均值;
        private Label lbl2;
        private ZrDynamicTextBox txbA_筒体积2;
        private ZrDynamicTextBox txbA_筒质量2;
        private ZrDynamicTextBox txbA_筒与砂浆质量2;
        private ZrDynamicTextBox txbA_砂浆密度2;
        /// <summary>
        /// The water-retention block also has two rows. Each row has a moisture box, the masses of
        /// the impermeable sheet with the dry mould, the 15 filter papers before and after
        /// absorption, and the mould with sheet and mortar, then a retention box. The one average
        /// box is declared inside row 1.
        /// </summary>
        private Label lbl保水率;
        private Label lbl含水率;
        private Label lbl不透水片干模质量g;
        private Label lblA15片滤纸吸水前质量g;
        private Label lbl试模不透水片砂浆总质量;
        private Label lblA15片滤纸吸水后质量g;
        private Label lbl砂浆保水率;
        private Label lbl保水率平均值;
        private Label lbl1_2;
        private ZrDynamicTextBox txbA_含水率1;
        private ZrDynamicTextBox txbA_不透水片与干模质量1;
        private ZrDynamicTextBox txbA_15片滤纸吸水前质量1;
        private ZrDynamicTextBox txbA_试模不透水片与砂浆质量1;
        private ZrDynamicTextBox txbA_15片滤纸吸水后质量1;
        private ZrDynamicTextBox txbA_砂浆保水率1;
        private ZrDynamicTextBox txbA_保水率平均值;
        private Label lbl2_2;
        private ZrDynamicTextBox txbA_含水率2;
        private ZrDynamicTextBox txbA_不透水片与干模质量2;
        private ZrDynamicTextBox txbA_15片滤纸吸水前质量2;
        private ZrDynamicTextBox txbA_试模不透水片与砂浆质量2;
        private ZrDynamicTextBox txbA_15片滤纸吸水后质量2;
        private ZrDynamicTextBox txbA_砂浆保水率2;
        /// <summary>
        /// tcA is trial A's inner TabControl. It is followed by tpA_7天强度检测 and tpA_28天强度检测, which
        /// share one layout.
        /// </summary>
        private TabControl tcA;
        /// <summary>
        /// The 7-day page holds a specimen-size combo box, three specimen rows suffixed 7d1, 7d2
        /// and 7d3, one 强度代表值7d box and a break-date picker. Each specimen row has appearance,
        /// length, height, area, load and strength boxes.
        /// </summary>
        private TabPage tpA_7天强度检测;
        private Label lbl试件尺寸;
        private ZrDynamicComboBox cmbA_试件尺寸7d;
        private Label lbl外观;
        private Label lbl长度mm;
        private Label lbl高度mm;
        private Label lbl面积m2;
        private Label lbl荷载kN;
        private Label lbl强度MPa;
        private Label lbl强度代表值MPa;
        private ZrDynamicTextBox txbA_外观7d1;
        private ZrDynamicTextBox txbA_长度7d1;
        private ZrDynamicTextBox txbA_高度7d1;
        private ZrDynamicTextBox txbA_面积7d1;
        private ZrDynamicTextBox txbA_荷载7d1;
        private ZrDynamicTextBox txbA_强度7d1;
        /// <summary>
        /// The representative-value box is declared between specimen rows 1 and 2, not after row 3.
        /// </summary>
        private ZrDynamicTextBox txbA_强度代表值7d;
        private ZrDynamicTextBox txbA_外观7d2;
        private ZrDynamicTextBox txbA_长度7d2;
        private ZrDynamicTextBox txbA_高度7d2;
        private ZrDynamicTextBox txbA_面积7d2;
        private ZrDynamicTextBox txbA_荷载7d2;
        private ZrDynamicTextBox txbA_强度7d2;
        /// <summary>
        /// Each strength page has exactly one ZrDateTimePicker, so the class has six: A, B and C,
        /// each at 7 and 28 days.
        /// </summary>
        private Label lbl破型日期;
        /// <summary>
        /// The date picker's field is declared between specimen rows 2 and 3.
        /// </summary>
        private ZrDateTimePicker dtpA_破型日期7d;
        private ZrDynamicTextBox txbA_外观7d3;
        private ZrDynamicTextBox txbA_长度7d3;
        private ZrDynamicTextBox txbA_高度7d3;
        private ZrDynamicTextBox txbA_面积7d3;
        private ZrDynamicTextBox txbA_荷载7d3;
        private ZrDynamicTextBox txbA_强度7d3;
        /// <summary>
        /// The 28-day page repeats the 7-day fields with the suffix 28d in place of 7d, and label
        /// names ending in _2.
        /// </summary>
        private TabPage tpA_28天强度检测;
        private Label lbl试件尺寸_2;
        private ZrDynamicComboBox cmbA_试件尺寸28d;
        private Label lbl外观_2;
        private Label lbl长度mm_2;
        private Label lbl高度mm_2;
        private Label lbl面积m2_2;
        private Label lbl荷载kN_2;
        private Label lbl强度MPa_2;
        private Label lbl强度代表值MPa_2;
        private ZrDynamicTextBox txbA_外观28d1;
        private ZrDynamicTextBox txbA_长度28d1;
        private ZrDynamicTextBox txbA_高度28d1;
        private ZrDynamicTextBox txbA_面积28d1;
        private ZrDynamicTextBox txbA_荷载28d1;
        private ZrDynamicTextBox txbA_强度28d1;
        private ZrDynamicTextBox txbA_强度代表值28d;
        private ZrDynamicTextBox txbA_外观28d2;
        private ZrDynamicTextBox txbA_长度28d2;
        private ZrDynamicTextBox txbA_高度28d2;
        private ZrDynamicTextBox txbA_面积28d2;
        private ZrDynamicTextBox txbA_荷载28d2;
        private ZrDynamicTextBox txbA_强度28d2;
        private Label lbl破型日期_2;
        private ZrDateTimePicker dtpA_破型日期28d;
        private ZrDynamicTextBox txbA_外观28d3;
        private ZrDynamicTextBox txbA_长度28d3;
        private ZrDynamicTextBox txbA_高度28d3;
        private ZrDynamicTextBox txbA_面积28d3;
        private ZrDynamicTextBox txbA_荷载28d3;
        private ZrDynamicTextBox txbA_强度28d3;
        /// <summary>
        /// tpB begins trial B. Unlike trial A, its admixture-material unit box txbB_掺合料用量 is
        /// declared inside the unit-amount row.
        /// </summary>
        private TabPage tpB;
        private Label lbl水_4;
        private Label lbl水泥_3;
        private Label lbl砂_7;
        private Label lbl掺合料_3;
        private Label lbl外加剂1_4;
        private Label lbl外加剂2_4;
        private Label lbl砂含水率_2;
        private Label lbl单位用量kgm_2;
        private ZrDynamicTextBox txbB_水用量;
        private ZrDynamicTextBox txbB_水泥用量;
        private ZrDynamicTextBox txbB_砂用量;
        private ZrDynamicTextBox txbB_掺合料用量;
        private ZrDynamicTextBox txbB_外加剂1用量;
        private ZrDynamicTextBox txbB_外加剂2用量;
        private ZrDynamicTextBox txbB_砂含水率;
        private Label lbl试配材料用量kg_2;
        private ZrDynamicTextBox txbB_水试配用量;
        private ZrDynamicTextBox txbB_水泥试配用量;
        private ZrDynamicTextBox txbB_砂试配用量;
        private ZrDynamicTextBox txbB_掺合料试配用量;
        private ZrDynamicTextBox txbB_外加剂1试配用量;
        private ZrDynamicTextBox txbB_外加剂2试配用量;
        private Label lbl砂浆性能_2;
        private Label lbl稠度1mm_2;
        private Label lbl稠度2mm_2;
        private Label lbl稠度平均值mm_2;
        private ZrDynamicTextBox txbB_稠度1;
        private ZrDynamicTextBox txbB_稠度2;
        private ZrDynamicTextBox txbB_稠度平均值;
        private Label lbl密度_3;
        private Label lbl筒体积L_2;
        private Label lbl筒质量kg_2;
        private Label lbl筒砂浆质量kg_2;
        private Label lbl砂浆密度kgm_2;
        private Label lbl密度平均值kgm_2;
        private Label lbl1_3;
        private ZrDynamicTextBox txbB_筒体积1;
        private ZrDynamicTextBox txbB_筒质量1;
        private ZrDynamicTextBox txbB_筒与砂浆质量1;
        private ZrDynamicTextBox txbB_砂浆密度1;
        private ZrDynamicTextBox txbB_密度平均值;
        private Label lbl2_3;
        private ZrDynamicTextBox txbB_筒体积2;
        private ZrDynamicTextBox txbB_筒质量2;
        private ZrDynamicTextBox txbB_筒与砂浆质量2;
        private ZrDynamicTextBox txbB_砂浆密度2;
        private Label lbl保水率_3;
        private Label lbl含水率_2;
        private Label lbl不透水片干模质量g_2;
        private Label lblA15片滤纸吸水前质量g_2;
        private Label lbl试模不透水片砂浆总质量_2;
        private Label lblA15片滤纸吸水后质量g_2;
        private Label lbl砂浆保水率_2;
        private Label lbl保水率平均值_2;
        private Label lbl1_4;
        private ZrDynamicTextBox txbB_含水率1;
        private ZrDynamicTextBox txbB_不透水片与干模质量1;
        private ZrDynamicTextBox txbB_15片滤纸吸水前质量1;
        private ZrDynamicTextBox txbB_试模不透水片与砂浆质量1;
        private ZrDynamicTextBox txbB_15片滤纸吸水后质量1;
        private ZrDynamicTextBox txbB_砂浆保水率1;
        private ZrDynamicTextBox txbB_保水率平均值;
        private Label lbl2_4;
        private ZrDynamicTextBox txbB_含水率2;
        private ZrDynamicTextBox txbB_不透水片与干模质量2;
        private ZrDynamicTextBox txbB_15片滤纸吸水前质量2;
        private ZrDynamicTextBox txbB_试模不透水片与砂浆质量2;
        private ZrDynamicTextBox txbB_15片滤纸吸水后质量2;
        private ZrDynamicTextBox txbB_砂浆保水率2;
        /// <summary>
        /// tcB holds trial B's 7-day and 28-day strength pages, in the same order as tcA.
        /// </summary>
        private TabControl tcB;
        private TabPage tpB_7天强度检测;
        private Label lbl试件尺寸_3;
        private ZrDynamicComboBox cmbB_试件尺寸7d;
        private Label lbl外观_3;
        private Label lbl长度mm_3;
        private Label lbl高度mm_3;
        private Label lbl面积m2_3;
        private Label lbl荷载kN_3;
        /// <summary>
        /// Trial B's strength labels are named lbl强度MPB and lbl强度代表值MPB. Code that finds labels by
        /// name must use these exact spellings.
        /// </summary>
        private Label lbl强度MPB;
        private Label lbl强度代表值MPB;
        private ZrDynamicTextBox txbB_外观7d1;
        private ZrDynamicTextBox txbB_长度7d1;
        private ZrDynamicTextBox txbB_高度7d1;
        private ZrDynamicTextBox txbB_面积7d1;
        private ZrDynamicTextBox txbB_荷载7d1;
        private ZrDynamicTextBox txbB_强度7d1;
        private ZrDynamicTextBox txbB_强度代表值7d;
        private ZrDynamicTextBox txbB_外观7d2;
        private ZrDynamicTextBox txbB_长度7d2;
        private ZrDynamicTextBox txbB_高度7d2;
        private ZrDynamicTextBox txbB_面积7d2;
        private ZrDynamicTextBox txbB_荷载7d2;
        private ZrDynamicTextBox txbB_强度7d2;
        private Label lbl破型日期_3;
        private ZrDateTimePicker dtpB_破型日期7d;
        private ZrDynamicTextBox txbB_外观7d3;
        private ZrDynamicTextBox txbB_长度7d3;
        private ZrDynamicTextBox txbB_高度7d3;
        private ZrDynamicTextBox txbB_面积7d3;
        private ZrDynamicTextBox txbB_荷载7d3;
        private ZrDynamicTextBox txbB_强度7d3;
        private TabPage tpB_28天强度检测;
        private Label lbl试件尺寸_4;
        private ZrDynamicComboBox cmbB_试件尺寸28d;
        private Label lbl外观_4;
        private Label lbl长度mm_4;
        private Label lbl高度mm_4;
        private Label lbl面积m2_4;
        private Label lbl荷载kN_4;
        private Label lbl强度MPB_2;
        private Label lbl强度代表值MPB_2;
        private ZrDynamicTextBox txbB_外观28d1;
        private ZrDynamicTextBox txbB_长度28d1;
        private ZrDynamicTextBox txbB_高度28d1;
        private ZrDynamicTextBox txbB_面积28d1;
        private ZrDynamicTextBox txbB_荷载28d1;
        private ZrDynamicTextBox txbB_强度28d1;
        private ZrDynamicTextBox txbB_强度代表值28d;
        private ZrDynamicTextBox txbB_外观28d2;
        private ZrDynamicTextBox txbB_长度28d2;
        private ZrDynamicTextBox txbB_高度28d2;
        private ZrDynamicTextBox txbB_面积28d2;
        private ZrDynamicTextBox txbB_荷载28d2;
        private ZrDynamicTextBox txbB_强度28d2;
        private Label lbl破型日期_4;
        private ZrDateTimePicker dtpB_破型日期28d;
        private ZrDynamicTextBox txbB_外观28d3;
        private ZrDynamicTextBox txbB_长度28d3;
        private ZrDynamicTextBox txbB_高度28d3;
        private ZrDynamicTextBox txbB_面积28d3;
        private ZrDynamicTextBox txbB_荷载28d3;
        private ZrDynamicTextBox txbB_强度28d3;
        /// <summary>
        /// tpC begins trial C. Its field set matches trial B's, with prefix txbC_ and label
        /// suffixes _3, _5, _6 and _12.
        /// </summary>
        private TabPage tpC;
        private Label lbl水_6;
        private Label lbl水泥_4;
        private Label lbl砂_12;
        private Label lbl掺合料_4;
        private Label lbl外加剂1_5;
        private Label lbl外加剂2_5;
        private Label lbl砂含水率_3;
        private Label lbl单位用量kgm_3;
        private ZrDynamicTextBox txbC_水用量;
        private ZrDynamicTextBox txbC_水泥用量;
        private ZrDynamicTextBox txbC_砂用量;
        private ZrDynamicTextBox txbC_掺合料用量;
        private ZrDynamicTextBox txbC_外加剂1用量;
        private ZrDynamicTextBox txbC_外加剂2用量;
        private ZrDynamicTextBox txbC_砂含水率;
        private Label lbl试配材料用量kg_3;
        private ZrDynamicTextBox txbC_水试配用量;
        private ZrDynamicTextBox txbC_水泥试配用量;
        private ZrDynamicTextBox txbC_砂试配用量;
        private ZrDynamicTextBox txbC_掺合料试配用量;
        private ZrDynamicTextBox txbC_外加剂1试配用量;
        private ZrDynamicTextBox txbC_外加剂2试配用量;
        private Label lbl砂浆性能_3;
        private Label lbl稠度1mm_3;
        private Label lbl稠度2mm_3;
        private Label lbl稠度平均值mm_3;
        private ZrDynamicTextBox txbC_稠度1;
        private ZrDynamicTextBox txbC_稠度2;
        private ZrDynamicTextBox txbC_稠度平均值;
        private Label lbl密度_5;
        private Label lbl筒体积L_3;
        private Label lbl筒质量kg_3;
        private Label lbl筒砂浆质量kg_3;
        private Label lbl砂浆密度kgm_3;
        private Label lbl密度平均值kgm_3;
        private Label lbl1_5;
        private ZrDynamicTextBox txbC_筒体积1;
        private ZrDynamicTextBox txbC_筒质量1;
        private ZrDynamicTextBox txbC_筒与砂浆质量1;
        private ZrDynamicTextBox txbC_砂浆密度1;
        private ZrDynamicTextBox txbC_密度平均值;
        private Label lbl2_5;
        private ZrDynamicTextBox txbC_筒体积2;
        private ZrDynamicTextBox txbC_筒质量2;
        private ZrDynamicTextBox txbC_筒与砂浆质量2;
        private ZrDynamicTextBox txbC_砂浆密度2;
        private Label lbl保水率_5;
        private Label lbl含水率_3;
        private Label lbl不透水片干模质量g_3;
        private Label lblA15片滤纸吸水前质量g_3;
        private Label lbl试模不透水片砂浆总质量_3;
        private Label lblA15片滤纸吸水后质量g_3;
        private Label lbl砂浆保水率_3;
        private Label lbl保水率平均值_3;
        private Label lbl1_6;
        private ZrDynamicTextBox txbC_含水率1;
        private ZrDynamicTextBox txbC_不透水片与干模质量1;
        private ZrDynamicTextBox txbC_15片滤纸吸水前质量1;
        private ZrDynamicTextBox txbC_试模不透水片与砂浆质量1;
        private ZrDynamicTextBox txbC_15片滤纸吸水后质量1;
        private ZrDynamicTextBox txbC_砂浆保水率1;
        private ZrDynamicTextBox txbC_保水率平均值;
        private Label lbl2_6;
        private ZrDynamicTextBox txbC_含水率2;
        private ZrDynamicTextBox txbC_不透水片与干模质量2;
        private ZrDynamicTextBox txbC_15片滤纸吸水前质量2;
        private ZrDynamicTextBox txbC_试模不透水片与砂浆质量2;
        private ZrDynamicTextBox txbC_15片滤纸吸水后质量2;
        private ZrDynamicTextBox txbC_砂浆保水率2;
        /// <summary>
        /// tcC holds trial C's 7-day and 28-day strength pages.
        /// </summary>
        private TabControl tcC;
        private TabPage tpC_7天强度检测;
        private Label lbl试件尺寸_5;
        private ZrDynamicComboBox cmbC_试件尺寸7d;
        private Label lbl外观_5;
        private Label lbl长度mm_5;
        private Label lbl高度mm_5;
        private Label lbl面积m2_5;
        private Label lbl荷载kN_5;
        private Label lbl强度MPC;
        private Label lbl强度代表值MPC;
        private ZrDynamicTextBox txbC_外观7d1;
        private ZrDynamicTextBox txbC_长度7d1;
        private ZrDynamicTextBox txbC_高度7d1;
        private ZrDynamicTextBox txbC_面积7d1;
        private ZrDynamicTextBox txbC_荷载7d1;
        private ZrDynamicTextBox txbC_强度7d1;
        private ZrDynamicTextBox txbC_强度代表值7d;
        private ZrDynamicTextBox txbC_外观7d2;
        private ZrDynamicTextBox txbC_长度7d2;
        private ZrDynamicTextBox txbC_高度7d2;
        private ZrDynamicTextBox txbC_面积7d2;
        private ZrDynamicTextBox txbC_荷载7d2;
        private ZrDynamicTextBox txbC_强度7d2;
        private Label lbl破型日期_5;
        private ZrDateTimePicker dtpC_破型日期7d;
        private ZrDynamicTextBox txbC_外观7d3;
        private ZrDynamicTextBox txbC_长度7d3;
        private ZrDynamicTextBox txbC_高度7d3;
        private ZrDynamicTextBox txbC_面积7d3;
        private ZrDynamicTextBox txbC_荷载7d3;
        private ZrDynamicTextBox txbC_强度7d3;
        /// <summary>
        /// Trial C's 28-day page is the field tpC_728天强度检测. The controls it groups all end in 28d,
        /// such as cmbC_试件尺寸28d and dtpC_破型日期28d.
        /// </summary>
        private TabPage tpC_728天强度检测;
        private Label lbl试件尺寸_6;
        private ZrDynamicComboBox cmbC_试件尺寸28d;
        private Label lbl外观_6;
        private Label lbl长度mm_6;
        private Label lbl高度mm_6;
        private Label lbl面积m2_6;
        private Label lbl荷载kN_6;
        private Label lbl强度MPC_2;
        private Label lbl强度代表值MPC_2;
        private ZrDynamicTextBox txbC_外观28d1;
        private ZrDynamicTextBox txbC_长度28d1;
        private ZrDynamicTextBox txbC_高度28d1;
        private ZrDynamicTextBox txbC_面积28d1;
        private ZrDynamicTextBox txbC_荷载28d1;
        private ZrDynamicTextBox txbC_强度28d1;
        private ZrDynamicTextBox txbC_强度代表值28d;
        private ZrDynamicTextBox txbC_外观28d2;
        private ZrDynamicTextBox txbC_长度28d2;
        private ZrDynamicTextBox txbC_高度28d2;
        private ZrDynamicTextBox txbC_面积28d2;
        private ZrDynamicTextBox txbC_荷载28d2;
        private ZrDynamicTextBox txbC_强度28d2;
        private Label lbl破型日期_6;
        private ZrDateTimePicker dtpC_破型日期28d;
        private ZrDynamicTextBox txbC_外观28d3;
        private ZrDynamicTextBox txbC_长度28d3;
        private ZrDynamicTextBox txbC_高度28d3;
        private ZrDynamicTextBox txbC_面积28d3;
        private ZrDynamicTextBox txbC_荷载28d3;
        private ZrDynamicTextBox txbC_强度28d3;
        /// <summary>
        /// The adjustment page pairs a 技术指标 text box with a measured box for consistency, water
        /// retention and density. It then holds 7-day and 28-day representative-strength boxes.
        /// </summary>
        private TabPage tp调整配合比;
        private Label lbl稠度技术指标;
        private ZrDynamicTextBox txb稠度技术指标;
        private Label lbl稠度;
        private ZrDynamicTextBox txb实测稠度;
        private Label lbl保水率技术指标;
        private ZrDynamicTextBox txb保水率技术指标;
        private Label lbl砂浆保水率_4;
        private ZrDynamicTextBox txb实测保水率;
        private Label lbl密度技术指标kgm;
        private ZrDynamicTextBox txb密度技术指标;
        private Label lbl砂浆密度kgm_4;
        private ZrDynamicTextBox txb实测砂浆密度;
        private Label lbl7天抗压强度代表值MPa;
        private ZrDynamicTextBox txb抗压强度代表值7d;
        private Label lbl28天抗压强度代表值MPa;
        private ZrDynamicTextBox txb抗压强度代表值28d;
        /// <summary>
        /// tc调整配合比 is the adjustment page's nested TabControl, with one page for 7 days and one for
        /// 28 days.
        /// </summary>
        private TabControl tc调整配合比;
        /// <summary>
        /// Each adjustment page has a weight row, lbl重量kgm, and a ratio row, lbl比例. Both rows list
        /// water, cement, sand, admixture material and the two additives in the same order.
        /// </summary>
        private TabPage tp7天调整配合比;
        private Label lbl材料名称;
        private Label lbl水_8;
        private Label lbl水泥_5;
        private Label lbl砂_19;
        private Label lbl掺合料_5;
        private Label lbl外加剂1_6;
        private Label lbl外加剂2_6;
        private Label lbl重量kgm;
        private ZrDynamicTextBox txb调整用水量7d;
        private ZrDynamicTextBox txb调整水泥用量7d;
        private ZrDynamicTextBox txb调整砂用量7d;
        private ZrDynamicTextBox txb调整掺合料用量7d;
        private ZrDynamicTextBox txb调整外加剂1用量7d;
        private ZrDynamicTextBox txb调整外加剂2用量7d;
        private Label lbl比例;
        private ZrDynamicTextBox txb调整用水比例7d;
        private ZrDynamicTextBox txb调整水泥用量比例7d;
        private ZrDynamicTextBox txb调整砂用量比例7d;
        private ZrDynamicTextBox txb调整掺合料用量比例7d;
        /// <summary>
        /// Additive 1's ratio box is named …用量比例比7d, and its 28-day twin …用量比例比28d. Additive 2's
        /// boxes end in 用量比例. Use the exact names when referring to them.
        /// </summary>
        private ZrDynamicTextBox txb调整外加剂1用量比例比7d;
        private ZrDynamicTextBox txb调整外加剂2用量比例7d;
        private TabPage tp28天调整配合比;
        private Label lbl材料名称_2;
        private Label lbl水_10;
        private Label lbl水泥_6;
        private Label lbl砂_20;
        private Label lbl掺合料_6;
        private Label lbl外加剂1_7;
        private Label lbl外加剂2_7;
        private Label lbl重量kgm_2;
        private ZrDynamicTextBox txb调整用水量28d;
        private ZrDynamicTextBox txb调整水泥用量28d;
        private ZrDynamicTextBox txb调整砂用量28d;
        private ZrDynamicTextBox txb调整掺合料用量28d;
        private ZrDynamicTextBox txb调整外加剂1用量28d;
        private ZrDynamicTextBox txb调整外加剂2用量28d;
        private Label lbl比例_2;
        private ZrDynamicTextBox txb调整用水比例28d;
        private ZrDynamicTextBox txb调整水泥用量比例28d;
        private ZrDynamicTextBox txb调整砂用量比例28d;
        private ZrDynamicTextBox txb调整掺合料用量比例28d;
        private ZrDynamicTextBox txb调整外加剂1用量比例比28d;
        private ZrDynamicTextBox txb调整外加剂2用量比例28d;
        /// <summary>
        /// tcTest is a second TabControl apart from tcT. tabPage1 and the single-property pages
        /// from tp稠度 onward are declared after it.
        /// </summary>
        private TabControl tcTest;
        private TabPage tabPage1;
        /// <summary>
        /// Six default-size buttons, one per trial and age: A, B and C, each at 7 and 28 days. They
        /// match the six specimen-size combo boxes, such as cmbA_试件尺寸7d.
        /// </summary>
        private Button btnA7默认尺寸;
        private Button btnA28默认尺寸;
        private Button btnB7默认尺寸;
        private Button btnB28默认尺寸;
        private Button btnC7默认尺寸;
        private Button btnC28默认尺寸;
        private Label label1;
        /// <summary>
        /// txb试配强度 is labelled by label1, which is declared just above it.
        /// </summary>
        private ZrDynamicTextBox txb试配强度;
        /// <summary>
        /// Nine single-property pages are declared together here, and tp2h稠度损失率 is declared further
        /// down. Their controls are named without txb/cmb prefixes.
        /// </summary>
        private TabPage tp稠度;
        private TabPage tp分层度;
        private TabPage tp表观密度;
        private TabPage tp保水率;
        private TabPage tp凝结时间;
        private TabPage tp收缩试验;
        private TabPage tp含气量;
        private TabPage tp抗渗性能;
        private TabPage tp粘结强度;
        /// <summary>
        /// Each property uses the pattern 名称_指标要求 (combo box), 名称_代表值 (text box), 名称_检测结论 (combo
        /// box) and 名称_判定结果 (text box). Numbered labels are interleaved with them, for example
        /// label29 to label32 for consistency.
        /// </summary>
        private ZrDynamicComboBox 拌合物稠度_指标要求;
        private Label label29;
        private Label label30;
        private ZrDynamicTextBox 拌合物稠度_代表值;
        private Label label31;
        private ZrDynamicComboBox 拌合物稠度_检测结论;
        private Label label32;
        private ZrDynamicTextBox 拌合物稠度_判定结果;
        /// <summary>
        /// Layering (分层度) follows the same four-control pattern, with labels label2 to label5.
        /// </summary>
        private ZrDynamicComboBox 拌合物分层度_指标要求;
        private Label label2;
        private Label label3;
        private ZrDynamicTextBox 拌合物分层度_代表值;
        private Label label4;
        private ZrDynamicComboBox 拌合物分层度_检测结论;
        private Label label5;
        private ZrDynamicTextBox 拌合物分层度_判定结果;
        /// <summary>
        /// Apparent density uses labels label6 to label9, and water retention uses label10 to
        /// label13.
        /// </summary>
        private ZrDynamicComboBox 拌合物表观密度_指标要求;
        private Label label6;
        private Label label7;
        private ZrDynamicTextBox 拌合物表观密度_代表值;
        private Label label8;
        private ZrDynamicComboBox 拌合物表观密度_检测结论;
        private Label label9;
        private ZrDynamicTextBox 拌合物表观密度_判定结果;
        private ZrDynamicComboBox 拌合物保水率_指标要求;
        private Label label10;
        private Label label11;
        private ZrDynamicTextBox 拌合物保水率_代表值;
        private Label label12;
        private ZrDynamicComboBox 拌合物保水率_检测结论;
        private Label label13;
        private ZrDynamicTextBox 拌合物保水率_判定结果;
        /// <summary>
        /// Setting time has two full sets of four controls, one for 终凝 and one for 初凝. Their
        /// declarations are interleaved, with final-set fields first, and both sets share labels
        /// label14 to label21.
        /// </summary>
        private ZrDynamicComboBox 拌合物终凝时间_指标要求;
        private ZrDynamicComboBox 拌合物初凝时间_指标要求;
        private ZrDynamicComboBox 拌合物终凝时间_检测结论;
        private ZrDynamicTextBox 拌合物终凝时间_判定结果;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private ZrDynamicTextBox 拌合物终凝时间_代表值;
        private Label label18;
        private Label label19;
        private ZrDynamicTextBox 拌合物初凝时间_代表值;
        private Label label20;
        private ZrDynamicComboBox 拌合物初凝时间_检测结论;
        private Label label21;
        private ZrDynamicTextBox 拌合物初凝时间_判定结果;
        /// <summary>
        /// Shrinkage belongs to the 耐久性 prefix group, not the 拌合物 one, and uses labels label49 to
        /// label52.
        /// </summary>
        private ZrDynamicComboBox 耐久性收缩率_指标要求;
        private Label label49;
        private Label label50;
        private ZrDynamicTextBox 耐久性收缩率_代表值;
        private Label label51;
        private ZrDynamicComboBox 耐久性收缩率_检测结论;
        private Label label52;
        private ZrDynamicTextBox 耐久性收缩率_判定结果;
        /// <summary>
        /// Air content uses labels label33 to label36.
        /// </summary>
        private ZrDynamicComboBox 拌合物含气量_指标要求;
        private Label label33;
        private Label label34;
        private ZrDynamicTextBox 拌合物含气量_代表值;
        private Label label35;
        private ZrDynamicComboBox 拌合物含气量_检测结论;
        private Label label36;
        private ZrDynamicTextBox 拌合物含气量_判定结果;
        /// <summary>
        /// For impermeability, the 代表值 box is declared directly after 指标要求, ahead of its labels
        /// label37 to label40.
        /// </summary>
        private ZrDynamicComboBox 耐久性抗渗_指标要求;
        private ZrDynamicTextBox 耐久性抗渗_代表值;
        private Label label37;
        private Label label38;
        private Label label39;
        private ZrDynamicComboBox 耐久性抗渗_检测结论;
        private Label label40;
        private ZrDynamicTextBox 耐久性抗渗_判定结果;
        /// <summary>
        /// Bond strength uses labels label22 to label25, which sit in the number range between
        /// setting time and air content.
        /// </summary>
        private ZrDynamicComboBox 耐久性粘结强度_指标要求;
        private Label label22;
        private Label label23;
        private ZrDynamicTextBox 耐久性粘结强度_代表值;
        private Label label24;
        private ZrDynamicComboBox 耐久性粘结强度_检测结论;
        private Label label25;
        private ZrDynamicTextBox 耐久性粘结强度_判定结果;
        /// <summary>
        /// The 2-hour consistency-loss page is declared last among the property pages. Its fields
        /// use the prefix 稠度损失率_ without 拌合物 or 耐久性.
        /// </summary>
        private TabPage tp2h稠度损失率;
        private ZrDynamicComboBox 稠度损失率_指标要求;
        private Label label26;
        private Label label27;
        private ZrDynamicTextBox 稠度损失率_代表值;
        private Label label28;
        private ZrDynamicComboBox 稠度损失率_检测结论;
        private Label label41;
        private ZrDynamicTextBox 稠度损失率_判定结果;
        /// <summary>
        /// Trial A's admixture-material unit-amount box is declared here, apart from the other
        /// txbA_ unit boxes at the start of trial A's block.
        /// </summary>
        private ZrDynamicTextBox txbA_掺合料用量;
    }
}
