/*
 * Checks that the ZE33001 panels only store what is typed: design values, a member name, a
 * measured cover, a deviation, the pass-point rate and a conclusion. The verdict box and its
 * container's caption follow the conclusion. The row is saved to T_CHK_SteelCover and reopened in
 * Modify mode to check that both panels show the stored text. Setup gives each test a temporary
 * database and sets FC1 before the form lookup.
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
    /// 050 钢筋保护层厚度 (ZE33001), found by its ZrCode as the test record finds it: the part computes
    /// nothing, the cover thicknesses, pass-point rates and the conclusion are typed; the conclusion
    /// gives the verdict and the tab's mark; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part050Tests
    {
        private const string ZrCode = "ZE33001";

        public Part050Tests()
        {
            // Each test instance gets its own Guid-named database file.
            string db = Path.Combine(Path.GetTempPath(), "p050_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            // OpenPanels hands this FC code to the form lookup.
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // Climbs two levels from this source file's directory to the repository's database
            // folder.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // [0] is the sample panel and [1] the process panel, the order the test reads them in.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void TypedThicknessesAndConclusionGiveVerdictSaveAndReload()
        {
            CHKFormBase[] panels = OpenPanels("BHC-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            Ctrl(panels[0], "txb保护层设计值").Text = "25";
            Ctrl(process, "txb钢筋_构件部位名称1").Text = "KL1";
            Ctrl(process, "txb钢筋_厚度设计值1").Text = "25";
            Ctrl(process, "txb部位1_实测厚度1").Text = "31";
            // The deviation is typed with its sign; nothing derives it from 31 − 25.
            Ctrl(process, "txb部位1_实测偏差1").Text = "+6";
            // 85.0% is below the ≥90% requirement, yet the verdict below comes from the typed
            // conclusion alone.
            Ctrl(process, "txb梁钢保护层合格点率").Text = "85.0%";
            Ctrl(process, "txb钢筋_厚度合格率指标要求").Text = "≥90%";
            Ctrl(process, "cmb钢筋保护层检测结论").Text = "不合格";
            Assert.Equal("不合格", Ctrl(process, "txb钢筋保护层判定结果").Text);
            // The verdict box's parent caption carries the result in brackets.
            Assert.Equal("钢筋保护层(不合格)", Ctrl(process, "txb钢筋保护层判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SteelCover WHERE SampleID='BHC-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("31", saved.Rows[0]["部位1_实测厚度1"]);
            // The text is saved exactly as typed, percent sign included, and the deviation keeps
            // its plus sign.
            Assert.Equal("85.0%", saved.Rows[0]["梁钢保护层合格点率"]);
            Assert.Equal("不合格", saved.Rows[0]["钢筋保护层判定结果"]);
            Assert.Equal("25", saved.Rows[0]["保护层设计值"]);

            CHKFormBase[] reopened = OpenPanels("BHC-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("KL1", Ctrl(reopened[1], "txb钢筋_构件部位名称1").Text);
            Assert.Equal("+6", Ctrl(reopened[1], "txb部位1_实测偏差1").Text);
            Assert.Equal("不合格", Ctrl(reopened[1], "cmb钢筋保护层检测结论").Text);
            Assert.Equal("不合格", Ctrl(reopened[1], "txb钢筋保护层判定结果").Text);
            // The caption is rebuilt from the stored verdict after reload, not only when the
            // conclusion is typed.
            Assert.Equal("钢筋保护层(不合格)", Ctrl(reopened[1], "txb钢筋保护层判定结果").Parent.Text);
            Assert.Equal("25", Ctrl(reopened[0], "txb保护层设计值").Text);
        }
    }
}
