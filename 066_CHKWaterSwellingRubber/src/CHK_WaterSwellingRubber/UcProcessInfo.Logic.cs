using System;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_WaterSwellingRubber
{
    /// <summary>
    /// The code-behind of the test-process panel (not shipped): the constructor, Dispose, the links of each
    /// item's conclusion to its verdict and tab, the re-check toggle (the second specimens sit in the
    /// panels that show only in a re-check) and the calculations of WaterSwellingRubberCalculate: thickness
    /// medians, tensile strengths, elongations, their medians, and each numeric item's conclusion, which a
    /// first test gives by getResult (a fail asks for a re-check) and a re-check by getResultReCheck.
    /// </summary>
    public partial class UcProcessInfo
    {
        private WaterSwellingRubberCalculate calculate = new WaterSwellingRubberCalculate();

        /// <summary>是否复验: the sample panel's 是否复检 is checked.</summary>
        private bool isReCheck = false;

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb拉伸强度_检测结论, txb拉伸强度_判定结果, tp拉伸强度, true);
            CheckItemResultChange(cmb拉断伸长率_检测结论, txb拉断伸长率_判定结果, tp拉断伸长率, true);
            CheckItemResultChange(cmb体积膨胀倍率_检测结论, txb体积膨胀倍率_判定结果, tp体积膨胀倍率, true);
            CheckItemResultChange(cmb硬度_检测结论, txb硬度_判定结果, tp硬度邵尔硬度, true);
            CheckItemResultChange(cmb反复浸水试验_拉伸强度检测结论, txb反复浸水试验_拉伸强度判定结果, tp反复浸水试验性能, true);
            CheckItemResultChange(cmb反复浸水试验_拉断伸长率检测结论, txb反复浸水试验_拉断伸长率判定结果, tp反复浸水试验性能, true);
            CheckItemResultChange(cmb反复浸水试验_体积膨胀倍率检测结论, txb反复浸水试验_体积膨胀倍率判定结果, tp反复浸水试验性能, true);
            CheckItemResultChange(cmb低温弯折性_检测结论, txb低温弯折性_判定结果, tp低温弯折性能, true);
            CheckItemResultChange(cmb低温试验性能_检测结论, txb低温试验性能_判定结果, tp低温试验性能, true);
            CheckItemResultChange(cmb高温流淌性_检测结论, txb高温流淌性_判定结果, tp高温流淌性, true);
        }

        public override void SetCalculateEvent()
        {
            foreach (ZrDynamicTextBox t in 厚度.SelectMany(r => r))
                t.TextChanged += (s, e) => 拉伸强度();
            foreach (Control c in 最大力.Concat(new Control[] { txb拉伸强度_裁刀宽度, cmb拉伸强度_指标要求 }))
                c.TextChanged += (s, e) => 拉伸强度();
            foreach (Control c in 初始标距.Concat(拉断时标距).Concat(new Control[] { cmb拉断伸长率_指标要求 }))
                c.TextChanged += (s, e) => 拉断伸长率();
            单值(cmb体积膨胀倍率_指标要求, txb体积膨胀倍率_检测结果1, txb体积膨胀倍率_检测结果2, cmb体积膨胀倍率_检测结论);
            单值(cmb硬度_指标要求, txb硬度_检测结果1, txb硬度_检测结果2, cmb硬度_检测结论);
            单值(cmb反复浸水试验_拉伸强度指标要求, txb反复浸水试验_拉伸强度检测结果1, txb反复浸水试验_拉伸强度检测结果2, cmb反复浸水试验_拉伸强度检测结论);
            单值(cmb反复浸水试验_拉断伸长率指标要求, txb反复浸水试验_拉断伸长率检测结果1, txb反复浸水试验_拉断伸长率检测结果2, cmb反复浸水试验_拉断伸长率检测结论);
            单值(cmb反复浸水试验_体积膨胀倍率指标要求, txb反复浸水试验_体积膨胀倍率检测结果1, txb反复浸水试验_体积膨胀倍率检测结果2, cmb反复浸水试验_体积膨胀倍率检测结论);
        }

        #region 是否复检
        public override void AllDataInitialAddtionAfterOverride()
        {
            isReCheck = isReChk();
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
                (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrDynamicCheckBox).CheckedChanged += ckb是否复检_CheckedChanged;
        }

        /// <summary>True when the sample panel's 是否复检 is checked; shows the re-check specimens' panels then, else hides them.</summary>
        private bool isReChk()
        {
            bool isChk = false;
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
                isChk = (DictAllCustomCtrlItem["ckb是否复检"].Ctrl as ZrDynamicCheckBox).Checked;
            foreach (Panel p in new[] { panel拉伸强度, panel拉断伸长率, panel体积膨胀倍率, panel硬度邵尔硬度, panel反复浸水试验性能, panel低温弯折性能, panel低温试验性能, panel高温流淌性 })
                p.Visible = isChk;
            return isChk;
        }

        private void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            isReCheck = isReChk();
            拉伸强度();
            拉断伸长率();
        }
        #endregion

        #region 拉伸强度
        private ZrDynamicTextBox[][] 厚度
        {
            get
            {
                return new[]
                {
                    new[] { txb拉伸强度_厚度1_1, txb拉伸强度_厚度1_2, txb拉伸强度_厚度1_3 },
                    new[] { txb拉伸强度_厚度2_1, txb拉伸强度_厚度2_2, txb拉伸强度_厚度2_3 },
                    new[] { txb拉伸强度_厚度3_1, txb拉伸强度_厚度3_2, txb拉伸强度_厚度3_3 },
                    new[] { txb拉伸强度_厚度4_1, txb拉伸强度_厚度4_2, txb拉伸强度_厚度4_3 },
                    new[] { txb拉伸强度_厚度5_1, txb拉伸强度_厚度5_2, txb拉伸强度_厚度5_3 },
                    new[] { txb拉伸强度_厚度6_1, txb拉伸强度_厚度6_2, txb拉伸强度_厚度6_3 },
                };
            }
        }

        private ZrDynamicTextBox[] 厚度中位数 { get { return new[] { txb拉伸强度_厚度中位数1, txb拉伸强度_厚度中位数2, txb拉伸强度_厚度中位数3, txb拉伸强度_厚度中位数4, txb拉伸强度_厚度中位数5, txb拉伸强度_厚度中位数6 }; } }
        private ZrDynamicTextBox[] 最大力 { get { return new[] { txb拉伸强度_最大力1, txb拉伸强度_最大力2, txb拉伸强度_最大力3, txb拉伸强度_最大力4, txb拉伸强度_最大力5, txb拉伸强度_最大力6 }; } }
        private ZrDynamicTextBox[] 强度 { get { return new[] { txb拉伸强度值1, txb拉伸强度值2, txb拉伸强度值3, txb拉伸强度值4, txb拉伸强度值5, txb拉伸强度值6 }; } }

        /// <summary>
        /// Each specimen's thickness median (of its three readings) and strength (force / (cutter width ×
        /// thickness median)); the median of the strengths (three specimens, six in a re-check) and its
        /// conclusion against the requirement.
        /// </summary>
        private void 拉伸强度()
        {
            int n = isReCheck ? 6 : 3;
            for (int i = 0; i < n; i++)
            {
                厚度中位数[i].Text = RoundingOff.Rounding(calculate.Median(厚度[i].Select(t => t.Text).ToArray()), 厚度中位数[i].ZrFormat);
                强度[i].Text = RoundingOff.Rounding(calculate.TensileStrength(最大力[i].Text, txb拉伸强度_裁刀宽度.Text, 厚度中位数[i].Text), 强度[i].ZrFormat);
            }
            txb拉伸强度中位数.Text = RoundingOff.Rounding(calculate.Median(强度.Take(n).Select(t => t.Text).ToArray()), txb拉伸强度中位数.ZrFormat);
            cmb拉伸强度_检测结论.Text = 判定(txb拉伸强度中位数.Text, cmb拉伸强度_指标要求.Text);
        }
        #endregion

        #region 拉断伸长率
        private ZrDynamicTextBox[] 初始标距 { get { return new[] { txb拉断伸长率_初始标距1, txb拉断伸长率_初始标距2, txb拉断伸长率_初始标距3, txb拉断伸长率_初始标距4, txb拉断伸长率_初始标距5, txb拉断伸长率_初始标距6 }; } }
        private ZrDynamicTextBox[] 拉断时标距 { get { return new[] { txb拉断伸长率_拉断时标距1, txb拉断伸长率_拉断时标距2, txb拉断伸长率_拉断时标距3, txb拉断伸长率_拉断时标距4, txb拉断伸长率_拉断时标距5, txb拉断伸长率_拉断时标距6 }; } }
        private ZrDynamicTextBox[] 伸长率 { get { return new[] { txb拉断伸长率1, txb拉断伸长率2, txb拉断伸长率3, txb拉断伸长率4, txb拉断伸长率5, txb拉断伸长率6 }; } }

        /// <summary>Each specimen's elongation at break, their median (three, six in a re-check) and its conclusion.</summary>
        private void 拉断伸长率()
        {
            int n = isReCheck ? 6 : 3;
            for (int i = 0; i < n; i++)
                伸长率[i].Text = RoundingOff.Rounding(calculate.Elongation(初始标距[i].Text, 拉断时标距[i].Text), 伸长率[i].ZrFormat);
            txb拉断伸长率中位数.Text = RoundingOff.Rounding(calculate.Median(伸长率.Take(n).Select(t => t.Text).ToArray()), txb拉断伸长率中位数.ZrFormat);
            cmb拉断伸长率_检测结论.Text = 判定(txb拉断伸长率中位数.Text, cmb拉断伸长率_指标要求.Text);
        }
        #endregion

        /// <summary>
        /// An item of one reading: the first specimen's reading is judged, in a re-check the second
        /// (re-check) specimen's.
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
