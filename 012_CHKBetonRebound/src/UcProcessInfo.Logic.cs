/*
 * Wires the rebound page's calculations as a chain of TextChanged handlers. The constructor
 * gathers the designer's boxes into arrays that share one index per test area. A reading fills its
 * area's rebound value, and the carbonation depths fill their mean. Any converted strength
 * refreshes the mean, the standard deviation, the minimum and the estimated strength. The
 * estimated strength, or the design strength, then sets the conclusion. Nothing in this part
 * writes the converted strengths or reads the rebound values, so the chain stops at the rebound
 * value on one side and starts at the converted strengths on the other.
 */
using System;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_BetonRebound
{
    /// <summary>
    /// Constructor, Dispose and the calculation of the rebound-hammer page: each of the ten test
    /// areas takes sixteen readings, whose mean without the three highest and three lowest is the
    /// area's rebound value; the converted strengths of the areas give mean, standard deviation,
    /// minimum and the estimated strength, which is judged against the design strength.
    /// </summary>
    public partial class UcProcessInfo
    {
        BetonReboundCalculate calculate = new BetonReboundCalculate();
        /// <summary>
        /// The jagged array is ten areas by sixteen readings. Area i pairs with 回弹平均值[i], 碳化深度[i]
        /// and 换算强度值[i].
        /// </summary>
        private ZrDynamicTextBox[][] 测区读数;
        private ZrDynamicTextBox[] 回弹平均值, 碳化深度, 换算强度值;

        public UcProcessInfo()
        {
            InitializeComponent();
            // These arrays must be built after InitializeComponent, because the fields they hold
            // are created there.
            测区读数 = new[]
            {
                new[] { txb普通砼_测区1_1, txb普通砼_测区1_2, txb普通砼_测区1_3, txb普通砼_测区1_4, txb普通砼_测区1_5, txb普通砼_测区1_6, txb普通砼_测区1_7, txb普通砼_测区1_8, txb普通砼_测区1_9, txb普通砼_测区1_10, txb普通砼_测区1_11, txb普通砼_测区1_12, txb普通砼_测区1_13, txb普通砼_测区1_14, txb普通砼_测区1_15, txb普通砼_测区1_16 },
                new[] { txb普通砼_测区2_1, txb普通砼_测区2_2, txb普通砼_测区2_3, txb普通砼_测区2_4, txb普通砼_测区2_5, txb普通砼_测区2_6, txb普通砼_测区2_7, txb普通砼_测区2_8, txb普通砼_测区2_9, txb普通砼_测区2_10, txb普通砼_测区2_11, txb普通砼_测区2_12, txb普通砼_测区2_13, txb普通砼_测区2_14, txb普通砼_测区2_15, txb普通砼_测区2_16 },
                new[] { txb普通砼_测区3_1, txb普通砼_测区3_2, txb普通砼_测区3_3, txb普通砼_测区3_4, txb普通砼_测区3_5, txb普通砼_测区3_6, txb普通砼_测区3_7, txb普通砼_测区3_8, txb普通砼_测区3_9, txb普通砼_测区3_10, txb普通砼_测区3_11, txb普通砼_测区3_12, txb普通砼_测区3_13, txb普通砼_测区3_14, txb普通砼_测区3_15, txb普通砼_测区3_16 },
                new[] { txb普通砼_测区4_1, txb普通砼_测区4_2, txb普通砼_测区4_3, txb普通砼_测区4_4, txb普通砼_测区4_5, txb普通砼_测区4_6, txb普通砼_测区4_7, txb普通砼_测区4_8, txb普通砼_测区4_9, txb普通砼_测区4_10, txb普通砼_测区4_11, txb普通砼_测区4_12, txb普通砼_测区4_13, txb普通砼_测区4_14, txb普通砼_测区4_15, txb普通砼_测区4_16 },
                new[] { txb普通砼_测区5_1, txb普通砼_测区5_2, txb普通砼_测区5_3, txb普通砼_测区5_4, txb普通砼_测区5_5, txb普通砼_测区5_6, txb普通砼_测区5_7, txb普通砼_测区5_8, txb普通砼_测区5_9, txb普通砼_测区5_10, txb普通砼_测区5_11, txb普通砼_测区5_12, txb普通砼_测区5_13, txb普通砼_测区5_14, txb普通砼_测区5_15, txb普通砼_测区5_16 },
                new[] { txb普通砼_测区6_1, txb普通砼_测区6_2, txb普通砼_测区6_3, txb普通砼_测区6_4, txb普通砼_测区6_5, txb普通砼_测区6_6, txb普通砼_测区6_7, txb普通砼_测区6_8, txb普通砼_测区6_9, txb普通砼_测区6_10, txb普通砼_测区6_11, txb普通砼_测区6_12, txb普通砼_测区6_13, txb普通砼_测区6_14, txb普通砼_测区6_15, txb普通砼_测区6_16 },
                new[] { txb普通砼_测区7_1, txb普通砼_测区7_2, txb普通砼_测区7_3, txb普通砼_测区7_4, txb普通砼_测区7_5, txb普通砼_测区7_6, txb普通砼_测区7_7, txb普通砼_测区7_8, txb普通砼_测区7_9, txb普通砼_测区7_10, txb普通砼_测区7_11, txb普通砼_测区7_12, txb普通砼_测区7_13, txb普通砼_测区7_14, txb普通砼_测区7_15, txb普通砼_测区7_16 },
                new[] { txb普通砼_测区8_1, txb普通砼_测区8_2, txb普通砼_测区8_3, txb普通砼_测区8_4, txb普通砼_测区8_5, txb普通砼_测区8_6, txb普通砼_测区8_7, txb普通砼_测区8_8, txb普通砼_测区8_9, txb普通砼_测区8_10, txb普通砼_测区8_11, txb普通砼_测区8_12, txb普通砼_测区8_13, txb普通砼_测区8_14, txb普通砼_测区8_15, txb普通砼_测区8_16 },
                new[] { txb普通砼_测区9_1, txb普通砼_测区9_2, txb普通砼_测区9_3, txb普通砼_测区9_4, txb普通砼_测区9_5, txb普通砼_测区9_6, txb普通砼_测区9_7, txb普通砼_测区9_8, txb普通砼_测区9_9, txb普通砼_测区9_10, txb普通砼_测区9_11, txb普通砼_测区9_12, txb普通砼_测区9_13, txb普通砼_测区9_14, txb普通砼_测区9_15, txb普通砼_测区9_16 },
                new[] { txb普通砼_测区10_1, txb普通砼_测区10_2, txb普通砼_测区10_3, txb普通砼_测区10_4, txb普通砼_测区10_5, txb普通砼_测区10_6, txb普通砼_测区10_7, txb普通砼_测区10_8, txb普通砼_测区10_9, txb普通砼_测区10_10, txb普通砼_测区10_11, txb普通砼_测区10_12, txb普通砼_测区10_13, txb普通砼_测区10_14, txb普通砼_测区10_15, txb普通砼_测区10_16 },
            };
            回弹平均值 = new[] { txb普通砼_回弹平均值1, txb普通砼_回弹平均值2, txb普通砼_回弹平均值3, txb普通砼_回弹平均值4, txb普通砼_回弹平均值5, txb普通砼_回弹平均值6, txb普通砼_回弹平均值7, txb普通砼_回弹平均值8, txb普通砼_回弹平均值9, txb普通砼_回弹平均值10 };
            碳化深度 = new[] { txb普通砼_碳化深度1, txb普通砼_碳化深度2, txb普通砼_碳化深度3, txb普通砼_碳化深度4, txb普通砼_碳化深度5, txb普通砼_碳化深度6, txb普通砼_碳化深度7, txb普通砼_碳化深度8, txb普通砼_碳化深度9, txb普通砼_碳化深度10 };
            换算强度值 = new[] { txb普通砼_换算强度值1, txb普通砼_换算强度值2, txb普通砼_换算强度值3, txb普通砼_换算强度值4, txb普通砼_换算强度值5, txb普通砼_换算强度值6, txb普通砼_换算强度值7, txb普通砼_换算强度值8, txb普通砼_换算强度值9, txb普通砼_换算强度值10 };
        }

        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            // Runs after the base initialisation, so the conclusion box and the verdict box are
            // tied once the data is loaded.
            CheckItemResultChange(cmb普通砼_检测结论, txb普通砼_判定结果, tp普通砼回弹强度, false);
        }

        public override void SetCalculateEvent()
        {
            // Every one of the 160 reading boxes shares one handler, which finds the box's area
            // itself.
            foreach (var area in 测区读数)
                foreach (var reading in area)
                    reading.TextChanged += 测区读数_TextChanged;
            foreach (var txb in 碳化深度)
                txb.TextChanged += 碳化深度_TextChanged;
            foreach (var txb in 换算强度值)
                txb.TextChanged += 换算强度值_TextChanged;
            txb普通砼_强度推定值.TextChanged += 强度推定值_TextChanged;
            txb普通砼_设计强度.TextChanged += 强度推定值_TextChanged;
        }

        /// <summary>
        /// The area's rebound value: the mean of its 16 readings without the 3 highest and 3 lowest,
        /// blank while any reading is blank.
        /// </summary>
        private void 测区读数_TextChanged(object sender, EventArgs e)
        {
            // Scans all ten areas for the one that holds the sender. Only that area is
            // recalculated.
            for (int i = 0; i < 测区读数.Length; i++)
            {
                if (!测区读数[i].Contains(sender))
                    continue;
                // All sixteen readings go in, including blank ones. An empty result is kept blank
                // instead of being rounded.
                string avg = calculate.Avg16_10(测区读数[i].Select(t => t.Text).ToArray());
                回弹平均值[i].Text = avg == "" ? "" : RoundingOff.Rounding(avg, 回弹平均值[i].ZrFormat);
            }
        }

        /// <summary>
        /// Carbonation depth is measured in some of the areas only, so the mean is over the filled
        /// ones.
        /// </summary>
        private void 碳化深度_TextChanged(object sender, EventArgs e)
        {
            // Blank depths are dropped before averaging. For example, 1.0, blank and 2.0 pass only
            // two values.
            string[] values = 碳化深度.Select(t => t.Text).Where(s => !string.IsNullOrEmpty(s)).ToArray();
            txb普通砼_平均碳化深度.Text = values.Length == 0 ? "" : RoundingOff.Rounding(calculate.Avg(values), txb普通砼_平均碳化深度.ZrFormat);
        }

        private void 换算强度值_TextChanged(object sender, EventArgs e)
        {
            // Unlike the depths, blanks stay in the list. Only the estimated strength checks
            // whether all ten are blank.
            string[] values = 换算强度值.Select(t => t.Text).ToArray();
            string avg = calculate.Avg(values);
            txb普通砼_换算强度平均值.Text = avg == "" ? "" : RoundingOff.Rounding(avg, txb普通砼_换算强度平均值.ZrFormat);
            // Each statistic comes back already formatted to its own box's ZrFormat.
            txb普通砼_换算强度标准差.Text = calculate.StandardDeviation(values, txb普通砼_换算强度标准差.ZrFormat);
            txb普通砼_换算强度最小值.Text = calculate.MinValue(values, txb普通砼_换算强度最小值.ZrFormat);
            // Writing this box fires 强度推定值_TextChanged, so the conclusion follows every change of
            // a converted strength.
            txb普通砼_强度推定值.Text = values.All(string.IsNullOrEmpty) ? "" : calculate.InferredValue(values, txb普通砼_强度推定值.ZrFormat);
        }

        /// <summary>
        /// The estimated strength meets the design strength (a grade such as "C30" counts as 30)
        /// when it is not below it.
        /// </summary>
        private void 强度推定值_TextChanged(object sender, EventArgs e)
        {
            // The conclusion stays blank while the estimate is empty or the design strength holds
            // no digits. For example, an estimate of 28.5 against C30 gives 不合格.
            if (string.IsNullOrEmpty(txb普通砼_强度推定值.Text) || string.IsNullOrEmpty(BetonReboundCalculate.ReturnDigit(txb普通砼_设计强度.Text)))
                cmb普通砼_检测结论.Text = "";
            else if (BetonReboundCalculate.ToDouble(txb普通砼_强度推定值.Text) >= BetonReboundCalculate.ToDouble(txb普通砼_设计强度.Text))
                cmb普通砼_检测结论.Text = "合格";
            else
                cmb普通砼_检测结论.Text = "不合格";
        }

        /// <summary>
        /// Releases the components container before the base disposal.
        /// </summary>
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
