// Stands in for SqlConnection: opens the SQLite file named by "Data Source=" (a relative path is taken
// from the program's folder). When the file does not exist it is made first by running the T-SQL
// scripts database/*.sql in name order; their folder is "Schema=" of the connection string, or else
// the first folder named "database" in or above the program's folder.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace ZR.SqlServerStandIn
{
    public sealed class StandInConnection : DbConnection
    {
        private static readonly object createLock = new object();
        private string connectionString = "";
        private string dataSource = "";
        private string schemaFolder;
        internal SqliteConnection Inner;
        internal StandInTransaction Transaction;

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? "";
                // Only Data Source and the Schema key of this stub are read, and every other key,
                // such as Initial Catalog, is ignored. SqlConnection instead rejects a key it does
                // not know, Schema among them, with an ArgumentException.
                DbConnectionStringBuilder b = new DbConnectionStringBuilder { ConnectionString = connectionString };
                object o;
                dataSource = b.TryGetValue("Data Source", out o) ? Convert.ToString(o) : "";
                schemaFolder = b.TryGetValue("Schema", out o) ? Convert.ToString(o) : null;
                if (dataSource != "" && !Path.IsPathRooted(dataSource))
                    dataSource = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dataSource);
            }
        }

        public override string Database { get { return Path.GetFileNameWithoutExtension(dataSource); } }
        public override string DataSource { get { return dataSource; } }
        /// <summary>
        /// Gives the SQLite library version, not a SQL Server version number as SqlConnection does.
        /// </summary>
        public override string ServerVersion { get { return "SQLite " + SqliteConnection.SQLiteVersion; } }
        public override ConnectionState State { get { return Inner == null ? ConnectionState.Closed : Inner.State; } }

        public override void ChangeDatabase(string databaseName)
        {
            // SqlConnection switches to the named database, while this stub always throws.
            throw new NotSupportedException("The SQL Server stand-in holds one database.");
        }

        public override void Open()
        {
            // Opening a connection that is already open returns quietly here, where SqlConnection
            // throws InvalidOperationException.
            if (Inner != null) return;
            lock (createLock)
            {
                if (!File.Exists(dataSource)) Create();
            }
            Inner = OpenFile(dataSource);
        }

        public override void Close()
        {
            if (Transaction != null) Transaction.Rollback();
            if (Inner != null) Inner.Dispose();
            Inner = null;
            catalogViews = false;
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (Transaction != null) throw new InvalidOperationException("A transaction is already open.");
            // The isolation level is ignored, unlike in SqlConnection. On a closed connection
            // Inner is null, so this throws NullReferenceException where SqlConnection throws
            // InvalidOperationException.
            Transaction = new StandInTransaction(this, Inner.BeginTransaction());
            return Transaction;
        }

        protected override DbCommand CreateDbCommand()
        {
            return new StandInCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        private bool catalogViews;

        /// <summary>sysobjects, syscolumns and sys.columns (as zr_ views over SQLite's catalog), made when
        /// a statement first names them on this connection.</summary>
        internal void EnsureCatalogViews()
        {
            if (catalogViews) return;
            const string xtype = "(CASE m.type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' ELSE 'TR' END) COLLATE NOCASE";
            string[] views =
            {
                "CREATE TEMP VIEW IF NOT EXISTS zr_sysobjects AS SELECT m.name COLLATE NOCASE AS name, m.name COLLATE NOCASE AS id, "
                    + xtype + " AS xtype, " + xtype + " AS type FROM main.sqlite_master m WHERE m.type IN ('table','view','trigger') AND m.name NOT LIKE 'sqlite%'",
                "CREATE TEMP VIEW IF NOT EXISTS zr_syscolumns AS SELECT m.name COLLATE NOCASE AS id, p.name COLLATE NOCASE AS name, p.type AS type "
                    + "FROM main.sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table','view')",
                "CREATE TEMP VIEW IF NOT EXISTS zr_sys_columns AS SELECT m.name COLLATE NOCASE AS object_id, p.name COLLATE NOCASE AS name "
                    + "FROM main.sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table','view')",
                "CREATE TEMP VIEW IF NOT EXISTS zr_sys_objects AS SELECT m.name COLLATE NOCASE AS name, m.name COLLATE NOCASE AS object_id, "
                    + xtype + " AS type FROM main.sqlite_master m WHERE m.type IN ('table','view')",
                "CREATE TEMP VIEW IF NOT EXISTS zr_sys_tables AS SELECT m.name COLLATE NOCASE AS name, m.name COLLATE NOCASE AS object_id FROM main.sqlite_master m WHERE m.type = 'table'"
            };
            foreach (string v in views)
            {
                using (SqliteCommand c = new SqliteCommand(v, Inner))
                {
                    if (Transaction != null) c.Transaction = Transaction.Inner;
                    c.ExecuteNonQuery();
                }
            }
            catalogViews = true;
        }

        /// <summary>
        /// How a statement names a table of database `name` (T-SQL name.dbo.T): this database and tempdb as
        /// written; another database is the SQLite file of that name beside this one, attached as `name`.
        /// </summary>
        internal string DatabasePrefix(string name, string asWritten)
        {
            if (name.Equals(Database, StringComparison.OrdinalIgnoreCase) || name.Equals("tempdb", StringComparison.OrdinalIgnoreCase)) return asWritten;
            string file = Path.Combine(Path.GetDirectoryName(dataSource), name + Path.GetExtension(dataSource));
            if (!File.Exists(file)) throw new InvalidOperationException("Database '" + name + "' does not exist (" + file + ").");
            using (SqliteCommand c = new SqliteCommand("SELECT count(*) FROM pragma_database_list WHERE name=@n", Inner))
            {
                if (Transaction != null) c.Transaction = Transaction.Inner;
                c.Parameters.Add(new SqliteParameter("@n", name));
                if (Convert.ToInt64(c.ExecuteScalar()) > 0) return name + ".";
                c.CommandText = "ATTACH DATABASE @f AS \"" + name + "\"";
                c.Parameters.Add(new SqliteParameter("@f", file));
                c.ExecuteNonQuery();
            }
            return name + ".";
        }

        /// <summary>Whether table `table` has column `column` (PRAGMA table_info).</summary>
        internal bool HasColumn(string table, string column)
        {
            using (SqliteCommand c = new SqliteCommand("SELECT count(*) FROM pragma_table_info(@t) WHERE name=@c COLLATE NOCASE", Inner))
            {
                if (Transaction != null) c.Transaction = Transaction.Inner;
                c.Parameters.Add(new SqliteParameter("@t", table));
                c.Parameters.Add(new SqliteParameter("@c", column));
                return Convert.ToInt64(c.ExecuteScalar()) > 0;
            }
        }

        private static readonly Dictionary<string, string> madeFromScripts = new Dictionary<string, string>();

        private static SqliteConnection OpenFile(string file)
        {
            SqliteConnection c = new SqliteConnection("Data Source=" + file + ";Version=3;BinaryGUID=False;Default Timeout=30");
            c.Open();
            return c;
        }

        /// <summary>Makes the database file from the scripts; a failing script leaves no file.</summary>
        private void Create()
        {
            string folder = schemaFolder ?? FindSchemaFolder();
            if (folder == null || !Directory.Exists(folder))
                throw new DirectoryNotFoundException("No database scripts folder for " + dataSource + " (set Schema= in the connection string).");
            string[] scripts = Directory.GetFiles(folder, "*.sql").OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal).ToArray();
            // A process that makes many databases from unchanged scripts copies the first one it made.
            string key = string.Join("|", scripts.Select(f => f + File.GetLastWriteTimeUtc(f).Ticks + "/" + new FileInfo(f).Length));
            string made;
            lock (madeFromScripts)
            {
                if (madeFromScripts.TryGetValue(key, out made) && File.Exists(made))
                {
                    File.Copy(made, dataSource);
                    return;
                }
            }
            string temp = dataSource + ".creating";
            if (File.Exists(temp)) File.Delete(temp);
            string dir = Path.GetDirectoryName(dataSource);
            if (dir != "" && !Directory.Exists(dir)) Directory.CreateDirectory(dir);
            try
            {
                using (StandInConnection c = new StandInConnection())
                {
                    c.dataSource = temp;
                    c.Inner = OpenFile(temp);
                    foreach (string script in scripts)
                    {
                        foreach (string batch in TSql.SplitBatches(File.ReadAllText(script)))
                        {
                            using (StandInCommand cmd = new StandInCommand { Connection = c, CommandText = batch })
                            {
                                try { cmd.ExecuteNonQuery(); }
                                catch (Exception ex) { throw new InvalidOperationException(Path.GetFileName(script) + ": " + ex.Message + "\n" + batch, ex); }
                            }
                        }
                    }
                }
                SqliteConnection.ClearAllPools();
                File.Move(temp, dataSource);
                made = Path.Combine(Path.GetTempPath(), "zr-schema-" + Guid.NewGuid().ToString("N") + ".db");
                File.Copy(dataSource, made);
                lock (madeFromScripts) madeFromScripts[key] = made;
            }
            finally
            {
                if (File.Exists(temp)) File.Delete(temp);
            }
        }

        private static string FindSchemaFolder()
        {
            for (DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            {
                string f = Path.Combine(d.FullName, "database");
                if (Directory.Exists(f)) return f;
            }
            return null;
        }
    }
}
