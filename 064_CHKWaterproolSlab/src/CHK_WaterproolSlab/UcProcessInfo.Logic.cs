using System;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_WaterproolSlab
{
    /// <summary>
    /// The code-behind of the test-process panel (not shipped): the constructor, Dispose, the links of each
    /// item's conclusion to its verdict and tab, the re-check toggle (the re-check specimens sit in the
    /// panels that show only in a re-check) and the calculations of WaterproolSlabCalculate: each tensile
    /// specimen's strength by the sheet type (片材 of the sample panel), the median and the mean of each
    /// direction, and each numeric item's conclusion, which a first test gives by getResult (a fail asks
    /// for a re-check) and a re-check by getResultReCheck.
    /// </summary>
    public partial class UcProcessInfo
    {
        private WaterproolSlabCalculate calculate = new WaterproolSlabCalculate();

        /// <summary>是否复验: the sample panel's 是否复检 is checked.</summary>
        private bool isReCheck = false;

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb拉伸强度_纵向检测结论, txb拉伸强度_纵向判定结果, tp拉伸强度, true);
            CheckItemResultChange(cmb拉伸强度_横向检测结论, txb拉伸强度_横向判定结果, tp拉伸强度, true);
            CheckItemResultChange(cmb拉断伸长率_纵向检测结论, txb拉断伸长率_纵向判定结果, tp拉断伸长率, true);
            CheckItemResultChange(cmb拉断伸长率_横向检测结论, txb拉断伸长率_横向判定结果, tp拉断伸长率, true);
            CheckItemResultChange(cmb撕裂强度_纵向检测结论, txb撕裂强度_纵向判定结果, tp撕裂强度, true);
            CheckItemResultChange(cmb撕裂强度_横向检测结论, txb撕裂强度_横向判定结果, tp撕裂强度, true);
            CheckItemResultChange(cmb加热伸缩量_纵向检测结论, txb加热伸缩量_纵向判定结果, tp加热伸缩量, true);
            CheckItemResultChange(cmb加热伸缩量_横向检测结论, txb加热伸缩量_横向判定结果, tp加热伸缩量, true);
            CheckItemResultChange(cmb不透水性_检测结论, txb不透水性_判定结果, tp不透水性, true);
            CheckItemResultChange(cmb低温弯折性_纵向检测结论, txb低温弯折性_纵向判定结果, tp低温弯折性能, true);
            CheckItemResultChange(cmb低温弯折性_横向检测结论, txb低温弯折性_横向判定结果, tp低温弯折性能, true);
        }

        public override void SetCalculateEvent()
        {
            foreach (Control c in 纵向厚度.Concat(纵向宽度).Concat(纵向最大力))
                c.TextChanged += (s, e) => 纵向拉伸强度();
            foreach (Control c in 横向厚度.Concat(横向宽度).Concat(横向最大力))
                c.TextChanged += (s, e) => 横向拉伸强度();
            cmb拉伸强度_指标要求.TextChanged += (s, e) => { 纵向拉伸强度(); 横向拉伸强度(); };
            if (DictAllCustomCtrlItem.ContainsKey("txb片材"))
                DictAllCustomCtrlItem["txb片材"].Ctrl.TextChanged += (s, e) => { 纵向拉伸强度(); 横向拉伸强度(); };
            单值(cmb拉断伸长率_指标要求, txb纵向拉断伸长率1, txb纵向拉断伸长率2, cmb拉断伸长率_纵向检测结论);
            单值(cmb拉断伸长率_指标要求, txb横向拉断伸长率1, txb横向拉断伸长率2, cmb拉断伸长率_横向检测结论);
            单值(cmb撕裂强度_指标要求, txb纵向撕裂强度1, txb纵向撕裂强度2, cmb撕裂强度_纵向检测结论);
            单值(cmb撕裂强度_指标要求, txb横向撕裂强度1, txb横向撕裂强度2, cmb撕裂强度_横向检测结论);
            单值(cmb加热伸缩量_纵向指标要求, txb纵向伸缩量1, txb纵向伸缩量2, cmb加热伸缩量_纵向检测结论);
            单值(cmb加热伸缩量_横向指标要求, txb横向伸缩量1, txb横向伸缩量2, cmb加热伸缩量_横向检测结论);
        }

        #region 是否复检
        public override void AllDataInitialAddtionAfterOverride()
        {
            isReCheck = isReChk();
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
                (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrDynamicCheckBox).CheckedChanged += ckb是否复检_CheckedChanged;
        }

        /// <summary>
        /// True when the sample panel's 是否复检 is checked; shows the re-check specimens' panels then, else
        /// hides them (tensile specimens 6-10 are the re-check ones; 4 and 5 belong to the first test).
        /// </summary>
        private bool isReChk()
        {
            bool isChk = false;
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
                isChk = (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrDynamicCheckBox).Checked;
            foreach (Panel p in new[] { panel纵向2, panel纵向3, panel横向2, panel横向3, panel拉断伸长率, panel撕裂强度, panel加热伸缩量, panel不透水性, panel低温弯折性能 })
                p.Visible = isChk;
            return isChk;
        }

        private void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            isReCheck = isReChk();
            纵向拉伸强度();
            横向拉伸强度();
        }
        #endregion

        #region 拉伸强度
        private ZrDynamicTextBox[] 纵向厚度 { get { return new[] { txb拉伸强度_纵向厚度1, txb拉伸强度_纵向厚度2, txb拉伸强度_纵向厚度3, txb拉伸强度_纵向厚度4, txb拉伸强度_纵向厚度5, txb拉伸强度_纵向厚度6, txb拉伸强度_纵向厚度7, txb拉伸强度_纵向厚度8, txb拉伸强度_纵向厚度9, txb拉伸强度_纵向厚度10 }; } }
        private ZrDynamicTextBox[] 纵向宽度 { get { return new[] { txb拉伸强度_纵向宽度1, txb拉伸强度_纵向宽度2, txb拉伸强度_纵向宽度3, txb拉伸强度_纵向宽度4, txb拉伸强度_纵向宽度5, txb拉伸强度_纵向宽度6, txb拉伸强度_纵向宽度7, txb拉伸强度_纵向宽度8, txb拉伸强度_纵向宽度9, txb拉伸强度_纵向宽度10 }; } }
        private ZrDynamicTextBox[] 纵向最大力 { get { return new[] { txb拉伸强度_纵向最大力1, txb拉伸强度_纵向最大力2, txb拉伸强度_纵向最大力3, txb拉伸强度_纵向最大力4, txb拉伸强度_纵向最大力5, txb拉伸强度_纵向最大力6, txb拉伸强度_纵向最大力7, txb拉伸强度_纵向最大力8, txb拉伸强度_纵向最大力9, txb拉伸强度_纵向最大力10 }; } }
        private ZrDynamicTextBox[] 纵向强度 { get { return new[] { txb纵向拉伸强度值1, txb纵向拉伸强度值2, txb纵向拉伸强度值3, txb纵向拉伸强度值4, txb纵向拉伸强度值5, txb纵向拉伸强度值6, txb纵向拉伸强度值7, txb纵向拉伸强度值8, txb纵向拉伸强度值9, txb纵向拉伸强度值10 }; } }
        private ZrDynamicTextBox[] 横向厚度 { get { return new[] { txb拉伸强度_横向厚度1, txb拉伸强度_横向厚度2, txb拉伸强度_横向厚度3, txb拉伸强度_横向厚度4, txb拉伸强度_横向厚度5, txb拉伸强度_横向厚度6, txb拉伸强度_横向厚度7, txb拉伸强度_横向厚度8, txb拉伸强度_横向厚度9, txb拉伸强度_横向厚度10 }; } }
        private ZrDynamicTextBox[] 横向宽度 { get { return new[] { txb拉伸强度_横向宽度1, txb拉伸强度_横向宽度2, txb拉伸强度_横向宽度3, txb拉伸强度_横向宽度4, txb拉伸强度_横向宽度5, txb拉伸强度_横向宽度6, txb拉伸强度_横向宽度7, txb拉伸强度_横向宽度8, txb拉伸强度_横向宽度9, txb拉伸强度_横向宽度10 }; } }
        private ZrDynamicTextBox[] 横向最大力 { get { return new[] { txb拉伸强度_横向最大力1, txb拉伸强度_横向最大力2, txb拉伸强度_横向最大力3, txb拉伸强度_横向最大力4, txb拉伸强度_横向最大力5, txb拉伸强度_横向最大力6, txb拉伸强度_横向最大力7, txb拉伸强度_横向最大力8, txb拉伸强度_横向最大力9, txb拉伸强度_横向最大力10 }; } }
        private ZrDynamicTextBox[] 横向强度 { get { return new[] { txb横向拉伸强度值1, txb横向拉伸强度值2, txb横向拉伸强度值3, txb横向拉伸强度值4, txb横向拉伸强度值5, txb横向拉伸强度值6, txb横向拉伸强度值7, txb横向拉伸强度值8, txb横向拉伸强度值9, txb横向拉伸强度值10 }; } }

        private void 纵向拉伸强度()
        {
            拉伸强度(纵向厚度, 纵向宽度, 纵向最大力, 纵向强度, txb纵向拉伸强度中位数, txb纵向拉伸强度平均值, cmb拉伸强度_纵向检测结论);
        }

        private void 横向拉伸强度()
        {
            拉伸强度(横向厚度, 横向宽度, 横向最大力, 横向强度, txb横向拉伸强度中位数, txb横向拉伸强度平均值, cmb拉伸强度_横向检测结论);
        }

        /// <summary>
        /// One direction: each specimen's strength (five, ten in a re-check) by the sheet type, their
        /// median and mean; a homogeneous sheet (MPa) is judged by the median, any other sheet by the mean.
        /// </summary>
        private void 拉伸强度(ZrDynamicTextBox[] thickness, ZrDynamicTextBox[] width, ZrDynamicTextBox[] force, ZrDynamicTextBox[] strength,
            ZrDynamicTextBox median, ZrDynamicTextBox average, ZrDynamicComboBox conclusion)
        {
            string material = DictAllCustomCtrlItem.ContainsKey("txb片材") ? DictAllCustomCtrlItem["txb片材"].Ctrl.Text.Trim() : "";
            int n = isReCheck ? 10 : 5;
            for (int i = 0; i < n; i++)
                strength[i].Text = RoundingOff.Rounding(calculate.TensileStrength(force[i].Text, width[i].Text, thickness[i].Text, material), strength[i].ZrFormat);
            string[] values = strength.Take(n).Select(t => t.Text).ToArray();
            median.Text = RoundingOff.Rounding(calculate.Median(values), median.ZrFormat);
            average.Text = RoundingOff.Rounding(calculate.Avg(values), average.ZrFormat);
            bool homogeneous = material == "均质片" || material == "自粘均质片";
            conclusion.Text = 判定(homogeneous ? median.Text : average.Text, cmb拉伸强度_指标要求.Text);
        }
        #endregion

        /// <summary>
        /// An item of one reading per direction: the first specimen's reading is judged, in a re-check the
        /// second (re-check) specimen's.
        /// </summary>
        private void 单值(ZrDynamicComboBox requirement, ZrDynamicTextBox first, ZrDynamicTextBox second, ZrDynamicComboBox conclusion)
        {
            EventHandler judge = (s, e) => conclusion.Text = 判定(isReCheck ? second.Text : first.Text, requirement.Text);
            requirement.TextChanged += judge;
            first.TextChanged += judge;
            second.TextChanged += judge;
        }

        private string 判定(string value, string standard)
        {
            return isReCheck ? calculate.getResultReCheck(value, standard) : calculate.getResult(value, standard);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
