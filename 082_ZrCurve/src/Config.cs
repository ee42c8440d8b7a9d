/*
 * Reads the show-collection-time setting on first use and keeps its text; IsShowCreateDateTime is
 * true only when that text equals "是".
 */
using SymeDex;
using ZrApplicationMap;

namespace ZrCurve
{
    public static class Config
    {
        private static string isShowCreateDateTimeText;
        /// <summary>
        /// 设定是否显示数据采集时间
        /// </summary>
        internal static bool IsShowCreateDateTime
        {
            get
            {
                // A null result is not kept, so the setting is read again on the next access.
                if (isShowCreateDateTimeText == null)
                {
                    isShowCreateDateTimeText = GetValue.Get(ConfigKey.数据表格显示采集时间);
                }

                return isShowCreateDateTimeText == "是";
            }
        }
    }
}
