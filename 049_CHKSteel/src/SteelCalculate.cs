/*
 * Turns steel test readings, given as strings, into result labels and derived percentages. Each
 * quick-check method scans up to three sample slots and each re-check method up to six, stopping
 * once sampleCount samples are done. A blank slot or a blank standard gives an empty string. The
 * first flagged sample gives 需复检确认 (quick check) or 不合格 (re-check); otherwise the result is 合格.
 * The percentage helpers (weight deviation, elongation, total elongation) return decimal results
 * as strings. No method reads or writes instance state, so calls can come in any order.
 */
using System;
using System.Linq;

namespace CHK_Steel
{
    /// <summary>
    /// Declares no instance fields; every method works only from its arguments and returns a
    /// string, so one instance can serve any number of calls.
    /// </summary>
    class SteelCalculate
    {
        /// <summary>
        /// Public and static, so a value written here is seen by every instance; inside methods
        /// that declare a sampleCount parameter, that name refers to the parameter instead of this
        /// field.
        /// </summary>
        public static int sampleCount = 0;
        
        /// <summary>
        /// 快检时计算抗拉强度是否合格
        /// </summary>
        /// <param name="PullIntensitys"></param>
        /// <param name="txtStand"></param>
        /// <param name="sampleCount"></param>
        /// <param name="SteelType"></param>
        /// <returns></returns>
        public string getPullIntensityResult(string[] PullIntensitys, string txtStand,Int32 sampleCount,string SteelType)
        {
            // k counts samples starting at 1, so the test k > sampleCount stops after exactly
            // sampleCount samples; with sampleCount 2, slots 0 and 1 are checked and slot 2 is
            // skipped.
            Int32 k = 1;//计算到第几个
            decimal txtStandValue1;
            txtStandValue1 = 0;
            // A blank standard or blank steel type returns an empty result before any sample is
            // read, which lets the caller tell missing setup apart from a pass.
            if (string.IsNullOrWhiteSpace(txtStand))
                return "";
            if (string.IsNullOrWhiteSpace(SteelType))
                return "";
            // Convert.ToDecimal throws FormatException on non-numeric text, so a non-blank
            // standard must be a number; it is parsed before the loop, so this holds even when
            // sampleCount is zero.
            txtStandValue1 = Convert.ToDecimal(txtStand);
            // At most three slots are scanned, so the array must hold at least the smaller of
            // three and sampleCount entries. A sampleCount of zero or less breaks at once and
            // returns 合格 without reading any value.
            for (int i = 0; i < 3; i++)
            {
                if (k > sampleCount)  //大于指定的数量跳出，不继续算了
                {
                    break;
                }
                // One blank slot inside the counted range makes the whole result empty, even when
                // earlier slots already passed.
                if (string.IsNullOrWhiteSpace(PullIntensitys[i]))
                    return "";
                // For 低碳钢热轧圆盘条 the test is reversed: a value above the standard flags the sample,
                // while for any other type a value below it does. With standard 400, a reading of
                // 420 passes for other types but flags this type; a reading equal to the standard
                // passes for both.
                if ((ZR.SystemExtendFunction.Extend.ToDecimal(PullIntensitys[i]) < txtStandValue1 && SteelType != "低碳钢热轧圆盘条") || (ZR.SystemExtendFunction.Extend.ToDecimal(PullIntensitys[i]) > txtStandValue1 && SteelType == "低碳钢热轧圆盘条"))
                {
                    return "需复检确认";
                }

            
            k++;
            }

            // Reached only when every counted slot was non-blank and within the limit.
            return "合格";
        }

        /// <summary>
        /// 返回的复检确认结果
        /// </summary>
        /// <param name="PullIntensitys"></param>
        /// <param name="txtStand"></param>
        /// <param name="sampleCount"></param>
        /// <param name="SteelType"></param>
        /// <returns></returns>
        public string getPullIntensityResultReCheck(string[] PullIntensitys, string txtStand, Int32 sampleCount, string SteelType)
        {
            Int32 k = 1;//计算到第几个
            decimal txt1;
            txt1 = 0;
            if (string.IsNullOrWhiteSpace(txtStand))
                    return "";
            if (string.IsNullOrWhiteSpace(SteelType))
                    return "";
            txt1 = Convert.ToDecimal(txtStand);
            // Same counting as the quick check, but up to six slots may be read, so the array
            // needs at least the smaller of six and sampleCount entries.
            for (int i = 0; i < 6; i++)
            {
                if (k > sampleCount)  //大于指定的数量跳出，不继续算了
                {
                    break;
                }
                if (string.IsNullOrWhiteSpace(PullIntensitys[i]))
                    return "";
                // Keeps the reversed rule for 低碳钢热轧圆盘条; here a flagged sample is final and gives
                // 不合格 rather than a request to re-check.
                if ((ZR.SystemExtendFunction.Extend.ToDecimal(PullIntensitys[i]) < txt1 && SteelType != "低碳钢热轧圆盘条") || (ZR.SystemExtendFunction.Extend.ToDecimal(PullIntensitys[i]) > txt1 && SteelType == "低碳钢热轧圆盘条"))
                {
                    return "不合格";
                }
                k++;
            }
            return "合格";
        }

