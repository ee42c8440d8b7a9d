/*
 * String-in, string-out helpers for slab test results: averages and medians of readings, tensile
 * strength from force, width and thickness, and verdicts against a standard value. Where an input
 * the method needs is blank, the method returns an empty string. Parsing numbers and comparing
 * against the standard are handed to CalculateHelper.
 */
using System;
using System.Collections.Generic;
using BRARITOR.Base.CommonFunctions;

namespace CHK_WaterproolSlab
{
    class WaterproolSlabCalculate
    {
        /// <summary>
        /// 平均值
        /// </summary>
        public string Avg(string[] values)
        {
            // Returning "" here keeps the later division from dividing by zero.
            if (values.Length == 0) return "";

            double? av = 0;
            foreach (var m in values)
            {
                if (string.IsNullOrWhiteSpace(m)) return "";
                av += CalculateHelper.TryToDouble(m);
            }

            // Example: for {"2","3","7"}, and assuming each parses to its number, the sum 12
            // divided by 3 gives "4".
            av /= values.Length;
            return av.ToString();

        }

        public string Median(string[] values)
        {
            if (values.Length == 0) return "";

            List<double> tx = new List<double>();
            foreach (var m in values)
            {
                if (string.IsNullOrWhiteSpace(m)) return "";
                tx.Add(CalculateHelper.TryToDouble(m));
            }
            // After an ascending sort, an odd count takes the middle item: {"4","1","7"} gives
            // 1,4,7 and returns "4". An even count averages the two middle items:
            // {"5","1","3","9"} gives 1,3,5,9, so (3+5)/2 returns "4".
            tx.Sort();

            if (values.Length % 2 == 0)
            {
                return ((tx[values.Length / 2 - 1] + tx[values.Length / 2]) / 2).ToString();
            }
            else
            {
                return tx[values.Length / 2].ToString();
            }

        }

        public string TensileStrength(string maxForce, string width, string thickness,string material)
        {
            if (string.IsNullOrWhiteSpace(material)) return "";
            if (string.IsNullOrWhiteSpace(maxForce)) return "";
            if (string.IsNullOrWhiteSpace(width)) return "";

            // Only these two materials divide by thickness times width, so only they require a
            // thickness. Example: force 300, width 10, thickness 2 gives 15; any other material
            // gives 300/10 = 30.
            if (material == "均质片" || material == "自粘均质片")
            {
                if (string.IsNullOrWhiteSpace(thickness)) return "";
                return (CalculateHelper.TryToDouble(maxForce) / (CalculateHelper.TryToDouble(thickness) * CalculateHelper.TryToDouble(width))).ToString();
            }
            else
            {
                return (CalculateHelper.TryToDouble(maxForce) / CalculateHelper.TryToDouble(width)).ToString(); 
            }
        }

        /// <summary>
        /// 根据标准值和结果 返回 合格 或 需复检确认
        /// </summary>
        /// <param name="value"></param>
        /// <param name="standValue"></param>
        /// <returns></returns>
        public string getResult(string value, string standValue)
        {
            if (string.IsNullOrWhiteSpace(value)) return "";

            // A blank result gives "", while a blank standard gives "不做判定" (no judgement).
            if (string.IsNullOrWhiteSpace(standValue)) return "不做判定";

            // The standard is passed first and the value second; a false comparison asks for a
            // recheck rather than failing the sample.
            if (!CalculateHelper.JudgmentThanStandard(standValue, value))
            {
                return "需复检确认";
            }
            return "合格";
        }

        /// <summary>
        /// 根据标准值和结果 返回 合格 或 不合格
        /// </summary>
        public string getResultReCheck(string value, string standValue)
        {
            if (string.IsNullOrWhiteSpace(value)) return "";

            if (string.IsNullOrWhiteSpace(standValue)) return "不做判定";

            // Same checks as getResult, but a failed comparison here returns a plain "不合格" (fail).
            if (!CalculateHelper.JudgmentThanStandard(standValue, value))
            {
                return "不合格";
            }
            return "合格";
        }
    }
}
