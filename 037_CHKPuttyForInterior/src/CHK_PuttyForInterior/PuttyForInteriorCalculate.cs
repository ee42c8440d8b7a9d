/*
 * Turns two input values into a pass or fail label using a shared helper comparison, and returns
 * an empty string when either value is null or empty.
 */
using BRARITOR.Base.CommonFunctions;

namespace CHK_PuttyForInterior
{
    class PuttyForInteriorCalculate
    {
        public static string GetResult(string val1, string val2)
        {
            if(string.IsNullOrEmpty(val1)||string.IsNullOrEmpty(val2))
            {
                return "";
            }
            else
            {
                // The helper takes val2 first and val1 second.
                bool result = CalculateHelper.JudgmentThanStandard(val2, val1);
                if (result)
                {
                    return "合格";
                }
                else return "不合格";
            }
        }
    }
}
