using System;
using System.Linq;
using ZrCHKFormBase;
using System.Windows.Forms;
using ZrControl;
using BRARITOR.Base.CommonFunctions;



namespace CHK_BetonRate
{
    /// <summary>
    /// Stateless calculator with no fields; each method can be called on its own.
    /// </summary>
    class CHK_BetonRateCalculate
    {

        /// <summary>
        /// 计算胶材总量 （砼配合比设计-质量法）
        /// </summary>
        public static string AmountOfCementingMaterial(string 水胶比, string 用水量, string p)
        {
            if (string.IsNullOrEmpty(水胶比) || string.IsNullOrEmpty(用水量))
            {
                return "";
            }
            else {
                // Binder total is water over the water-binder ratio, so 180 and 0.45 give 400.
                string str = RoundingOff.Rounding(CalculateHelper.ToDouble(用水量) / CalculateHelper.ToDouble(水胶比), CalculateHelper.ToDouble(p));
                return str;
            }
        }


        /// <summary>
        /// 计算水泥用量 (砼配合比设计-质量法)
        /// </summary>
        public static string CementContent(string 胶凝材料, string 掺和料1, string 掺和料2, string 掺和料3, string p)
        {
            if (string.IsNullOrEmpty(胶凝材料))
            {
                return "";
            }
            else
            {
                // Cement is what is left of the binder after the three admixtures, e.g. 400 − 80 −
                // 20 − 0 = 300; the admixture fields are not checked for empty here.
                string str = RoundingOff.Rounding(CalculateHelper.ToDouble(胶凝材料) - CalculateHelper.ToDouble(掺和料1) - CalculateHelper.ToDouble(掺和料2) - CalculateHelper.ToDouble(掺和料3), CalculateHelper.ToDouble(p));
                return str;
            }
        }



        /// <summary>
        /// 计算粗骨料用量 （砼配合比设计-质量法）
        /// </summary>
        public static string QualityLaw_CoarseAggregateContent(string 假设容量, string 砂率, string 胶凝材料, string 用水量, string 外加剂1用量, string 外加剂2用量, string 外加剂3用量, bool 是否包含外加剂, string p)
        {
            // Only the assumed density is checked; the flag decides whether the three additive
            // amounts are also subtracted from it.
            if (string.IsNullOrEmpty(假设容量))
            {
                return "";
            }
            else if (是否包含外加剂)
            {
                // The sand ratio is a percentage, and the coarse share is one minus it, applied to
                // the mass left after binder, water and additives, e.g. (1 − 0.35) × (2400 − 400 −
                // 180) = 1183.
                string str = RoundingOff.Rounding(((1 - CalculateHelper.ToDouble(砂率) / 100) * (CalculateHelper.ToDouble(假设容量) - CalculateHelper.ToDouble(胶凝材料) - CalculateHelper.ToDouble(用水量) - CalculateHelper.ToDouble(外加剂1用量) - CalculateHelper.ToDouble(外加剂2用量) - CalculateHelper.ToDouble(外加剂3用量))), CalculateHelper.ToDouble(p));
                return str;
            }
            else
            {
                string str = RoundingOff.Rounding(((1 - CalculateHelper.ToDouble(砂率) / 100) * (CalculateHelper.ToDouble(假设容量) - CalculateHelper.ToDouble(胶凝材料) - CalculateHelper.ToDouble(用水量))), CalculateHelper.ToDouble(p));
                return str;
            }
        }



