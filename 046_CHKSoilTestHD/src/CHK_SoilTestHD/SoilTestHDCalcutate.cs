/*
 * Soil-test arithmetic for ring-knife density and compaction work: each method parses its string
 * inputs with double.TryParse, computes one quantity and returns it as a string, or an empty
 * string when any input fails to parse or a divisor is zero. Outputs feed later inputs, so wet
 * soil mass leads to wet density, which with water content gives dry density, and then compaction.
 * An empty result passed on fails parsing in the next step and stays empty.
 */
namespace CHK_SoilTestHD
{
    public class SoilTestHDCalcutate
    {
        /// <summary>
        /// 计算湿土质量=环刀与湿土质量-环刀质量
        /// </summary>
        public string 计算湿土质量(string 环刀与湿土质量,string 环刀质量)
        {
            double 环刀与湿土, 环刀;
            if (double.TryParse(环刀与湿土质量, out 环刀与湿土) && double.TryParse(环刀质量, out 环刀))
            {
                return (环刀与湿土 - 环刀).ToString();
            }
            else return string.Empty;
        }

        /// <summary>
        /// 计算湿密度 = 湿土质量/试样体积
        /// </summary>
        public string 计算湿密度(string 湿土质量,string 试样体积)
        {
            double 土质量, 试样;
            if (double.TryParse(湿土质量, out 土质量) && double.TryParse(试样体积,out 试样))
            {
                // A zero volume returns empty rather than the Infinity or NaN that dividing by
                // zero would give.
                if (试样 == 0d) return string.Empty;
                else return (土质量 / 试样).ToString();
            }
            else return string.Empty;
        }

        /// <summary>
        /// 计算含水率 = （盒与湿土质量-盒质量）/(盒与干土质量- 盒质量 )-1
        /// </summary>
        public string 计算含水率(string 盒与湿土质量,string 盒质量,string 盒与干土质量)
        {
            double 盒湿土, 盒, 盒与干土;
            if (double.TryParse(盒与湿土质量, out 盒湿土) && double.TryParse(盒质量, out 盒) && double.TryParse(盒与干土质量, out 盒与干土))
            {
                double res = 盒与干土 - 盒;
                if (res == 0d) return string.Empty;
                else return (((盒湿土 - 盒) / (盒与干土 - 盒) - 1) * 100).ToString();
            }
            return string.Empty;
        }
        /// <summary>
        /// 计算实测干密度 = 湿密度/（1+0.01*试样含水率）
        /// </summary>
        public string 计算实测干密度(string 湿密度,string 试样含水率)
        {
            double 湿, 含水率;
            if (double.TryParse(湿密度, out 湿) && double.TryParse(试样含水率,out 含水率))
            {
                // Water content is a percentage, so 0.01 scales it, e.g. wet density 2.0 at 25
                // gives 2.0 / 1.25 = 1.6.
                return (湿 / (1 + 0.01 * 含水率)).ToString();
            }
            else return string.Empty;
        }

        /// <summary>
        /// 计算实测压实度 = 实测干密度*100/最大干密度
        /// </summary>
        public string 计算实测压实度(string 实测干密度,string 最大干密度)
        {
            double 干, 干湿;
            if (double.TryParse(实测干密度, out 干) && double.TryParse(最大干密度, out 干湿))
            {
                // E.g. dry density 1.6 against maximum 1.8 gives 1.6 * 100 / 1.8 ≈ 88.9.
                if (干湿 == 0d) return string.Empty;
                else return (干 * 100 / 干湿).ToString();
            }
            else return string.Empty;
        }


        public string 计算干_湿土质量(string 盒质量,string 盒与干_湿土质量)
        {
            double 盒, 盒_干;
            if(double.TryParse(盒质量, out 盒) && double.TryParse(盒与干_湿土质量, out 盒_干))
            {
                // Empty only when both masses are zero; a single zero still subtracts.
                if (盒 == 0d && 盒_干 == 0d) return string.Empty;
                else return (盒_干 - 盒).ToString();
            }
            else return string.Empty;
        }


        /// <summary>
        /// 压实度平均值 = 干密度平均值 /最大干密度*100
        /// </summary>
        public static string 压实度平均值计算(string 干密度平均值, string txb最大干密度)
        {
            // Static, so it is called without an instance, unlike the other methods.
            double 干, 干最大;
            if (double.TryParse(干密度平均值, out 干) && double.TryParse(txb最大干密度, out 干最大))
            {
                // A zero maximum gives an empty result instead of a division by zero.
                if (干最大 == 0d) return string.Empty;
                else return ( (干 / 干最大 ) * 100).ToString();
            }
            else return string.Empty;
        }
    }
}
