/*
 * Grades bellows test readings against a standard value and computes ring stiffness, averages,
 * four-point bending modulus and elongation at break, with all inputs and outputs passed as
 * strings. A blank required input yields an empty string, meaning no result yet, and a blank
 * standard yields the "no judgement" text. Comparisons go through
 * CalculateHelper.JudgmentThanStandard and number parsing through CalculateHelper.TryToDouble. The
 * getResult overloads answer a failed comparison with "needs recheck", while the getResultReCheck
 * overloads answer it with "unqualified".
 */
using BRARITOR.Base.CommonFunctions;

namespace CHK_Bellows
{
    /// <summary>
    /// 柔性管计算方法类.
    /// </summary>
    class BellowsCalculate
    {
        /// <summary>
        /// 根据标准值和单个检测数据获得判定结果.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="standValue"></param>
        /// <returns></returns>
        public string getResult(string value, string standValue)
        {
            // The reading is checked before the standard, so a missing reading gives an empty
            // result even when no standard is set.
            if (string.IsNullOrWhiteSpace(value))
                return "";

            if (string.IsNullOrWhiteSpace(standValue))
                return "不做判定";

            // The standard is passed first and the reading second.
            if (!CalculateHelper.JudgmentThanStandard(standValue, value))
            {
                return "需复检确认";
            }
            return "合格";
        }

        /// <summary>
        /// 根据标准值和单个检测数据获得判定结果.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="standValue"></param>
        /// <returns></returns>
        public string getResultReCheck(string value, string standValue)
        {
            if (string.IsNullOrWhiteSpace(value))
                return "";

            if (string.IsNullOrWhiteSpace(standValue))
                return "不做判定";

            if (!CalculateHelper.JudgmentThanStandard(standValue, value))
            {
                return "不合格";
            }
            return "合格";
        }



        /// <summary>
        /// 根据标准值和数组数据获得判定结果.
        /// </summary>
        /// <param name="values"></param>
        /// <param name="standValue"></param>
        /// <returns></returns>
        public string getResult(string[] values, string standValue)
        {
            if (string.IsNullOrWhiteSpace(standValue))
                return "不做判定";

            // The first blank element returns an empty result only if no earlier element has
            // already failed. An empty array returns "qualified".
            foreach (var temp in values)
            {

                if (string.IsNullOrWhiteSpace(temp))
                    return "";
                if (!CalculateHelper.JudgmentThanStandard(standValue, temp))
                {
                    return "需复检确认";
                }
            }
            return "合格";
        }

        /// <summary>
        /// 根据标准值和数组数据获得判定结果.
        /// </summary>
        /// <param name="values"></param>
        /// <param name="standValue"></param>
        /// <returns></returns>
        public string getResultReCheck(string[] values, string standValue)
        {
            if (string.IsNullOrWhiteSpace(standValue))
                return "不做判定";

            // Same loop as the first array overload: any failing element short-circuits with
            // "unqualified", and an empty array passes.
            foreach (var temp in values)
            {

                if (string.IsNullOrWhiteSpace(temp))
                    return "";
                if (!CalculateHelper.JudgmentThanStandard(standValue, temp))
                {
                    return "不合格";
                }
            }
            return "合格";
        }


        #region 计算方法

        #region 钢波纹管
        /// <summary>
        /// 环刚度计算.
        /// </summary>
        /// <param name="Y">波峰数。</param>
        /// <param name="Di">波峰径向尺寸。</param>
        /// <param name="F">平行板间最大荷载。</param>
        /// <param name="L">样品长度。</param>
        /// <returns></returns>
        public string RingStiffness(string Y, string Di, string F, string L)
        {
            if (string.IsNullOrWhiteSpace(Y) || string.IsNullOrWhiteSpace(Di)
                || string.IsNullOrWhiteSpace(F) || string.IsNullOrWhiteSpace(L))
                return "";
            // Di and the product Y*L are the divisors in the formula, so a zero in either returns
            // an empty result instead of dividing.
            if (CalculateHelper.TryToDouble(Di) == 0 ||
             CalculateHelper.TryToDouble(Y) * CalculateHelper.TryToDouble(L) == 0)
                return "";
            // Computes (0.0186 + 0.025*Y/Di) * F / (Y*L), where only 0.025*Y is divided by Di. For
            // example, Y=2, Di=0.5, F=100 and L=1 give 0.1186*100/2 = 5.93.
            return ((0.0186 + (0.025 * CalculateHelper.TryToDouble(Y)) / CalculateHelper.TryToDouble(Di)) * CalculateHelper.TryToDouble(F) / (CalculateHelper.TryToDouble(Y) * CalculateHelper.TryToDouble(L))).ToString();
        }


        /// <summary>
        /// 根据数组数据获得均值.
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public string Avg(string[] values)
        {
            // The loop stops at the first blank element with an empty result. An empty array
            // divides 0 by 0 and returns "NaN".
            double? sum = 0;
            foreach (var temp in values)
            {

                if (string.IsNullOrWhiteSpace(temp))
                    return "";
                sum = sum + CalculateHelper.TryToDouble(temp);
            }
            return (sum / values.Length).ToString();
        }

        #endregion

        #region 塑料波纹管

        /// <summary>
        /// 四点弯曲模量.
        /// </summary>
        /// <param name="F">载荷。</param>
        /// <param name="A">试样横截面积。</param>
        /// <returns></returns>
        public string BendingF(string F, string A)
        {
            if (string.IsNullOrWhiteSpace(F) || string.IsNullOrWhiteSpace(A))
                return "";
            // A zero area returns an empty result rather than dividing by zero.
            if (CalculateHelper.TryToDouble(A) == 0)
                return "";
            return (CalculateHelper.TryToDouble(F) / CalculateHelper.TryToDouble(A)).ToString();
        }
        /// <summary>
        /// 断裂伸长率.
        /// </summary>
        /// <param name="L">试验初始标线间距除以伸长部分总数。</param>
        /// <param name="L0">试验断裂时标画线间的距离。</param>
        /// <returns></returns>
        public string Elongation(string L, string L0)
        {
            if (string.IsNullOrWhiteSpace(L) || string.IsNullOrWhiteSpace(L0))
                return "";
            if (CalculateHelper.TryToDouble(L0) == 0)
                return "";
            // Gives the percentage change of L relative to L0. For example, L=60 and L0=50 give
            // (60-50)/50*100 = 20.
            return ((CalculateHelper.TryToDouble(L) - CalculateHelper.TryToDouble(L0)) / CalculateHelper.TryToDouble(L0) * 100).ToString();
        }


        #endregion

        #endregion
    }
}
