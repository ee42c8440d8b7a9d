/*
 * Drives the ZE06006 seepage form on two panels, sample and process, with no common panel between
 * them, so C reads panels[1]. Each test points the shared connection at a new temporary database,
 * opens a sample in Add mode and chooses the test method before typing anything else. The first
 * test types two pressure steps, marks three specimens as leaking, saves and reopens in Modify
 * mode. The second seeds two calculation settings before Open, which change the wording of the
 * results. The third uses seepage heights instead of pressure steps.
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
    /// 014 混凝土抗渗 (ZE06006): found by its ZrCode, its panels opened on a new sample, the pressure
    /// steps and the specimens' seepage typed (逐级加压法) or the seepage heights (渗水高度法), the
    /// results, the count of leaking specimens and the verdict read, saved and reloaded.
    /// </summary>
    [Collection("Database")]
    public class Part014Tests
    {
        /// <summary>
        /// Used for the check-class lookup and as the ZRCode of the calculation settings seeded in
        /// the four-of-six test.
        /// </summary>
        private const string ZrCode = "ZE06006";

        /// <summary>
        /// Each test gets a new database; the static connection and FC1 are why the class is in the
        /// Database collection, whose tests xUnit does not run in parallel.
        /// </summary>
        public Part014Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p014_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// This file's path, from CallerFilePath, places database/ two directories up.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            // Only two panels here, so the process panel sits at index 1.
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[1].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void PressureStepsGiveResultsCountAndVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("KS-001", CHKFormBase.OperationTypeEnum.Add);
            // The method picked on the process panel is copied into the sample panel's own method
            // box, as the next line checks.
            C(panels, "cmb渗水试验方法2").Text = "逐级加压法";
            Assert.Equal("逐级加压法", panels[0].DictAllCustomCtrlItem["cmb渗水试验方法"].Ctrl.Text);

            // the first step: every specimen starts as not leaking
            C(panels, "txb压力1").Text = "0.1";
            // Typing the first pressure fills in each specimen's status for that step.
            Assert.Equal("未渗水", C(panels, "cmb试件1渗水情况1").Text);
            Assert.Equal("0.1MPa未渗水", C(panels, "txb检测结果1").Text);
            Assert.Equal("0", C(panels, "渗水个数1").Text);
            Assert.Equal("合格", C(panels, "cmb抗渗_检测结论").Text);

            // the second step carries "未渗水" forward; then three specimens leak
            C(panels, "txb压力2").Text = "0.2";
            Assert.Equal("未渗水", C(panels, "cmb试件6渗水情况2").Text);
            for (int k = 1; k <= 3; k++)
                ((ComboBox)C(panels, "cmb试件" + k + "渗水情况2")).SelectedIndex = 2;
            // Each specimen's result names the latest pressure with its status there: specimen 1
            // leaked at 0.2 MPa and specimen 4 did not.
            Assert.Equal("0.2MPa渗水", C(panels, "txb检测结果1").Text);
            Assert.Equal("0.2MPa未渗水", C(panels, "txb检测结果4").Text);
            // Three leaking specimens out of six turn both the conclusion box and the result field
            // to 不合格.
            Assert.Equal("3", C(panels, "渗水个数1").Text);
            Assert.Equal("不合格", C(panels, "cmb抗渗_检测结论").Text);
            Assert.Equal("不合格", C(panels, "txb抗渗_判定结果").Text);

            // An empty string means the row was written.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_BetonSeep WHERE SampleID='KS-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("0.2MPa渗水", saved.Rows[0]["检测结果1"]);
            Assert.Equal("不合格", saved.Rows[0]["抗渗_判定结果"]);

            // In Modify mode the pressure, statuses, count and result all come back from the
            // stored row.
            CHKFormBase[] reopened = Open("KS-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("0.2", C(reopened, "txb压力2").Text);
            Assert.Equal("渗水", C(reopened, "cmb试件2渗水情况2").Text);
            Assert.Equal("3", C(reopened, "渗水个数1").Text);
            Assert.Equal("不合格", C(reopened, "txb抗渗_判定结果").Text);
        }

        [Fact]
        public void FourOfSixRuleCountsResultsWordedAsNotAppearing()
        {
            // The rows carry this class's code and FC '01', the same values Open passes to the
            // lookup. They are inserted before the panels are opened.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CHKCalcConfig (ZRCode,FC,ConfigName,ConfigValue) VALUES ('" + ZrCode + "','01','六个样品中只要不少于四个未渗水就是合格的','是')");
            // The second setting switches the result text to the longer wording asserted below.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CHKCalcConfig (ZRCode,FC,ConfigName,ConfigValue) VALUES ('" + ZrCode + "','01','检测结果是否显示出现或未出现','是')");
            CHKFormBase[] panels = Open("KS-003", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "cmb渗水试验方法2").Text = "逐级加压法";
            C(panels, "txb压力1").Text = "0.1";
            Assert.Equal("加压至0.1MPa在8h内未出现渗水", C(panels, "txb检测结果1").Text);
            // no specimen leaks: all six count
            Assert.Equal("0", C(panels, "渗水个数1").Text);
            Assert.Equal("合格", C(panels, "cmb抗渗_检测结论").Text);
        }

        [Fact]
        public void SeepageHeightsGiveMeanAndVerdict()
        {
            CHKFormBase[] panels = Open("KS-002", CHKFormBase.OperationTypeEnum.Add);
            // The height method reads the 高度测点 boxes instead of pressure steps.
            C(panels, "cmb渗水试验方法2").Text = "渗水高度法";
            C(panels, "标准要求渗水高度").Text = "≤40";
            // specimen k: ten points of 20 + k mm
            for (int k = 1; k <= 6; k++)
                for (int j = 1; j <= 10; j++)
                    C(panels, "高度测点" + k + j).Text = (20 + k).ToString();
            // Specimen 1's ten points are all 21, so its height is 21.0.
            Assert.Equal("21.0", C(panels, "高度渗水高度1").Text);
            // The mean over specimens of 21 to 26 is 141 / 6 = 23.5, within ≤40, so the verdict is
            // 合格.
            Assert.Equal("23.5", C(panels, "平均渗水高度").Text);
            Assert.Equal("合格", C(panels, "cmb抗渗_检测结论").Text);
        }
    }
}
