/*
 * Drives the geomembrane test form end to end against a temporary database. Each test opens the
 * form's sample and process panels for a new sample id, types readings into controls found by
 * name, and reads back what the form computed. The tensile test then sets the conclusion, saves
 * both panels, checks the stored row with a direct query, and reopens the sample in Modify mode to
 * see inputs and results come back. The tear test checks that the statistics stay blank until the
 * tenth specimen is entered.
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
    /// 026 土工膜 (ZI06002), found by its ZrCode as the test record finds it: the wide-strip tensile
    /// and tear items fill their results and statistics through GeomembraneCalculate, the conclusion
    /// gives the verdict, and the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part026Tests
    {
        /// <summary>
        /// The key GetCheckClassUIInstance uses to pick the form class; the control names and the
        /// T_CHK_Geomembrane table used below belong to that form.
        /// </summary>
        private const string ZrCode = "ZI06002";

        public Part026Tests()
        {
            // A GUID in the file name gives each test instance its own database, so the single
            // saved row asserted later can only come from that test. FC1 is set here, before any
            // panel opens, because OpenPanels passes it to the form lookup.
            string db = Path.Combine(Path.GetTempPath(), "p026_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath fills source with this file's path at compile time, so the result is the
        /// database folder two levels above tests/Enterprise.Tests. The lookup needs that source
        /// tree to be present where the tests run.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            // The form class is chosen by ZrCode together with FC1, and NotNull stops the test
            // here if no class is mapped to that pair.
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // Index 0 is the sample panel and index 1 is the process panel; the tests pick panels
            // by these positions.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void WideStripTensileComputesStrengthElongationVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("TGM-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // With every width at 50, the strengths are 10.0, 10.4, 9.6, 10.0 and 10.0 kN/m, so
            // the mean is 10.0 and the squared deviations sum to 0.32.
            string[] forces = { "0.50", "0.52", "0.48", "0.50", "0.50" };
            for (int i = 1; i <= 5; i++)
            {
                Ctrl(process, "txb拉伸_纵向宽度" + i).Text = "50";
                Ctrl(process, "txb拉伸_纵向长度" + i).Text = "50";
                Ctrl(process, "txb拉伸_纵向最大力" + i).Text = forces[i - 1];
                Ctrl(process, "txb拉伸_纵向标称伸长" + i).Text = "12";
                Ctrl(process, "txb拉伸_纵向最大伸长" + i).Text = "2";
            }

            // 0.52 kN over 50 mm is 10.4 kN/m; (12 - 2) / (50 + 2) * 100 = 19.23 %.
            Assert.Equal("10.4", Ctrl(process, "txb拉伸_纵向强度2").Text);
            Assert.Equal("19.2", Ctrl(process, "txb拉伸_纵向伸长率1").Text);
            Assert.Equal("10.0", Ctrl(process, "txb拉伸_纵向强度平均值").Text);
            // sqrt(0.32 / 4) / 10 * 100 = 2.83 %.
            Assert.Equal("2.8", Ctrl(process, "txb拉伸_纵向强度变异系数").Text);

            // Nothing is typed into the verdict box; it takes its text from the conclusion combo.
            Ctrl(process, "cmb拉伸_纵向强度检测结论").Text = "不合格";
            Assert.Equal("不合格", Ctrl(process, "txb拉伸_纵向强度判定结果").Text);
            // An empty message from SaveAll is what the test expects from a save without error.
            Assert.Equal("", CHKFormBase.SaveAll(panels));

            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Geomembrane WHERE SampleID='TGM-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("10.0", saved.Rows[0]["拉伸_纵向强度平均值"]);
            Assert.Equal("不合格", saved.Rows[0]["拉伸_纵向强度判定结果"]);

            // Modify mode reloads the saved row, and the checks cover a typed force, a derived
            // coefficient and the verdict.
            CHKFormBase reopened = OpenPanels("TGM-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("0.52", Ctrl(reopened, "txb拉伸_纵向最大力2").Text);
            Assert.Equal("2.8", Ctrl(reopened, "txb拉伸_纵向强度变异系数").Text);
            Assert.Equal("不合格", Ctrl(reopened, "txb拉伸_纵向强度判定结果").Text);
        }

        [Fact]
        public void TearStatisticsWaitForAllTenSpecimens()
        {
            CHKFormBase process = OpenPanels("TGM-002", CHKFormBase.OperationTypeEnum.Add)[1];
            // Odd specimens get 90 and even ones 110, so after nine entries there are five 90s and
            // four 110s, and the mean must still be blank.
            for (int i = 1; i <= 9; i++)
                Ctrl(process, "txb撕破_纵向强力" + i).Text = (i % 2 == 0 ? "110" : "90");
            Assert.Equal("", Ctrl(process, "txb撕破_纵向平均值").Text);

            Ctrl(process, "txb撕破_纵向强力10").Text = "110";
            // Five of 90 and five of 110: mean 100, standard deviation sqrt(1000 / 9) = 10.54.
            Assert.Equal("100", Ctrl(process, "txb撕破_纵向平均值").Text);
            Assert.Equal("10.5", Ctrl(process, "txb撕破_纵向标准差").Text);
            // The coefficient equals the standard deviation only because the mean is 100: 10.54 /
            // 100 × 100 = 10.5 %.
            Assert.Equal("10.5", Ctrl(process, "txb撕破_纵向变异系数").Text);
        }
    }
}
