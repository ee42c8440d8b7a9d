/*
 * Computes averages, sample standard deviation, coefficient of variation and strength and
 * elongation results from string readings, parsing each with CalculateHelper.TryToDouble and
 * returning a string. A blank input, or an input that fails the zero guards, gives "" instead of a
 * number. StandardDeviation takes the Avg result and Coefficient takes both, so callers run Avg,
 * then StandardDeviation, then Coefficient.
 */
using System;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Geomembrane
{
    internal class GeomembraneCalculate
    {
        public string StandardDeviation(string[] values,string Avg)
        {
            // A reading that converts to zero counts as missing, so the whole result is "".
            if (CalculateHelper.TryToDouble(Avg) == 0)
                return "";
            double? temp = 0;
            foreach (string item in values)
            {
                if (CalculateHelper.TryToDouble(item) == 0)
                    return "";
                temp += (CalculateHelper.TryToDouble(item) - CalculateHelper.TryToDouble(Avg)) * (CalculateHelper.TryToDouble(item) - CalculateHelper.TryToDouble(Avg));
            }

            // Divides by n - 1, which gives the sample deviation: values 2 and 4 with average 3
            // give squares 1 + 1 = 2, and sqrt(2 / 1) ≈ 1.414.
            return Math.Sqrt((double)temp / (values.Length - 1)).ToString();
        }

        public string Coefficient(string standardDeviation, string avg)
        {
            if (string.IsNullOrWhiteSpace(standardDeviation) || string.IsNullOrWhiteSpace(avg))
                return "";
            if (CalculateHelper.TryToDouble(avg) == 0)
                return "";

            // Gives the deviation as a percentage of the average: 1.414 / 3 * 100 ≈ 47.1.
            return (CalculateHelper.TryToDouble(standardDeviation) / CalculateHelper.TryToDouble(avg)*100).ToString();
        }


        public string Avg(string[] values)
        {
            double? temp = 0;
            foreach (string item in values)
            {
                if(string.IsNullOrWhiteSpace(item))
                    return "";
               
                temp += CalculateHelper.TryToDouble(item);
            }

            return (temp / values.Length).ToString();
        }

        public string TensileStrength(string maxForce,string width)
        {
            if (string.IsNullOrWhiteSpace(maxForce) || string.IsNullOrWhiteSpace(width))
                return "";
            if (CalculateHelper.TryToDouble(width) == 0)
                return "";

            // Multiplies by 1000: a force of 500 and a width of 50 give 10000.
            return (CalculateHelper.TryToDouble(maxForce)/ CalculateHelper.TryToDouble(width)*1000).ToString();
        }

        public string Elongation(string 标称强度伸长, string 百分一标称强度伸长, string 名义长度)
        {
            if(string.IsNullOrWhiteSpace(标称强度伸长)
                ||string.IsNullOrWhiteSpace(百分一标称强度伸长)
                ||string.IsNullOrWhiteSpace(名义长度))
                return "";
            if (CalculateHelper.TryToDouble(名义长度)+ CalculateHelper.TryToDouble(百分一标称强度伸长) == 0)
                return "";
            // Subtracts the second argument from the first and divides by the sum of the third and
            // second: 12, 2 and 100 give 10 / 102 * 100 ≈ 9.80.
            return ((CalculateHelper.TryToDouble(标称强度伸长) - CalculateHelper.TryToDouble(百分一标称强度伸长)) / (CalculateHelper.TryToDouble(名义长度) + CalculateHelper.TryToDouble(百分一标称强度伸长))*100).ToString();
        }
    }
}