        /// <summary>
        /// 计算屈服强度
        /// </summary>
        /// <param name="txts"></param>
        /// <param name="txtStand"></param>
        /// <param name="sampleCount"></param>
        /// <returns></returns>
        public string getyieldStrengthsResult(string[] txts, string txtStand, Int32 sampleCount)
        {
            decimal txtStandValue2;
            txtStandValue2 = 0;
            if (string.IsNullOrWhiteSpace(txtStand))
                    return "";
            txtStandValue2 = Convert.ToDecimal(txtStand);
            Int32 k = 1;//计算到第几个
            for (int i = 0; i < 3; i++)
            {
                if (k > sampleCount)  //大于指定的数量跳出，不继续算了
                {
                    break;
                }
                if (string.IsNullOrWhiteSpace(txts[i]))
                    return "";
                // No steel-type argument exists here, so a reading below the standard flags the
                // sample for every type; a reading equal to the standard passes.
                if (ZR.SystemExtendFunction.Extend.ToDecimal(txts[i]) < txtStandValue2)
                {
                    return "需复检确认";
                }

                k++;
            }

           return "合格";
        }


        /// <summary>
        /// 屈服强度的复检确认合格 要判断是否六个都合格
        /// </summary>
        /// <param name="yieldStrengths"></param>
        /// <param name="txtStand"></param>
        /// <param name="sampleCount"></param>
        /// <returns></returns>
        public string getyieldStrengthsResultReCheck(string[] yieldStrengths, string txtStand, Int32 sampleCount)
        {
            decimal txts;
            txts = 0;
            if (string.IsNullOrWhiteSpace(txtStand))
                    return "";

            txts = Convert.ToDecimal(txtStand);
            Int32 k = 1;//计算到第几个
            for (int i = 0; i < 6; i++)
            {
                if (k > sampleCount)  //大于指定的数量跳出，不继续算了
                {
                    break;
                }
                if (string.IsNullOrWhiteSpace(yieldStrengths[i]))
                    return "";
                // Parsed with Convert.ToDecimal rather than the Extend helper used in the quick
                // check, so a non-numeric reading here throws FormatException.
                if (Convert.ToDecimal(yieldStrengths[i]) < txts)
                {
                    return "不合格";
                }

                k++;
            }
            return "合格";
        }
      
        
        
        /// <summary>
        /// 屈强比计算
        /// </summary>
        /// <param name="txts"></param>
        /// <param name="txts2"></param>
        /// <param name="txtStand"></param>
        /// <param name="txtStand2"></param>
        /// <param name="sampleCount"></param>
        /// <returns></returns>
        public string getIntensityRatioResult(string[] txts,string[] txts2,string txtStand,string txtStand2,Int32 sampleCount)
        {
            // Both standards must be present; the two arrays are read in step, with slot i of txts
            // paired with slot i of txts2.
            if (string.IsNullOrWhiteSpace(txtStand))
                return "";
            if (string.IsNullOrWhiteSpace(txtStand2))
                return "";

            Int32 k = 1;//计算到第几个
            for (int i = 0; i < 3; i++)
            {
                if (k > sampleCount)  //大于指定的数量跳出，不继续算了
                {
                    break;
                }
                if (string.IsNullOrWhiteSpace(txts[i]))
                    return "";
                if (string.IsNullOrWhiteSpace(txts2[i]))
                    return "";
                // Each pair is judged by JudgmentThanStandard, standard text first and reading
                // second; the sample is flagged if either call returns false.
                if (!BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(txtStand, txts[i]) || !BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(txtStand2, txts2[i]))
                {
                    return "需复检确认";
                }

                k++;
               
            }


            return "合格";
           
        }

