/*
 * Turns a test value and an indicator requirement into a pass/fail verdict string, or into an
 * empty string when either input is missing.
 */
using System;
using BRARITOR.Base.CommonFunctions;
namespace CHK_InsulationMaterial
{
    class InsulationMaterialCalculate
    {
        /// <summary>
        /// 获取结果/获取判定结果
        /// </summary>
        public static string GetResult(string val1, string val2)
        {
            if (string.IsNullOrEmpty(val1) || string.IsNullOrEmpty(val2))
            {
                return "";
            }
            else
            {
                // The requirement text is passed first and the test value second, the reverse of
                // GetResult's own parameter order.
                Boolean result = CalculateHelper.JudgmentThanStandard(val2, val1);
                if (result)
                {
                    return "合格";
                }
                else
                    return "不合格";
            }
        }
    }
}
