/*
 * Lets the user pick a check class from the branch's T_CK_CheckClass rows, fill the sample box
 * from that class's first table or from the trial-stage list, and open the chosen sample's
 * FormCheckRecord at the selected age. The selected list index picks the class row (Current), so
 * the list items and checkClasses must stay in the same order. Typing or picking a sample ID
 * refills the ages from T_CK_CheckCommonInfo. NewSampleNumbers takes the new numbers and writes
 * the sample's common row, its flow row and, for an Excel class, a row in the class's table, all
 * in one transaction with the numbering's own statements; on failure it releases the numbering
 * before rethrowing. PassTrial moves a sample out of 试验 and then refreshes the trial list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.SystemInfo.zsbEnum;
using BRARITOR.Model;
using ZR.Runtime;
using ZrApplicationMap;
using ZrSerialNumberSet;

namespace ZrClient.Record
{
    /// <summary>
    /// 试验记录: pick a check class (T_CK_CheckClass of the branch) and a sample of it, or make a new
    /// sample; Open shows the sample's record window.
    /// </summary>
    public class FormCheckRecordOpen : Form
    {
        private readonly ListBox lstCheckClass = new ListBox();
        private readonly ComboBox cmbSampleID = new ComboBox();
        private readonly ComboBox cmbAgeDay = new ComboBox();
        private readonly Button btnNew = new Button();
        private readonly Button btnOpen = new Button();
        private readonly Button btnTrial = new Button { Text = "试验阶段", Location = new Point(12, 360) };
        private readonly Button btnPass = new Button { Text = "通过", Location = new Point(100, 360) };
        private readonly Button btnCurve = new Button { Text = "曲线", Location = new Point(188, 360) };
        /// <summary>
        /// Loaded once in the constructor and never reloaded; row i backs list item i.
        /// </summary>
        private DataTable checkClasses;

        public FormCheckRecordOpen()
        {
            Text = "试验记录";
            ClientSize = new Size(520, 400);
            Controls.Add(new Label { Text = "检测类别", Location = new Point(12, 12), AutoSize = true });
            lstCheckClass.Location = new Point(12, 32);
            lstCheckClass.Size = new Size(496, 250);
            Controls.Add(new Label { Text = "样品编号", Location = new Point(12, 298), AutoSize = true });
            cmbSampleID.Location = new Point(80, 294);
            cmbSampleID.Size = new Size(250, 20);
            btnNew.Text = "新样品";
            btnNew.Location = new Point(340, 292);
            Controls.Add(new Label { Text = "当前龄期", Location = new Point(12, 330), AutoSize = true });
            cmbAgeDay.Location = new Point(80, 326);
            cmbAgeDay.Size = new Size(120, 20);
            btnOpen.Text = "打开";
            btnOpen.Location = new Point(433, 360);
            Controls.AddRange(new Control[] { lstCheckClass, cmbSampleID, btnNew, cmbAgeDay, btnOpen });
            Controls.AddRange(new Control[] { btnTrial, btnPass, btnCurve });
            AcceptButton = btnOpen;

            // The ORDER BY fixes the list order, and Current indexes rows by that same order.
            checkClasses = SQLObbeVik.QueryTable("SELECT ZRCode,CheckClassName,TableNames,DllFileName FROM T_CK_CheckClass WHERE FC=@FC AND ISNULL(IsDel,0)=0 ORDER BY ZRCode,RowID",
                new SqlParameter("@FC", ApplicationData.FC1));
            foreach (DataRow row in checkClasses.Rows)
                lstCheckClass.Items.Add(row["ZRCode"] + "  " + row["CheckClassName"] + "  (" + row["DllFileName"] + ")");
            // FillSamples sets the sample text to "", which raises TextChanged and so also clears
            // the ages. TextChanged fires on every keystroke, so FillAgeDays queries once for each
            // character typed.
            lstCheckClass.SelectedIndexChanged += (s, e) => FillSamples();
            cmbSampleID.TextChanged += (s, e) => FillAgeDays();
            btnNew.Click += (s, e) => NewSample();
            btnOpen.Click += (s, e) => OpenRecord();
            // Opens with whatever sample text and age are in the boxes, the same way as the 打开
            // button.
            lstCheckClass.DoubleClick += (s, e) => OpenRecord();
            btnTrial.Click += (s, e) => FillTrialSamples();
            btnPass.Click += (s, e) => PassTrial();
            btnCurve.Click += (s, e) => ShowCurves();
        }

        private DataRow Current
        {
            // Null while nothing is selected; every handler that reads the class returns early on
            // null.
            get { return lstCheckClass.SelectedIndex < 0 ? null : checkClasses.Rows[lstCheckClass.SelectedIndex]; }
        }

        /// <summary>The saved samples of the check class: those with a row in its (first) table.</summary>
        private void FillSamples()
        {
            cmbSampleID.Items.Clear();
            cmbSampleID.Text = "";
            if (Current == null)
                return;
            // TableNames is a comma list, and only its first entry is used: "T_A, T_B" gives
            // "T_A". An empty value splits to one "" entry, so the method returns and the box
            // stays empty.
            string table = Convert.ToString(Current["TableNames"]).Split(',')[0].Trim();
            if (table.Length == 0)
                return;
            // Newest rows come first because of RowID DESC.
            DataTable dt = SQLObbeVik.QueryTable("SELECT SampleID FROM " + table + " WHERE FC=@FC AND ISNULL(IsDel,0)=0 ORDER BY RowID DESC",
                new SqlParameter("@FC", ApplicationData.FC1));
            foreach (DataRow row in dt.Rows)
                cmbSampleID.Items.Add(Convert.ToString(row["SampleID"]));
        }

        /// <summary>The sample's ages (T_CK_CheckCommonInfo.AllAgeDay, e.g. "3d,28d").</summary>
        private void FillAgeDays()
        {
            cmbAgeDay.Items.Clear();
            cmbAgeDay.Text = "";
            // With no row or a NULL value, Convert.ToString gives "". That splits to a single
            // empty entry, which the filter below drops, so no ages are listed.
            object ages = SQLObbeVik.GetSingle("SELECT AllAgeDay FROM T_CK_CheckCommonInfo WHERE SampleID=@SampleID AND FC=@FC AND ISNULL(IsDel,0)=0",
                new SqlParameter("@SampleID", cmbSampleID.Text.Trim()), new SqlParameter("@FC", ApplicationData.FC1));
            // Entries are trimmed and empty ones dropped: "3d, 28d," gives "3d" and "28d".
            cmbAgeDay.Items.AddRange(Convert.ToString(ages).Split(',').Select(a => a.Trim()).Where(a => a.Length > 0).Cast<object>().ToArray());
            // The first age is preselected so OpenRecord has one to pass. With no ages, "" is
            // passed.
            if (cmbAgeDay.Items.Count > 0)
                cmbAgeDay.SelectedIndex = 0;
        }

        /// <summary>A new sample, numbered by its check class's rules (see NewSampleNumbers).</summary>
        private void NewSample()
        {
            if (Current == null)
                return;
            try
            {
                // Writing the number raises TextChanged, so the ages are refreshed. The new row
                // sets no AllAgeDay, so the age list stays empty.
                cmbSampleID.Text = NewSampleNumbers(Convert.ToString(Current["ZRCode"]), ApplicationData.FC1);
            }
            catch (Exception ex)
            {
                // Shows, among other errors, the factory's message when no numbering object could
                // be made.
                MessageBox.Show(this, ex.Message, "系统消息");
            }
        }

        /// <summary>
        /// Numbers a new sample of zrCode under the numbering lock (095: trust, sample, report and record
        /// numbers by the rules of T_CK_TrustIDSetting, T_CK_CheckClass, T_CK_RecordIDSetting) and
        /// registers it in T_CK_CheckCommonInfo (with a new SampleGuid; TrustTag 2, as 083's daily step marks a sample whose
        /// flow has left 暂存), its flow at 试验 (T_CK_CheckFlowInfo), in the same transaction that releases the lock; its sample ID.
        /// </summary>
        public static string NewSampleNumbers(string zrCode, string fc)
        {
            // Item2 is the numbering object; when it is null, Item1 carries the reason, which is
            // thrown below.
            Tuple<string, IZrSerialNumber> created = ZrSerialNumberFactory.CreateInstace(zrCode, null, fc);
            if (created.Item2 == null)
                throw new InvalidOperationException(created.Item1);
            IZrSerialNumber sn = created.Item2;
            try
            {
                IdInfo trust = sn.GetNextTrustID();
                // Asks for one sample number and takes the only element.
                IdInfo sample = sn.GetNextSampleID(1)[0];
                // Report and record numbers are derived from the sample number at the 收样 action. A
                // null Id is stored as "", and the SQL CASE then leaves CreateDateTimeForReportID
                // NULL.
                IdInfo report = sn.GetNextReportID(sample.Id, WhenReportIDCreateAction.收样);
                IdInfo record = sn.GetNextRecordID(sample.Id, report.Id, WhenRecordIDCreateAction.收样);
                var sqls = new List<string> { "INSERT INTO T_CK_CheckCommonInfo (SampleID,TrustID,ReportID,RecordID,ZRCode,FC,IsDel,IsManualCode,DataSource,TrustTag,TrustDate,"
                    + "TrustIDSerialNum,TrustIDSerialNumStatus,SampleIDSerialNum,SampleIDSerialNumStatus,ReportIDSerialNum,ReportIDSerialNumStatus,RecordIDSerialNum,RecordIDSerialNumStatus,"
                    + "CreateDateTime,CreateDateTimeForReportID,CreateUser,SampleGuid) VALUES (@SampleID,@TrustID,@ReportID,@RecordID,@ZRCode,@FC,0,0,'0','2',GETDATE(),"
                    + "@TrustNum,@TrustStatus,@SampleNum,@SampleStatus,@ReportNum,@ReportStatus,@RecordNum,@RecordStatus,GETDATE(),CASE WHEN @ReportID='' THEN NULL ELSE GETDATE() END,@CreateUser,NEWID())",
                    "INSERT INTO T_CK_CheckFlowInfo (SampleID,ZRCode,FC,IsDel,AllFlow,CurrentFlow,CurrentStep,IsBack) VALUES (@SampleID,@ZRCode,@FC,0,'','',N'试验',0)" };
                // The first parameter list goes with the common-info insert and the second with
                // the flow insert, added in the same order as their statements.
                var ps = new List<List<SqlParameter>> { new List<SqlParameter> {
                    // Each status is 1 when its serial number is above zero, otherwise 0. For
                    // example, SerialNum 0 gives status 0.
                    new SqlParameter("@SampleID", sample.Id), new SqlParameter("@TrustID", trust.Id), new SqlParameter("@ReportID", report.Id ?? ""),
                    new SqlParameter("@RecordID", record.Id ?? ""), new SqlParameter("@ZRCode", zrCode), new SqlParameter("@FC", fc),
                    new SqlParameter("@TrustNum", trust.SerialNum), new SqlParameter("@TrustStatus", trust.SerialNum > 0 ? 1 : 0),
                    new SqlParameter("@SampleNum", sample.SerialNum), new SqlParameter("@SampleStatus", sample.SerialNum > 0 ? 1 : 0),
                    new SqlParameter("@ReportNum", report.SerialNum), new SqlParameter("@ReportStatus", report.SerialNum > 0 ? 1 : 0),
                    new SqlParameter("@RecordNum", record.SerialNum), new SqlParameter("@RecordStatus", record.SerialNum > 0 ? 1 : 0),
                    new SqlParameter("@CreateUser", ApplicationData.CurrentUserName) },
                    new List<SqlParameter> { new SqlParameter("@SampleID", sample.Id), new SqlParameter("@ZRCode", zrCode), new SqlParameter("@FC", fc) } };
                // 080's Excel panel reads a trust's samples from its check class's table (SaveTime 1: registered,
                // no file saved yet), so a sample of an Excel class (CheckClassify 2) gets its row there too.
                string xlsTable = Convert.ToString(SQLObbeVik.GetSingle("SELECT TableNames FROM T_CK_CheckClass WHERE ZRCode=@ZRCode AND FC=@FC AND IsDel=0 AND CheckClassify=2",
                    new SqlParameter("@ZRCode", zrCode), new SqlParameter("@FC", fc))).Split(',')[0].Trim();
                // A class that is not an Excel class (CheckClassify 2) returns no row.
                // Convert.ToString then gives "", so no class-table insert is added.
                if (xlsTable.Length > 0)
                {
                    // Its parameter list is added right after it, so it keeps its position behind
                    // the first two statements.
                    sqls.Add("INSERT INTO " + xlsTable + " (SampleID,FC,IsDel) VALUES (@SampleID,@FC,0)");
                    ps.Add(new List<SqlParameter> { new SqlParameter("@SampleID", sample.Id), new SqlParameter("@FC", fc) });
                }
                // The reset and done statements come after every parameterized statement and have
                // no parameter list. Running them in the same transaction ties the use of the
                // numbers to the inserted rows.
                sqls.AddRange(sn.GetResetRestartSerial(true, true, true, true));
                sqls.AddRange(sn.GetDoneSqls());
                SQLObbeVik.ExecuteSqlTran(sqls, ps);
                return sample.Id;
            }
            catch
            {
                ((SerialNumberGenerate)sn).SetDone();
                // The bare throw keeps the original exception, whose message NewSample shows.
                throw;
            }
        }

        /// <summary>The class's samples at step 试验 (086's trial-stage list).</summary>
        private void FillTrialSamples()
        {
            if (Current == null)
                return;
            // Lists only the selected class. A null result returns before the box is cleared, so
            // the current items remain.
            Tuple<DataTable, string[], int> list = new ZrProcess.BllZrProcess().GetList(new List<string> { Convert.ToString(Current["ZRCode"]) }, false, "", ApplicationData.FC1, 100, new System.Text.StringBuilder());
            if (list == null)
                return;
            cmbSampleID.Items.Clear();
            foreach (DataRow row in list.Item1.Rows)
                cmbSampleID.Items.Add(Convert.ToString(row["样品编号"]));
        }

        /// <summary>Passes the sample from 试验 to its next step (086's flow SQL, ZrCheckFlow's next step).</summary>
        private void PassTrial()
        {
            // The flow row is found by sample and branch alone, and its own ZRCode is used below
            // rather than the selected class.
            DataTable flow = SQLObbeVik.QueryTable("SELECT ZRCode,AllFlow,CurrentFlow,CurrentStep FROM T_CK_CheckFlowInfo WHERE SampleID=@SampleID AND FC=@FC AND IsDel=0",
                new SqlParameter("@SampleID", cmbSampleID.Text.Trim()), new SqlParameter("@FC", ApplicationData.FC1));
            // A sample with no flow row, or one at any step other than 试验, is refused here.
            if (flow.Rows.Count == 0 || Convert.ToString(flow.Rows[0]["CurrentStep"]) != "试验")
            {
                MessageBox.Show(this, "样品不在 [试验] 阶段", "系统消息");
                return;
            }
            DataRow f = flow.Rows[0];
            var ps = new List<SqlParameter>();
            string sql = new ZrProcess.BllZrProcess().GetCheckFlowInfoSql(Convert.ToString(f["ZRCode"]), Convert.ToString(f["AllFlow"]).Split(','), Convert.ToString(f["CurrentFlow"]), "试验", ref ps, cmbSampleID.Text.Trim(), ApplicationData.FC1);
            // The single flow statement runs in its own transaction.
            SQLObbeVik.ExecuteSqlTran(new List<string> { sql }, new List<List<SqlParameter>> { ps });
            // Reloads the trial list so a sample that has moved on is no longer offered.
            FillTrialSamples();
        }

        /// <summary>The testing machine's curves of the sample (082, T_LineData).</summary>
        private void ShowCurves()
        {
            if (Current == null)
                return;
            // Opens the load-over-time curve list. When InitialList reports no data, a message is
            // shown instead of the dialog.
            var form = new ZrCurve.FormCurveList(cmbSampleID.Text.Trim(), ZrCurve.CurveTypeEnum.荷载与时间KN, Convert.ToString(Current["ZRCode"]));
            if (form.InitialList())
                form.ShowDialog(this);
            else
                MessageBox.Show(this, "没有采集数据", "系统消息");
        }

        private void OpenRecord()
        {
            // A class and a sample are required; the age may be empty.
            if (Current == null || cmbSampleID.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, "请选择检测类别和样品", "系统消息");
                return;
            }
            // The constructor throws when the class has no assembly configured, and it loads every
            // panel before the window is shown.
            FormCheckRecord form = new FormCheckRecord(Convert.ToString(Current["ZRCode"]), Convert.ToString(Current["DllFileName"]), cmbSampleID.Text.Trim(), cmbAgeDay.Text.Trim());
            // Opened modeless with this form as owner, so several records can be open at the same
            // time.
            form.Show(this);
        }
    }
}
