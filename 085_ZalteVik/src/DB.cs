/*
 * Collects log messages from any thread and writes them, on a background thread started by the
 * static constructor, into a SQL Server table in the log database that is named for the current
 * month. Add turns each message into a parameter array and queues it. writeLog drains the queue
 * and inserts each entry through DbHelperSQL, reading TableName for every insert. TableName
 * creates the table and its MachineInfo column whenever the month or Log_ConnString changes.
 */
using System;
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Threading;

namespace ZalteVik
{
    public static class DB
    {
        public static string Log_ConnString;
        /// <summary>
        /// ADO.NET provider of Log_ConnString (DbProviderFactories invariant name), set by the host
        /// with the connection string.
        /// </summary>
        public static string Log_ProviderName = "System.Data.SqlClient";
        public static string Log_FC;
        public static string Log_CurrentUserName;
        public static DateTime StartUpDateTime = DateTime.Now;
        static string _tableName;
        static string _tableConnString;
        
        /// <summary>
        /// Runs on the first use of DB, so the writer thread starts then; being a background
        /// thread, it does not keep the process alive on exit.
        /// </summary>
        static DB()
        {
            System.Diagnostics.Debug.WriteLine($"{ZR.SystemExtendFunction.Extend.ToZrDateTime23(DateTime.Now)} .ctor:{typeof(DB).FullName}");
            var thread = new Thread(writeLog) { IsBackground = true };
            thread.Start();
        }

        public static void AddColumn()
        {
            // The column is added only when the table exists and lacks it, so repeated calls
            // change nothing.
            var sqlStr = string.Format("IF(object_id('{0}','U') IS NOT NULL) IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=object_id('{0}') AND name='MachineInfo') ALTER TABLE {0} ADD MachineInfo varchar(30);", TableName);
            DbHelperSQL.ExecuteSql(sqlStr);
        }
        public static String TableName {
            get {
                // The month of the current time, so that after the month changes the entries go to
                // the new month's table, which is made when its name is first used in the log database.
                string name = $"T_Log_Exsql{DateTime.Now.ToString("yyyyMM")}";
                // A changed connection string also triggers creation, so the table is made on the
                // new database too.
                if (name != _tableName || Log_ConnString != _tableConnString)
                {
                    // Both fields are set before createTable, so the TableName read inside
                    // AddColumn matches them and does not call createTable again.
                    _tableName = name;
                    _tableConnString = Log_ConnString;
                    createTable();
                }
                return _tableName;
            }
        }
        /// <summary>
        /// Makes the month's table when it does not exist yet, then adds its MachineInfo column.
        /// </summary>
        static void createTable()
        {
            var sqlStr = string.Format("IF(object_id('{0}','U') IS NULL) CREATE TABLE {0} ([RowID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY, [CreateDateTime] datetime NOT NULL DEFAULT (getdate()), [Exsql] nvarchar(max) NULL, [UserName] varchar(50) NULL, [FC] varchar(50) NULL)", _tableName);
            DbHelperSQL.ExecuteSql(sqlStr);
            AddColumn();
        }
        static ConcurrentQueue<SqlParameter[]> queueLog = new ConcurrentQueue<SqlParameter[]>();
        public static void Add(string message)
        {
            // Single quotes are stripped from the message, and a null user name or FC is stored as
            // an empty string.
            queueLog.Enqueue(new[]
            {
                new SqlParameter("@Exsql", message.Replace("'", "")),
                new SqlParameter("@UserName", Log_CurrentUserName ?? ""),
                new SqlParameter("@FC", Log_FC ?? ""),
                new SqlParameter("@MachineInfo", System.Environment.MachineName ?? "")
            });
        }
        static void writeLog()
        {
            while (true)
            {
                // When the queue is idle it is polled every 500 ms, so a new entry waits at most
                // about half a second.
                if (queueLog.IsEmpty)
                {
                    System.Threading.Thread.Sleep(500);
                    continue;
                }
                else
                {
                   
                    while (queueLog.TryDequeue(out SqlParameter[] parameters))
                    {
                        try
                        {
                            // TableName is read per row, so rows dequeued after the month changes
                            // go to the new month's table.
                            DbHelperSQL.ExecuteSql($@"INSERT INTO {TableName}(Exsql,UserName,FC,MachineInfo) VALUES (@Exsql,@UserName,@FC,@MachineInfo)", parameters);
                        }
                        catch (Exception ex)
                        {
                            // Errors other than the database errors DbHelperSQL catches are only
                            // traced, so the loop keeps running.
                            System.Diagnostics.Debug.WriteLine(ex);
                        }
                    }
                }
            }
        }
    }
}
