using System;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_SlagPowder
{
    /// <summary>
    /// Constructor, Dispose and the calculation handlers of the test-process panel: each tab's
    /// readings are worked through SlagPowderCalculate as they are typed (density, loss on ignition
    /// with its correction, moisture, specific surface, 7 d / 28 d activity index, chloride, MgO,
    /// SO3, flow ratio), results rounded by their boxes' ZrFormat, and each item's conclusion follows
    /// its result against its requirement (SlagPowderCalculate.GetResult).
    /// </summary>
    public partial class UcProcessInfo
    {
        private readonly SlagPowderCalculate calculate = new SlagPowderCalculate();

        public UcProcessInfo()
        {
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
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb密度_检测结论, txb密度_判定结果, tp密度);
            CheckItemResultChange(cmb烧失量_检测结论, txb烧失量_判定结果, tp烧失量);
            CheckItemResultChange(cmb含水量_检测结论, txb含水量_判定结果, tp含水量);
            CheckItemResultChange(cmb比表面积_检测结论, txb比表面积_判定结果, tp比表面积);
            CheckItemResultChange(cmb活性指数_检测结论7d, txb活性指数_判定结果7d, tp7天);
            CheckItemResultChange(cmb活性指数_检测结论28d, txb活性指数_判定结果28d, tp28天);
            CheckItemResultChange(cmb氯离子_检测结论, txb氯离子_判定结果, tp氯离子);
            CheckItemResultChange(cmb氧化镁_检测结论, txb氧化镁_判定结果, tp氧化镁);
            CheckItemResultChange(cmb三氧化硫_检测结论, txb三氧化硫_判定结果, tp三氧化硫);
            CheckItemResultChange(cmb流动度比_检测结论, txb流动度比_判定结果, tp流动度比);
            CheckItemResultChange(cmb碱含量_检测结论, txb碱含量_判定结果, tp碱含量);
        }

        /// <summary>
        /// Every reading box, and each requirement, recalculates its tab.
        /// </summary>
        public override void SetCalculateEvent()
        {
            Wire(密度_TextChanged, txb密度_指标要求, txb密度_矿渣粉质量1, txb密度_第一次读数1, txb密度_第二次读数1,
                txb密度_矿渣粉质量2, txb密度_第一次读数2, txb密度_第二次读数2);
            Wire(烧失量_TextChanged, txb烧失量_指标要求, txb烧失量_坩埚质量m1_1, txb烧失量_坩埚质量m2_1, txb烧失量_坩埚质量m3_1, txb烧失量_试样质量1,
                txb烧失量_坩埚和试样质量p1_1, txb烧失量_坩埚和试样质量p2_1, txb烧失量_坩埚和试样质量p3_1,
                txb烧失量_坩埚质量m1_2, txb烧失量_坩埚质量m2_2, txb烧失量_坩埚质量m3_2, txb烧失量_试样质量2,
                txb烧失量_坩埚和试样质量p1_2, txb烧失量_坩埚和试样质量p2_2, txb烧失量_坩埚和试样质量p3_2,
                txb烧失量_未灼烧三氧化硫质量分数, txb烧失量_灼烧后三氧化硫质量分数);
            Wire(含水量_TextChanged, txb含水量_指标要求, txb含水量_烘干前质量1, txb含水量_烘干后质量1, txb含水量_烘干前质量2, txb含水量_烘干后质量2);
            Wire(比表面积_TextChanged, txb比表面积_指标要求, cmb比表面积_被检试验温差, txb比表面积_水银质量P1_1, txb比表面积_水银质量P2_1,
                txb比表面积_水银质量P1_2, txb比表面积_水银质量P2_2, txb比表面积_水银密度,
                txb比表面积_标准试样密度, txb比表面积_标准空隙率, txb比表面积_标准所需时间, txb比表面积_标准空气粘度, txb标准比表面积值,
                txb比表面积_被检试样密度, txb比表面积_被检空隙率, txb比表面积_被检所需时间1, txb比表面积_被检所需时间2, txb比表面积_被检空气粘度1);
            Wire(活性指数7d_TextChanged, new Control[] { txb活性指数_指标要求7d }.Concat(试验荷载7d).Concat(对比荷载7d).ToArray());
            Wire(活性指数28d_TextChanged, new Control[] { txb活性指数_指标要求28d }.Concat(试验荷载28d).Concat(对比荷载28d).ToArray());
            Wire(氯离子_TextChanged, txb氯离子_指标要求,
                txb氯离子_标定氯质量1, txb氯离子_标定初读数空白1, txb氯离子_标定终读数空白1, txb氯离子_标定初读数标定1, txb氯离子_标定终读数标定1,
                txb氯离子_标定氯质量2, txb氯离子_标定初读数空白2, txb氯离子_标定终读数空白2, txb氯离子_标定初读数标定2, txb氯离子_标定终读数标定2,
                txb氯离子_测定质量1, txb氯离子_测定初读数空白1, txb氯离子_测定终读数空白1, txb氯离子_测定初读数标定1, txb氯离子_测定终读数标定1,
                txb氯离子_测定质量2, txb氯离子_测定初读数空白2, txb氯离子_测定终读数空白2, txb氯离子_测定初读数标定2, txb氯离子_测定终读数标定2);
            Wire(氧化镁_TextChanged, txb氧化镁_指标要求, txb氧化镁_一氧化锰含量,
                txb氧化镁_标定质量1, txb氧化镁_标定初读数1, txb氧化镁_标定终读数1, txb氧化镁_标定质量2, txb氧化镁_标定初读数2, txb氧化镁_标定终读数2,
                txb氧化镁_测定质量1, txb氧化镁_测定初读数1, txb氧化镁_测定终读数1, txb氧化镁_测定质量2, txb氧化镁_测定初读数2, txb氧化镁_测定终读数2);
            Wire(三氧化硫_TextChanged, txb三氧化硫_指标要求, txb三氧化硫_试料质量1, txb三氧化硫_沉淀质量1, txb三氧化硫_空白沉淀质量1,
                txb三氧化硫_试料质量2, txb三氧化硫_沉淀质量2, txb三氧化硫_空白沉淀质量2);
            Wire(流动度比_TextChanged, txb流动度比_指标要求, txb流动度比_直径1_1, txb流动度比_直径2_1, txb流动度比_直径1_2, txb流动度比_直径2_2);
            Wire(碱含量_TextChanged, txb碱含量_指标要求, txb碱含量_试验结果值);
        }

        private static void Wire(EventHandler handler, params Control[] controls)
        {
            foreach (Control c in controls)
                c.TextChanged += handler;
        }

        /// <summary>
        /// A calculated value into its box, rounded by the box's ZrFormat; a division by zero
        /// (NaN, infinity) leaves the box empty, so that it does not feed the next step.
        /// </summary>
        private static void Set(ZrDynamicTextBox box, string value)
        {
            double d;
            box.Text = double.TryParse(value, out d) && !double.IsNaN(d) && !double.IsInfinity(d) ? RoundingOff.Rounding(value, box.ZrFormat) : "";
        }

        private ZrDynamicTextBox[] 试验荷载7d => new[] { txb试验破坏荷载7d1, txb试验破坏荷载7d2, txb试验破坏荷载7d3, txb试验破坏荷载7d4, txb试验破坏荷载7d5, txb试验破坏荷载7d6 };
        private ZrDynamicTextBox[] 试验强度7d => new[] { txb试验破坏强度7d1, txb试验破坏强度7d2, txb试验破坏强度7d3, txb试验破坏强度7d4, txb试验破坏强度7d5, txb试验破坏强度7d6 };
        private ZrDynamicTextBox[] 对比荷载7d => new[] { txb对比破坏荷载7d1, txb对比破坏荷载7d2, txb对比破坏荷载7d3, txb对比破坏荷载7d4, txb对比破坏荷载7d5, txb对比破坏荷载7d6 };
        private ZrDynamicTextBox[] 对比强度7d => new[] { txb对比破坏强度7d1, txb对比破坏强度7d2, txb对比破坏强度7d3, txb对比破坏强度7d4, txb对比破坏强度7d5, txb对比破坏强度7d6 };
        private ZrDynamicTextBox[] 试验荷载28d => new[] { txb试验破坏荷载28d1, txb试验破坏荷载28d2, txb试验破坏荷载28d3, txb试验破坏荷载28d4, txb试验破坏荷载28d5, txb试验破坏荷载28d6 };
        private ZrDynamicTextBox[] 试验强度28d => new[] { txb试验破坏强度28d1, txb试验破坏强度28d2, txb试验破坏强度28d3, txb试验破坏强度28d4, txb试验破坏强度28d5, txb试验破坏强度28d6 };
        private ZrDynamicTextBox[] 对比荷载28d => new[] { txb对比破坏荷载28d1, txb对比破坏荷载28d2, txb对比破坏荷载28d3, txb对比破坏荷载28d4, txb对比破坏荷载28d5, txb对比破坏荷载28d6 };
        private ZrDynamicTextBox[] 对比强度28d => new[] { txb对比破坏强度28d1, txb对比破坏强度28d2, txb对比破坏强度28d3, txb对比破坏强度28d4, txb对比破坏强度28d5, txb对比破坏强度28d6 };

        #region 密度
        /// <summary>
        /// Each density from the mass and the two Le Chatelier readings; the mean only while the two
        /// agree within 0.02 g/cm³ (isCheck002), else the message asks for a new determination.
        /// </summary>
        private void 密度_TextChanged(object sender, EventArgs e)
        {
            Set(txb密度值1, calculate.Density(txb密度_矿渣粉质量1.Text, txb密度_第一次读数1.Text, txb密度_第二次读数1.Text));
            Set(txb密度值2, calculate.Density(txb密度_矿渣粉质量2.Text, txb密度_第一次读数2.Text, txb密度_第二次读数2.Text));
            if (calculate.isCheck002(txb密度值1.Text, txb密度值2.Text))
            {
                labMsg.Text = "";
                Set(txb密度平均值, calculate.Avg(txb密度值1.Text, txb密度值2.Text));
            }
            else
            {
                labMsg.Text = "两次测定结果之差超过0.02g/cm³，请重新测定";
                txb密度平均值.Text = "";
            }
            cmb密度_检测结论.Text = calculate.GetResult(txb密度_指标要求.Text, txb密度平均值.Text);
        }
        #endregion

        #region 烧失量
        /// <summary>
        /// Per determination: the crucible's constant mass (its last weighing), crucible + sample,
        /// the ignited sample (last weighing after ignition less the crucible) and the loss as a mass
        /// fraction; the mean; the oxygen-uptake correction 0.8 × (SO3 after − SO3 before ignition)
        /// added to it; the conclusion on the corrected value when there is one.
        /// </summary>
        private void 烧失量_TextChanged(object sender, EventArgs e)
        {
            SetLoss(new[] { txb烧失量_坩埚质量m1_1, txb烧失量_坩埚质量m2_1, txb烧失量_坩埚质量m3_1 }, txb烧失量_试样质量1,
                new[] { txb烧失量_坩埚和试样质量p1_1, txb烧失量_坩埚和试样质量p2_1, txb烧失量_坩埚和试样质量p3_1 },
                txb烧失量_坩埚和试样质量1, txb烧失量_灼烧后试样质量1, txb烧失量_质量分数1);
            SetLoss(new[] { txb烧失量_坩埚质量m1_2, txb烧失量_坩埚质量m2_2, txb烧失量_坩埚质量m3_2 }, txb烧失量_试样质量2,
                new[] { txb烧失量_坩埚和试样质量p1_2, txb烧失量_坩埚和试样质量p2_2, txb烧失量_坩埚和试样质量p3_2 },
                txb烧失量_坩埚和试样质量2, txb烧失量_灼烧后试样质量2, txb烧失量_质量分数2);
            Set(txb烧失量平均值, calculate.Avg(txb烧失量_质量分数1.Text, txb烧失量_质量分数2.Text));
            Set(txb烧失量_吸氧分数, calculate.OxygenFraction(txb烧失量_灼烧后三氧化硫质量分数.Text, txb烧失量_未灼烧三氧化硫质量分数.Text));
            if (txb烧失量平均值.Text == "" || txb烧失量_吸氧分数.Text == "")
                txb烧失量_校正后质量分数.Text = "";
            else
                Set(txb烧失量_校正后质量分数, calculate.Plus(new[] { txb烧失量平均值.Text, txb烧失量_吸氧分数.Text }));
            cmb烧失量_检测结论.Text = calculate.GetResult(txb烧失量_指标要求.Text,
                txb烧失量_校正后质量分数.Text != "" ? txb烧失量_校正后质量分数.Text : txb烧失量平均值.Text);
        }

        private void SetLoss(ZrDynamicTextBox[] 坩埚质量, ZrDynamicTextBox 试样质量, ZrDynamicTextBox[] 灼烧后质量,
            ZrDynamicTextBox 坩埚和试样质量, ZrDynamicTextBox 灼烧后试样质量, ZrDynamicTextBox 质量分数)
        {
            string 坩埚 = LastFilled(坩埚质量), 灼烧后 = LastFilled(灼烧后质量);
            Set(坩埚和试样质量, calculate.CrucibleAndSampleQuality(坩埚, 试样质量.Text));
            Set(灼烧后试样质量, 坩埚 == "" ? "" : calculate.Difference(灼烧后, 坩埚));
            Set(质量分数, calculate.MassFraction(试样质量.Text, 灼烧后试样质量.Text));
        }

        /// <summary>The last filled weighing of a constant-mass series, "" when none.</summary>
        private static string LastFilled(ZrDynamicTextBox[] weighings)
        {
            return weighings.Select(t => t.Text.Trim()).LastOrDefault(s => s != "") ?? "";
        }
        #endregion

        #region 含水量
        private void 含水量_TextChanged(object sender, EventArgs e)
        {
            Set(txb含水量1, calculate.WaterContent(txb含水量_烘干前质量1.Text, txb含水量_烘干后质量1.Text));
            Set(txb含水量2, calculate.WaterContent(txb含水量_烘干前质量2.Text, txb含水量_烘干后质量2.Text));
            Set(txb含水量平均值, calculate.Avg(txb含水量1.Text, txb含水量2.Text));
            cmb含水量_检测结论.Text = calculate.GetResult(txb含水量_指标要求.Text, txb含水量平均值.Text);
        }
        #endregion

        #region 比表面积
        /// <summary>
        /// Blaine method: the bed volume from the two mercury weighings, the sample quantities of the
        /// standard and the tested sample, then the specific surface of each timing against the
        /// standard sample (with the air viscosities when the temperatures differ by more than 3 ℃),
        /// their mean and its value in m²/kg.
        /// </summary>
        private void 比表面积_TextChanged(object sender, EventArgs e)
        {
            Set(txb比表面积_试料体积1, calculate.Volume(txb比表面积_水银质量P1_1.Text, txb比表面积_水银质量P2_1.Text, txb比表面积_水银密度.Text));
            Set(txb比表面积_试料体积2, calculate.Volume(txb比表面积_水银质量P1_2.Text, txb比表面积_水银质量P2_2.Text, txb比表面积_水银密度.Text));
            Set(txb比表面积_试料体积平均值, calculate.Avg(txb比表面积_试料体积1.Text, txb比表面积_试料体积2.Text));
            Set(txb比表面积_标准试样量, calculate.sampleQuantity(txb比表面积_标准试样密度.Text, txb比表面积_试料体积平均值.Text, txb比表面积_标准空隙率.Text));
            Set(txb比表面积_被检试样量, calculate.sampleQuantity(txb比表面积_被检试样密度.Text, txb比表面积_试料体积平均值.Text, txb比表面积_被检空隙率.Text));
            Set(txb比表面积_被检所需时间平均值, calculate.Avg(txb比表面积_被检所需时间1.Text, txb比表面积_被检所需时间2.Text));
            Set(txb被检比表面积值1, SpecificSurface(txb比表面积_被检所需时间1.Text));
            Set(txb被检比表面积值2, SpecificSurface(txb比表面积_被检所需时间2.Text));
            Set(txb被检比表面积值平均值, calculate.Avg(txb被检比表面积值1.Text, txb被检比表面积值2.Text));
            txb比表面积换算值.Text = CalculateHelper.Division(txb被检比表面积值平均值.Text, "10", txb比表面积换算值.ZrFormat);
            cmb比表面积_检测结论.Text = calculate.GetResult(txb比表面积_指标要求.Text, txb被检比表面积值平均值.Text);
        }

        private string SpecificSurface(string 被检所需时间)
        {
            if (cmb比表面积_被检试验温差.Text.Trim().StartsWith(">"))
                return calculate.SpecificSurfaceAreaGreaterThan3(txb标准比表面积值.Text, txb比表面积_标准试样密度.Text, txb比表面积_标准所需时间.Text,
                    txb比表面积_标准空隙率.Text, txb比表面积_标准空气粘度.Text, txb比表面积_被检试样密度.Text, 被检所需时间,
                    txb比表面积_被检空隙率.Text, txb比表面积_被检空气粘度1.Text);
            return calculate.SpecificSurfaceAreaLessThanOrQqual3(txb标准比表面积值.Text, txb比表面积_标准试样密度.Text, txb比表面积_标准所需时间.Text,
                txb比表面积_标准空隙率.Text, txb比表面积_被检试样密度.Text, 被检所需时间, txb比表面积_被检空隙率.Text);
        }
        #endregion

        #region 活性指数
        private void 活性指数7d_TextChanged(object sender, EventArgs e)
        {
            SetActiveIndex(试验荷载7d, 试验强度7d, txb试验代表值7d, label代表值Msg1, 对比荷载7d, 对比强度7d, txb对比代表值7d, label代表值Msg2,
                txb活性指数7d, txb活性指数_指标要求7d, cmb活性指数_检测结论7d);
        }

        private void 活性指数28d_TextChanged(object sender, EventArgs e)
        {
            SetActiveIndex(试验荷载28d, 试验强度28d, txb试验代表值28d, label代表值Msg3, 对比荷载28d, 对比强度28d, txb对比代表值28d, label代表值Msg4,
                txb活性指数28d, txb活性指数_指标要求28d, cmb活性指数_检测结论28d);
        }

        /// <summary>Clicking the 7-day page recalculates its activity index.</summary>
        private void tp7天_Click(object sender, EventArgs e)
        {
            活性指数7d_TextChanged(sender, e);
        }

        /// <summary>
        /// Compressive strengths of the test and the reference mortar (load × 1000 / 1600), each
        /// set's representative value (GB/T 17671: six values, one beyond ±10 % dropped; a void set
        /// is reported), and the activity index: test over reference in percent.
        /// </summary>
        private void SetActiveIndex(ZrDynamicTextBox[] 试验荷载, ZrDynamicTextBox[] 试验强度, ZrDynamicTextBox 试验代表值, Label 试验Msg,
            ZrDynamicTextBox[] 对比荷载, ZrDynamicTextBox[] 对比强度, ZrDynamicTextBox 对比代表值, Label 对比Msg,
            ZrDynamicTextBox 活性指数, ZrDynamicTextBox 指标要求, ComboBox 检测结论)
        {
            SetStrength(试验荷载, 试验强度, 试验代表值, 试验Msg);
            SetStrength(对比荷载, 对比强度, 对比代表值, 对比Msg);
            Set(活性指数, calculate.ActiveIndex(试验代表值.Text, 对比代表值.Text));
            检测结论.Text = calculate.GetResult(指标要求.Text, 活性指数.Text);
        }

        private void SetStrength(ZrDynamicTextBox[] 荷载, ZrDynamicTextBox[] 强度, ZrDynamicTextBox 代表值, Label msg)
        {
            for (int i = 0; i < 强度.Length; i++)
                Set(强度[i], calculate.CalculateIntensity(荷载[i].Text));
            string value = CalculateHelper.IntensityValue6(强度.Select(t => t.Text).ToArray());
            msg.Text = value == "0" ? "试验结果无效" : "";
            Set(代表值, value == "0" ? "" : value);
        }
        #endregion

        #region 氯离子
        /// <summary>
        /// Standardisation: the blank and the titration volumes (final − initial reading) and the
        /// chloride content of the standard solution (mg/mL), averaged; determination: the chloride
        /// mass fraction of each portion from that content, and the mean.
        /// </summary>
        private void 氯离子_TextChanged(object sender, EventArgs e)
        {
            Set(txb氯离子_标定体积空白1, calculate.Difference(txb氯离子_标定终读数空白1.Text, txb氯离子_标定初读数空白1.Text));
            Set(txb氯离子_标定体积标定1, calculate.Difference(txb氯离子_标定终读数标定1.Text, txb氯离子_标定初读数标定1.Text));
            Set(txb氯离子_标定体积空白2, calculate.Difference(txb氯离子_标定终读数空白2.Text, txb氯离子_标定初读数空白2.Text));
            Set(txb氯离子_标定体积标定2, calculate.Difference(txb氯离子_标定终读数标定2.Text, txb氯离子_标定初读数标定2.Text));
            Set(txb氯离子含量1, calculate.ChlorionContent(txb氯离子_标定氯质量1.Text, txb氯离子_标定体积标定1.Text, txb氯离子_标定体积空白1.Text));
            Set(txb氯离子含量2, calculate.ChlorionContent(txb氯离子_标定氯质量2.Text, txb氯离子_标定体积标定2.Text, txb氯离子_标定体积空白2.Text));
            Set(txb氯离子平均值, calculate.Avg(txb氯离子含量1.Text, txb氯离子含量2.Text));
            Set(txb氯离子_测定体积空白1, calculate.Difference(txb氯离子_测定终读数空白1.Text, txb氯离子_测定初读数空白1.Text));
            Set(txb氯离子_测定体积标定1, calculate.Difference(txb氯离子_测定终读数标定1.Text, txb氯离子_测定初读数标定1.Text));
            Set(txb氯离子_测定体积空白2, calculate.Difference(txb氯离子_测定终读数空白2.Text, txb氯离子_测定初读数空白2.Text));
            Set(txb氯离子_测定体积标定2, calculate.Difference(txb氯离子_测定终读数标定2.Text, txb氯离子_测定初读数标定2.Text));
            Set(txb氯离子质量分数1, calculate.ChlorionFraction(txb氯离子平均值.Text, txb氯离子_测定体积标定1.Text, txb氯离子_测定体积空白1.Text, txb氯离子_测定质量1.Text));
            Set(txb氯离子质量分数2, calculate.ChlorionFraction(txb氯离子平均值.Text, txb氯离子_测定体积标定2.Text, txb氯离子_测定体积空白2.Text, txb氯离子_测定质量2.Text));
            Set(txb氯离子质量分数平均值, calculate.Avg(txb氯离子质量分数1.Text, txb氯离子质量分数2.Text));
            cmb氯离子_检测结论.Text = calculate.GetResult(txb氯离子_指标要求.Text, txb氯离子质量分数平均值.Text);
        }
        #endregion

        #region 氧化镁
        /// <summary>
        /// EDTA standardisation on calcium carbonate: the volume, the concentration and the MgO titre
        /// (concentration × 40.30), averaged; determination: the volume and the MgO mass fraction,
        /// less 0.57 × MnO when a MnO content is given (MgoMassFraction), and the mean.
        /// </summary>
        private void 氧化镁_TextChanged(object sender, EventArgs e)
        {
            Set(txb氧化镁_标定体积1, calculate.Difference(txb氧化镁_标定终读数1.Text, txb氧化镁_标定初读数1.Text));
            Set(txb氧化镁_标定体积2, calculate.Difference(txb氧化镁_标定终读数2.Text, txb氧化镁_标定初读数2.Text));
            Set(txb氧化镁_标定浓度1, calculate.EDTAConcentration(txb氧化镁_标定质量1.Text, txb氧化镁_标定体积1.Text));
            Set(txb氧化镁_标定浓度2, calculate.EDTAConcentration(txb氧化镁_标定质量2.Text, txb氧化镁_标定体积2.Text));
            Set(txb氧化镁_标定Tmgo1, CalculateHelper.Multiplication(txb氧化镁_标定浓度1.Text, "40.30", ""));
            Set(txb氧化镁_标定Tmgo2, CalculateHelper.Multiplication(txb氧化镁_标定浓度2.Text, "40.30", ""));
            Set(txb氧化镁_标定平均值, calculate.Avg(txb氧化镁_标定Tmgo1.Text, txb氧化镁_标定Tmgo2.Text));
            Set(txb氧化镁_测定消耗量1, calculate.Difference(txb氧化镁_测定终读数1.Text, txb氧化镁_测定初读数1.Text));
            Set(txb氧化镁_测定消耗量2, calculate.Difference(txb氧化镁_测定终读数2.Text, txb氧化镁_测定初读数2.Text));
            Set(txb氧化镁质量分数1, MgO(txb氧化镁_测定消耗量1.Text, txb氧化镁_测定质量1.Text));
            Set(txb氧化镁质量分数2, MgO(txb氧化镁_测定消耗量2.Text, txb氧化镁_测定质量2.Text));
            Set(txb氧化镁质量分数平均值, calculate.Avg(txb氧化镁质量分数1.Text, txb氧化镁质量分数2.Text));
            cmb氧化镁_检测结论.Text = calculate.GetResult(txb氧化镁_指标要求.Text, txb氧化镁质量分数平均值.Text);
        }

        private string MgO(string 消耗量, string 试料质量)
        {
            string 一氧化锰 = txb氧化镁_一氧化锰含量.Text.Trim();
            if (一氧化锰 == "")
                return calculate.MgOFraction(txb氧化镁_标定平均值.Text, 消耗量, 试料质量);
            return calculate.MgoMassFraction(txb氧化镁_标定平均值.Text, 消耗量, "0", 试料质量, 一氧化锰);
        }
        #endregion

        #region 三氧化硫
        private void 三氧化硫_TextChanged(object sender, EventArgs e)
        {
            Set(txb三氧化硫_质量分数1, calculate.SO3Fraction(txb三氧化硫_沉淀质量1.Text, txb三氧化硫_试料质量1.Text, txb三氧化硫_空白沉淀质量1.Text));
            Set(txb三氧化硫_质量分数2, calculate.SO3Fraction(txb三氧化硫_沉淀质量2.Text, txb三氧化硫_试料质量2.Text, txb三氧化硫_空白沉淀质量2.Text));
            Set(txb三氧化硫平均值, calculate.Avg(txb三氧化硫_质量分数1.Text, txb三氧化硫_质量分数2.Text));
            cmb三氧化硫_检测结论.Text = calculate.GetResult(txb三氧化硫_指标要求.Text, txb三氧化硫平均值.Text);
        }
        #endregion

        #region 流动度比
        /// <summary>Each mortar's flow as the mean of its two diameters; the ratio of test to reference in percent.</summary>
        private void 流动度比_TextChanged(object sender, EventArgs e)
        {
            Set(txb流动度1, calculate.Avg(txb流动度比_直径1_1.Text, txb流动度比_直径2_1.Text));
            Set(txb流动度2, calculate.Avg(txb流动度比_直径1_2.Text, txb流动度比_直径2_2.Text));
            Set(txb流动度比, calculate.MobilityRatio(txb流动度1.Text, txb流动度2.Text));
            cmb流动度比_检测结论.Text = calculate.GetResult(txb流动度比_指标要求.Text, txb流动度比.Text);
        }
        #endregion

        private void 碱含量_TextChanged(object sender, EventArgs e)
        {
            cmb碱含量_检测结论.Text = calculate.GetResult(txb碱含量_指标要求.Text, txb碱含量_试验结果值.Text);
        }
    }
}
