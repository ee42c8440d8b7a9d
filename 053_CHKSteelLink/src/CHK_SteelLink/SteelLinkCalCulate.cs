/*
 * Grades steel-bar connection tests, returning "合格" for a pass, "不合格" for a fail, "需复检确认" when a
 * re-test is needed, or an empty string when a required input is blank. Numbers arrive as strings
 * and are mostly parsed with Convert.ToDecimal, so non-numeric text throws rather than counting as
 * zero. Elongation is computed by calculateElongation, then judged by getElongationResult on a
 * first test or getElongationResultReCheck on a re-test. Tensile results go through
 * GetResultNoCheck or GetResultReCheck, which share checkLink for the grade Ⅰ rule. First-test
 * methods can ask for a re-test; re-test methods give only pass or fail.
 */
using System;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;

namespace CHK_SteelLink
{
    /// <summary>
    /// 钢筋连接计算
    /// </summary>
    class SteelLinkCalCulate
    {
        /// <summary>
        /// 求平均值
        /// </summary>
        /// <param name="txt1"></param>
        /// <param name="txt2"></param>
        /// <returns></returns>
        public string Average(string txt1, string txt2)
        {
            // A blank string is read as 0 instead of being parsed, which sends it into the zero
            // check below.
            decimal _txt1 = Convert.ToDecimal(txt1 != "" ? txt1 : "0");
            decimal _txt2 = Convert.ToDecimal(txt2 != "" ? txt2 : "0");
            // If either value is zero, whether typed as 0 or left blank, no average is given.
            // Example: "10" and "12" give "11"; "10" and "" give "".
            if (_txt1 == 0 || _txt2 == 0) return "";
            // Decimal division keeps the fraction, so "10" and "11" give "10.5".
            return ((_txt1 + _txt2) / 2).ToString();
        }

        /// <summary>
        /// 计算抗震伸长率
        /// </summary>
        /// <param name="theOriginalOage"></param>
        /// <param name="finalGage"></param>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <returns></returns>
        public string calculateElongation(string theOriginalOage, string finalGage,
            string value1, string value2)
        {
            // All four inputs are needed. If any is blank, the result is empty before any parsing
            // is tried.
            if (Extend.IsBlank(theOriginalOage) || Extend.IsBlank(finalGage) ||
               Extend.IsBlank(value1) || Extend.IsBlank(value2)) return "";

            // The relative change of the gauge length, (final − original) / original. Example:
            // original 100 and final 110 give 0.1. An original of "0" makes the decimal division
            // throw DivideByZeroException.
            string s = ((Convert.ToDecimal(finalGage) - Convert.ToDecimal(theOriginalOage)) / Convert.ToDecimal(theOriginalOage)).ToString();

            // The ratio is parsed back from its string form, value1 / value2 is added, and the sum
            // is scaled to a percentage. Example: ratio 0.1, value1 "2" and value2 "200" give (0.1
            // + 0.01) × 100 = "11.00".
            return ((Convert.ToDecimal(s) + Convert.ToDecimal(value1) / Convert.ToDecimal(value2)) * 100).ToString();
        }

        /// <summary>
        /// 获取抗震伸长率数据
        /// </summary>
        /// <param name="Elongations"></param>
        /// <param name="sampleCount"></param>
        /// <param name="standElongation"></param>
        /// <returns></returns>
        public string getElongationResult(string[] Elongations, int sampleCount, string standElongation)
        {
            decimal _standElongation = 0;
            // With no standard there is nothing to compare against, so the result is empty.
            if (string.IsNullOrWhiteSpace(standElongation)) return "";
            _standElongation = Convert.ToDecimal(standElongation);
            // _count tracks how many samples have been judged, so only the first sampleCount
            // entries are checked, and never more than three. Example: sampleCount 2 checks only
            // Elongations[0] and [1]. A sampleCount of 0 or less checks nothing and returns a
            // pass.
            int _count = 1;
            // The array must hold at least min(sampleCount, 3) entries, or indexing throws.
            for (int i = 0; i < 3; i++)
            {
                if (_count > sampleCount)
                {
                    break;
                }

                // A blank entry among the samples being checked blanks the whole result, even if
                // the other samples pass.
                if (string.IsNullOrWhiteSpace(Elongations[i])) return "";
                // Only a value strictly below the standard calls for a re-test, and a value equal
                // to it passes. Example: with standard 9, the values 9.0 and 8.5 stop at the
                // second sample with "需复检确认".
                if (Convert.ToDecimal(Elongations[i]) < _standElongation)
                {
                    return "需复检确认";
                }

                _count++;
            }
            return "合格";
        }

