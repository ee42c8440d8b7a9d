/*
 * Turns two string values into a Chinese pass or fail label using a shared comparison helper, or
 * an empty string when either value is missing.
 */
namespace CHK_TXLQwaterproofSheet
{
    class TXLQwaterproofSheetCalculate
    {
        public static string GetResult(string val1, string val2)
        {
            // If either input is null or empty, the result is an empty string rather than a
            // verdict.
            if (string.IsNullOrEmpty(val1) || string.IsNullOrEmpty(val2))
            {
                return "";
            }
            else
            {
                // The arguments are reversed here: val2 goes first and val1 second.
                bool isQualified = BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(val2, val1);
                if (isQualified)
                {
                    // "合格" means pass; "不合格" below means fail.
                    return "合格";
                }
                else
                {
                    return "不合格";
                }
            }
        }

    }
}
