/*
 * Maps two string values to a pass or fail label through a shared helper's judgment, or to an
 * empty string when either is missing.
 */
using BRARITOR.Base.CommonFunctions;

namespace CHK_GALROLIXWaterproofSheet
{
    class GALROLIXWaterproofSheet
    {
        public static string GetResult(string val1, string val2)
        {
            // A missing value yields an empty string, not the fail label.
            if (string.IsNullOrEmpty(val1) || string.IsNullOrEmpty(val2))
            {
                return "";
            }

            // Arguments go in swapped order: val2 first, then val1.
            bool r = CalculateHelper.JudgmentThanStandard(val2, val1);
            if (r)
            {
                return "合格";
            }
            else
                return "不合格";
        }
    }

}
