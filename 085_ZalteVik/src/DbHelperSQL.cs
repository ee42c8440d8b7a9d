using System;
using System.Data.Common;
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
            // Through the provider named with the connection string (SqlClient on a customer's
            // site), so the parameters are handed over by name and value.
            DbProviderFactory factory = DbProviderFactories.GetFactory(DB.Log_ProviderName);
            using (DbConnection conn = factory.CreateConnection())
            {
                conn.ConnectionString = DB.Log_ConnString;
                using (DbCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = exSql;
                    if (parameters != null)
                    {
                        foreach (SqlParameter p in parameters)
                        {
                            DbParameter dp = cmd.CreateParameter();
                            dp.ParameterName = p.ParameterName;
                            dp.Value = p.Value ?? DBNull.Value;
                            cmd.Parameters.Add(dp);
                        }
                    }
                    // Only database errors are caught, so a failed insert is dropped and that
                    // entry is lost; other exceptions propagate to the caller.
                    try
                    {
                        conn.Open();
                        cmd.CommandTimeout = timeOut;
                        int rows = cmd.ExecuteNonQuery();
                    }
                    catch (DbException)
                    {
                        conn.Close();
                    }
                }
            }
        }
    }
}
