/*
 * Turns the text values entered in cement test forms into computed results: averages, strengths,
 * fineness, water demand, chemical mass fractions and pass/fail verdicts. The class holds no
 * state, and each method works only from its arguments. Most methods return an empty string when a
 * required input is blank, so an incomplete form simply shows no result. Non-blank text is mostly
 * parsed with Convert in the current culture, so text that is not a number throws FormatException
 * rather than returning empty. Results come back as the default ToString of double or decimal,
 * ready to be shown or passed into another method here.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CHK_Cement
{
    internal class CementCalculate
    {
        /// <summary>
        /// 两数求平均值
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <returns></returns>
        public string Avg(string value1, string value2)
        {
            // Both operands must be non-empty and not the "非数字" marker. Decimal arithmetic is
            // used, so "1.5" and "2" give exactly 1.75. Any other non-numeric text still reaches
            // Convert.ToDecimal and throws.
            if ((value1 == "") || (value2 == "") || (value1 == "非数字") || (value2 == "非数字"))
                return "";
            return ((Convert.ToDecimal(value1) + Convert.ToDecimal(value2)) / 2).ToString();
        }
        /// <summary>
        /// n个数求平均值
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public string Avg2(string[] values)
        {
            double d = 0;
            foreach (var strVlaue in values)
            {
                if (strVlaue == "")
                    return "";
                d = d + Convert.ToDouble(strVlaue);
            }
            return (d / values.Length).ToString();
        }
        /// <summary>
        /// n个数求和
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public string Plus(params string[] values)
        {
            double d = 0;
            foreach (var strVlaue in values)
            {
                // Unlike Avg2, blank or whitespace entries are skipped rather than blanking the
                // result, so Plus("1", "", "2.5") returns "3.5" and a call with no arguments
                // returns "0".
                if (string.IsNullOrWhiteSpace(strVlaue))
                {
                    continue;
                }
                d = d + Convert.ToDouble(strVlaue);
            }
            return d.ToString();
        }
        /// <summary>
        /// 比较结果
        /// </summary>
        /// <param name="standardValue"></param>
        /// <param name="testValue"></param>
        /// <returns></returns>
        public string GetResult(string standardValue, string testValue)
        {
            if ((standardValue == "") || (testValue == ""))
                return "";

            // The pass/fail decision comes entirely from the shared helper; this method only maps
            // its bool to "合格" or "不合格".
            var isQualified = BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(standardValue, testValue);
            if (isQualified)
                return "合格";
            else
                return "不合格";
        }
        /// <summary>
        /// 两数之差的绝对值
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <returns></returns>
        public string CA_Difference(string value1, string value2)
        {
            // Blank detection and parsing go through the ZR extension helpers instead of Convert.
            // The sign is dropped, so ("3", "5") and ("5", "3") both give "2".
            if (ZR.SystemExtendFunction.Extend.IsBlank(value1) || ZR.SystemExtendFunction.Extend.IsBlank(value2))
                return string.Empty;

            return Math.Abs(ZR.SystemExtendFunction.Extend.ToDecimal(value1) - ZR.SystemExtendFunction.Extend.ToDecimal(value2)).ToString();
        }
        /// <summary>
        /// 两数之差
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <returns></returns>
        public string Difference(string value1, string value2)
        {
            if ((value1 == "") || (value2 == ""))
                return "";
            // Signed decimal subtraction, value1 minus value2, so ("3", "5") gives "-2".
            return (Convert.ToDecimal(value1) - Convert.ToDecimal(value2)).ToString();
        }
        /// <summary>
        /// 抗折强度
        /// </summary>
        /// <param name="Ff"></param>
        /// <returns></returns>
        public string RuptureStrength(string Ff)
        {
            if (Ff == "")
                return "";
            // Worked example: Ff = 3000 gives 1.5 × 3000 × 100 / 64000 = 7.03125. The result is
            // not rounded here.
            return ((3.0 / 2) * Convert.ToDouble(Ff) * 100 / 64000).ToString();
        }
        /// <summary>
        /// 抗压强度
        /// </summary>
        /// <param name="intensityLoad"></param>
        /// <returns></returns>
        public string CalculateIntensity(string intensityLoad)
        {
            if (intensityLoad == "")
                return "";
            // The load is scaled by 1000/1600, so 64 gives 40.
            return (Convert.ToDouble(intensityLoad) * 1000 / 1600).ToString();
        }
        /// <summary>
        /// 求平均值前判断
        /// </summary>
        /// <param name="intensitys">抗压强度数组</param>
        /// <returns></returns>
        public string IntensityValue3_Cement(string[] intensitys, string standardNo)
        {
            // A blank in any entry blanks the result, but only the first three entries are used
            // afterwards, so the array must hold at least three values.
            foreach (var infoS in intensitys)
            {
                if (infoS == "") return "";
            }
            var intensitys_doubles = new double[] { double.Parse(intensitys[0]), double.Parse(intensitys[1]), double.Parse(intensitys[2]) };
            // Mean of the three strengths. A zero mean returns "0" before the relative deviations
            // below would divide by it.
            var dlAvg = (intensitys_doubles[0] + intensitys_doubles[1] + intensitys_doubles[2]) / 3;
            if (dlAvg == 0) return "0";
            // Only the exact text "1999" selects this branch. Any other standardNo, including
            // null, uses the list-based rule further down.
            if (standardNo == "1999")
            {
                var errorMax = 0.0d;         // 记录错误的最大值
                var errorNum = -1;          // 记录误差超限的数的下标
                var errorNumAll = 0;

                // Each value's relative deviation from the mean is rounded by the helper before
                // the strict > 0.1 test, so a deviation that rounds to exactly 0.100 is kept.
                // Example 40, 42, 50: the mean is 44 and the deviations are 0.091, 0.045 and
                // 0.136, so only index 2 is flagged.
                for (int i = 0; i < 3; i++)
                {
                    // errorValue 为计算出来的误差值，数值保留3位，如 0.108 即表示误差 10.8%，errorValue 必须大于 10% 
                    var errorValue = Convert.ToDouble(BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(Math.Abs((intensitys_doubles[i] - dlAvg) / dlAvg), 0.001));
                    if (errorValue > 0.1)
                    {
                        if (errorValue > errorMax) errorMax = errorValue;
                        errorNum = i;
                        errorNumAll++;
                    }
                }
                // Two or more flagged values scrap the set with "0". errorNum holds the last
                // flagged index, which matters only when exactly one value was flagged.
                if (errorNumAll >= 2) return "0";
                if (errorNum < 0)
                {
                    // 无误差值大于 10%
                    return dlAvg.ToString();
                }
                else
                {
                    // 误差超限的那个数则舍去
                    // 余下的数计算平均值，如果余下的数与该平均值的误差大于 10% 则试件报废，否则按这个平均值作为检验的结果值
                    dlAvg = 0;
                    for (int i = 0; i < 3; i++)
                    {
                        if (i != errorNum) dlAvg += intensitys_doubles[i];
                    }
                    // Mean of the two kept values; continuing 40, 42, 50, this gives 41.
                    dlAvg = dlAvg / 2;
                    if (dlAvg == 0) return "0";
                    for (int i = 0; i < 3; i++)
                    {
                        if (i == errorNum) continue;
                        // Here each kept value's deviation from the new mean is compared
                        // unrounded. In the example, 40 and 42 each differ from 41 by about 0.024,
                        // so "41" is returned.
                        if (Math.Abs((intensitys_doubles[i] - dlAvg) / dlAvg) > 0.1) return "0";
                    }
                    return dlAvg.ToString();
                }
            }
            else
            {

                // Outside the "1999" rule, every flagged index is collected and the count decides
                // the result.
                var errorNum = new List<int>();
                for (int i = 0; i < 3; i++)
                {
                    var errorValue = Convert.ToDouble(BRARITOR.Base.CommonFunctions.RoundingOff
                        .Rounding(Math.Abs((intensitys_doubles[i] - dlAvg) / dlAvg), 0.001));
                    if (errorValue > 0.1)
                    {
                        errorNum.Add(i);
                    }
                }
                if (errorNum.Count == 0)
                {
                    return dlAvg.ToString();
                }
                else
                    if (errorNum.Count == 1)
                {
                    // With one flagged value, the other two are averaged; 40, 42, 50 gives 41, as
                    // in the other branch.
                    var indexList = new List<int>() { 0, 1, 2 }.Except(errorNum).ToList();
                    var sum = 0d;
                    foreach (var index in indexList)
                    {
                        sum += intensitys_doubles[index];
                    }
                    return (sum / 2).ToString();
                }
                else
                    if (errorNum.Count == 2)
                {
                    // With two flagged values, the single unflagged value is returned as the
                    // result, whereas the "1999" rule would return "0".
                    var index = new List<int>() { 0, 1, 2 }.Except(errorNum).ToList().FirstOrDefault();
                    return intensitys_doubles[index].ToString();
                }
                else
                {
                    // All three flagged, for example 0, 0, 100 with mean 33.3, returns "0".
                    return "0";
                }
            }


        }

        /// <summary>
        /// 比表面积计算细度
        /// </summary>
        /// <param name="M1"></param>
        /// <param name="M2"></param>
        /// <param name="coefficient"></param>
        /// <returns></returns>
        public string Fineness(string M1, string M2, string coefficient)
        {
            if ((M1 == "") || (M2 == "") || coefficient == "")
                return "";
            // The ratio is multiplied by the coefficient and by 100, then rounded by the shared
            // helper to a 0.1 step, and its string is returned directly. M1 = 1.2, M2 = 25 and
            // coefficient 1 give 4.8.
            return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding((Convert.ToDouble(M1) / Convert.ToDouble(M2)) * Convert.ToDouble(coefficient) * 100, 0.1);
        }
        /// <summary>
        /// 标准稠度达到水泥标准稠度
        /// </summary>
        /// <param name="P1"></param>
        /// <param name="P2"></param>
        /// <param name="AgDensity"></param>
        /// <returns></returns>
        public string Volume(string P1, string P2, string AgDensity)
        {
            if ((P1 == "" || P2 == "") || AgDensity == "")
                return "";
            // Computes (P1 − P2) / AgDensity; P1 = 10, P2 = 4 and AgDensity = 2 give 3.
            return ((Convert.ToDouble(P1) - Convert.ToDouble(P2)) / Convert.ToDouble(AgDensity)).ToString();
        }

        /// <summary>
        /// 水泥需水量比表计算
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <param name="value3"></param>
        /// <param name="value4"></param>
        /// <param name="value5"></param>
        /// <returns></returns>
        public string CaculateWRV(string value1, string value2, string value3, string value4, string value5)
        {
            if ((value1 == "" || value2 == "" || value3 == "" || value4 == "") || value5 == "")
                return "";
            // Returns empty when value3 and value2 are numerically equal, which keeps the (value3
            // − value2) factor of the divisor non-zero.
            if (Convert.ToDouble(value3) - Convert.ToDouble(value2) == 0)
                return "";

            // Computes (1 − (value5 − value4)(1800 + value1) / (value1(value3 − value2))) × 100.
            // With 200, 100, 300, 10, 20 this is (1 − 10 × 2000 / 40000) × 100 = 50.
            return ((1 - ((Convert.ToDouble(value5) - Convert.ToDouble(value4)) * (1800 + Convert.ToDouble(value1)) / (Convert.ToDouble(value1) * (Convert.ToDouble(value3) - Convert.ToDouble(value2))))) * 100).ToString();
        }
        /// <summary>
        /// 水泥需水量比表计算
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <param name="value3"></param>
        /// <returns></returns>
        public string CaculateWRV(string value1, string value2, string value3)
        {
            if ((value1 == "" || value2 == "") || value3 == "")
                return "";
            // value1 is the divisor below, so a zero value1 returns empty.
            if (Convert.ToDouble(value1) == 0)
                return "";

            // Computes (value1 − (value2 − value3)) / value1 × 100; 50, 30, 25 gives (50 − 5) / 50
            // × 100 = 90.
            return ((Convert.ToDouble(value1) - (Convert.ToDouble(value2) - Convert.ToDouble(value3))) / Convert.ToDouble(value1) * 100).ToString();
        }

        /// <summary>
        /// 水泥需水量比表计算-用水量
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <param name="value3"></param>
        /// <param name="value4"></param>
        /// <param name="value5"></param>
        /// <returns></returns>
        public string CaculateWater(string value1, string value2, string value3, string value4, string value5)
        {
            if ((value1 == "" || value2 == "" || value3 == "" || value4 == "") || value5 == "")
                return "";
            // Returns empty when value3 equals value2, the same guard as in the five-argument
            // CaculateWRV.
            if (Convert.ToDouble(value3) - Convert.ToDouble(value2) == 0)
                return "";

            // Computes value1(value3 − value2) / (1800 + value1); 200, 100, 300 gives 200 × 200 /
            // 2000 = 20. The (value3 − value2) and (1800 + value1) terms are shared with the
            // five-argument CaculateWRV.
            return (Convert.ToDouble(value1) * (Convert.ToDouble(value3) - Convert.ToDouble(value2)) / (1800 + Convert.ToDouble(value1))).ToString();
        }
        /// <summary>
        /// 抗渗性检验
        /// </summary>
        /// <param name="density"></param>
        /// <param name="SampleAvg"></param>
        /// <param name="voidFraction"></param>
        /// <returns></returns>
        public string SampleQuality(string density, string SampleAvg, string voidFraction)
        {
            if ((density == "" || SampleAvg == "") || voidFraction == "")
                return "";
            // Computes density × SampleAvg × (1 − voidFraction); 3, 2 and 0.5 give 3.
            return (Convert.ToDouble(density) * Convert.ToDouble(SampleAvg) * (1 - Convert.ToDouble(voidFraction))).ToString();
        }

        /// <summary>
        /// 判断计算值是比例关系式（1）
        /// </summary>
        /// <param name="Ss"></param>
        /// <param name="ρs"></param>
        /// <param name="T"></param>
        /// <param name="εs"></param>
        /// <param name="ρ"></param>
        /// <param name="Ts"></param>
        /// <param name="ε"></param>
        /// <returns></returns>
        public string SAreaCalculate1(double Ss, double ρs, double T, double εs, double ρ, double Ts, double ε)
        {
            // Any zero input yields empty. The values are already doubles, so no parsing happens
            // here.
            if ((Ss == 0 || ρs == 0 || T == 0 || εs == 0) || (ρ == 0 || Ts == 0))
                return "";
            if (ε == 0)
                return "";
            // When the measured ρ, T and ε equal the reference ρs, Ts and εs, every factor cancels
            // and the result equals Ss, which gives a quick check after changing this formula.
            return (Ss * ρs * Math.Sqrt(T) * (1 - εs) * Math.Sqrt(ε * ε * ε) / (ρ * Math.Sqrt(Ts) * (1 - ε) * Math.Sqrt(εs * εs * εs))).ToString();
        }
        /// <summary>
        /// 判断计算值是比例关系式（2）
        /// </summary>
        /// <param name="Ss"></param>
        /// <param name="ρs"></param>
        /// <param name="η"></param>
        /// <param name="ηs"></param>
        /// <param name="T"></param>
        /// <param name="εs"></param>
        /// <param name="ρ"></param>
        /// <param name="Ts"></param>
        /// <param name="ε"></param>
        /// <returns></returns>
        public string SAreaCalculate2(double Ss, double ρs, double η, double ηs, double T, double εs, double ρ, double Ts, double ε)
        {
            if ((Ss == 0 || ρs == 0 || η == 0 || ηs == 0) || (T == 0 || εs == 0 || ρ == 0 || Ts == 0))
                return "";
            if (ε == 0)
                return "";
            // Same as SAreaCalculate1 with an extra sqrt(ηs)/sqrt(η) factor; equal η and ηs reduce
            // it to the first formula.
            return (Ss * ρs * Math.Sqrt(ηs) * Math.Sqrt(T) * (1 - εs) * Math.Sqrt(ε * ε * ε) / (ρ * Math.Sqrt(η) * Math.Sqrt(Ts) * (1 - ε) * Math.Sqrt(εs * εs * εs))).ToString();
        }

        /// <summary>
        /// 判断水的吸收率之差是否在误差范围内
        /// </summary>
        /// <param name="waterabsorption1"></param>
        /// <param name="waterabsorption2"></param>
        /// <param name="d"></param>
        /// <returns></returns>
        public bool isCheck(string waterabsorption1, string waterabsorption2, double d)
        {
            // Blank input counts as within tolerance, so an unfilled pair never fails the check.
            if ((waterabsorption1 == "" || waterabsorption2 == ""))
                return true;
            var d1 = Convert.ToDouble(waterabsorption1);
            var d2 = Convert.ToDouble(waterabsorption2);

            // The two tests together accept |d1 − d2| ≤ d, inclusive. The comparison is on binary
            // doubles, so 5.2 − 5.0 evaluates slightly above 0.2 and is rejected for d = 0.2.
            if ((d1 - d2) > d)
                return false;
            if ((d1 - d2) < -d)
                return false;
            return true;
        }
        /// <summary>
        /// 密度计算
        /// </summary>
        /// <param name="cement"></param>
        /// <param name="V"></param>
        /// <returns></returns>
        public string Density(string cement, string V)
        {
            // V is compared as text, so only these literal zero spellings are caught. Unlike most
            // methods here, blank input returns "0" rather than empty.
            if ((cement == "" || V == "" || V == "0" || V == "0.0" || V == "0.00" || V == "0.000") || V == "0.0000")
                return "0";
            // Computes cement / V, so 3 and 1.5 give 2.
            return (Convert.ToDouble(cement) / Convert.ToDouble(V)).ToString();
        }
        /// <summary>
        /// 得到结果
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        /// <param name="values"></param>
        /// <returns></returns>
        public string getResult(string value1, string value2, string[] values)
        {
            // A blank value1 or value2 wins over everything else, including a "否" in the other
            // one.
            if ((value1 == "") || (value2 == ""))
                return "";
            // A "否" in either leading value, or a "是" in any entry of values, gives "不合格". An
            // empty values array adds no failures.
            if (value1 == "否" || value2 == "否")
                return "不合格";
            foreach (var str in values)
            {
                if (str == "是")
                    return "不合格";
            }

            return "合格";
        }
        /// <summary>
        /// 计算用水量
        /// </summary>
        /// <param name="addedWater"></param>
        /// <param name="sampleWeight"></param>
        /// <returns></returns>
        public string WaterUsage(string addedWater, string sampleWeight)
        {
            // The || short-circuits, so sampleWeight is converted only once it is known to be
            // non-empty, and a zero weight returns empty instead of dividing.
            if ((addedWater == "" || sampleWeight == "") || Convert.ToDouble(sampleWeight) == 0)
                return "";
            // Computes addedWater / sampleWeight × 100; 125 and 500 give 25.
            return (Convert.ToDouble(addedWater) / Convert.ToDouble(sampleWeight) * 100).ToString();
        }

        /// <summary>
        /// An empty distance passes. Otherwise the value must lie in the inclusive range 5 to 7, so
        /// 5 and 7 pass while 4.9 and 7.1 fail.
        /// </summary>
        public bool isQualified(string distance)
        {
            if (distance == "")
                return true;
            if (Convert.ToDouble(distance) >= 5 && Convert.ToDouble(distance) <= 7)
            {
                return true;
            }

            return false;

        }
        /// <summary>
        /// 质量分数(灼烧减量)
        /// </summary>
        /// <param name="lastWeight"></param>
        /// <param name="sampleWeight"></param>
        /// <returns></returns>
        public string MassFraction(string lastWeight, string sampleWeight)
        {
            if (lastWeight == "" || sampleWeight == "")
                return "";
            // Computes lastWeight × 0.343 / sampleWeight × 100; 1 and 0.5 give 68.6.
            return (Convert.ToDouble(lastWeight) * 0.343 / Convert.ToDouble(sampleWeight) * 100).ToString();
        }
        /// <summary>
        /// 烧杯重量
        /// </summary>
        /// <param name="weight3"></param>
        /// <param name="sampleWeight"></param>
        /// <returns></returns>
        public string CrucibleWeight(string weight3, string sampleWeight)
        {
            // If both values are present, it returns their sum. If only one is present, that text
            // is returned unchanged. If both are empty, it returns sampleWeight, which is empty.
            if (weight3 != "" && sampleWeight != "")
                return (Convert.ToDouble(weight3) + Convert.ToDouble(sampleWeight)).ToString();
            if (weight3 != "")
                return weight3;
            else
                return sampleWeight;

        }
        /// <summary>
        /// 灼失量越小质量越好
        /// </summary>
        /// <param name="lastWeight"></param>
        /// <param name="sampleWeight"></param>
        /// <returns></returns>
        public string MassFraction2(string lastWeight, string sampleWeight)
        {
            if (lastWeight == "" || sampleWeight == "")
                return "";
            // Percentage of sampleWeight lost: (sampleWeight − lastWeight) / sampleWeight × 100,
            // so 1.0 and 0.96 give 4.
            return ((Convert.ToDouble(sampleWeight) - Convert.ToDouble(lastWeight)) / Convert.ToDouble(sampleWeight) * 100).ToString();
        }
        /// <summary>
        /// 氯度计算
        /// </summary>
        /// <param name="V0"></param>
        /// <param name="V1"></param>
        /// <param name="M"></param>
        /// <returns></returns>
        public string CLMassFraction(string V0, string V1, string M)
        {
            if ((V0 == "" || V1 == "") || M == "")
                return "";
            // Computes (V1 − V0) / (V1 × M); V0 = 2, V1 = 10 and M = 0.5 give 1.6.
            return ((Convert.ToDouble(V1) - Convert.ToDouble(V0)) / (Convert.ToDouble(V1) * Convert.ToDouble(M))).ToString();
        }

        /// <summary>
        /// 氯度计算2018
        /// </summary>
        /// <param name="Tcl"></param>
        /// <param name="V0"></param>
        /// <param name="V1"></param>
        /// <param name="M"></param>
        /// <returns></returns>
        public string CLMassFraction2(string Tcl, string V0, string V1, string M)
        {
            if ((V0 == "" || V1 == "" || M == "" ) || Tcl == "")
                return "";
            // Computes Tcl × (V0 − V1) × 0.1 / M, with the subtraction order reversed from
            // CLMassFraction. Tcl 1, V0 10, V1 5 and M 0.5 give 1.
            return (Convert.ToDouble(Tcl) * (Convert.ToDouble(V0) - Convert.ToDouble(V1)) * 0.1 / Convert.ToDouble(M)).ToString();
        }

        /// <summary>
        /// 氯度计算
        /// </summary>
        /// <param name="Tcl"></param>
        /// <param name="V0"></param>
        /// <param name="V1"></param>
        /// <param name="M"></param>
        /// <returns></returns>
        public string CLMassFraction3(string Tcl, string V0, string V1, string M)
        {
            if ((V0 == "" || V1 == "" || M == "") || Tcl == "")
                return "";
            // Same guard and formula as CLMassFraction2, so both return identical results for
            // identical input.
            return (Convert.ToDouble(Tcl) * (Convert.ToDouble(V0) - Convert.ToDouble(V1)) * 0.1 / Convert.ToDouble(M)).ToString();
        }

        /// <summary>
        /// 氧化锰含量
        /// </summary>
        /// <param name="MnO"></param>
        /// <param name="sampleWeight"></param>
        /// <returns></returns>
        public string MnOMassFraction(string MnO, string sampleWeight)
        {
            if (MnO == "" || sampleWeight == "")
                return "";
            // Computes MnO × 5 / sampleWeight; 0.1 and 0.5 give 1.
            return (Convert.ToDouble(MnO) * 5 / Convert.ToDouble(sampleWeight)).ToString();
        }
        /// <summary>
        /// EDTA溶液的浓度
        /// </summary>
        /// <param name="Ca2O3"></param>
        /// <param name="volume"></param>
        /// <returns></returns>
        public string EDTAConcentration(string Ca2O3, string volume)
        {
            if (Ca2O3 == "" || volume == "")
                return "";
            // Computes Ca2O3 / (volume × 1.0009); 1.0009 and 1 give 1.
            return (Convert.ToDouble(Ca2O3) / (Convert.ToDouble(volume) * 1.0009)).ToString();
        }

        /// <summary>
        /// T氧化钙计算
        /// </summary>
        /// <param name="EDTAConcentration"></param>
        /// <returns></returns>

        public string TCao(string EDTAConcentration)
        {
            if (EDTAConcentration == "")
                return "";
            // The concentration is scaled by 56.08, the same factor EDTA_YLYHG_HL applies, so 0.01
            // gives 0.5608.
            return (Convert.ToDouble(EDTAConcentration) * 56.08).ToString();
        }

        /// <summary>
        /// 用EDTA直接滴定CaO含量
        /// </summary>
        /// <param name="EDTATitre"></param>
        /// <param name="volume"></param>
        /// <param name="sampleWeight"></param>
        /// <returns></returns>
        public string CaoMassFraction_(string EDTATitre, string volume, string sampleWeight)
        {
            if ((EDTATitre == "" || volume == "") || sampleWeight == "")
                return "";
            // Computes EDTATitre × volume / sampleWeight; 2, 5 and 0.5 give 20.
            return (Convert.ToDouble(EDTATitre) * Convert.ToDouble(volume) / Convert.ToDouble(sampleWeight)).ToString();
        }
        /// <summary>
        /// 2017年标准
        /// </summary>
        /// <param name="tcao"></param>
        /// <param name="v13"></param>
        /// <param name="v013"></param>
        /// <param name="m16"></param>
        /// <returns></returns>
        public string CaoMassFraction_2017(string tcao, string v13, string v013, string m16)
        {
            if (tcao == "" || v13 == "" || v013 == "" || m16 == "")
                return "";
            // Computes tcao × (v13 − v013) / m16; 2, 10, 0.5 and 0.5 give 38.
            return (Convert.ToDouble(tcao) * (Convert.ToDouble(v13) - Convert.ToDouble(v013)) / Convert.ToDouble(m16)).ToString();
        }

        /// <summary>
        /// 滴定度值
        /// </summary>
        /// <param name="CaOWeight"></param>
        /// <param name="volume"></param>
        /// <returns></returns>
        public string Titre(string CaOWeight, string volume)
        {
            if (volume == "" || CaOWeight == "")
                return "";
            // Computes CaOWeight × 1000 / volume; 0.05 and 10 give 5.
            return (Convert.ToDouble(CaOWeight) * 1000 / Convert.ToDouble(volume)).ToString();
        }
        /// <summary>
        /// CaO重量
        /// </summary>
        /// <param name="titre"></param>
        /// <param name="volume"></param>
        /// <param name="sampleWeight"></param>
        /// <returns></returns>
        public string CaOWeight(string titre, string volume, string sampleWeight)
        {
            if ((titre == "" || volume == "") || sampleWeight == "")
                return "";
            // Computes titre × volume × 0.1 / sampleWeight; 5, 20 and 0.5 give 20.
            return (Convert.ToDouble(titre) * Convert.ToDouble(volume) * 0.1 / Convert.ToDouble(sampleWeight)).ToString();
        }
        /// <summary>
        /// EDTA溶液浓度
        /// </summary>
        /// <param name="zl"></param>
        /// <param name="edta_v1"></param>
        /// <param name="edta_v0"></param>
        /// <returns></returns>
        public string EDTA_YLYHG_ND(string zl, string edta_v1, string edta_v0)
        {
            if ((zl == "" || edta_v1 == "") || edta_v0 == "")
                return "";
            // The value is computed in double, then passed through Convert.ToDecimal. That
            // conversion rounds to 15 significant digits and throws OverflowException when edta_v1
            // equals edta_v0 and the quotient is infinite.
            return Convert.ToDecimal(Convert.ToDouble(zl) / (1000.9 * (Convert.ToDouble(edta_v1) - Convert.ToDouble(edta_v0)))).ToString();
        }

        public string EDTA_YLYHG_HL(string nd)
        {
            if (nd == "")
                return "";
            // Uses the same 56.08 scaling as TCao.
            return (Convert.ToDouble(nd) * 56.08).ToString();
        }
        /// <summary>
        /// 氧化镁计算
        /// </summary>
        /// <param name="EDTAConcentration"></param>
        /// <returns></returns>

        public string TMgo(string EDTAConcentration)
        {
            if (EDTAConcentration == "")
                return "";
            // The concentration is scaled by 40.31, so 0.01 gives 0.4031.
            return (Convert.ToDouble(EDTAConcentration) * 40.31).ToString();
        }
        /// <summary>
        /// 氧化镁的计算
        /// </summary>
        /// <param name="titre"></param>
        /// <param name="V1"></param>
        /// <param name="V2"></param>
        /// <param name="sampleWeight"></param>
        /// <param name="Mgo"></param>
        /// <returns></returns>
        public string MgoMassFraction_(string titre, string V1, string V2, string sampleWeight, string Mgo)
        {
            if ((titre == "" || V1 == "" || V2 == ""))
                return "";

            if (sampleWeight == "")
                return "";

            // A null or empty Mgo skips the correction; only an Mgo above 0.5 subtracts 0.57 ×
            // Mgo. For example, titre 2, V1 10, V2 4 and sampleWeight 0.5 give 24, or 23.43 with
            // Mgo 1.
            if (!string.IsNullOrEmpty(Mgo) && Convert.ToDouble(Mgo) > 0.5)
            {
                return (Convert.ToDouble(titre) * (Convert.ToDouble(V1) - Convert.ToDouble(V2)) / Convert.ToDouble(sampleWeight)
                    - 0.57 * Convert.ToDouble(Mgo)).ToString();
            }
            else
            {
                return (Convert.ToDouble(titre) * (Convert.ToDouble(V1) - Convert.ToDouble(V2)) / Convert.ToDouble(sampleWeight)).ToString();
            }
        }
        /// <summary>
        /// Computes tmgo × ((v25 − v025) − (v26 − v026)) / m22, with no Mgo correction, unlike
        /// MgoMassFraction_. 1, 12, 1, 4, 1, 0.5 give 16.
        /// </summary>
        public string MgoMassFraction_2017(string tmgo, string v25, string v025, string v26, string v026, string m22)
        {
            if (tmgo == "" || v25 == "" || v025 == "" || v26 == "" || v026 == "" || m22 == "")
                return "";
            return (Convert.ToDouble(tmgo) * (Convert.ToDouble(v25) - Convert.ToDouble(v025) - (Convert.ToDouble(v26) - Convert.ToDouble(v026))) / Convert.ToDouble(m22) ).ToString();
        }
        /// <summary>
        /// 碱的质量分数
        /// </summary>
        /// <param name="alkali"></param>
        /// <param name="sampleWeight"></param>
        /// <returns></returns>
        public string AlkaliMassFraction(string alkali, string sampleWeight)
        {
            if (alkali == "" || sampleWeight == "")
                return "";
            // Computes alkali × 0.1 / sampleWeight; 5 and 0.5 give 1.
            return (Convert.ToDouble(alkali) * 0.1 / Convert.ToDouble(sampleWeight)).ToString();
        }
        /// <summary>
        /// 计算当量碱
        /// </summary>
        /// <param name="Na2O"></param>
        /// <param name="K2O"></param>
        /// <returns></returns>
        public string AlkaliContent(string Na2O, string K2O)
        {
            // If both are present, it returns Na2O + 0.658 × K2O, so 0.5 and 0.6 give 0.8948. If
            // only Na2O is present, it is returned as typed. If only K2O is present, it returns
            // 0.658 × K2O. If neither is present, it returns empty.
            if (Na2O != "" && K2O != "")
                return (Convert.ToDouble(Na2O) + 0.658 * Convert.ToDouble(K2O)).ToString();
            else if (Na2O != "")
                return Na2O;
            else if (K2O != "")
                return (0.658 * Convert.ToDouble(K2O)).ToString();
            else
                return "";
        }
        /// <summary>
        /// 不溶物含量
        /// </summary>
        /// <param name="insolubles"></param>
        /// <param name="sampleWeight"></param>
        /// <returns></returns>
        public string InsolubleMatter(string insolubles, string sampleWeight)
        {
            if (insolubles == "" || sampleWeight == "")
                return "";
            // Computes insolubles / sampleWeight as a plain ratio, without the × 100 some other
            // methods here apply.
            return (Convert.ToDouble(insolubles) / Convert.ToDouble(sampleWeight)).ToString();
        }
    }
}
