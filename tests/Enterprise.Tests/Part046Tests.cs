/*
 * Drives the ZE08003 panels through the same lookup the test record uses. Each test opens the
 * sample and process panels on its own temporary database and types into controls by name. It then
 * reads back what the form derived, and the full case saves both panels and reopens them in Modify
 * mode. The constructor has to run before OpenPanels, because it sets the connection and the FC1
 * code that the form lookup passes on.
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
    /// 045 压实度(灌砂法) (ZE08003), found by its ZrCode as the test record finds it: a test point's
    /// sample density and mean moisture give its dry density and, against the sample's maximum dry
    /// density, its degree of compaction; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part046Tests
    {
        /// <summary>
        /// The same code picks the form class and loads the panels, so the two always agree.
        /// </summary>
        private const string ZrCode = "ZE08003";

        public Part046Tests()
        {
            // Each test instance gets a new Guid-named file, and xUnit builds one instance per
            // test, so no test sees rows another test saved.
            string db = Path.Combine(Path.GetTempPath(), "p046_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            // OpenPanels passes this as the FC code when it looks the form up.
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // With this source file in tests/Enterprise.Tests, the two ".." steps climb to the
            // repository root, so the result is its database folder. Callers leave source to
            // CallerFilePath.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            // Assert.NotNull stops the test here if no form comes back for this code.
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // Index 0 is the sample panel and index 1 the process panel, and every test relies on
            // that order.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void RingSamplePairGivesDensitiesCompactionSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("HD-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase p = panels[1];
            // The maximum dry density is typed on the sample panel, yet the process panel's
            // compaction divides by it, so the two panels work together after LoadAll.
            Ctrl(panels[0], "txb最大干密度").Text = "1.90";
            // ring 1: wet density typed; ring 2 (parallel): from its masses and volume
            Ctrl(p, "txb湿密度1").Text = "2.02";
            Ctrl(p, "txb环刀与湿土质量12").Text = "245.6";
            Ctrl(p, "txb环刀质量12").Text = "45.6";
            Ctrl(p, "txb试样体积12").Text = "100.0";
            // 245.6 − 45.6 = 200.0, then 200.0 / 100.0 = 2.00. The mean of 2.02 and 2.00 is 2.01.
            Assert.Equal("200.0", Ctrl(p, "txb湿土质量12").Text);
            Assert.Equal("2.00", Ctrl(p, "txb湿密度12").Text);
            Assert.Equal("2.01", Ctrl(p, "txb湿密度平均值1").Text);
            Ctrl(p, "txb含水率11").Text = "12.4";
            Ctrl(p, "txb含水率12").Text = "12.6";
            Ctrl(p, "txb含水率21").Text = "12.0";
            Ctrl(p, "txb含水率22").Text = "12.2";
            // Each mean averages its pair: (12.4 + 12.6) / 2 = 12.5 and (12.0 + 12.2) / 2 = 12.1.
            Assert.Equal("12.5", Ctrl(p, "txb含水率平均值1").Text);
            Assert.Equal("12.1", Ctrl(p, "txb含水率平均值2").Text);
            // Ring 1's dry density divides its own wet density, 2.02, by 1 + 12.5 / 100. It does
            // not use the 2.01 mean.
            Assert.Equal("1.80", Ctrl(p, "txb实测干密度1").Text);     // 2.02 / 1.125 = 1.7956
            Assert.Equal("1.78", Ctrl(p, "txb实测干密度2").Text);     // 2.00 / 1.121 = 1.7841
            Assert.Equal("94.7", Ctrl(p, "txb实测压实度1").Text);     // 1.80 × 100 / 1.90
            // 1.78 × 100 / 1.90 = 93.68, which rounds to 93.7.
            Assert.Equal("93.7", Ctrl(p, "txb实测压实度2").Text);
            // (1.80 + 1.78) / 2 = 1.79, taken from the rounded dry densities.
            Assert.Equal("1.79", Ctrl(p, "干密度平均值1").Text);
            // The expected text is the default ToString of the unrounded double, so this field
            // carries no fixed number of decimals.
            Assert.Equal((1.79 / 1.90 * 100).ToString(), Ctrl(p, "压实度平均值1").Text);

            // An empty string from SaveAll means no validation message came back and the row was
            // written.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SoilTestHD WHERE SampleID='HD-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("1.90", saved.Rows[0]["最大干密度"]);
            Assert.Equal("93.7", saved.Rows[0]["实测压实度2"]);

            // Modify reloads the stored row, so the derived fields below come back as saved text.
            CHKFormBase[] reopened = OpenPanels("HD-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("2.00", Ctrl(reopened[1], "txb湿密度12").Text);
            Assert.Equal("12.1", Ctrl(reopened[1], "txb含水率平均值2").Text);
            Assert.Equal("1.79", Ctrl(reopened[1], "干密度平均值1").Text);
            Assert.Equal("94.7", Ctrl(reopened[1], "txb实测压实度1").Text);
        }

        [Fact]
        public void BoxMassesGiveMoistureOfLastRing()
        {
            CHKFormBase p = OpenPanels("HD-002", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(p, "txb盒与湿土质量62").Text = "70.00";
            Ctrl(p, "txb盒与干土质量62").Text = "64.50";
            Ctrl(p, "txb盒质量62").Text = "20.00";
            // 70.00 − 20.00 = 50.00 and 64.50 − 20.00 = 44.50. Box row 62 feeds the fields
            // numbered 12, so these names do not share one index.
            Assert.Equal("50.00", Ctrl(p, "txt湿土质量计算值12").Text);
            Assert.Equal("44.50", Ctrl(p, "txt干土质量计算值12").Text);
            Assert.Equal("12.4", Ctrl(p, "txb含水率62").Text);          // (50.00 / 44.50 - 1) × 100 = 12.36
            Ctrl(p, "txb含水率61").Text = "12.0";
            // (12.0 + 12.4) / 2 = 12.2.
            Assert.Equal("12.2", Ctrl(p, "txb含水率6").Text);
            // Wet density 52 pairs with mean moisture 6 to give dry density 6.
            Ctrl(p, "txb湿密度52").Text = "2.12";
            Assert.Equal("1.89", Ctrl(p, "txb实测干密度6").Text);       // 2.12 / 1.122
        }

        [Fact]
        public void ZeroMaximumDryDensityLeavesCompactionMeanEmpty()
        {
            // The shipped guard let a zero maximum through when the mean was not zero: "∞".
            CHKFormBase[] panels = OpenPanels("HD-003", CHKFormBase.OperationTypeEnum.Add);
            // A zero maximum has to leave the compaction mean empty, even though the dry density
            // mean is filled.
            Ctrl(panels[0], "txb最大干密度").Text = "0";
            Ctrl(panels[1], "txb含水率平均值3").Text = "10.0";
            Ctrl(panels[1], "txb湿密度3").Text = "2.20";
            // 2.20 / (1 + 10.0 / 100) = 2.00, so the mean has a value and only the zero divisor
            // can blank the compaction mean.
            Assert.Equal("2.00", Ctrl(panels[1], "干密度平均值2").Text);
            Assert.Equal("", Ctrl(panels[1], "压实度平均值2").Text);
        }
    }
}
