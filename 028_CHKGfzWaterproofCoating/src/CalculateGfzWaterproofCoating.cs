/*
 * Converts readings passed in as strings into rounded result strings. Most public methods return
 * an empty string when a required reading is empty. Otherwise they parse the inputs, apply one
 * formula, and pass the result with precision p to RoundingOff.Rounding. CentralValue filters
 * readings by a matching label and hands them to CalculateValue. CalculateValue drops one extreme
 * value at a time until every remaining reading passes 是否应该剔除的值. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CHK_GfzWaterproofCoating
{
    class CalculateGfzWaterproofCoating
    {
        // Constants
        public const string 断裂位置描述1 = "宽窄部分以内";

        public const string 断裂位置描述2 = "宽窄部分以外";

        // Calculates solid content based on provided parameters
        public string SolidContent(string m, string m1, string m2, string p)
        {
            if (m == "" || m1 == "" || m2 == "")
                return "";
            // Computes (m2 - m) / (m1 - m) * 100; for example, m=10, m1=20, m2=16 gives 60 before
            // rounding. p is not checked for empty.
            return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding((BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(m2) - BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(m)) / (BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(m1) - BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(m)) * 100, BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(p));
        }

        // Calculates tensile strength based on provided parameters
        public string TensileStrength(string P, string B, string D, string p)
        {
            if (P == "" || B == "" || D == "")
                return "";
            // Divides P by B and then by D: P=120, B=6, D=2 gives 10.
            return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(P) / BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(B) / BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(D), BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(p));
        }

        // Calculates the central value from a set of values
        public string CentralValue(string[] values1, string[] values2, string p)
        {
            foreach (var item in values1)
            {
                // Any null or empty reading returns an empty string, even one whose label would be
                // filtered out below.
                if (string.IsNullOrEmpty(item)) return "";
            }

            var list1 = new List<double>();
            // Walks values2 and reads values1 at the same index, so values1 must be at least as
            // long as values2.
            for (int i = 0; i < values2.Length; i++)
            {
                if (values2[i] == 断裂位置描述1)
                {
                    double value = System.Convert.ToDouble(values1[i]);
                    list1.Add(value);
                }
            }
            return CalculateValue(list1, p);
        }

        // Recursively calculates the value while excluding outliers
        private string CalculateValue(List<double> list1, string p)
        {
            // Fewer than three readings, whether at the start or after removals, give "0" rather
            // than an average.
            if (list1.Count < 3) return "0";
            double avg = 0;
            double sum = 0;
            foreach (var item in list1)
            {
                sum += item;
            }
            avg = sum / list1.Count;
            bool 是否所有的值都符合要求 = true;
            foreach (var item in list1)
            {
                if (是否应该剔除的值(avg, item))
                {
                    是否所有的值都符合要求 = false;
                    break;
                }
            }
            if (是否所有的值都符合要求)
                return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(avg, BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(p));
            else
            {
                list1.Sort();
                // Removes whichever end of the sorted list lies farther from the mean, and on a
                // tie the smallest value goes. For example, with 10,10,10,14 the mean is 11 and 14
                // deviates by 3, which exceeds 1.65. So 14 is dropped, and 10,10,10 then averages
                // to 10.
                if (Math.Abs(list1[0] - avg) >= Math.Abs(list1[list1.Count - 1] - avg))
                {
                    list1.RemoveAt(0);
                }
                else
                    list1.RemoveAt(list1.Count - 1);
                return CalculateValue(list1, p);
            }
        }

        // Determines if a value should be excluded based on average
        public static bool 是否应该剔除的值(double 平均值, double 单值)
        {
            bool bo = false;
            // A value is excluded only when it deviates from the mean by strictly more than 15%: a
            // mean of 20 gives a rate of 3, so 23 stays and 23.1 is excluded.
            double rate = 平均值 * 0.15;
            if (单值 >= 平均值)
            {
                if (单值 - 平均值 > rate)
                {
                    bo = true;
                }
            }
            else
            {
                if (平均值 - 单值 > rate)
                {
                    bo = true;
                }
            }
            return bo;
        }

        // Calculates elongation percentage
        public string Elongation(string L0, string L1, string p)
        {
            if (L0 == "" || L1 == "")
                return "";
            // Percent change from L0 to L1: L0=25 and L1=100 give 300.
            return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding((BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(L1) - BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(L0)) / BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(L0) * 100, BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(p));
        }

        // Calculates the median value from three provided values
        public string Median(string value1, string value2, string value3, string p)
        {
            if (value1 == "" || value2 == "" || value3 == "")
                return "";
            List<double> listDoubles = new List<double>();
            listDoubles.Add(BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(value1));
            listDoubles.Add(BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(value2));
            listDoubles.Add(BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(value3));
            // After sorting the three values, index 1 is the middle one. This path uses
            // TryToDouble and passes p unchanged to the string overload of Rounding.
            listDoubles.Sort();
            return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding(listDoubles[1].ToString(), p);
        }

        // Calculates the adjustable rate
        public string AdjustableRate(string L0, string L1, string p)
        {
            if (L0 == "" || L1 == "")
                return "";
            // Uses the same (L1 - L0) / L0 * 100 formula as Elongation.
            return BRARITOR.Base.CommonFunctions.RoundingOff.Rounding((BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(L1) - BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(L0)) / BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(L0) * 100, BRARITOR.Base.CommonFunctions.CalculateHelper.ToDouble(p));
        }
    }
}
