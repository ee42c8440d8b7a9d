/*
 * Declares a data entry control derived from CHKProessFormBase. Its fields describe one TabControl
 * with a TabPage per 试验 kind. Each page holds numbered input rows (six on most pages, two groups
 * of five on tp重量偏差), plus a 检测结论 combo box and a 判定结果 text box. The constructor first calls
 * InitializeComponent to create these controls, then scans the direct children of tp反向弯曲试验 and
 * switches each matching 直径 text box to float input. Four private fields hold per-instance state
 * (a SteelCalculate instance, a recheck flag, a sample type string and a rounding code); the
 * constructor does not touch them.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_Steel
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Construction happens in two steps in a fixed order: build the controls, then adjust
        /// input rules on one page. Field initializers such as calculate and tempRounding have
        /// already run by the time this body starts, because C# runs instance field initializers
        /// before the constructor body.
        /// </summary>
        public UcProcessInfo()
        {
            // This call must come first. Every control field below is null until it is assigned,
            // so reading tp反向弯曲试验.Controls before this call would throw a NullReferenceException
            // instead of finding the 直径 boxes.
            InitializeComponent();
            // Control.Controls lists only direct children. A text box placed inside a Panel or
            // GroupBox on this page sits in that container's collection instead, so the loop does
            // not reach it and it keeps its default input rules. Text boxes on other tab pages are
            // never visited either.
            foreach (Control myControl in tp反向弯曲试验.Controls)
            {
                // Both substring tests are ordinal and case-sensitive. For example,
                // "txb反向弯曲_弯心直径1" contains "txb" and "直径", so it gets SetAcceptFloat.
                // "txb反向弯曲_弯曲角度1" has no "直径" and is skipped, and "cmb反向弯曲_结果1" has no "txb" and
                // is skipped. A matching control must really be a ZrDynamicTextBox, because the
                // as-cast gives null for any other type and the call would then throw.
                if (myControl.Name.Contains("txb") && myControl.Name.Contains("直径"))
                    (myControl as ZrDynamicTextBox).SetAcceptFloat();
            }
        }

        /// <summary>
        /// 暂存试验方式的修约标准编号
        /// </summary>
        private string tempRounding = "";
        /// <summary>
        /// Created once per control instance by the field initializer, so it exists before the
        /// constructor body runs and is shared by every member of this instance rather than rebuilt
        /// on each use.
        /// </summary>
        private SteelCalculate calculate = new SteelCalculate();

        /// <summary>
        /// Starts false. Nothing in the constructor changes it, so a freshly created control is in
        /// its non-recheck state until other code sets the flag.
        /// </summary>
        private bool isReCheck = false;

        /// <summary>
        /// Set to string.Empty rather than left null, so string methods and comparisons on it work
        /// without a null check before it is first assigned.
        /// </summary>
        private string sampleType = string.Empty;

        /// <summary>
        /// Starts null and is not assigned in the constructor. Code that disposes it must therefore
        /// allow for the null case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The only TabControl field in the class. The TabPage fields prefixed tp are declared
        /// alongside it, one per kind of 试验.
        /// </summary>
        private System.Windows.Forms.TabControl tcTest;
        /// <summary>
        /// Fields from here to txb抗拉试验_强度比判定结果 belong with this page. There are four 指标要求 boxes,
        /// six rows of six text boxes each (抗拉荷载, 抗拉强度, 屈服荷载, 屈服强度, 实测强度屈服比, 实标屈服比), and three
        /// conclusion combo boxes, each paired with a 判定结果 box.
        /// </summary>
        private System.Windows.Forms.TabPage tp拉伸试验;
        private System.Windows.Forms.Label lbl指标要求MPa;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_强度指标要求;
        private System.Windows.Forms.Label lbl指标要求MPa_2;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服指标要求;
        private System.Windows.Forms.Label lblRmReL指标要求;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实测强度屈服比指标要求;
        private System.Windows.Forms.Label lblReLReL指标要求;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实标屈服比指标要求;
        private System.Windows.Forms.Label lbl序号;
        private System.Windows.Forms.Label lbl荷载kN;
        private System.Windows.Forms.Label lbl强度MPa;
        private System.Windows.Forms.Label lbl荷载kN_2;
        private System.Windows.Forms.Label lbl屈服强度kN;
        private System.Windows.Forms.Label lblRmReL;
        private System.Windows.Forms.Label lblReLReL;
        private System.Windows.Forms.Label lbl1;
        /// <summary>
        /// The trailing digit is the row number, running 1 to 6 for each quantity. Code that builds
        /// a control name from a quantity and a row index depends on this numbering being unbroken.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉荷载1;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉强度1;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服荷载1;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服强度1;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实测强度屈服比1;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实标屈服比1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉荷载2;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉强度2;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服荷载2;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服强度2;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实测强度屈服比2;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实标屈服比2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉荷载3;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉强度3;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服荷载3;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服强度3;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实测强度屈服比3;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实标屈服比3;
        private System.Windows.Forms.Label lbl4;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉荷载4;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉强度4;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服荷载4;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服强度4;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实测强度屈服比4;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实标屈服比4;
        private System.Windows.Forms.Label lbl5;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉荷载5;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉强度5;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服荷载5;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服强度5;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实测强度屈服比5;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实标屈服比5;
        private System.Windows.Forms.Label lbl6;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉荷载6;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉强度6;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服荷载6;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服强度6;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实测强度屈服比6;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_实标屈服比6;
        /// <summary>
        /// Each conclusion on this page is a combo box and each 判定结果 is a text box. The same
        /// pairing recurs on the pages below, so code that fills a conclusion must use the combo
        /// box API, not the text box API.
        /// </summary>
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb抗拉试验_抗拉强度检测结论;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb抗拉试验_屈服强度检测结论;
        private System.Windows.Forms.Label lbl检测结论_3;
        private ZrControl.ZrDynamicComboBox cmb抗拉试验_强度比检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_抗拉强度判定结果;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_屈服强度判定结果;
        private System.Windows.Forms.Label lbl判定结果_3;
        private ZrControl.ZrDynamicTextBox txb抗拉试验_强度比判定结果;
        /// <summary>
        /// This page has one 指标要求 box, six rows of 标距, 荷载 and 强度 boxes, and a single 检测结论 and 判定结果
        /// pair.
        /// </summary>
        private System.Windows.Forms.TabPage tp非比例延伸强度;
        private System.Windows.Forms.Label lbl指标要求MPa_3;
        private ZrControl.ZrDynamicTextBox txb非比例强度_指标要求;
        private System.Windows.Forms.Label lbl序号_2;
        private System.Windows.Forms.Label lbl引伸计标距mm;
        private System.Windows.Forms.Label lbl荷载kN_3;
        private System.Windows.Forms.Label lbl非比例强度kN;
        private System.Windows.Forms.Label lbl1_2;
        private ZrControl.ZrDynamicTextBox txb非比例强度_标距1;
        private ZrControl.ZrDynamicTextBox txb非比例强度_荷载1;
        private ZrControl.ZrDynamicTextBox txb非比例强度_强度1;
        private System.Windows.Forms.Label lbl2_2;
        private ZrControl.ZrDynamicTextBox txb非比例强度_标距2;
        private ZrControl.ZrDynamicTextBox txb非比例强度_荷载2;
        private ZrControl.ZrDynamicTextBox txb非比例强度_强度2;
        private System.Windows.Forms.Label lbl3_2;
        private ZrControl.ZrDynamicTextBox txb非比例强度_标距3;
        private ZrControl.ZrDynamicTextBox txb非比例强度_荷载3;
        private ZrControl.ZrDynamicTextBox txb非比例强度_强度3;
        private System.Windows.Forms.Label lbl4_2;
        private ZrControl.ZrDynamicTextBox txb非比例强度_标距4;
        private ZrControl.ZrDynamicTextBox txb非比例强度_荷载4;
        private ZrControl.ZrDynamicTextBox txb非比例强度_强度4;
        private System.Windows.Forms.Label lbl5_2;
        private ZrControl.ZrDynamicTextBox txb非比例强度_标距5;
        private ZrControl.ZrDynamicTextBox txb非比例强度_荷载5;
        private ZrControl.ZrDynamicTextBox txb非比例强度_强度5;
        private System.Windows.Forms.Label lbl6_2;
        private ZrControl.ZrDynamicTextBox txb非比例强度_标距6;
        private ZrControl.ZrDynamicTextBox txb非比例强度_荷载6;
        private ZrControl.ZrDynamicTextBox txb非比例强度_强度6;
        private System.Windows.Forms.Label lbl检测结论_4;
        private ZrControl.ZrDynamicComboBox cmb非比例强度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_4;
        private ZrControl.ZrDynamicTextBox txb非比例强度_判定结果;
        /// <summary>
        /// Unlike the other pages, this one is laid out as two groups rather than six rows. Each
        /// group has five length boxes and its own 总长, 实际总重 and 偏差 boxes. The 指标要求 and 理论重量 boxes
        /// apply to both groups.
        /// </summary>
        private System.Windows.Forms.TabPage tp重量偏差;
        private System.Windows.Forms.Label lbl指标要求kg;
        private ZrControl.ZrDynamicTextBox txb重量偏差_指标要求;
        private System.Windows.Forms.Label lbl理论重量kgm;
        private ZrControl.ZrDynamicTextBox txb重量偏差_理论重量;
        private System.Windows.Forms.Label lbl1_3;
        private System.Windows.Forms.Label lbl2_3;
        private System.Windows.Forms.Label lbl3_3;
        private System.Windows.Forms.Label lbl4_3;
        private System.Windows.Forms.Label lbl5_3;
        private System.Windows.Forms.Label lbl1_4;
        private System.Windows.Forms.Label lbl长度mm;
        /// <summary>
        /// Length suffixes have two digits: the first is the group (1 or 2) and the second is the
        /// position within the group (1 to 5). For example, 长度23 is the third length of group 2,
        /// and it sits beside 总长2, 实际总重2 and 偏差2.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb重量偏差_长度11;
        private ZrControl.ZrDynamicTextBox txb重量偏差_长度12;
        private ZrControl.ZrDynamicTextBox txb重量偏差_长度13;
        private ZrControl.ZrDynamicTextBox txb重量偏差_长度14;
        private ZrControl.ZrDynamicTextBox txb重量偏差_长度15;
        private System.Windows.Forms.Label lbl总长度mm;
        private ZrControl.ZrDynamicTextBox txb重量偏差_总长1;
        private System.Windows.Forms.Label lbl实际总重;
        private ZrControl.ZrDynamicTextBox txb重量偏差_实际总重1;
        private System.Windows.Forms.Label lbl重量偏差;
        private ZrControl.ZrDynamicTextBox txb重量偏差_偏差1;
        private System.Windows.Forms.Label lbl2_4;
        private System.Windows.Forms.Label lbl长度mm_2;
        private ZrControl.ZrDynamicTextBox txb重量偏差_长度21;
        private ZrControl.ZrDynamicTextBox txb重量偏差_长度22;
        private ZrControl.ZrDynamicTextBox txb重量偏差_长度23;
        private ZrControl.ZrDynamicTextBox txb重量偏差_长度24;
        private ZrControl.ZrDynamicTextBox txb重量偏差_长度25;
        private System.Windows.Forms.Label lbl总长度mm_2;
        private ZrControl.ZrDynamicTextBox txb重量偏差_总长2;
        private System.Windows.Forms.Label lbl实际总重_2;
        private ZrControl.ZrDynamicTextBox txb重量偏差_实际总重2;
        private System.Windows.Forms.Label lbl重量偏差_2;
        private ZrControl.ZrDynamicTextBox txb重量偏差_偏差2;
        private System.Windows.Forms.Label lbl检测结论_5;
        private ZrControl.ZrDynamicComboBox cmb重量偏差_检测结论;
        private System.Windows.Forms.Label lbl判定结果_5;
        private ZrControl.ZrDynamicTextBox txb重量偏差_判定结果;
        /// <summary>
        /// This page has one 指标要求 box and six rows of 原始标距, 断后标距 and 伸长率 boxes, closed by one 检测结论
        /// combo box and one 判定结果 box.
        /// </summary>
        private System.Windows.Forms.TabPage tp伸长率;
        private System.Windows.Forms.Label lbl指标要求mm;
        private ZrControl.ZrDynamicTextBox txb伸长率_指标要求;
        private System.Windows.Forms.Label lbl原始标距mm;
        private System.Windows.Forms.Label lbl断后标距mm;
        private System.Windows.Forms.Label lbl伸长率;
        private System.Windows.Forms.Label lbl1_5;
        private ZrControl.ZrDynamicTextBox txb伸长率_原始标距1;
        private ZrControl.ZrDynamicTextBox txb伸长率_断后标距1;
        private ZrControl.ZrDynamicTextBox txb伸长率_伸长率1;
        private System.Windows.Forms.Label lbl2_5;
        private ZrControl.ZrDynamicTextBox txb伸长率_原始标距2;
        private ZrControl.ZrDynamicTextBox txb伸长率_断后标距2;
        private ZrControl.ZrDynamicTextBox txb伸长率_伸长率2;
        private System.Windows.Forms.Label lbl3_4;
        private ZrControl.ZrDynamicTextBox txb伸长率_原始标距3;
        private ZrControl.ZrDynamicTextBox txb伸长率_断后标距3;
        private ZrControl.ZrDynamicTextBox txb伸长率_伸长率3;
        private System.Windows.Forms.Label lbl4_4;
        private ZrControl.ZrDynamicTextBox txb伸长率_原始标距4;
        private ZrControl.ZrDynamicTextBox txb伸长率_断后标距4;
        private ZrControl.ZrDynamicTextBox txb伸长率_伸长率4;
        private System.Windows.Forms.Label lbl5_4;
        private ZrControl.ZrDynamicTextBox txb伸长率_原始标距5;
        private ZrControl.ZrDynamicTextBox txb伸长率_断后标距5;
        private ZrControl.ZrDynamicTextBox txb伸长率_伸长率5;
        private System.Windows.Forms.Label lbl6_3;
        private ZrControl.ZrDynamicTextBox txb伸长率_原始标距6;
        private ZrControl.ZrDynamicTextBox txb伸长率_断后标距6;
        private ZrControl.ZrDynamicTextBox txb伸长率_伸长率6;
        private System.Windows.Forms.Label lbl检测结论_6;
        private ZrControl.ZrDynamicComboBox cmb伸长率_检测结论;
        private System.Windows.Forms.Label lbl判定结果_6;
        private ZrControl.ZrDynamicTextBox txb伸长率_判定结果;
        /// <summary>
        /// This page adds 弹性模量 and a 是否使用引伸计 check box to the usual 指标要求 box and six rows of 原始标距,
        /// 断后标距 and 总伸长率. Related controls are declared further down: txb总伸长率_计算方法 and the panels
        /// panel最大力下总伸长率2 and panel最大力下总伸长率3.
        /// </summary>
        private System.Windows.Forms.TabPage tp最大力下总伸长率;
        private System.Windows.Forms.Label lbl指标要求mm_2;
        private ZrControl.ZrDynamicTextBox txb总伸长率_指标要求;
        private System.Windows.Forms.Label lbl弹性模量kgm;
        private ZrControl.ZrDynamicTextBox txb总伸长率_弹性模量;
        private System.Windows.Forms.Label lbl是否使用引伸计;
        /// <summary>
        /// This is the only check box field in the class. Its state is read as a boolean Checked
        /// value, not as text like the surrounding ZrDynamicTextBox fields.
        /// </summary>
        private ZrControl.ZrDynamicCheckBox ckb总伸长率_是否使用引伸计;
        private System.Windows.Forms.Label lbl原始标距mm_2;
        private System.Windows.Forms.Label lbl断后标距mm_2;
        private System.Windows.Forms.Label lbl总伸长率;
        private System.Windows.Forms.Label lbl1_6;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距1;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距1;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率1;
        private System.Windows.Forms.Label lbl2_6;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距2;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距2;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率2;
        private System.Windows.Forms.Label lbl3_5;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距3;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距3;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率3;
        private System.Windows.Forms.Label lbl4_5;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距4;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距4;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率4;
        private System.Windows.Forms.Label lbl5_5;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距5;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距5;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率5;
        private System.Windows.Forms.Label lbl6_4;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距6;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距6;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率6;
        private System.Windows.Forms.Label lbl检测结论_7;
        private ZrControl.ZrDynamicComboBox cmb总伸长率_检测结论;
        private System.Windows.Forms.Label lbl判定结果_7;
        private ZrControl.ZrDynamicTextBox txb总伸长率_判定结果;
        /// <summary>
        /// This page has six rows of 弯心直径 and 弯曲角度 boxes. Its per-row 结果 controls are the combo
        /// boxes txb弯曲_结果1 to 6, and its 样品状态 combo boxes are declared further down. These 直径 boxes
        /// get SetAcceptFloat from the constructor only if they sit directly on tp反向弯曲试验, because
        /// the loop visits no other page.
        /// </summary>
        private System.Windows.Forms.TabPage tp弯曲试验;
        private System.Windows.Forms.Label lbl弯心直径mm;
        private System.Windows.Forms.Label lbl弯曲角度;
        private System.Windows.Forms.Label lbl结果;
        private System.Windows.Forms.Label lbl1_7;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯心直径1;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯曲角度1;
        private System.Windows.Forms.Label lbl2_7;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯心直径2;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯曲角度2;
        private System.Windows.Forms.Label lbl3_6;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯心直径3;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯曲角度3;
        private System.Windows.Forms.Label lbl4_6;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯心直径4;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯曲角度4;
        private System.Windows.Forms.Label lbl5_6;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯心直径5;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯曲角度5;
        private System.Windows.Forms.Label lbl6_5;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯心直径6;
        private ZrControl.ZrDynamicTextBox txb弯曲_弯曲角度6;
        private System.Windows.Forms.Label lbl检测结论_8;
        private ZrControl.ZrDynamicComboBox cmb弯曲_检测结论;
        private System.Windows.Forms.Label lbl判定结果_8;
        private ZrControl.ZrDynamicTextBox txb弯曲_判定结果;
        /// <summary>
        /// This page has six rows of 支座半径 and 弯曲次数 text boxes. Its per-row results are the combo
        /// boxes txb反复弯曲_结果1 to 6.
        /// </summary>
        private System.Windows.Forms.TabPage tp反复弯曲;
        private System.Windows.Forms.Label lbl圆柱支座半径mm;
        private System.Windows.Forms.Label lbl反复弯曲次数mm;
        private System.Windows.Forms.Label lbl反复弯曲结果;
        private System.Windows.Forms.Label lbl1_8;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_支座半径1;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_弯曲次数1;
        private System.Windows.Forms.Label lbl2_8;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_支座半径2;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_弯曲次数2;
        private System.Windows.Forms.Label lbl3_7;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_支座半径3;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_弯曲次数3;
        private System.Windows.Forms.Label lbl4_7;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_支座半径4;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_弯曲次数4;
        private System.Windows.Forms.Label lbl5_7;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_支座半径5;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_弯曲次数5;
        private System.Windows.Forms.Label lbl6_6;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_支座半径6;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_弯曲次数6;
        private System.Windows.Forms.Label lbl检测结论_9;
        private ZrControl.ZrDynamicComboBox cmb反复弯曲_检测结论;
        private System.Windows.Forms.Label lbl判定结果_9;
        private ZrControl.ZrDynamicTextBox txb反复弯曲_判定结果;
        /// <summary>
        /// These group boxes and the label1 to label7 labels have generic names with no test name
        /// in them. Name-based lookups such as the constructor's Contains checks cannot tell which
        /// page they belong to.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Despite the txb prefix, these are ZrDynamicComboBox controls. The prefix therefore does
        /// not prove a control is a text box. Any filter that matches on "txb" and then casts to
        /// ZrDynamicTextBox must also check the type; otherwise the as-cast yields null.
        /// </summary>
        private ZrControl.ZrDynamicComboBox txb弯曲_结果6;
        private ZrControl.ZrDynamicComboBox txb弯曲_结果5;
        private ZrControl.ZrDynamicComboBox txb弯曲_结果4;
        private ZrControl.ZrDynamicComboBox txb弯曲_结果3;
        private ZrControl.ZrDynamicComboBox txb弯曲_结果2;
        private ZrControl.ZrDynamicComboBox txb弯曲_结果1;
        private ZrControl.ZrDynamicComboBox txb反复弯曲_结果6;
        private ZrControl.ZrDynamicComboBox txb反复弯曲_结果5;
        private ZrControl.ZrDynamicComboBox txb反复弯曲_结果4;
        private ZrControl.ZrDynamicComboBox txb反复弯曲_结果3;
        private ZrControl.ZrDynamicComboBox txb反复弯曲_结果2;
        private ZrControl.ZrDynamicComboBox txb反复弯曲_结果1;
        /// <summary>
        /// These are Button controls even though their names start with lbl. There is one per
        /// tensile row, numbered 1 to 6.
        /// </summary>
        private System.Windows.Forms.Button lbl屈服点1;
        private System.Windows.Forms.Button lbl屈服点6;
        private System.Windows.Forms.Button lbl屈服点5;
        private System.Windows.Forms.Button lbl屈服点4;
        private System.Windows.Forms.Button lbl屈服点3;
        private System.Windows.Forms.Button lbl屈服点2;
        /// <summary>
        /// There are six buttons, one for each row numbered 1 to 6. The last digit of each name
        /// (btnRp021 to btnRp026) is the row.
        /// </summary>
        private System.Windows.Forms.Button btnRp026;
        private System.Windows.Forms.Button btnRp025;
        private System.Windows.Forms.Button btnRp024;
        private System.Windows.Forms.Button btnRp023;
        private System.Windows.Forms.Button btnRp022;
        private System.Windows.Forms.Button btnRp021;
        /// <summary>
        /// There is one recheck panel per kind of 试验: nine are declared here, and the tp反向弯曲试验 page
        /// has panel反向弯曲试验ReCheck plus three more further down. The constructor leaves their
        /// visibility as InitializeComponent set it.
        /// </summary>
        private System.Windows.Forms.Panel panel实测强度比ReCheck;
        private System.Windows.Forms.Panel panel屈服强度ReCheck;
        private System.Windows.Forms.Panel panel抗拉强度ReCheck;
        private System.Windows.Forms.Panel panel非比例延伸强度ReCheck;
        private System.Windows.Forms.Panel panel伸长率ReCheck;
        private System.Windows.Forms.Panel panel最大力下总伸长率ReCheck;
        private System.Windows.Forms.Panel panel弯曲试验ReCheck;
        private System.Windows.Forms.Panel panel反复弯曲ReCheck;
        private System.Windows.Forms.Panel panel重量偏差Recheck;
        private System.Windows.Forms.Panel panel最大力下总伸长率3;
        private System.Windows.Forms.Panel panel最大力下总伸长率2;
        private System.Windows.Forms.Label lbl检验方法;
        /// <summary>
        /// This is also a combo box despite its txb prefix, so reading it goes through the combo
        /// box's selection or text, not a text box value.
        /// </summary>
        private ZrControl.ZrDynamicComboBox txb总伸长率_计算方法;
        private System.Windows.Forms.Label lab检测标准;
        /// <summary>
        /// cmb检测标准, cmb检测标准2 and cmb修约标准3 are separate combo boxes. Each keeps its own selection,
        /// so changing one does not update the others unless code copies the value across.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb检测标准;
        private System.Windows.Forms.Label label8;
        private ZrControl.ZrDynamicComboBox cmb检测标准2;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// There are six 样品状态 combo boxes for the 弯曲试验 rows, numbered 1 to 6. They are declared out
        /// of order, but the suffix, not the declaration order, identifies the row.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_样品状态3;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_样品状态2;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_样品状态1;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_样品状态6;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_样品状态5;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_样品状态4;
        /// <summary>
        /// This is the one page the constructor scans. Among its fields, only the six txb反向弯曲_弯心直径
        /// boxes contain both "txb" and "直径". Its 弯曲角度 boxes, 结果 combo boxes and 样品状态 combo boxes
        /// keep their default input rules.
        /// </summary>
        private System.Windows.Forms.TabPage tp反向弯曲试验;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲试验_样品状态3;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲试验_样品状态2;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲试验_样品状态1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel反向弯曲试验ReCheck;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲试验_样品状态6;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲试验_样品状态5;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲试验_样品状态4;
        /// <summary>
        /// This box and the other 弯心直径 boxes on this page (suffixes 1 to 6) are the targets of
        /// SetAcceptFloat in the constructor, provided each sits directly on tp反向弯曲试验 rather than
        /// inside one of its panels.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯心直径4;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲_结果6;
        /// <summary>
        /// This 弯曲角度 box has no row digit, unlike 弯曲角度1 to 5. Code that builds names as "弯曲角度" plus
        /// a row number will not find it under a digit suffix.
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯曲角度;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲_结果5;
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯心直径6;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲_结果4;
        private System.Windows.Forms.Label label11;
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯曲角度5;
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯心直径5;
        private System.Windows.Forms.Label label12;
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯曲角度4;
        private System.Windows.Forms.Label label13;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲_结果3;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲_结果2;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲_结果1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯心直径1;
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯曲角度1;
        private System.Windows.Forms.Label label18;
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯心直径2;
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯曲角度2;
        private System.Windows.Forms.Label label19;
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯心直径3;
        private ZrControl.ZrDynamicTextBox txb反向弯曲_弯曲角度3;
        private System.Windows.Forms.Label label20;
        private ZrControl.ZrDynamicComboBox cmb反向弯曲_检测结论;
        private System.Windows.Forms.Label label21;
        private ZrControl.ZrDynamicTextBox txb反向弯曲_判定结果;
        /// <summary>
        /// These three extra recheck panels on tp反向弯曲试验 are named by row numbers (2, 3, and 5 and 6
        /// together). If a 直径 text box is placed inside one of them, the constructor's scan of
        /// direct page children will not reach it.
        /// </summary>
        private System.Windows.Forms.Panel panel反向弯曲试验ReCheck3;
        private System.Windows.Forms.Panel panel反向弯曲试验ReCheck56;
        private System.Windows.Forms.Panel panel反向弯曲试验ReCheck2;
        /// <summary>
        /// There are six 破坏状态 combo boxes for the tensile rows, numbered 1 to 6 by suffix and
        /// declared out of order. The suffix identifies the row.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态5;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态4;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态6;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态1;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态2;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态3;
        private System.Windows.Forms.Label lbl破坏状态;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// This is a third rounding-standard selector, separate from tempRounding. The string field
        /// is not bound to this combo box, so the two stay in step only if code copies values
        /// between them.
        /// </summary>
        private ZrControl.ZrDynamicComboBox cmb修约标准3;

    }
}
