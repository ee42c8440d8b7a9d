using System.Data.SqlClient;

namespace ZalteVik
{
    class DbHelperSQL
    {
        public static void ExecuteSql(string exSql, int timeOut = 30)
        {
            ExecuteSql(exSql, null, timeOut);
        }

        /// <summary>
        /// Does nothing while Log_ConnString is null or empty.
        /// </summary>
        public static void ExecuteSql(string exSql, SqlParameter[] parameters, int timeOut = 30)
        {
            if (string.IsNullOrEmpty(DB.Log_ConnString))
                return;
            using (SqlConnection conn = new SqlConnection(DB.Log_ConnString))
            {
                using (SqlCommand cmd = new SqlCommand(exSql, conn))
                {
                    if (parameters != null)
                        cmd.Parameters.AddRange(parameters);
                    // Only SqlException is caught, so a failed insert is dropped and that entry is
                    // lost; other exceptions propagate to the caller.
                    try
                    {
                        conn.Open();
                        cmd.CommandTimeout = timeOut;
                        int rows = cmd.ExecuteNonQuery();
                    }
                    catch (SqlException)
                    {
                        conn.Close();
                    }
                }
            }
        }
    }
}
