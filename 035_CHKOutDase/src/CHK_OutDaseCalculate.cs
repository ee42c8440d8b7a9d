#region namespace
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions; 
#endregion

namespace CHK_OutDase
{
    /// <summary>
    /// Has no fields, so every call depends only on its arguments and, for the two UI helpers, on
    /// the controls passed in.
    /// </summary>
    class CHK_OutDaseCalculate
    {
        /// <summary>
        /// 气体体积、测定吸收液处理中的 新标度后的体积 
        /// </summary> 
        /// <param name="m1">称定的质量（g）</param>
        /// <param name="m2">称定后最大的质量（g</param>
        /// <param name="p">每升标气(mg)的体积含量（0.326 × 3.07 mg/mL）</param>
        /// <param name="xy">保留小数位数</param>
        public static string GasVolume(string m1, string m2, string p, string xy)
        {
            // xy is not part of the empty check, so only the measured values decide whether a
            // result is produced.
            if (string.IsNullOrEmpty(m1) || string.IsNullOrEmpty(m2) || string.IsNullOrEmpty(p)) return "";
            // The mass difference is multiplied by 1000 before dividing by p; for example
            // m1=10.000, m2=10.326, p=3.07 gives 1000×0.326/3.07 ≈ 106.19 before rounding.
            return RoundingOff.Rounding(((1000 * (CalculateHelper.ToDouble(m2) - CalculateHelper.ToDouble(m1)) / CalculateHelper.ToDouble(p))), CalculateHelper.ToDouble(xy));
        }
        /// <summary>
        /// 淋洗扫气质量 
        /// </summary> 
        /// <param name="p">22.4/2 标态体积(mL)</param>
        /// <param name="p_2">（大气采样体积、剩余体积）/（标态体积 或 新标度后的体积）= 水含量(g)</param>
        /// <param name="xy">保留小数位数</param>
        public static string GasContentAggregate(string p, string p_2, string xy)
        {
            if (string.IsNullOrEmpty(p) || string.IsNullOrEmpty(p_2)) return "";
            // p is scaled down by 1000 and then multiplied by p_2; for example p=11.2, p_2=5 gives
            // 0.0112×5 = 0.056.
            return RoundingOff.Rounding(((CalculateHelper.ToDouble(p) / 1000) * CalculateHelper.ToDouble(p_2)), CalculateHelper.ToDouble(xy));
        }

        /// <summary>
        /// 测定【比重瓶体积】 
        /// </summary> 
        /// <param name="con1">装水的每瓶质量+瓶盖+比重瓶体积（克）</param>
        /// <param name="con2">装水的比重瓶体积（克）</param> 
        /// <param name="xy">保留小数位数</param>
        public static string VolumeOfSpecificGravityBottle(string con1, string con2, string xy)
        {
            if (string.IsNullOrEmpty(con1) || string.IsNullOrEmpty(con2)) return "";
            // The mass difference is divided by the fixed constant 0.998200; for example
            // con1=60.0, con2=35.0 gives 25/0.9982 ≈ 25.045.
            return RoundingOff.Rounding(((CalculateHelper.ToDouble(con1) - CalculateHelper.ToDouble(con2)) / 0.998200), CalculateHelper.ToDouble(xy));
        }

        /// <summary>
        /// 淋洗[稀释水][重铬酸钾溶液（空白滴定）]的体积和滴定度比 
        /// </summary> 
        /// <param name="p">A1、B1 重铬酸钾溶液用量（mL）</param>
        /// <param name="p_2">A2、B2 硫代硫酸钠溶液用量（mL）</param>
        /// <param name="p_3">K2Cr2O7 重铬酸钾溶液用量（mL）</param>
        /// <param name="p_4">Na2S2O3 硫代硫酸钠溶液[真实的浓度]的体积（mL）</param>
        /// <param name="xy">保留小数位数</param>
        public static string VolumeRatio(string p, string p_2, string p_3, string p_4, string xy)
        {
            if (string.IsNullOrEmpty(p) || string.IsNullOrEmpty(p_2) || string.IsNullOrEmpty(p_3) || string.IsNullOrEmpty(p_4)) return "";
            // A ratio of two differences; for example p=10, p_2=4, p_3=8, p_4=5 gives 6/3 = 2.
            // When p_3 equals p_4 the denominator is zero, and double division then yields
            // Infinity or NaN rather than throwing.
            double r = (CalculateHelper.ToDouble(p) - CalculateHelper.ToDouble(p_2)) / (CalculateHelper.ToDouble(p_3) - CalculateHelper.ToDouble(p_4));
            return RoundingOff.Rounding(r, xy);
        }

