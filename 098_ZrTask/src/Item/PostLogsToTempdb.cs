/*
 * Copies this machine's .txt log files from the startup month's and the previous month's log
 * folders into the tempdb table T_Tempdb_Logs, storing one row per machine and path. DoTask calls
 * upload, which first makes sure the table exists, then has getFiles refill the files (path to
 * MD5) and filesCreationTime maps. It then reads the stored Path/MD5 rows for this machine once
 * and decides per file whether to insert, update or skip. Each pending statement is paired by
 * index with its parameter list and executed separately. The logs builder gathers a run summary
 * that DoTask writes out in its finally block.
 */
using System;
using System.Collections.Generic;
using BRARITOR.Base.CommonFunctions;
using ZR.Runtime;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using ZrApplicationMap;
using ZrLog;
using ZrLog4Net;
using File = ZrLog4Net.File;

namespace ZrTask.Item
{
    class PostLogsToTempdb : ITask
    {
        /// <summary>
        /// Full file path mapped to the MD5 of its content; replaced by every getFiles() run and
        /// read by upload's loop.
        /// </summary>
        private Dictionary<string, string> files;
        /// <summary>
        /// Same keys as files; supplies the LogDate value of an INSERT.
        /// </summary>
        private Dictionary<string, DateTime> filesCreationTime;

        #region
        bool ITask.IsAdmin
        {
            get
            {
                return false;
            }
        }

        bool ITask.IsSuperAdmin
        {
            get
            {
                return false;
            }
        }

        string ITask.Name
        {
            get { return "PostLogsToTempdb"; }
        }

        bool ITask.Once
        {
            get { return true; }
        }

        int ITask.Interval
        {
            get
            {
                // 30 while ApplicationData.Islog4UploadToTempdb is set, otherwise int.MaxValue.
                if (ApplicationData.Islog4UploadToTempdb)
                    return 30;
                else
                    return int.MaxValue;
            }
        }

