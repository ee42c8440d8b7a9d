/*
 * Checks check and trust records for integrity problems: duplicate SampleID within FC, ZRCode and
 * IsDel, empty or repeated SampleGuid, and empty or repeated TrustGuid. The five query texts are
 * built once in the constructor. doWork runs them in order, keeps full ZRCode/ID lists for the log
 * file, and keeps a one-line summary for each check that found rows. If any check found rows, it
 * writes the log and shows an error box on the main form. A static isRunning flag makes a DoTask
 * call that overlaps a running one return at once.
 */
using System;
using System.Collections.Generic;
using ZrApplicationMap;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZR.Runtime;
using System.Data;
using ZR.SystemExtendFunction;
using ZrLog;
using System.Data.SqlClient;
using ZrLog4Net;
using System.Text;

namespace ZrTask.Item
{
    class TrustDataMonitor : ITask
    {
        /// <summary>
        /// Static, so it is shared by every instance; the finally block in DoTask clears it even
        /// when doWork throws.
        /// </summary>
        private static bool isRunning = false;

        /// <summary>
        /// ApplicationData.FC1 is read into this query at construction, so that value holds for the
        /// object's lifetime.
        /// </summary>
        private readonly string sqlSampleIDRepeat;
        private readonly string sqlSampleGuidIsNull;
        private readonly string sqlSampleGuidRepeat;
        private readonly string sqlTrustGuidIsNull;
        private readonly string sqlTrustGuidRepeat;

        #region ITask

        bool ITask.IsAdmin
        {
            get
            {
                return true;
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
            get { return "委托数据监视"; }
        }

        bool ITask.Once
        {
            get { return false; }
        }

        int ITask.Interval
        {
            // 30 * 60 = 1800 for admins, otherwise int.MaxValue.
            get { return ApplicationData.IsAdmin ? 30 * 60 : int.MaxValue; }
        }

        void ITask.DoTask()
        {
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
                File.WriteLine(ex.ToString());
            }
            finally
            {
                isRunning = false;
            }

        }
        #endregion

        public TrustDataMonitor()
        {
            // Self-join on SampleID, FC, ZRCode and IsDel with a different RowID; b.RowID>0 keeps
            // only rows that found a partner. Each row appears once per partner, so three copies
            // of one SampleID yield six rows.
            this.sqlSampleIDRepeat = "SELECT a.SampleID,a.ZRCode FROM T_CK_CheckCommonInfo a LEFT JOIN T_CK_CheckCommonInfo b ON a.SampleID=b.SampleID AND a.FC=b.FC AND a.ZRCode=b.ZRCode AND a.IsDel=b.IsDel AND a.RowID<>b.RowID" + string.Format(" WHERE b.RowID>0 AND a.FC='{0}' AND a.IsDel=0", (ApplicationData.FC1 + "").Replace("'", "''"));
            // ISNULL(...,'')='' matches both NULL and empty values; this query and the three after
            // it have no FC filter.
            this.sqlSampleGuidIsNull = "SELECT a.SampleID,a.ZRCode FROM T_CK_CheckCommonInfo a WHERE ISNULL(a.SampleGuid,'')=''";
            // Same partner-finding join as the SampleID check, matching on SampleGuid alone.
            this.sqlSampleGuidRepeat = "SELECT a.SampleID,a.ZRCode FROM T_CK_CheckCommonInfo a LEFT JOIN T_CK_CheckCommonInfo b ON a.SampleGuid=b.SampleGuid AND a.RowID<>b.RowID WHERE b.RowID>0";
            // UNION ALL puts empty-TrustGuid rows from the trust table and the check table into
            // one TrustID/ZRCode list.
            this.sqlTrustGuidIsNull = "SELECT a.TrustID,a.ZRCode FROM T_CK_TrustCommonInfo a WHERE ISNULL(a.TrustGuid,'')='' UNION ALL  SELECT a.TrustID,a.ZRCode FROM T_CK_CheckCommonInfo a WHERE ISNULL(a.TrustGuid,'')=''";
            this.sqlTrustGuidRepeat = "SELECT a.TrustID,a.ZRCode FROM T_CK_TrustCommonInfo a LEFT JOIN T_CK_TrustCommonInfo b ON a.TrustGuid=b.TrustGuid AND a.RowID<>b.RowID WHERE b.RowID>0";
        }

