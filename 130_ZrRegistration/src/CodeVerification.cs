using System;
using System.Data;
using System.Data.SqlClient;
using ZR.Runtime;

namespace ZrRegistration
{
    public static class CodeVerification
    {
        /// <summary>
        /// The registration code stored for the branch (T_SYS_RegistrationCode, the latest row) and its
        /// due date, as stored; both empty when the branch has none. Nothing is checked here.
        /// </summary>
        public static Tuple<string, string> GetCodeInfo(string fc)
        {
            DataTable dt = SQLObbeVik.QueryTable("SELECT TOP 1 RegistrationCode,DueDate FROM T_SYS_RegistrationCode WHERE FC=@FC AND IsDel=0 ORDER BY RowID DESC",
                new SqlParameter("@FC", fc));
            if (dt.Rows.Count == 0) return new Tuple<string, string>("", "");
            return new Tuple<string, string>(dt.Rows[0]["RegistrationCode"].ToString(), dt.Rows[0]["DueDate"].ToString());
        }
    }
}
