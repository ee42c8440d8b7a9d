/*
 * Checks the geotextile form's wide-strip tensile item on a fresh temporary database for each
 * test. Five specimens' widths, lengths, forces and elongations are typed into the process panel,
 * and the derived strengths, elongation rates and statistics are read back. The conclusion combo
 * then sets the verdict, both panels are saved, the stored row is queried directly, and a Modify
 * reopen shows inputs and results again.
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
    /// 027 土工布 (ZI06003), found by its ZrCode as the test record finds it: the wide-strip tensile
    /// item computes strengths, elongations and their statistics, the conclusion gives the verdict,
    /// and the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part027Tests
    {
        /// <summary>
        /// Selects the geotextile form. Its control names carry an extra underscore after 纵向
        /// compared with the geomembrane form, so names from one test file do not fit the other.
        /// </summary>
        private const string ZrCode = "ZI06003";

        public Part027Tests()
        {
            // A separate database file per test keeps the Assert.Single check on the saved rows
            // independent of other tests.
            string db = Path.Combine(Path.GetTempPath(), "p027_" + Guid.NewGuid().ToString("N") + ".db");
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
        public void WideStripTensileComputesStatisticsVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("TGB-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // With every width at 200, the strengths are 50, 51, 49, 52 and 48 kN/m. That gives a
            // mean of 50.0, squared deviations of 0 + 1 + 1 + 4 + 4 = 10, a standard deviation of
            // sqrt(10 / 4) = 1.5811 and a coefficient of 1.5811 / 50 × 100 = 3.16 %.
            string[] forces = { "10.0", "10.2", "9.8", "10.4", "9.6" };
            for (int i = 1; i <= 5; i++)
            {
                Ctrl(process, "txb拉伸_纵向_宽度" + i).Text = "200";
                Ctrl(process, "txb拉伸_纵向_长度" + i).Text = "100";
                Ctrl(process, "txb拉伸_纵向_最大力" + i).Text = forces[i - 1];
                Ctrl(process, "txb拉伸_纵向_最大力伸长" + i).Text = "60";
                Ctrl(process, "txb拉伸_纵向_伸长" + i).Text = "2";
            }

            // 10.2 kN over 200 mm is 51 kN/m; (60 - 2) / (100 + 2) * 100 = 56.86 %.
            Assert.Equal("51.0", Ctrl(process, "txb拉伸_纵向_强度2").Text);
            Assert.Equal("56.9", Ctrl(process, "txb拉伸_纵向_伸长率1").Text);
            Assert.Equal("50.0", Ctrl(process, "txb拉伸_纵向_强度平均值").Text);
            Assert.Equal("1.5811", Ctrl(process, "txb拉伸_纵向_强度标准差").Text);
            Assert.Equal("3.16", Ctrl(process, "txb拉伸_纵向_强度变异系数").Text);
            // Every specimen has the same length and elongation inputs, so all five elongation
            // rates are equal and their standard deviation is exactly zero, shown with four
            // decimals.
            Assert.Equal("0.0000", Ctrl(process, "txb拉伸_纵向_伸长率标准差").Text);

            // Typing the conclusion fills the verdict box with the same text.
            Ctrl(process, "cmb拉伸_纵向_强度检测结论").Text = "合格";
            Assert.Equal("合格", Ctrl(process, "txb拉伸_纵向_强度判定结果").Text);
            Assert.Equal("", CHKFormBase.SaveAll(panels));

            // The query reads the table itself rather than the panels, so it checks what SaveAll
            // wrote.
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Geotextile WHERE SampleID='TGB-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("50.0", saved.Rows[0]["拉伸_纵向_强度平均值"]);
            Assert.Equal("合格", saved.Rows[0]["拉伸_纵向_强度判定结果"]);

            // The reopened process panel is checked for a typed force, a derived coefficient and
            // the verdict.
            CHKFormBase reopened = OpenPanels("TGB-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("9.6", Ctrl(reopened, "txb拉伸_纵向_最大力5").Text);
            Assert.Equal("3.16", Ctrl(reopened, "txb拉伸_纵向_强度变异系数").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb拉伸_纵向_强度判定结果").Text);
        }
    }
}
