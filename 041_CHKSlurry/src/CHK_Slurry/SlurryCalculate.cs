/*
 * Turns text-box strings into slurry test figures: specimen area, compressive strength, strength
 * ratio and a pass or fail verdict, each returning an empty string when an input is blank. Area
 * feeds CompressiveStrength, the defaults condense several strengths into one representative
 * value, and StrengthRatio and GetResult compare that value with a standard value. The class holds
 * no state, so its methods can be called in any order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
namespace CHK_Slurry
{
    class SlurryCalculate
    {
        /// <summary>
        /// 面积
        /// </summary>
        public string Area(string length,string wide)
        {
            if (length==""||wide=="")
                        return "";
            return (Convert.ToDouble(length) * Convert.ToDouble(wide)).ToString();
        } 
        //抗压强度
        public string CompressiveStrength(string failureLoad,string area,string checkStandard)
        {
            double d = 1.35;
            // The 1.35 factor applies unless the standard text contains either marker; this check
            // runs before the blank-input check.
            if (checkStandard.Contains("50204")|| checkStandard.Contains("E30"))
                d = 1;
            if (failureLoad == "" || area == "")
                 return "";
            // The load is multiplied by 1000 before dividing by area, e.g. load 50 and area 2500
            // with factor 1.35 gives 1.35 × 50000 / 2500 = 27.
            return (d * Convert.ToDouble(failureLoad) * 1000 / Convert.ToDouble(area)).ToString();
           
        }
        //强度比
        public string StrengthRatio(string representativeValue, string standrdValue)
        {
            if (representativeValue == "" || standrdValue == "")
                return "";
            // Gives a percentage, e.g. 27 against 30 gives 90.
            return ((Convert.ToDouble(representativeValue) / Convert.ToDouble(standrdValue)) * 100).ToString();
        }
        #region 默认值计算(抗压强度为6块样时)
        public double DefaultValueCalculate(double p,double p_2,double p_3, double p_4, double p_5, double p_6, string str检测标准)
        {
            List<double> str = new List<double>();//检测值
            str.Add(p);
            str.Add(p_2);
            str.Add(p_3);
            str.Add(p_4);
            str.Add(p_5);
            str.Add(p_6);
            str.Sort();
            double result;
            // The mean is rounded to one decimal before the 20% test.
            result=Math.Round(str.Average(), 1);
            // Outlier trimming applies only when the first marker is present and the second is
            // absent; otherwise the rounded mean of all six is kept.
            if (str检测标准.Contains("50204")  && !str检测标准.Contains("E30"))
            {
                //最大
                if (str[5] - result > result * 0.2 || result - str[0] > result * 0.2)
                {

                    List<double> str2 = new List<double>();
                    {
                        str2.Add(str[1]);
                        str2.Add(str[2]);
                        str2.Add(str[3]);
                        str2.Add(str[4]);
                    }
                    result = Math.Round(str2.Average(), 1);
                }
            }
            return result;
        }
        #endregion
        #region 默认值计算(抗压强度为3块样时)
        public double DefaultValueCalculate(double value1, double value2, double value3)
        {
            List<double> str = new List<double>();
            {
                //默认值计算：剔除离中间值较远数值之后的强度
                //示例：3500-正常、2000-离中间值较远该数值被剔除
                //1、最大最小值均不在中间值的正负15%内，默认值为0；
                //2、最大最小值均在中间值的正负15%内，默认值为平均强度；
                //3、仅有一个不在中间值的正负15%内，默认值为中间值。
                str.Add(value1);
                str.Add(value2);
                str.Add(value3);
                str.Sort();
                double result = (value1 + value2 + value3) / 3;
                // Gaps are measured from the median, e.g. 2000,3400,3500: 100 ≤ 510 but 1400 >
                // 510, so the median 3400 is returned.
                if (str[2] - str[1] <= str[1] * 0.15 && str[1] - str[0] <= str[1] * 0.15)
                {
                    double value = Math.Round(result, 1);                    
                    return value;
                }
                else if (str[2] - str[1] > str[1] * 0.15 && str[1] - str[0] > str[1] * 0.15)
                {
                    return 0;
                }
                else if ((str[2] - str[1] > str[1] * 0.15) || (str[1] - str[0] > str[1] * 0.15))
                {
                    return str[1];
                }
                return 0;
            }
        }
        #endregion
        //判定
        public string GetResult(string standardValue, string testValue)
        {
            if (standardValue == "")
                return "";
            double standardValue2 = string.IsNullOrEmpty(standardValue) ? 0 : Convert.ToDouble(standardValue); //标准值
            double testValue2 = string.IsNullOrEmpty(testValue) ? 0 : Convert.ToDouble(testValue); //检测值
            // A blank or zero test value is reported as having no representative value.
            if (testValue2 == 0)
            {
                return "无代表值"; //无代表值
            }
            else if (testValue2 / standardValue2 < 0.85)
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