        /// <summary>
        /// 计算细骨料用量（砼配合比设计-质量法）
        /// </summary>
        public static string QualityLaw_FineAggregateContent(string 假设容量, string 粗骨料用量, string 胶凝材料, string 用水量, string 外加剂1用量, string 外加剂2用量, string 外加剂3用量, bool 是否包含外加剂, string p)
        {
            if (string.IsNullOrEmpty(假设容量))
            {
                return "";
            }
            else if (是否包含外加剂)
            {
                // Fine aggregate is the remainder of the assumed density once coarse aggregate,
                // binder, water and additives are taken out, so with the numbers above 2400 − 1183
                // − 400 − 180 = 637.
                string str = RoundingOff.Rounding((CalculateHelper.ToDouble(假设容量) - CalculateHelper.ToDouble(粗骨料用量) - CalculateHelper.ToDouble(胶凝材料) - CalculateHelper.ToDouble(用水量) - CalculateHelper.ToDouble(外加剂1用量) - CalculateHelper.ToDouble(外加剂2用量) - CalculateHelper.ToDouble(外加剂3用量)), CalculateHelper.ToDouble(p));
                return str;
            }
            else
            {
                string str = RoundingOff.Rounding((CalculateHelper.ToDouble(假设容量) - CalculateHelper.ToDouble(粗骨料用量) - CalculateHelper.ToDouble(胶凝材料) - CalculateHelper.ToDouble(用水量)), CalculateHelper.ToDouble(p));
                return str;
            }
        }