        /// <summary>
        /// 屈强比复检复检确认结果
        /// </summary>
        /// <param name="txts"></param>
        /// <param name="txts2"></param>
        /// <param name="stand1"></param>
        /// <param name="stand2"></param>
        /// <param name="sampleCount"></param>
        /// <returns></returns>
        public string getIntensityRatioResultReCheck(string[] txts,string[] txts2,string stand1,string stand2,Int32 sampleCount)
        {
            if (string.IsNullOrWhiteSpace(stand1))
                    return "";
            if (string.IsNullOrWhiteSpace(stand2))
                    return "";
           
            Int32 k = 1;//计算到第几个
            for (int i = 0; i < 6; i++)
            {
                if (k > sampleCount)  //大于指定的数量跳出，不继续算了
                {
                    break;
                }
                // k is raised before the blank and limit checks, but the break test still runs at
                // the top of the next pass, so the number of slots read still equals sampleCount
                // capped at six; sampleCount 4 reads slots 0 to 3.
                k++;
                if (string.IsNullOrWhiteSpace(txts[i]))
                    return "";
                if (string.IsNullOrWhiteSpace(txts2[i]))
                    return "";
                // Either failing judgment is final and gives 不合格.
                if (!BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(stand1, txts[i]) || !BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(stand2, txts2[i]))
                {
                    return "不合格";
                }

              

            }

            return "合格";
           
          
        }

        /// <summary>
        /// 计算预期非比例延伸强度是否合格
        /// </summary>
        /// <param name="txts"></param>
        /// <param name="txtStand"></param>
        /// <param name="sampleCount"></param>
        /// <returns></returns>
        public string getNonproportionalStrengthResult(string[] txts, string txtStand, Int32 sampleCount)
        {
            decimal txtStandValue3;
            txtStandValue3 = 0;
            if (string.IsNullOrWhiteSpace(txtStand))
                return "";

            txtStandValue3 = Convert.ToDecimal(txtStand);
            Int32 k = 1;//计算到第几个
            // Same three-slot scan as getyieldStrengthsResult; readings are parsed with
            // Convert.ToDecimal, and a reading equal to the standard passes.
            for (int i = 0; i < 3; i++)
            {
                if (k > sampleCount)  //大于指定的数量跳出，不继续算了
                {
                    break;
                }
                if (string.IsNullOrWhiteSpace(txts[i]))
                    return "";
                if (Convert.ToDecimal(txts[i]) < txtStandValue3)
                {
                    return "需复检确认";
                }
                k++;
            }

            return "合格";
        }

       
        /// <summary>
        /// 计算预期非比例延伸强度复检是否合格
        /// </summary>
        /// <param name="nonproportionalStrengths"></param>
        /// <param name="stand"></param>
        /// <param name="sampleCount"></param>
        /// <returns></returns>
        public string getNonproportionalStrengthResultReCheck(string[] nonproportionalStrengths, string stand, Int32 sampleCount)
        {
            decimal nonproportionalStrength;
            nonproportionalStrength = 0;
            if (string.IsNullOrWhiteSpace(stand))
                return "";

            nonproportionalStrength = Convert.ToDecimal(stand);
            Int32 k = 1;//计算到第几个
            for (int i = 0; i < 6; i++)
            {
                if (k > sampleCount)  //大于指定的数量跳出，不继续算了
                {
                    break;
                }
                // As in getIntensityRatioResultReCheck, k moves before the checks, which still
                // leaves the smaller of six and sampleCount slots read.
                k++;
                if (string.IsNullOrWhiteSpace(nonproportionalStrengths[i]))
                    return "";
                if (Convert.ToDecimal(nonproportionalStrengths[i]) < nonproportionalStrength)
                {
                    return "不合格";
                }
            }
            return "合格";
        }

        /// <summary>
        /// 求和计算
        /// </summary>
        /// <param name="txts"></param>
        /// <returns></returns>
        public string SUM(string[] txts)
        {
            decimal sum;
            sum = 0;

            // Adds every entry with no sample limit. An entry equal to the empty string ends at
            // once with an empty result, while a whitespace-only entry reaches Convert.ToDecimal
            // and throws FormatException. With {"1.5","2"} the result is 3.5.
            foreach (var txt in txts)
            {
                if (txt == "")return "";
                sum = sum + Convert.ToDecimal(txt);
            }
            // decimal.ToString follows the current thread culture, so the decimal separator in the
            // result depends on it.
            return sum.ToString() ;
        }

