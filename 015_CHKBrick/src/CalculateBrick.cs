using System;

using BRARITOR;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Brick
{
    /// <summary>
    /// 蒸压砖数据计算
    /// </summary>
    class CalculateBrick
    {
        /// <summary>
        /// 计算最小值
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public string GetMinValue(string[] values, string p)
        {
            // Any null or whitespace element makes the whole result "", even when the other
            // readings are valid, and this runs before any indexing.
            foreach (var a in values)
            {
                if (String.IsNullOrWhiteSpace(a))
                    return "";
            }
            // The first element seeds the minimum, so the array must hold at least one element;
            // for {"9.6","8.4","10.1"} the scan keeps 8.4, which is then rounded to p.
            double Min = CalculateHelper.TryToDouble(values[0]);
            for (int i = 1; i < values.Length; i++)
            {
                if (Min > CalculateHelper.TryToDouble(values[i]))
                    Min = CalculateHelper.TryToDouble(values[i]);
            }
            return RoundingOff.Rounding(Min,CalculateHelper.ToDouble(p));
        }
        /// <summary>
        /// 计算最小平均值值
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public string GetMinAvg(string[] values, string p)
        {
            // Every element is checked for blanks here, even though only the first three are read
            // below.
            foreach (var a in values)
            {
                if (String.IsNullOrWhiteSpace(a))
                    return "";
            }
            // Only indices 0 to 2 are compared, so the array needs at least three entries and any
            // further entries are ignored; for {"10.2","9.8","10.5"} the result is 9.8 rounded to
            // p.
            double avg0 = CalculateHelper.TryToDouble(values[0]);
            double avg1 = CalculateHelper.TryToDouble(values[1]);
            double avg2 = CalculateHelper.TryToDouble(values[2]);
            double avgMin = avg0;
            if (avgMin > avg1)
                avgMin = avg1;
            if (avgMin > avg2)
                avgMin = avg2;
            return RoundingOff.Rounding(avgMin, CalculateHelper.ToDouble(p));
        }
        /// <summary>
        /// 计算最小值值
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public string GetMinValue2(string[] values)
        {
            // The flag lets the first non-blank reading seed the minimum instead of the initial 0,
            // which would otherwise beat every positive reading.
            bool isfirst = true;
            double min = 0;
            for (int i = 0; i < values.Length; i++)
            {
                if (String.IsNullOrWhiteSpace(values[i]))
                    continue;
                if (isfirst)
                {
                    min = CalculateHelper.TryToDouble(values[i]);
                    isfirst = false;
                    continue;
                }
                if (min > CalculateHelper.TryToDouble(values[i]))
                    min = CalculateHelper.TryToDouble(values[i]);
            }
            // Blanks are skipped rather than rejected, and the result is not rounded. If every
            // entry is blank the seed never happens and "0" is returned; for {"", "7.5", "6.2"}
            // the result is "6.2" in default double formatting.
            return min.ToString();
        }
        /// <summary>
        /// 计算强度标准值
        /// </summary>
        /// <param name="avgValue"></param>
        /// <param name="standardDeviation"></param>
        /// <param name="coefficient"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string StrengthStandard(string avgValue,string standardDeviation,double coefficient, string p)
        {
            // Only exact empty strings are rejected here; whitespace or null inputs go on to
            // parsing.
            if (avgValue == "" || standardDeviation == "")
                return "";
            // Subtracts the deviation scaled by the caller's coefficient from the mean, so mean
            // 20, deviation 2 and coefficient 1.8 give 16.4 before rounding to p.
            return RoundingOff.Rounding(CalculateHelper.TryToDouble(avgValue) - CalculateHelper.TryToDouble(standardDeviation) * coefficient, CalculateHelper.ToDouble(p));
        }
        /// <summary>
        /// Sample standard deviation of five readings about a caller-supplied mean: the squared
        /// differences from 平均值 are summed and divided by one less than the count. Readings 10, 12,
        /// 14, 16, 18 with mean 14 give squares 16, 4, 0, 4, 16, summing to 40; 40 / 4 = 10, and
        /// the square root is about 3.162.
        /// </summary>
        public string 计算标准差(string 单值1, string 单值2, string 单值3, string 单值4, string 单值5, string 平均值, string p)
        {
            if (String.IsNullOrEmpty(平均值) || String.IsNullOrEmpty(单值1) || String.IsNullOrEmpty(单值2) || String.IsNullOrEmpty(单值3) || String.IsNullOrEmpty(单值4) || String.IsNullOrEmpty(单值5))
            {
                return "";
            }
            // The locals are shifted by one: 单值1d holds 平均值 and each following local holds the
            // next reading, so every squared term below subtracts the mean.
            double? 单值1d = CalculateHelper.ToDouble(平均值);
            double? 单值2d = CalculateHelper.ToDouble(单值1);
            double? 单值3d = CalculateHelper.ToDouble(单值2);
            double? 单值4d = CalculateHelper.ToDouble(单值3);
            double? 单值5d = CalculateHelper.ToDouble(单值4);
            double? 单值6d = CalculateHelper.ToDouble(单值5);
            double? a = 0;
            a += ((单值2d - 单值1d) * (单值2d - 单值1d));
            a += ((单值3d - 单值1d) * (单值3d - 单值1d));
            a += ((单值4d - 单值1d) * (单值4d - 单值1d));
            a += ((单值5d - 单值1d) * (单值5d - 单值1d));
            a += ((单值6d - 单值1d) * (单值6d - 单值1d));
            // The divisor 4 is five readings minus one; the sum is cast to double before the
            // square root.
            return RoundingOff.Rounding(Math.Sqrt((double)a / 4), CalculateHelper.ToDouble(p));
        }
        /// <summary>
        /// Same calculation for ten readings; the overload is picked by argument count (12 strings
        /// here, 7 for five readings, 11 for nine, 17 for fifteen).
        /// </summary>
        public string 计算标准差(string 单值1, string 单值2, string 单值3, string 单值4, string 单值5,
           string 单值6, string 单值7, string 单值8, string 单值9, string 单值10, string 平均值, string p)
        {
            if (String.IsNullOrEmpty(平均值) || String.IsNullOrEmpty(单值1) || String.IsNullOrEmpty(单值2) || String.IsNullOrEmpty(单值3) || String.IsNullOrEmpty(单值4) || String.IsNullOrEmpty(单值5)
                || String.IsNullOrEmpty(平均值) || String.IsNullOrEmpty(单值6) || String.IsNullOrEmpty(单值7) || String.IsNullOrEmpty(单值8) || String.IsNullOrEmpty(单值9) || String.IsNullOrEmpty(单值10))
            {
                return "";
            }
            double? 单值1d = CalculateHelper.ToDouble(平均值);
            double? 单值2d = CalculateHelper.ToDouble(单值1);
            double? 单值3d = CalculateHelper.ToDouble(单值2);
            double? 单值4d = CalculateHelper.ToDouble(单值3);
            double? 单值5d = CalculateHelper.ToDouble(单值4);
            double? 单值6d = CalculateHelper.ToDouble(单值5);
            double? 单值7d = CalculateHelper.ToDouble(单值6);
            double? 单值8d = CalculateHelper.ToDouble(单值7);
            double? 单值9d = CalculateHelper.ToDouble(单值8);
            double? 单值10d = CalculateHelper.ToDouble(单值9);
            double? 单值11d = CalculateHelper.ToDouble(单值10);
            double? a = 0;
            a += ((单值2d - 单值1d) * (单值2d - 单值1d));
            a += ((单值3d - 单值1d) * (单值3d - 单值1d));
            a += ((单值4d - 单值1d) * (单值4d - 单值1d));
            a += ((单值5d - 单值1d) * (单值5d - 单值1d));
            a += ((单值6d - 单值1d) * (单值6d - 单值1d));
            a += ((单值7d - 单值1d) * (单值7d - 单值1d));
            a += ((单值8d - 单值1d) * (单值8d - 单值1d));
            a += ((单值9d - 单值1d) * (单值9d - 单值1d));
            a += ((单值10d - 单值1d) * (单值10d - 单值1d));
            a += ((单值11d - 单值1d) * (单值11d - 单值1d));
            // The divisor 9 is ten readings minus one.
            return RoundingOff.Rounding(Math.Sqrt((double)a / 9), CalculateHelper.ToDouble(p));
        }
        /// <summary>
        /// Same calculation for fifteen readings.
        /// </summary>
        public string 计算标准差(string 单值1, string 单值2, string 单值3, string 单值4, string 单值5,
    string 单值6, string 单值7, string 单值8, string 单值9, string 单值10, string 单值11,
    string 单值12, string 单值13, string 单值14, string 单值15, string 平均值, string p)
        {
            if (String.IsNullOrEmpty(平均值) || String.IsNullOrEmpty(单值1) || String.IsNullOrEmpty(单值2) || String.IsNullOrEmpty(单值3) || String.IsNullOrEmpty(单值4) || String.IsNullOrEmpty(单值5)
                || String.IsNullOrEmpty(平均值) || String.IsNullOrEmpty(单值6) || String.IsNullOrEmpty(单值7) || String.IsNullOrEmpty(单值8) || String.IsNullOrEmpty(单值9) || String.IsNullOrEmpty(单值10)
                || String.IsNullOrEmpty(单值11) || String.IsNullOrEmpty(单值12) || String.IsNullOrEmpty(单值13) || String.IsNullOrEmpty(单值14) || String.IsNullOrEmpty(单值15))
            {
                return "";
            }
            double? 单值1d = CalculateHelper.ToDouble(平均值);
            double? 单值2d = CalculateHelper.ToDouble(单值1);
            double? 单值3d = CalculateHelper.ToDouble(单值2);
            double? 单值4d = CalculateHelper.ToDouble(单值3);
            double? 单值5d = CalculateHelper.ToDouble(单值4);
            double? 单值6d = CalculateHelper.ToDouble(单值5);
            double? 单值7d = CalculateHelper.ToDouble(单值6);
            double? 单值8d = CalculateHelper.ToDouble(单值7);
            double? 单值9d = CalculateHelper.ToDouble(单值8);
            double? 单值10d = CalculateHelper.ToDouble(单值9);
            double? 单值11d = CalculateHelper.ToDouble(单值10);
            double? 单值12d = CalculateHelper.ToDouble(单值11);
            double? 单值13d = CalculateHelper.ToDouble(单值12);
            double? 单值14d = CalculateHelper.ToDouble(单值13);
            double? 单值15d = CalculateHelper.ToDouble(单值14);
            double? 单值16d = CalculateHelper.ToDouble(单值15);
            double? a = 0;
            a += ((单值2d - 单值1d) * (单值2d - 单值1d));
            a += ((单值3d - 单值1d) * (单值3d - 单值1d));
            a += ((单值4d - 单值1d) * (单值4d - 单值1d));
            a += ((单值5d - 单值1d) * (单值5d - 单值1d));
            a += ((单值6d - 单值1d) * (单值6d - 单值1d));
            a += ((单值7d - 单值1d) * (单值7d - 单值1d));
            a += ((单值8d - 单值1d) * (单值8d - 单值1d));
            a += ((单值9d - 单值1d) * (单值9d - 单值1d));
            a += ((单值10d - 单值1d) * (单值10d - 单值1d));
            a += ((单值11d - 单值1d) * (单值11d - 单值1d));
            a += ((单值12d - 单值1d) * (单值12d - 单值1d));
            a += ((单值13d - 单值1d) * (单值13d - 单值1d));
            a += ((单值14d - 单值1d) * (单值14d - 单值1d));
            a += ((单值15d - 单值1d) * (单值15d - 单值1d));
            a += ((单值16d - 单值1d) * (单值16d - 单值1d));
            // The divisor 14 is fifteen readings minus one.
            return RoundingOff.Rounding(Math.Sqrt((double)a / 14), CalculateHelper.ToDouble(p));
        }
        /// <summary>
        /// Same calculation for nine readings, placed after the fifteen-reading version.
        /// </summary>
        public string 计算标准差(string 单值1, string 单值2, string 单值3, string 单值4, string 单值5,
          string 单值6, string 单值7, string 单值8, string 单值9, string 平均值, string p)
        {
            if (String.IsNullOrEmpty(平均值) || String.IsNullOrEmpty(单值1) || String.IsNullOrEmpty(单值2) || String.IsNullOrEmpty(单值3) || String.IsNullOrEmpty(单值4) || String.IsNullOrEmpty(单值5)
                || String.IsNullOrEmpty(平均值) || String.IsNullOrEmpty(单值6) || String.IsNullOrEmpty(单值7) || String.IsNullOrEmpty(单值8) || String.IsNullOrEmpty(单值9))
            {
                return "";
            }
            double? 单值1d = CalculateHelper.ToDouble(平均值);
            double? 单值2d = CalculateHelper.ToDouble(单值1);
            double? 单值3d = CalculateHelper.ToDouble(单值2);
            double? 单值4d = CalculateHelper.ToDouble(单值3);
            double? 单值5d = CalculateHelper.ToDouble(单值4);
            double? 单值6d = CalculateHelper.ToDouble(单值5);
            double? 单值7d = CalculateHelper.ToDouble(单值6);
            double? 单值8d = CalculateHelper.ToDouble(单值7);
            double? 单值9d = CalculateHelper.ToDouble(单值8);
            double? 单值10d = CalculateHelper.ToDouble(单值9);
            double? a = 0;
            a += ((单值2d - 单值1d) * (单值2d - 单值1d));
            a += ((单值3d - 单值1d) * (单值3d - 单值1d));
            a += ((单值4d - 单值1d) * (单值4d - 单值1d));
            a += ((单值5d - 单值1d) * (单值5d - 单值1d));
            a += ((单值6d - 单值1d) * (单值6d - 单值1d));
            a += ((单值7d - 单值1d) * (单值7d - 单值1d));
            a += ((单值8d - 单值1d) * (单值8d - 单值1d));
            a += ((单值9d - 单值1d) * (单值9d - 单值1d));
            a += ((单值10d - 单值1d) * (单值10d - 单值1d));
            // The divisor 8 is nine readings minus one.
            return RoundingOff.Rounding(Math.Sqrt((double)a / 8), CalculateHelper.ToDouble(p));
        }
        /// <summary>
        /// 计算抗压强度
        /// </summary>
        /// <returns></returns>
        public string Strength(string coefficient,string hezai,string area, string p)
        {
            // Only empty strings are rejected; the three inputs must all be present for a result.
            if (coefficient == "" || hezai == "" || area == "")
                return "";
            // Multiplies 0.637 by the coefficient and hezai, divides by area and scales by 1000:
            // coefficient 1, hezai 100 and area 10000 give 0.637 × 100 / 10000 × 1000 = 6.37.
            return RoundingOff.Rounding(0.637*CalculateHelper.TryToDouble(coefficient) * CalculateHelper.TryToDouble(hezai) / CalculateHelper.TryToDouble(area) * 1000, CalculateHelper.ToDouble(p));

        }
        public string FlexuralStrength(string hezai, string distance, string width, string height, string p)
        {
            if (hezai=="" || distance =="" || width =="" || height =="")
                return "";
            // Computes 3 × hezai × 1000 × distance / (2 × width × height²): hezai 2, distance 200,
            // width 100 and height 50 give 1,200,000 / 500,000 = 2.4.
            return RoundingOff.Rounding(3 * CalculateHelper.TryToDouble(hezai) * 1000 * CalculateHelper.TryToDouble(distance) / (2*CalculateHelper.TryToDouble(width) * CalculateHelper.TryToDouble(height) * CalculateHelper.TryToDouble(height)), CalculateHelper.ToDouble(p));
        }

        public string WaterAbsorption(string quality,string lastQuality,string p)
        {
            if (quality == "" || lastQuality=="")
                return "";
            // Percentage gain relative to lastQuality, which is the denominator: quality 2200 and
            // lastQuality 2000 give (200 / 2000) × 100 = 10.
            return RoundingOff.Rounding((CalculateHelper.TryToDouble(quality)-CalculateHelper.TryToDouble(lastQuality))/CalculateHelper.TryToDouble(lastQuality)*100, CalculateHelper.ToDouble(p));

        }
        public string SaturatedCoefficient(string value0, string value1, string value2, string p)
        {
            if (value0 == "" || value1 == "" || value2 == "")
                return "";

            // Ratio of the rise from value1 to value0 over the rise from value1 to value2: 2150,
            // 2000 and 2200 give 150 / 200 = 0.75.
            return RoundingOff.Rounding((CalculateHelper.TryToDouble(value0) - CalculateHelper.TryToDouble(value1)) / (CalculateHelper.TryToDouble(value2) - CalculateHelper.TryToDouble(value1)), CalculateHelper.ToDouble(p));
        }
        /// <summary>
        /// 计算最大值
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public string GetMaxValue(string[] values, string p)
        {
            // Same blank rule as GetMinValue: one blank element yields "".
            foreach (var a in values)
            {
                if (String.IsNullOrWhiteSpace(a))
                    return "";
            }
            // The first element seeds the maximum, so the array must not be empty; for
            // {"9.6","8.4","10.1"} the scan keeps 10.1.
            double Max = CalculateHelper.TryToDouble(values[0]);
            for (int i = 1; i < values.Length; i++)
            {
                if (Max < CalculateHelper.TryToDouble(values[i]))
                    Max = CalculateHelper.TryToDouble(values[i]);
            }
            return RoundingOff.Rounding(Max, CalculateHelper.ToDouble(p));
        }
        public string GetMaxValue2(string[] values)
        {
            // Like GetMinValue2, blanks are skipped and the first non-blank reading seeds the
            // maximum.
            bool isfirst = true;
            double max = 0;
            for (int i = 0; i < values.Length; i++)
            {
                if (String.IsNullOrWhiteSpace(values[i]))
                    continue;
                if (isfirst)
                {
                    max = CalculateHelper.TryToDouble(values[i]);
                    isfirst = false;
                    continue;
                }
                if (max < CalculateHelper.TryToDouble(values[i]))
                    max = CalculateHelper.TryToDouble(values[i]);
            }
            // Not rounded. When every entry is blank the result is "0"; for {"", "3", "4.5"} it is
            // "4.5".
            return max.ToString();
        }

        /// <summary>
        /// 体积
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <param name="value3"></param>
        /// <returns></returns>
        public string Volume(string value1, string value2, string value3,double per, string p)
        {
            // All three dimensions must be non-empty.
            if (value3 == "" || value1 == "" || value2 == "")
                return "";

            // The product of the three values is divided by the caller's per: 240, 115 and 53 with
            // per 1000 give 1,462,800 / 1000 = 1462.8.
            return RoundingOff.Rounding((CalculateHelper.TryToDouble(value1) * CalculateHelper.TryToDouble(value2) * CalculateHelper.TryToDouble(value3) / per), CalculateHelper.ToDouble(p));
        }
        /// <summary>
        /// 孔隙率
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <param name="value3"></param>
        /// <returns></returns>
        public string HoleRatio(string value1, string value2, string[] value3, string p)
        {
            // value3 must hold at least three entries, since indices 0 to 2 are read in the blank
            // check itself.
            if (value3[0] == "" || value3[1] == "" || value3[2] == "" || value1 == "" || value2 == "")
                return "";
            else
            {
                // m is the product of the three value3 entries divided by 10⁹; for 240, 115 and 53
                // this is 0.0014628.
                double m = CalculateHelper.TryToDouble(value3[2]) * CalculateHelper.TryToDouble(value3[1]) * CalculateHelper.TryToDouble(value3[0]) / 1000000000;

                // With that m, value1 3.0 and value2 2.0 give (1 − 1 / 1.4628) × 100 ≈ 31.64, so a
                // larger difference between value1 and value2 lowers the result.
                return RoundingOff.Rounding((1 - ((CalculateHelper.TryToDouble(value1) - CalculateHelper.TryToDouble(value2)) / (m * 1000))) * 100, CalculateHelper.ToDouble(p));
            }
        }

        /// <summary>
        /// 计算修正系数KP
        /// </summary>
        /// <param name="Q"></param>
        /// <param name="L"></param>
        /// <param name="A"></param>
        /// <param name="H"></param>
        /// <param name="t"></param>
        /// <returns></returns>
        public string Kt(string Q, string L, string A, string H, string t, string p)
        {
            if (Q == "" || L == "" || A == "" || H == "" || t == "")
                return "";

            // Computes Q × L / (A × H × t): Q 100, L 50, A 10, H 5 and t 2 give 5000 / 100 = 50.
            return RoundingOff.Rounding(CalculateHelper.TryToDouble(Q) * CalculateHelper.TryToDouble(L) / (CalculateHelper.TryToDouble(A) * CalculateHelper.TryToDouble(H) * CalculateHelper.TryToDouble(t)), CalculateHelper.ToDouble(p));
        }
        /// <summary>
        /// 判断结果
        /// </summary>
        /// <param name="testValue"></param>
        /// <param name="standrdValue"></param>
        /// <returns></returns>
        public string GetResult(string testValue, string standrdValue)
        {
            // Returns "" rather than a verdict when either value is empty.
            if (testValue == "" || standrdValue == "")
                return "";
            // The standard value is passed first and the test value second; swapping them changes
            // what is compared.
            if (CalculateHelper.JudgmentThanStandard(standrdValue, testValue))
            {
                return "合格";
            }
            else
                return "不合格";
        }
        /// <summary>
        /// 判断结果
        /// </summary>
        /// <param name="testValue1"></param>
        /// <param name="standrdValue1"></param>
        /// <param name="testValue2"></param>
        /// <param name="standrdValue2"></param>
        /// <returns></returns>
        public string GetResult(string testValue1, string standrdValue1, string testValue2, string standrdValue2)
        {
            // Any empty value among the four suppresses the verdict and returns "".
            if (testValue1 == "" || standrdValue1 == "" || testValue2 == "" || standrdValue2 == "")
                return "";
            // The two-pair overload reports 合格 only when both pairs satisfy JudgmentThanStandard.
            if (CalculateHelper.JudgmentThanStandard(standrdValue1, testValue1) && CalculateHelper.JudgmentThanStandard(standrdValue2, testValue2))
            {
                return "合格";
            }
            else
                return "不合格";
        }
    }
}
