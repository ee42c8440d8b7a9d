/*
 * Inserts one notice row into T_SYS_Notice for a factory code, titled by whether it is a system
 * notice.
 */
using System.Data.SqlClient;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrNotice
{
    /// <summary>系统公告（T_SYS_Notice）</summary>
    public static class Helper
    {
        /// <summary>给分厂 fc 的用户加一条公告；isSystem 为系统公告（如报告生成的异常），否则为一般通知</summary>
        public static void Add(string fc, bool isSystem, string text)
        {
            // Null fc, text or machine info are stored as empty strings, and EventClassify is
            // always 0.
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_Notice (FC, EventClassify, Title, Body, FromMachine) VALUES (@FC, 0, @Title, @Body, @FromMachine)",
                new SqlParameter("@FC", (object)fc ?? ""), new SqlParameter("@Title", isSystem ? "系统公告" : "通知"),
                new SqlParameter("@Body", (object)text ?? ""), new SqlParameter("@FromMachine", (object)ApplicationData.MachineInfo ?? ""));
        }
    }
}
