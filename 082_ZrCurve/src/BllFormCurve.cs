/*
 * Looks up a curve's X-axis time step for a class code and factory code, reading
 * CurveTimePartXaxis from T_CK_CheckClass and caching the non-blank text under the key zrCode +
 * fc.
 */
using System;
using ZR.SystemExtendFunction;
using ZrCache;
using ZR.Runtime;
using ZrLog;

namespace ZrCurve
{
    public class BllFormCurve
    {
        public string GetCurveXInterval(string zrCode, string fc)
        {
            // A null or empty zrCode returns null before any cache or database access; a null fc
            // is formatted as an empty FC value.
            if (string.IsNullOrEmpty(zrCode)) return null;

            if (!Helper.Exists(Domain.横坐标时间间隔, zrCode + fc))
            {
                string sql = string.Format("SELECT CurveTimePartXaxis FROM T_CK_CheckClass WHERE IsDel=0 AND ZrCode='{0}' AND FC='{1}'", SqlSafe(zrCode), SqlSafe(fc));
                object obj = SQLObbeVik.GetSingle(sql);
                string timeInterval = obj.ObjectToString();

                if (timeInterval.IsBlank()) return null;  //为空就不缓存，返回空

                string str_timeInterval = timeInterval.ToString();
                //写入缓存
                Helper.Set(Domain.横坐标时间间隔, zrCode + fc, str_timeInterval,30*60);
                return str_timeInterval;
            }

            return Helper.Get(Domain.横坐标时间间隔, zrCode + fc) as string;
        }

        private static string SqlSafe(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
