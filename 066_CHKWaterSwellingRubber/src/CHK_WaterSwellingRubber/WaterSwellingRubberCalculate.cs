/*
 * Turns text readings into result strings: the median of a set, tensile strength as force over
 * width times thickness, and elongation, plus a grade against a standard string. Any blank input
 * gives an empty string instead of a number, so unfilled fields pass through without error.
 * getResult and getResultReCheck differ only in the label returned on failure.
 */
using System;
using System.Collections.Generic;
using BRARITOR.Base.CommonFunctions;

namespace CHK_WaterSwellingRubber
{
    class WaterSwellingRubberCalculate
    {
        /// <summary>
        /// 中位数
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public string Median(string[] values)
        {
            if (values.Length == 0)
                return "";
            else
            {
                List<double> valuesD = new List<double>();
                foreach (string value in values)
                {
                    // One blank entry empties the whole median instead of being skipped, so
                    // partial sets give no result.
                    if (string.IsNullOrWhiteSpace(value))
                        return "";
                    valuesD.Add(value.TryToDouble());
                }
                valuesD.Sort();
                // The parity check uses the input count, which equals the list size because every
                // entry is added. For example, 3, 1, 2 sorts to 1, 2, 3 and returns 2, while 4, 1,
                // 3, 2 averages 2 and 3 to 2.5.
                if (values.Length % 2 == 0)
                {
                    return ((valuesD[values.Length / 2 - 1] + valuesD[values.Length / 2]) / 2.0).ToString();
                }
                else
                {
                    return valuesD[values.Length / 2].ToString();
                }
            }
        }
        /// <summary>
        /// 拉伸强度
        /// </summary>
        /// <param name="F"></param>
        /// <param name="width"></param>
        /// <param name="thickness"></param>
        /// <returns></returns>
        public string TensileStrength(string F, string width, string thickness)
        {
            // For example, F 120, width 6 and thickness 2 give 120 / (6 × 2) = 10.
            if (string.IsNullOrWhiteSpace(F) || string.IsNullOrWhiteSpace(width) || string.IsNullOrWhiteSpace(thickness))
                return "";
            else
                return (F.TryToDouble() / (width.TryToDouble() * thickness.TryToDouble())).ToString();
        }
        /// <summary>
        /// 断裂伸长率
        /// </summary>
        /// <param name="L0"></param>
        /// <param name="Lb"></param>
        /// <returns></returns>
        public string Elongation(string L0, string Lb)
        {
            // A zero original gauge length gives an empty result; elongation is 100 × (Lb − L0) / L0,
            // e.g. L0 25, Lb 100 gives 300.
            if (string.IsNullOrWhiteSpace(L0) || string.IsNullOrWhiteSpace(Lb))
                return "";
            else if (L0.TryToDouble() == 0.0)
                return "";
            else
                return (100 * (Lb.TryToDouble() - L0.TryToDouble()) / L0.TryToDouble()).ToString();
        }
        /// <summary>
        /// CalculateHelper.JudgmentThanStandard takes the standard first and the value second. A
        /// blank value is checked before the standard, so it returns empty even when no standard is
        /// given.
        /// </summary>
        public string getResult(string value,string standValue)
        {
            if (string.IsNullOrWhiteSpace(value))
                return "";
            else if (string.IsNullOrWhiteSpace(standValue))
                return "不做判定";
            else if (!CalculateHelper.JudgmentThanStandard(standValue, value))
            {
                // For the same inputs, getResultReCheck returns "不合格" here instead of "需复检确认".
                return "需复检确认";
            }
            return "合格";
        }
        public string getResultReCheck(string value, string standValue)
        {
            if (string.IsNullOrWhiteSpace(value))
                return "";
            else if (string.IsNullOrWhiteSpace(standValue))
                return "不做判定";
            else if (!CalculateHelper.JudgmentThanStandard(standValue, value))
            {
                return "不合格";
            }
            return "合格";
        }
    }
}
