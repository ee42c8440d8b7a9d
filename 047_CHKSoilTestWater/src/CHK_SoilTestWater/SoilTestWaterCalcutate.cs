/*
 * Turns numeric strings into derived test values: level differences times an area, a mass per
 * volume, a moisture percentage, a density corrected by that percentage, and one value as a
 * percentage of another. Every method parses its inputs with the current culture and returns an
 * empty string if any input fails to parse or a divisor is zero. Results come back as strings, so
 * one method's output can be passed straight in as another's input.
 */
using System;

namespace CHK_SoilTestWater
{
    public class SoilTestWaterCalcutate
    {
        public string 计算座板部分容积(string 座板注水后水位,string 座板注水前水位,string 储水筒断面积)
        {
            double a, b, c;
            if (Double.TryParse(座板注水后水位, out a) && Double.TryParse(座板注水前水位, out b) && Double.TryParse(储水筒断面积, out c))
            {
                // No zero check is needed here, for example (12.5 - 10) * 80 = 200.
                return ((a - b) * c).ToString();
            }
            else return string.Empty;
        }
        public string 计算试坑体积(string 试坑注水后水位高度, string 试坑注水前水位高度, string 储水筒断面积)
        {
            double a, b, c;
            if (Double.TryParse(试坑注水后水位高度, out a) && Double.TryParse(试坑注水前水位高度, out b) && Double.TryParse(储水筒断面积, out c))
            {
                return ((a - b) * c).ToString();
            }
            else return string.Empty;
        }
        public string 计算试样湿密度(string 取自试坑内试样质量,string 试坑体积)
        {
            double a, b;
            if (Double.TryParse(取自试坑内试样质量, out a) && Double.TryParse(试坑体积, out b))
            {
                // Returning empty keeps a zero volume from producing Infinity or NaN text.
                if (b == 0d) return string.Empty;
                else return (a/b).ToString();
            } else return string.Empty;
       }
        public string 计算含水率(string 盒与湿土质量,string 盒质量,string 盒与干土质量)
        {
            double a,b,c;
            if (Double.TryParse(盒与湿土质量,out a) && Double.TryParse(盒质量,out b) && Double.TryParse(盒与干土质量,out c))
            {
                // The result equals (a - c) / (c - b) * 100, for example a=50, b=10, c=40 gives
                // 40/30 - 1 = 0.333, so 33.3.
                double e = c - b;
                if (e == 0d) return string.Empty;
                else return (((a - b) / e - 1d)*100d).ToString();
            } else return string.Empty;
       }
        public string 计算实测干密度(string 试样密度,string 试样含水率)
        {
            double a,b;
            if (Double.TryParse(试样密度,out a) && Double.TryParse(试样含水率,out b))
            {
                // The second input is a percentage, for example 2.0 / (1 + 0.25) = 1.6.
                return (a/(1d+0.01*b)).ToString();
            } else return string.Empty;

        }
        public string 计算实测压实度(string 实测干密度,string 最大干密度)
        {
            double a,b;
            if (Double.TryParse(实测干密度,out a) && Double.TryParse(最大干密度,out b))    
            {
                // For example 1.6 * 100 / 1.7 gives about 94.1.
                if (b == 0d) return string.Empty;
                else return (a*100d/b).ToString();
            }
            else return string.Empty;
        }
    }
}
