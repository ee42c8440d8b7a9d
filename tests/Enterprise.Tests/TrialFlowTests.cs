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
    /// Trial flow and workload (issue 22): the curve viewer (082), ... Each test has a fresh database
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
            SQLObbeVik.ExecuteSql("INSERT INTO T_LineData (SampleID,FC,SerialNo,Data1,Data2,Data3) VALUES (@S,'01',@N,@D,'','')",
                new SqlParameter("@S", sampleId), new SqlParameter("@N", serialNo), new SqlParameter("@D", data1));
        }

        /// <summary>Runs action once the next modal window is up (it closes the window itself).</summary>
        private static void WhenDialogShows(Action<Form> action)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
                if (f == null) return;
                timer.Stop();
                action(f);
                f.Close();
            };
            timer.Start();
        }

        [Fact]
        public void CurveOfSampleIsDrawnFromItsLineData()
        {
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
                list.InitialOneCurve("1");
                Assert.Equal(new[] { 5.0, 8.0, 6.0 }, points.Select(p => p.Y));
                Assert.Equal(0.1, points[1].X, 6);
                Assert.Contains("最大值:8kN", title);
            }
        }

        [Fact]
        public void DeletingSampleCurvesLeavesLongerSampleIds()
        {
            AddLine("S1", 1, "5 8 6");
            AddLine("S1 2", 2, "5 9 6");
            AddLine("S10", 1, "1 2 3");
            Assert.True(new ZrCurve.BllLineData().DeleteLineData("S1", "01", -1));
            DataTable left = SQLObbeVik.QueryTable("SELECT SampleID FROM T_LineData");
            Assert.Equal(new[] { "S10" }, left.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["SampleID"])));
        }
    }
}
