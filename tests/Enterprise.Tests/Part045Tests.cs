/*
 * Types a test point's sample density and mean moisture into the 压实度 process panel, then checks
 * its dry density and its degree of compaction against the maximum dry density typed on the sample
 * panel. Each test gets a new temporary database built from the repository schema. OpenPanels
 * loads the sample and process panels together, so a value on panels[0] feeds the calculation on
 * panels[1]. Saving both panels and reopening in Modify mode checks that the values of both
 * persist.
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
    /// 045 压实度(灌砂法) (ZE08004), found by its ZrCode as the test record finds it: a test point's
    /// sample density and mean moisture give its dry density and, against the sample's maximum dry
    /// density, its degree of compaction; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part045Tests
    {
        private const string ZrCode = "ZE08004";

        /// <summary>
        /// Runs before each fact, giving it an empty database file of its own.
        /// </summary>
        public Part045Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p045_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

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
        public void TestPointGivesDryDensityAndCompactionSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("GS-001", CHKFormBase.OperationTypeEnum.Add);
            // The maximum dry density sits on the sample panel, panels[0], yet the compaction on
            // the process panel is computed from it.
            Ctrl(panels[0], "txb最大干密度").Text = "2.05";
            Ctrl(panels[1], "txb试样密度1").Text = "2.15";
            Ctrl(panels[1], "txb含水率平均值1").Text = "8.6";
            Assert.Equal("1.98", Ctrl(panels[1], "txb实测干密度1").Text);   // 2.15 / 1.086 = 1.9797
            Assert.Equal("96.6", Ctrl(panels[1], "txb实测压实度1").Text);   // 1.98 × 100 / 2.05 = 96.59

            // the moisture typed first: the density completes the point as well (point 5, shipped handler)
            Ctrl(panels[1], "txb含水率平均值5").Text = "10.0";
            // 2.20 / (1 + 10.0 / 100) = 2.00 and 2.00 × 100 / 2.05 = 97.56 → 97.6.
            Ctrl(panels[1], "txb试样密度5").Text = "2.20";
            Assert.Equal("2.00", Ctrl(panels[1], "txb实测干密度5").Text);
            Assert.Equal("97.6", Ctrl(panels[1], "txb实测压实度5").Text);

            // Both panels are saved, so the maximum dry density from the sample panel lands in the
            // same row as the point results.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SoilTestGS WHERE SampleID='GS-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("2.05", saved.Rows[0]["最大干密度"]);
            Assert.Equal("96.6", saved.Rows[0]["实测压实度1"]);

            // Reopened in Modify mode, the sample panel gets its maximum dry density back and
            // point 5's compaction reappears.
            CHKFormBase[] reopened = OpenPanels("GS-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("2.05", Ctrl(reopened[0], "txb最大干密度").Text);
            Assert.Equal("8.6", Ctrl(reopened[1], "txb含水率平均值1").Text);
            Assert.Equal("1.98", Ctrl(reopened[1], "txb实测干密度1").Text);
            Assert.Equal("97.6", Ctrl(reopened[1], "txb实测压实度5").Text);
        }

        [Fact]
        public void ZeroMaximumDryDensityLeavesCompactionEmpty()
        {
            CHKFormBase[] panels = OpenPanels("GS-002", CHKFormBase.OperationTypeEnum.Add);
            // A maximum dry density of 0 still lets the dry density 2.15 / 1.086 = 1.98 be
            // computed, but the compaction, which divides by it, stays empty.
            Ctrl(panels[0], "txb最大干密度").Text = "0";
            Ctrl(panels[1], "txb试样密度2").Text = "2.15";
            Ctrl(panels[1], "txb含水率平均值2").Text = "8.6";
            Assert.Equal("1.98", Ctrl(panels[1], "txb实测干密度2").Text);
            Assert.Equal("", Ctrl(panels[1], "txb实测压实度2").Text);
        }
    }
}
