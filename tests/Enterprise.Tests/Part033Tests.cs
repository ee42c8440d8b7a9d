/*
 * Opens the insulation-material record's two panels through its check-class factory and types
 * requirements and results into the process panel. It then checks the conclusion and verdict that
 * each change derives. A test gets a fresh database file and loads the panels in Add mode. It
 * saves them with SaveAll and queries the saved row, then loads the panels again in Modify mode to
 * confirm the values come back.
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
    /// 033 保温材料 (ZL02001), found by its ZrCode as the test record finds it: a result typed against
    /// its requirement gives the conclusion and the verdict; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part033Tests
    {
        private const string ZrCode = "ZL02001";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test points the static connection at
        /// its own GUID-named file. FC1 is set here because OpenPanels passes it to the check-class
        /// factory.
        /// </summary>
        public Part033Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p033_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath fills source with this file's compile-time path. The schema folder
        /// therefore resolves to "database" two levels above tests/Enterprise.Tests, whatever the
        /// working directory.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// Index 0 of the returned array is the sample-info panel and index 1 the process panel.
        /// LoadAll fills both for the sample id in the given mode.
        /// </summary>
        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void ThermalConductivityGivesConclusionVerdictSavesAndReloads()
        {
            CHKFormBase process = OpenPanels("BW-001", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(process, "cmb导热系数_指标要求").Text = "≤0.040";
            Ctrl(process, "txb导热系数_试验结果").Text = "0.036";
            // 0.036 meets ≤0.040, so the conclusion box and the verdict both read 合格.
            Assert.Equal("合格", Ctrl(process, "cmb导热系数_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb导热系数_判定结果").Text);

            Ctrl(process, "cmb表观密度_指标要求").Text = "≤30";
            Ctrl(process, "txb表观密度_试验结果").Text = "32.5";
            // 32.5 exceeds ≤30, so apparent density fails.
            Assert.Equal("不合格", Ctrl(process, "txb表观密度_判定结果").Text);
            // The failing density item elsewhere on the page leaves this passing item's group
            // title without a (不合格) mark.
            Assert.Equal("导热系数", Ctrl(process, "txb导热系数_判定结果").Parent.Text);

            // Every test here treats an empty string from SaveAll as a successful save.
            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_InsulationMaterial WHERE SampleID='BW-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("0.036", saved.Rows[0]["导热系数_试验结果"]);
            Assert.Equal("合格", saved.Rows[0]["导热系数_判定结果"]);
            Assert.Equal("不合格", saved.Rows[0]["表观密度_检测结论"]);

            CHKFormBase reopened = OpenPanels("BW-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("≤0.040", Ctrl(reopened, "cmb导热系数_指标要求").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb导热系数_判定结果").Text);
            Assert.Equal("不合格", Ctrl(reopened, "txb表观密度_判定结果").Text);
        }

        [Fact]
        public void BlankResultLeavesTheConclusionOpen()
        {
            CHKFormBase process = OpenPanels("BW-002", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(process, "cmb导热系数_指标要求").Text = "≤0.040";
            Ctrl(process, "txb导热系数_试验结果").Text = "0.045";
            Assert.Equal("不合格", Ctrl(process, "txb导热系数_判定结果").Text);

            // Clearing the result blanks the derived conclusion and verdict instead of keeping the
            // earlier 不合格 from 0.045.
            Ctrl(process, "txb导热系数_试验结果").Text = "";
            Assert.Equal("", Ctrl(process, "cmb导热系数_检测结论").Text);
            Assert.Equal("", Ctrl(process, "txb导热系数_判定结果").Text);
        }
    }
}
