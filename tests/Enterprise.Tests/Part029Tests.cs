/*
 * Tests the grouting agent form's compressive and flexural items, which take their loads either
 * from testing-machine rows or from typed values. Machine rows are inserted into T_TempData under
 * the sample id plus an age-and-kind suffix before the panels open. Each panel's NowAgeDay is set
 * before LoadAll, so only that age's rows reach the boxes. The first test checks strengths, means,
 * conclusions, the group title, the saved row and a reopen. The second test types 28-day loads and
 * checks that a specimen too far from the mean is left out.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKCommonFrom;
using ZrCHKFormBase;

namespace Enterprise.Tests
{
    /// <summary>
    /// 029 压浆剂 (ZE11005), found by its ZrCode as the test record finds it: the testing machine's
    /// rows of the age being tested (SampleID + " 3压" / " 3折") give the loads, strengths, means and
    /// conclusions of that age; typed loads do the same; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part029Tests
    {
        private const string ZrCode = "ZE11005";

        public Part029Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p029_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// nowAgeDay is set on both panels before LoadAll; the machine values are expected in the
        /// boxes right after loading, with nothing typed in between.
        /// </summary>
        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation, string nowAgeDay)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            foreach (CHKFormBase p in panels)
                p.NowAgeDay = nowAgeDay;
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        private static void MachineLoads(string sampleId, params string[] loads)
        {
            for (int i = 0; i < loads.Length; i++)
                SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','" + sampleId + "','" + (i + 1) + "','" + loads[i] + "')");
        }

        /// <summary>
        /// Writes one machine reading. FC '01' matches ApplicationData.FC1, and serialNo is the
        /// specimen number the value belongs to.
        /// </summary>
        private static void MachineRow(string sampleId, string serialNo, string value)
        {
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','" + sampleId + "','" + serialNo + "','" + value + "')");
        }

        [Fact]
        public void MachineRowsOfTheAgeGiveStrengthsConclusionsSaveAndReload()
        {
            // Each load acts on a 40 mm × 40 mm face, so dividing by 1.6 gives 30.0, 31.0, 32.0,
            // 31.5, 30.5 and 32.5 MPa, totalling 187.5.
            string[] loads = { "48.0", "49.6", "51.2", "50.4", "48.8", "52.0" };
            for (int i = 0; i < 6; i++)
                MachineRow("YJJ-001 3压", (i + 1).ToString(), loads[i]);
            MachineRow("YJJ-001 3折", "1", "2.5");
            MachineRow("YJJ-001 3折", "2", "2.6");
            MachineRow("YJJ-001 3折", "3", "2.4");
            // This 7-day row uses the same sample id; with the form opened at 3d, it must not
            // reach the 7d boxes.
            MachineRow("YJJ-001 7压", "1", "80.0");

            CHKFormBase process = OpenPanels("YJJ-001", CHKFormBase.OperationTypeEnum.Add, "3d")[1];
            // 51.2 kN / 1.6 = 32.0 MPa (40 mm × 40 mm); the mean of the six is 31.25.
            Assert.Equal("51.2", Ctrl(process, "txb抗压强度_荷载3d3").Text);
            Assert.Equal("32.0", Ctrl(process, "txb抗压强度_强度3d3").Text);
            // The mean 187.5 / 6 = 31.25 is expected as 31.2.
            Assert.Equal("31.2", Ctrl(process, "txb抗压强度_平均值3d").Text);
            Assert.Equal("", Ctrl(process, "txb抗压强度_荷载7d1").Text);
            // The machine's flexural loads go into the kN boxes as they are: 1.5 × 2.6 kN × 100 mm / 40³ mm³
            // = 6.1 MPa; the mean of 5.9, 6.1, 5.6 is 5.87.
            Assert.Equal("6.1", Ctrl(process, "txb抗折强度_强度3d2").Text);
            Assert.Equal("5.9", Ctrl(process, "txb抗折强度_平均值3d").Text);

            // Requirements are typed after loading. The compressive mean of 31.2 is under 35, so
            // the form sets that conclusion to 不合格, while the flexural mean of 5.9 meets 5.0.
            Ctrl(process, "cmb抗压强度_指标要求3d").Text = "≥35";
            Ctrl(process, "cmb抗折强度_指标要求3d").Text = "≥5.0";
            Assert.Equal("不合格", Ctrl(process, "cmb抗压强度_检测结论3d").Text);
            Assert.Equal("不合格", Ctrl(process, "txb抗压强度_判定结果3d").Text);
            Assert.Equal("合格", Ctrl(process, "txb抗折强度_判定结果3d").Text);
            // The title that takes the (不合格) suffix is three parents above the verdict box.
            Assert.Equal("抗压强度(不合格)", Ctrl(process, "txb抗压强度_判定结果3d").Parent.Parent.Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_GroutingAgent WHERE SampleID='YJJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("31.2", saved.Rows[0]["抗压强度_平均值3d"]);
            Assert.Equal("不合格", saved.Rows[0]["抗压强度_判定结果3d"]);

            // Reopened with an empty age, the 3d results still come back from the saved row: 48.0
            // / 1.6 = 30.0.
            CHKFormBase reopened = OpenPanels("YJJ-001", CHKFormBase.OperationTypeEnum.Modify, "")[1];
            Assert.Equal("30.0", Ctrl(reopened, "txb抗压强度_强度3d1").Text);
            Assert.Equal("5.9", Ctrl(reopened, "txb抗折强度_平均值3d").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb抗折强度_判定结果3d").Text);
        }

        [Fact]
        public void TypedKnLoadsGiveStrengthsOneSpecimenBeyondTenPercentIsLeftOut()
        {
            CHKFormBase process = OpenPanels("YJJ-002", CHKFormBase.OperationTypeEnum.Add, "28d")[1];
            // These loads give 50.0, 51.0, 49.5, 50.5, 50.0 and 60.0 MPa. The mean of all six is
            // 51.83 and 10 % of it is 5.18; 60.0 is 8.17 above the mean and is dropped, while 49.5
            // is 2.33 off and stays.
            string[] loads = { "80.0", "81.6", "79.2", "80.8", "80.0", "96.0" };
            for (int i = 0; i < 6; i++)
                Ctrl(process, "txb抗压强度_荷载28d" + (i + 1)).Text = loads[i];
            Ctrl(process, "cmb抗压强度_指标要求28d").Text = "≥50";
            // The same flexural loads as the machine rows in the first test give the same
            // strengths, each being load × 2.34375.
            string[] flexural = { "2.5", "2.6", "2.4" };
            for (int i = 0; i < 3; i++)
                Ctrl(process, "txb抗折强度_荷载28d" + (i + 1)).Text = flexural[i];

            // 96.0 kN gives 60.0 MPa, more than 10 % above the mean of six: the mean of the other five is 50.2.
            Assert.Equal("60.0", Ctrl(process, "txb抗压强度_强度28d6").Text);
            // The other five strengths sum to 251.0, giving 50.2, which meets ≥50.
            Assert.Equal("50.2", Ctrl(process, "txb抗压强度_平均值28d").Text);
            Assert.Equal("合格", Ctrl(process, "txb抗压强度_判定结果28d").Text);
            // Flexural loads typed in kN, as the boxes say: 5.9, 6.1, 5.6 MPa, 代表值 5.9.
            Assert.Equal("5.9", Ctrl(process, "txb抗折强度_强度28d1").Text);
            Assert.Equal("6.1", Ctrl(process, "txb抗折强度_强度28d2").Text);
            Assert.Equal("5.6", Ctrl(process, "txb抗折强度_强度28d3").Text);
            Assert.Equal("5.9", Ctrl(process, "txb抗折强度_平均值28d").Text);
        }
    }
}
