using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CHK_BetonSample
{
    public class BetonSampleCalcutate
    {
        /// <summary>
        /// 高径比
        /// </summary>
        /// <param name="切割后高度"></param>
        /// <param name="平均直径"></param>
        /// <returns></returns>
        public string 计算高径比(string 切割后高度, string 平均直径)
        {
            // Both values must parse or the result is empty. The first parsed value is divided by
            // the second.
            double 切割后高度1, 平均直径1;
            if (double.TryParse(切割后高度, out 切割后高度1) && double.TryParse(平均直径, out 平均直径1))
            {
                return (切割后高度1 / 平均直径1).ToString();
            }
            else
                return string.Empty;
        }
        /// <summary>
        /// 计算抗压强度
        /// </summary>
        /// <param name="破坏荷载"></param>
        /// <param name="平均直径"></param>
        /// <param name="修正系数"></param>
        /// <returns>抗压强度</returns>
        public string 计算抗压强度(string 破坏荷载, string 平均直径, string 修正系数)
        {
            double 破坏荷载1, 平均直径1;
            if (double.TryParse(破坏荷载, out 破坏荷载1) && double.TryParse(平均直径, out 平均直径1))
            {
                // The area is that of a circle with the parsed diameter, using 3.14. For example,
                // load 100 and diameter 100 give radius 50 and area 7850, so 100*1000/7850 ≈
                // 12.74, then multiplied by the factor.
                double 半径 = 平均直径1 / 2.0;
                double 面积 = 3.14 * Math.Pow(半径, 2);
                // A zero diameter gives zero area, and the method returns empty instead of
                // dividing.
                if (面积 == 0.0)
                {
                    return string.Empty;
                }
                else
                {
                    // A missing factor means no adjustment.
                    if (string.IsNullOrEmpty(修正系数)) 修正系数 = "1.00";
                    return (破坏荷载1 * 1000 / 面积 * (修正系数.ToDouble())).ToString();
                }
            }
            else
                return string.Empty;
        }
        public string 计算设计强度(string 抗压强度代表值, string 设计强度等级)
        {
            if (string.IsNullOrWhiteSpace(设计强度等级))
            {
                return string.Empty;
            }
            else
            {
                double 抗压强度代表值1, 设计强度等级1;
                // Substring(1) drops the first character of the grade before parsing. For example,
                // "C30" with 抗压强度代表值 "27" gives 27/30*100 = 90.
                if (double.TryParse(抗压强度代表值, out 抗压强度代表值1) && double.TryParse(设计强度等级.Substring(1), out 设计强度等级1))
                {
                    return (抗压强度代表值1 / 设计强度等级1 * 100.0).ToString();
                }
                else
                    return string.Empty;
                
                
            }
        }

        public string MinValue(string[] txb, string p)
        {
            List<double> ListVa = new List<double>();
            double va = 0;
            for (int i = 0; i < txb.Count(); i++)
            {
                // TryParse sets va to 0 on failure, so an unparsable entry counts as 0 and can
                // become the minimum.
                double.TryParse(txb[i], out va);
                ListVa.Add(va);
            }
            // After sorting, ListVa[0] is the smallest value. It is rounded according to p.
            ListVa.Sort();
            return RoundingOff.Rounding(ListVa[0], p);
        }

        public string MinValue(string[] txb, string p,string count)
        {
            int cou = 0;
            int.TryParse(count, out cou);
            List<double> ListVa = new List<double>();
            double va = 0;
            // Only the first count entries are read; a count that is zero or unparsable leaves the
            // list empty and an empty string is returned.
            for (int i = 0; i < (txb.Count() > cou ? cou : txb.Count()); i++)
            {
                double.TryParse(txb[i], out va);
                ListVa.Add(va);
            }
            if (ListVa.Count == 0)
                return string.Empty;
            ListVa.Sort();
            return RoundingOff.Rounding(ListVa[0], p);
        }

        /// <summary>
        /// 拉拔试验
        /// </summary>
        /// <param name="testValue">检测值</param>
        /// <returns>结果判断</returns>
        public string getPullIntensityResult(string testValue)
        {
            double result = 100000D;
            if (!string.IsNullOrEmpty(testValue))
            {
                double.TryParse(testValue, out result);
            }
            if (string.IsNullOrEmpty(testValue) || result==100000D)
                return "";
            // Values from 85 up to but not including 100 get the first string, values below 85 get
            // the second, and 100 or more get the third. For example, 90 gives "低于强度等级".
            if (result< 100 && result >= 85)
            {
                return "低于强度等级";
            }
            else if (result < 85)
            {
                return "不合格";
            }
            else
            {
                return "不做判定";
            }
        }

        /// <summary>
        /// 立方体抗压强度,大小修正系数参照标准表8
        /// </summary>
        /// <param name="高径比"></param>
        /// <param name="是否进行修正"></param>
        /// <returns></returns>
        public string getCorrectionFactor(string 高径比,bool 是否进行修正)
        {
            // Without correction, the factor is always "1.00" whatever the ratio.
            if (!是否进行修正)
                return "1.00";
            if (string.IsNullOrEmpty(高径比))
                return string.Empty;
            // Matching is by exact text, so "1.5" or "2" match no case and fall through to "1.00".
            // For example, "1.50" gives "0.96".
            switch (高径比)
            {
                case "2.00":
                    return "1.00";
                case "1.75":
                    return "0.98";
                case "1.50":
                    return "0.96";
                case "1.25":
                    return "0.93";
                case "1.00":
                    return "0.87";
            }
            return "1.00";
        }

        public string GetResult(string ProtectMethod, string TestResult)
        {
            // An empty TestResult counts as 0. This conversion runs before the 拆模 check, so text
            // that does not parse throws even when that check would have returned.
            double d = string.IsNullOrEmpty(TestResult) ? 0 : Convert.ToDouble(TestResult);
            if (ProtectMethod.Contains("拆模"))
            {
                return "不做判定";
            }
            // These are the same thresholds as getPullIntensityResult. For example, an empty
            // TestResult without 拆模 yields "不合格".
            if (d < 100 && d >= 85)
            {
                return "低于强度等级";
            }
            else if (d < 85)
            {
                return "不合格";
            }
            else
            {
                return "不做判定";
            }
        }
    }
}
