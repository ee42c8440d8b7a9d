/*
 * Converts text readings from steel mesh tensile and weight tests into strength, ratio, elongation
 * and deviation figures, and judges readings against text requirement strings. Every calculation
 * parses its string inputs with double.TryParse and returns the result as a string, or an empty
 * string when a parse fails or a divisor is zero, so a blank result means "cannot compute" rather
 * than an error. Judging runs from 判断是否符合指标要求 through 是否属于指定的范围, which splits a range on '~', to
 * IsInTheRange, which tests a single comparison prefix. No state is shared between calls.
 */
using System;
using System.Linq;
using BRARITOR.Base.CommonFunctions;

namespace CHK_SteelWeldingNet
{
    /// <summary>
    /// 钢筋焊接网 -计算类
    /// </summary>
    public class SteelWeldingNetCalcutate
    {
        #region 抗拉强度计算
        /// <summary>
        /// 计算强度
        /// </summary>
        public string 计算强度(string 荷载, string 公称面积)
        {
            double p1,p2;
            if (double.TryParse(荷载, out p1) && double.TryParse(公称面积, out p2))
            {
                if (p2 == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // Multiplies by 1000 before dividing, e.g. 荷载 "31.4" and 公称面积 "78.5" give
                    // 31400 / 78.5 = 400.
                    return (p1 * 1000 / p2).ToString();
                }
            }
            else
            {
                return string.Empty;
            }
        }

        #region 屈服强度计算
        #region 屈服强度的几种计算
        /// <summary>
        /// 计算屈标比
        /// </summary>
        public string 计算屈标比(string 屈服强度, string 屈服强度指标要求)
        {
            double p1, p2;
            // Substring(1) drops the first character of the requirement, so a value such as "≥400"
            // is read as 400; a requirement without a leading symbol loses its first digit
            // instead.
            if (double.TryParse(屈服强度, out p1) && !string.IsNullOrEmpty(屈服强度指标要求) && double.TryParse(屈服强度指标要求.Substring(1), out p2))
            {
                if (p2 == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // E.g. 屈服强度 450 against "≥400" gives 450 / 400 = 1.125.
                    return (p1 / p2).ToString();
                }
            }
            else
            {
                return string.Empty;
            }
        }
        #endregion

        #region 抗拉强度计算

        /// <summary>
        /// 计算强屈比
        /// </summary>
        public string 计算强屈比(string 抗拉强度, string 屈服强度)
        {
            double p1, p2;
            if (double.TryParse(抗拉强度, out p1) && double.TryParse(屈服强度, out p2))
            {
                if (p2 == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // E.g. 抗拉强度 540 and 屈服强度 450 give 1.2.
                    return (p1 / p2).ToString();
                }
            }
            else
            {
                return string.Empty;
            }
        }

        #endregion

        #region 抗拉强度计算
        /// <summary>
        /// 计算伸长率
        /// </summary>
        public string 计算伸长率(string 断后标距, string 原始标距)
        {
            double p1, p2;
            if (double.TryParse(断后标距, out p1) && double.TryParse(原始标距, out p2))
            {
                if (p2 == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // Percent growth over the original gauge length, e.g. 断后标距 60 and 原始标距 50 give
                    // (60 - 50) * 100 / 50 = 20; a shorter final length gives a negative result.
                    return ((p1-p2)*100/p2).ToString();
                }
            }
            else
            {
                return string.Empty;
            }
        }
        #endregion

        #region 重量偏差计算
        /// <summary>
        /// 计算重量偏差
        /// </summary>
        public string 计算重量偏差(string 总重量, string 总长度, string 理论重量)
        {
            double p1, p2, p3;
            if (double.TryParse(总重量, out p1) && double.TryParse(总长度, out p2) && double.TryParse(理论重量, out p3))
            {
                // The theoretical total is 总长度 times 理论重量, so a zero in either gives an empty
                // result.
                double p4 = p2 * p3;
                if (p4 == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // Signed percent deviation from theoretical, e.g. 总重量 9.5, 总长度 10, 理论重量 1 give
                    // (9.5 - 10) * 100 / 10 = -5.
                    return ((p1 - p4) * 100 / p4).ToString();
                }
            }
            else
            {
                return string.Empty;
            }
        }
        #endregion
        #endregion

