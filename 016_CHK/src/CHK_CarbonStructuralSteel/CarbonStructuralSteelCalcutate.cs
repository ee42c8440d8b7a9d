/*
 * Turns text test readings into text results: nominal cross-section area, strength, elongation,
 * their rounding, and impact-energy averages with a pass or fail verdict. Every method parses its
 * string inputs first. Area feeds the strength calculation, and the strength and elongation
 * results feed their rounding methods. The impact methods write 合格 or 不合格 through the ref
 * parameter.
 */
using System;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;

namespace CHK_CarbonStructuralSteel
{
    /// <summary>
    /// 碳素结构钢数据计算
    /// </summary>
    public class CarbonStructuralSteelCalcutate
    {
        /// <summary>
        /// 公称横截面积 厚度*宽度
        /// </summary>
        public string 计算为厚度时公称面积(string 厚度, string 宽度)
        {
            double 厚, 宽;
            // If either input does not parse, the result is an empty string rather than an
            // exception.
            if (double.TryParse(厚度, out 厚) && double.TryParse(宽度, out 宽))
            {
                return (厚 * 宽).ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// 公称横截面积 直径
        /// </summary>
        public string 计算为直径时公称面积(string 直径)
        {
            double 直;
            if (double.TryParse(直径, out 直))
            {
                // For a diameter of 10, r is 5 and the area is about 78.54.
                double r = 直 / 2;
                return (Math.PI * Math.Pow(r, 2)).ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// 强度
        /// </summary>
        public string 计算强度(string 荷载, string 公称面积)
        {
            double 荷载Temp, 公称面积Temp;
            if (double.TryParse(荷载, out 荷载Temp) && double.TryParse(公称面积, out 公称面积Temp))
            {
                // A zero area would divide by zero, so it returns empty.
                if (公称面积Temp == 0)
                    return string.Empty;
                // For a load of 20 and an area of 50, the result is 20 / 50 * 1000 = 400.
                return (荷载Temp / 公称面积Temp * 1000).ToString();
            }
            return string.Empty;
        }

        public string 强度修约(string 强度)
        {
            double temp;
            if (double.TryParse(强度, out temp))
            {
                // Strength at or below 200 uses the value 1, above 200 up to 1000 uses 5, and
                // above 1000 uses 10. For example, 200 falls in the first band.
                if(temp <= 200)
                {
                    return RoundingOff.Rounding(temp, 1);
                }
                else if (temp > 200 && temp <= 1000)
                {
                    return RoundingOff.Rounding(temp, 5);
                }
                else
                {
                    return RoundingOff.Rounding(temp, 10);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 伸长率（%）
        /// </summary>
        public string 计算伸长率(string 断后标距, string 原始标距)
        {
            double 断后Temp, 原始Temp;
            if (double.TryParse(断后标距, out 断后Temp) && double.TryParse(原始标距, out 原始Temp))
            {
                if(原始Temp == 0)
                    return string.Empty;
                // With a gauge length of 55 after fracture and 50 originally, the result is (55 -
                // 50) / 50 * 100 = 10.
                return ((断后Temp - 原始Temp) / 原始Temp * 100).ToString();
            }
            return string.Empty;
        }

        public string 伸长率修约(string 伸长率)
        {
            double temp;
            if (double.TryParse(伸长率, out temp))
            {
                // Values up to and including 10 use 0.5, and larger values use 1.
                if (temp <= 10)
                {
                    return RoundingOff.Rounding(temp,0.5);
                }
                else
                {
                    return RoundingOff.Rounding(temp, 1);
                }
            }
            return string.Empty;
        }


        /// <summary>
        /// 计算冲击吸收功指标（计算3个试件）
        /// </summary>
        public string 计算3个试件冲击吸收功平均值(string[] 冲击吸收功, string 冲击吸收功指标,ref string 是否合格)
        {
            double temp;
            // If the indicator does not parse, the method returns null rather than empty, and 是否合格
            // is left untouched.
            if (!double.TryParse(冲击吸收功指标, out temp))//先转为数值型，最小单值不做判断
            {
                return null;
            }
            var 冲击吸收功Temp = 冲击吸收功.ToDoubleArray(false);
            if (冲击吸收功Temp.Length == 0)
                return null;
            // Only one value may fall below the indicator, and it must be at least 70% of it. A
            // second low value, or one under 70%, returns an empty string without setting 是否合格.
            // Example: with an indicator of 27 (min 18.9) and values 30, 20, 28, the 20 is
            // tolerated. The average is 26, so the result is 不合格.
            var min = temp * 0.7;
            var unqualifiedFlag = false;
            foreach (var value in 冲击吸收功Temp)
            {
                if (value >= temp)
                    continue;
                if (!unqualifiedFlag && value >= min)
                    unqualifiedFlag = true;
                else
                    return string.Empty;
            }
            var avgvalue = 冲击吸收功Temp.Sum() / 冲击吸收功Temp.Length;
            是否合格 = avgvalue >= temp ? "合格" : "不合格";
            return avgvalue.ToString();//不做修约
        }

        /// <summary>
        /// 计算冲击吸收功指标（计算6个试件）
        /// 平均值要修约，需传入修约值
        /// </summary>
        public string 计算6个试件冲击吸收功平均值(string[] 冲击吸收功, string 冲击吸收功指标, string 平均值修约值, ref string 是否合格)
        {
            double temp;
            if (!double.TryParse(冲击吸收功指标, out temp))//先转为数值型，最小单值不做判断
            {
                return null;
            }
            var 冲击吸收功Temp = 冲击吸收功.ToDoubleArray(false);
            if (冲击吸收功Temp.Length == 0)
                return null;
            var min = temp * 0.7;
            // Up to two values below the indicator are tolerated, and at most one of these may be
            // under 70%. A third low value, or a second value under 70%, sets 不合格 and stops the
            // scan. The average is still computed and returned.
            short unqualifiedCount = 0;
            bool unqualifiedFlag = false;
            foreach (var value in 冲击吸收功Temp)
            {
                if (value >= temp)
                    continue;
                if (unqualifiedCount < 2)
                {
                    if (value >= min)
                        unqualifiedCount++;
                    else if (!unqualifiedFlag)
                    {
                        unqualifiedFlag = true;
                        unqualifiedCount++;
                    }
                    else
                    {
                        是否合格 = "不合格";
                        break;
                    }
                }
                else
                {
                    是否合格 = "不合格";
                    break;
                }
            }
            var avgvalue = 冲击吸收功Temp.Sum() / 冲击吸收功Temp.Length;
            // The average check runs only if 是否合格 is still empty. This means the caller must pass
            // it in as an empty string for 合格 or this check to be reached.
            if(是否合格 == string.Empty)
            {
                var avgvalueTemp = double.Parse(RoundingOff.Rounding(avgvalue, 平均值修约值));
                if(avgvalueTemp < temp)
                {
                    是否合格 = "不合格";
                }
            }
            if (是否合格 == string.Empty)
            {
                是否合格 = "合格";
            }
            return avgvalue.ToString();
        }
    }
}
