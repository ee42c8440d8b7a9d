/*
 * Turns numeric strings into steel test figures and text verdicts: a scaled quotient, percentage
 * elongations, and first-test and recheck judgements that compare each reading with a standard
 * through CalculateHelper. Every method returns text, and "" means the inputs were incomplete.
 */
using System;

namespace CHK_SteelLine
{
    class SteelLineCalculate
    {
        /// <summary>
        /// 除法计算
        /// </summary>
        /// <param name="value1">分子</param>
        /// <param name="value2">分母</param>
        /// <returns>商</returns>
        public string Division(string value1, string value2)
        {
            if (string.IsNullOrWhiteSpace(value1) || string.IsNullOrWhiteSpace(value2) || Convert.ToDouble(value2) == 0)
                return "";
            // The quotient is multiplied by 1000, so "12" and "4" give "3000".
            return ((Convert.ToDouble(value1) / Convert.ToDouble(value2))*1000).ToString();
        }
        /// <summary>
        /// 判定计算，使用科学计算的比较方法，适合浮点数
        /// </summary>
        /// <param name="values">计量的数值</param>
        /// <param name="standValue">要满足的条件</param>
        /// <returns>合格 或 需复检确认</returns>
        public string getResult(string[] values, string standValue)
        {
            // A blank standard ends the check before any reading is looked at.
            if (string.IsNullOrWhiteSpace(standValue))
                return "不做判定";
            for(int i = 0; i < values.Length;i++)
            {
                // One blank reading returns "" even if earlier readings passed, while an empty
                // array falls through to "合格".
                if (string.IsNullOrWhiteSpace(values[i]))
                    return "";
                // The loop stops at the first reading that fails the standard.
                if (!BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(standValue, values[i]))
                {
                    return "需复检确认";
                }
            }
            return "合格";
        }
        /// <summary>
        /// 判定是否复检合格
        /// </summary>
        public string getResultReCheck(string[] values, string standValue)
        {
            if (string.IsNullOrWhiteSpace(standValue))
                return "不做判定";
            for (int i = 0; i < values.Length; i++)
            {
                if (string.IsNullOrWhiteSpace(values[i]))
                    return "";
                // The same rule as the first test applies, but a failing reading here returns
                // "不合格" instead of asking for a recheck.
                if (!BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(standValue, values[i]))
                {
                    return "不合格";
                }
            }
            return "合格";
        }
        /// <summary>
        /// value1为初始标距   value2是断裂后的标距，结果单位为%
        /// </summary>
        /// <param name="value1">初始标距</param>
        /// <param name="value2">断裂后的标距</param>
        public string Elongation(string value1, string value2)
        {
            if (string.IsNullOrWhiteSpace(value1) || string.IsNullOrWhiteSpace(value2) || Convert.ToDouble(value1) == 0)
                return "";
            // An initial 50 and a broken length of 60 give (60-50)/50*100 = "20".
            return (((Convert.ToDouble(value2) - Convert.ToDouble(value1)) / Convert.ToDouble(value1)) *100).ToString();
        }
        /// <summary>
        /// 计算延伸率 value1为标距， value2为伸长量，结果单位为%
        /// </summary>
        public string Elongation2(string value1, string value2)
        {
            // A zero first value returns "" instead of dividing by zero.
            if (string.IsNullOrWhiteSpace(value1) || string.IsNullOrWhiteSpace(value2) || Convert.ToDouble(value1) == 0)
                return "";
            return (((Convert.ToDouble(value2) - Convert.ToDouble(value1)) / Convert.ToDouble(value1)) * 100).ToString();
        }

    }
}