        #region 截距强度的计算
        /// <summary>
        /// 计算延伸强度
        /// </summary>
        public string 计算延伸强度(string 荷载, string 公称面积)
        {
            double p1, p2;
            if (double.TryParse(荷载, out p1) && double.TryParse(公称面积, out p2))
            {
                if (p2 == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // Same formula as 计算强度: load times 1000 over nominal area.
                    return (p1 * 1000 / p2).ToString();
                }
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 计算总伸长率
        /// </summary>
        public string 计算总伸长率(string 最大力下的延伸, string 引伸计标距)
        {
            double p1, p2;
            if (double.TryParse(最大力下的延伸, out p1) && double.TryParse(引伸计标距, out p2))
            {
                if (p2 == 0)
                {
                    return string.Empty;
                }
                else
                {
                    // Unlike 计算伸长率, the input is already the extension, so no subtraction: 7.5
                    // over a gauge of 50 gives 15.
                    return (p1 * 100 / p2).ToString();
                }
            }
            else
            {
                return string.Empty;
            }
        }
        #endregion


        #endregion


        #region 杂技
        #region  公共方法
        /// <summary>
        /// 判断检测结果是否符合指标要求
        /// </summary>
        public string 判断是否符合指标要求(string 指标要求, string[] 检测值)
        {
            // A blank requirement gives an empty result before any value is looked at; a null 检测值
            // array would throw at the loop.
            if (string.IsNullOrWhiteSpace(指标要求))
            {
                return string.Empty;
            }
            int trueCount = 0;
            foreach (string item in 检测值)
            {
                double dtyp = 0;
                if (double.TryParse(item, out dtyp))
                {
                    // The first parsable value outside the range ends the check with "不合格", even
                    // if later values are unparsable.
                    if (!是否属于指定的范围(指标要求, dtyp))
                    {
                        return "不合格";
                    }
                    trueCount++;
                }
            }
            // Unparsable values are skipped rather than failed, but they leave trueCount short of
            // the length, so the result is empty instead of "合格"; an empty array gives "合格".
            return (trueCount == 检测值.Length) ? "合格" : string.Empty;
        }

        private bool 是否属于指定的范围(string 范围str, double value)
        {
            bool 是否在指定的范围 = false;
            char sepChar = '~';
            string str1 = string.Empty;
            string str2 = string.Empty;
            bool 符合下限 = false;
            bool 符合上限 = false;
            try
            {
                // Only the first two pieces of a split are used, so text after a second '~' is
                // ignored.
                if (范围str.Contains(sepChar))
                {
                    string[] orig = 范围str.Split(sepChar);
                    str1 = orig[0];
                    str2 = orig[1];
                    double d1, d2;
                    bool isS1Digit = double.TryParse(str1.Trim(), out d1);
                    bool isS2Digit = double.TryParse(str2.Trim(), out d2);
                    // Two plain numbers become an inclusive range, e.g. "400~600" is checked as
                    // "≥400" and "≤600"; pieces that already carry symbols are passed on
                    // unchanged.
                    if (isS1Digit && isS2Digit)
                    {
                        str1 = "≥" + str1;
                        str2 = "≤" + str2;
                    }
                }
                else
                {
                    str1 = 范围str;
                    str2 = string.Empty;
                }

                // An empty second piece, from no '~' or a trailing '~', means only str1 is tested
                // and the upper side counts as met.
                if (str2 == string.Empty)
                {
                    符合下限 = IsInTheRange(str1, value);
                    符合上限 = true;
                }
                else
                {
                    符合下限 = IsInTheRange(str1, value);
                    符合上限 = IsInTheRange(str2, value);
                }

                是否在指定的范围 = 符合下限 && 符合上限;
            }
            catch (Exception)
            {

            }
            return 是否在指定的范围;
        }

        /// <summary>
        /// Tests one prefixed bound against value; a string without a recognised prefix, or whose
        /// remainder does not parse, yields false, so a bare "400" never matches.
        /// </summary>
        private bool IsInTheRange(string rangeStr, double value)
        {
            double interval = 0;
            bool result = false;

            try
            {
                if (rangeStr.Trim().StartsWith("±"))
                {
                    // Substring(1, Length - 1) is everything after the one-character prefix, taken
                    // from the trimmed string.
                    string str = rangeStr.Trim().Substring(1, rangeStr.Trim().Length - 1);
                    if (double.TryParse(str.Trim(), out interval))
                    {
                        // "±" sets a symmetric inclusive band around zero, e.g. "±5" accepts -5
                        // through 5.
                        if (value >= (-interval) && value <= interval)
                        {
                            result = true;
                        }
                    }
                }
                else if (rangeStr.Trim().StartsWith("＞") || rangeStr.Trim().StartsWith(">"))
                {
                    string str = rangeStr.Trim().Substring(1, rangeStr.Trim().Length - 1);
                    if (double.TryParse(str.Trim(), out interval))
                    {
                        if (value > interval)
                        {
                            result = true;
                        }
                    }
                }
                else if (rangeStr.Trim().StartsWith("﹤") || rangeStr.Trim().StartsWith("<"))
                {
                    string str = rangeStr.Trim().Substring(1, rangeStr.Trim().Length - 1);
                    if (double.TryParse(str.Trim(), out interval))
                    {
                        if (value < interval)
                        {
                            result = true;
                        }
                    }
                }
                else if (rangeStr.Trim().StartsWith("≥"))
                {
                    string str = rangeStr.Trim().Substring(1, rangeStr.Trim().Length - 1);
                    if (double.TryParse(str.Trim(), out interval))
                    {
                        if (value >= interval)
                        {
                            result = true;
                        }
                    }
                }
                else if (rangeStr.Trim().StartsWith("≤"))
                {
                    string str = rangeStr.Trim().Substring(1, rangeStr.Trim().Length - 1);
                    if (double.TryParse(str.Trim(), out interval))
                    {
                        if (value <= interval)
                        {
                            result = true;
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
            return result;
        }
        #endregion

        /// <summary>
        /// Averages the values as parsed by CalculateHelper.TryToDouble.
        /// </summary>
        public string Avg(string[] values)
        {
            double? sum = 0;
            foreach (var item in values)
            {
                // Any item that converts to 0 makes the whole average an empty string, so a
                // reading of zero is not averaged.
                if (CalculateHelper.TryToDouble(item) == 0)
                    return "";
                sum += CalculateHelper.TryToDouble(item);
            }
            // An empty array skips the loop and divides 0 by 0, giving NaN as text.
            return (sum / values.Length).ToString();
        }
        #endregion
    }
}
