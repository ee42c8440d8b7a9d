/*
 * Drives samples of one class through the check flow on a fresh database per test. New samples are
 * numbered through the record-open code, and where a test needs a given step or age the flow row
 * is moved directly with SQL. The record window, the trial rollback form, the test-report module
 * and the report-receive query are then used as the program uses them. Results are read back from
 * the flow row, the log tables and the trial list. The constructor sets the process-wide user and
 * numbering settings, and Dispose clears the admin flag and user fields so later tests in the same
 * collection do not inherit them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;

namespace Enterprise.Tests
{
    /// <summary>
    /// Sample flow: a new sample at 试验 in the trial list, its pass and send-back from the
    /// record window (100's steps through the dispatcher, one transaction), and the trial rollback and delete
    /// of 088's BllQueryTrial from the 试验回退 list; the trust's report made once its approval ends the
    /// age, and a new sample at 报告 in the test-report module. Each test has a fresh database made from database/*.sql.
    /// </summary>
    [Collection("Database")]
    public class SampleFlowTests : IDisposable
    {
        private const string ZrCode = "ZE11010";

        /// <summary>
        /// The current user set here is the one the flow records as prover on a pass, which the
        /// first test checks.
        /// </summary>
        public SampleFlowTests()
        {
            string db = Path.Combine(Path.GetTempPath(), "sampleflow_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
            ApplicationData.IsAdmin = true;
            ApplicationData.CurrentUserCode = "u7";
            ApplicationData.CurrentUserName = "王校核";
            ApplicationData.IsTrustIDByZrCode = false;
            ApplicationData.IsTrustIDByQualificationClassify = false;
            ApplicationData.IsUsingAccountNumber = false;
            UserConfig.SerialNumberGenerateName = "SerialNumberGenerate";
        }

        public void Dispose()
        {
            ApplicationData.IsAdmin = false;
            ApplicationData.CurrentUserCode = "";
            ApplicationData.CurrentUserName = "";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// Reads the sample-number column of the first table of the trial list for this class code.
        /// </summary>
        private static string[] TrialList()
        {
            var list = new ZrProcess.BllZrProcess().GetList(new System.Collections.Generic.List<string> { ZrCode }, false, "", "01", 100, new System.Text.StringBuilder());
            return list.Item1.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["样品编号"])).ToArray();
        }

        /// <summary>
        /// Rows[0] throws when the sample has no flow row, so every caller assumes the sample
        /// exists.
        /// </summary>
        private static DataRow Flow(string sampleId)
        {
            return SQLObbeVik.QueryTable("SELECT * FROM T_CK_CheckFlowInfo WHERE SampleID=@S", new SqlParameter("@S", sampleId)).Rows[0];
        }

        private static object Scalar(string sql, string sampleId)
        {
            return SQLObbeVik.GetSingle(sql, new SqlParameter("@S", sampleId));
        }

        /// <summary>
        /// Each record window opens the sample with the class's DLL, and callers dispose it with
        /// using.
        /// </summary>
        private static ZrClient.Record.FormCheckRecord Record(string sampleId)
        {
            return new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", sampleId, "");
        }

        /// <summary>A new sample whose flow has the ages 3d and 28d and stands at 试验 of 28d, its 3d approved and reported.</summary>
        private static string SampleAt28dTrial()
        {
            // Moves the new sample to the 28d age with 3d already approved, then copies its trust
            // and report numbers into a 3d trust report row. That gives a send-back or rollback to
            // 3d an approval to clear and a report to void.
            string sampleId = ZrClient.Record.FormCheckRecordOpen.NewSampleNumbers(ZrCode, "01");
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckFlowInfo SET AllFlow='3d,28d',CurrentFlow='28d',ApprovePersonID3d='u9',ApprovePerson3d=N'李批准' WHERE SampleID=@S", new SqlParameter("@S", sampleId));
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_TrustReportInfo (FC,IsDel,ZRCode,TrustID,AgeDay,ReportID) SELECT FC,0,ZRCode,TrustID,'3d',ReportID FROM T_CK_CheckCommonInfo WHERE SampleID=@S", new SqlParameter("@S", sampleId));
            return sampleId;
        }

        [Fact]
        public void NewSampleIsInTrialListPassesToProveAndAuditAndIsSentBack()
        {
            string sampleId = ZrClient.Record.FormCheckRecordOpen.NewSampleNumbers(ZrCode, "01");
            // A freshly numbered sample starts at 试验, so it must appear in the trial list.
            Assert.Contains(sampleId, TrialList());

            using (var record = Record(sampleId))
            {
                // the first step of the sample's only age has nothing to go back to
                Assert.Equal("样品在 [试验] 阶段，不能退回。", record.FlowSample(false, "数据有误"));
                Assert.Equal("试验", Flow(sampleId)["CurrentStep"]);

                Assert.Null(record.FlowSample(true, null));
                Assert.Equal("校核", Flow(sampleId)["CurrentStep"]);
                Assert.DoesNotContain(sampleId, TrialList());

                // The second pass, from 校核, records the current user as prover and stamps a date.
                Assert.Null(record.FlowSample(true, null));
                DataRow flow = Flow(sampleId);
                Assert.Equal("审核", flow["CurrentStep"]);
                Assert.Equal("u7", flow["ProvePersonID"]);
                Assert.Equal("王校核", flow["ProvePerson"]);
                Assert.NotEqual(DBNull.Value, flow["ProveDate"]);

                // Sending back from 审核 returns the sample to 校核 and marks it as sent back with the
                // reason. It clears the prover, setting the id to "0" and the name to null.
                Assert.Null(record.FlowSample(false, "数据有误"));
            }
            DataRow back = Flow(sampleId);
            Assert.Equal("校核", back["CurrentStep"]);
            Assert.Equal(1L, Convert.ToInt64(back["IsBack"]));
            Assert.Equal("数据有误", back["BackReason"]);
            Assert.Equal("0", back["ProvePersonID"]);
            Assert.Equal(DBNull.Value, back["ProvePerson"]);
            // The log holds exactly the pass and the send-back, in RowID order. The first pass
            // from 试验 adds no entry there.
            Assert.Equal(new[] { "校核通过样品", "审核退回样品" },
                SQLObbeVik.QueryTable("SELECT Operation FROM T_Log_CheckLog WHERE SampleID=@S ORDER BY RowID", new SqlParameter("@S", sampleId)).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray());
        }

        [Fact]
        public void SendBackToEarlierAgeIsLoggedWithTheAgeReturnedTo()
        {
            string sampleId = SampleAt28dTrial();
            // At the first step of 28d, a send-back goes to the previous age's 批准 step and clears
            // that age's approver.
            using (var record = Record(sampleId))
                Assert.Null(record.FlowSample(false, "3d 数据有误"));

            DataRow flow = Flow(sampleId);
            Assert.Equal("3d", flow["CurrentFlow"]);
            Assert.Equal("批准", flow["CurrentStep"]);
            Assert.Equal("0", flow["ApprovePersonID3d"]);
            // Single asserts that the send-back wrote exactly one sample log row, holding both the
            // step left and the step returned to.
            DataRow log = SQLObbeVik.QueryTable("SELECT AgeDay,Step,Action,AfterBackAgeDay,AfterBackStep,Reason FROM T_Log_SampleInfo WHERE SampleID=@S", new SqlParameter("@S", sampleId)).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "28d", "试验", "SampleBack", "3d", "批准", "3d 数据有误" }, log.ItemArray);
        }

        [Fact]
        public void PassChecksTheCompletionAndReportDatesTypedInTheRecordWindow()
        {
            string sampleId = NewSampleAt("校核");    // a new sample has no ages: its flow's columns have no suffix
            using (var record = Record(sampleId))
            {
                Func<string, Control> box = name => record.ProcessInfo.DictAllCustomCtrlItem[name].Ctrl;
                // A completion date two days ahead still saves, but the pass is refused and
                // neither the step nor the prover changes.
                box("dtpCheckDateEnd").Text = DateTime.Today.AddDays(2).ToString("yyyy-MM-dd");
                Assert.Equal("", record.SaveRecord());
                Assert.Equal("试验日期不能大于当前日期", record.FlowSample(true, null));
                Assert.Equal("校核", Flow(sampleId)["CurrentStep"]);
                Assert.Equal(DBNull.Value, Flow(sampleId)["ProvePerson"]);

                // at 批准 (the class does not take the approval's date) a sample whose test has ended needs its report date
                SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckFlowInfo SET CurrentStep=N'批准' WHERE SampleID=@S", new SqlParameter("@S", sampleId));
                box("dtpCheckDateEnd").Text = DateTime.Today.ToString("yyyy-MM-dd");
                Assert.Equal("", record.SaveRecord());
                // At 批准, with the test's completion date today, the pass needs a report date. Once
                // one is typed and saved, it reads back as today.
                Assert.Equal("没有报告日期", record.FlowSample(true, null));
                box("dtpReportDate").Text = DateTime.Today.ToString("yyyy-MM-dd");
                Assert.Equal("", record.SaveRecord());
                Assert.Equal(DateTime.Today, BRARITOR.Sample.Extend.Extend.SampleIDGetReportDate(sampleId, ZrCode, "", "01"));
            }
        }

        /// <summary>A new sample whose flow stands at step.</summary>
        private static string NewSampleAt(string step)
        {
            string sampleId = ZrClient.Record.FormCheckRecordOpen.NewSampleNumbers(ZrCode, "01");
            // Only CurrentStep is changed, so the sample keeps the single age it was created with.
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckFlowInfo SET CurrentStep=@T WHERE SampleID=@S", new SqlParameter("@T", step), new SqlParameter("@S", sampleId));
            return sampleId;
        }

        [Fact]
        public void ApprovalMakesTheTrustsReportThatIsReceivedByItsNumber()
        {
            string sampleId = NewSampleAt("批准");
            using (var record = Record(sampleId))
            {
                Assert.Equal("", record.SaveRecord());
                // Passing at 批准 ends the age, and the trust's report is then made in the
                // background.
                Assert.Null(record.FlowSample(true, null));
            }

            // made in the background (073's task queue), then found as 报告领取 finds a scanned report number
            string reportId = Convert.ToString(Scalar("SELECT ReportID FROM T_CK_CheckCommonInfo WHERE SampleID=@S", sampleId));
            var query = new ZrQuery.ReportReceive.BllQueryReportReceive();
            // Polls up to 600 times at 100 ms, about a minute, until the report number is found.
            // The ?. turns a timeout into a failed equality rather than an exception.
            for (int i = 0; i < 600 && query.GetItemReportReceive(reportId, "", "01") == null; i++)
                System.Threading.Thread.Sleep(100);
            Assert.Equal(Scalar("SELECT TrustID FROM T_CK_CheckCommonInfo WHERE SampleID=@S", sampleId), query.GetItemReportReceive(reportId, "", "01")?.Item2.TrustID);
        }

        [Fact]
        public void NewSampleAtTheReportStepIsInTheTestReportModule()
        {
            string sampleId = NewSampleAt("报告");
            // The ages in use are process-wide, so they are saved here and restored in finally
            // whatever the form does.
            string[] ages = ApplicationData.SystemUsingAgeDay;
            // the ages in use, as the program reads them at start (the flow's ReportDate1d ...)
            ApplicationData.SystemUsingAgeDay = SymeDex.GetValue.Get(SymeDex.ConfigKey.系统所涉及龄期).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            try
            {
                using (var form = new ZrQuery.Forms.FormTestReportModule())
                {
                    form.Show();
                    DataGridView grid = form.Controls.OfType<DataGridView>().Single();
                    // The module's grid must list exactly one row, the trust of the sample
                    // standing at 报告.
                    Assert.Equal(new[] { Scalar("SELECT TrustID FROM T_CK_CheckCommonInfo WHERE SampleID=@S", sampleId) }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["委托编号"].Value));
                }
            }
            finally
            {
                ApplicationData.SystemUsingAgeDay = ages;
            }
        }

        private static ZrQuery.Trial.FormQueryTrial RollbackList(string sampleId)
        {
            var form = new ZrQuery.Trial.FormQueryTrial();
            form.Show();
            // DoEvents lets the shown form fill its grid before the row is looked up. Single fails
            // if the sample is missing or listed twice.
            Application.DoEvents();
            DataGridViewRow row = form.Grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["样品编号"].Value) == sampleId);
            // Making the sample's cell current selects the row that Back and Delete act on. The
            // caller disposes the form.
            form.Grid.CurrentCell = row.Cells["样品编号"];
            return form;
        }

        [Fact]
        public void RollbackStepsSampleBackOneStepAndVoidsTheReportsOfBothAges()
        {
            string sampleId = SampleAt28dTrial();
            using (var form = RollbackList(sampleId))
                Assert.Null(form.Back("报告有误"));

            DataRow flow = Flow(sampleId);
            Assert.Equal("3d", flow["CurrentFlow"]);
            Assert.Equal("批准", flow["CurrentStep"]);
            Assert.Equal("报告有误", flow["BackReason"]);
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT IsDel FROM T_CK_TrustReportInfo WHERE AgeDay='3d' AND TrustID=(SELECT TrustID FROM T_CK_CheckCommonInfo WHERE SampleID=@S)", sampleId)));
            Assert.DoesNotContain(sampleId, TrialList());
        }

        [Fact]
        public void RollbackListHoldsSamplesAtTheReportStepAndStepsThemBack()
        {
            string sampleId = NewSampleAt("报告");
            using (var form = RollbackList(sampleId))
                Assert.Null(form.Back("报告有误"));
            Assert.Equal("批准", Flow(sampleId)["CurrentStep"]);
        }

        [Fact]
        public void DeleteRemovesSampleFromTrialListAndLogsTheReason()
        {
            // A second sample is created first so the test can show that deleting one leaves the
            // other in the trial list.
            string kept = ZrClient.Record.FormCheckRecordOpen.NewSampleNumbers(ZrCode, "01");
            string sampleId = ZrClient.Record.FormCheckRecordOpen.NewSampleNumbers(ZrCode, "01");
            using (var form = RollbackList(sampleId))
                Assert.Null(form.Delete("重复登记"));

            Assert.Equal(new[] { kept }, TrialList());
            // Deletion sets IsDel on both the common info and the flow rows rather than removing
            // them, and logs a Delete action with the reason.
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT IsDel FROM T_CK_CheckCommonInfo WHERE SampleID=@S", sampleId)));
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT IsDel FROM T_CK_CheckFlowInfo WHERE SampleID=@S", sampleId)));
            Assert.Equal("重复登记", Scalar("SELECT Reason FROM T_Log_SampleInfo WHERE Action='Delete' AND SampleID=@S", sampleId));
        }
    }
}
