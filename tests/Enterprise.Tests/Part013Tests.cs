/*
 * Drives the ZE06001 form through its controls and checks what the process panel computes as each
 * input changes. Each test instance points the shared connection at a new temporary database file
 * built from the database folder, then seeds three failure loads into T_TempData. It opens the
 * three panels in Add mode, types the core sizes and reads back the derived values. After SaveAll
 * it opens the same sample in Modify mode to show that the stored row feeds the reloaded panel.
 * Open orders the panels as sample, common and process, and C reads the third, so the two must
 * change together.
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
    /// 013 混凝土芯样 (ZE06001): found by its ZrCode, its panels opened on a new sample with the test's
    /// common panel, the testing machine's three failure loads read, the cores' diameters and heights
    /// typed, the height-diameter ratios, correction factors, core strengths, the representative and
    /// estimated values, the percent of design strength and the verdict read, saved and reloaded.
    /// Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part013Tests
    {
        /// <summary>
        /// One value selects the check class in Open and keys what LoadAll loads and saves.
        /// </summary>
        private const string ZrCode = "ZE06001";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own database file. The
        /// connection and ApplicationData.FC1 are set through static members, which is why the
        /// class sits in the Database collection, whose tests are not run in parallel.
        /// </summary>
        public Part013Tests()
        {
            // The GUID in N format is 32 hex digits with no dashes, which keeps file names apart
            // between tests and runs.
            string db = Path.Combine(Path.GetTempPath(), "p013_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            // FC1 must be "01" before Open, since Open passes it to the lookup and the seeded
            // T_TempData rows carry FC '01'.
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath fills source with this file's path, so database/ is found two levels
        /// above tests/Enterprise.Tests whatever the working directory is.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// LoadAll fills every panel for the given sample in one call: Add starts a new record and
        /// Modify reads the saved one.
        /// </summary>
        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            // The order fixes the indexes, and C reads panels[2].
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), new ProcessCommonInfoForm(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        /// <summary>
        /// Returns the Ctrl of the entry with this name in the process panel's
        /// DictAllCustomCtrlItem.
        /// </summary>
        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[2].DictAllCustomCtrlItem[name].Ctrl;
        }

        /// <summary>
        /// All six diameter readings of a core get the same value, so the average diameter equals
        /// it. The height-diameter ratio checked below is then height over that average: 100.00 /
        /// 100.0 = 1.00.
        /// </summary>
        private static void Core(CHKFormBase[] panels, int core, string diameter, string height)
        {
            for (int i = 1; i <= 6; i++)
                C(panels, "txb抗压强度_直径" + i + "_" + core).Text = diameter;
            C(panels, "txb抗压强度_高度" + core).Text = height;
        }

        [Fact]
        public void CoresGiveStrengthsRepresentativeValueVerdictAndTheRowSavesAndReloads()
        {
            // One row per serial number holds a machine load for XY-001. They are inserted before
            // Open because the first load already shows as 300.0 right after the panels are opened
            // in Add mode.
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','XY-001','1','300')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','XY-001','2','320')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','XY-001','3','310')");
            CHKFormBase[] panels = Open("XY-001", CHKFormBase.OperationTypeEnum.Add);
            Assert.Equal("300.0", C(panels, "txb抗压强度_荷载1").Text);
            // The count starts at 1 even though three loads were seeded; index 2 raises it to the
            // 3 that the saved row later holds.
            Assert.Equal("1", C(panels, "cmb抗压试验数量").Text);
            ((ComboBox)C(panels, "cmb抗压试验数量")).SelectedIndex = 2;
            C(panels, "cmb砼设计强度等级").Text = "C30";
            C(panels, "zrComB抗压强度_是否修正").Text = "是";

            Core(panels, 1, "100.0", "100.00");
            Core(panels, 2, "100.0", "100.00");
            Core(panels, 3, "100.0", "100.00");
            Assert.Equal("100.0", C(panels, "txb抗压强度_平均直径1").Text);
            Assert.Equal("1.00", C(panels, "txb抗压强度_高径比1").Text);
            // Checked on core 2; all three cores have ratio 1.00 and so share this factor.
            Assert.Equal("0.87", C(panels, "txb抗压强度_高径比换算系数2").Text);
            // load × 1000 / (3.14 × 50²) × 0.87: 300 kN → 33.2 MPa, 320 → 35.5, 310 → 34.4
            Assert.Equal("33.2", C(panels, "txb抗压强度1").Text);
            Assert.Equal("35.5", C(panels, "txb抗压强度2").Text);
            Assert.Equal("34.4", C(panels, "txb抗压强度3").Text);
            // The representative value is the mean (33.2 + 35.5 + 34.4) / 3 = 34.37, and the
            // estimated value is the least strength.
            Assert.Equal("34.4", C(panels, "txb抗压强度_代表值").Text);
            Assert.Equal("33.2", C(panels, "txb抗压强度_推定值").Text);
            // 34.4 / 30 = 115 % of C30: not rated
            Assert.Equal("115", C(panels, "txb抗压强度_设计强度").Text);
            Assert.Equal("不做判定", C(panels, "txb抗压强度_判定结果").Text);

            // a weaker third core: 250 kN → 27.7 MPa; mean 32.1 = 107 %; estimated value the minimum
            C(panels, "txb抗压强度_荷载3").Text = "250.0";
            Assert.Equal("27.7", C(panels, "txb抗压强度3").Text);
            Assert.Equal("32.1", C(panels, "txb抗压强度_代表值").Text);
            Assert.Equal("27.7", C(panels, "txb抗压强度_推定值").Text);
            // The new mean 32.1 divided by 30 gives 107 %.
            Assert.Equal("107", C(panels, "txb抗压强度_设计强度").Text);

            // a short second core (height-diameter ratio 0.80) falls back to a factor of 1.00
            C(panels, "txb抗压强度_高度2").Text = "80.00";
            Assert.Equal("0.80", C(panels, "txb抗压强度_高径比2").Text);
            Assert.Equal("1.00", C(panels, "txb抗压强度_高径比换算系数2").Text);
            // 320 × 1000 / 7850 = 40.8 MPa once the 0.87 factor is gone. The mean becomes (33.2 +
            // 40.8 + 27.7) / 3 = 33.9, and 33.9 / 30 gives 113 %.
            Assert.Equal("40.8", C(panels, "txb抗压强度2").Text);
            Assert.Equal("33.9", C(panels, "txb抗压强度_代表值").Text);
            Assert.Equal("113", C(panels, "txb抗压强度_设计强度").Text);

            // SaveAll returns an empty string when it saves; any other text is the message that
            // stopped the save.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_BetonSample WHERE SampleID='XY-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("27.7", saved.Rows[0]["抗压强度_推定值"]);
            Assert.Equal("3", saved.Rows[0]["抗压试验数量"]);

            // Modify reopens the stored row, and both typed and computed values come back,
            // including the strength found with the fallback factor.
            CHKFormBase[] reopened = Open("XY-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("3", C(reopened, "cmb抗压试验数量").Text);
            Assert.Equal("40.8", C(reopened, "txb抗压强度2").Text);
            Assert.Equal("33.9", C(reopened, "txb抗压强度_代表值").Text);
            Assert.Equal("27.7", C(reopened, "txb抗压强度_推定值").Text);
        }
    }
}