        //计算实际重量所占理论重量百分比
        public string calculateWeightDeviation(string actualWeight, string totalLenght, string TheOreticalWeight)
        {
            // All three inputs must be non-blank according to the Extend helper; otherwise the
            // deviation is empty.
            if (ZR.SystemExtendFunction.Extend.IsBlank(actualWeight) || ZR.SystemExtendFunction.Extend.IsBlank(totalLenght) || ZR.SystemExtendFunction.Extend.IsBlank(TheOreticalWeight))
                return "";
            decimal totalSum = Convert.ToDecimal(actualWeight);
            decimal lenght = Convert.ToDecimal(totalLenght);
            decimal lenghts = Convert.ToDecimal(TheOreticalWeight);

            // Theoretical total weight is lenght times lenghts, and the result is the signed
            // percent gap of totalSum from it. With actual 10.2, length 10 and theoretical 1,
            // (10.2 - 10) / 10 × 100 gives 2, and a lighter sample gives a negative value. A zero
            // length or zero theoretical weight makes the divisor zero, and decimal division then
            // throws DivideByZeroException.
            return (((totalSum - lenght * lenghts) / (lenght * lenghts)) * 100).ToString();
        }

        /// <summary>
        /// 得到合格与不合格的结果判定
        /// </summary>
        /// <param name="testValue"></param>
        /// <param name="standardValue"></param>
        /// <returns></returns>
        public string GetResult(string testValue, string standardValue)
        {
            // Only the empty string counts as missing here; a null or whitespace-only value is
            // passed on to JudgmentThanStandard.
            if (standardValue == "" || testValue == "")
                return "";

            // The pass or fail for the single reading comes wholly from JudgmentThanStandard; a
            // false result asks for a re-check rather than failing outright.
            bool isZhuoMei = BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(standardValue, testValue);
            if (isZhuoMei)
                return "合格";
            else
                return "需复检确认";
        }
        
        /// <summary>
        /// 复检结果 包括了复检合格和复检不合格
        /// </summary>
        /// <param name="testValue1"></param>
        /// <param name="testValue2"></param>
        /// <param name="standardValue"></param>
        /// <returns></returns>
        public string GetResultReCheck(string testValue1,string testValue2,string standardValue)
        {
           
            if (standardValue == "" || testValue1 == "" || testValue2 == "")
                return "";
            // Both re-test readings are judged against the same standard, and both must pass; one
            // failing reading makes the result 不合格.
            bool isZhuoMei = BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(standardValue, testValue1);
            
            bool isZhuoMei2 = BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(standardValue, testValue2);
            
            if (isZhuoMei&&isZhuoMei2)
                return "合格";
            else
                return "不合格";
        }

        /// <summary>
        /// 单个断后伸长率结果计算
        /// </summary>
        /// <param name="theOriginalOage"></param>
        /// <param name="finalGage"></param>
        /// <returns></returns>
        public string calculateElongation(string theOriginalOage,string finalGage)
        {
	        // Computes (finalGage - theOriginalOage) / theOriginalOage × 100, the percent growth
	        // of the gauge length. With 50 and 60 the result is 20; an original gauge of zero
	        // makes the decimal division throw.
	        if(ZR.SystemExtendFunction.Extend.IsBlank(theOriginalOage)||ZR.SystemExtendFunction.Extend.IsBlank(finalGage))
                return "";
	        return (((Convert.ToDecimal(finalGage) - Convert.ToDecimal(theOriginalOage))/Convert.ToDecimal(theOriginalOage))*100).ToString();
        }
        
        /// <summary>
        /// 获得断后伸长率快检合格标识
        /// </summary>
        /// <param name="Elongations"></param>
        /// <param name="sampleCount"></param>
        /// <param name="standElongation"></param>
        /// <returns></returns>
        public string getElongationResult(string[] Elongations,Int32 sampleCount,string standElongation)
        {
            decimal standValue;
            standValue = 0;
            
            if(string.IsNullOrWhiteSpace(standElongation))
                return "";
                    standValue = Convert.ToDecimal(standElongation);
                
            Int32 k = 1;//计算到第几个
            // A reading below the standard, such as 14 against 16, flags the sample for re-check;
            // 16 itself passes.
            for (int i = 0; i < 3; i++)
            {
                if (k > sampleCount)  //大于指定的数量跳出，不继续算了
                {
                    break;
                }
                if (string.IsNullOrWhiteSpace(Elongations[i]))
                    return "";
                if (Convert.ToDecimal(Elongations[i]) < standValue)
                {
                    return "需复检确认";
                }

                k++;
            }
            return "合格";
        }

