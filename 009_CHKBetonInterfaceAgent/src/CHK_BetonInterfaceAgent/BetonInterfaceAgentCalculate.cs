/*
 * Turns repeated measurements into one rounded central value and grades values against a standard.
 * The public CentralValue parses the strings and passes a list of doubles to the private overload,
 * which drops one outlying extreme per call until the rest agree. The GetResult overloads return
 * "合格" or "不合格" based on CalculateHelper.JudgmentThanStandard, or "" when the inputs are empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRARITOR.Base.CommonFunctions;

namespace CHK_BetonInterfaceAgent
{
    internal class BetonInterfaceAgentCalculate
    {
        public string CentralValue(string[] values, string p)
        {
            var doublelist = new List<double>();
            foreach (var value in values)
            {
                // Any blank entry stops the whole calculation with "" before the remaining strings
                // are parsed.
                if (string.IsNullOrWhiteSpace(value))
                    return "";

                doublelist.Add(CalculateHelper.TryToDouble(value));
            }

            return CentralValue(doublelist, p);
        }

        /// <summary>
        /// 离差计算
        /// </summary>
        private string CentralValue(List<double> list, string p)
        {
            // At least five values are needed; because each pass removes one, a set of exactly
            // five that needs a removal ends here with "".
            if (list.Count <= 4)
                return "";

            list.Sort();
            double avgValue = 0;
            double sum = 0;
            foreach (var item in list)
            {
                sum += item;
            }
            avgValue = sum / list.Count;

            var doublelist = new List<double>();

            // An extreme is an outlier when it lies at least 20% of the mean away from the mean.
            // Example 10,10,10,10,10,20: mean 11.67, limit 2.33, 20 is 8.33 away so it is dropped,
            // and the five 10s then round to 10 at precision p.
            if (Math.Abs(list[0] - avgValue) >= avgValue * 0.2 || Math.Abs(list[list.Count - 1] - avgValue) >= avgValue * 0.2)
            {
                // When both extremes are equally far from the mean, the smallest value is removed.
                if (Math.Abs(list[0] - avgValue) >= Math.Abs(list[list.Count - 1] - avgValue))
                {
                    for (int i = 1; i < list.Count; i++)
                    {
                        doublelist.Add(list[i]);
                    }
                }
                else
                {
                    for (int i = 0; i < list.Count - 1; i++)
                    {
                        doublelist.Add(list[i]);
                    }
                }
                return CentralValue(doublelist, p);
            }
            else
            {
                return RoundingOff.Rounding(avgValue, CalculateHelper.ToDouble(p));
            }

        }

        public string GetResult(string value, string standardValue)
        {
            if (value == ""||standardValue=="")
                return "";

            if (CalculateHelper.JudgmentThanStandard(standardValue, value))
            {
                return "合格";
            }
            else
                return "不合格";
        }

        public string GetResult(string[] values, string standardValue)
        {
            if (standardValue == "")
                return "";

            int count = 0;
            foreach (var value in values)
            {
                if (!string.IsNullOrWhiteSpace(value))
                {
                    count = 1;
                    break;
                }
            }

            // If every entry is blank the result is ""; otherwise blanks are skipped and the first
            // failing value makes the result "不合格".
            if (count == 1)
            {
                foreach (var value in values)
                {
                    if (string.IsNullOrWhiteSpace(value))
                    {
                        continue;
                    }
                    if (!CalculateHelper.JudgmentThanStandard(standardValue, value))
                        return "不合格";
                }
                return "合格";
            }
            else
                return "";
        }
    }
}