        /// <summary>
        /// 获取抗震伸长率数据（复检）
        /// </summary>
        /// <param name="Elongations"></param>
        /// <param name="sampleCount"></param>
        /// <param name="standElongation"></param>
        /// <returns></returns>
        public string getElongationResultReCheck(string[] Elongations, int sampleCount, string standElongation)
        {
            decimal _standElongation = 0;
            if (string.IsNullOrWhiteSpace(standElongation)) return "";
            _standElongation = Convert.ToDecimal(standElongation);
            // Works like the first-test version, except that up to six samples are checked and a
            // low value fails outright.
            int _count = 1;
            for (int i = 0; i < 6; i++)
            {
                if (_count > sampleCount)
                {
                    break;
                }

                if (string.IsNullOrWhiteSpace(Elongations[i])) return "";
                if (Extend.ToDecimal(Elongations[i]) < _standElongation)
                {
                    // On a re-test there is no further chance, so a single value below the
                    // standard fails the batch.
                    return "不合格";
                }

                _count++;
            }
            return "合格";
        }

        /// <summary>
        /// 返回检测结果
        /// </summary>
        /// <param name="LinkMode">连接方式</param>
        /// <param name="_BendPoint">屈服点</param>
        /// <param name="testData">试验数据</param>
        /// <param name="_standPull">标准抗拉强度</param>
        /// <param name="sampleNum">样品要求数量</param>
        /// <returns></returns>
        public string GetResultNoCheck(string LinkMode, string _BendPoint, TestData testData, string _standPull, int sampleNum)
        {
            // Only empty strings are caught here. Any other non-numeric text makes the conversions
            // below throw.
            if (_BendPoint == "" || _standPull == "") return "";
            decimal _bendPoint = Convert.ToDecimal(_BendPoint);
            decimal _standpull = Convert.ToDecimal(_standPull);

            // Reduces the connection mode to a single grade numeral. Ⅰ, Ⅱ and Ⅲ are separate
            // Roman-numeral characters, so text holding "Ⅲ" does not match "Ⅰ". Text with none of
            // them becomes "", which selects the plain tensile comparison.
            if (LinkMode.Contains("Ⅰ"))
            {
                LinkMode = "Ⅰ";
            }
            else if (LinkMode.Contains("Ⅱ"))
            {
                LinkMode = "Ⅱ";
            }
            else if (LinkMode.Contains("Ⅲ"))
            {
                LinkMode = "Ⅲ";
            }
            else
            {
                LinkMode = "";
            }
            // 重复的样品数量
            int repetCount = 0;
            // 合格样品数量
            int qualified = 0;
            // Two required samples compare pullIntensity1 and 2. Any other sampleNum uses the
            // three-sample rules, which also read pullIntensity3.
            if (sampleNum == 2)
            {
                if (LinkMode == "")
                {
                    // With no grade, one sample below the standard tensile strength is enough to
                    // fail, and no re-test is offered.
                    if (testData.pullIntensity1 < _standpull || testData.pullIntensity2 < _standpull)
                    {
                        return ("不合格");
                    }
                    else
                    {
                        qualified++;
                        if (repetCount == 0 && qualified > 0)
                        {
                            return ("合格");
                        }
                        else
                        {
                            return ("需复检确认");
                        }
                    }
                }
                else
                {
                    switch (LinkMode)
                    {
                        case "Ⅰ":
                            // For grade Ⅰ with two samples, both flagged is a fail and one flagged
                            // calls for a re-test.
                            if (checkLink(testData.damageState1, testData.pullIntensity1, _standpull) && checkLink(testData.damageState2, testData.pullIntensity2, _standpull))
                            {
                                return ("不合格");
                            }
                            if (checkLink(testData.damageState1, testData.pullIntensity1, _standpull) || checkLink(testData.damageState2, testData.pullIntensity2, _standpull))
                            {
                                return ("需复检确认");
                            }
                            return ("合格");
                        case "Ⅱ":
                            // Grade Ⅱ compares only tensile strength with the standard and ignores
                            // the damage state. Both samples low is a fail, and one low is a
                            // re-test. Example with standard 400: 390 and 410 give "需复检确认".
                            if (testData.pullIntensity1 < _standpull && testData.pullIntensity2 < _standpull)
                            {
                                return ("不合格");
                            }

                            if (testData.pullIntensity1 < _standpull || testData.pullIntensity2 < _standpull)
                            {
                                return ("需复检确认");
                            }
                            qualified++;
                            break;
                        case "Ⅲ":
                            // Grade Ⅲ uses 1.25 times the yield point as its threshold and does
                            // not use the standard tensile strength. Example with yield 400: the
                            // threshold is 500, so 480 and 510 give "需复检确认", while 480 and 490
                            // fail.
                            if (testData.pullIntensity1 < _bendPoint * (decimal)1.25 && testData.pullIntensity2 < _bendPoint * (decimal)1.25)
                            {
                                return ("不合格");
                            }

                            if (testData.pullIntensity1 < _bendPoint * (decimal)1.25 || testData.pullIntensity2 < _bendPoint * (decimal)1.25)
                            {
                                return ("需复检确认");
                            }
                            qualified++;
                            break;
                        default:
                            break;
                    }

                    // Reached when grade Ⅱ or Ⅲ clears both checks, since only those cases count a
                    // qualified result and break out of the switch.
                    if (repetCount == 0 && qualified > 0)
                    {
                        return ("合格");
                    }
                }
            }
            else
            {
                if (LinkMode == "")
                {
                    // The three-sample version of the no-grade rule: any single low sample fails.
                    if (testData.pullIntensity1 < _standpull || testData.pullIntensity2 < _standpull || testData.pullIntensity3 < _standpull)
                    {
                        return ("不合格");
                    }
                    else
                    {
                        qualified++;
                        if (repetCount == 0 && qualified > 0)
                        {
                            return ("合格");
                        }
                        else
                        {
                            return ("需复检确认");
                        }
                    }
                }
                else
                {
                    switch (LinkMode)
                    {
                        case "Ⅰ":
                            // For grade Ⅰ with three samples, any two samples flagged by checkLink
                            // fail. The 1–2 pair is tested first, then 1–3 and 2–3. Exactly one
                            // flagged sample calls for a re-test.
                            if (checkLink(testData.damageState1, testData.pullIntensity1, _standpull)
                                && checkLink(testData.damageState2, testData.pullIntensity2, _standpull))
                            {
                                return ("不合格");
                            }
                            if ((checkLink(testData.damageState1, testData.pullIntensity1, _standpull) && checkLink(testData.damageState3, testData.pullIntensity3, _standpull)) ||
                                (checkLink(testData.damageState2, testData.pullIntensity2, _standpull) && checkLink(testData.damageState3, testData.pullIntensity3, _standpull)))
                            {
                                return ("不合格");
                            }
                            if ((checkLink(testData.damageState1, testData.pullIntensity1, _standpull) || checkLink(testData.damageState2, testData.pullIntensity2, _standpull))
                               || checkLink(testData.damageState3, testData.pullIntensity3, _standpull))
                            {
                                return ("需复检确认");
                            }
                            return ("合格");
                        case "Ⅱ":
                            // The same any-two-fail rule for grade Ⅱ, spelled out as three pair
                            // checks on tensile strength alone. Example with standard 400: 390,
                            // 410 and 395 fail on the 1–3 pair.
                            if (testData.pullIntensity1 < _standpull && testData.pullIntensity2 < _standpull)
                            {
                                return ("不合格");
                            }
                            if (testData.pullIntensity2 < _standpull && testData.pullIntensity3 < _standpull)
                            {
                                return ("不合格");
                            }
                            if (testData.pullIntensity1 < _standpull && testData.pullIntensity3 < _standpull)
                            {
                                return ("不合格");
                            }
                            if (testData.pullIntensity1 < _standpull || testData.pullIntensity2 < _standpull || testData.pullIntensity3 < _standpull)
                            {
                                return ("需复检确认");
                            }
                            qualified++;
                            break;
                        case "Ⅲ":
                            // The same pair logic for grade Ⅲ against 1.25 × yield point. Example
                            // with yield 400: 510, 490 and 520 have only one low sample, so the
                            // result is a re-test.
                            if (testData.pullIntensity1 < _bendPoint * (decimal)1.25 && testData.pullIntensity2 < _bendPoint * (decimal)1.25)
                            {
                                return ("不合格");
                            }
                            if (testData.pullIntensity2 < _bendPoint * (decimal)1.25 && testData.pullIntensity3 < _bendPoint * (decimal)1.25)
                            {
                                return ("不合格");
                            }
                            if (testData.pullIntensity1 < _bendPoint * (decimal)1.25 && testData.pullIntensity3 < _bendPoint * (decimal)1.25)
                            {
                                return ("不合格");
                            }
                            if (testData.pullIntensity1 < _bendPoint * (decimal)1.25 || testData.pullIntensity2 < _bendPoint * (decimal)1.25 || testData.pullIntensity3 < _bendPoint * (decimal)1.25)
                            {
                                return ("需复检确认");
                            }
                            qualified++;
                            break;
                        default:
                            break;
                    }
                }

                // Reached after grade Ⅱ or Ⅲ passes all three samples.
                if (repetCount == 0 && qualified > 0)
                {
                    return ("合格");
                }
            }

            return null;
        }

