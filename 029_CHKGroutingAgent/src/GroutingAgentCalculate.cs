using System;
using BRARITOR.Base.CommonFunctions;

/*********************************
 * 功能：压浆剂计算类
 * */
namespace CHK_GroutingAgent
{
    class GroutingAgentCalculate
    {

        /// <summary>
        /// 判断当前值与标准之的关系 用于计算泌水率、抗压抗折判断
        /// </summary>
        /// <param name="testVale">比较值</param>
        /// <param name="standardValue">标准值</param>
        /// <returns>1. ''无标准值 返回'不作判定'；
        /// 2. '', testValue=='';
        /// 3. 合格 testValue >= standardValue；
        /// 4. 不合格 </returns>
        public string getResult(string testVale, string standardValue)
        {
            // Unlike the array overload, a null or whitespace standard is not treated as missing
            // here.
            if (standardValue == "")
                return "不作判定";
            else if (testVale == "")
                return "";
            else
            {
                // The standard value is passed first and the test value second.
                bool tag = CalculateHelper.JudgmentThanStandard(standardValue, testVale);
                if (tag == true)
                    return "合格";
                else
                    return "不合格";
            }
        }


        /// <summary>
        /// 判断当前值与标准之的关系 抗压抗折判断
        /// </summary>
        /// <param name="values">比较值</param>
        /// <param name="standardValue">标准值</param>
        /// <returns>1. ''无标准值 返回'不作判定'；
        /// 2. '', testValue=='';
        /// 3. 合格 testValue >= standardValue；
        /// 4. 不合格 </returns>
        public string getResult(string[] values, string standardValue)
        {
            if (string.IsNullOrWhiteSpace(standardValue))
                return "不作判定";
            else
            {
                // Only the first three specimens are checked, so values must hold at least three
                // entries.
                for(int i=0;i<3;i++)
                {
                    // Checks stop at the first blank or failing specimen, so a blank after a
                    // failure still gives "不合格".
                    if (string.IsNullOrWhiteSpace(values[i]))
                        return "";

                    if (!CalculateHelper.JudgmentThanStandard(standardValue, values[i]))
                    {
                        return "不合格";
                    }
                }

                return "合格";
            }
        }


        #region 力学性能-计算（FFm与FF）
        
        /// <summary>
        /// FF的结果为FF/1.6
        /// </summary>
        /// <param name="value">FF测试值</param>
        /// <returns></returns>
        public string calculatePull(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return "";
            else
            {
                // The reading is divided by 1.6, so 8 gives 5.
                return (CalculateHelper.TryToDouble(value) / 1.6).ToString();
            }
        }
        #endregion

        #region 力学性能-计算（FFm与FF）
        /// <summary>
        /// RuptureStrength:抗折强度公式计算
        /// </summary>
        /// <param name="Ff">抗折强度</param>
        /// <returns></returns>
        public string RuptureStrength(string Ff)
        {
            if (Ff == "")
            {
                return "";
            }
            else
            {
                // Flexural strength is 1.5 × Ff × 100 / 40³ with Ff in kN turned into N, a 40 mm
                // prism section. Example: Ff 2.5 gives 375000 / 64000 = 5.859375.
                return ((1.5 * Convert.ToDouble(Ff) * 1000 * 10 * 10) / (40 * 40 * 40)).ToString();
            }
        }
        #endregion

    }
}
