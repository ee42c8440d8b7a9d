/*
 * Covers the curve viewer, the workload report, the trial list with its flow steps, and deletion
 * of curve data. Each test has its own new database file, bound in the constructor with FC1 set to
 * '01'. Helpers insert rows straight into the tables the screens read, then the tests drive the
 * real forms or business classes and read back grids or tables. Forms really are shown:
 * WhenDialogShows answers modal dialogs by polling on a Windows Forms timer and closing each
 * dialog after inspecting it, and Application.DoEvents lets pending messages run before values are
 * read.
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
    /// Trial flow and workload: the curve viewer (082), ... Each test has a fresh database
    /// made from database/*.sql.
    /// </summary>
    [Collection("Database")]
    public class TrialFlowTests
    {
        public TrialFlowTests()
        {
            string db = Path.Combine(Path.GetTempPath(), "trialflow_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static void AddLine(string sampleId, int serialNo, string data1)
        {
            // Data1 holds the curve values separated by spaces, such as '5 8 6', which the curve
            // test expects read back as Y values 5, 8 and 6.
            SQLObbeVik.ExecuteSql("INSERT INTO T_LineData (SampleID,FC,SerialNo,Data1,Data2,Data3) VALUES (@S,'01',@N,@D,'','')",
                new SqlParameter("@S", sampleId), new SqlParameter("@N", serialNo), new SqlParameter("@D", data1));
        }

        /// <summary>Runs action once the next modal window is up (it closes the window itself).</summary>
        private static void WhenDialogShows(Action<Form> action)
        {
            // A Windows Forms timer ticks on the UI thread, and a modal dialog's message loop
            // keeps processing ticks, so the action can run while the call that opened the dialog
            // is still blocked.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Picks the first open form whose Modal is true; until a dialog appears, each tick
                // returns early.
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
                if (f == null) return;
                // Stopped before the action runs, so a later tick cannot act on the same dialog
                // again.
                timer.Stop();
                action(f);
                // Closing ends the modal loop, so the call that opened the dialog returns and the
                // test goes on.
                f.Close();
            };
            timer.Start();
        }

        [Fact]
        public void CurveOfSampleIsDrawnFromItsLineData()
        {
            // S10 begins with S1, so the grid listing only S1 shows the lookup matches the whole
            // ID.
            AddLine("S1", 1, "5 8 6");
            AddLine("S10", 1, "1 2 3 4");
            using (var list = new ZrCurve.FormCurveList("S1", ZrCurve.CurveTypeEnum.荷载与时间KN, "ZE11010"))
            {
                Assert.True(list.InitialList());
                DataGridView grid = list.Controls.OfType<DataGridView>().Single();
                Assert.Equal(new[] { "S1" }, grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["SampleID"].Value)));

                ZedGraph.PointPairList points = null;
                string title = null;
                WhenDialogShows(f =>
                {
                    var pane = ((ZrCurve.FormCurve)f).Pane;
                    points = (ZedGraph.PointPairList)pane.CurveList[0].Points;
                    title = pane.Title.Text;
                });
                // The timer was armed first because this call is expected to open a modal
                // FormCurve and not return until the dialog is closed.
                list.InitialOneCurve("1");
                Assert.Equal(new[] { 5.0, 8.0, 6.0 }, points.Select(p => p.Y));
                // The second point's X is expected to be 0.1 to 6 decimal places.
                Assert.Equal(0.1, points[1].X, 6);
                // The title is expected to carry the largest Y value, 8, with kN.
                Assert.Contains("最大值:8kN", title);
            }
        }

        private static void AddPrintedReport(string trustId, string sampleId, string user, string printed)
        {
            // Gives one sample a check record, a flow at step 报告, a 试验 task for the user and a
            // report row with the given print time; ReportID is 'R' + trustId, so WT1 gets RWT1.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckCommonInfo (SampleID,TrustID,ZRCode,FC,IsDel) VALUES (@S,@T,'ZE11010','01',0)",
                new SqlParameter("@S", sampleId), new SqlParameter("@T", trustId));
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckFlowInfo (SampleID,ZRCode,FC,IsDel,AllFlow,CurrentFlow,CurrentStep) VALUES (@S,'ZE11010','01',0,'28d','28d','报告')",
                new SqlParameter("@S", sampleId));
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_TaskList (SampleID,ZRCode,FC,IsDel,Tag,TaskAllotClassify,ToUserCode,ToUserName) VALUES (@S,'ZE11010','01',0,'试验',2,@U,@U)",
                new SqlParameter("@S", sampleId), new SqlParameter("@U", user));
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_TrustReportInfo (FC,IsDel,ZRCode,TrustID,AgeDay,ReportID,LastPrintDateTime) VALUES ('01',0,'ZE11010',@T,'28d',@R,@P)",
                new SqlParameter("@T", trustId), new SqlParameter("@R", "R" + trustId), new SqlParameter("@P", DateTime.Parse(printed)));
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants; Single throws if the name is missing or appears more than
            // once.
            return (T)parent.Controls.Find(name, true).Single();
        }

        private static DataTable QueryWorkload(DateTime from, DateTime to)
        {
            using (var form = new ZrWorkingHours.ReportPerformance.FormReportPerformance())
            {
                form.Show();
                // DoEvents after Show and again after the click lets pending UI messages run
                // before the pickers are set and before the grid is read.
                Application.DoEvents();
                Find<DateTimePicker>(form, "dtpFrom").Value = from;
                Find<DateTimePicker>(form, "dtpTo").Value = to;
                Find<Button>(form, "btnQuery").PerformClick();
                Application.DoEvents();
                var total = (DataTable)Find<DataGridView>(form, "dgvDataTotal").DataSource;
                // The table is taken from the grid before Close and returned after the using block
                // has disposed the form.
                form.Close();
                return total;
            }
        }

        [Fact]
        public void WorkloadCountsPrintedReportsOfUserInRange()
        {
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_UserInfo (UserCode,UserName,FC,IsDel,DeptName) VALUES ('张三','张三','01',0,N'力学室')");
            AddPrintedReport("WT1", "S1", "张三", "2026-11-03 10:00");
            AddPrintedReport("WT2", "S2", "张三", "2026-11-30 18:00");
            // This print falls after the end of the range, so only two reports are counted.
            AddPrintedReport("WT3", "S3", "张三", "2026-12-01 09:00");
            DataTable total = QueryWorkload(new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            DataRow row = total.Rows.Cast<DataRow>().Single();
            Assert.Equal("力学室", row["部门名称"]);
            Assert.Equal(2, row["报告份数"]);
            Assert.Equal(14m, row["合计"]);   // 2 reports at the default unit price 7

            // marked as counted: not counted again
            var reports = new System.Collections.Generic.Dictionary<string, string> { { "WT1", "ZE11010" }, { "WT2", "ZE11010" } };
            // Mark is expected to return null for WT1 and WT2 with an empty int array; after that,
            // the same range yields no rows.
            Assert.Null(new ZrWorkingHours.ReportPerformance.BllReportPerformance().Mark(reports, new int[0], "admin", "01"));
            Assert.Equal(0, QueryWorkload(new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)).Rows.Count);
        }

        [Fact]
        public void WorkloadLeavesOutADeletedReport()
        {
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_UserInfo (UserCode,UserName,FC,IsDel,DeptName) VALUES ('张三','张三','01',0,N'力学室')");
            AddPrintedReport("WT1", "S1", "张三", "2026-11-03 10:00");
            AddPrintedReport("WT2", "S2", "张三", "2026-11-04 10:00");
            // the second sample deleted with its report
            foreach (string table in new[] { "T_CK_CheckCommonInfo", "T_CK_CheckFlowInfo", "T_CK_TaskList" })
                SQLObbeVik.ExecuteSql("UPDATE " + table + " SET IsDel=1 WHERE SampleID='S2'");
            // The report row is marked deleted on its own because it is keyed by TrustID, not
            // SampleID.
            SQLObbeVik.ExecuteSql("UPDATE T_CK_TrustReportInfo SET IsDel=1 WHERE TrustID='WT2'");

            DataRow row = QueryWorkload(new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)).Rows.Cast<DataRow>().Single();
            // One report left at the unit price 7 gives a total of 7.
            Assert.Equal(1, row["报告份数"]);
            Assert.Equal(7m, row["合计"]);
        }

        private static void AddSampleAtStep(string sampleId, string allFlow, string flow, string step)
        {
            // TrustID reuses the sample ID, and AllAgeDay receives the full flow list, such as
            // '3d,28d'.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckCommonInfo (SampleID,TrustID,ZRCode,FC,IsDel,AllAgeDay) VALUES (@S,@S,'ZE11010','01',0,@A)",
                new SqlParameter("@S", sampleId), new SqlParameter("@A", allFlow));
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckFlowInfo (SampleID,ZRCode,FC,IsDel,AllFlow,CurrentFlow,CurrentStep,IsBack) VALUES (@S,'ZE11010','01',0,@A,@F,@T,0)",
                new SqlParameter("@S", sampleId), new SqlParameter("@A", allFlow), new SqlParameter("@F", flow), new SqlParameter("@T", step));
        }

        private static string[] TrialList()
        {
            var result = new ZrProcess.BllZrProcess().GetList(new System.Collections.Generic.List<string> { "ZE11010" }, false, "", "01", 100, new System.Text.StringBuilder());
            // Item1 is the result table, and its 样品编号 column gives the samples listed.
            return result.Item1.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["样品编号"])).ToArray();
        }

        [Fact]
        public void TrialListShowsSamplesAtTrialAndPassMovesThemOn()
        {
            AddSampleAtStep("MGJ-1", "3d,28d", "3d", "试验");
            AddSampleAtStep("MGJ-2", "28d", "28d", "审核");
            // IsAdmin is set only for this test and reset in finally.
            ApplicationData.IsAdmin = true;
            try
            {
                // Only MGJ-1 is at 试验; MGJ-2, at 审核, is left out.
                Assert.Equal(new[] { "MGJ-1" }, TrialList());

                // pass: the flow SQL of 086 with the next step of ZrCheckFlow, in one transaction
                var bll = new ZrProcess.BllZrProcess();
                var ps = new System.Collections.Generic.List<SqlParameter>();
                // ps is filled through ref with the parameters of the returned SQL; both go to
                // ExecuteSqlTran as matching lists holding one statement and its parameter list.
                string sql = bll.GetCheckFlowInfoSql("ZE11010", new[] { "3d", "28d" }, "3d", "试验", ref ps, "MGJ-1", "01");
                SQLObbeVik.ExecuteSqlTran(new System.Collections.Generic.List<string> { sql },
                    new System.Collections.Generic.List<System.Collections.Generic.List<SqlParameter>> { ps });
                DataRow flow = SQLObbeVik.QueryTable("SELECT CurrentFlow,CurrentStep FROM T_CK_CheckFlowInfo WHERE SampleID='MGJ-1'").Rows[0];
                Assert.Equal("3d", flow["CurrentFlow"]);
                // Passing 试验 at age 3d moves the step to 校核 within the same age, so the sample
                // leaves the trial list.
                Assert.Equal("校核", flow["CurrentStep"]);
                Assert.Empty(TrialList());
            }
            finally
            {
                ApplicationData.IsAdmin = false;
            }
        }

        [Fact]
        public void StepsRunThroughEachAgeThenReportAndBackStopsAtFirstTrial()
        {
            var flow = ZrCheckFlow.ZrCheckFlowFactory.CreateInstace();
            string f = "", s = "";
            // After 批准 at 3d the flow moves to the next age, 28d, at 试验; after 批准 at the last age
            // it goes to 报告.
            flow.GetNextStep("ZE11010", new[] { "3d", "28d" }, "3d", "批准", ref f, ref s, "01");
            Assert.Equal(("28d", "试验"), (f, s));
            flow.GetNextStep("ZE11010", new[] { "3d", "28d" }, "28d", "批准", ref f, ref s, "01");
            Assert.Equal(("28d", "报告"), (f, s));
            // Going back from 试验 at 28d returns 批准 at 3d with a null Item3; at the first age there
            // is no earlier step, and Item3 is not null.
            Assert.Equal(Tuple.Create("3d", "批准", (string)null), flow.GetBackStep("ZE11010", "3d,28d", "28d", "试验", "01"));
            Assert.NotNull(flow.GetBackStep("ZE11010", "3d,28d", "3d", "试验", "01").Item3);
        }

        [Fact]
        public void DeletingSampleCurvesLeavesLongerSampleIds()
        {
            AddLine("S1", 1, "5 8 6");
            AddLine("S1 2", 2, "5 9 6");
            AddLine("S10", 1, "1 2 3");
            // Deleting S1 removes both S1 and 'S1 2' but keeps S10, so only S1 itself or S1
            // followed by a space matches.
            Assert.True(new ZrCurve.BllLineData().DeleteLineData("S1", "01", -1));
            DataTable left = SQLObbeVik.QueryTable("SELECT SampleID FROM T_LineData");
            Assert.Equal(new[] { "S10" }, left.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["SampleID"])));
        }
    }
}