        /// <summary>
        /// 返回检测结果(复检)
        /// </summary>
        /// <param name="LinkMode">连接方式</param>
        /// <param name="_BendPoint">屈服点</param>
        /// <param name="testData">试验数据</param>
        /// <param name="_standPull">标准抗拉强度</param>
        /// <param name="sampleNum">样品要求数量</param>
        /// <returns></returns>
        public string GetResultReCheck(string LinkMode, string _BendPoint, TestData testData, string _standPull, int sampleNum)
        {
            if (_BendPoint == "" || _standPull == "") return "";
            decimal _bendPoint = Convert.ToDecimal(_BendPoint);
            decimal _standpull = Convert.ToDecimal(_standPull);

            // Reduces the mode to a single grade numeral in the same order as GetResultNoCheck.
            if (LinkMode.Contains("Ⅰ"))
            {
                LinkMode = "Ⅰ";
            }
            else if (LinkMode.Contains("Ⅱ"))
            {
                LinkMode = "Ⅱ";
            }
            else if (LinkMode.Contains("Ⅲ"))
            {
                LinkMode = "Ⅲ";
            }
            // Four required samples read pullIntensity1–4. Any other sampleNum checks six, which
            // also reads pullIntensity5 and 6.
            if (sampleNum == 4)
            {
                switch (LinkMode)
                {
                    case "Ⅰ":
                        // On a re-test, grade Ⅰ fails if any sample is below the standard,
                        // whatever its damage state.
                        if (testData.pullIntensity1 < _standpull || testData.pullIntensity2 < _standpull || testData.pullIntensity3 < _standpull || testData.pullIntensity4 < _standpull)
                        {
                            return ("不合格");
                        }
                        // After the check above, a "钢筋拉断" sample can no longer be flagged. This
                        // check therefore adds only connector failures between 1.0 and 1.1 times
                        // the standard. Example with standard 400: a connector failure at 430
                        // fails, since 430 < 440.
                        if ((checkLink(testData.damageState1, testData.pullIntensity1, _standpull) || checkLink(testData.damageState2, testData.pullIntensity2, _standpull) || checkLink(testData.damageState3, testData.pullIntensity3, _standpull)) || checkLink(testData.damageState4, testData.pullIntensity4, _standpull))
                        {
                            return ("不合格");
                        }

                        break;
                    case "Ⅱ":
                        // Grade Ⅱ on a re-test fails if any one of the four samples is below the
                        // standard tensile strength.
                        if (testData.pullIntensity1 < _standpull || testData.pullIntensity2 < _standpull || testData.pullIntensity3 < _standpull || testData.pullIntensity4 < _standpull)
                        {
                            return ("不合格");
                        }
                        break;
                    case "Ⅲ":
                        // Grade Ⅲ on a re-test fails if any one of the four samples is below 1.25
                        // × yield point. Example with yield 400: a single sample at 499 fails.
                        if (testData.pullIntensity1 < _bendPoint * (decimal)1.25 || testData.pullIntensity2 < _bendPoint * (decimal)1.25 || testData.pullIntensity3 < _bendPoint * (decimal)1.25 || testData.pullIntensity4 < _bendPoint * (decimal)1.25)
                        {
                            return ("不合格");
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (LinkMode)
                {
                    case "Ⅰ":
                        // The six-sample version of the grade Ⅰ re-test: first the plain tensile
                        // check, then the connector-failure check on all six samples.
                        if (testData.pullIntensity1 < _standpull || testData.pullIntensity2 < _standpull || testData.pullIntensity3 < _standpull || testData.pullIntensity4 < _standpull || testData.pullIntensity5 < _standpull || testData.pullIntensity6 < _standpull)
                        {
                            return ("不合格");
                        }
                        if ((checkLink(testData.damageState1, testData.pullIntensity1,_standpull) || checkLink(testData.damageState2, testData.pullIntensity2, _standpull) || checkLink(testData.damageState3, testData.pullIntensity3, _standpull) || checkLink(testData.damageState4, testData.pullIntensity4, _standpull) || checkLink(testData.damageState5, testData.pullIntensity5, _standpull)) || checkLink(testData.damageState6, testData.pullIntensity6, _standpull))
                        {
                            return ("不合格");
                        }
                        break;
                    case "Ⅱ":
                        if (testData.pullIntensity1 < _standpull || testData.pullIntensity2 < _standpull || testData.pullIntensity3 < _standpull || testData.pullIntensity4 < _standpull || testData.pullIntensity5 < _standpull || testData.pullIntensity6 < _standpull)
                        {
                            return ("不合格");
                        }
                        break;
                    case "Ⅲ":

                        // The six-sample version of the grade Ⅲ re-test, using the same 1.25 ×
                        // yield threshold.
                        if (testData.pullIntensity1 < _bendPoint * (decimal)1.25 || testData.pullIntensity2 < _bendPoint * (decimal)1.25 || testData.pullIntensity3 < _bendPoint * (decimal)1.25 || testData.pullIntensity4 < _bendPoint * (decimal)1.25 || testData.pullIntensity5 < _bendPoint * (decimal)1.25 || testData.pullIntensity6 < _bendPoint * (decimal)1.25)
                        {
                            return ("不合格");
                        }
                        break;
                    default:
                        break;
                }
            }

            // Reached once no check has failed, which includes a mode that matched none of the
            // switch cases.
            return ("合格");
        }
        /// <summary>
        /// Flags a sample whose tensile strength is too low for how it broke. If the bar itself
        /// snapped ("钢筋拉断"), it is judged against the standard strength. If the bar pulled out of
        /// the connector or the connector broke, it must reach 1.1 times the standard. Example with
        /// standard 400: a snapped bar at 420 is not flagged, but a connector failure at 420 is,
        /// since 420 &lt; 440. Damage states must match these strings exactly, and any other state
        /// is never flagged.
        /// </summary>
        private bool checkLink(string DestoryState, decimal 抗拉强度, decimal standPull)
        {
            //钢筋拉断
            if (DestoryState == "钢筋拉断" && 抗拉强度 < standPull)
            {
                return true;
            }
            else if ((DestoryState == "钢筋从连接件中拔出" || DestoryState == "接头连接件破坏" || DestoryState == "连接件破坏") && 抗拉强度 < (decimal)1.1 * standPull)
            {
                return true;
            }

            return false;
        }

        public string getResidualDeformationResult(string standPull, string residualDeformation, bool isReCheck)
        {
            // Either input being empty gives an empty result, before the comparison helper is
            // called.
            if (standPull == "" || residualDeformation == "") return "";
            // The same comparison is used on both paths, and only the outcome of a failed check
            // differs. A first test asks for a re-test, while a re-test reports "不合格".
            if (!isReCheck)
            {
                if (CalculateHelper.JudgmentThanStandard(standPull, residualDeformation))
                    return "合格";
                else
                    return "需复检确认";
            }
            else
            {
                if (CalculateHelper.JudgmentThanStandard(standPull, residualDeformation))
                    return "合格";
                else
                    return "不合格";
            }
        }
    }
}
