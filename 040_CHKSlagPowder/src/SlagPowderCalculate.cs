using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace CHK_SlagPowder
{
    /// <summary>
    /// 矿物掺和料检测（试验方法、结果计算公式处理）
    /// </summary>
    class SlagPowderCalculate
    {
        /// <summary>
        /// 平均值
        /// </summary>
        /// <param name="value1">参数1</param>
        /// <param name="value2">参数2</param>
        public string Avg(string value1, string value2)
        {
            // Only the empty string is caught here: Convert.ToDecimal turns null into 0, and
            // non-numeric text makes it throw FormatException.
            if (value1 == "" || value2 == "") return "";
            // Decimal arithmetic avoids binary rounding: "1.2" and "1.5" give 2.7 / 2 = "1.35".
            return ((Convert.ToDecimal(value1) + Convert.ToDecimal(value2)) / 2).ToString();
        }

        /// <summary>
        /// 差值
        /// </summary>
        /// <param name="value1"></param>
        /// <param name="value2"></param>
        public string Difference(string value1, string value2)
        {
            // Order matters: the result is value1 minus value2, so ("5", "3.5") gives "1.5" and
            // the swapped call gives "-1.5".
            if (value1 == "" || value2 == "") return "";
            return (Convert.ToDecimal(value1) - Convert.ToDecimal(value2)).ToString();
        }


        /// <summary>
        /// Sums any number of readings and skips blank ones rather than returning "", so ["1.5",
        /// "", "2"] gives "3.5" and an empty array gives "0".
        /// </summary>
        public string Plus(string[] values)
        {
            double temp = 0;
            foreach (string value in values)
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    continue;
                }
                temp = temp + Convert.ToDouble(value);
            }
            return temp.ToString();
        }

        /// <summary>
        /// 检查
        /// </summary>
        /// <param name="value1">参数1</param>
        /// <param name="value2">参数2</param>
        /// <param name="difference">允许差值</param>
        public bool isCheck(string value1, string value2, double difference)
        {
            // A missing value counts as passing, so an incomplete row is not flagged.
            if (value1 == "" || value2 == "") return true;
            double temp1 = Convert.ToDouble(value1);
            double temp2 = Convert.ToDouble(value2);
            // The two tests together accept |value1 - value2| <= difference. For example, "10.2"
            // against "10.0" with 0.1 gives about 0.2, so the check fails.
            if ((temp1 - temp2) > difference) return false;
            if ((temp1 - temp2) < -difference) return false;
            return true;
        }

        /// <summary>
        /// 密度
        /// </summary>
        /// <param name="slagPowderQuality">粉末质量</param>
        /// <param name="firstReading">第一次读数</param>
        /// <param name="secondReading">第二次读数</param>
        public string Density(string slagPowderQuality, string firstReading, string secondReading)
        {
            // The result is quality / (secondReading - firstReading). Equal readings divide by
            // zero in double and yield "∞" or "NaN" text rather than an exception.
            if (slagPowderQuality == "" || firstReading == "" || secondReading == "") return "";
            // Example: quality "60", readings "0.5" and "20.5" give 60 / 20 = "3".
            return (Convert.ToDouble(slagPowderQuality) / (Convert.ToDouble(secondReading) - Convert.ToDouble(firstReading))).ToString();
        }

        /// <summary>
        /// 密度检查
        /// </summary>
        /// <param name="Density1">密度1</param>
        /// <param name="Density2">密度2</param>
        public bool isCheck002(string Density1, string Density2)
        {
            // Two densities agree when they differ by at most 0.02 in either direction.
            if (Density1 == "" || Density2 == "") return true;
            double temp1 = Convert.ToDouble(Density1);
            double temp2 = Convert.ToDouble(Density2);
            // Both branches test the same absolute difference. Equal values take the else branch
            // with a difference of 0 and pass; "3.05" against "3.02" differs by 0.03 and fails.
            if (temp1 > temp2)
            {
                if ((temp1 - temp2) > 0.02) return false;
                return true;
            }
            else
            {
                if ((temp1 - temp2) < -0.02) return false;
                return true;
            }
        }

        /// <summary>
        /// 样品+坩埚
        /// </summary>
        public string CrucibleAndSampleQuality(string crucibleQuality, string SampleQuality)
        {
            // The sum is done in decimal, so "20.1234" + "1.0000" gives "21.1234" without binary
            // rounding noise.
            if (SampleQuality == "" || crucibleQuality == "") return "";
            return (Convert.ToDecimal(SampleQuality) + Convert.ToDecimal(crucibleQuality)).ToString();
        }

        /// <summary>
        /// 质量分数
        /// </summary>
        /// <param name="SampleQuality"></param>
        /// <param name="LastQuality"></param>
        public string MassFraction(string SampleQuality, string LastQuality)
        {
            // The result is loss as a percentage of the starting mass. A zero SampleQuality makes
            // decimal division throw DivideByZeroException.
            if (SampleQuality == "" || LastQuality == "") return "";
            // Example: "1.0000" before and "0.9800" after give (0.02 / 1) × 100, which is 2
            // percent.
            return (((Convert.ToDecimal(SampleQuality) - Convert.ToDecimal(LastQuality)) / Convert.ToDecimal(SampleQuality)) * 100).ToString();
        }

        /// <summary>
        /// 酸不溶物
        /// </summary>
        public string OxygenFraction(string lastFractio, string fraction)
        {
            if (lastFractio == "" || fraction == "") return "";
            // The fixed factor 0.8 scales the difference of the two fractions, so "5.0" and "2.5"
            // give 0.8 × 2.5 = "2".
            return (0.8 * (Convert.ToDouble(lastFractio) - Convert.ToDouble(fraction))).ToString();
        }

        /// <summary>
        /// 含水率
        /// </summary>
        /// <param name="sampleQuality"></param>
        /// <param name="lastQuality"></param>
        public string WaterContent(string sampleQuality, string lastQuality)
        {
            // Same percentage-loss formula as MassFraction, but in double, so a zero sampleQuality
            // yields "NaN" or infinity text instead of throwing.
            if (sampleQuality == "" || lastQuality == "") return "";
            return (((Convert.ToDouble(sampleQuality) - Convert.ToDouble(lastQuality)) / Convert.ToDouble(sampleQuality)) * 100).ToString();
        }

        /// <summary>
        /// 强度试验
        /// </summary>
        public string CalculateIntensity(string intensityLoad)
        {
            //强度试验（荷载*1000/1600）
            if (intensityLoad == "") return "";
            // Example: a load of "40" gives 40 × 1000 / 1600 = "25".
            return ((Convert.ToDouble(intensityLoad) * 1000) / 1600).ToString();
        }

        /// <summary>
        /// 活性指数计算
        /// </summary>
        /// <param name="testCentralValue"></param>
        /// <param name="contrastCentralValue"></param>
        public string ActiveIndex(string testCentralValue, string contrastCentralValue)
        {
            // The test value is expressed as a percentage of the contrast value, so "45" against
            // "50" gives "90".
            if (testCentralValue == "" || contrastCentralValue == "") return "";
            return ((Convert.ToDouble(testCentralValue) * 100) / Convert.ToDouble(contrastCentralValue)).ToString();
        }

        /// <summary>
        /// 氯离子含量
        /// </summary>
        /// <param name="sampleQuality">样品质量</param>
        /// <param name="titrationVolume">滴定体积</param>
        /// <param name="blankVolume">空白体积</param>
        public string ChlorionContent(string sampleQuality, string titrationVolume, string blankVolume)
        {
            if (sampleQuality == "" || titrationVolume == "" || blankVolume == "") return "";
            // The result is sample quantity per net titration volume (titration minus blank), so
            // "0.5", "10.2" and "0.2" give 0.5 / 10 = "0.05".
            return (Convert.ToDouble(sampleQuality) / (Convert.ToDouble(titrationVolume) - Convert.ToDouble(blankVolume))).ToString();
        }

        /// <summary>
        /// 氯离子含量
        /// </summary>
        /// <param name="chlorionContent">氯离子含量</param>
        /// <param name="sampleQuality">样品质量</param>
        public string ChlorionFraction(string chlorionContent, string titrationVolume, string blankVolume, string sampleQuality)
        {
            if (sampleQuality == "" || titrationVolume == "" || blankVolume == "" || chlorionContent == "") return "";
            // Uses a value in the ChlorionContent form times the net volume × 0.1, divided by
            // sample mass. Example: 0.05 × (10 - 0.2) × 0.1 / 2 = "0.0245".
            return (Convert.ToDouble(chlorionContent) * (Convert.ToDouble(titrationVolume) - Convert.ToDouble(blankVolume)) * 0.1 / Convert.ToDouble(sampleQuality)).ToString();
        }

        /// <summary>
        /// EDTA-2Na 浓度
        /// </summary>
        /// <param name="MgOQuality">氧化镁基准质量 g</param>
        /// <param name="EDTAVolume">EDTA 摩尔浓度 mL</param>
        public string EDTAConcentration(string MgOQuality, string EDTAVolume)
        {
            if (MgOQuality == "" || EDTAVolume == "") return "";
            // Example: "0.5" g and "20" mL give 0.5 / (20 × 1.0009), which is about 0.02498.
            return (Convert.ToDouble(MgOQuality) / (Convert.ToDouble(EDTAVolume) * 1.0009)).ToString();
        }

        /// <summary>
        /// MgO含量
        /// </summary>
        /// <param name="TCao">EDTA浓度</param>
        /// <param name="EDTAVolume">滴定体积</param>
        /// <param name="sampleQuality">样品质量</param>
        public string MgOFraction(string TCao, string EDTAVolume, string sampleQuality)
        {
            //氧化镁含量(采用EDTA直接滴定法经强酸溶解制样滴定钙、镁含量时；采用EDTA直接滴定法经碱熔融制样滴定钙含量时；)
            if (TCao == "" || EDTAVolume == "" || sampleQuality == "") return "";
            // The result is concentration × titration volume / sample mass, with no percentage
            // scaling.
            return (Convert.ToDouble(TCao) * Convert.ToDouble(EDTAVolume) / Convert.ToDouble(sampleQuality)).ToString();
        }

        /// <summary>
        /// MgO质量分数
        /// </summary>
        /// <param name="titre">滴定度</param>
        /// <param name="V1">滴定体积V1</param>
        /// <param name="V2">滴定体积V2</param>
        /// <param name="sampleWeight">样品质量</param>
        /// <param name="Mgo">MgO含量</param>
        public string MgoMassFraction(string titre, string V1, string V2, string sampleWeight, string Mgo)
        {
            if (titre == "" || V1 == "" || V2 == "" || sampleWeight == "" || Mgo == "") return "";
            // The base value uses the net volume V1 - V2. Example: titre 1.5, V1 20, V2 2 and
            // weight 0.5 give 1.5 × 18 / 0.5 = 54.
            double result = Convert.ToDouble(titre) * (Convert.ToDouble(V1) - Convert.ToDouble(V2)) / Convert.ToDouble(sampleWeight);
            // The threshold is strict. With Mgo "2" the result is 54 - 0.57 × 2 = 52.86, while Mgo
            // "0.5" leaves 54 unchanged.
            if (Convert.ToDouble(Mgo) > 0.5)
            {
                return (result - 0.57 * Convert.ToDouble(Mgo)).ToString();
            }
            return result.ToString();
        }

        /// <summary>
        /// 三氧化硫含量（空坩埚质量）
        /// </summary>
        /// <param name="lastQuality">样品与灼烧后样品质量之和</param>
        /// <param name="emptyQuality">空坩埚质量</param>
        /// <param name="sampleQuality">样品质量</param>
        public string SO3Fraction(string lastQuality, string sampleQuality, string emptyQuality)
        {
            if (lastQuality == "" || sampleQuality == "" || emptyQuality == "") return "";
            // The argument order is (lastQuality, sampleQuality, emptyQuality). Example: 20.05 and
            // 20.00 crucible masses with a 0.5 sample give 0.05 × 0.343 / 0.5 × 100 = 3.43.
            return (((Convert.ToDouble(lastQuality) - Convert.ToDouble(emptyQuality)) * 0.343 / (Convert.ToDouble(sampleQuality))) * 100).ToString();
        }

        /// <summary>
        /// 流动度比
        /// </summary>
        /// <param name="testMobility">试验胶砂流动度</param>
        /// <param name="ratioMobility">流动度比水胶砂流动度</param>
        public string MobilityRatio(string testMobility, string ratioMobility)
        {
            if (testMobility == "" || ratioMobility == "") return "";
            // Example: "190" against "200" gives "95".
            return ((Convert.ToDouble(testMobility) * 100) / (Convert.ToDouble(ratioMobility))).ToString();
        }
        /// <summary>
        /// 体积
        /// </summary>
        /// <param name="P1">试料层空隙率</param>
        /// <param name="P2">试料层空隙率</param>
        /// <param name="HgDensity">水银密度</param>
        /// <returns></returns>
        public string Volume(string P1, string P2, string HgDensity)
        {
            if (P1 == "" || P2 == "" || HgDensity == "") return "";
            // The result is (P1 - P2) / HgDensity. A zero HgDensity yields infinity or "NaN" text.
            return ((Convert.ToDouble(P1) - Convert.ToDouble(P2)) / Convert.ToDouble(HgDensity)).ToString();

        }
        /// <summary>
        /// 试料量
        /// </summary>
        /// <param name="sampleDensity">密度ρs</param>
        /// <param name="volumeVag">罐体积VAG</param>
        /// <param name="voidage">空隙率ES</param>
        /// <returns></returns>
        public string sampleQuantity(string sampleDensity, string volumeVag, string voidage)
        {
            if (sampleDensity == "" || volumeVag == "" || voidage == "") return "";
            // Mass = density × volume × (1 - voidage). Example: 2.9 × 1.9 × 0.5 = 2.755.
            return (Convert.ToDouble(sampleDensity) * Convert.ToDouble(volumeVag) * (1 - Convert.ToDouble(voidage))).ToString();

        }

        /// <summary>
        /// S小于等于3
        /// </summary>
        /// <param name="stangSS">标准样品比表面积/(m2/kg)</param>
        /// <param name="standDensityPS">标准样品密度ρs/(g/cm3)</param>
        /// <param name="standTimeTS">标准样品透气时间ΔTS/s</param>
        /// <param name="standVoidageES">标准样品空隙率ES</param>
        /// <param name="testDensityP">试样密度ρ/(g/cm3)</param>
        /// <param name="testTimeT">试样透气时间ΔT/s</param>
        /// <param name="standVoidageE">标准试样空隙率E</param>
        /// <returns></returns>
        public string SpecificSurfaceAreaLessThanOrQqual3(string stangSS, string standDensityPS, string standTimeTS, string standVoidageES, string testDensityP, string testTimeT, string standVoidageE)
        {
            if (string.IsNullOrEmpty(stangSS) || string.IsNullOrEmpty(standDensityPS) || string.IsNullOrEmpty(standTimeTS) || string.IsNullOrEmpty(standVoidageES) || string.IsNullOrEmpty(testDensityP) || string.IsNullOrEmpty(testTimeT) || string.IsNullOrEmpty(standVoidageE))
            {
                // Otherwise the result is S = Ss·ρs·√T·(1-εs)·ε^1.5 / (ρ·√Ts·(1-ε)·εs^1.5). With
                // equal densities and voidages, a test time four times the standard time gives
                // 2·Ss.
                return "";
            }
            else
                return (ToDouble(stangSS) * ToDouble(standDensityPS) * Math.Sqrt(ToDouble(testTimeT)) * (1 - ToDouble(standVoidageES)) * Math.Pow(ToDouble(standVoidageE), 1.5) / (ToDouble(testDensityP) * Math.Sqrt(ToDouble(standTimeTS)) * (1 - ToDouble(standVoidageE)) * Math.Pow(ToDouble(standVoidageES), 1.5))).ToString();
        }


        /// <summary>
        /// Same ratio as SpecificSurfaceAreaLessThanOrQqual3, multiplied by √(airViscosityNS) /
        /// √(testAirViscosityN). With equal viscosities the two methods return the same value.
        /// </summary>
        public string SpecificSurfaceAreaGreaterThan3(string standSS, string standDensityPS, string standTimeTS, string standVoidageES, string airViscosityNS, string testDensityP, string testTimeT, string standVoidageE, string testAirViscosityN)
        {
            // All nine inputs are required; any null or empty one returns "" before any parsing.
            if (string.IsNullOrEmpty(standSS) || string.IsNullOrEmpty(standDensityPS) || string.IsNullOrEmpty(standTimeTS) || string.IsNullOrEmpty(standVoidageES) || string.IsNullOrEmpty(testDensityP) || string.IsNullOrEmpty(testTimeT) || string.IsNullOrEmpty(standVoidageE) || string.IsNullOrEmpty(airViscosityNS) || string.IsNullOrEmpty(testAirViscosityN))
            {
                return "";
            }
            else
                return (ToDouble(standSS) * ToDouble(standDensityPS) * Math.Sqrt(ToDouble(airViscosityNS)) * Math.Sqrt(ToDouble(testTimeT)) * (1 - ToDouble(standVoidageES)) * Math.Pow(ToDouble(standVoidageE), 1.5) / (ToDouble(testDensityP) * Math.Sqrt(ToDouble(testAirViscosityN)) * Math.Sqrt(ToDouble(standTimeTS)) * (1 - ToDouble(standVoidageE)) * Math.Pow(ToDouble(standVoidageES), 1.5))).ToString();
        }

        /// <summary>
        /// 文本转小数
        /// </summary>
        public static double ToDouble(string txt)
        {
            // Parsing uses double.TryParse with the current culture, so "abc", null or "" all
            // become 0.
            double val = 0;
            return double.TryParse(txt, out val) ? val : 0;
        }
        #region GB 175-2007\JC/T 548-94 3.5.4判定
        /// <summary>
        /// 标准值与试样值比较判定
        /// </summary>
        /// <param name="standardValue">施工配合比设计+15标准值</param>
        /// <param name="testValue">试样值</param>
        public string GetResult(string standardValue, string testValue)
        {
            // An empty standard or test value gives "" rather than a verdict.
            if (standardValue == "" || testValue == "") return "";
            // CalculateHelper.JudgmentThanStandard decides the verdict; true maps to "合格" and
            // false to "不合格".
            bool r = CalculateHelper.JudgmentThanStandard(standardValue, testValue);
            if (r) return "合格";
            return "不合格";
        }
        #endregion
    }
}
