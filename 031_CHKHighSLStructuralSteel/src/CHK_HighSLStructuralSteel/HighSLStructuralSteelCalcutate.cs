/*
 * Computes test results from text fields: nominal area from thickness and width or from a
 * diameter, strength, elongation, their rounding through RoundingOff, and impact-energy averages
 * with a pass/fail verdict written to a ref string. The area, strength, elongation and rounding
 * methods return an empty string when an input fails to parse or, for strength and elongation,
 * when the divisor is zero. Because of this, one method's string output can feed the next method
 * directly.
 */
using System;
using System.Linq;
using ZrCHKFormBase;
using System.Windows.Forms;

using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;

namespace CHK_HighSLStructuralSteel
{
    public class HighSLStructuralSteelCalcutate
    {
        public string 计算为厚度时公称面积(string 厚度, string 宽度)
        {
            double lhd, lkd;
            if (double.TryParse(厚度, out lhd) && double.TryParse(宽度, out lkd))
            {
                return (lhd * lkd).ToString();
            }
            return string.Empty;
        }

        public string 计算为直径时公称面积(string 直径)
        {
            double ljj;
            if (double.TryParse(直径, out ljj))
            {
                // A diameter of 10 gives a radius of 5 and an area of π·25 ≈ 78.54.
                double lbj = ljj / 2;
                return (Math.PI * Math.Pow(lbj, 2)).ToString();
            }
            return string.Empty;
        }

        public string 计算强度(string 荷载, string 公称面积)
        {
            double lhz, lmcnj;
            if (double.TryParse(荷载, out lhz) && double.TryParse(公称面积, out lmcnj))
            {
                if (lmcnj == 0)
                    return string.Empty;
                else
                    return (lhz / lmcnj * 1000).ToString();
            }
            return string.Empty;
        }

        public string 强度修约(string 强度)
        {
            double lqd;
            if (double.TryParse(强度, out lqd))
            {
                return RoundingOff.Rounding(lqd, 5);
            }
            return string.Empty;
        }

        public string 计算伸长率(string 断后标距, string 原始标距)
        {
            double ldhbj, lyqbj;
            if (double.TryParse(断后标距, out ldhbj) && double.TryParse(原始标距, out lyqbj))
            {
                // This is the percentage change from the original gauge length: 56 after 50 gives
                // (56-50)/50·100 = 12.
                if (lyqbj == 0)
                    return string.Empty;
                else
                    return ((ldhbj - lyqbj) / lyqbj * 100).ToString();
            }
            return string.Empty;
        }

        public string 伸长率修约(string 伸长率)
        {
            double lysl;
            if (double.TryParse(伸长率, out lysl))
            {
                // Values up to and including 10 are rounded with 0.5, and larger values with 1.
                if (lysl <= 10)
                {
                    return RoundingOff.Rounding(lysl, 0.5);
                }
                else
                {
                    return RoundingOff.Rounding(lysl, 1);
                }
            }
            return string.Empty;
        }


        /// <summary>
        /// Null means the target or every value failed to parse. Empty means failure and leaves
        /// 是否合格 unchanged. Only one value may fall below the target, and it must be at least 70% of
        /// it. With a target of 34 the floor is 23.8. An average below the target sets 不合格. The
        /// average returned is not rounded.
        /// </summary>
        public string 计算3个试件冲击吸收功平均值(string[] 冲击吸收功, string 冲击吸收功指标, ref string 是否合格)
        {
            double lcjxgz;
            if (!double.TryParse(冲击吸收功指标, out lcjxgz))
                return null;
            double[] lcjxgs = ZR.SystemExtendFunction.Extend.ToDoubleArray(冲击吸收功, false);
            if (lcjxgs.Length == 0)
                return null;
            double ls = lcjxgz * 0.7;
            bool lb = false;
            foreach (double l in lcjxgs)
            {
                if (l >= lcjxgz)
                    continue;
                if (!lb)
                {
                    if (l >= ls)
                    {
                        lb = true;
                        continue;
                    }
                    else
                        return string.Empty;
                }
                else
                {
                    return string.Empty;
                }
            }
            // The divisor is the number of parsed values, not a fixed three.
            double lyz = lcjxgs.Sum() / lcjxgs.Length;
            是否合格 = lyz >= lcjxgz ? "合格" : "不合格";
            return lyz.ToString();
        }

        public string 计算6个试件冲击吸收功平均值(string[] 冲击吸收功, string 冲击吸收功指标, string 平均值修约值, ref string 是否合格)
        {
            double lcjxgz;
            if (!double.TryParse(冲击吸收功指标, out lcjxgz))
                return null;
            double[] lcjxgs = ZR.SystemExtendFunction.Extend.ToDoubleArray(冲击吸收功, false);
            if (lcjxgs.Length == 0)
                return null;

            double ls = lcjxgz * 0.7;
            // ld counts below-target values, and lb marks that one of them fell under the 70%
            // floor. A third below-target value, or a second one under the floor, sets 不合格 and
            // stops the scan.
            short ld = 0;
            bool lb = false;
            foreach (double l in lcjxgs)
            {
                if (l >= lcjxgz)
                    continue;
                if (ld < 2) 
                {
                    if (l >= ls) 
                    {
                        ld++;
                    }
                    else if (!lb) 
                    {
                        lb = true;
                        ld++;
                    }
                    else 
                    {
                        是否合格 = "不合格";
                        break;
                    }
                }
                else 
                {
                    是否合格 = "不合格";
                    break;
                }
            }
            // The average is always computed and returned unrounded, even after a 不合格 verdict.
            double lyz = lcjxgs.Sum() / lcjxgs.Length;

            // 是否合格 must come in empty for the average to be rounded with 平均值修约值 and compared to
            // the target. With a target of 34 and values 40, 30, 20, 40, 40, 40, the scan allows
            // 30 and 20, the average is 35, and the result is 合格.
            if (是否合格 == string.Empty) 
            {
                double d = double.Parse(RoundingOff.Rounding(lyz, 平均值修约值));
                if (d < lcjxgz) 
                {
                    是否合格 = "不合格";
                }
            }
            // A non-empty value passed in is left unchanged when the scan does not fail.
            if (是否合格 == string.Empty) 
            {
                是否合格 = "合格";
            }


            return lyz.ToString();

        }
    }
}
