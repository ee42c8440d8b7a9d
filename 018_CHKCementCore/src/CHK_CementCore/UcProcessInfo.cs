/*
 * Recomputes the strength tab as fields change: a diameter fills its core's area, an area or load
 * fills that core's strength, any strength refreshes the representative value, and that value or
 * the requirement refreshes the conclusion. The chain runs only once SetCalculateEvent has
 * attached these handlers.
 */
using System;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_CementCore
{
    /// <summary>
    /// 水泥混凝土芯样——检测过程区控件: each core's area from its diameter (CementCoreCalculate.Area),
    /// its strength = load × 1000 / area, the mean of the cores and the conclusion against the
    /// requirement.
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        CementCoreCalculate calculate = new CementCoreCalculate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        public override void SetCalculateEvent()
        {
            for (int i = 0; i < CoreCount; i++)
            {
                // Each lambda needs its own copy of the index; capturing i would leave every
                // handler with the loop's final value, 4, which is outside the arrays.
                int n = i;
                txb抗压_直径[i].TextChanged += (s, e) => 计算面积(n);
                txb抗压_面积[i].TextChanged += (s, e) => 计算强度(n);
                txb抗压_荷载[i].TextChanged += (s, e) => 计算强度(n);
                txb抗压_强度[i].TextChanged += (s, e) => 计算代表值();
            }
            txb抗压_代表值.TextChanged += (s, e) => 计算结论();
            txb抗压_指标要求.TextChanged += (s, e) => 计算结论();
        }

        public override void AllDataInitialAddtionAfterOverride()
        {
            CheckItemResultChange(cmb抗压_检测结论, txb抗压_判定结果, tp芯样抗压强度, false);
        }

        private void 计算面积(int i)
        {
            txb抗压_面积[i].Text = calculate.Area(txb抗压_直径[i].Text, txb抗压_面积[i].ZrFormat);
        }

        private void 计算强度(int i)
        {
            double area = CalculateHelper.TryToDouble(txb抗压_面积[i].Text);
            // An empty load or a zero area clears the strength rather than dividing. Example: load
            // 250 kN and area 7854 mm² give 250 × 1000 / 7854 ≈ 31.83, shown as 31.8 with format
            // "0.1".
            if (string.IsNullOrEmpty(txb抗压_荷载[i].Text) || area == 0)
                txb抗压_强度[i].Text = "";
            else
                txb抗压_强度[i].Text = RoundingOff.Rounding(CalculateHelper.TryToDouble(txb抗压_荷载[i].Text) * 1000 / area, txb抗压_强度[i].ZrFormat);
        }

        /// <summary>强度代表值: the mean of the cores tested.</summary>
        private void 计算代表值()
        {
            txb抗压_代表值.Text = CalculateHelper.AverageValue2(txb抗压_强度.Select(t => t.Text).ToArray(), true, txb抗压_代表值.ZrFormat);
        }

        private void 计算结论()
        {
            // Either value empty clears the conclusion.
            if (txb抗压_代表值.Text == "" || txb抗压_指标要求.Text == "")
                cmb抗压_检测结论.Text = "";
            else
                cmb抗压_检测结论.Text = CalculateHelper.JudgmentThanStandard(txb抗压_指标要求.Text, txb抗压_代表值.Text) ? "合格" : "不合格";
        }
    }
}
