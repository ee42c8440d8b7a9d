using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace CHK_BetonRebound
{
    /// <summary>
    /// 回弹法计算工具
    /// </summary>
    public class BetonReboundCalculate
    {
        /// <summary>
        /// 排序后去掉3个最小值和3个最大值，取中间10个值的平均值（任一值为空时返回空）
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public string Avg16_10(string[] values)
        {
            // An entry that fails to parse is added as 0, because TryParse sets d to 0 on failure,
            // while a blank entry returns "" before any sorting.
            var list=new List<double>();
            double d = 0;
            foreach (var s in values)
            {
                if(string.IsNullOrWhiteSpace(s))
                    return "";
                double.TryParse(s, out d);
                list.Add(d);
            }
            list.Sort();
            // After the ascending sort, indexes 3 to 12 are averaged, so the array needs at least
            // 13 entries; with 16 entries this drops the three smallest and three largest.
            // Example: readings 1 to 16 keep 4 to 13, mean 8.5.
            return ((list[3] + list[4] + list[5] + list[6] + list[7] + list[8] + list[9] + list[10] + list[11] + list[12]) / 10).ToString();
        }
        /// <summary>
        /// 得到字符串中的数字
        /// </summary>
        /// <param name="w1"></param>
        /// <returns></returns>
        public static string ReturnDigit(string w1)
        {
            // Each character is tested alone, so only a digit or a decimal point can match and all
            // else, minus sign included, is dropped: "12.5MPa" gives "12.5", "-3" gives "3".
            Regex rg = new Regex("\\d*\\.\\d*|^\\d+$|0\\.\\d*[1-9]\\d*$");

            StringBuilder sb = new StringBuilder();
            string str = w1;
            foreach (char chr in str)
            {
                if (rg.IsMatch(chr.ToString()))
                {
                    sb.Append(chr.ToString());
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 改进过的ToDouble
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        public static double ToDouble(string txt)
        {
            double value = 0;
            string result = ReturnDigit(txt);
            // Yields 0 when nothing parseable remains, such as for text with no digits or with two
            // points like "1.2.3".
            return double.TryParse(result, out value) ? value : 0;
        }
        /// <summary>
        /// 计算最小值
        /// </summary>
        /// <param name="txb"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public string MinValue(string[] txb,string p)
        {
            List<double> list = new List<double>();
            double number = 0;
            for (int i = 0; i < txb.Count(); i++)
            {
                // Null or empty entries are skipped, but a whitespace-only or unparseable entry
                // gets through and counts as 0.
                if (string.IsNullOrEmpty(txb[i]))
                    continue;
                else
                {
                    double.TryParse(txb[i], out number);
                    list.Add(number);
                }
            }
            if (list.Count > 0)
            {
                list.Sort();
                // The smallest value sits first after the sort; the empty case still goes through
                // Rounding, passing "".
                return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(list[0],p);
            }
            else return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding("", p);
        }

        /// <summary>
        /// 求平均
        /// </summary>
        /// <param name="txb"></param>
        /// <returns></returns>
        public string Avg(string[] txb)
        {
            double sum = 0;
            for (int i = 0; i < txb.Count(); i++)
            {
                // One null or empty entry makes the whole mean empty, and StandardDeviation then
                // returns "".
                if (string.IsNullOrEmpty(txb[i]))
                    return "";
                else
                {
                    sum += ToDouble(txb[i]);
                }
            }
            return (sum / txb.Count()).ToString();
        }

        /// <summary>
        /// 计算标准差
        /// </summary>
        /// <param name="txb"></param>
        /// <returns></returns>
        public string StandardDeviation(string[] txb,string p)
        {
            string avgValue = Avg(txb);
            // The first ten entries are checked here; any further entries are added after them,
            // and the mean comes from the whole array.
            if (!string.IsNullOrEmpty(avgValue) && !string.IsNullOrEmpty(txb[0]) && !string.IsNullOrEmpty(txb[1]) && !string.IsNullOrEmpty(txb[2])
                && !string.IsNullOrEmpty(txb[3]) && !string.IsNullOrEmpty(txb[4]) && !string.IsNullOrEmpty(txb[5]) && !string.IsNullOrEmpty(txb[6])
                && !string.IsNullOrEmpty(txb[7]) && !string.IsNullOrEmpty(txb[8]) && !string.IsNullOrEmpty(txb[9]))
            {
                double? d = 0.0;
                double? zhi = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(avgValue);
                double? v1 = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(txb[0]);
                double? v2 = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(txb[1]);
                double? v3 = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(txb[2]);
                double? v4 = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(txb[3]);
                double? v5 = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(txb[4]);
                double? v6 = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(txb[5]);
                double? v7 = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(txb[6]);
                double? v8 = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(txb[7]);
                double? v9 = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(txb[8]);
                double? v10 = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(txb[9]);
                d = 0.0;
                d = d + ((double?)(v1 - zhi) * (v1 - zhi));
                d = d + (((double?)(v2 - zhi)) * (v2 - zhi));
                d = d + (((double?)(v3 - zhi)) * (v3 - zhi));
                d = d + (((double?)(v4 - zhi)) * (v4 - zhi));
                d = d + (((double?)(v5 - zhi)) * (v5 - zhi));
                d = d + (((double?)(v6 - zhi)) * (v6 - zhi));
                d = d + (((double?)(v7 - zhi)) * (v7 - zhi));
                d = d + (((double?)(v8 - zhi)) * (v8 - zhi));
                d = d + (((double?)(v9 - zhi)) * (v9 - zhi));
                d = d + (((double?)(v10 - zhi)) * (v10 - zhi));
                // Entries past the tenth are added one by one, so every element contributes to the
                // sum of squares.
                for (int i = 10; i < txb.Count(); i++)
                {
                    double? vi = BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(txb[i]);
                    d = d + (((double?)(vi - zhi)) * (vi - zhi));
                }
                // Sample deviation with n-1. Example: ten readings 30,32,...,48 give mean 39
                // and sum of squares 330, so sqrt(330/9) ≈ 6.06.
                return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(Math.Sqrt(((double)d) / (txb.Count() - 1)), BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(p));
            }
            else return "";
        }

        /// <summary>
        /// 计算推定值
        /// </summary>
        /// <param name="txb"></param>
        /// <returns></returns>
        public string InferredValue(string[] txb, string p)
        {
            double sum = 0;
            int count = 0;
            // Sentinel larger than any reading.
            double number = 100000;
            for (int i = 0; i < txb.Count(); i++)
            {
                if (string.IsNullOrEmpty(txb[i]))
                    continue;
                else
                {
                    sum += ToDouble(txb[i]);
                    count++;
                    if (ToDouble(txb[i]) < number)
                        number = ToDouble(txb[i]);
                }
            }
            // With no non-empty readings Rounding receives ""; with one to nine, the result is the
            // smallest reading.
            if (count == 0)
                return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding("", p);
            if (count < 10)
                return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(number,p);
            else
            {
                // With ten or more readings the result is the mean minus 1.645 standard
                // deviations, e.g. mean 39 and deviation 6.06 give 39 − 9.97 ≈ 29.03. Empty
                // entries are filtered out before StandardDeviation so they cannot make it return
                // "", and p is applied only to the final value.
                string avgValue = BRARITOR.Base.CommonFunctions.CalculateHelper.AverageValue2(txb, true, "0.00001d");
                string standard = StandardDeviation(txb.Where(s => !string.IsNullOrEmpty(s)).ToArray(),"0.00001d");
                return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(ToDouble(avgValue) - 1.645 * ToDouble(standard), p);
            }
        }
    }
}
