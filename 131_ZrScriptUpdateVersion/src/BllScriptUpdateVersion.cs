using System.Data;
using System.Data.SqlClient;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrScriptUpdateVersion
{
    /// <summary>The script updates of the logged-in branch (T_SYS_ScriptUpdateVersion) whose notice has not been read.</summary>
    public class BllScriptUpdateVersion
    {
        public bool ExistNoticeInfo()
        {
            return SQLObbeVik.GetSingle("SELECT TOP 1 1 FROM T_SYS_ScriptUpdateVersion WHERE IsDel=0 AND IsRead=0 AND FC=@FC",
                new SqlParameter("@FC", ApplicationData.FC1)) != null;
        }

        public DataTable GetNoticeInfo()
        {
            return SQLObbeVik.QueryTable("SELECT RowID,Version,Remark,CreateDateTime FROM T_SYS_ScriptUpdateVersion WHERE IsDel=0 AND IsRead=0 AND FC=@FC ORDER BY RowID",
                new SqlParameter("@FC", ApplicationData.FC1));
        }

        /// <summary>Marks the notices up to rowID as read.</summary>
        public void SetRead(long rowID)
        {
            SQLObbeVik.ExecuteSql("UPDATE T_SYS_ScriptUpdateVersion SET IsRead=1 WHERE IsRead=0 AND FC=@FC AND RowID<=@RowID",
                new SqlParameter("@FC", ApplicationData.FC1), new SqlParameter("@RowID", rowID));
        }
    }
}
