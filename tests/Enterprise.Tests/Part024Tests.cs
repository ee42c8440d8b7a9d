/*
 * Runs the facing brick bond strength item through three panels, all loaded and saved together.
 * They are sample info, a ProcessCommonInfoForm created directly rather than by the form class,
 * and the process panel. Bond strength is read back after each force is typed, first passing and
 * then failing on the single-value limit. The failing values are saved and reloaded.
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
    /// 024 饰面砖粘结强度 (ZE23002): found by its ZrCode, its panels opened on a new sample, three
    /// specimens' tile sizes and pull-off forces typed, the bond strengths, their mean and the verdict
    /// read, saved and reloaded. Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part024Tests
    {
        private const string ZrCode = "ZE23002";

        public Part024Tests()
        {
            // xUnit runs each test on a new instance, so each test gets its own GUID-named
            // database file.
            string db = Path.Combine(Path.GetTempPath(), "p024_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // The database folder is found two levels above this source file's compile-time
            // directory.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            // The common info panel sits between the two panels the form class supplies, which
            // moves the process panel to index 2.
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), new ProcessCommonInfoForm(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            // Index 2 is the process panel because the common info panel is inserted before it.
            return panels[2].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void ForcesGiveBondStrengthsMeanVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("SM-001", CHKFormBase.OperationTypeEnum.Add);
            // 样品规格 is typed on the process panel and reaches the saved row.
            C(panels, "txb样品规格").Text = "95×45";
            C(panels, "txb粘结强度_平均值要求").Text = "≥0.4";
            C(panels, "txb粘结强度_单个值要求").Text = "≥0.3";
            string[] forces = { "2.14", "1.71", "1.45" };
            for (int i = 0; i < 3; i++)
            {
                // Each specimen is 95 × 45 = 4275 mm².
                C(panels, "txb粘结强度_长度" + (i + 1)).Text = "95";
                C(panels, "txb粘结强度_宽度" + (i + 1)).Text = "45";
                C(panels, "txb粘结强度_粘结力" + (i + 1)).Text = forces[i];
            }
            // force × 1000 / 4275 mm²: 0.5, 0.4, 0.3; one under 0.4 but not under 0.3 is allowed
            Assert.Equal("0.5", C(panels, "txb粘结强度_强度1").Text);
            Assert.Equal("0.4", C(panels, "txb粘结强度_强度2").Text);
            Assert.Equal("0.3", C(panels, "txb粘结强度_强度3").Text);
            // The mean of 0.5006, 0.4 and 0.339 is 0.413, shown 0.4, which meets ≥0.4.
            Assert.Equal("0.4", C(panels, "txb粘结强度_平均值").Text);
            Assert.Equal("合格", C(panels, "txb粘结强度_判定结果").Text);
            // 0.2 is under the single-value requirement although the mean (0.4) still meets its own
            C(panels, "txb粘结强度_粘结力3").Text = "1.0";
            // 1.0 × 1000 / 4275 = 0.234, shown 0.2.
            Assert.Equal("0.2", C(panels, "txb粘结强度_强度3").Text);
            // (0.5006 + 0.4 + 0.234) / 3 = 0.378, which still displays as 0.4.
            Assert.Equal("0.4", C(panels, "txb粘结强度_平均值").Text);
            Assert.Equal("不合格", C(panels, "txb粘结强度_判定结果").Text);
            // Here the parent is cast to TabPage: the strength boxes sit directly on the item's
            // tab, whose caption gains (不合格).
            Assert.Equal("粘结强度(不合格)", ((TabPage)C(panels, "txb粘结强度_强度1").Parent).Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Facingbrick WHERE SampleID='SM-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("95×45", saved.Rows[0]["样品规格"]);
            // The failing strength is saved as its displayed one-decimal text.
            Assert.Equal("0.2", saved.Rows[0]["粘结强度_强度3"]);

            CHKFormBase[] reopened = Open("SM-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("1.0", C(reopened, "txb粘结强度_粘结力3").Text);
            Assert.Equal("0.4", C(reopened, "txb粘结强度_平均值").Text);
            Assert.Equal("不合格", C(reopened, "txb粘结强度_判定结果").Text);
        }
    }
}
