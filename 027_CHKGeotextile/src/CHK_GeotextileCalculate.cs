/*
 * Converts geotextile test readings, passed as strings, into result strings for joint strength,
 * standard deviation, coefficient of variation, joint efficiency and elongation at break. Most
 * methods convert their inputs through CalculateHelper, compute a value, and pass it with the
 * precision p to RoundingOff.Rounding; a blank required input returns "" instead. The methods
 * share no state, so a result from one (such as a standard deviation or an average) can be passed
 * as a string into another, such as 变异系数, in whatever order the caller needs.
 */
using System;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Geotextile
{
    class CHK_GeotextileCalculate
    {
        /// <summary>
        /// 接头强度=荷载/宽度*1000
        /// </summary>
        /// <returns></returns>
        public static string 接头StrengthCalculation(string 荷载,string 宽度,string p)
        {
            // If either input is blank the method returns "" and no division is attempted, while p
            // is not checked. For example, 荷载 2.5 and 宽度 50 give 2.5 * (1/50) * 1000 = 50 before
            // rounding.
            if (string.IsNullOrEmpty(荷载) ||string.IsNullOrEmpty(宽度))
            {
                return "";
            }
            else
            {
                return RoundingOff.Rounding( CalculateHelper.ToDouble(荷载) * (1/CalculateHelper.ToDouble(宽度)) * 1000, CalculateHelper.ToDouble(p));
            }
        }
        /// <summary>
        /// 计算标准差
        /// </summary>
        /// <param name="单值1"></param>
        /// <param name="单值2"></param>
        /// <param name="单值3"></param>
        /// <param name="单值4"></param>
        /// <param name="单值5"></param>
        /// <param name="平均值"></param>
        /// <returns></returns>
        public static string 计算标准差(string 单值1, string 单值2, string 单值3, string 单值4, string 单值5,string 平均值,string p)
        {
            // All five readings and the mean must be present, and any blank one returns "".
            if (string.IsNullOrEmpty(平均值) ||string.IsNullOrEmpty(单值1) || string.IsNullOrEmpty(单值2) || string.IsNullOrEmpty(单值3) ||string.IsNullOrEmpty(单值4) ||string.IsNullOrEmpty(单值5) )
            {
                return "";
            }
            else
            {
                double? avg = CalculateHelper.ToDouble(平均值);
                double? x1 = CalculateHelper.ToDouble(单值1);
                double? x2 = CalculateHelper.ToDouble(单值2);
                double? x3 = CalculateHelper.ToDouble(单值3);
                double? x4 = CalculateHelper.ToDouble(单值4);
                double? x5 = CalculateHelper.ToDouble(单值5);
                double? num =0;

                return RoundingOff.Rounding( Math.Sqrt((double)(num + (x1 - avg) * (x1 - avg) + (x2 - avg) * (x2 - avg) + (x3 - avg) * (x3 - avg) + (x4 - avg) * (x4 - avg) + (x5 - avg) * (x5 - avg)) / 4), CalculateHelper.ToDouble(p));
            }
        }
        /// <summary>
        /// This overload takes any number of readings and returns the unrounded value through
        /// ToString, with no precision argument.
        /// </summary>
        public static string 计算标准差(string[] values, string Avg)
        {
            double avg = CalculateHelper.TryToDouble(Avg);
            // A mean that converts to 0 returns "" before any reading is examined.
            if (avg == 0) return "";
            double? tempNum = 0;
            double? mean = CalculateHelper.TryToDouble(Avg);
            foreach (var v in values)
            {
                // Any reading that converts to 0 stops the loop and returns "", so a reading of
                // exactly zero cannot be included.
                if (CalculateHelper.TryToDouble(v) == 0) return "";

                tempNum += (CalculateHelper.TryToDouble(v) - mean) * (CalculateHelper.TryToDouble(v) - mean);
            }
            // The sum of squared deviations is divided by n - 1. For example, readings 10, 12 and
            // 14 with mean 12 give sqrt(8 / 2) = 2.
            var temp = Math.Sqrt((double)tempNum / (values.Length - 1));
            return temp.ToString();
        }
        public static string 变异系数(string 标准差,string 平均拉伸强度 ,string p)
        {
            if (string.IsNullOrEmpty(标准差) ||string.IsNullOrEmpty(平均拉伸强度))
            {
                return "";
            }
            else
            {
                // The deviation is expressed as a percentage of the mean, so 2 and 40 give 5.
                return RoundingOff.Rounding( CalculateHelper.ToDouble(标准差) / CalculateHelper.ToDouble(平均拉伸强度)*100, CalculateHelper.ToDouble(p));
            }
        }

        public static string 接头效率(string 有接头平均强度, string 无接头平均强度,string p)
        {
            if (string.IsNullOrEmpty(有接头平均强度) ||string.IsNullOrEmpty(无接头平均强度))
            {
                return "";
            }
            else
            {
                // Jointed strength is expressed as a percentage of unjointed strength, so 45 and
                // 50 give 90.
                return RoundingOff.Rounding(CalculateHelper.ToDouble(有接头平均强度) / CalculateHelper.ToDouble(无接头平均强度)*100, CalculateHelper.ToDouble(p));
            }

        }
        public static string 断裂伸长率(string 最大力伸长量, string 名义长度,string 预负荷伸长量,string p)
        {
            if (string.IsNullOrEmpty(最大力伸长量)|| string.IsNullOrEmpty(名义长度)|| string.IsNullOrEmpty(预负荷伸长量))
            {
                return "";
            }
            else
            {
                // The pre-load extension is subtracted from the extension at maximum force and
                // added to the nominal length. For example, 30, 100 and 2 give (30 - 2) / (100 +
                // 2) * 100 ≈ 27.45.
                return RoundingOff.Rounding((CalculateHelper.ToDouble(最大力伸长量) - CalculateHelper.ToDouble(预负荷伸长量)) / ( CalculateHelper.ToDouble(名义长度) + CalculateHelper.ToDouble(预负荷伸长量))*100,CalculateHelper.ToDouble(p));
            }

        }
        public static string 窄条断裂伸长率(string 最大力伸长量, string 名义长度,string p)
        {
            if (string.IsNullOrEmpty(最大力伸长量) || string.IsNullOrEmpty(名义长度))
            {
                return "";
            }
            else
            {
                // There is no pre-load correction here, so 25 over 100 gives 25.
                return RoundingOff.Rounding(CalculateHelper.ToDouble(最大力伸长量) / CalculateHelper.ToDouble(名义长度) *100,CalculateHelper.ToDouble(p));
            }
        }
    }
}