        void ITask.DoTask()
        {
            try
            {
                upload();
            }
            catch (Exception ex)
            {
                File.WriteException(GetType().FullName, ex);
            }
            finally
            {
                // Runs after success or exception; upload's early returns already write logs
                // themselves, so on those paths the summary is written twice.
                File.WriteLine(logs.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Name of the log file for the day the instance was created, in yyyyMMdd.txt form;
        /// getFiles leaves any file with this name out of the upload.
        /// </summary>
        readonly string totayFile = DateTime.Now.ToString("yyyyMMdd") + ".txt";

        private readonly StringBuilder logs;

        public PostLogsToTempdb()
        {
            this.logs = new StringBuilder();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' literal, both in T-SQL text and
        /// in DataTable.Select filters; e.g. a'b becomes a''b, and null becomes an empty string
        /// through the concatenation.
        /// </summary>
        private static string sqlText(object value)
        {
            return (value + "").Replace("'", "''");
        }

        private void upload()
        {
            // Clear resets the builder so each run's summary starts fresh.
            this.logs.Clear().Append("PostLogsToTempdb：");

            if (!createTable())
            {
                logs.Append("createTable false.");
                File.WriteLine(logs.ToString());
                return;
            }

            getFiles();
            if (files.Count == 0)
            {
                logs.Append("no files");
                File.WriteLine(logs.ToString());
                return;
            }

            List<string> sqls = new List<string>();
            List<List<SqlParameter>> sqlParameters = new List<List<SqlParameter>>();
            // One query per run fetches all stored rows for this machine; the per-file checks
            // below then filter that table in memory.
            string sql = string.Format("SELECT Path,MD5 FROM tempdb.dbo.T_Tempdb_Logs WHERE MachineInfo='{0}'", sqlText(ApplicationData.MachineInfo));

            DataTable tb = SQLObbeVik.QueryTableWithArrayByte(sql);

            foreach (KeyValuePair<string, string> kvp in files)
            {
                bool noTable = false;
                bool existsSameMd5 = false;

                // Decision per file: no stored row for the path leaves noTable true, giving an
                // INSERT; a row with the path but another MD5 gives an UPDATE; a row with the same
                // path and MD5 sets existsSameMd5, and the file is skipped.
                if (tb == null || tb.Rows.Count == 0)
                {
                    noTable = true;
                }
                else
                {
                    this.logs.AppendFormat("select Path={0} AND MD5={1}; ", kvp.Key, kvp.Value);

                    DataRow[] dataRows = tb.Select(string.Format("Path='{0}' AND MD5='{1}'", sqlText(kvp.Key), sqlText(kvp.Value)));
                    DataRow[] dataRowsOld = tb.Select(string.Format("Path='{0}'", sqlText(kvp.Key)));

                    if (dataRowsOld == null || dataRowsOld.Length == 0)
                    {
                        noTable = true;
                    }
                    else
                    {
                        if (dataRows == null || dataRows.Length == 0)
                        {
                            noTable = false;
                        }
                        else
                        {
                            existsSameMd5 = true;
                        }
                    }
                }


                if (!existsSameMd5)
                {
                    List<SqlParameter> tempList = getSqlParameters(kvp.Key);
                    // A file whose parameter list or content value is missing is skipped before
                    // anything is added, so sqls and sqlParameters keep the same length.
                    if (tempList == null || tempList.Count == 0 || tempList[0].Value == null)
                        continue;

                    if (noTable)
                    {
                        // LogDate is the file's creation day with the time zeroed, e.g. a file
                        // created at 14:05 is stored at 00:00:00 of that day.
                        sqls.Add(string.Format("INSERT INTO tempdb.dbo.T_Tempdb_Logs(MachineInfo,Path,MD5,LogDate,LogFile)VALUES('{0}','{1}','{2}','{3}',@LogFile)", sqlText(ApplicationData.MachineInfo), sqlText(kvp.Key), sqlText(kvp.Value), filesCreationTime[kvp.Key].ToString("yyyy-MM-dd 00:00:00")));
                    }
                    else
                    {
                        sqls.Add(string.Format("UPDATE tempdb.dbo.T_Tempdb_Logs SET MD5='{0}',LogFile=@LogFile WHERE MachineInfo='{1}' AND Path='{2}'", sqlText(kvp.Value), sqlText(ApplicationData.MachineInfo), sqlText(kvp.Key)));
                    }

                    // Added right after its statement, so index i in sqls and sqlParameters always
                    // refers to the same file.
                    sqlParameters.Add(tempList);
                }
            }

            if (sqls.Count == 0)
            {
                logs.Append("no sqls");
                File.WriteLine(logs.ToString());
                return;
            }

            for (int i = 0; i < sqls.Count; i++)
            {
                try
                {
                    // The catch sits inside the loop, so a failing file is logged and the
                    // remaining statements still run.
                    SQLObbeVik.ExecuteSqlTran(sqls[i], sqlParameters[i]);

                    // Index 1 is the @FilePath parameter; it is used only for the log text, as the
                    // statements reference @LogFile alone.
                    logs.AppendLine().AppendFormat("{0} 已提交", sqlParameters[i][1].Value);
                }
                catch (Exception ex)
                {
                    ZrLogFactory.SaveOperationLog(LogTypeEnum.Error, "PostLogsToTempdb error:" + ex.Message, ApplicationData.FC1);
                    File.WriteLine("提交本地日志发生异常,文件：" + sqlParameters[i][1].Value);
                    File.WriteException(ex);
                }
            }
        }

        private bool createTable()
        {
            // Creates the table and its Path/MachineInfo index only when no object named
            // T_Tempdb_Logs exists, so later runs change nothing.
            string sql = @"use tempdb
if not exists (SELECT 1 FROM [sysobjects] WHERE name = 'T_Tempdb_Logs')
BEGIN
CREATE TABLE [dbo].[T_Tempdb_Logs] (
[RowID] int NOT NULL PRIMARY KEY IDENTITY(1,1) ,
[CreateDateTime] [datetime] NOT NULL DEFAULT (getdate()),
[MachineInfo] varchar(255) COLLATE Chinese_PRC_CI_AS NOT NULL ,
[Path] varchar(500) COLLATE Chinese_PRC_CI_AS NOT NULL ,
[MD5] char(32) COLLATE Chinese_PRC_CI_AS NOT NULL ,
[LogFile] image NOT NULL,
[LogDate] [datetime] NOT NULL)
 CREATE INDEX [filemd5] ON T_Tempdb_Logs ([Path] ASC, [MachineInfo] ASC) ON [PRIMARY]
END";
            try
            {
                SQLObbeVik.ExecuteSql(sql);
                return true;
            }
            catch (Exception ex)
            {
                File.WriteLine(ex.ToString());
                // False makes upload stop before any file is read.
                return false;
            }
        }

        private List<SqlParameter> getSqlParameters(string path)
        {
            List<SqlParameter> p = new List<SqlParameter>();

            // The whole file is read into memory and becomes the image column value.
            byte[] content = System.IO.File.ReadAllBytes(path);
            SqlParameter sqlParameter = new SqlParameter("@LogFile", SqlDbType.Image);
            sqlParameter.Value = content;
            p.Add(sqlParameter);

            SqlParameter sqlParameter2 = new SqlParameter("@FilePath", SqlDbType.VarChar);
            sqlParameter2.Value = path;
            p.Add(sqlParameter2);

            return p;
        }

        private void getFiles()
        {
            // Both folders come from the startup time rather than the current time; AddMonths(-1)
            // rolls January back to December of the previous year.
            string logsDir = Path.Combine(ApplicationData.StartupPath, "log", ApplicationData.StartUpDateTime.ToString("yyyyMM"));
            string logsDirLastMonth = Path.Combine(ApplicationData.StartupPath, "log", ApplicationData.StartUpDateTime.AddMonths(-1).ToString("yyyyMM"));

            // New dictionaries each run, so files deleted since the last run are no longer
            // considered.
            files = new Dictionary<string, string>();

            filesCreationTime = new Dictionary<string, DateTime>();

            getFiles(logsDir);

            getFiles(logsDirLastMonth);
        }

        private void getFiles(string dir)
        {
            if (Directory.Exists(dir))
            {
                DirectoryInfo dirInfo = new DirectoryInfo(dir);
                SearchOption so = SearchOption.AllDirectories;
                // AllDirectories includes .txt files in every subfolder.
                FileInfo[] fileSet = dirInfo.GetFiles("*.txt", so);
                foreach (FileInfo fi in fileSet)
                {
                    if (fi.Name == totayFile)
                    {
                        continue;
                    }
                    // Dictionary.Add throws on a repeated key; keys are full paths, and the two
                    // month folders are different, so each file is added once.
                    files.Add(fi.FullName, fi.FullName.GetMD5FromFile());
                    filesCreationTime.Add(fi.FullName, fi.CreationTime);
                }
            }

            // Serializes the whole creation-time map after each folder, so the second call's
            // output also repeats the first folder's entries.
            File.WriteLine(Newtonsoft.Json.JsonConvert.SerializeObject(filesCreationTime));
        }
    }
}
