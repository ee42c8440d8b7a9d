/*
 * This is one part of a partial data-entry control, derived from CHKProessFormBase, with one tab
 * page per test item. There are eight tabs, each grouping its indicator-requirement fields, up to
 * ten numbered rows of inputs, a 检测结论 combo box and a 判定结果 text box. The constructor builds the
 * controls. After base data initialization, DataInitialAddtionAfter passes each conclusion/result
 * pair and its tab page to CheckItemResultChange. After the whole form's data is initialized,
 * AllDataInitialAddtionAfterOverride sets isReCheck, calls set环刚度Enabled and attaches a
 * TextChanged handler to the form-level "cmb类型" control.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Bellows
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Root container for the eight tab pages declared below. The order of these declarations
        /// has no effect on tab or layout order.
        /// </summary>
        private System.Windows.Forms.TabControl tcTest;
        /// <summary>
        /// The tp壁厚 page holds two requirement combo boxes (标称 and 偏差), ten 平均壁厚 rows, and the
        /// conclusion/result pair wired in DataInitialAddtionAfter.
        /// </summary>
        private System.Windows.Forms.TabPage tp壁厚;
        private System.Windows.Forms.Label lbl壁厚标称值指标要求;
        /// <summary>
        /// Requirement inputs on this tab and most others are ZrDynamicComboBox fields. The 拉伸屈服应力
        /// and 断裂伸长率 tabs use a ZrDynamicTextBox for 指标要求 instead.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb壁厚_标称指标要求;
        private System.Windows.Forms.Label lbl壁厚偏差指标要求;
        private ZrControl.ZrDynamicComboBox cmb壁厚_偏差指标要求;
        private System.Windows.Forms.Label lbl序号;
        private System.Windows.Forms.Label lbl平均壁厚mm;
        private System.Windows.Forms.Label lbl1;
        /// <summary>
        /// First of ten numbered value boxes, txb平均壁厚1 to txb平均壁厚10. Each is paired with the label
        /// declared just before it.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb平均壁厚1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb平均壁厚2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb平均壁厚3;
        private System.Windows.Forms.Label lbl4;
        private ZrControl.ZrDynamicTextBox txb平均壁厚4;
        private System.Windows.Forms.Label lbl5;
        private ZrControl.ZrDynamicTextBox txb平均壁厚5;
        private System.Windows.Forms.Label lbl6;
        private ZrControl.ZrDynamicTextBox txb平均壁厚6;
        private System.Windows.Forms.Label lbl7;
        private ZrControl.ZrDynamicTextBox txb平均壁厚7;
        private System.Windows.Forms.Label lbl8;
        private ZrControl.ZrDynamicTextBox txb平均壁厚8;
        private System.Windows.Forms.Label lbl9;
        private ZrControl.ZrDynamicTextBox txb平均壁厚9;
        private System.Windows.Forms.Label lbl10;
        private ZrControl.ZrDynamicTextBox txb平均壁厚10;
        private System.Windows.Forms.Label lbl检测结论;
        /// <summary>
        /// The conclusion combo box and the result text box below are passed together, with tp壁厚,
        /// as the first CheckItemResultChange call in DataInitialAddtionAfter.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb壁厚_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb壁厚_判定结果;
        /// <summary>
        /// tp直径 is the only tab with two conclusion/result pairs, one for 内径 and one for 外径.
        /// DataInitialAddtionAfter therefore passes this page twice.
        /// </summary>
        private System.Windows.Forms.TabPage tp直径;
        /// <summary>
        /// Inner and outer diameter each get their own nominal and deviation requirement combo box,
        /// four in total.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb内径_标称指标要求;
        private ZrControl.ZrDynamicComboBox cmb外径_标称指标要求;
        private ZrControl.ZrDynamicComboBox cmb内径_偏差指标要求;
        private ZrControl.ZrDynamicComboBox cmb外径_偏差指标要求;
        private System.Windows.Forms.Label lbl序号_2;
        private System.Windows.Forms.Label lbl平均内径长轴dmm;
        private System.Windows.Forms.Label lbl平均外径短轴Dmm;
        private System.Windows.Forms.Label lbl1_3;
        /// <summary>
        /// Each of the ten rows has two boxes, txb平均内径N and txb平均外径N, so this tab has twenty value
        /// inputs.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb平均内径1;
        private ZrControl.ZrDynamicTextBox txb平均外径1;
        private System.Windows.Forms.Label lbl2_2;
        private ZrControl.ZrDynamicTextBox txb平均内径2;
        private ZrControl.ZrDynamicTextBox txb平均外径2;
        private System.Windows.Forms.Label lbl3_2;
        private ZrControl.ZrDynamicTextBox txb平均内径3;
        private ZrControl.ZrDynamicTextBox txb平均外径3;
        private System.Windows.Forms.Label lbl4_2;
        private ZrControl.ZrDynamicTextBox txb平均内径4;
        private ZrControl.ZrDynamicTextBox txb平均外径4;
        private System.Windows.Forms.Label lbl5_2;
        private ZrControl.ZrDynamicTextBox txb平均内径5;
        private ZrControl.ZrDynamicTextBox txb平均外径5;
        private System.Windows.Forms.Label lbl6_2;
        private ZrControl.ZrDynamicTextBox txb平均内径6;
        private ZrControl.ZrDynamicTextBox txb平均外径6;
        private System.Windows.Forms.Label lbl7_2;
        private ZrControl.ZrDynamicTextBox txb平均内径7;
        private ZrControl.ZrDynamicTextBox txb平均外径7;
        private System.Windows.Forms.Label lbl8_2;
        private ZrControl.ZrDynamicTextBox txb平均内径8;
        private ZrControl.ZrDynamicTextBox txb平均外径8;
        private System.Windows.Forms.Label lbl9_2;
        private ZrControl.ZrDynamicTextBox txb平均内径9;
        private ZrControl.ZrDynamicTextBox txb平均外径9;
        private System.Windows.Forms.Label lbl10_2;
        private ZrControl.ZrDynamicTextBox txb平均内径10;
        private ZrControl.ZrDynamicTextBox txb平均外径10;
        private System.Windows.Forms.Label lbl内径检测结论;
        private ZrControl.ZrDynamicComboBox cmb内径_检测结论;
        private System.Windows.Forms.Label lbl外径检测结论;
        private ZrControl.ZrDynamicComboBox cmb外径_检测结论;
        private System.Windows.Forms.Label lbl内径判定结果;
        private ZrControl.ZrDynamicTextBox txb内径_判定结果;
        private System.Windows.Forms.Label lbl外径判定结果;
        private ZrControl.ZrDynamicTextBox txb外径_判定结果;
        /// <summary>
        /// tp环刚度 has the most inputs per row: the single value plus five 环刚度_ boxes (长度, 内径, 长轴,
        /// 短轴, 变化量), declared further down.
        /// </summary>
        private System.Windows.Forms.TabPage tp环刚度;
        private System.Windows.Forms.Label lbl环刚度指标要求;
        /// <summary>
        /// A single requirement combo box. This tab has no separate 标称/偏差 split.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb环刚度_指标要求;
        private System.Windows.Forms.Label lbl序号_3;
        private System.Windows.Forms.Label lbl环刚度kNm;
        private System.Windows.Forms.Label lbl平均值kNm;
        private System.Windows.Forms.Label lbl1_5;
        /// <summary>
        /// First of ten per-row single values. The six-boxes-per-row detail set starts at
        /// txb环刚度_长度1.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度单值1;
        /// <summary>
        /// One average box for the whole tab, declared among the row-1 fields rather than after row
        /// 10.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度平均值;
        private System.Windows.Forms.Label lbl2_3;
        private ZrControl.ZrDynamicTextBox txb环刚度单值2;
        private System.Windows.Forms.Label lbl3_3;
        private ZrControl.ZrDynamicTextBox txb环刚度单值3;
        private System.Windows.Forms.Label lbl4_3;
        private ZrControl.ZrDynamicTextBox txb环刚度单值4;
        private System.Windows.Forms.Label lbl5_3;
        private ZrControl.ZrDynamicTextBox txb环刚度单值5;
        private System.Windows.Forms.Label lbl6_3;
        private ZrControl.ZrDynamicTextBox txb环刚度单值6;
        private System.Windows.Forms.Label lbl7_3;
        private ZrControl.ZrDynamicTextBox txb环刚度单值7;
        private System.Windows.Forms.Label lbl8_3;
        private ZrControl.ZrDynamicTextBox txb环刚度单值8;
        private System.Windows.Forms.Label lbl9_3;
        private ZrControl.ZrDynamicTextBox txb环刚度单值9;
        private System.Windows.Forms.Label lbl10_3;
        private ZrControl.ZrDynamicTextBox txb环刚度单值10;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb环刚度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb环刚度_判定结果;
        /// <summary>
        /// tp局部横向荷载 has the same shape as tp环刚度 without the detail columns: one requirement combo
        /// box, ten single values, one average, and the conclusion/result pair.
        /// </summary>
        private System.Windows.Forms.TabPage tp局部横向荷载;
        private System.Windows.Forms.Label lbl局部横向荷载指标要求;
        private ZrControl.ZrDynamicComboBox cmb局部横向荷载_指标要求;
        private System.Windows.Forms.Label lbl序号_4;
        private System.Windows.Forms.Label lbl局部横向荷载;
        private System.Windows.Forms.Label lbl平均值;
        private System.Windows.Forms.Label lbl1_7;
        /// <summary>
        /// First of ten single-value boxes. txb局部横向荷载平均值, the next field, is this tab's only
        /// average.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb局部横向荷载单值1;
        private ZrControl.ZrDynamicTextBox txb局部横向荷载平均值;
        private System.Windows.Forms.Label lbl2_4;
        private ZrControl.ZrDynamicTextBox txb局部横向荷载单值2;
        private System.Windows.Forms.Label lbl3_4;
        private ZrControl.ZrDynamicTextBox txb局部横向荷载单值3;
        private System.Windows.Forms.Label lbl4_4;
        private ZrControl.ZrDynamicTextBox txb局部横向荷载单值4;
        private System.Windows.Forms.Label lbl5_4;
        private ZrControl.ZrDynamicTextBox txb局部横向荷载单值5;
        private System.Windows.Forms.Label lbl6_4;
        private ZrControl.ZrDynamicTextBox txb局部横向荷载单值6;
        private System.Windows.Forms.Label lbl7_4;
        private ZrControl.ZrDynamicTextBox txb局部横向荷载单值7;
        private System.Windows.Forms.Label lbl8_4;
        private ZrControl.ZrDynamicTextBox txb局部横向荷载单值8;
        private System.Windows.Forms.Label lbl9_4;
        private ZrControl.ZrDynamicTextBox txb局部横向荷载单值9;
        private System.Windows.Forms.Label lbl10_4;
        private ZrControl.ZrDynamicTextBox txb局部横向荷载单值10;
        private System.Windows.Forms.Label lbl检测结论_3;
        private ZrControl.ZrDynamicComboBox cmb局部横向荷载_检测结论;
        private System.Windows.Forms.Label lbl判定结果_3;
        private ZrControl.ZrDynamicTextBox txb局部横向荷载_判定结果;
        /// <summary>
        /// tp抗冲击性 has just two numbered value rows, not ten, plus its requirement combo box and
        /// conclusion/result pair.
        /// </summary>
        private System.Windows.Forms.TabPage tp抗冲击性;
        private System.Windows.Forms.Label lbl抗冲击性指标要求;
        private ZrControl.ZrDynamicComboBox cmb抗冲击性_指标要求;
        private System.Windows.Forms.Label lbl序号_5;
        private System.Windows.Forms.Label lbl抗冲击性;
        private System.Windows.Forms.Label lbl1_9;
        /// <summary>
        /// Only single values 1 and 2 exist for this tab.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb抗冲击性单值1;
        private System.Windows.Forms.Label lbl2_5;
        private ZrControl.ZrDynamicTextBox txb抗冲击性单值2;
        private System.Windows.Forms.Label lbl检测结论_4;
        private ZrControl.ZrDynamicComboBox cmb抗冲击性_检测结论;
        private System.Windows.Forms.Label lbl判定结果_4;
        private ZrControl.ZrDynamicTextBox txb抗冲击性_判定结果;
        /// <summary>
        /// tp柔韧性 stores its ten per-row values in combo boxes, not text boxes.
        /// </summary>
        private System.Windows.Forms.TabPage tp柔韧性;
        private System.Windows.Forms.Label lbl柔韧性指标要求;
        private ZrControl.ZrDynamicComboBox cmb柔韧性_指标要求;
        private System.Windows.Forms.Label lbl序号_6;
        private System.Windows.Forms.Label lbl柔韧性;
        private System.Windows.Forms.Label lbl1_10;
        /// <summary>
        /// Unlike every other tab's numbered values, cmb柔韧性单值1 to 10 are ZrDynamicComboBox fields.
        /// Code that reads or writes them must handle the combo-box type.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb柔韧性单值1;
        private System.Windows.Forms.Label lbl2_6;
        private ZrControl.ZrDynamicComboBox cmb柔韧性单值2;
        private System.Windows.Forms.Label lbl3_5;
        private ZrControl.ZrDynamicComboBox cmb柔韧性单值3;
        private System.Windows.Forms.Label lbl4_5;
        private ZrControl.ZrDynamicComboBox cmb柔韧性单值4;
        private System.Windows.Forms.Label lbl5_5;
        private ZrControl.ZrDynamicComboBox cmb柔韧性单值5;
        private System.Windows.Forms.Label lbl6_5;
        private ZrControl.ZrDynamicComboBox cmb柔韧性单值6;
        private System.Windows.Forms.Label lbl7_5;
        private ZrControl.ZrDynamicComboBox cmb柔韧性单值7;
        private System.Windows.Forms.Label lbl8_5;
        private ZrControl.ZrDynamicComboBox cmb柔韧性单值8;
        private System.Windows.Forms.Label lbl9_5;
        private ZrControl.ZrDynamicComboBox cmb柔韧性单值9;
        private System.Windows.Forms.Label lbl10_5;
        private ZrControl.ZrDynamicComboBox cmb柔韧性单值10;
        private System.Windows.Forms.Label lbl检测结论_5;
        private ZrControl.ZrDynamicComboBox cmb柔韧性_检测结论;
        private System.Windows.Forms.Label lbl判定结果_5;
        private ZrControl.ZrDynamicTextBox txb柔韧性_判定结果;
        /// <summary>
        /// One panel per tab page. These are declared as a block here, separate from their tabs.
        /// 拉伸屈服应力 and 断裂伸长率 declare their panels next to their own tab fields further down.
        /// </summary>
        private System.Windows.Forms.Panel panel柔韧性;
        private System.Windows.Forms.Panel panel抗冲击性;
        private System.Windows.Forms.Panel panel局部横向荷载;
        private System.Windows.Forms.Panel panel环刚度;
        private System.Windows.Forms.Panel panel直径;
        private System.Windows.Forms.Panel panel壁厚;
        /// <summary>
        /// Column header labels for the ring-stiffness detail grid. The six headers match the six
        /// per-row boxes declared below, read left to right.
        /// </summary>
        private System.Windows.Forms.Label lbl样品长度Lm;
        private System.Windows.Forms.Label lbl内径m;
        private System.Windows.Forms.Label lbl长轴m;
        private System.Windows.Forms.Label lbl短轴m;
        private System.Windows.Forms.Label lbl内径短轴垂直方向3;
        private System.Windows.Forms.Label lbl3变形时荷载kN;
        /// <summary>
        /// Row-1 detail boxes. Rows 1 to 10 each repeat the same five names with the row number as
        /// a suffix, for fifty fields in all.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_长度1;
        private ZrControl.ZrDynamicTextBox txb环刚度_内径1;
        private ZrControl.ZrDynamicTextBox txb环刚度_长轴1;
        private ZrControl.ZrDynamicTextBox txb环刚度_短轴1;
        /// <summary>
        /// 变化量 is the fifth detail column of each row. It is declared right after 短轴 in every row.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_变化量1;
        private ZrControl.ZrDynamicTextBox txb环刚度_长度2;
        private ZrControl.ZrDynamicTextBox txb环刚度_内径2;
        private ZrControl.ZrDynamicTextBox txb环刚度_长轴2;
        private ZrControl.ZrDynamicTextBox txb环刚度_短轴2;
        private ZrControl.ZrDynamicTextBox txb环刚度_变化量2;
        private ZrControl.ZrDynamicTextBox txb环刚度_长度3;
        private ZrControl.ZrDynamicTextBox txb环刚度_内径3;
        private ZrControl.ZrDynamicTextBox txb环刚度_长轴3;
        private ZrControl.ZrDynamicTextBox txb环刚度_短轴3;
        private ZrControl.ZrDynamicTextBox txb环刚度_变化量3;
        private ZrControl.ZrDynamicTextBox txb环刚度_长度4;
        private ZrControl.ZrDynamicTextBox txb环刚度_内径4;
        private ZrControl.ZrDynamicTextBox txb环刚度_长轴4;
        private ZrControl.ZrDynamicTextBox txb环刚度_短轴4;
        private ZrControl.ZrDynamicTextBox txb环刚度_变化量4;
        private ZrControl.ZrDynamicTextBox txb环刚度_长度5;
        private ZrControl.ZrDynamicTextBox txb环刚度_内径5;
        private ZrControl.ZrDynamicTextBox txb环刚度_长轴5;
        private ZrControl.ZrDynamicTextBox txb环刚度_短轴5;
        private ZrControl.ZrDynamicTextBox txb环刚度_变化量5;
        private ZrControl.ZrDynamicTextBox txb环刚度_长度6;
        private ZrControl.ZrDynamicTextBox txb环刚度_内径6;
        private ZrControl.ZrDynamicTextBox txb环刚度_长轴6;
        private ZrControl.ZrDynamicTextBox txb环刚度_短轴6;
        private ZrControl.ZrDynamicTextBox txb环刚度_变化量6;
        private ZrControl.ZrDynamicTextBox txb环刚度_长度7;
        private ZrControl.ZrDynamicTextBox txb环刚度_内径7;
        private ZrControl.ZrDynamicTextBox txb环刚度_长轴7;
        private ZrControl.ZrDynamicTextBox txb环刚度_短轴7;
        private ZrControl.ZrDynamicTextBox txb环刚度_变化量7;
        private ZrControl.ZrDynamicTextBox txb环刚度_长度8;
        private ZrControl.ZrDynamicTextBox txb环刚度_内径8;
        private ZrControl.ZrDynamicTextBox txb环刚度_长轴8;
        private ZrControl.ZrDynamicTextBox txb环刚度_短轴8;
        private ZrControl.ZrDynamicTextBox txb环刚度_变化量8;
        private ZrControl.ZrDynamicTextBox txb环刚度_长度9;
        private ZrControl.ZrDynamicTextBox txb环刚度_内径9;
        private ZrControl.ZrDynamicTextBox txb环刚度_长轴9;
        private ZrControl.ZrDynamicTextBox txb环刚度_短轴9;
        private ZrControl.ZrDynamicTextBox txb环刚度_变化量9;
        private ZrControl.ZrDynamicTextBox txb环刚度_长度10;
        private ZrControl.ZrDynamicTextBox txb环刚度_内径10;
        private ZrControl.ZrDynamicTextBox txb环刚度_长轴10;
        private ZrControl.ZrDynamicTextBox txb环刚度_短轴10;
        private ZrControl.ZrDynamicTextBox txb环刚度_变化量10;
        /// <summary>
        /// The 外径短轴 and 内径长轴 averages are declared here, away from the tp直径 fields above. Their
        /// requirement labels sit alongside them.
        /// </summary>
        private System.Windows.Forms.Label lbl外径短轴均值;
        /// <summary>
        /// A single average box for the outer diameter. Its ten per-row inputs are txb平均外径1 to 10.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb外径短轴均值;
        private System.Windows.Forms.Label lbl外径短轴标称值指标要求;
        private System.Windows.Forms.Label lbl外径短轴偏差指标要求;
        private System.Windows.Forms.Label lbl内径长轴均值;
        /// <summary>
        /// A single average box for the inner diameter. Its ten per-row inputs are txb平均内径1 to 10.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb内径长轴均值;
        private System.Windows.Forms.Label lbl内径长轴标称值指标要求;
        private System.Windows.Forms.Label lbl内径长轴偏差指标要求;
        /// <summary>
        /// tp拉伸屈服应力 pairs each row's 面积 box with a 拉伸屈服应力 box. Rows 6 to 10 are declared before
        /// rows 1 to 5, which does not affect behavior.
        /// </summary>
        private System.Windows.Forms.TabPage tp拉伸屈服应力;
        private System.Windows.Forms.Panel panel拉伸屈服应力;
        /// <summary>
        /// Rows 10 down to 6 are declared in descending order. Each is a value box, an area box and
        /// a row label.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力10;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_面积10;
        private System.Windows.Forms.Label lbl10_6;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力9;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_面积9;
        private System.Windows.Forms.Label lbl9_6;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力8;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_面积8;
        private System.Windows.Forms.Label lbl8_6;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力7;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_面积7;
        private System.Windows.Forms.Label lbl7_6;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力6;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_面积6;
        private System.Windows.Forms.Label lbl6_6;
        private System.Windows.Forms.Label lbl拉伸屈服应力指标要求;
        /// <summary>
        /// The requirement field is a text box here, not a combo box as on the first six tabs.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_指标要求;
        private System.Windows.Forms.Label lbl序号_7;
        private System.Windows.Forms.Label lbl屈服点拉力N;
        private System.Windows.Forms.Label lbl初始截面积mm;
        private System.Windows.Forms.Label lbl拉伸屈服应力MPa;
        private System.Windows.Forms.Label lbl1_12;
        /// <summary>
        /// Row 1 declares the area box before the stress box, the reverse of rows 6 to 10. Matching
        /// by name, not by declaration order, avoids mixing the two up.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_面积1;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力1;
        private System.Windows.Forms.Label lbl2_7;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_面积2;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力2;
        private System.Windows.Forms.Label lbl3_7;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_面积3;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力3;
        private System.Windows.Forms.Label lbl4_6;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_面积4;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力4;
        private System.Windows.Forms.Label lbl5_6;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_面积5;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力5;
        private System.Windows.Forms.Label lbl检测结论_6;
        private ZrControl.ZrDynamicComboBox cmb拉伸屈服应力_检测结论;
        private System.Windows.Forms.Label lbl判定结果_6;
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_判定结果;
        /// <summary>
        /// tp断裂伸长率 has three boxes per row: 原始长度, 断裂长度 and the 断裂伸长率 value. Like the tensile tab,
        /// it uses a text box for its requirement.
        /// </summary>
        private System.Windows.Forms.TabPage tp断裂伸长率;
        private System.Windows.Forms.Panel panel断裂伸长率;
        /// <summary>
        /// txb断裂伸长率_原始长度6 is declared out of sequence, ahead of row 10. It still belongs to row 6,
        /// alongside txb断裂伸长率6 and txb断裂伸长率_断裂长度6.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_原始长度6;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率10;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_断裂长度10;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_原始长度10;
        private System.Windows.Forms.Label lbl10_7;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率9;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_断裂长度9;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_原始长度9;
        private System.Windows.Forms.Label lbl9_7;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率8;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_断裂长度8;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_原始长度8;
        private System.Windows.Forms.Label lbl8_7;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率7;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_断裂长度7;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_原始长度7;
        private System.Windows.Forms.Label lbl7_7;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率6;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_断裂长度6;
        private System.Windows.Forms.Label lbl6_7;
        private System.Windows.Forms.Label lbl断裂伸长率指标要求;
        /// <summary>
        /// This text-box requirement is the counterpart of txb拉伸屈服应力_指标要求 on the tensile tab.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_指标要求;
        private System.Windows.Forms.Label lbl序号_8;
        private System.Windows.Forms.Label lbl原始长度mm;
        private System.Windows.Forms.Label lbl断裂长度mm;
        private System.Windows.Forms.Label lbl断裂伸长率;
        private System.Windows.Forms.Label lbl1_14;
        /// <summary>
        /// Rows 1 to 5 follow the order 原始长度, 断裂长度, then the value. Rows 6 to 10 above list the
        /// value first.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_原始长度1;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_断裂长度1;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率1;
        private System.Windows.Forms.Label lbl2_8;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_原始长度2;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_断裂长度2;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率2;
        private System.Windows.Forms.Label lbl3_8;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_原始长度3;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_断裂长度3;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率3;
        private System.Windows.Forms.Label lbl4_7;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_原始长度4;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_断裂长度4;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率4;
        private System.Windows.Forms.Label lbl5_7;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_原始长度5;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_断裂长度5;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率5;
        private System.Windows.Forms.Label lbl检测结论_7;
        private ZrControl.ZrDynamicComboBox cmb断裂伸长率_检测结论;
        private System.Windows.Forms.Label lbl判定结果_7;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率_判定结果;
        /// <summary>
        /// The label paired with txb壁厚均值. Both are declared at the end, apart from the other tp壁厚
        /// fields.
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The single average box for the wall-thickness tab. Its ten per-row inputs are txb平均壁厚1
        /// to 10.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb壁厚均值;
        /// <summary>
        /// Starts as null. Nothing shown here assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds all controls through InitializeComponent. Field initializers such as isReCheck
        /// and calculate have already run by the time this body executes.
        /// </summary>
        public UcProcessInfo()
        {
            // InitializeComponent creates the controls. Until it runs, every control field above
            // is null, so no other member should touch them before construction finishes.
            InitializeComponent();
        }
        /// <summary>
        /// Stays false until AllDataInitialAddtionAfterOverride assigns the result of isReChk().
        /// Any read before that sees false.
        /// </summary>
        bool isReCheck = false;
        /// <summary>
        /// Created once per control instance by a field initializer, before the constructor body
        /// runs.
        /// </summary>
        BellowsCalculate calculate = new BellowsCalculate();
        /// <summary>
        /// Empty override with no base call. Calling ControlAll on this control does nothing.
        /// </summary>
        public override void ControlAll()
        {
        }

        /// <summary>
        /// Runs the base version first, then makes nine CheckItemResultChange calls, one per
        /// conclusion/result pair. Every call passes true as the last argument. There are eight
        /// tabs but nine calls, because tp直径 appears twice.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base step runs before the per-tab calls. Those calls therefore act after
            // whatever the base initialization has set up.
            base.DataInitialAddtionAfter();
            // Each call passes a tab's 检测结论 combo box, its 判定结果 text box, and the tab page they
            // are on. Adding a new tab means adding a matching line here.
            CheckItemResultChange(this.cmb壁厚_检测结论, this.txb壁厚_判定结果, tp壁厚, true);
            CheckItemResultChange(this.cmb内径_检测结论, this.txb内径_判定结果, tp直径, true);
            // The second tp直径 call, this time for the outer-diameter pair. Removing either
            // diameter line leaves that pair out of this step.
            CheckItemResultChange(this.cmb外径_检测结论, this.txb外径_判定结果, tp直径, true);
            CheckItemResultChange(this.cmb环刚度_检测结论, this.txb环刚度_判定结果, tp环刚度, true);
            CheckItemResultChange(this.cmb局部横向荷载_检测结论, this.txb局部横向荷载_判定结果, tp局部横向荷载, true);
            CheckItemResultChange(this.cmb抗冲击性_检测结论, this.txb抗冲击性_判定结果, tp抗冲击性, true);
            CheckItemResultChange(this.cmb柔韧性_检测结论, this.txb柔韧性_判定结果, tp柔韧性, true);
            CheckItemResultChange(this.cmb拉伸屈服应力_检测结论, this.txb拉伸屈服应力_判定结果, tp拉伸屈服应力, true);
            // The last call, for tp断裂伸长率. The pairs are processed in the same order the tabs are
            // declared.
            CheckItemResultChange(this.cmb断裂伸长率_检测结论, this.txb断裂伸长率_判定结果, tp断裂伸长率, true);
        }

        /// <summary>
        /// Sets isReCheck, then calls set环刚度Enabled, then subscribes cmb类型_TextChanged to the
        /// TextChanged event of DictAllCustomCtrlItem["cmb类型"].Ctrl. The entry's Ctrl must be a
        /// ZrDynamicComboBox; otherwise the `as` cast yields null and the += throws
        /// NullReferenceException. Each run of this method adds one more subscription, so running
        /// it twice makes the handler fire twice per text change.
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            // Assigned before set环刚度Enabled and before the handler is attached. Code reached from
            // either of those sees the updated value, not the initial false.
            isReCheck = isReChk();
            // Called before the TextChanged handler is attached. Setting up this tab here raises
            // no cmb类型_TextChanged calls through that subscription.
            set环刚度Enabled();
            (DictAllCustomCtrlItem["cmb类型"].Ctrl as ZrDynamicComboBox).TextChanged += cmb类型_TextChanged;
        }
    }
}
