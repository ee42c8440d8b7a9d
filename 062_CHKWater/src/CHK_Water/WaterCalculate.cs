/*
 * Compares two text values through CalculateHelper and returns the label 合格 or 不合格, or an empty
 * string when either value is missing.
 */
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Water
{
    class WaterCalculate
    {
        public static string GetResult(string val1, string val2)
        {
            if (string.IsNullOrEmpty(val1) || string.IsNullOrEmpty(val2))
            {
                return "";
            }
            else
            {
                // val2 goes first and val1 second, so swapping them changes which value the helper
                // treats as the standard.
                bool passed = CalculateHelper.JudgmentThanStandard(val2, val1);
                if (passed)
                    return "合格";
                else
                    return "不合格";
            }
        }
    }
}
