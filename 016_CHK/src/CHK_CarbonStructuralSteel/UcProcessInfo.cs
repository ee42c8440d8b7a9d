using System;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_CarbonStructuralSteel
{
    /// <summary>
    /// 碳素结构钢——检测过程区控件: the nominal area, strengths and elongation of the tensile test and
    /// the impact-energy average, by CarbonStructuralSteelCalcutate; each item's conclusion from its
    /// requirements.
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        CarbonStructuralSteelCalcutate calculate = new CarbonStructuralSteelCalcutate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        public override void SetCalculateEvent()
        {
            txb拉伸_厚度.TextChanged += 公称面积_Changed;
            txb拉伸_宽度.TextChanged += 公称面积_Changed;
            txb拉伸_直径.TextChanged += 公称面积_Changed;
            txb拉伸_公称面积.TextChanged += 强度_Changed;
            txb拉伸_屈服荷载.TextChanged += 强度_Changed;
            txb拉伸_最大荷载.TextChanged += 强度_Changed;
            txb拉伸_原始标距.TextChanged += 伸长率_Changed;
            txb拉伸_断后标距.TextChanged += 伸长率_Changed;
            txb拉伸_屈服强度.TextChanged += 拉伸结论_Changed;
            txb拉伸_抗拉强度.TextChanged += 拉伸结论_Changed;
            txb拉伸_断后伸长率.TextChanged += 拉伸结论_Changed;
            txb拉伸_屈服强度_指标要求.TextChanged += 拉伸结论_Changed;
            txb拉伸_抗拉强度_指标要求.TextChanged += 拉伸结论_Changed;
            txb拉伸_断后伸长率_指标要求.TextChanged += 拉伸结论_Changed;

            txb冲击_指标要求.TextChanged += 冲击_Changed;
            foreach (var box in txb冲击_吸收功)
                box.TextChanged += 冲击_Changed;
        }

        public override void AllDataInitialAddtionAfterOverride()
        {
            CheckItemResultChange(cmb拉伸_检测结论, txb拉伸_判定结果, tp拉伸性能, false);
            CheckItemResultChange(cmb冲击_检测结论, txb冲击_判定结果, tp冲击试验, false);
        }

        /// <summary>公称面积: thickness × width for a flat specimen, else from the diameter.</summary>
        private void 公称面积_Changed(object sender, EventArgs e)
        {
            string area = calculate.计算为厚度时公称面积(txb拉伸_厚度.Text, txb拉伸_宽度.Text);
            if (area == "")
                area = calculate.计算为直径时公称面积(txb拉伸_直径.Text);
            txb拉伸_公称面积.Text = area;
            txb拉伸_公称面积.SetFormat();
        }

        private void 强度_Changed(object sender, EventArgs e)
        {
            txb拉伸_屈服强度.Text = calculate.强度修约(calculate.计算强度(txb拉伸_屈服荷载.Text, txb拉伸_公称面积.Text));
            txb拉伸_抗拉强度.Text = calculate.强度修约(calculate.计算强度(txb拉伸_最大荷载.Text, txb拉伸_公称面积.Text));
        }

        private void 伸长率_Changed(object sender, EventArgs e)
        {
            txb拉伸_断后伸长率.Text = calculate.伸长率修约(calculate.计算伸长率(txb拉伸_断后标距.Text, txb拉伸_原始标距.Text));
        }

        /// <summary>不合格 when a result misses its requirement, 合格 when those with both pass.</summary>
        private void 拉伸结论_Changed(object sender, EventArgs e)
        {
            string[] results =
            {
                Judge(txb拉伸_屈服强度.Text, txb拉伸_屈服强度_指标要求.Text),
                Judge(txb拉伸_抗拉强度.Text, txb拉伸_抗拉强度_指标要求.Text),
                Judge(txb拉伸_断后伸长率.Text, txb拉伸_断后伸长率_指标要求.Text),
            };
            cmb拉伸_检测结论.Text = results.Contains("不合格") ? "不合格" : results.Contains("合格") ? "合格" : "";
        }

        private static string Judge(string value, string standard)
        {
            if (value == "" || standard == "")
                return "";
            return CalculateHelper.JudgmentThanStandard(standard, value) ? "合格" : "不合格";
        }

        /// <summary>
        /// The average of the three specimens, or of all six once a retest value (4-6) is typed, and
        /// the pass/fail the calculation gives; an empty average from it means a single value failed.
        /// </summary>
        private void 冲击_Changed(object sender, EventArgs e)
        {
            string[] values = txb冲击_吸收功.Select(t => t.Text).ToArray();
            string 是否合格 = "";
            string average = values.Skip(3).Any(v => !string.IsNullOrWhiteSpace(v))
                ? calculate.计算6个试件冲击吸收功平均值(values, txb冲击_指标要求.Text, txb冲击_平均值.ZrFormat, ref 是否合格)
                : calculate.计算3个试件冲击吸收功平均值(values.Take(3).ToArray(), txb冲击_指标要求.Text, ref 是否合格);
            txb冲击_平均值.Text = average == null ? "" : RoundingOff.Rounding(average, txb冲击_平均值.ZrFormat);
            cmb冲击_检测结论.Text = average == null ? "" : average == "" ? "不合格" : 是否合格;
        }
    }
}
