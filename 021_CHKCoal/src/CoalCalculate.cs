/*
 * Performs the arithmetic for a coal and ash lab test sheet: screen residue and fineness, crucible
 * masses and loss on ignition, Na2O and K2O fractions and alkali content, compressive strength,
 * activity index, water demand ratio, chloride, EDTA and CaO titrations, SO3, density, and
 * specific surface area. Every method takes text field values and returns text, so callers can
 * pass form input straight in and write the result straight back. Most methods return an empty
 * string when any required input is empty, so a partly filled sheet produces blanks rather than
 * errors. Results from one method are meant to be passed into another, for example residue into
 * Fineness, two finenesses into Avg, and the average into GetFinenessResult.
 */
using System;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Coal
{
    class CoalCalculate
    {
        /// <summary>
        /// 计算细度(%)
        /// </summary>
        /// <param name="triageQuality">筛余量(g)</param>
        /// <param name="quality">称取煤样量(g)</param>
        public string TriageResidueF(string triageQuality,string quality)
        {
            // Fineness percentage is residue divided by sample mass times 100; for example 0.45 g
            // of residue from 50 g of sample gives 0.9. A zero sample mass throws
            // DivideByZeroException because the arithmetic is decimal.
            if (triageQuality == ""||quality =="")
                return "";
            else
                return (Convert.ToDecimal(triageQuality)/Convert.ToDecimal(quality)*100).ToString();
        }
        /// <summary>
        /// 计算细度
        /// </summary>
        /// <param name="triageResidueF">筛余百分数F(%)</param>
        /// <param name="coefficient">细度系数</param>
        public string Fineness(string triageResidueF,string coefficient)
        {
            // The residue percentage from TriageResidueF is multiplied by the fineness
            // coefficient.
            if (triageResidueF == "" ||coefficient =="")
                return "";
            else
                return (Convert.ToDecimal(triageResidueF)*Convert.ToDecimal(coefficient)).ToString();
        }
        /// <summary>
        /// 计算平均细度
        /// </summary>
        /// <param name="value1">计算细度值1</param>
        /// <param name="value2">计算细度值2</param>
        public string Avg(string value1,string value2)
        {
            // Only two values can be averaged, and both are needed; with one value the result is
            // blank rather than that value.
            if (value1 == "" || value2 =="")
                return "";
            else
                return ((Convert.ToDecimal(value1)+Convert.ToDecimal(value2))/2).ToString();
        }
        /// <summary>
        /// 计算细度结果
        /// </summary>
        /// <param name="finenessAvg">细度平均值</param>
        /// <param name="finenessStandard">细度标准值</param>
        public string GetFinenessResult(string finenessAvg,string finenessStandard)
        {
            // The standard value is passed first and the measured average second, and the order
            // matters to JudgmentThanStandard. A true result maps to the qualified text and false
            // to the unqualified text.
            if (finenessAvg =="" || finenessStandard =="")
                return "";
            else
            {
                bool result = CalculateHelper.JudgmentThanStandard(finenessStandard, finenessAvg);
                if (!result)
                    return "不合格";
                else
                    return "合格";
            }
        }
        /// <summary>
        /// 坩埚加试料量
        /// </summary>
        /// <param name="crucibleQuality">坩埚质量(g)</param>
        /// <param name="SampleQuality">试料质量(g)</param>
        public string CrucibleAndSampleQuality(string crucibleQuality,string SampleQuality)
        {
            // Crucible mass plus sample mass; the parameter order does not affect the sum.
            if (SampleQuality =="" || crucibleQuality =="")
                return "";
            else
                return (Convert.ToDecimal(SampleQuality)+Convert.ToDecimal(crucibleQuality)).ToString();
        }
        /// <summary>
        /// 两者的差
        /// </summary>
        /// <param name="value1">反映第一次值</param>
        /// <param name="value2">反映第二次值</param>
        public string Difference(string value1,string value2)
        {
            // Returns value1 minus value2, so the result is negative when the second reading is
            // the larger one.
            if (value1 =="" || value2 =="")
                return "";
            else
                return (Convert.ToDecimal(value1)-Convert.ToDecimal(value2)).ToString();
        }
        /// <summary>
        /// 试料损失质量分数
        /// </summary>
        /// <param name="SampleQuality">试料质量(g)</param>
        /// <param name="LastQuality">灼烧后试料质量(g)</param>
        public string MassFraction(string SampleQuality,string LastQuality)
        {
            // Loss as a percentage of the original sample: (sample − after ignition) / sample ×
            // 100. For example 1.0000 g falling to 0.9500 g gives 5. The value is positive when
            // mass is lost and negative when mass is gained.
            if (SampleQuality =="" || LastQuality =="")
                return "";
            else
                return ((Convert.ToDecimal(SampleQuality)-Convert.ToDecimal(LastQuality))/Convert.ToDecimal(SampleQuality)*100).ToString();
        }
        /// <summary>
        /// 计算Na2O质量分数(%)
        /// </summary>
        /// <param name="SampleQuality">试料质量(g)</param>
        /// <param name="Na2OQuality">Na2O质量(mg)</param>
        public string Na2OMassFraction(string SampleQuality,string Na2OQuality)
        {
            // The oxide mass is in mg and the sample mass in g, so mg × 0.1 / g is the same as mg
            // / 1000 / g × 100, which gives a percentage. For example 2 mg in 0.5 g gives 0.4.
            // This uses double, so a zero sample mass yields Infinity instead of throwing.
            if (SampleQuality == "" || Na2OQuality == "")
                return "";
            else
                return (Convert.ToDouble(Na2OQuality)*0.1 /Convert.ToDouble(SampleQuality)).ToString();
        }
        /// <summary>
        /// 计算K2O质量分数(%)
        /// </summary>
        /// <param name="SampleQuality">试料质量(g)</param>
        /// <param name="K2OQuality">K2O质量(mg)</param>
        public string K2OMassFraction(string SampleQuality, string K2OQuality)
        {
            // Same mg-to-percent conversion as Na2OMassFraction, applied to the K2O mass.
            if (SampleQuality == "" || K2OQuality == "")
                return "";
            else
                return (Convert.ToDouble(K2OQuality)*0.1 / Convert.ToDouble(SampleQuality)).ToString();
        }
        /// <summary>
        /// 计算含碱量
        /// </summary>
        /// <param name="Na2OMassFraction">Na2O质量分数</param>
        /// <param name="K2OMassFraction">K2O质量分数</param>
        public string AlkaliContent(string Na2OMassFraction,string K2OMassFraction)
        {
            // Na2O plus 0.658 × K2O. Either part may be empty: with only Na2O the input string is
            // returned unchanged and not reformatted, and with only K2O its term alone is
            // returned. For example 0.4 and 1.0 give 1.058.
            if( Na2OMassFraction!="" && K2OMassFraction !="")
                return (Convert.ToDouble(Na2OMassFraction)+Convert.ToDouble(K2OMassFraction)*0.658).ToString();
            else if(Na2OMassFraction!="")
                return Na2OMassFraction;
            else if(K2OMassFraction!="")
                return (Convert.ToDouble(K2OMassFraction)* 0.658).ToString();
            else
                return "";
        }
        /// <summary>
        /// 计算抗压强度
        /// </summary>
        /// <param name="intensityLoad">荷载(KN)</param>
        /// <param name="FormatString">格式化(保留两位小数：0.00)</param>
        public string CalculateIntensity(string intensityLoad,string FormatString)
        {
            // The load is multiplied by 1000 and divided by 1600, then rounded with the given
            // format; a 40 kN load gives 40000 / 1600 = 25. The format string is passed through to
            // RoundingOff.Rounding.
            if (intensityLoad == "")
                return "";
            else
                return RoundingOff.Rounding(Convert.ToDouble(intensityLoad) * 1000 / 1600, FormatString);
        }
        /// <summary>
        /// 计算煅烧样活性指数
        /// </summary>
        /// <param name="testValue">试验样抗压强度标准值</param>
        /// <param name="contrastValue">对比大抗压强度标准值</param>
        public string ActiveIndex(string testValue,string contrastValue)
        {
            // Test strength as a percentage of the contrast strength; 42 against 50 gives 84. An
            // empty contrast value returns blank, but a zero contrast value yields Infinity.
            if (testValue == "" || contrastValue == "")
                return "";
            else
                return (Convert.ToDouble(testValue) / Convert.ToDouble(contrastValue)*100).ToString();
        }
        /// <summary>
        /// 计算煅烧样需水比
        /// </summary>
        /// <param name="testWater">试验胶砂需水量(g)</param>
        /// <param name="comparisonWater">对比胶沙需水量(g)</param>
        public string WaterDemandRatio(string testWater,string comparisonWater)
        {
            // Test water as a percentage of the comparison water; 130 g against 125 g gives 104.
            if (testWater == "" || comparisonWater == "")
                return "";
            else
                return (Convert.ToDouble(testWater) / Convert.ToDouble(comparisonWater)*100).ToString();
        }
        /// <summary>
        /// 计算煉灰中氯离子含量Ca含量
        /// </summary>
        /// <param name="sampleQuality">称样量(g)</param>
        /// <param name="titrationVolume">滴定体积(ml)</param>
        /// <param name="blankVolume">空白体积(ml)</param>
        public string ChlorionContent(string sampleQuality,string titrationVolume,string blankVolume)
        {
            // Sample mass divided by (titration volume − blank volume); 0.5 g with 10.5 mL and 0.5
            // mL gives 0.05. The output feeds the chlorionContent parameter of ChlorionFraction.
            // Equal titration and blank volumes give a zero divisor.
            if (sampleQuality == "" || titrationVolume == "" || blankVolume == "")
                return "";
            else
                return (Convert.ToDouble(sampleQuality)  / (Convert.ToDouble(titrationVolume) -  Convert.ToDouble(blankVolume))).ToString();
        }
        /// <summary>
        /// 计算氯离子含量
        /// </summary>
        /// <param name="chlorionContent">氯离子含量性状f</param>
        /// <param name="titrationVolume">滴定体积(ml)</param>
        /// <param name="blankVolume">空白体积(ml)</param>
        /// <param name="sampleQuality">称样量(g)</param>
        public string ChlorionFraction(string chlorionContent, string titrationVolume, string blankVolume, string sampleQuality)
        {
            // f × (titration − blank) × 0.1 / sample mass. If f comes from ChlorionContent using
            // the same three inputs, the product f × (V − Vblank) is the original sample mass, so
            // the result becomes that mass × 0.1 / sample. The value only changes when f and the
            // current readings come from different runs.
            if (sampleQuality == "" || titrationVolume == "" || blankVolume == "" || chlorionContent=="")
                return "";
            else
                return (Convert.ToDouble(chlorionContent)*(Convert.ToDouble(titrationVolume) -  Convert.ToDouble(blankVolume)) * 0.1 / Convert.ToDouble(sampleQuality)).ToString();
        }
        /// <summary>
        /// 计算EDTA标准溶液浓度mol/L
        /// </summary>
        /// <param name="Ca2CO3Quality">Ca2CO3质量</param>
        /// <param name="EDTAVolume">消耗的EDTA标准溶液体积</param>
        public string EDTAConcentration(string Ca2CO3Quality ,string EDTAVolume)
        {
            // Standard mass divided by (EDTA volume × 1.0009); 0.5 with 10 mL gives about
            // 0.049955.
            if (Ca2CO3Quality == "" || EDTAVolume == "")
                return "";
            else
                return (Convert.ToDouble(Ca2CO3Quality) / (Convert.ToDouble(EDTAVolume) *1.0009)).ToString();
        }
        /// <summary>
        /// 计算Ca0含量
        /// </summary>
        /// <param name="TCao">Ca0的滴定度</param>
        /// <param name="EDTAVolume">消耗的EDTA标准溶液体积</param>
        /// <param name="sampleQuality">称取的样品量</param>
        public string CaOFraction(string TCao,string EDTAVolume ,string sampleQuality)
        {
            // Titre × EDTA volume / sample mass, with no scaling factor, unlike CaOFraction2.
            if (TCao == "" || EDTAVolume == "" || sampleQuality == "")
                return "";
            else
                return (Convert.ToDouble(TCao) * Convert.ToDouble(EDTAVolume) / Convert.ToDouble(sampleQuality)).ToString();
        }
        /// <summary>
        /// 企标Ca0含量
        /// </summary>
        /// <param name="T">Ca0的滴定度(mg/mL)</param>
        /// <param name="V40">消耗的Ca0标准溶液体积(mL)</param>
        /// <param name="M">称取的样品量</param>
        public string CaOFraction2(string T, string V40, string M)
        {
            // T × V40 × 0.1 / M. If T is in mg/mL and M in g, the 0.1 gives a percentage in the
            // same way as Na2OMassFraction; 2 × 20 × 0.1 / 0.5 gives 8.
            if (T == "" || V40 == "" || M == "")
                return "";
            else
                return (Convert.ToDouble(T) * Convert.ToDouble(V40) * 0.1 / Convert.ToDouble(M)).ToString();
        }
        /// <summary>
        /// 计算总碱量
        /// </summary>
        public string CalculateTotal(string[] items)
        {
            // Empty entries are skipped and not treated as zero, so { "1.2", "", "0.3" } gives
            // 1.5. An empty array returns "0" and not blank. This is the only method here that
            // returns a number when its inputs are blank.
            decimal total;
            total = 0;
            foreach (string item in items)
            {
                if (item != "")
                    total += Convert.ToDecimal(item);
            }
            return total.ToString();
        }
        /// <summary>
        /// 计算SO3质量分数
        /// mm1-空坩锅质量;mm2试料质量;mm3-灼烧后质量
        /// </summary>
        /// <param name="lastQuality">灼烧后质量</param>
        /// <param name="sampleQuality">试料质量</param>
        /// <param name="emptyQuality">空坩埚质量</param>
        public string SO3Fraction(string lastQuality, string sampleQuality, string emptyQuality)
        {
            // The crucible mass is subtracted from the mass after ignition, multiplied by 0.343,
            // then divided by the sample mass and turned into a percentage. For example (20.05 −
            // 20.00) × 0.343 / 1 × 100 gives 1.715.
            if (lastQuality == "" || sampleQuality == "" || emptyQuality == "")
                return "";
            else
                return ((Convert.ToDouble(lastQuality) - Convert.ToDouble(emptyQuality)) * 0.343 / Convert.ToDouble(sampleQuality)*100).ToString();
        }
        /// <summary>
        /// 计算密度(三次试验平均值)
        /// </summary>
        /// <param name="slagPowderQuality">装入量(g)</param>
        /// <param name="firstReading">第一次读数(mL)</param>
        /// <param name="secondReading">第二次读数(mL)</param>
        public string Density(string slagPowderQuality, string firstReading, string secondReading)
        {
            // Mass loaded divided by the volume rise, second reading minus first; 60 g from 0.5 mL
            // to 20.5 mL gives 3. Each call gives one trial's density, so the average over trials
            // has to be formed by the caller, for example with Avg.
            if (slagPowderQuality == ""  || firstReading == "" || secondReading == "")
                return "";
            else
                return (Convert.ToDouble(slagPowderQuality) / (Convert.ToDouble(secondReading) -  Convert.ToDouble(firstReading))).ToString();
        }
        /// <summary>
        /// 验证密度是否匹配(每个密度值之差应不大于0.02g/cm3
        /// </summary>
        /// <param name="Density1">密度1</param>
        /// <param name="Density2">密度2</param>
        public bool isCheck002(string Density1, string Density2)
        {
            // A missing value counts as a match, so the check only fails when both densities are
            // present and differ by more than 0.02.
            if (Density1 == "" || Density2 == "")
                return true;
            else
            {
                double value1 = Convert.ToDouble(Density1);
                double value2 = Convert.ToDouble(Density2);
                // The two branches test the gap in each direction, so the order of the arguments
                // does not matter. A gap of exactly 0.02 still passes.
                if (value1 > value2)
                {
                    if (value1 - value2 > 0.02)
                        return false;
                    else
                        return true;
                }
                else
                {
                    if (value1 - value2 < -0.02)
                        return false;
                    else
                        return true;
                }
            }
        }
        /// <summary>
        /// 比较两个值是否大于difference
        /// </summary>
        /// <param name="difference">两个值个的差</param>
        public bool isCheck(string value1, string value2, double difference)
        {
            // The same tolerance test as isCheck002, with the limit passed in. For example 2.90
            // against 2.93 with difference 0.02 gives −0.03 < −0.02, so it returns false. Empty
            // input again counts as a match.
            if (value1 == "" || value2 == "")
                return true;
            else
            {
                double value11 = Convert.ToDouble(value1);
                double value22 = Convert.ToDouble(value2);
                // Floating-point subtraction can put a gap that looks equal to the limit slightly
                // over or under it, such as 0.1 − 0.08 against 0.02.
                if (value11 - value22 > difference)
                    return false;
                else if (value11 - value22 < -difference)
                    return false;
                else
                    return true;
            }
        }
        /// <summary>
        /// 比表面积计算 体积V
        /// </summary>
        /// <param name="P1">胶砂层体积0.500+-0.010的胶砂在水银中的重量P1</param>
        /// <param name="P2">试料层体积0.500+-0.010的试料层在水银中的重量P2</param>
        /// <param name="HgDensity">25度时水银密度</param>
        public string Volume(string P1, string P2,string HgDensity)
        {
            // The mercury mass difference is divided by the mercury density to give the bed
            // volume. For example (80.0 − 73.2) / 13.53 gives about 0.5026.
            if (P1 == "" || P2 == "" || HgDensity == "")
                return "";
            else
                return ((Convert.ToDouble(P1) - Convert.ToDouble(P2)) / Convert.ToDouble(HgDensity)).ToString();
        }
        /// <summary>
        /// 比表面积计算 试样质量Ws
        /// </summary>
        /// <param name="sampleDensity">试样密度</param>
        /// <param name="volumeVag">试料层体积</param>
        /// <param name="voidage">试样层孔隙率</param>
        public string sampleQuantity(string sampleDensity, string volumeVag,string voidage)
        {
            // Ws = density × bed volume × (1 − porosity); 3.1 × 1.89 × 0.5 gives 2.9295. The
            // porosity is a fraction, so 0.5 and not 50.
            if (sampleDensity == "" || volumeVag == "" || voidage =="")
                return "";
            else
                return (Convert.ToDouble(sampleDensity) * Convert.ToDouble(volumeVag) * (1- Convert.ToDouble(voidage))).ToString();
        }
        /// <summary>
        /// 计算比表面积（结果小于等于3）
        /// </summary>
        /// <param name="stangSS">标准样品SS</param>
        /// <param name="standTimeTS">标准样品时间TS</param>
        /// <param name="standDensityPS">标准样品密度（g/cm</param>
        /// <param name="standVoidageES">标准样品空隙率ES</param>
        /// <param name="testDensityP">试样密度（g/cm）</param>
        /// <param name="testTimeT">试验时间T</param>
        /// <param name="standVoidageE">试样层空隙率E</param>
        public string SpecificSurfaceAreaLessThanOrQqual3(string stangSS,string standDensityPS,string standTimeTS,string standVoidageES, string testDensityP,string testTimeT, string standVoidageE)
        {
            if (string.IsNullOrEmpty(stangSS) || string.IsNullOrEmpty(standDensityPS)||string.IsNullOrEmpty(standTimeTS)||string.IsNullOrEmpty(standVoidageES)|| string.IsNullOrEmpty(testDensityP) ||string.IsNullOrEmpty(testTimeT)
                ||string.IsNullOrEmpty(standVoidageE))
                return "";
            else
                return (ToDouble(stangSS) * ToDouble(standDensityPS) * Math.Sqrt(ToDouble(testTimeT)) * (1 - ToDouble(standVoidageES)) * Math.Pow(ToDouble(standVoidageE), 1.5) /
                    (ToDouble(testDensityP) * Math.Sqrt(ToDouble(standTimeTS)) * (1 - ToDouble(standVoidageE)) * Math.Pow(ToDouble(standVoidageES), 1.5))).ToString();
        }
        /// <summary>
        /// 计算比表面积（结果大于3）
        /// </summary>
        /// <param name="standSS">标准样品SS</param>
        /// <param name="standDensityPS">标准样品密度（g/cm</param>
        /// <param name="standTimeTS">标准样品时间TS</param>
        /// <param name="standVoidageES">标准样品空隙率ES</param>
        /// <param name="airViscosityNS">	空气粘滞系数ns</param>
        /// <param name="testDensityP">试样密度（g/cm）</param>
        /// <param name="testTimeT">试验时间Ts</param>
        /// <param name="standVoidageE">试样层空隙率E</param>
        /// <param name="testAirViscosityN">空气粘滞系数n</param>
        public string SpecificSurfaceAreaGreaterThan3(string standSS, string standDensityPS, string standTimeTS, string standVoidageES,string airViscosityNS, string testDensityP,
            string testTimeT, string standVoidageE, string testAirViscosityN)
        {
            // This check and the formula extend the method above with the two air viscosity
            // values; a null or empty viscosity also returns blank.
            if (string.IsNullOrEmpty(standSS) || string.IsNullOrEmpty(standDensityPS) || string.IsNullOrEmpty(standTimeTS) || string.IsNullOrEmpty(standVoidageES) || string.IsNullOrEmpty(testDensityP) || string.IsNullOrEmpty(testTimeT)
                 ||string.IsNullOrEmpty(standVoidageE) || string.IsNullOrEmpty(airViscosityNS) || string.IsNullOrEmpty(testAirViscosityN))
                return "";
            else
                return (ToDouble(standSS) * ToDouble(standDensityPS) * Math.Sqrt(ToDouble(airViscosityNS))*Math.Sqrt(ToDouble(testTimeT)) * (1 - ToDouble(standVoidageES)) * Math.Pow(ToDouble(standVoidageE), 1.5) /
                    (ToDouble(testDensityP) * Math.Sqrt(ToDouble(testAirViscosityN))*Math.Sqrt(ToDouble(standTimeTS)) * (1 - ToDouble(standVoidageE)) * Math.Pow(ToDouble(standVoidageES), 1.5))).ToString();
        }
        /// <summary>
        /// 字符串转换为double，转换失败返回0
        /// </summary>
        /// <param name="txt">待转换的字符串</param>
        public static double ToDouble(string txt)
        {
            // This method is static, unlike the others, and is used only by the specific surface
            // area formulas. TryParse uses the current culture, so a decimal comma or point is
            // read by the machine's settings.
            double result = 0d;
            // Empty, null and non-numeric text all become 0 here, so a caller cannot tell a failed
            // parse from a real zero.
            if (double.TryParse(txt, out result))
            {
                return result;
            }
            else
            {
                return 0d;
            }
        }
        /// <summary>
        /// 计算80%筛筛余百分率结果
        /// </summary>
        /// <param name="standardValue">标准值</param>
        /// <param name="testValue">5min筛余百分率</param>
        public string GetResult(string standardValue, string testValue)
        {
            // Standard first and test value second, as in GetFinenessResult, with the same mapping
            // of true to the qualified text.
            if (standardValue == "" || testValue == "")
                return "";
            else
            {
                bool result = CalculateHelper.JudgmentThanStandard(standardValue, testValue);
                if (result)
                    return "合格";
                else
                    return "不合格";
            }
        }


    }
}
