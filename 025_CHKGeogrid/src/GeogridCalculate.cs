/*
 * Turns geogrid test readings, passed in and returned as strings, into tensile strength, average,
 * standard deviation, coefficient of variation and elongation percentages. Blank inputs and the
 * zero divisors each method checks give an empty string instead of a number. The statistics chain
 * together: the caller computes Avg first, passes its text to StandardDeviation, then gives both
 * results to Coefficient.
 */
using System;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Geogrid
{
    /// <summary>
    /// 土工格栅计算器
    /// </summary>
    class GeogridCalculate
    {
        /// <summary>
        /// 拉伸强度=最大负荷/试样数*试样宽度纵向子午线（或横向子午线）方向标称抗拉强度，单位为（kN）/m
        /// </summary>
        /// <param name="maxForce">最大负荷</param>
        /// <param name="widthsheetNum">试样的宽度</param>
        /// <param name="sheetNum">试样数</param>
        public string TensileStrength(string maxForce, string widthsheetNum, string sheetNum)
        {
            // A blank argument of any of the three yields an empty string, so no partial figure is
            // shown.
            if (string.IsNullOrWhiteSpace(maxForce)|| string.IsNullOrWhiteSpace(widthsheetNum) || string.IsNullOrWhiteSpace(sheetNum))
            {
                return "";
            }
            // The sample count is the divisor, so a zero count is rejected before dividing; for
            // example maxForce 30, width 2, sheetNum 3 gives 30 * 2 / 3 = 20.
            var num = CalculateHelper.TryToDouble(sheetNum);
            if (num == 0) return "";
            return (CalculateHelper.TryToDouble(maxForce) * CalculateHelper.TryToDouble(widthsheetNum)/num).ToString();
        }
        /// <summary>
        /// 标准偏差
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public string StandardDeviation(string[] values,string Avg)
        {
            // A zero average is treated as having no result.
            if (CalculateHelper.TryToDouble(Avg) == 0)return "";
            double? sum = 0d;
            double? avg = CalculateHelper.TryToDouble(Avg);
            foreach (var item in values)
            {
                // Any reading that converts to zero aborts the whole calculation with an empty
                // string.
                if (CalculateHelper.TryToDouble(item) == 0) return "";
                double? t = (CalculateHelper.TryToDouble(item) - avg) * (CalculateHelper.TryToDouble(item)- avg);
                sum = sum + t;//取差额平方和
            }
            // Sample deviation, dividing by n - 1; for readings 1, 2, 3 with average 2 the squared
            // differences sum to 2, 2 / 2 = 1, and the root is 1.
            var avgSum = Math.Sqrt(sum.Value / (values.Length - 1));
            return avgSum.ToString();
        }
        //CV变异系数
        public string Coefficient(string standardDeviation,string avg)
        {
            if (string.IsNullOrWhiteSpace(standardDeviation) || string.IsNullOrWhiteSpace(avg)) return "";
            if (CalculateHelper.TryToDouble(avg) == 0) return "";
            // Gives the coefficient as a percentage; a deviation of 0.5 on an average of 10 gives
            // 5.
            return (CalculateHelper.TryToDouble(standardDeviation) / CalculateHelper.TryToDouble(avg) *100 ).ToString();
        }
        //平均值
        public string Avg(string[] values)
        {
            double? sum = 0d;
            foreach (var item in values)
            {
                // Same zero-reading rule as StandardDeviation; readings 10, 12, 14 give 36 / 3 =
                // 12.
                if (CalculateHelper.TryToDouble(item) == 0) return "";
                sum = sum + CalculateHelper.TryToDouble(item);
            }
            return (sum / values.Length).ToString();
        }
        /// <summary>
        /// 伸长率=（最大负荷-伸长为试验负荷）/（伸长为试验负荷对应的标称抗拉强度+材料的标称抗拉强度）（%）
        /// </summary>
        /// <param name="maxForce">最大负荷</param>
        /// <param name="standard">伸长为试验负荷</param>
        /// <param name="nominally">伸长为试验负荷对应的标称抗拉强度</param>
        public string Elongation(string maxForce, string standard, string nominally)
        {
            if (string.IsNullOrWhiteSpace(maxForce) || string.IsNullOrWhiteSpace(standard)|| string.IsNullOrWhiteSpace(nominally))
            {
                return "";
            }
            // Only the combined divisor is checked, so one input may be zero while the other is
            // not.
            if (CalculateHelper.TryToDouble(standard)+CalculateHelper.TryToDouble(nominally)==0) return "";
            // In percent, as the summary says; e.g. (12 - 10) / (10 + 10) * 100 gives 10.
            return ((CalculateHelper.TryToDouble(maxForce) - CalculateHelper.TryToDouble(standard)) / (CalculateHelper.TryToDouble(standard)+ CalculateHelper.TryToDouble(nominally))*100).ToString();
        }
        /// <summary>
        /// 蠕变伸长率=蠕变伸长量/标距
        /// </summary>
        /// <param name="standard">蠕变伸长量</param>
        /// <param name="nominally">标距</param>
        /// <returns></returns>
        public string Elongation_HC(string standard, string nominally)
        {
            if (string.IsNullOrWhiteSpace(standard) || string.IsNullOrWhiteSpace(nominally))return "";
            // Also in percent; an elongation of 3 over a gauge length of 150 gives 2.
            return (CalculateHelper.TryToDouble(standard)/ CalculateHelper.TryToDouble(nominally)*100).ToString();
        }
    }
}