        /// <summary>
        /// 获得断后伸长率复检合格标识
        /// </summary>
        /// <param name="Elongations"></param>
        /// <param name="sampleCount"></param>
        /// <param name="standElongation"></param>
        /// <returns></returns>
        public string getElongationResultReCheck(string[] Elongations,Int32 sampleCount,string standElongation)
        {
            decimal standValue;
            standValue = 0;
            
            if(string.IsNullOrWhiteSpace(standElongation))
                return "";
            standValue = Convert.ToDecimal(standElongation);
                 
            Int32 k = 1;//计算到第几个
            // Up to six slots are checked, with the same sampleCount limit and the same strict
            // less-than test as the quick check.
            for (int i = 0; i < 6; i++)
            {
                if (k > sampleCount)  //大于指定的数量跳出，不继续算了
                {
                    break;
                }
                
                if (string.IsNullOrWhiteSpace(Elongations[i]))
                    return "";
                // Parses readings with the Extend helper, while the standard itself goes through
                // Convert.ToDecimal.
                if (ZR.SystemExtendFunction.Extend.ToDecimal(Elongations[i]) < standValue)
                {
                    return "不合格";
                }

                k++;
            }
            return "合格";
        }

        /// <summary>
        /// Only the empty string counts as missing for the four inputs. With L0 100, Lu 110, Rm 600
        /// and E 200000, (10/100 + 600/200000) × 100 gives 10.3.
        /// </summary>
        public string CalculateElongation1(string theOriginalOage,string finalGage,string pullIntensity,string modulusOfElasticity,string calcConfig )
        {
                    if(theOriginalOage==""||finalGage==""||pullIntensity=="")
                        return "";
                    else
                       
                        if(modulusOfElasticity=="")
                        return "";
                        else
                            // Agt = ((Lu - L0) / L0 + Rm / E) × 100, as CalculateElongation2's first formula.
                            return ((((ZR.SystemExtendFunction.Extend.ToDecimal(finalGage)-ZR.SystemExtendFunction.Extend.ToDecimal(theOriginalOage))/ZR.SystemExtendFunction.Extend.ToDecimal(theOriginalOage))+(ZR.SystemExtendFunction.Extend.ToDecimal(pullIntensity)/ZR.SystemExtendFunction.Extend.ToDecimal(modulusOfElasticity)))*100).ToString();
        }

        /// <param name="theOriginalOage"></param>
        /// <param name="finalGage"></param>
        /// <param name="pullIntensity"></param>
        /// <param name="modulusOfElasticity"></param>
        /// <param name="steelType"></param>
        /// <param name="basis"></param>
        /// <param name="calcConfig"></param>
        /// <returns></returns>
        public string CalculateElongation2(string theOriginalOage,string finalGage,string pullIntensity,string modulusOfElasticity,string steelType,string basis,string calcConfig)
        {
                    // Any calcConfig other than "2", null included, uses the same formula as
                    // CalculateElongation1; only "2" enables the branch that depends on the
                    // standard.
                    if (calcConfig!="2")
                    {
                        if (theOriginalOage == "" || finalGage == "" || pullIntensity == "")
                            return "";
                        else
                           
                            if (modulusOfElasticity == "")
                            return "";
                            else return ((((ZR.SystemExtendFunction.Extend.ToDecimal(finalGage) - ZR.SystemExtendFunction.Extend.ToDecimal(theOriginalOage)) / ZR.SystemExtendFunction.Extend.ToDecimal(theOriginalOage)) + (ZR.SystemExtendFunction.Extend.ToDecimal(pullIntensity) / ZR.SystemExtendFunction.Extend.ToDecimal(modulusOfElasticity))) * 100).ToString();
                    }
                    else
                    {
                        if (theOriginalOage == "" || finalGage == "" || pullIntensity == "")
                            return "";
                        else
                            if (modulusOfElasticity == "")
                                return "";
                            else if (basis.Contains("GB1499.2") && steelType == "热轧带肋钢筋")
                            {
                                // For 热轧带肋钢筋 under a basis containing GB1499.2, the gauge growth
                                // is divided by finalGage instead of theOriginalOage. With L0 100,
                                // Lu 110, Rm 600 and E 200000, this gives (10/110 + 0.003) × 100 ≈
                                // 9.39, against 10.3 from the other branch.
                                return ((((ZR.SystemExtendFunction.Extend.ToDecimal(finalGage) - ZR.SystemExtendFunction.Extend.ToDecimal(theOriginalOage))  / ZR.SystemExtendFunction.Extend.ToDecimal(finalGage)) + (ZR.SystemExtendFunction.Extend.ToDecimal(pullIntensity) / ZR.SystemExtendFunction.Extend.ToDecimal(modulusOfElasticity))) * 100).ToString();
                            }
                            else return ((((ZR.SystemExtendFunction.Extend.ToDecimal(finalGage) - ZR.SystemExtendFunction.Extend.ToDecimal(theOriginalOage))  / ZR.SystemExtendFunction.Extend.ToDecimal(theOriginalOage)) + (ZR.SystemExtendFunction.Extend.ToDecimal(pullIntensity) / ZR.SystemExtendFunction.Extend.ToDecimal(modulusOfElasticity))) * 100).ToString();
                    }
        }
        