        /// <summary>
        /// 计算粗骨料用量（砼配合比设计-体积法）
        /// </summary>
        public static string VolumeMethod_CoarseAggregateContent(string 砂密度, string 石密度, string 砂率, string 水泥用量, string 水泥密度, string 掺和料1用量, string 掺和料1密度, string 掺和料2用量, string 掺和料2密度, string 掺和料3用量, string 掺和料3密度, string 水用量, string 水密度, string 含气量, string p)
        {

            if (!string.IsNullOrEmpty(砂率) && (!string.IsNullOrEmpty(水泥用量) && !string.IsNullOrEmpty(掺和料1用量)) && !string.IsNullOrEmpty(水泥用量))
            {
                // The first factor is the coarse aggregate mass per unit of aggregate volume,
                // derived from the sand ratio and the two densities. The second is the volume
                // fraction left after cement, admixtures, water and air, with air content given as
                // a percentage and scaled by 0.01.
                string str = RoundingOff.Rounding(((CalculateHelper.ToDouble(砂密度) * CalculateHelper.ToDouble(石密度) * (1 - CalculateHelper.ToDouble(砂率) / 100)) / (CalculateHelper.ToDouble(砂率) / 100 * CalculateHelper.ToDouble(石密度) + CalculateHelper.ToDouble(砂密度) * (1 - CalculateHelper.ToDouble(砂率) / 100))) * (1 - (CalculateHelper.ToDouble(水泥用量) / CalculateHelper.ToDouble(水泥密度)) - (CalculateHelper.ToDouble(掺和料1用量) / CalculateHelper.ToDouble(掺和料1密度)) - (CalculateHelper.ToDouble(掺和料2用量) / CalculateHelper.ToDouble(掺和料2密度)) - (CalculateHelper.ToDouble(掺和料3用量) / CalculateHelper.ToDouble(掺和料3密度)) - (CalculateHelper.ToDouble(水用量) / CalculateHelper.ToDouble(水密度)) - 0.01 * CalculateHelper.ToDouble(含气量)), CalculateHelper.ToDouble(p));
                return str;
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// 计算细骨料用量（砼配合比设计-体积法）
        /// </summary>
        public static string VolumeMethod_FineAggregateContent(string 砂率, string 粗集料用量, string p)
        {
            if (string.IsNullOrEmpty(砂率) || string.IsNullOrEmpty(粗集料用量))
            {
                return "";
            }
            else
            {
                // The sand ratio is a percentage, divided by 100 as in the other methods, so 35
                // and 500 give 0.35 × 500 / 0.65 ≈ 269.2. A ratio of exactly 100 divides by zero.
                string str = RoundingOff.Rounding((CalculateHelper.ToDouble(砂率) / 100 * CalculateHelper.ToDouble(粗集料用量) / (1 - CalculateHelper.ToDouble(砂率) / 100)), CalculateHelper.ToDouble(p));
                return str;
            }
        }


        /// <summary>
        /// 计算砂石换算系数（计算砼配合比-体积法）
        /// </summary>
        public static string VolumeMethod_砂石换算系数(string 水泥用量, string 水泥密度, string 掺和料1用量, string 掺和料1密度, string 掺和料2用量, string 掺和料2密度, string 掺和料3用量, string 掺和料3密度, string 水用量, string 水密度, string 含气量, string p)
        {
            // Volume fraction left for sand and stone: one minus each material's amount over its
            // density, minus the air percentage scaled by 0.01, e.g. 1 − 0.10 − 0.18 − 0.01 × 2 =
            // 0.70.
            string str = RoundingOff.Rounding(1 - CalculateHelper.ToDouble(CalculateHelper.Division(水泥用量, 水泥密度, "")) - CalculateHelper.ToDouble(CalculateHelper.Division(掺和料1用量, 掺和料1密度, "")) - CalculateHelper.ToDouble(CalculateHelper.Division(掺和料2用量, 掺和料2密度, "")) - CalculateHelper.ToDouble(CalculateHelper.Division(掺和料3用量, 掺和料3密度, "")) - CalculateHelper.ToDouble(CalculateHelper.Division(水用量, 水密度, "")) - 0.01 * CalculateHelper.ToDouble(含气量), "");
            return str;
        }

        /// <summary>
        /// 计算砂用量（计算砼配合比-体积法）
        /// </summary>
        public static string VolumeMethod_砂用量(string 砂率, string 砂表观密度, string 砂石换算系数, string p)
        {
            // Sand mass is the conversion coefficient times the sand share times its apparent
            // density, e.g. 0.70 × 0.35 × 2650 ≈ 649.3.
            string str = RoundingOff.Rounding(CalculateHelper.ToDouble(砂石换算系数) * (CalculateHelper.ToDouble(砂率) / 100) * CalculateHelper.ToDouble(砂表观密度), CalculateHelper.ToDouble(p));
            return str;
        }


        /// <summary>
        /// 计算石用量（计算砼配合比-体积法）
        /// </summary>
        public static string VolumeMethod_石用量(string 砂率, string 石表观密度, string 砂石换算系数, string p)
        {
            // Stone takes the remaining share, one minus the sand ratio, so 0.70 × 0.65 × 2700 =
            // 1228.5.
            string str = RoundingOff.Rounding(CalculateHelper.ToDouble(砂石换算系数) * (1 - CalculateHelper.ToDouble(砂率) / 100) * CalculateHelper.ToDouble(石表观密度), CalculateHelper.ToDouble(p));
            return str;
        }




        /// <summary>
        /// 砂率计算 （计算砼配合比。细砂减量，粗砂增量，人工砂增量，坍落度增量）
        /// </summary>
        public static string SandRate(string 标准砂率, string 细砂减量, string 粗砂增量, string 人工砂增量, string 坍落度增量, string p)
        {
            // The standard sand ratio is reduced for fine sand and raised by the other three
            // increments, e.g. 35 − 1 + 0 + 2 + 1 = 37; empty fields are not checked here.
            string str = RoundingOff.Rounding(CalculateHelper.ToDouble(标准砂率) - CalculateHelper.ToDouble(细砂减量) + CalculateHelper.ToDouble(粗砂增量) + CalculateHelper.ToDouble(人工砂增量) + CalculateHelper.ToDouble(坍落度增量), CalculateHelper.ToDouble(p));
            return str;
        }
        /// <summary>
        /// 混凝土抗压强度计算
        /// </summary>
        public static string BetonRateStrengthCalculation(string 荷载, string 默认尺寸, string 长度, string 宽度, string p)
        {
            if (!string.IsNullOrEmpty(荷载) && !string.IsNullOrEmpty(默认尺寸) && !string.IsNullOrEmpty(长度) && !string.IsNullOrEmpty(宽度))
            {
                double flag;

                // Size factor comes from the specimen size text. The checks run in this order, so
                // any text containing 10, including 100, gets 0.95 before 150 and 200 are tried. A
                // size matching none of them returns empty.
                if (默认尺寸.Contains("10"))
                    flag = 0.95;
                else if (默认尺寸.Contains("150"))
                    flag = 1;
                else if (默认尺寸.Contains("200"))
                    flag = 1.05;
                else
                    return "";
                // Strength is load over the length-by-width area, times 1000 and the size factor,
                // e.g. 450 over 150 × 150 gives 20 with factor 1.
                string str = RoundingOff.Rounding((CalculateHelper.ToDouble(荷载) / (CalculateHelper.ToDouble(长度) * CalculateHelper.ToDouble(宽度)) * 1000 * flag), CalculateHelper.ToDouble(p));
                return str;

            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// 最终用水量--砼配合比调整
        /// </summary>

        public static string FinalWater(string 水单方用量, string 石单方用量, string 石含水率, string 砂单方用量, string 砂含水率, string 外1用量, string 外1含水率, string 外2用量, string 外2含水率, string 外3用量, string 外3含水率, string p)
        {
            // Only the base water amount is checked; the water carried by stone, sand and three
            // additives, each amount times its moisture percentage, is subtracted from it.
            if (!string.IsNullOrEmpty(水单方用量))
            {
                // For example 180 − 1200 × 1% − 650 × 4% = 142 when the additive amounts are zero.
                string str = RoundingOff.Rounding(CalculateHelper.ToDouble(水单方用量) - CalculateHelper.ToDouble(石单方用量) * (CalculateHelper.ToDouble(石含水率) / 100) - CalculateHelper.ToDouble(砂单方用量) * (CalculateHelper.ToDouble(砂含水率) / 100) - CalculateHelper.ToDouble(外1用量) * (CalculateHelper.ToDouble(外1含水率) / 100) - CalculateHelper.ToDouble(外2用量) * (CalculateHelper.ToDouble(外2含水率) / 100) - CalculateHelper.ToDouble(外3用量) * (CalculateHelper.ToDouble(外3含水率) / 100), CalculateHelper.ToDouble(p));
                return str;
            }
            else
            {
                return "";
            }
        }


       
        /// <summary>
        /// 各材料最终用量（砼配合比调整）
        /// </summary>
        public static string FinalMaterialConsumption(string 各材料调整用量, string 含水率, string p)
        {
            if (string.IsNullOrEmpty(各材料调整用量))
            {
                return "";
            }
            else if (string.IsNullOrEmpty(含水率))
            {
                // Without a moisture content the adjusted amount is only rounded, not corrected.
                return RoundingOff.Rounding(CalculateHelper.ToDouble(各材料调整用量), CalculateHelper.ToDouble(p));
            }
            else
            {
                // The wet amount is the adjusted amount raised by the moisture percentage, e.g.
                // 650 × (1 + 4 / 100) = 676.
                string str = RoundingOff.Rounding(CalculateHelper.ToDouble(各材料调整用量) * (1 + CalculateHelper.ToDouble(含水率) / 100), CalculateHelper.ToDouble(p));
                return str;
            }
        }




        /// <summary>
        /// Maps the result of CalculateHelper.JudgmentThanStandard on the two values to 合格 when it
        /// returns true and 不合格 otherwise, returning an empty string if either value is empty.
        /// </summary>
        public static string GetResult(string val1, string val2)
        {
            if (string.IsNullOrEmpty(val1) || string.IsNullOrEmpty(val2))
            {
                return "";
            }
            else
            {
                bool result = CalculateHelper.JudgmentThanStandard(val1, val2);
                if (result)
                {
                    return "合格";
                }
                else
                {
                    return "不合格";
                }
            }
        }
    }
}
