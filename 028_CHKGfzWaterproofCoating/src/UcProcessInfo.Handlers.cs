/*
 * Recomputes each test tab's derived boxes whenever one of its inputs changes, then writes 合格, 不合格
 * or an empty string into that tab's conclusion combo. SetCalculateEvent subscribes each tab's
 * handler to the TextChanged event of its reading and requirement boxes. A handler reads the
 * current texts, fills the per-specimen boxes and then the summary box, and passes the summary and
 * requirement to GetResult, or the observation combos to GetResultNone. Derived and conclusion
 * boxes appear in no Wire list, so writing them does not re-enter a handler.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_GfzWaterproofCoating
{
    /// <summary>
    /// Constructor, Dispose and the calculation handlers of the test-process panel: each tab's
    /// readings are worked through CalculateGfzWaterproofCoating (solid content, tensile strength
    /// and elongation with their central values, tear strength from the median thickness, heating
    /// shrinkage, bond strength) as they are typed, and each item's conclusion follows its result
    /// against its requirement (指标要求).
    /// </summary>
    public partial class UcProcessInfo
    {
        /// <summary>
        /// One calculator instance is shared by every handler below; being readonly, it is never
        /// swapped after construction.
        /// </summary>
        private readonly CalculateGfzWaterproofCoating calculate = new CalculateGfzWaterproofCoating();

        public UcProcessInfo()
        {
            // Builds the child controls; the wiring and linking methods below read these fields,
            // so they only work once this has run.
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Ties every conclusion combo to its verdict box and the tab that holds it.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            // The base work runs first; only then are the item links added. 外观 is linked here but
            // has no handler in SetCalculateEvent, so its conclusion changes only when the user
            // sets it.
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb固体含量_检测结论, txb固体含量_判定结果, tp固体含量);
            CheckItemResultChange(cmb表干时间_检测结论, txb表干时间_判定结果, tp表干时间);
            CheckItemResultChange(cmb实干时间_检测结论, txb实干时间_判定结果, tp实干时间);
            CheckItemResultChange(cmb外观_检测结论, txb外观_判定结果, tp外观);
            CheckItemResultChange(cmb拉伸强度_检测结论, txb拉伸强度_判定结果, tp拉伸强度);
            CheckItemResultChange(cmb断裂伸长率_检测结论, txb断裂伸长率_判定结果, tp断裂伸长率);
            CheckItemResultChange(cmb撕裂强度_检测结论, txb撕裂强度_判定结果, tp撕裂强度);
            CheckItemResultChange(cmb低温弯折性_检测结论, txb低温弯折性_判定结果, tp低温弯折性);
            CheckItemResultChange(cmb低温柔性_检测结论, txb低温柔性_判定结果, tp低温柔性);
            CheckItemResultChange(cmb不透水性_检测结论, txb不透水性_判定结果, tp不透水性);
            CheckItemResultChange(cmb加热伸缩率_检测结论, txb加热伸缩率_判定结果, tp加热伸缩率);
            CheckItemResultChange(cmb粘结强度_检测结论, txb粘结强度_判定结果, tp粘结强度);
        }

        /// <summary>
        /// Every reading box, and each requirement, recalculates its tab.
        /// </summary>
        public override void SetCalculateEvent()
        {
            // Requirement boxes are wired together with the readings, so editing a requirement
            // alone re-judges the tab. The crack and leak tabs have no requirement box; their
            // handlers are wired to the yes/no combos instead.
            Wire(固体含量_TextChanged, txb固体含量_指标要求, txb固体含量_培养皿质量1, txb固体含量_干燥前质量1, txb固体含量_干燥后质量1,
                txb固体含量_培养皿质量2, txb固体含量_干燥前质量2, txb固体含量_干燥后质量2);
            Wire(表干时间_TextChanged, txb表干时间_指标要求, txb表干时间值);
            Wire(实干时间_TextChanged, txb实干时间_指标要求, txb实干时间值);
            // The one-element Control[] seed lets text-box arrays and the combo array of break
            // positions concatenate into one Control sequence.
            Wire(拉伸强度_TextChanged, new Control[] { txb拉伸强度_指标要求 }.Concat(拉伸强度_厚度1).Concat(拉伸强度_厚度2).Concat(拉伸强度_厚度3)
                .Concat(拉伸强度_宽度).Concat(拉伸强度_最大拉力).Concat(拉伸强度_断裂位置).ToArray());
            Wire(断裂伸长率_TextChanged, new Control[] { txb断裂伸长率_指标要求 }.Concat(断裂伸长率_初始标距).Concat(断裂伸长率_断后标距)
                .Concat(断裂伸长率_断裂位置).ToArray());
            Wire(撕裂强度_TextChanged, new Control[] { txb撕裂强度_指标要求 }.Concat(撕裂强度_拉力).Concat(撕裂强度_厚度d1).Concat(撕裂强度_厚度d2)
                .Concat(撕裂强度_厚度d3).ToArray());
            Wire(低温弯折性_TextChanged, cmb低温弯折性_是否有裂纹1, cmb低温弯折性_是否有裂纹2, cmb低温弯折性_是否有裂纹3);
            Wire(低温柔性_TextChanged, cmb低温柔性_是否有裂纹1, cmb低温柔性_是否有裂纹2, cmb低温柔性_是否有裂纹3);
            Wire(不透水性_TextChanged, cmb不透水性_是否透水1, cmb不透水性_是否透水2, cmb不透水性_是否透水3);
            Wire(加热伸缩率_TextChanged, txb加热伸缩率_指标要求, txb加热伸缩率_初始长度1, txb加热伸缩率_热处理后长度1, txb加热伸缩率_初始长度2,
                txb加热伸缩率_热处理后长度2, txb加热伸缩率_初始长度3, txb加热伸缩率_热处理后长度3);
            Wire(粘结强度_TextChanged, new Control[] { txb粘结强度_指标要求 }.Concat(粘结强度_长度).Concat(粘结强度_宽度).Concat(粘结强度_破坏拉力).ToArray());
        }

        private static void Wire(EventHandler handler, params Control[] controls)
        {
            // Each call adds another subscription. If SetCalculateEvent runs twice, every handler
            // runs twice for each change.
            foreach (Control c in controls)
                c.TextChanged += handler;
        }

        /// <summary>
        /// These properties build a new array on every read. Index i is specimen i+1 in every
        /// group, and the handlers depend on that alignment across columns.
        /// </summary>
        private ZrDynamicTextBox[] 拉伸强度_厚度1 => new[] { txb拉伸强度_厚度1_1, txb拉伸强度_厚度1_2, txb拉伸强度_厚度1_3, txb拉伸强度_厚度1_4, txb拉伸强度_厚度1_5 };
        private ZrDynamicTextBox[] 拉伸强度_厚度2 => new[] { txb拉伸强度_厚度2_1, txb拉伸强度_厚度2_2, txb拉伸强度_厚度2_3, txb拉伸强度_厚度2_4, txb拉伸强度_厚度2_5 };
        private ZrDynamicTextBox[] 拉伸强度_厚度3 => new[] { txb拉伸强度_厚度3_1, txb拉伸强度_厚度3_2, txb拉伸强度_厚度3_3, txb拉伸强度_厚度3_4, txb拉伸强度_厚度3_5 };
        private ZrDynamicTextBox[] 拉伸强度_宽度 => new[] { txb拉伸强度_宽度1, txb拉伸强度_宽度2, txb拉伸强度_宽度3, txb拉伸强度_宽度4, txb拉伸强度_宽度5 };
        private ZrDynamicTextBox[] 拉伸强度_最大拉力 => new[] { txb拉伸强度_最大拉力1, txb拉伸强度_最大拉力2, txb拉伸强度_最大拉力3, txb拉伸强度_最大拉力4, txb拉伸强度_最大拉力5 };
        private ZrDynamicComboBox[] 拉伸强度_断裂位置 => new[] { cmb拉伸强度_断裂位置1, cmb拉伸强度_断裂位置2, cmb拉伸强度_断裂位置3, cmb拉伸强度_断裂位置4, cmb拉伸强度_断裂位置5 };
        private ZrDynamicTextBox[] 断裂伸长率_初始标距 => new[] { txb断裂伸长率_初始标距1, txb断裂伸长率_初始标距2, txb断裂伸长率_初始标距3, txb断裂伸长率_初始标距4, txb断裂伸长率_初始标距5 };
        private ZrDynamicTextBox[] 断裂伸长率_断后标距 => new[] { txb断裂伸长率_断后标距1, txb断裂伸长率_断后标距2, txb断裂伸长率_断后标距3, txb断裂伸长率_断后标距4, txb断裂伸长率_断后标距5 };
        private ZrDynamicComboBox[] 断裂伸长率_断裂位置 => new[] { cmb断裂伸长率_断裂位置1, cmb断裂伸长率_断裂位置2, cmb断裂伸长率_断裂位置3, cmb断裂伸长率_断裂位置4, cmb断裂伸长率_断裂位置5 };
        private ZrDynamicTextBox[] 撕裂强度_拉力 => new[] { txb撕裂强度_拉力1, txb撕裂强度_拉力2, txb撕裂强度_拉力3, txb撕裂强度_拉力4, txb撕裂强度_拉力5 };
        private ZrDynamicTextBox[] 撕裂强度_厚度d1 => new[] { txb撕裂强度_厚度d1_1, txb撕裂强度_厚度d1_2, txb撕裂强度_厚度d1_3, txb撕裂强度_厚度d1_4, txb撕裂强度_厚度d1_5 };
        private ZrDynamicTextBox[] 撕裂强度_厚度d2 => new[] { txb撕裂强度_厚度d2_1, txb撕裂强度_厚度d2_2, txb撕裂强度_厚度d2_3, txb撕裂强度_厚度d2_4, txb撕裂强度_厚度d2_5 };
        private ZrDynamicTextBox[] 撕裂强度_厚度d3 => new[] { txb撕裂强度_厚度d3_1, txb撕裂强度_厚度d3_2, txb撕裂强度_厚度d3_3, txb撕裂强度_厚度d3_4, txb撕裂强度_厚度d3_5 };
        private ZrDynamicTextBox[] 粘结强度_长度 => new[] { txb粘结强度_长度1, txb粘结强度_长度2, txb粘结强度_长度3, txb粘结强度_长度4, txb粘结强度_长度5 };
        private ZrDynamicTextBox[] 粘结强度_宽度 => new[] { txb粘结强度_宽度1, txb粘结强度_宽度2, txb粘结强度_宽度3, txb粘结强度_宽度4, txb粘结强度_宽度5 };
        private ZrDynamicTextBox[] 粘结强度_破坏拉力 => new[] { txb粘结强度_破坏拉力1, txb粘结强度_破坏拉力2, txb粘结强度_破坏拉力3, txb粘结强度_破坏拉力4, txb粘结强度_破坏拉力5 };

        /// <summary>Solid content of each dish from m, m1 and m2, their mean, and the conclusion.</summary>
        private void 固体含量_TextChanged(object sender, EventArgs e)
        {
            // Each dish is computed from its own three masses. The mean is then taken from the two
            // result texts just written, so it uses their formatted values.
            txb固体含量1.Text = calculate.SolidContent(txb固体含量_培养皿质量1.Text, txb固体含量_干燥前质量1.Text, txb固体含量_干燥后质量1.Text, txb固体含量1.ZrFormat);
            txb固体含量2.Text = calculate.SolidContent(txb固体含量_培养皿质量2.Text, txb固体含量_干燥前质量2.Text, txb固体含量_干燥后质量2.Text, txb固体含量2.ZrFormat);
            txb固体含量平均值.Text = CalculateHelper.Avg(txb固体含量1.Text, txb固体含量2.Text, txb固体含量平均值.ZrFormat);
            // The conclusion stays empty until both the mean and the requirement have text.
            cmb固体含量_检测结论.Text = GetResult(txb固体含量平均值.Text, txb固体含量_指标要求.Text);
        }

        private void 表干时间_TextChanged(object sender, EventArgs e)
        {
            // There is no computation here: the entered time is compared directly with the
            // requirement.
            cmb表干时间_检测结论.Text = GetResult(txb表干时间值.Text, txb表干时间_指标要求.Text);
        }

        private void 实干时间_TextChanged(object sender, EventArgs e)
        {
            cmb实干时间_检测结论.Text = GetResult(txb实干时间值.Text, txb实干时间_指标要求.Text);
        }

        /// <summary>
        /// Per specimen: the mean of its three thicknesses, then force / (width × thickness); the
        /// representative value is the central value of the specimens broken inside the narrow part.
        /// </summary>
        private void 拉伸强度_TextChanged(object sender, EventArgs e)
        {
            ZrDynamicTextBox[] 厚度平均值 = { txb拉伸强度_厚度平均值1, txb拉伸强度_厚度平均值2, txb拉伸强度_厚度平均值3, txb拉伸强度_厚度平均值4, txb拉伸强度_厚度平均值5 };
            ZrDynamicTextBox[] 强度 = { txb拉伸强度值1, txb拉伸强度值2, txb拉伸强度值3, txb拉伸强度值4, txb拉伸强度值5 };
            // Specimen i: the mean of its three thickness readings is written first. Strength then
            // reads that box's formatted text, so any rounding from ZrFormat carries into the
            // strength.
            for (int i = 0; i < 强度.Length; i++)
            {
                厚度平均值[i].Text = CalculateHelper.Avg2(new[] { 拉伸强度_厚度1[i].Text, 拉伸强度_厚度2[i].Text, 拉伸强度_厚度3[i].Text }, 厚度平均值[i].ZrFormat);
                强度[i].Text = calculate.TensileStrength(拉伸强度_最大拉力[i].Text, 拉伸强度_宽度[i].Text, 厚度平均值[i].Text, 强度[i].ZrFormat);
            }
            // Strengths and break positions are passed as parallel five-element arrays. Entry k of
            // each belongs to the same specimen, so the two lists must keep the same order.
            txb拉伸强度平均值.Text = calculate.CentralValue(强度.Select(t => t.Text).ToArray(), 拉伸强度_断裂位置.Select(c => c.Text).ToArray(), txb拉伸强度平均值.ZrFormat);
            cmb拉伸强度_检测结论.Text = GetResult(txb拉伸强度平均值.Text, txb拉伸强度_指标要求.Text);
        }

        /// <summary>Elongation at break per specimen from its gauge lengths; the central value as for the tensile strength.</summary>
        private void 断裂伸长率_TextChanged(object sender, EventArgs e)
        {
            ZrDynamicTextBox[] 伸长率 = { txb断裂伸长率值1, txb断裂伸长率值2, txb断裂伸长率值3, txb断裂伸长率值4, txb断裂伸长率值5 };
            for (int i = 0; i < 伸长率.Length; i++)
                伸长率[i].Text = calculate.Elongation(断裂伸长率_初始标距[i].Text, 断裂伸长率_断后标距[i].Text, 伸长率[i].ZrFormat);
            txb断裂伸长率平均值.Text = calculate.CentralValue(伸长率.Select(t => t.Text).ToArray(), 断裂伸长率_断裂位置.Select(c => c.Text).ToArray(), txb断裂伸长率平均值.ZrFormat);
            cmb断裂伸长率_检测结论.Text = GetResult(txb断裂伸长率平均值.Text, txb断裂伸长率_指标要求.Text);
        }

        /// <summary>Tear strength per specimen: force over the median of its three thicknesses; then the mean.</summary>
        private void 撕裂强度_TextChanged(object sender, EventArgs e)
        {
            ZrDynamicTextBox[] 中值 = { txb撕裂强度_中值1, txb撕裂强度_中值2, txb撕裂强度_中值3, txb撕裂强度_中值4, txb撕裂强度_中值5 };
            ZrDynamicTextBox[] 强度 = { txb撕裂强度1, txb撕裂强度2, txb撕裂强度3, txb撕裂强度4, txb撕裂强度5 };
            for (int i = 0; i < 强度.Length; i++)
            {
                // The median is written before strength is computed, because the division reads
                // the median box's formatted text rather than the raw thicknesses.
                中值[i].Text = calculate.Median(撕裂强度_厚度d1[i].Text, 撕裂强度_厚度d2[i].Text, 撕裂强度_厚度d3[i].Text, 中值[i].ZrFormat);
                强度[i].Text = CalculateHelper.Division(撕裂强度_拉力[i].Text, 中值[i].Text, 强度[i].ZrFormat);
            }
            // The mean is taken over all five strength texts as one array.
            txb撕裂强度平均值.Text = CalculateHelper.Avg2(强度.Select(t => t.Text).ToArray(), txb撕裂强度平均值.ZrFormat);
            cmb撕裂强度_检测结论.Text = GetResult(txb撕裂强度平均值.Text, txb撕裂强度_指标要求.Text);
        }

        private void 低温弯折性_TextChanged(object sender, EventArgs e)
        {
            // All three specimen observations go to GetResultNone together; one 是 among them
            // decides the outcome.
            cmb低温弯折性_检测结论.Text = GetResultNone(cmb低温弯折性_是否有裂纹1, cmb低温弯折性_是否有裂纹2, cmb低温弯折性_是否有裂纹3);
        }

        private void 低温柔性_TextChanged(object sender, EventArgs e)
        {
            cmb低温柔性_检测结论.Text = GetResultNone(cmb低温柔性_是否有裂纹1, cmb低温柔性_是否有裂纹2, cmb低温柔性_是否有裂纹3);
        }

        private void 不透水性_TextChanged(object sender, EventArgs e)
        {
            cmb不透水性_检测结论.Text = GetResultNone(cmb不透水性_是否透水1, cmb不透水性_是否透水2, cmb不透水性_是否透水3);
        }

        /// <summary>Heating shrinkage of each specimen from its initial and treated lengths; then the mean.</summary>
        private void 加热伸缩率_TextChanged(object sender, EventArgs e)
        {
            // Each of the three specimens pairs its own initial and post-treatment lengths. The
            // mean is then taken from the three written result texts.
            txb加热伸缩率1.Text = calculate.AdjustableRate(txb加热伸缩率_初始长度1.Text, txb加热伸缩率_热处理后长度1.Text, txb加热伸缩率1.ZrFormat);
            txb加热伸缩率2.Text = calculate.AdjustableRate(txb加热伸缩率_初始长度2.Text, txb加热伸缩率_热处理后长度2.Text, txb加热伸缩率2.ZrFormat);
            txb加热伸缩率3.Text = calculate.AdjustableRate(txb加热伸缩率_初始长度3.Text, txb加热伸缩率_热处理后长度3.Text, txb加热伸缩率3.ZrFormat);
            txb平均伸缩率.Text = CalculateHelper.Avg2(new[] { txb加热伸缩率1.Text, txb加热伸缩率2.Text, txb加热伸缩率3.Text }, txb平均伸缩率.ZrFormat);
            cmb加热伸缩率_检测结论.Text = GetResult(txb平均伸缩率.Text, txb加热伸缩率_指标要求.Text);
        }

        /// <summary>Bond area (length × width) and bond strength (force / area, MPa) per specimen; then the mean.</summary>
        private void 粘结强度_TextChanged(object sender, EventArgs e)
        {
            ZrDynamicTextBox[] 面积 = { txb粘结强度_面积1, txb粘结强度_面积2, txb粘结强度_面积3, txb粘结强度_面积4, txb粘结强度_面积5 };
            ZrDynamicTextBox[] 强度 = { txb粘结强度1, txb粘结强度2, txb粘结强度3, txb粘结强度4, txb粘结强度5 };
            for (int i = 0; i < 强度.Length; i++)
            {
                // The area box is filled for display only. The strength call on the next line
                // reads length and width directly, so rounding of the area does not enter the
                // strength.
                面积[i].Text = CalculateHelper.Multiplication(粘结强度_长度[i].Text, 粘结强度_宽度[i].Text, 面积[i].ZrFormat);
                // This is the same method as the tensile tab, called with length and width in the
                // two dimension slots where that tab passes width and mean thickness.
                强度[i].Text = calculate.TensileStrength(粘结强度_破坏拉力[i].Text, 粘结强度_长度[i].Text, 粘结强度_宽度[i].Text, 强度[i].ZrFormat);
            }
            txb平均粘结强度.Text = CalculateHelper.Avg2(强度.Select(t => t.Text).ToArray(), txb平均粘结强度.ZrFormat);
            cmb粘结强度_检测结论.Text = GetResult(txb平均粘结强度.Text, txb粘结强度_指标要求.Text);
        }

        /// <summary>合格 when the result meets the requirement, else 不合格; empty while either is missing.</summary>
        private static string GetResult(string result, string requirement)
        {
            // Either text being null or empty returns "", which clears a previous verdict while a
            // value is being retyped.
            if (string.IsNullOrEmpty(result) || string.IsNullOrEmpty(requirement))
                return "";
            // The requirement is the first argument and the result the second; swapping them would
            // change the judgement.
            return CalculateHelper.JudgmentThanStandard(requirement, result) ? "合格" : "不合格";
        }

        /// <summary>For crack / leak observations: 不合格 when any specimen shows it (是), 合格 when all three are 否, else empty.</summary>
        private static string GetResultNone(params ComboBox[] observed)
        {
            // A single 是 is enough, even if the other combos are still blank. For example, 是,
            // blank, blank gives 不合格.
            if (observed.Any(c => c.Text == "是"))
                return "不合格";
            // 否, 否, blank gives "": 合格 needs every combo to read 否.
            return observed.All(c => c.Text == "否") ? "合格" : "";
        }
    }
}