        /// <summary>
        /// 得到弯曲结果快检是否合格
        /// </summary>
        /// <param name="bendingResults"></param>
        /// <param name="sampleCount"></param>
        /// <returns></returns>
        public string getBendingResult(string[] bendingResults,Int32 sampleCount)
            {
            // A sampleCount below 2 is raised to 2, so a count of 0 or 1 still reads the first two
            // slots. The loop also stops at three, so a count above 3 still reads only slots 0 to
            // 2.
            if (sampleCount < 2) sampleCount = 2;
            Int32 k=1;//计算到第几个
                    for (int i = 0; i < 3 && i < sampleCount; i++)
                    {
                        if(k>sampleCount)  //大于指定的数量跳出，不继续算了
                        {
                        break;    
                        }                       
                         
                        if (string.IsNullOrWhiteSpace(bendingResults[i]))
                            return "";
                        // Only the exact text 不合格 flags a sample; any other non-blank text counts
                        // as a pass.
                        if (bendingResults[i] == "不合格")
                        { 
                                return "需复检确认";
                         }
                        
                         k++;
                    }
                    
                      return "合格";
                    
        }
        
        /// <summary>
        /// 得到弯曲结果复检是否合格
        /// </summary>
        /// <param name="bendingResults"></param>
        /// <param name="sampleCount"></param>
        /// <returns></returns>
        public string getBendingResultReCheck(string[] bendingResults,Int32 sampleCount)
        {
            Int32 k=1;//计算到第几个
                    // No minimum is applied here, unlike getBendingResult, so a sampleCount of
                    // zero or less returns 合格 without reading any slot; at most six slots are
                    // read.
                    for (int i = 0; i < 6 && i < sampleCount; i++)
                    {
                       if(k > sampleCount)
											 {
												 break;
											 }
                        if (string.IsNullOrWhiteSpace(bendingResults[i]))
                            return "";
                        if (bendingResults[i] == "不合格")
                        { 
                                return "不合格";
                         }
                         k++;
                    }
                    
                      return "合格";
                            
        }

        /// <summary>
        /// 反向弯曲是否合格
        /// </summary>
        /// <param name="bendingResults"></param>
        /// <returns></returns>
        public string getFXBendingResult(string[] bendingResults)
        {
            // Only slot 0 is read; any further entries in the array are ignored.
            if(string.IsNullOrWhiteSpace(bendingResults[0]))
                return "";
            if (bendingResults[0] == "不合格")
            {
                return "需复检确认";
            }
            return "合格";
            
        }
        
        /// <summary>
        /// 反向弯曲是否合格复检
        /// </summary>
        /// <param name="bendingResults"></param>
        /// <returns></returns>
        public string getFXBendingResultReCheck(string[] bendingResults)
        {
            // Slots 0 and 1 must both be non-blank before either is judged, so a blank second slot
            // gives an empty result even when slot 0 holds 不合格.
            if(string.IsNullOrWhiteSpace(bendingResults[0]))
                return "";
            if(string.IsNullOrWhiteSpace(bendingResults[1]))
                return "";
            // If either slot equals 不合格 the re-check fails; any other text in both slots passes.
            if (bendingResults[0] == "不合格")
                    return "不合格";
            if (bendingResults[1] == "不合格")
                    return "不合格";
            else
                return "合格";
                    
        }
    }
}
