using System;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_HighSLStructuralSteel
{
    /// <summary>
    /// 低合金高强度结构钢——检测过程区控件: the nominal area, strengths and elongation of the tensile test and
    /// the impact-energy average, by HighSLStructuralSteelCalcutate; each item's conclusion from its
    /// requirements. The sample panel's 选择厚度或直径 chooses how the area is found, and its 是否复检
    /// (retest) makes the impact average one of six specimens.
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        HighSLStructuralSteelCalcutate calculate = new HighSLStructuralSteelCalcutate();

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

            // the sample panel's choice of thickness or diameter, and its retest box
            ComboBox choice = SampleControl("cmb选择厚度或直径") as ComboBox;
            if (choice != null)
                choice.SelectedIndexChanged += 公称面积_Changed;
            CheckBox retest = SampleControl("ckb是否复检") as CheckBox;
            if (retest != null)
                retest.CheckedChanged += 冲击_Changed;
        }

        public override void AllDataInitialAddtionAfterOverride()
        {
            CheckItemResultChange(cmb拉伸_检测结论, txb拉伸_判定结果, tp拉伸性能, false);
            CheckItemResultChange(cmb冲击_检测结论, txb冲击_判定结果, tp冲击试验, false);
        }

        /// <summary>A control of the sample panel, null when that panel is not loaded with this one.</summary>
        private Control SampleControl(string name)
        {
            CtrlItem item;
            return DictAllCustomCtrlItem.TryGetValue(name, out item) ? item.Ctrl : null;
        }

        /// <summary>公称面积: from the diameter when the sample is chosen by 直径, else thickness × width.</summary>
        private void 公称面积_Changed(object sender, EventArgs e)
        {
            Control choice = SampleControl("cmb选择厚度或直径");
            txb拉伸_公称面积.Text = choice != null && choice.Text.StartsWith("直径")
                ? calculate.计算为直径时公称面积(txb拉伸_直径.Text)
                : calculate.计算为厚度时公称面积(txb拉伸_厚度.Text, txb拉伸_宽度.Text);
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
        /// The average of the three specimens, or of all six when the sample is a retest (是否复检), and
        /// the pass/fail the calculation gives; an empty average from it means a single value failed.
        /// </summary>
        private void 冲击_Changed(object sender, EventArgs e)
        {
            string[] values = txb冲击_吸收功.Select(t => t.Text).ToArray();
            string 是否合格 = "";
            CheckBox retest = SampleControl("ckb是否复检") as CheckBox;
            string average = retest != null && retest.Checked
                ? calculate.计算6个试件冲击吸收功平均值(values, txb冲击_指标要求.Text, txb冲击_平均值.ZrFormat, ref 是否合格)
                : calculate.计算3个试件冲击吸收功平均值(values.Take(3).ToArray(), txb冲击_指标要求.Text, ref 是否合格);
            txb冲击_平均值.Text = average == null ? "" : RoundingOff.Rounding(average, txb冲击_平均值.ZrFormat);
            cmb冲击_检测结论.Text = average == null ? "" : average == "" ? "不合格" : 是否合格;
        }
    }
}
