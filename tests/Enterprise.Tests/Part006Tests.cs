/*
 * Checks the 混凝土抗冻 check item against a new database for each test. Values and a conclusion are
 * typed into the process panel, and the verdict follows the conclusion each time it changes.
 * SaveAll stores the last state, which is checked by SQL and by reopening in Modify mode. The
 * static connection and FC1 are why the class runs in the Database collection.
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
    /// 006 混凝土抗冻 (ZE06009): found by its ZrCode, its panels opened on a new sample, the freeze-thaw
    /// results and the conclusion typed, verdicts read, saved and reloaded. Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part006Tests
    {
        private const string ZrCode = "ZE06009";

        public Part006Tests()
        {
            // Each test instance gets its own database file, built from the schema folder.
            string db = Path.Combine(Path.GetTempPath(), "p006_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            // C reads only panels[1], so the process panel must come second.
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[1].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void FreezeThawResultsAndConclusionGiveTheVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("KD-001", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "cmb样品名称").Text = "C30混凝土";
            C(panels, "cmb冻融循环_指标要求").Text = "≥150";
            C(panels, "txb冻融循环_检测结果").Text = "150";
            C(panels, "txb相对动弹性模量_检测结果").Text = "58.2";
            C(panels, "txb质量变化率_检测结果").Text = "4.1";
            // The conclusion is set twice to show the verdict follows each change, not only the
            // first one.
            C(panels, "cmb水泥混凝土抗冻性_检测结论").Text = "不合格";
            Assert.Equal("不合格", C(panels, "txb水泥混凝土抗冻性_判定结果").Text);
            C(panels, "cmb水泥混凝土抗冻性_检测结论").Text = "合格";
            Assert.Equal("合格", C(panels, "txb水泥混凝土抗冻性_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Betonautifreeze WHERE SampleID='KD-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("C30混凝土", saved.Rows[0]["样品名称"]);
            Assert.Equal("58.2", saved.Rows[0]["相对动弹性模量_检测结果"]);
            // The row holds 合格, which proves the saved verdict is the latest one typed.
            Assert.Equal("合格", saved.Rows[0]["水泥混凝土抗冻性_判定结果"]);

            CHKFormBase[] reopened = Open("KD-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("C30混凝土", C(reopened, "cmb样品名称").Text);
            Assert.Equal("150", C(reopened, "txb冻融循环_检测结果").Text);
            Assert.Equal("合格", C(reopened, "txb水泥混凝土抗冻性_判定结果").Text);
        }
    }
}
