/*
 * Computes a tensile strength from load, median and width, then grades a set of break results
 * against a standard value, with a three-specimen first test and a five-specimen retest.
 */
using System;
using System.Data.SqlClient;
using BRARITOR.Base.CommonFunctions;

namespace CHK_WaterStop
{
    class CHK_WaterStopCalculate
    {

        public static string StrengthCalculation(string 荷载, string 中位数, string 宽度, string p)
        {
            if (!string.IsNullOrEmpty(荷载) && !string.IsNullOrEmpty(中位数) &&
                !string.IsNullOrEmpty(宽度))
            {
                // Example: 荷载 200, 中位数 10, 宽度 4 gives 5, which is then rounded with p as the
                // precision; p itself is not checked for empty.
                return RoundingOff.Rounding(CalculateHelper.ToDouble(荷载) /
                   (CalculateHelper.ToDouble(中位数) * CalculateHelper.ToDouble(宽度)),
                   CalculateHelper.ToDouble(p));
            }
            return "";
        }

        public static string GetStrengthResult(bool 是否复检,string[] 断裂状态, string[] 拉伸强度, string 中位值, string 标准值)
        {
            if (string.IsNullOrEmpty(标准值) || string.IsNullOrEmpty(中位值))
                return "";
            string a = string.Empty;
            a = CalculateHelper.SplitStringToOne(标准值);
            double b = 0;
            b = Convert.ToDouble(a);
            int num = 0;
            int num1 = 0;
            if (是否复检)
            {
                // The retest reads five entries, so both arrays need at least five elements.
                for (int i = 0; i < 5; i++)
                {
                    // A break at "接头部位" is judged by its own strength against 80% of the standard,
                    // so a standard of 10 fails any value below 8; other breaks compare the shared
                    // 中位值 with the full standard.
                    if (断裂状态[i].ToString() == "接头部位")
                    {
                        if (Convert.ToDouble(拉伸强度[i]) < b * 0.8)
                            num++;
                    }
                    else
                    {
                        if (Convert.ToDouble(中位值) < b)
                            num++;
                    }
                }
            }
            else
            {
                for (int i = 0; i < 3; i++)
                {
                    if (断裂状态[i].ToString() == "接头部位")
                    {
                        if (Convert.ToDouble(拉伸强度[i]) < b * 0.8)
                            num1++;
                    }
                    else
                    {
                        if (Convert.ToDouble(中位值) < b)
                            num1++;
                    }
                }
            }
            // Only one counter is filled per call, so two or more failures give "需复检" on a first
            // test or "不合格" on a retest.
            if (num1 > 1)
                return "需复检";
            else if (num > 1)
                return "不合格";
            else
                return "合格";
        }




    }
}
