/*
 * A one-shot task that deletes files in the Temp folder under the start-up path when they are
 * older than the retention days set in Settings.ini. Progress and any exception are gathered into
 * one text and logged once in the finally block, so each early return still produces a log line.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrApplicationMap;

namespace ZrTask.Item
{
    class DeleteTempFile : ITask
    {
        private const string NAME = "删除 Temp 文件夹的数据";
        /// <summary>
        /// 是管理员
        /// </summary>
        bool ITask.IsAdmin
        {
            get { return false; }
        }

        /// <summary>
        /// 是超级管理员
        /// </summary>
        bool ITask.IsSuperAdmin
        {
            get { return false; }
        }

        /// <summary>
        /// 任务名
        /// </summary>
        string ITask.Name
        {
            get
            {
                return NAME;
            }
        }

        bool ITask.Once
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Once is true, so Helper starts this task directly and does not read this value.
        /// </summary>
        int ITask.Interval
        {
            get
            {
                return 2;
            }
        }

        void ITask.DoTask()
        {
            clear();
        }

        private void clear()
        {
            StringBuilder sbLog = new StringBuilder();
            sbLog.Append(NAME).Append(":");
            try
            {
                sbLog.Append("任务启动.");
                // When Temp is missing, the method returns at once; the finally block still writes
                // the log.
                string dir = Path.Combine(ApplicationData.StartupPath, "Temp");
                if (!Directory.Exists(dir))
                {
                    sbLog.Append(dir + "路径不存在。");
                    return;
                }
                string inipath = Path.Combine(ApplicationData.StartupPath, "Settings.ini");
                InitHelper init = new InitHelper(inipath);
                // A missing or zero setting falls back to 30 days. A setting of 7 deletes files
                // created before the present time minus 7 days.
                int days = init.ReadKey("系统设置", "临时文件保留天数").ToInt();
                if (days <= 0) days = 30;
                DateTime time = DateTime.Now.AddDays(-days);
                DirectoryInfo dirInfo = new DirectoryInfo(dir);
                // GetFiles lists only the top level, so subfolders and their files are left in
                // place.
                FileInfo[] files = dirInfo.GetFiles();
                sbLog.AppendFormat("当前文件数量：{0}.", files.Length);
                foreach (FileInfo file in files)
                {
                    if (file.CreationTime < time)
                    {
                        // FileInfo.Delete fails on a read-only file, so the flag is cleared first.
                        // Any failure ends the loop through the catch block.
                        if (file.IsReadOnly) file.IsReadOnly = false;
                        file.Delete();
                    }
                }
                sbLog.Append("操作完成。");
            }
            catch (Exception ex)
            {
                // The exception text is appended to the same log line, not written on its own.
                sbLog.Append(ex.ToString());
                return;
            }
            finally
            {
                ZrLog4Net.File.WriteLine(sbLog.ToString());
            }
        }
    }
}
