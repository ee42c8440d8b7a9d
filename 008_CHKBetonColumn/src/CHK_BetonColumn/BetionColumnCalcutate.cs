/*
 * Turns measured values given as text into average dimensions, splitting tensile strength and
 * flexural strength, each returned as a string. The splitting method takes the average diameter
 * and height as text, and the flexural method takes the splitting result as text. Both strength
 * methods return an empty string when an input does not parse.
 */
using System;

namespace CHK_BetonColumn
{
    public class BetionColumnCalcutate
    {
        /// <summary>
        /// 计算平均直径
        /// </summary>
        /// <param name="diameterStr1">量测直径值1</param>
        /// <param name="diameterStr2">量测直径值2</param>     
        /// <returns>平均直径</returns>
        public string CalcutateAverageDiameter(string diameterStr1, string diameterStr2)
        {
            double diameter1, diameter2;
            // A value that fails to parse is left as 0, so the averages never fail: "100" and ""
            // give "50".
            double.TryParse(diameterStr1, out diameter1);
            double.TryParse(diameterStr2, out diameter2);
            return ((diameter1 + diameter2) / 2.0).ToString();
        }

        /// <summary>
        /// 计算平均高度
        /// </summary>
        /// <param name="heightStr1">量测高度值1</param>
        /// <param name="heightStr2">量测高度值2</param>     
        /// <returns>平均高度</returns>
        public string CalcutateAverageHeight(string heightStr1, string heightStr2)
        {
            double height1, height2;
            double.TryParse(heightStr1, out height1);
            double.TryParse(heightStr2, out height2);
            return ((height1 + height2) / 2.0).ToString();
        }

        /// <summary>
        /// 计算劈裂抗拉强度
        /// </summary>
        /// <param name="平均直径">平均直径</param>
        /// <param name="平均高度">平均高度</param>
        /// <param name="劈裂强度极限荷载">劈裂强度极限荷载</param>
        /// <returns>劈裂抗拉强度</returns>
        public string CalcutateSplittingTensileStrength(string 平均直径, string 平均高度, string 劈裂强度极限荷载)
        {
            double load, diameter, height;
            // All three inputs must parse; if any one fails, the method returns an empty string
            // instead of a number.
            if (!(double.TryParse(劈裂强度极限荷载, out load) && double.TryParse(平均直径, out diameter) && double.TryParse(平均高度, out height)))
            {
                return string.Empty;
            }
            double v = diameter * height;
            // A zero product would divide to infinity or NaN, so an empty string is returned
            // instead.
            if (v == 0) return string.Empty;
            // Example: a load of 100 with diameter 100 and height 100 gives 100000 / 10000 = 10,
            // and 10 times 0.637 = 6.37.
            return (0.637 * (load * 1000.0 / v)).ToString();
        }


        /// <summary>
        /// 计算抗折强度
        /// </summary>
        /// <param name="混凝土类型">混凝土类型</param>
        /// <param name="劈裂抗拉强度">劈裂抗拉强度</param>
        /// <returns>抗折强度</returns>
        public string CalcutateFlexuralStrength(string 混凝土类型, string 劈裂抗拉强度)
        {
            double 劈裂强度值;
            if (!double.TryParse(劈裂抗拉强度, out 劈裂强度值))
            {
                return string.Empty;
            }
            double 抗折强度值;
            switch (混凝土类型)
            {
                case "石灰岩、花岗岩碎石混凝土":
                    // Each aggregate type has its own power law; a splitting strength of 1 gives
                    // 1.868 here and 3.035 in the basalt case below.
                    抗折强度值 = 1.868 * Math.Pow(劈裂强度值, 0.871);
                    break;
                case "玄武岩碎石混凝土":
                    抗折强度值 = 3.035 * Math.Pow(劈裂强度值, 0.423);
                    break;
                default:
                    // An unrecognised concrete type returns "0", not the empty string used when
                    // the strength does not parse.
                    抗折强度值 = 0;
                    break;
            }
            return 抗折强度值.ToString();
        }



    }
}
