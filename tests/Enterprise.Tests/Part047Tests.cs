/*
 * Exercises the ZE08005 panels, where a test point chains water-level readings into volumes, a wet
 * density, a moisture and a dry density. It then computes a compaction against the sample panel's
 * maximum dry density. Each test opens the two panels on its own temporary database. The first
 * test saves, checks the stored row and reopens in Modify mode, and the second checks that zero
 * divisors leave fields empty.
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
    /// 045 压实度(灌砂法) (ZE08005), found by its ZrCode as the test record finds it: a test point's
    /// sample density and mean moisture give its dry density and, against the sample's maximum dry
    /// density, its degree of compaction; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part047Tests
    {
        private const string ZrCode = "ZE08005";

        public Part047Tests()
        {
            // A Guid-named file per test instance keeps rows from one test out of another.
            string db = Path.Combine(Path.GetTempPath(), "p047_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            // This has to be set before OpenPanels, which looks the form up by ZrCode and this
            // code.
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // Two levels above this source file's directory lies the repository root, whose
            // database folder holds the schema.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // Callers take [0] as the sample panel and [1] as the process panel.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void TestPointChainsVolumesDensitiesCompactionSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("GW-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase p = panels[1];
            Ctrl(panels[0], "txb最大干密度").Text = "1.95";
            Ctrl(p, "txb储水筒断面积1").Text = "50.0";
            Ctrl(p, "txb座板注水前水位1").Text = "10.0";
            Ctrl(p, "txb座板注水后水位1").Text = "12.5";
            // 50.0 × (12.5 − 10.0) = 125.0.
            Assert.Equal("125.0", Ctrl(p, "txb座板部分容积1").Text);
            Ctrl(p, "txb试坑注水前水位高度1").Text = "12.5";
            Ctrl(p, "txb试坑注水后水位高度1").Text = "52.5";
            // 2000.0 matches 50.0 × (52.5 − 12.5). The pit's starting level repeats the seat
            // plate's final level.
            Assert.Equal("2000.0", Ctrl(p, "txb试坑体积1").Text);
            Ctrl(p, "txb取自试坑内试样质量1").Text = "4200";
            // 4200 / 2000.0 = 2.10.
            Assert.Equal("2.10", Ctrl(p, "txb试样湿密度1").Text);
            Ctrl(p, "txb盒质量1").Text = "20.00";
            Ctrl(p, "txb盒与湿土质量1").Text = "70.00";
            Ctrl(p, "txb盒与干土质量1").Text = "65.00";
            Assert.Equal("11.1", Ctrl(p, "txb含水率1").Text);           // (50 / 45 - 1) × 100
            Assert.Equal("1.89", Ctrl(p, "txb实测干密度1").Text);       // 2.10 / 1.111 = 1.8902
            Assert.Equal("96.9", Ctrl(p, "txb实测压实度1").Text);       // 1.89 × 100 / 1.95

            // An empty return means SaveAll raised no validation message.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SoilTestWater WHERE SampleID='GW-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("2000.0", saved.Rows[0]["试坑体积1"]);
            Assert.Equal("96.9", saved.Rows[0]["实测压实度1"]);

            // Reloading puts the saved text back into both panels, including the sample panel's
            // maximum.
            CHKFormBase[] reopened = OpenPanels("GW-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("1.95", Ctrl(reopened[0], "txb最大干密度").Text);
            Assert.Equal("2.10", Ctrl(reopened[1], "txb试样湿密度1").Text);
            Assert.Equal("11.1", Ctrl(reopened[1], "txb含水率1").Text);
            Assert.Equal("96.9", Ctrl(reopened[1], "txb实测压实度1").Text);
        }

        [Fact]
        public void EmptyPitVolumeOrEqualBoxMassesGiveNoResult()
        {
            CHKFormBase p = OpenPanels("GW-002", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(p, "txb取自试坑内试样质量2").Text = "4200";
            // A zero volume would be a divisor here, so the wet density stays empty instead.
            Ctrl(p, "txb试坑体积2").Text = "0";
            Assert.Equal("", Ctrl(p, "txb试样湿密度2").Text);
            Ctrl(p, "txb盒质量2").Text = "20.00";
            Ctrl(p, "txb盒与湿土质量2").Text = "70.00";
            // A dry mass equal to the box mass makes the dry soil 0. The moisture therefore stays
            // empty, and so does the dry density that needs it.
            Ctrl(p, "txb盒与干土质量2").Text = "20.00";
            Assert.Equal("", Ctrl(p, "txb含水率2").Text);
            Assert.Equal("", Ctrl(p, "txb实测干密度2").Text);
        }
    }
}
