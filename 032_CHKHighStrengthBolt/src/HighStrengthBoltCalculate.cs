/*
 * Parses numeric text inputs with double.TryParse under the current culture, applies one formula
 * per method, and returns the result as a string, or string.Empty when any input fails to parse or
 * a divisor is zero. The methods share no state and can be called in any order. The string
 * produced by 计算终拧值 parses back in 计算初拧值1. The two standard-deviation methods take a
 * caller-supplied mean rather than computing it from the array.
 */
using System;
using BRARITOR.Base.CommonFunctions;

namespace CHK_HighStrengthBolt
{
    public class HighStrengthBoltCalculate
    {
        /// <summary>
        /// 计算屈服点和抗拉强度
        /// </summary>
        public string 计算强度(string 荷载, string 公称应力截面积)
        {
            double num1;
            double num2;
            if (double.TryParse(荷载, out num1) && double.TryParse(公称应力截面积, out num2))
            {
                if (num2 == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // Dividing load by area and multiplying by 1000 scales the ratio; for example,
                    // 58 and 84.3 give about 688.02.
                    double 计算值 = num1 / num2 * 1000;
                    // The result band picks the second argument to RoundingOff.Rounding: 10 above
                    // 1000, 5 from 200 to 1000 inclusive, and 1 below 200 (negative values
                    // included). The 688.02 example therefore takes the middle branch.
                    if (计算值 > 1000)
                    {
                        return RoundingOff.Rounding(计算值, 10);
                    }
                    else if (计算值 >= 200 && 计算值 <= 1000)
                    {
                        return RoundingOff.Rounding(计算值, 5);
                    }
                    else
                    {
                        return RoundingOff.Rounding(计算值, 1);
                    }
                }
            }
            else
            {
                // Empty, null or non-numeric text for either input lands here.
                return string.Empty;
            }
        }
        /// <summary>
        /// 计算 伸长率
        /// </summary>
        public string 计算伸长率(string 断后标距, string 原始标距)
        {
            double num1;
            double num2;
            if (double.TryParse(断后标距, out num1) && double.TryParse(原始标距, out num2))
            {
                if (num2 == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // Percentage change from the original length, unrounded; for example, 55 after
                    // and 50 original give "10". A shorter final length yields a negative value.
                    return ((num1 - num2) / num2 * 100).ToString();
                }
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 计算收缩率
        /// </summary>
        public string 计算收缩率(string 原始横截面面积, string 断口最小横截面面积)
        {
            double num1;
            double num2;
            if (double.TryParse(原始横截面面积, out num1) && double.TryParse(断口最小横截面面积, out num2))
            {
                // The original area is the divisor here, so a zero check on it is needed rather
                // than on the second argument.
                if (num1 == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // Percentage loss relative to the original area; for example, 100 and 40 give
                    // "60".
                    return ((num1 - num2) / num1 * 100).ToString();
                }
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 计算实测预拉力标准偏差
        /// </summary>
        public string 计算实测预拉力标准偏差(string 实测紧固预拉力平均值, string[] 实测紧固预拉力)
        {
            if (实测紧固预拉力 == null || 实测紧固预拉力.Length == 0)
            {
                return string.Empty;
            }
            else
            {
                double 平均值;
                // The mean is taken as given and not checked against the array entries.
                if (double.TryParse(实测紧固预拉力平均值, out 平均值))
                {
                    double sum = 0;
                    int count = 0;
                    foreach (string item in 实测紧固预拉力)
                    {
                        double num;
                        // Blank or non-numeric entries are skipped and not counted, so they change
                        // neither the sum nor the n-1 denominator.
                        if (!string.IsNullOrWhiteSpace(item) && double.TryParse(item, out num))
                        {
                            sum += Math.Pow(num - 平均值, 2);
                            count++;
                        }
                    }
                    sum = sum / (count - 1);
                    return count > 1 ? Math.Sqrt(sum).ToString() : string.Empty;
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// 计算终拧值
        /// </summary>
        public string 计算终拧值(string 扭矩系数, string 施工预拉力值指标要求, string 公称应力截面积)
        {
            double num1;
            double num2;
            double num3;
            if (double.TryParse(扭矩系数, out num1) && double.TryParse(施工预拉力值指标要求, out num2) && double.TryParse(公称应力截面积, out num3))
            {
                // Plain product of the three inputs with no rounding and no range check; zero or
                // negative inputs pass straight through.
                return (num1 * num2 * num3).ToString();
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 计算初拧值1
        /// </summary>
        public string 计算初拧值1(string 终拧值)
        {
            double num1;
            if (double.TryParse(终拧值, out num1))
            {
                // Half of the supplied final value, formatted without rounding.
                return (0.5 * num1).ToString();
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 计算初拧值2
        /// </summary>
        public string 计算初拧值2(string 施工预拉力值指标要求, string 公称应力截面积)
        {
            double num1;
            double num2;
            if (double.TryParse(施工预拉力值指标要求, out num1) && double.TryParse(公称应力截面积, out num2))
            {
                // Fixed factor 0.065 times the two inputs, independent of 计算初拧值1.
                return (0.065 * num1 * num2).ToString();
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 计算实测扭矩系数
        /// </summary>
        public string 计算实测扭矩系数(string 施拧扭矩, string 实测螺栓预拉力, string 公称直径)
        {
            double num1;
            double num2;
            double num3;
            if (double.TryParse(施拧扭矩, out num1) && double.TryParse(实测螺栓预拉力, out num2) && double.TryParse(公称直径, out num3))
            {
                // The denominator is preload times diameter. Checking it for zero covers either
                // factor being zero; for example, 500, 100 and 20 give 500 / 2000 = "0.25".
                double d = num2 * num3;
                if (d == 0)
                {
                    return string.Empty;
                }
                else
                {
                    return (num1 / d).ToString();
                }
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// 计算扭矩系数标准差
        /// </summary>
        public string 计算扭矩系数标准差(string 实测扭矩系数平均值, string[] 实测扭矩系数)
        {
            if (实测扭矩系数 == null || 实测扭矩系数.Length == 0)
            {
                return string.Empty;
            }
            else
            {
                double 平均值;
                // Same algorithm as 计算实测预拉力标准偏差: the supplied mean, skipped blank or unparsable
                // entries, an n-1 divisor, and an empty result unless at least two entries parse.
                if (double.TryParse(实测扭矩系数平均值, out 平均值))
                {
                    double sum =0;
                    int count = 0;
                    foreach (string item in 实测扭矩系数)
                    {
                        double num;
                        if (!string.IsNullOrWhiteSpace(item) && double.TryParse(item, out num))
                        {
                            sum += Math.Pow(num - 平均值, 2);
                            count++;
                        }
                    }
                    sum = sum / (count - 1);
                    return count > 1 ? Math.Sqrt(sum).ToString() : string.Empty;
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// 计算抗滑系数
        /// </summary>
        public string 计算抗滑系数(string 滑动荷载, string 摩擦面面数, string 测试值之和)
        {
            double num1;
            double num2;
            double num3;
            if (double.TryParse(滑动荷载, out num1) && double.TryParse(摩擦面面数, out num2) && double.TryParse(测试值之和, out num3))
            {
                // The load is divided by the face count times the summed test values. A zero
                // product from either factor returns empty; for example, 120, 2 and 200 give 120 /
                // 400 = "0.3".
                double d = num2 * num3;
                if (d == 0)
                {
                    return string.Empty;
                }
                else
                {
                    return (num1 / d).ToString();
                }
            }
            else
            {
                return string.Empty;
            }
        }
    }
}
