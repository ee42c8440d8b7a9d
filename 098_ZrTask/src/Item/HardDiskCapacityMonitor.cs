/*
 * A repeating admin task, run each hour, that shows the oldest unread alert notice (EventClassify
 * 1001, FC 'ALL') newer than lastDateTime. The notice opens as a non-modal MDI child of the main
 * form. The static isRunning flag stays set from the query until the alert is closed, so timer
 * ticks in between do nothing. Closing the alert moves lastDateTime forward so the same notice is
 * not shown again. The fields are static, so all instances share them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions.ZrMessageBox;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrLog4Net;

namespace ZrTask.Item
{
    /// <summary>
    /// 硬盘容量监视：1h执行一次本地控制任务
    /// </summary>
    class HardDiskCapacityMonitor : ITask
    {
        /// <summary>
        /// True only until the first query, which widens the window to midnight of the start-up
        /// day.
        /// </summary>
        private static bool isFirst = true;
        /// <summary>
        /// Set while a query runs or an alert is open; static, so every instance sees the same
        /// value.
        /// </summary>
        private static bool isRunning = false;
        private static DateTime lastDateTime;
        private string sql;

        public HardDiskCapacityMonitor()
        {
            // Each new instance resets the shared lastDateTime to the start-up time.
            lastDateTime = ApplicationData.StartUpDateTime;
        }

        /// <summary>
        /// 是管理员
        /// </summary>
        bool ITask.IsAdmin
        {
            get { return true; }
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
                return "硬盘容量监视";
            }
        }
        /// <summary>
        /// 单次任务,否则是循环任务
        /// </summary>
        bool ITask.Once
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 时间间隔,60min为1次
        /// </summary>
        int ITask.Interval
        {
            get
            {
                // 3600 seconds, which Helper turns into a 3,600,000 ms timer.
                return 60 * 60;
            }
        }

        void ITask.DoTask()
        {
            // A tick that arrives while an alert is still open logs the type name and returns.
            if (isRunning)
            {
                File.WriteLine(GetType().FullName + " isRunning.");
                return;
            }
            isRunning = true;
            try
            {
                doWork();
            }
            catch (Exception ex)
            {
                // The flag is cleared here only on an exception; on success it is cleared in
                // doWork when there are no rows, or when the alert closes.
                isRunning = false;
                File.WriteLine(ex.ToString());
            }
        }

        private void doWork()
        {
            // The first query widens the window to midnight of the startup day. Later queries use
            // the creation time of the last closed alert.
            sql = "SELECT TOP 1 Title,Body,FromMachine,CreateDateTime FROM T_SYS_Notice" +
                  string.Format(" WHERE CreateDateTime>'{0}'", isFirst ? lastDateTime.ToString("yyyy-MM-dd 00:00:00") : lastDateTime.ToString("yyyy-MM-dd HH:mm:ss.fff")) +
                  string.Format(" AND EventClassify={0} AND IsRead=0", 1001) +
                  string.Format(" AND FC='ALL' AND IsDel=0") +
                  " ORDER BY CreateDateTime";
            // Cleared before the query runs, so later queries use the exact-time format even when
            // this one fails.
            isFirst = false;
            DataTable tab = SQLObbeVik.QueryTableWithArrayByte(sql);
            // With no rows, the flag is released and the next tick queries again with the same
            // lastDateTime.
            if (Extend.NotHasRows(tab))
            {
                isRunning = false;
                return;
            }

            string title = tab.Rows[0]["Title"].ToString();
            string body = tab.Rows[0]["FromMachine"].ToString() + " " + tab.Rows[0]["Body"].ToString();
            DateTime createDateTime = Convert.ToDateTime(tab.Rows[0]["CreateDateTime"]);
            // Invoke runs the form code on the UI thread and blocks this timer thread until the
            // code returns; Show is non-modal, so the return is quick.
            ApplicationData.FormMain.Invoke(new Action(() =>
            {
                FormMessageBox form = new FormMessageBox(body, BRARITOR.Base.CommonFunctions.ZrMessageBox.IconClassifyEnum.警告, title);
                form.IsTop = false;
                form.MdiParent = ApplicationData.FormMain;
                form.StartPosition = FormStartPosition.Manual;
                form.WindowState = FormWindowState.Normal;
                form.Location = new Point(10, 24);
                // If the alert is never closed, isRunning stays true and every later tick is
                // skipped.
                form.FormClosedEvent += (dr) =>
                   {
                       isRunning = false;
                       // The shown alert's CreateDateTime is used so that the next query continues
                       // from it on the same clock.
                       lastDateTime = createDateTime;
                   };
                form.Show();
            }));

        }
    }
}
