// The framework's static data access, written from its callers. It runs the callers' SQL through
// ADO.NET: the provider and connection string come from the program's config entry "ZrConnection"
// (System.Data.SqlClient on a customer's site; here the SQL Server stand-in), or from SetConnection.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;

namespace ZR.Runtime
{
    public static class SQLObbeVik
    {
        /// <summary>Name of the connection string entry in the program's config.</summary>
        public const string ConnectionName = "ZrConnection";

        /// <summary>Raised with each statement that ExecuteSql or ExecuteSqlTran has run (a transaction's
        /// statements once it has committed); the start hands them to the executed-SQL log.</summary>
        public static event Action<string> Executed;

        private static DbProviderFactory factory;
        private static string connectionString;

        /// <summary>Points the data access at a provider and database (the start and the tests).</summary>
        public static void SetConnection(string providerName, string connection)
        {
            factory = DbProviderFactories.GetFactory(providerName);
            connectionString = connection;
        }

        private static DbConnection Open()
        {
            if (factory == null)
            {
                ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[ConnectionName];
                if (setting == null)
                    throw new ConfigurationErrorsException("No connection string \"" + ConnectionName + "\" in the config.");
                SetConnection(setting.ProviderName, setting.ConnectionString);
            }
            DbConnection conn = factory.CreateConnection();
            conn.ConnectionString = connectionString;
            conn.Open();
            return conn;
        }

        private static DbCommand Command(DbConnection conn, string sql, IEnumerable<SqlParameter> parameters, DbTransaction tran = null)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            cmd.Transaction = tran;
            if (parameters != null)
            {
                foreach (SqlParameter p in parameters)
                {
                    if (p == null) continue;
                    DbParameter dp = cmd.CreateParameter();
                    dp.ParameterName = p.ParameterName;
                    dp.Value = p.Value ?? DBNull.Value;
                    if (p.Direction != ParameterDirection.Input) dp.Direction = p.Direction;
                    cmd.Parameters.Add(dp);
                }
            }
            return cmd;
        }

        private static DataSet Fill(string sql, IEnumerable<SqlParameter> parameters)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, parameters))
            {
                DbDataAdapter adapter = factory.CreateDataAdapter();
                adapter.SelectCommand = cmd;
                DataSet ds = new DataSet();
                adapter.Fill(ds);
                return ds;
            }
        }

        /// <summary>Runs a query and returns its result sets.</summary>
        public static DataSet Query(string sql)
        {
            return Fill(sql, null);
        }

        /// <summary>Runs a query and returns its first result set (an empty table when there is none).</summary>
        public static DataTable QueryTable(string sql, params SqlParameter[] parameters)
        {
            DataSet ds = Fill(sql, parameters);
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        /// <summary>As QueryTable; binary columns come back as byte[].</summary>
        public static DataTable QueryTableWithArrayByte(string sql)
        {
            return QueryTable(sql);
        }

        /// <summary>First column of the first row, or null when there is no row or the value is NULL.</summary>
        public static object GetSingle(string sql, params SqlParameter[] parameters)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, parameters))
            {
                object obj = cmd.ExecuteScalar();
                return obj == null || obj is DBNull ? null : obj;
            }
        }

        /// <summary>As GetSingle, but an error gives null.</summary>
        public static object GetSingleIgnoreError(string sql)
        {
            try
            {
                return GetSingle(sql);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>As GetSingle; a binary value comes back as byte[].</summary>
        public static object GetSingleWithArrayByte(string sql)
        {
            return GetSingle(sql);
        }

        /// <summary>Runs a statement and returns the number of rows it affected.</summary>
        public static int ExecuteSql(string sql, params SqlParameter[] parameters)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, parameters))
            {
                int n = cmd.ExecuteNonQuery();
                Executed?.Invoke(sql);
                return n;
            }
        }

        /// <summary>Runs the statements in one transaction, each with the parameter list of the same
        /// index; all or nothing: a failing statement rolls all back and the error is thrown.
        /// Returns the sum of the affected rows.</summary>
        public static int ExecuteSqlTran(List<string> sqls, List<List<SqlParameter>> parameters)
        {
            using (DbConnection conn = Open())
            using (DbTransaction tran = conn.BeginTransaction())
            {
                int count = 0;
                try
                {
                    for (int i = 0; i < sqls.Count; i++)
                    {
                        if (string.IsNullOrWhiteSpace(sqls[i])) continue;
                        List<SqlParameter> ps = parameters != null && i < parameters.Count ? parameters[i] : null;
                        using (DbCommand cmd = Command(conn, sqls[i], ps, tran))
                        {
                            int n = cmd.ExecuteNonQuery();
                            if (n > 0) count += n;
                        }
                    }
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
                foreach (string sql in sqls)
                    if (!string.IsNullOrWhiteSpace(sql)) Executed?.Invoke(sql);
                return count;
            }
        }

        public static int ExecuteSqlTran(List<string> sqls)
        {
            return ExecuteSqlTran(sqls, null);
        }

        public static int ExecuteSqlTran(string sql, List<SqlParameter> parameters)
        {
            return ExecuteSqlTran(new List<string> { sql }, new List<List<SqlParameter>> { parameters });
        }

        /// <summary>The database upgrade's statements, in one transaction as ExecuteSqlTran.</summary>
        public static int ExecuteSqlTran_DbUpdate(List<string> sqls)
        {
            return ExecuteSqlTran(sqls, null);
        }

        /// <summary>Runs a stored procedure with its arguments in order and returns the first column
        /// of its first row.</summary>
        public static object ExecuteProcedure(string procedureName, List<string> values)
        {
            List<SqlParameter> ps = new List<SqlParameter>();
            for (int i = 0; i < (values == null ? 0 : values.Count); i++)
                ps.Add(new SqlParameter("@p" + i, (object)values[i] ?? DBNull.Value));
            string sql = "EXEC [" + procedureName.Replace("]", "]]") + "] " + string.Join(", ", ps.Select(p => p.ParameterName));
            return GetSingle(sql, ps.ToArray());
        }

        /// <summary>The database server's current date and time.</summary>
        public static DateTime GetServerDateTime()
        {
            return Convert.ToDateTime(GetSingle("SELECT GETDATE()"));
        }

        /// <summary>Whether the table has a row meeting all the given conditions.</summary>
        public static bool DataExists(string tableName, params string[] wheres)
        {
            string sql = "SELECT TOP 1 1 FROM [" + tableName.Replace("]", "]]") + "]";
            string[] conds = (wheres ?? new string[0]).Where(w => !string.IsNullOrWhiteSpace(w)).ToArray();
            if (conds.Length > 0) sql += " WHERE (" + string.Join(") AND (", conds) + ")";
            return GetSingle(sql) != null;
        }

        /// <summary>Whether a user table of that name exists.</summary>
        public static bool TableExists(string tableName)
        {
            object o = GetSingle("SELECT COUNT(1) FROM sysobjects WHERE id = OBJECT_ID(@TableName) AND xtype = 'U'",
                new SqlParameter("@TableName", tableName));
            return Convert.ToInt32(o) > 0;
        }

        /// <summary>Whether the table has a column of that name.</summary>
        public static bool ColumnExists(string tableName, string columnName)
        {
            object o = GetSingle("SELECT COUNT(1) FROM syscolumns WHERE id = OBJECT_ID(@TableName) AND name = @ColumnName",
                new SqlParameter("@TableName", tableName), new SqlParameter("@ColumnName", columnName));
            return Convert.ToInt32(o) > 0;
        }
    }
}
