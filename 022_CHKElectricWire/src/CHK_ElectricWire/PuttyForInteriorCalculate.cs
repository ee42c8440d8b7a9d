/*
 * Turns two input strings into a pass or fail label through CalculateHelper, or an empty string
 * when either is missing.
 */
using BRARITOR.Base.CommonFunctions;

namespace CHK_ElectricWire
{
    class PuttyForInteriorCalculate
    {

        public static string GetResult(string val1,string val2)
        {
            if (string.IsNullOrEmpty(val1) || string.IsNullOrEmpty(val2))
            {
                return "";
            }
            // val2 is passed first and val1 second, the reverse of this method's parameter order.
            var result = CalculateHelper.JudgmentThanStandard(val2, val1);
            if (result)
            {
                return "合格";
            }
            else
                return "不合格";
        }
    }
}