        /// <summary>
        /// 氯气 淋洗[稀释水][重铬酸钾溶液（空白滴定）] 硝酸银的体积
        /// </summary> 
        ///  
        /// <param name="p">HgCl2 氯化汞用量（mL）</param>
        /// <param name="p_2">（after-before）Y 不含汞的氯化钠中氯离子含量（mg）</param>
        /// <param name="p_3">A1、B1 重铬酸钾溶液用量（mL）</param>
        /// <param name="p_4">A2、B2 硫代硫酸钠溶液用量（mL）</param> 
        /// <param name="xy">保留小数位数</param>
        public static string TotalSilverNitrate(string p, string p_2, string p_3, string p_4, string xy)
        { 
            if (string.IsNullOrEmpty(p) || string.IsNullOrEmpty(p_2) || string.IsNullOrEmpty(p_3) || string.IsNullOrEmpty(p_4)) return "";
            // Moves from p toward p_2 by the fraction p_3/(p_3+p_4); for example p=2, p_2=6,
            // p_3=1, p_4=3 gives 2 + 4×0.25 = 3.
            return RoundingOff.Rounding(CalculateHelper.ToDouble(p) + ((CalculateHelper.ToDouble(p_2) - CalculateHelper.ToDouble(p)) * (CalculateHelper.ToDouble(p_3) / (CalculateHelper.ToDouble(p_3) + CalculateHelper.ToDouble(p_4)))), CalculateHelper.ToDouble(xy));
        }
        /// <summary>
        /// 银离子滴定【硝酸银】的体积 
        /// </summary> 
        ///  
        /// <param name="p">Vx 浓度为[氰化钾]的体积</param>
        /// <param name="p_2">known-loss 硝酸银的体积 - [HgCl2 氯化汞用量]</param>
        /// <param name="p_3">已知的硝酸银体积</param>
        /// <param name="p_4">所用的硝酸银体积</param> 
        /// <param name="xy">保留小数位数</param>
        public static string SilverNitrateVolume(string p, string p_2, string p_3, string p_4, string xy)
        {
            if (string.IsNullOrEmpty(p) || string.IsNullOrEmpty(p_2) || string.IsNullOrEmpty(p_3) || string.IsNullOrEmpty(p_4)) return "";
            // Averages the two differences (p−p_2) and (p_3−p_4); for example 10,2,9,3 gives
            // (8+6)/2 = 7.
            return RoundingOff.Rounding(((CalculateHelper.ToDouble(p) - CalculateHelper.ToDouble(p_2)) + (CalculateHelper.ToDouble(p_3) - CalculateHelper.ToDouble(p_4))) / 2, CalculateHelper.ToDouble(xy));
        }
        /// <summary>
        /// 样品中氯气的浓度 
        /// </summary> 
        ///  
        /// <param name="p">不含氯样品的剩余体积</param> 
        /// <param name="p_2">0.05 硝酸银的浓度e</param> 
        /// <param name="p_3">直线方程y=kx+b，计算x的浓度</param> 
        /// <param name="xy">保留小数位数</param>
        public static string SilverNitrateConcentration(string p, string p_2, string p_3, string xy)
        {
            if (string.IsNullOrEmpty(p) || string.IsNullOrEmpty(p_2) || string.IsNullOrEmpty(p_3)) return "";
            // Computes p×p_2/p_3; for example 20×0.05/0.5 = 2.
            return RoundingOff.Rounding(CalculateHelper.ToDouble(p) * CalculateHelper.ToDouble(p_2) / CalculateHelper.ToDouble(p_3), CalculateHelper.ToDouble(xy));
        }
        /// <summary>
        /// 氯离子含量 
        /// </summary> 
        /// <param name="p">硝酸银的浓度</param> 
        /// <param name="p_2">0.05 硝酸银的浓度</param> 
        /// <param name="p_3">大气采样体积或剩余体积</param> 
        /// <param name="xy">保留小数位数</param>
        public static string ChlorideContent(string p, string p_2, string p_3, string xy)
        {
            if (string.IsNullOrEmpty(p) || string.IsNullOrEmpty(p_2) || string.IsNullOrEmpty(p_3)) return "";
            // Computes p×p_2×35.45 divided by ten times p_3; for example p=10, p_2=0.05, p_3=5
            // gives 17.725/50 = 0.3545.
            return RoundingOff.Rounding(CalculateHelper.ToDouble(p) * CalculateHelper.ToDouble(p_2) * 35.45 / (CalculateHelper.ToDouble(p_3) * 10), CalculateHelper.ToDouble(xy));
        }
        /// <summary>
        /// 比重瓶法密度（g/mL）
        /// </summary> 
        /// <param name="con1">装登位  2#标定的比重瓶质量 g</param>
        /// <param name="con2">比重瓶体积 mL</param>
        /// <param name="con3">装样位 3#比重瓶质量 mL</param> 
        public static string Density_GravityBottleMethod(string con1, string con2, string con3, string xy)
        {
            if (string.IsNullOrEmpty(con1) || string.IsNullOrEmpty(con2) || string.IsNullOrEmpty(con3)) return "";
            // Computes (con1−con2)/con3; for example con1=50, con2=25, con3=25 gives 1.
            return RoundingOff.Rounding((CalculateHelper.ToDouble(con1) - CalculateHelper.ToDouble(con2)) / CalculateHelper.ToDouble(con3), CalculateHelper.ToDouble(xy));
        }
        /// <summary>
        /// 总碱度【甲级C级水采用】
        /// </summary>
        /// <param name="p">ALK 酸的总消耗量 0.725</param>
        /// <param name="p_2">BASE 50.0g</param>
        /// <param name="xy">保留小数位数</param>
        public static string TotalAlkalinity(string p, string p_2, string xy)
        {
            if (string.IsNullOrEmpty(p) || string.IsNullOrEmpty(p_2)) return "";
            // Adds p scaled by 0.658 to p_2; for example 0.725×0.658 + 50 = 50.47705 before
            // rounding.
            return RoundingOff.Rounding(CalculateHelper.ToDouble(p) * 0.658 + CalculateHelper.ToDouble(p_2), CalculateHelper.ToDouble(xy));
        }
        /// <summary>
        /// 二氧化硫[样品浓度]吸收液（氯化钾溶液g/L）
        /// </summary>
        /// <param name="p"> A 样品的体积（2.00mL）</param>
        /// <param name="p_2">D 氯化钾溶液的浓度（g/L）</param>
        /// <param name="p_3">E 氯化钾溶液的体积（mL）</param>
        /// <param name="xy">保留小数位数</param>
        public static string ContentOfPotassiumChloride(string p, string p_2, string p_3, string xy)
        {
            if (string.IsNullOrEmpty(p) || string.IsNullOrEmpty(p_2) || string.IsNullOrEmpty(p_3)) return "";
            // p is the divisor here, even though it is the first argument: p_3×p_2/(p×10). For
            // example p=2, p_2=5, p_3=4 gives 20/20 = 1.
            return RoundingOff.Rounding(CalculateHelper.ToDouble(p_3) * CalculateHelper.ToDouble(p_2) / (CalculateHelper.ToDouble(p) * 10), CalculateHelper.ToDouble(xy));
        }
        /// <summary>
        /// 两气压之差
        /// </summary> 
        /// <param name="p_1">第一个气压值</param>
        /// <param name="p_2">第二个气压值</param>
        /// <param name="txb_p3">如果气压差精度不满足则需填写第三个气压值(文本框)</param>
        /// <param name="xy">保留小数位数</param> 
        public static string PressureRepresentativeValue(string p_1, string p_2, TextBox txb_p3, string xy)
        {
            // The third textbox is only consulted when the first two readings fail the 0.002
            // tolerance.
            if (string.IsNullOrEmpty(p_1) || string.IsNullOrEmpty(p_2)) return "";
            // The difference comes from CalculateHelper.Subtraction rounded to xy. When it is
            // under 0.002, the two readings are averaged and the third box is cleared and locked;
            // for example 101.325 and 101.324 average to 101.3245 before rounding.
            if (CalculateHelper.ToDouble(CalculateHelper.Subtraction(p_1, p_2, xy)) < 0.002)
            {
                txb_p3.Text = "";
                txb_p3.ReadOnly = true;
                return RoundingOff.Rounding((CalculateHelper.ToDouble(p_1) + CalculateHelper.ToDouble(p_2)) / 2, CalculateHelper.ToDouble(xy));
            }
            else if (CalculateHelper.ToDouble(CalculateHelper.Subtraction(p_1, txb_p3.Text, xy)) <= 0.002
                    && CalculateHelper.ToDouble(CalculateHelper.Subtraction(p_1, txb_p3.Text, xy)) < CalculateHelper.ToDouble(CalculateHelper.Subtraction(p_2, txb_p3.Text, xy)))
            {
                txb_p3.ReadOnly = false;
                return RoundingOff.Rounding((CalculateHelper.ToDouble(p_1) + CalculateHelper.ToDouble(txb_p3.Text)) / 2, CalculateHelper.ToDouble(xy));
            }
            else if (CalculateHelper.ToDouble(CalculateHelper.Subtraction(p_2, txb_p3.Text, xy)) <= 0.002
                    && CalculateHelper.ToDouble(CalculateHelper.Subtraction(p_1, txb_p3.Text, xy)) > CalculateHelper.ToDouble(CalculateHelper.Subtraction(p_2, txb_p3.Text, xy)))
            {
                txb_p3.ReadOnly = false;
                return RoundingOff.Rounding((CalculateHelper.ToDouble(p_2) + CalculateHelper.ToDouble(txb_p3.Text)) / 2, CalculateHelper.ToDouble(xy));
            }
            else
            {
                // This branch is also reached when the third reading is equally distant from both
                // readings, because the two previous branches use strict < and >.
                txb_p3.ReadOnly = false;
                return "";
            }
        }
        /// <summary>
        /// 相差分钟自动计算 
        /// </summary>
        /// <param name="计算方式">有分钟就算时间 1 有时间就算分钟 2</param>
        ///  <param name="测定时间_分钟"></param>
        ///  <param name="测定时刻"></param>
        ///  <param name="加水时刻"></param>
        public static void MomentCalculation(String 计算方式, TextBox 测定时间_分钟, DateTimePicker 测定时刻, DateTimePicker 加水时刻, Object sender)
        {
            // Only this exact text selects the path that derives the minutes from the two pickers;
            // any other value makes the minutes box the source for the measurement moment.
            if (计算方式 == "测定时刻算时间")
            {
                // Returns early when the minutes box raised the event, so typing minutes does not
                // get overwritten by a value recomputed from the pickers.
                if (sender == 测定时间_分钟) return;
                测定时刻.CustomFormat = "MM-dd HH:mm";
                DateTime dt1 = 加水时刻.Value;
                DateTime dt2 = 测定时刻.Value;
                TimeSpan tp1 = new TimeSpan(dt1.Ticks);
                TimeSpan tp2 = new TimeSpan(dt2.Ticks);
                // The 0.1 is added before "f0" rounding; for example 29 min 57 s = 29.95 becomes
                // 30.05 and is shown as "30". Equal times give 0.1, shown as "0", while a negative
                // span blanks the box.
                double d = tp2.Subtract(tp1).TotalMinutes + 0.1;
                if (d > 0)
                {
                    测定时间_分钟.Text = d.ToString("f0");
                }
                else
                {
                    测定时间_分钟.Text = "";
                }
            }
            else
            {
                double m = 0;
                // Empty or non-numeric minutes fall through to the else branch, which blanks the
                // picker display.
                if (double.TryParse(测定时间_分钟.Text, out m))
                {
                    if (m == 0)
                    {
                        // A single-space custom format makes the picker display nothing, while its
                        // Value is left unchanged.
                        测定时刻.CustomFormat = " ";
                    }
                    else
                    {
                        测定时刻.CustomFormat = "MM-dd HH:mm";
                        // The measurement moment is set to the water moment plus m minutes; a
                        // negative m moves it earlier.
                        测定时刻.Value = 加水时刻.Value.AddMinutes(m);
                    }
                }
                else
                {
                    测定时刻.CustomFormat = " ";
                }
            }
        }
        /// <summary>
        /// Uses decimal rather than double, so "0.3" minus "0.1" yields "0.2" exactly, and no
        /// rounding to xy is applied.
        /// </summary>
        public static string Difference(String value1, String value2)
        {
            // Only empty strings are caught here; null passes this check and Convert.ToDecimal
            // treats a null string as zero, while non-numeric text throws a FormatException.
            if (value1 == "" || value2 == "") return "";
            return (Convert.ToDecimal(value1) - Convert.ToDecimal(value2)).ToString();
        }
    }
}