        private void doWork()
        {
            // sb collects every offending ZRCode/ID pair for the log file, while logsShow gets one
            // line per failing check quoting only the first row's ID.
            StringBuilder sb = new StringBuilder();

            List<string> logsShow = new List<string>();

            // Each block below runs only when its query returned rows.
            DataTable tbSampleIDRepeat = SQLObbeVik.QueryTableWithArrayByte(this.sqlSampleIDRepeat);
            if (Extend.HasRows(tbSampleIDRepeat))
            {
                logsShow.Add("样品编号存在重复:SampleID:" + tbSampleIDRepeat.Rows[0]["SampleID"].ToString() + "...");

                sb.Append("样品编号存在重复：");
                foreach (DataRow dr in tbSampleIDRepeat.Rows)
                {
                    sb.AppendFormat("ZRCode={0},SampleID={1}.", dr["ZRCode"].ToString(), dr["SampleID"].ToString());
                }
            }

            DataTable tbSampleGuidIsNull = SQLObbeVik.QueryTableWithArrayByte(this.sqlSampleGuidIsNull);
            if (Extend.HasRows(tbSampleGuidIsNull))
            {
                logsShow.Add("SampleGuid 有空值的数据:SampleID:" + tbSampleGuidIsNull.Rows[0]["SampleID"].ToString() + "...");
                // The line break goes only between sections, so the log text never starts with a
                // blank line.
                if (sb.Length > 0)
                    sb.AppendLine();

                sb.Append("SampleGuid 有空值的数据：");
                foreach (DataRow dr in tbSampleGuidIsNull.Rows)
                {
                    sb.AppendFormat("ZRCode={0},SampleID={1}.", dr["ZRCode"].ToString(), dr["SampleID"].ToString());
                }
            }

            DataTable tbSampleGuidRepeat = SQLObbeVik.QueryTableWithArrayByte(this.sqlSampleGuidRepeat);
            if (Extend.HasRows(tbSampleGuidRepeat))
            {
                logsShow.Add("SampleGuid 有重复的数据:SampleID:" + tbSampleGuidRepeat.Rows[0]["SampleID"].ToString() + "...");
                if (sb.Length > 0)
                    sb.AppendLine();
                sb.Append("SampleGuid 有重复的数据：");
                foreach (DataRow dr in tbSampleGuidRepeat.Rows)
                {
                    sb.AppendFormat("ZRCode={0},SampleID={1}.", dr["ZRCode"].ToString(), dr["SampleID"].ToString());
                }
            }

            DataTable tbTrustGuidIsNull = SQLObbeVik.QueryTableWithArrayByte(this.sqlTrustGuidIsNull);
            if (Extend.HasRows(tbTrustGuidIsNull))
            {
                logsShow.Add("TrustGuid 有空值的数据:TrustID:" + tbTrustGuidIsNull.Rows[0]["TrustID"].ToString() + "...");
                if (sb.Length > 0)
                    sb.AppendLine();

                sb.Append("TrustGuid 有空值的数据：");
                foreach (DataRow dr in tbTrustGuidIsNull.Rows)
                {
                    sb.AppendFormat("ZRCode={0},TrustID={1}.", dr["ZRCode"].ToString(), dr["TrustID"].ToString());
                }
            }

            DataTable tbTrustGuidRepeat = SQLObbeVik.QueryTableWithArrayByte(this.sqlTrustGuidRepeat);
            if (Extend.HasRows(tbTrustGuidRepeat))
            {
                logsShow.Add("TrustGuid 有重复的数据:TrustID:" + tbTrustGuidRepeat.Rows[0]["TrustID"].ToString() + "...");
                if (sb.Length > 0)
                    sb.AppendLine();
                sb.Append("TrustGuid 有重复的数据：");
                foreach (DataRow dr in tbTrustGuidRepeat.Rows)
                {
                    sb.AppendFormat("ZRCode={0},TrustID={1}.", dr["ZRCode"].ToString(), dr["TrustID"].ToString());
                }
            }

            // logsShow and sb are filled by the same blocks, so when every check passes nothing is
            // written or shown.
            if (logsShow.Count > 0)
            {
                File.WriteLine(sb.ToString());
                show(logsShow);
            }

        }

        private void show(List<string> logsShow)
        {
            // Adds a blank line, the request to contact the administrator, another blank line and
            // the product version with the current time.
            logsShow.Add("");
            logsShow.Add(string.Format("请及时联系管理员修正委托数据。"));
            logsShow.Add("");
            logsShow.Add(Application.ProductVersion + "       " + DateTime.Now.ToZrDateTime19());
            // Control.Invoke runs the message box on the thread that owns FormMain and waits for
            // it to return, so isRunning stays set until then.
            ApplicationData.FormMain.Invoke(new Action(() => MsgShow.MsgError(string.Join(Environment.NewLine, logsShow), "委托数据异常")));
        }
    }
}
