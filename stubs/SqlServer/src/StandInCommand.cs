// Stands in for SqlCommand: translates the T-SQL (TSql) and runs the statements on the connection's
// SQLite database, with the parameters the statements name; result sets come back as DataTables
// whose column types follow the declared T-SQL types (int, datetime, bit, decimal(p,s), ...).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace ZR.SqlServerStandIn
{
    public sealed class StandInCommand : DbCommand
    {
        private readonly StandInParameterCollection parameters = new StandInParameterCollection();
        private StandInConnection connection;

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get { return connection; } set { connection = (StandInConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        /// <summary>
        /// The transaction set here is ignored. Statements join the connection's open transaction,
        /// if there is one, whereas SqlCommand throws when its Transaction is not the connection's
        /// pending one.
        /// </summary>
        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Cancel does nothing in this stub, while SqlCommand's Cancel tries to stop the command
        /// running on the server.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new StandInParameter(); }

        public override int ExecuteNonQuery()
        {
            return Run().Affected;
        }

        public override object ExecuteScalar()
        {
            Result r = Run();
            return r.Tables.Count > 0 && r.Tables[0].Rows.Count > 0 && r.Tables[0].Columns.Count > 0 ? r.Tables[0].Rows[0][0] : null;
        }

        /// <summary>
        /// behavior is ignored here, unlike SqlCommand, so CloseConnection, SingleRow and the like
        /// have no effect. Every result set is read into memory before the reader is returned.
        /// </summary>
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            Result r = Run();
            if (r.Tables.Count == 0) r.Tables.Add(new DataTable());
            return new DataTableReader(r.Tables.ToArray());
        }

        private sealed class Result
        {
            public readonly List<DataTable> Tables = new List<DataTable>();
            public int Affected = -1;
        }

        private Result Run()
        {
            if (connection == null || connection.Inner == null) throw new InvalidOperationException("The connection is not open.");
            string text = CommandText ?? "";
            // A stored procedure is called with its parameters by position, in collection order,
            // not by name as SqlCommand calls it. Output and ReturnValue parameters are never
            // given values back.
            if (CommandType == CommandType.StoredProcedure)
                text = "EXEC " + text + " " + string.Join(", ", parameters.Items.Select(p => p.ParameterName.StartsWith("@") ? p.ParameterName : "@" + p.ParameterName));
            // Db.dbo.T names a table of another database: the file Db beside this one (DatabasePrefix).
            text = Regex.Replace(text, @"\[?(\w+)\]?\.dbo\.", m => connection.DatabasePrefix(m.Groups[1].Value, m.Value));
            Result r = new Result();
            Run(TSql.Translate(text), r);
            return r;
        }

        private void Run(List<Node> nodes, Result r)
        {
            foreach (Node n in nodes)
            {
                IfNode f = n as IfNode;
                if (f != null)
                {
                    DataTable c = Query(f.Condition);
                    Run(Convert.ToInt64(c.Rows[0][0]) == 1 ? f.Then : f.Else, r);
                    continue;
                }
                SqlNode s = (SqlNode)n;
                if (s.Rows)
                {
                    r.Tables.Add(Scoped(s.Sql, Query));
                    continue;
                }
                int count = Scoped(s.Sql, sql => { using (SqliteCommand cmd = Inner(sql)) return cmd.ExecuteNonQuery(); });
                if (Regex.IsMatch(s.Sql, @"^\s*(INSERT|UPDATE|DELETE|WITH)\b", RegexOptions.IgnoreCase))
                    r.Affected = Math.Max(r.Affected, 0) + count;
            }
        }

        /// <summary>run(sql); where SQLite finds a name ambiguous, again with the name qualified in ON clauses
        /// as SQL Server resolves it there (TSql.QualifyOn).</summary>
        private T Scoped<T>(string sql, Func<string, T> run)
        {
            while (true)
            {
                try { return run(sql); }
                catch (SqliteException e)
                {
                    Match m = Regex.Match(e.Message, @"ambiguous column name: (\S+)");
                    string again = m.Success ? TSql.QualifyOn(sql, m.Groups[1].Value, connection.HasColumn) : sql;
                    if (again == sql) throw;
                    sql = again;
                }
            }
        }

        private SqliteCommand Inner(string sql)
        {
            if (sql.IndexOf("zr_sys", StringComparison.Ordinal) >= 0) connection.EnsureCatalogViews();
            SqliteCommand cmd = new SqliteCommand(sql, connection.Inner);
            cmd.CommandTimeout = CommandTimeout;
            if (connection.Transaction != null) cmd.Transaction = connection.Transaction.Inner;
            foreach (DbParameter p in parameters.Items)
            {
                string name = p.ParameterName.StartsWith("@") ? p.ParameterName : "@" + p.ParameterName;
                if (!Regex.IsMatch(sql, "(?<![@\\w])" + Regex.Escape(name) + "(?![\\w])", RegexOptions.IgnoreCase)) continue;
                cmd.Parameters.Add(new SqliteParameter(name, Value(p.Value)));
            }
            return cmd;
        }

        /// <summary>Parameter values as SQL Server keeps them: dates as sortable text, bit as 0/1.</summary>
        private static object Value(object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            if (v is bool) return (bool)v ? 1 : 0;
            if (v is Guid) return v.ToString().ToUpperInvariant();
            if (v is decimal) return (double)(decimal)v;
            if (v is Enum) return Convert.ToInt64(v);
            if (v is char) return v.ToString();
            return v;
        }

        private DataTable Query(string sql)
        {
            using (SqliteCommand cmd = Inner(sql))
            using (SqliteDataReader rd = cmd.ExecuteReader())
            {
                int n = rd.FieldCount;
                string[] decl = new string[n];
                List<object[]> rows = new List<object[]>();
                for (int i = 0; i < n; i++) decl[i] = (rd.GetDataTypeName(i) ?? "").ToUpperInvariant();
                while (rd.Read())
                {
                    object[] v = new object[n];
                    for (int i = 0; i < n; i++) v[i] = Read(rd, i, decl[i]);
                    rows.Add(v);
                }
                DataTable t = new DataTable();
                for (int i = 0; i < n; i++)
                {
                    // An expression without a name is unnamed, as SQL Server gives it (Column1, ...).
                    string name = rd.GetName(i) ?? "";
                    if (!Regex.IsMatch(name, @"^[\w$#@]+$")) name = "";
                    string unique = name;
                    for (int s = 1; unique != "" && t.Columns.Contains(unique); s++) unique = name + s;
                    t.Columns.Add(unique, ColumnType(rd, i, decl[i], rows));
                }
                t.BeginLoadData();
                foreach (object[] v in rows) t.LoadDataRow(v, true);
                t.EndLoadData();
                return t;
            }
        }

        private static Type ColumnType(SqliteDataReader rd, int i, string decl, List<object[]> rows)
        {
            if (decl == "INTEGER") return typeof(int);
            if (decl != "") return rd.GetFieldType(i);
            object[] values = rows.Select(v => v[i]).Where(x => !(x is DBNull)).ToArray();
            // Dates computed by an expression (GETDATE(), MAX(a date column)) come back as dates.
            if (values.Length > 0 && values.All(x => x is string && DateText.IsMatch((string)x)))
            {
                foreach (object[] v in rows)
                    if (v[i] is string) v[i] = DateTime.Parse((string)v[i], CultureInfo.InvariantCulture);
                return typeof(DateTime);
            }
            Type[] types = values.Select(x => x.GetType()).Distinct().ToArray();
            if (types.Length == 1) return types[0];
            if (types.Length == 2 && types.Contains(typeof(long)) && types.Contains(typeof(double))) return typeof(double);
            return typeof(object);
        }

        private static readonly Regex DateText = new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}$");

        private static object Read(SqliteDataReader rd, int i, string decl)
        {
            if (rd.IsDBNull(i)) return DBNull.Value;
            object v;
            try
            {
                v = rd.GetValue(i);
            }
            catch (FormatException)
            {
                // A date column holding '' reads as SQL Server stores it (1900-01-01), a date in
                // another spelling as that date; other text that is no date reads as NULL.
                if (!decl.StartsWith("DATE") && !decl.StartsWith("SMALLDATE")) return DBNull.Value;
                string text = rd.GetString(i).Trim();
                DateTime d;
                if (text == "") return new DateTime(1900, 1, 1);
                if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
                return DBNull.Value;
            }
            if (decl == "INTEGER" && v is long) return Convert.ToInt32(v);
            if (v is decimal)
            {
                Match m = Regex.Match(decl, @"^(DECIMAL|NUMERIC)\(\s*\d+\s*,\s*(\d+)\s*\)");
                if (m.Success)
                {
                    int scale = int.Parse(m.Groups[2].Value);
                    return decimal.Parse(Math.Round((decimal)v, scale, MidpointRounding.AwayFromZero).ToString("F" + scale, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                }
            }
            return v;
        }
    }
}
