/*
 * Turns the text-field inputs of a concrete break test into numbers: a stress from load and
 * specimen sizes, a section factor, one representative value from three readings, a percentage of
 * the design level and a verdict text. Numeric results come back as strings, and "" when a needed
 * input is empty or a size is zero.
 */
using System;
using System.Collections.Generic;
using ZR.SystemExtendFunction;

namespace CHK_BetonBreak
{
    public class BetonBreakCalculate
    {
        /// <summary>
        /// Divides load × 支座间距 × 1000 by width × height². For example, 10, 450, 150 and 150 give
        /// 4,500,000 / 3,375,000 ≈ 1.333. Width and height are checked for zero first, so this
        /// division never divides by zero.
        /// </summary>
        public string MPaCalculate(string KNvalue, string 支座间距, string width, string height)
        {
            if (string.IsNullOrEmpty(width) || Convert.ToDouble(width) == 0 || string.IsNullOrEmpty(height) || Convert.ToDouble(height) == 0) return "";
            if (string.IsNullOrEmpty(KNvalue) || string.IsNullOrEmpty(支座间距)) return "";
            return (Convert.ToDouble(KNvalue) * Convert.ToDouble(支座间距) * 1000 / (Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToDouble(height))).ToString();
        }

        /// <summary>
        /// Computes width × height² / (支座间距 × 1000), the reciprocal of the factor MPaCalculate
        /// applies to the load.
        /// </summary>
        public string FengMuCalculate(string 支座间距, string width, string height)
        {
            if (string.IsNullOrEmpty(width) || Convert.ToDouble(width) == 0 || string.IsNullOrEmpty(height) || Convert.ToDouble(height) == 0) return "";

            if (string.IsNullOrEmpty(支座间距)) return "";

            return (Convert.ToDouble(width) * Convert.ToDouble(height) * Convert.ToDouble(height) / (Convert.ToDouble(支座间距) * 1000)).ToString();
        }

        public string DefaultValueCalculate(string value1String, string value2String, string value3String, string desString1, string desString2, string desString3)
        {
            double value1 = value1String.ToDouble();
            double value2 = value2String.ToDouble();
            double value3 = value3String.ToDouble();
            List<double> list = new List<double>();
            list.Add(value1);
            list.Add(value2);
            list.Add(value3);

            List<string> list1 = new List<string>();
            list1.Add(desString1);
            list1.Add(desString2);
            list1.Add(desString3);

            int b = 0;
            // Counts the descriptions equal to "集中荷载之内". The 15% spread rule around the middle
            // value applies only when all three match.
            for (int i = 0; i <= 2; i++)
            {
                if (list1[i] == "集中荷载之内")
                {
                    b++;
                }
            }

            if (b == 3)
            {
                list.Sort();
                double avg = (value1 + value2 + value3) / 3;
                // With 10, 11 and 20, the gap 20−11=9 exceeds 1.65 but 11−10=1 does not, so the
                // third branch returns the middle value "11". If both gaps are within the limit
                // the mean is returned, and if both exceed it the result is "0".
                if ((list[2] - list[1]) <= (list[1] * 0.15) && ((list[1] - list[0]) <= list[1] * 0.15)) //三个值范围都在（中间值*0.15）里
                {
                    return avg.ToString();
                }
                else if ((list[2] - list[1]) > (list[1] * 0.15) && ((list[1] - list[0]) > list[1] * 0.15)) //三个值范围都有一个不在（中间值*0.15）里
                {
                    return 0.ToString();
                }
                else if ((list[2] - list[1]) > (list[1] * 0.15) || ((list[1] - list[0]) > list[1] * 0.15))//三个值范围有一个不再（中间值*0.15）里     中间值
                {
                    return list[1].ToString();
                }
                else return 0.ToString();
            }
            else
            {
                // Walking down from index 2 keeps the lower indices valid after each RemoveAt.
                // Descriptions other than "集中荷载之外" keep their value.
                for (int a = 2; a >= 0; a--)
                {
                    if (list1[a] == "集中荷载之外")
                    {
                        list.RemoveAt(a);
                    }
                }
            }

            if (list.Count < 2)
            {
                return 0.ToString();
            }
            else if (list.Count == 3)
            {
                return ((value1 + value2 + value3) / 3).ToString();
            }
            else if (list.Count == 2)
            {
                // Two values may differ by at most 15% of the smaller one. For example, 10 and 11
                // differ by 1 ≤ 1.5 and return "10.5".
                list.Sort();
                if (list[1] - list[0] <= list[0] * 0.15)
                {
                    return ((list[1] + list[0]) / 2).ToString();
                }
                else
                {
                    return 0.ToString();
                }
            }
            return 0.ToString();
        }

        /// <summary>
        /// Returns true only when value1 is non-empty and non-zero, value3 lacks "拆模" and value1 is
        /// below value2.
        /// </summary>
        public bool Compare(string value1, string value2, string value3)
        {
            if (string.IsNullOrEmpty(value1)) return false;
            if (string.IsNullOrEmpty(value2)) return false;
            if (value1.ToDouble() == 0) return false;
            if (value3.Contains("拆模"))
            {
                return false;
            }
            else
            {
                if (value1.ToDouble() < value2.ToDouble()) return true;
                return false;
            }
        }


        /// <summary>
        /// Gives defaultValue as a percentage of DesginLevel; for example, 25 against 30 gives
        /// about 83.33.
        /// </summary>
        public string TestResultCalculate(string DesginLevel, string defaultValue)
        {
            if (string.IsNullOrEmpty(DesginLevel)) return "";
            return (100 * defaultValue.ToDouble() / DesginLevel.ToDouble()).ToString();
        }

        /// <summary>
        /// A ProtectMethod containing "拆模" is never judged. Otherwise a result below 85 fails, a
        /// result from 85 up to 100 is flagged as under grade, and 100 or more is not judged. An
        /// empty TestResult counts as 0.
        /// </summary>
        public string GetResult(string ProtectMethod, string TestResult)
        {
            double result = string.IsNullOrEmpty(TestResult) ? 0 : Convert.ToDouble(TestResult);
            if (ProtectMethod.Contains("拆模"))
            {
                return "不做判定";
            }

            if (result < 100 && result >= 85)
            {
                return "低于强度等级";
            }
            else if (result < 85)
            {
                return "不合格";
            }
            else
            {
                return "不做判定";
            }
        }
    }
}
