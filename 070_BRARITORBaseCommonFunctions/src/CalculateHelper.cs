using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace BRARITOR.Base.CommonFunctions
{
    /// <summary>
    /// The calculations the test parts share. Inputs are the texts of the boxes; results are texts
    /// rounded by RoundingOff to the interval the format names (usually the ZrFormat of the result
    /// box). A blank or unparsable input, or a zero divisor, gives "" unless a method says
    /// otherwise.
    /// </summary>
    public static class CalculateHelper
    {
        #region 转换
        /// <summary>
        /// The number in a text (or a number itself); a ZrFormat such as "0.1d" gives its interval
        /// 0.1. null, DBNull, a blank or unparsable text give 0.
        /// </summary>
        public static double ToDouble(this object value)
        {
            if (value == null || value is DBNull) return 0;
            if (value is double) return (double)value;
            if (!(value is string) && value is IConvertible)
            {
                try { return Convert.ToDouble(value); }
                catch (FormatException) { return 0; }
                catch (InvalidCastException) { return 0; }
            }
            string s = value.ToString().Trim();
            if (s.EndsWith("d") || s.EndsWith("D")) s = s.Substring(0, s.Length - 1);
            double d;
            return double.TryParse(s, out d) ? d : 0;
        }

        /// <summary>The number in a text; null, a blank or unparsable text give 0.</summary>
        public static double TryToDouble(this string value)
        {
            double d;
            return value != null && double.TryParse(value.Trim(), out d) ? d : 0;
        }

        private static bool TryNumber(string value, out double d)
        {
            d = 0;
            return !string.IsNullOrWhiteSpace(value) && double.TryParse(value.Trim(), out d);
        }

        /// <summary>The numbers of all texts; false when one is blank or no number.</summary>
        private static bool TryNumbers(IEnumerable<string> values, out List<double> numbers)
        {
            numbers = new List<double>();
            if (values == null) return false;
            foreach (string s in values)
            {
                double d;
                if (!TryNumber(s, out d)) return false;
                numbers.Add(d);
            }
            return numbers.Count > 0;
        }

        /// <summary>
        /// The numbers of the texts. ignoreEmpty true: the blank or unparsable ones are left out
        /// (false when none is left); false: every text must be a number.
        /// </summary>
        private static bool TryNumbers(IEnumerable<string> values, bool ignoreEmpty, out List<double> numbers)
        {
            if (!ignoreEmpty) return TryNumbers(values, out numbers);
            numbers = new List<double>();
            if (values == null) return false;
            foreach (string s in values)
            {
                double d;
                if (TryNumber(s, out d)) numbers.Add(d);
            }
            return numbers.Count > 0;
        }

        /// <summary>The first number in a requirement text: "≥10" gives "10", "≤0.5%" gives "0.5"; none gives "".</summary>
        public static string SplitStringToOne(string value)
        {
            if (value == null) return "";
            Match m = Regex.Match(value, @"-?\d+(\.\d+)?");
            return m.Success ? m.Value : "";
        }
        #endregion

        #region 四则运算
        /// <summary>(a + b) / 2.</summary>
        public static string Avg(string value1, string value2, string format)
        {
            double a, b;
            if (!TryNumber(value1, out a) || !TryNumber(value2, out b)) return "";
            return RoundingOff.Rounding((a + b) / 2, format);
        }

        /// <summary>The mean of all values; one blank gives "".</summary>
        public static string Avg2(this string[] values, string format)
        {
            List<double> list;
            if (!TryNumbers(values, out list)) return "";
            return RoundingOff.Rounding(list.Average(), format);
        }

        /// <summary>The sum; ignoreEmpty as in AverageValue2.</summary>
        public static string Sum(string[] values, bool ignoreEmpty, string format)
        {
            List<double> list;
            if (!TryNumbers(values, ignoreEmpty, out list)) return "";
            return RoundingOff.Rounding(list.Sum(), format);
        }

        /// <summary>
        /// The mean. ignoreEmpty true: the mean of the filled values (blank ones are left out);
        /// false: every value must be filled, else "".
        /// </summary>
        public static string AverageValue2(string[] values, bool ignoreEmpty, string format)
        {
            List<double> list;
            if (!TryNumbers(values, ignoreEmpty, out list)) return "";
            return RoundingOff.Rounding(list.Average(), format);
        }

        /// <summary>The mean of the absolute values; ignoreEmpty as in AverageValue2.</summary>
        public static string AverageValue(string[] values, bool ignoreEmpty, string format)
        {
            List<double> list;
            if (!TryNumbers(values, ignoreEmpty, out list)) return "";
            return RoundingOff.Rounding(list.Average(v => Math.Abs(v)), format);
        }

        /// <summary>The mean with signs kept; ignoreEmpty as in AverageValue2.</summary>
        public static string AverageValue_NoAbsolute(string[] values, bool ignoreEmpty, string format)
        {
            return AverageValue2(values, ignoreEmpty, format);
        }

        /// <summary>a - b.</summary>
        public static string Subtraction(string value1, string value2, string format)
        {
            double a, b;
            if (!TryNumber(value1, out a) || !TryNumber(value2, out b)) return "";
            return RoundingOff.Rounding(a - b, format);
        }

        /// <summary>a - b (the sign is kept).</summary>
        public static string Difference(string value1, string value2, string format)
        {
            return Subtraction(value1, value2, format);
        }

        /// <summary>a × b.</summary>
        public static string Multiplication(this string value1, string value2, string format)
        {
            double a, b;
            if (!TryNumber(value1, out a) || !TryNumber(value2, out b)) return "";
            return RoundingOff.Rounding(a * b, format);
        }

        /// <summary>a / b.</summary>
        public static string Division(this string value1, string value2, string format)
        {
            return Division(value1, value2, format, 1d);
        }

        /// <summary>a / b × 100 when isPercent (a ratio shown as a percentage), else a / b.</summary>
        public static string Division(this string value1, string value2, string format, bool isPercent)
        {
            return Division(value1, value2, format, isPercent ? 100d : 1d);
        }

        /// <summary>a / b × factor (100 for a percentage, 1000 for kN/mm² to MPa, ...).</summary>
        public static string Division(this string value1, string value2, string format, double factor)
        {
            double a, b;
            if (!TryNumber(value1, out a) || !TryNumber(value2, out b) || b == 0) return "";
            return RoundingOff.Rounding(a / b * factor, format);
        }

        /// <summary>a / b × factor, the factor given before the format.</summary>
        public static string Division(this string value1, string value2, double factor, string format)
        {
            return Division(value1, value2, format, factor);
        }
        #endregion

        #region 判定
        /// <summary>
        /// Whether the value meets the requirement: "≥x" (also "&gt;=", "不小于"), "≤x" ("&lt;=",
        /// "不大于"), "&gt;x", "&lt;x" (half- or full-width), "±x" (|value| ≤ x), "=x", a range
        /// "a~b" (bare numbers inclusive, or each side with its own sign: "&gt;400~&lt;600"), or a
        /// bare number x, read as "≥x". Units after the number ("≤3℃", "≥80%") are ignored. A
        /// value that is no number meets a requirement that is no number when both texts are equal.
        /// Blank requirement or value: false.
        /// </summary>
        public static bool JudgmentThanStandard(string standard, string value)
        {
            if (string.IsNullOrWhiteSpace(standard) || string.IsNullOrWhiteSpace(value)) return false;
            string s = standard.Trim().Replace(" ", "");
            double v;
            if (!double.TryParse(value.Trim(), out v)) return s == value.Trim().Replace(" ", "");
            int tilde = s.IndexOfAny(new[] { '~', '～' });
            if (tilde > 0)
            {
                string lower = s.Substring(0, tilde), upper = s.Substring(tilde + 1);
                double d;
                if (double.TryParse(lower, out d)) lower = "≥" + lower;
                if (double.TryParse(upper, out d)) upper = "≤" + upper;
                return MeetsCondition(lower, v) && MeetsCondition(upper, v);
            }
            return MeetsCondition(s, v);
        }

        private static bool MeetsCondition(string condition, double v)
        {
            string[][] ops =
            {
                new[] { "≥", ">=", "＞=", "不小于", "不低于" },
                new[] { "≤", "<=", "＜=", "不大于", "不超过", "不高于" },
                new[] { ">", "＞", "大于" },
                new[] { "<", "＜", "小于" },
                new[] { "±" },
                new[] { "=", "＝" },
            };
            int kind = 0;  // a bare number is read as "≥"
            string rest = condition;
            for (int k = 0; k < ops.Length; k++)
            {
                string op = ops[k].FirstOrDefault(o => condition.StartsWith(o));
                if (op != null)
                {
                    kind = k;
                    rest = condition.Substring(op.Length);
                    break;
                }
            }
            Match m = Regex.Match(rest, @"^-?\d+(\.\d+)?");
            double x;
            if (!m.Success || !double.TryParse(m.Value, out x)) return false;
            switch (kind)
            {
                case 1: return v <= x;
                case 2: return v > x;
                case 3: return v < x;
                case 4: return Math.Abs(v) <= x;
                case 5: return v == x;
                default: return v >= x;
            }
        }

        /// <summary>Whether two readings differ by no more than limit; a blank reading is not flagged.</summary>
        public static bool isCheck(string value1, string value2, int limit)
        {
            double a, b;
            if (!TryNumber(value1, out a) || !TryNumber(value2, out b)) return true;
            return Math.Abs(a - b) <= limit;
        }
        #endregion

        #region 代表值
        /// <summary>The relative deviation |x - avg| / avg, rounded to 0.001 as the standards read it.</summary>
        private static double Deviation(double x, double avg)
        {
            return Convert.ToDouble(RoundingOff.Rounding(Math.Abs((x - avg) / avg), 0.001));
        }

        /// <summary>
        /// 三个试件的代表值 (GB/T 17671 flexural strength; with tolerance 0.2 the shrinkage of
        /// JGJ/T 70): the mean of three; a value deviating from it by more than the tolerance
        /// (default 10 %) is dropped and the mean of the other two is taken, provided neither of
        /// those deviates from their own mean by more than the tolerance. Two values beyond the
        /// tolerance, or such a second deviation, void the set: "0". A blank value gives "". The
        /// result is not rounded.
        /// </summary>
        public static string IntensityValue3(string[] values, double tolerance = 0.1)
        {
            List<double> list;
            if (!TryNumbers(values, out list) || list.Count < 3) return "";
            list = list.Take(3).ToList();
            return RepresentativeValue(list, tolerance);
        }

        /// <summary>
        /// 六个试件的代表值 (GB/T 17671 compressive strength): the mean of six; one value deviating
        /// from it by more than 10 % is dropped and the mean of the other five is taken, provided
        /// none of those deviates from their own mean by more than 10 %. Two or more values beyond
        /// 10 %, or such a second deviation, void the set: "0". A blank value gives "". The result
        /// is not rounded.
        /// </summary>
        public static string IntensityValue6(string[] values)
        {
            List<double> list;
            if (!TryNumbers(values, out list) || list.Count < 6) return "";
            list = list.Take(6).ToList();
            return RepresentativeValue(list, 0.1);
        }

        private static string RepresentativeValue(List<double> list, double tolerance)
        {
            double avg = list.Average();
            if (avg == 0) return "0";
            var beyond = Enumerable.Range(0, list.Count).Where(i => Deviation(list[i], avg) > tolerance).ToList();
            if (beyond.Count == 0) return avg.ToString();
            if (beyond.Count >= 2) return "0";
            var rest = list.Where((x, i) => i != beyond[0]).ToList();
            double avgRest = rest.Average();
            if (avgRest == 0) return "0";
            if (rest.Any(x => Math.Abs((x - avgRest) / avgRest) > tolerance)) return "0";
            return avgRest.ToString();
        }

        /// <summary>The plain mean of the six strengths (blank ones left out); none filled gives "". Not rounded.</summary>
        public static string IntensityValueAvg6(string[] values)
        {
            List<double> list;
            if (!TryNumbers(values, true, out list)) return "";
            return list.Average().ToString();
        }

        /// <summary>
        /// The mean of the middle four of six strengths (the highest and the lowest dropped). A
        /// blank value gives "", which the caller shows as an invalid result. Not rounded.
        /// </summary>
        public static string IntensityValueAvg6_4(string[] values)
        {
            List<double> list;
            if (!TryNumbers(values, out list) || list.Count < 6) return "";
            var sorted = list.Take(6).OrderBy(x => x).ToList();
            return sorted.Skip(1).Take(4).Average().ToString();
        }

        /// <summary>The median (of an even count, the mean of the two middle values); one blank gives "".</summary>
        public static string Getintermediatevalues(string[] values, string format)
        {
            List<double> list;
            if (!TryNumbers(values, out list)) return "";
            list.Sort();
            int n = list.Count;
            double median = n % 2 == 1 ? list[n / 2] : (list[n / 2 - 1] + list[n / 2]) / 2;
            return RoundingOff.Rounding(median, format);
        }

        /// <summary>
        /// 三个测值的代表值 (GB 8076): the mean of three; when one of the highest and the lowest
        /// differs from the middle value by more than the limit, both are dropped and the middle
        /// value is taken; when both do, the test is void: "-1". The limit is 15 % of the middle
        /// value, or the given absolute limit (10 mm of slump, 0.5 % of air content). Not rounded.
        /// </summary>
        public static string DefaultValueCalculate(double value1, double value2, double value3, double limit = 0)
        {
            var sorted = new[] { value1, value2, value3 }.OrderBy(x => x).ToArray();
            double mid = sorted[1];
            double max = limit > 0 ? limit : Math.Abs(mid) * 0.15;
            bool lowBeyond = mid - sorted[0] > max;
            bool highBeyond = sorted[2] - mid > max;
            if (lowBeyond && highBeyond) return "-1";
            if (lowBeyond || highBeyond) return mid.ToString();
            return ((value1 + value2 + value3) / 3).ToString();
        }

        /// <summary>DefaultValueCalculate of three readings held as text; a blank reading gives "".</summary>
        public static string DefaultValueCalculate(string value1, string value2, string value3, double limit = 0)
        {
            double a, b, c;
            if (!TryNumber(value1, out a) || !TryNumber(value2, out b) || !TryNumber(value3, out c)) return "";
            return DefaultValueCalculate(a, b, c, limit);
        }
        #endregion

        #region 试验公式
        /// <summary>断后伸长率 (L1 - L0) / L0 × 100.</summary>
        public static string Elongation(string afterBreak, string original, string format)
        {
            double l1, l0;
            if (!TryNumber(afterBreak, out l1) || !TryNumber(original, out l0) || l0 == 0) return "";
            return RoundingOff.Rounding((l1 - l0) / l0 * 100, format);
        }

        /// <summary>
        /// Compressive strength of a cube in MPa: load (kN) × 1000 / bearing area, the area from
        /// the size text "100*100*100" (the first two edges, mm).
        /// </summary>
        public static string StrengthValue(string load, string size, string format)
        {
            double f;
            if (!TryNumber(load, out f) || string.IsNullOrWhiteSpace(size)) return "";
            var edges = Regex.Matches(size, @"\d+(\.\d+)?").Cast<Match>().Select(m => double.Parse(m.Value)).ToList();
            if (edges.Count == 0) return "";
            double area = edges.Count == 1 ? edges[0] * edges[0] : edges[0] * edges[1];
            if (area == 0) return "";
            return RoundingOff.Rounding(f * 1000 / area, format);
        }

        /// <summary>减水率 (W0 - W1) / W0 × 100: reference water W0, water of the tested mix W1.</summary>
        public static string WaterReducingRate(string referenceWater, string testWater, string format)
        {
            double w0, w1;
            if (!TryNumber(referenceWater, out w0) || !TryNumber(testWater, out w1) || w0 == 0) return "";
            return RoundingOff.Rounding((w0 - w1) / w0 * 100, format);
        }

        /// <summary>
        /// 泌水率 (GB 8076): B = Vw / ((W / G) × Gw) × 100, with the total bleed water Vw, the mass
        /// of the specimen Gw, the water W and the total mass G of the mix.
        /// </summary>
        public static string BleedingRate(string bleedWater, string sampleMass, string mixWater, string mixTotal, string format)
        {
            double vw, gw, w, g;
            if (!TryNumber(bleedWater, out vw) || !TryNumber(sampleMass, out gw) || !TryNumber(mixWater, out w) || !TryNumber(mixTotal, out g)) return "";
            if (g == 0 || w == 0 || gw == 0) return "";
            return RoundingOff.Rounding(vw / (w / g * gw) * 100, format);
        }

        /// <summary>
        /// Content by the gravimetric method (GB/T 8077 硫酸钠含量): (residue with crucible m2 -
        /// crucible m1) × factor / sample mass m × 100.
        /// </summary>
        public static string ThreeSulfurOxides(string crucibleMass, string residueWithCrucible, string sampleMass, string factor, string format)
        {
            double m1, m2, m, k;
            if (!TryNumber(crucibleMass, out m1) || !TryNumber(residueWithCrucible, out m2) || !TryNumber(sampleMass, out m) || !TryNumber(factor, out k) || m == 0) return "";
            return RoundingOff.Rounding((m2 - m1) * k / m * 100, format);
        }

        /// <summary>
        /// 含水率 (GB/T 8077): (bottle with sample m1 - bottle with dried sample m2) / (m1 - bottle
        /// m0) × 100.
        /// </summary>
        public static string WaterContent(string bottleWithSample, string bottleWithDried, string bottle, string format)
        {
            double m1, m2, m0;
            if (!TryNumber(bottleWithSample, out m1) || !TryNumber(bottleWithDried, out m2) || !TryNumber(bottle, out m0) || m1 == m0) return "";
            return RoundingOff.Rounding((m1 - m2) / (m1 - m0) * 100, format);
        }
        #endregion
    }
}
