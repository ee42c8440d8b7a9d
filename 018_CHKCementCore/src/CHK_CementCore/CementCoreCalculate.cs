/*
 * Computes a circle's area from a diameter string and returns it as rounded text.
 */
using BRARITOR.Base.CommonFunctions;

namespace CHK_CementCore
{
    class CementCoreCalculate
    {
          /// <summary>
        /// 面积计算
        /// </summary>
        /// <param name="R">直径</param>
        /// <param name="p">保留位数</param>
        public string Area(string R, string p)
        {
            if (string.IsNullOrEmpty(R))
                return "";
            // 0.785 approximates π/4, so area = π·d²/4; for example, R="100" gives 0.785×100×100 =
            // 7850 before rounding to p places.
            return RoundingOff.Rounding((0.785 * CalculateHelper.TryToDouble(R) * CalculateHelper.TryToDouble(R)), CalculateHelper.ToDouble(p));

        }
    }
}
