/*
 * Recomputes the bond-strength page as values are typed: a specimen's length, width or force
 * updates its strength, each strength updates the mean and then the conclusion, and the
 * requirement boxes update only the conclusion. SetCalculateEvent relies on the box arrays that
 * InitializeComponent builds in the constructor.
 */
using System;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_Facingbrick
{
    /// <summary>
    /// 饰面砖粘结强度——检测过程区控件: each specimen's bond strength = force × 1000 / (length × width),
    /// the mean of the group, and the conclusion: the mean meets its requirement, at most one
    /// specimen falls below it, and none below the single-value requirement.
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        public override void SetCalculateEvent()
        {
            for (int i = 0; i < SpecimenCount; i++)
            {
                // Copies the index so each handler keeps its own specimen; capturing i itself
                // would give every handler the final value, SpecimenCount, which is past the end
                // of the arrays.
                int n = i;
                txb粘结强度_长度[i].TextChanged += (s, e) => 计算粘结强度(n);
                txb粘结强度_宽度[i].TextChanged += (s, e) => 计算粘结强度(n);
                txb粘结强度_粘结力[i].TextChanged += (s, e) => 计算粘结强度(n);
                // The conclusion also runs here because a strength change can alter the
                // per-specimen checks while the rounded mean keeps its text and raises no event.
                txb粘结强度_强度[i].TextChanged += (s, e) => { 计算平均值(); 计算结论(); };
            }
            txb粘结强度_平均值.TextChanged += (s, e) => 计算结论();
            txb粘结强度_平均值要求.TextChanged += (s, e) => 计算结论();
            txb粘结强度_单个值要求.TextChanged += (s, e) => 计算结论();
        }

        public override void AllDataInitialAddtionAfterOverride()
        {
            CheckItemResultChange(cmb粘结强度_检测结论, txb粘结强度_判定结果, tp粘结强度, false);
        }

        private void 计算粘结强度(int i)
        {
            double area = CalculateHelper.TryToDouble(txb粘结强度_长度[i].Text) * CalculateHelper.TryToDouble(txb粘结强度_宽度[i].Text);
            // An area of zero blanks the strength instead of dividing by it; for example, 40 × 40
            // mm and 2.4 kN give 2.4 × 1000 / 1600 = 1.5 MPa.
            if (string.IsNullOrEmpty(txb粘结强度_粘结力[i].Text) || area == 0)
                txb粘结强度_强度[i].Text = "";
            else
                txb粘结强度_强度[i].Text = RoundingOff.Rounding(CalculateHelper.TryToDouble(txb粘结强度_粘结力[i].Text) * 1000 / area, txb粘结强度_强度[i].ZrFormat);
        }

        private void 计算平均值()
        {
            txb粘结强度_平均值.Text = CalculateHelper.AverageValue2(txb粘结强度_强度.Select(t => t.Text).ToArray(), true, txb粘结强度_平均值.ZrFormat);
        }

        private void 计算结论()
        {
            string average = txb粘结强度_平均值.Text, required = txb粘结强度_平均值要求.Text, single = txb粘结强度_单个值要求.Text;
            if (average == "" || required == "")
            {
                cmb粘结强度_检测结论.Text = "";
                return;
            }
            // Empty strengths are dropped, so a partly filled group is judged only on the
            // specimens entered.
            string[] values = txb粘结强度_强度.Select(t => t.Text).Where(v => v != "").ToArray();
            bool pass = CalculateHelper.JudgmentThanStandard(required, average)
                && values.Count(v => !CalculateHelper.JudgmentThanStandard(required, v)) <= 1
                && (single == "" || values.All(v => CalculateHelper.JudgmentThanStandard(single, v)));
            cmb粘结强度_检测结论.Text = pass ? "合格" : "不合格";
        }
    }
}
