using System.Data;
using System.Data.SqlClient;
using ZR.Runtime;

namespace ZrSystemManage.Helpers
{
    /// <summary>
    /// Users for the working-hours statistics.
    /// </summary>
    public class BllQueryWorkingHours
    {
        /// <summary>
        /// The branch's users: column 0 user code and name joined (the key the statistics look up),
        /// column 1 the department.
        /// </summary>
        public DataTable GetUserList2(string fc)
        {
            DataTable users = SQLObbeVik.QueryTable("SELECT UserCode,UserName,ISNULL(DeptName,'') AS DeptName FROM T_SYS_UserInfo WHERE FC=@FC AND IsDel=0 ORDER BY RowID",
                new SqlParameter("@FC", fc));
            DataTable dt = new DataTable();
            dt.Columns.Add("UserKey");
            dt.Columns.Add("DeptName");
            foreach (DataRow r in users.Rows)
                dt.Rows.Add(r["UserCode"].ToString() + r["UserName"], r["DeptName"]);
            return dt;
        }
    }
}
