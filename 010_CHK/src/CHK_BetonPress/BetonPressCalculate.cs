/*
 * Computes concrete compressive strength results. A load in kN over an area becomes MPa, with a
 * size correction factor. Three specimen strengths reduce to one representative value, which
 * becomes a percentage of the design level. That percentage maps to a verdict text chosen by
 * curing method. Numeric strings are formatted through RoundingOff.Rounding with a caller-supplied
 * format string. An unrecognised sample size shows a message box and yields "0".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using System.Windows.Forms;

namespace CHK_BetonPress
{
    public class BetonPressCalculate
    {
        /// <summary>
        /// 该计算方式为协会中新添加的计算方式（修改于2014-02-24）
        /// 以前计算方式mpa=f/A*1000*F->F=1.00-1.05（混凝土） 现在的计算方式mpa=f/A*1000
        ///混凝土抗压强度计算
        /// </summary>
        /// <param name="SampleSize"></param>
        /// <param name="KNvalue"></param>
        /// <param name="area"></param>
        /// <param name="FormatString"></param>
        /// <returns></returns>
        public string MPaCalculate(string SampleSize, string KNvalue, string area, string FormatString, bool MPaCalculateMethod)
        {
            if (string.IsNullOrEmpty(KNvalue) || string.IsNullOrEmpty(area)) return "0";

            double value = 0;
            // Size factor: 150 mm base gives 1, 100 mm gives 0.95 and 200 mm gives 1.05. Both the
            // plain and ".0" spellings are accepted, as are the ×300 prism variants.
            switch (SampleSize)
            {
                case "150×150×150":
                case "150.0×150.0×150.0":
                case "150×150×300":
                case "150.0×150.0×300.0":
                    value = 1;
                    break;
                case "100×100×100":
                case "100.0×100.0×100.0":
                case "100×100×300":
                case "100.0×100.0×300.0":
                    value = 0.95;
                    break;
                case "200×200×200":
                case "200.0×200.0×200.0":
                case "200×200×300":
                case "200.0×200.0×300.0":
                    value = 1.05;
                    break;
                default:
                    MessageBox.Show("样品规格不符合规范！");
                    return "0";
            }
            // When MPaCalculateMethod is true the factor is ignored, but an unknown size has
            // already returned "0". Example: 450 kN over 22500 mm² gives 450*1000/22500 = 20. With
            // a 100 mm size and false, it gives 0.95*20 = 19.
            if (MPaCalculateMethod)
                return RoundingOff.Rounding(Convert.ToDouble(KNvalue) * 1000 / Convert.ToDouble(area), FormatString);
            else
                return RoundingOff.Rounding(value * Convert.ToDouble(KNvalue) * 1000 / Convert.ToDouble(area), FormatString);
        }


        public string StandardMpa(string SampleSize, string value, string FormatString)
        {
            double cValue = 0;
            // Applies the same size factors to an already computed strength. Unlike MPaCalculate,
            // it accepts only the cube sizes, so a ×300 size shows the message and returns "0".
            switch (SampleSize)
            {
                case "150×150×150":
                case "150.0×150.0×150.0":
                    cValue = 1;
                    break;
                case "100×100×100":
                case "100.0×100.0×100.0":
                    cValue = 0.95;
                    break;
                case "200×200×200":
                case "200.0×200.0×200.0":
                    cValue = 1.05;
                    break;
                default:
                    MessageBox.Show("样品规格不符合规范！");
                    return "0";
            }
            return RoundingOff.Rounding(cValue * Convert.ToDouble(value), FormatString);
        }


        /// <summary>
        /// 混凝土抗压强度结果判定
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <param name="value3"></param>
        /// <returns></returns>
        public string DefaultValueCalculate(double value1, double value2, double value3)
        {
            List<double> m = new List<double>();
            m.Add(value1);
            m.Add(value2);
            m.Add(value3);
            // After sorting, m[0] is the minimum, m[1] the median and m[2] the maximum. Both 15%
            // tolerances are measured against the median.
            m.Sort(); 
            double defaultValue = (value1 + value2 + value3) / 3;
            // If both gaps are within 15% of the median, the unrounded mean is returned. Example:
            // 30, 32, 34 have gaps 2 and 2, both under 4.8, so the result is 32.
            if (m[2] - m[1] <= m[1] * 0.15 && m[1] - m[0] <= m[1] * 0.15)
            {
                return defaultValue.ToString();
            }
            //2018-06-30 最大值和次大值差超过中间值15% （X3-X2）>X2*15%  3中取2取值公式：X2-X1且 （X2-X1）>X2*15% 标准贯彻不一样了
            else if (m[2] - m[1] > m[1] * 0.15 && m[1] - m[0] > m[1] * 0.15)
            {
                // "0" means no representative value. GetResult turns a zero percentage into
                // "无代表值".
                return "0";
            }
            //2018-06-30 新加三选二规则中间值等于次大值
            else if (m[2] - m[1] > m[1] * 0.15 || m[1] - m[0] > m[1] * 0.15)
            {
                // If exactly one gap exceeds 15%, the median is used. Example: 30, 32, 40 have an
                // upper gap of 8, over 4.8, and a lower gap of 2, so the result is 32.
                return m[1].ToString();
            }
            return "0";
        }

        #region 根据代表值和设计强度计算达到的比率
        /// <summary>
        /// 根据代表值和设计强度计算达到的比率
        /// </summary>
        /// <param name="DesginLevel"></param>
        /// <param name="defaultValue"></param>
        /// <param name="FormatString"></param>
        /// <returns></returns>
        public string TestResultCalculate(string DesginLevel,double defaultValue,string FormatString)
        {
            // With no design level the result is an empty string. Otherwise, for example, a design
            // level of 30 and a value of 27 give 100*27/30 = 90.
            if (string.IsNullOrEmpty(DesginLevel))
                return "";
            return RoundingOff.Rounding(100 * defaultValue / Convert.ToDouble(DesginLevel), FormatString).ToString();
        }
        #endregion

        #region 根据达到的比率判定结果
        public string GetResult(string ProtectMethod, string TestResult)
        {
            double testResult = string.IsNullOrEmpty(TestResult) ? 0 : Convert.ToDouble(TestResult);
            // The "拆模" test runs first, so a method text that also names the other curing types
            // gets no verdict. An empty or zero TestResult counts as zero here.
            if (ProtectMethod.Contains("拆模"))
            {
                if (testResult == 0)
                {
                    return "无代表值";
                }
                else
                {
                    return "不做判定";
                }
            }
            else if (ProtectMethod.Contains("同条件养护") || ProtectMethod.Contains("600"))
            {
                if (testResult == 0)
                {
                    return "无代表值";
                }
                else if (testResult < 88 && testResult >= 74.8)
                {
                    return "介于(0.85,1.0)设计强度等级";
                }
                else if (testResult < 74.8)
                {
                    return "不合格";
                }
                return "大于等于设计强度等级";
            }
            else
            {
                if (testResult == 0)
                {
                    return "无代表值";
                }
                else if (testResult < 100 && testResult >= 85)
                {
                    return "介于(0.85,1.0)设计强度等级";
                }
                else if (testResult < 85)
                {
                    return "不合格";
                }
                return "大于等于设计强度等级";
            }
        }
        #endregion
    }
}
