/*
 * Computes tensile-test figures as strings: cross-section area, strength as force over area scaled
 * by 1000, elongation percentage, and a pass or fail verdict against a standard text. Each method
 * returns an empty string when an input is blank or a divisor parses to zero, so callers can pass
 * raw text and show a blank result. The methods share no state, and the string from Area can be
 * passed straight in as the area argument of the strength methods.
 */
using BRARITOR.Base.CommonFunctions;

namespace CHK_SignPlate
{
    class SignPlateCalculate
    {
        /// <summary>
        /// 面积
        /// </summary>
        /// <param name="thickness"></param>
        /// <param name="width"></param>
        public string Area(string thickness,string width)
        {
            // A blank side yields an empty string instead of a product, so no area appears until
            // both fields are filled; for example "2" and "10" give "20".
            if (string.IsNullOrWhiteSpace(thickness)||string.IsNullOrWhiteSpace(width))
               return "";
            else
                return (BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(thickness)*BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(width)).ToString();
        }
        /// <summary>
        /// 入库抗拉强度
        /// </summary>
        /// <param name="maxForce"></param>
        /// <param name="area"></param>
        public string TensileStrength(string maxForce, string area)
        {
            // The blank check runs before parsing, and a zero area also gives an empty string
            // because area is the divisor; for example force "5" over area "20" gives 5/20*1000 =
            // 250.
            if (string.IsNullOrWhiteSpace(maxForce) || string.IsNullOrWhiteSpace(area))
                return "";
            else
                if (BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(area) == 0)
                return "";
            else
                return (BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(maxForce) / BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(area) * 1000).ToString();
        }

        /// <summary>
        /// 入库伸长强度
        /// </summary>
        /// <param name="ElongationWeight"></param>
        /// <param name="area"></param>
        /// <returns></returns>
        public string ElongationStrength(string ElongationWeight, string area)
        {
            // Same rules as TensileStrength, using the elongation weight in place of the maximum
            // force.
            if ( string.IsNullOrWhiteSpace(ElongationWeight) || string.IsNullOrWhiteSpace(area))
                return "";
            else
                if (BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(area) == 0)
                return "";
            else
                return (BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(ElongationWeight) / BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(area) * 1000).ToString();
        }
        /// <summary>
        /// 断裂伸长率
        /// </summary>
        /// <param name="startLength"></param>
        /// <param name="lastLength"></param>
        /// <returns></returns>
        public string Elongation(string startLength, string lastLength)
        {
            // Start length is the divisor, so zero is rejected; for example start 50 and last 60
            // give (60-50)/50*100 = 20.
            if ( string.IsNullOrWhiteSpace(lastLength) || string.IsNullOrWhiteSpace(startLength))
                return "";
            else
            if (BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(startLength) == 0)
                return "";
            else
                return ((BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(lastLength) - BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(startLength)) / BRARITOR.Base.CommonFunctions.CalculateHelper.TryToDouble(startLength) * 100).ToString();
        }
        /// <summary>
        /// 是否合格判定
        /// </summary>
        /// <param name="values"></param>
        /// <param name="txtStand"></param>
        /// <returns></returns>
        public string getResult(string[] values, string txtStand)
        {
            // With no standard there is nothing to judge against, so the verdict stays empty.
            if (string.IsNullOrWhiteSpace(txtStand))
                return "";
            else
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Values are checked in order, so a failing value before a blank one returns
                    // 不合格, while a blank before any failure returns an empty string.
                    if (string.IsNullOrWhiteSpace(values[i]))
                        return "";
                    // The first value that does not meet the standard ends the loop.
                    if (!BRARITOR.Base.CommonFunctions.CalculateHelper.JudgmentThanStandard(txtStand, values[i]))
                    {
                        return "不合格";
                    }
                }
                // Reached only when every value is filled and passes; an empty array also gives
                // 合格.
                return "合格";
            }
        }
    }
}
