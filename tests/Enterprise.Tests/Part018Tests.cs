/*
 * Drives the ZR03003 cement concrete core form on sample, common and process panels, with C
 * reading the process panel. The test opens a new sample in Add mode and types diameters and loads
 * for three cores, then a fourth. It checks the areas, strengths, mean and verdict as Text
 * changes, saves, and reopens the sample in Modify mode. The constructor gives each test its own
 * temporary database, so sample IDs used by other test classes do not meet here.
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
    /// 018 水泥混凝土芯样 (ZR03003): found by its ZrCode, its panels opened on a new sample, the cores'
    /// diameters and loads typed, the areas (0.785·d²), strengths, their mean and the verdict read,
    /// saved and reloaded. Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part018Tests
    {
        private const string ZrCode = "ZR03003";

        /// <summary>
        /// The static connection and FC1 set here are why the class shares the Database collection.
        /// </summary>
        public Part018Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p018_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath gives this file's path; database/ sits two levels above its folder.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            // The order fixes C's index 2 for the process panel.
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), new ProcessCommonInfoForm(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[2].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void CoresGiveAreasStrengthsMeanVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("XY-001", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "cmb强度等级").Text = "C30";
            C(panels, "txb抗压_指标要求").Text = "≥30";
            string[] loads = { "235.5", "240.2", "247.3" };
            for (int i = 0; i < 3; i++)
            {
                C(panels, "txb抗压_直径" + (i + 1)).Text = "100";
                C(panels, "txb抗压_荷载" + (i + 1)).Text = loads[i];
            }
            // 0.785 × 100² = 7850 mm².
            Assert.Equal("7850", C(panels, "txb抗压_面积1").Text);
            // 235.5 × 1000 / 7850 = 30.0 MPa; 240.2 gives 30.6 and 247.3 gives 31.5.
            Assert.Equal("30.0", C(panels, "txb抗压_强度1").Text);
            Assert.Equal("30.6", C(panels, "txb抗压_强度2").Text);
            Assert.Equal("31.5", C(panels, "txb抗压_强度3").Text);
            // (30.0 + 30.6 + 31.5) / 3 = 30.7, which meets ≥30.
            Assert.Equal("30.7", C(panels, "txb抗压_代表值").Text);
            Assert.Equal("合格", C(panels, "txb抗压_判定结果").Text);
            // a fourth, weak core pulls the mean under the requirement
            C(panels, "txb抗压_直径4").Text = "100";
            C(panels, "txb抗压_荷载4").Text = "196";
            // 196 × 1000 / 7850 = 24.97, shown as 25.0.
            Assert.Equal("25.0", C(panels, "txb抗压_强度4").Text);
            // (30.0 + 30.6 + 31.5 + 25.0) / 4 = 29.275, shown as 29.3, which is under 30.
            Assert.Equal("29.3", C(panels, "txb抗压_代表值").Text);
            Assert.Equal("不合格", C(panels, "txb抗压_判定结果").Text);

            // An empty string means the row was written.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_CementCore WHERE SampleID='XY-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("C30", saved.Rows[0]["强度等级"]);
            Assert.Equal("29.3", saved.Rows[0]["抗压_代表值"]);

            CHKFormBase[] reopened = Open("XY-001", CHKFormBase.OperationTypeEnum.Modify);
            // In Modify mode the fourth core's area and strength and the failing result come back.
            Assert.Equal("7850", C(reopened, "txb抗压_面积4").Text);
            Assert.Equal("25.0", C(reopened, "txb抗压_强度4").Text);
            Assert.Equal("不合格", C(reopened, "txb抗压_判定结果").Text);
        }
    }
}
