/*
 * Drives the 防冻剂 check item through its two UI panels against a new database for each test. Typing
 * into the process panel's controls sets verdict boxes and the page caption. SaveAll writes one
 * row, which is then checked with SQL and by reopening the sample in Modify mode.
 * Collection("Database") runs these tests one at a time alongside the other classes in that
 * collection, because SQLObbeVik's connection and ApplicationData.FC1 are static and shared.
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
    /// 003 防冻剂 (ZE11008): found by its ZrCode, its panels opened on a new sample, results and
    /// conclusions typed, verdicts read, saved and reloaded. Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part003Tests
    {
        private const string ZrCode = "ZE11008";

        public Part003Tests()
        {
            // A new database file per test instance keeps each test's rows apart.
            string db = Path.Combine(Path.GetTempPath(), "p003_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath supplies this source file's compile-time path. The schema folder
        /// therefore resolves two levels up from the test folder, whatever the working directory
        /// is.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            // The order matters: the sample-info panel comes first and the process panel second,
            // and C reads only panels[1].
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[1].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void ConclusionsGiveVerdictsAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("FDJ-001", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb品种").Text = "早强防冻剂";
            C(panels, "txb固体含量_结果值").Text = "35.2";
            C(panels, "cmb固体含量_检测结论").Text = "合格";
            C(panels, "txb抗压强度比7_结果值").Text = "18";
            C(panels, "cmb抗压强度比7_检测结论").Text = "合格";
            // The 28-day ratio gets only a conclusion and no result value, yet it still sets its
            // own verdict and makes the shared page show the worst one.
            C(panels, "cmb抗压强度比28_检测结论").Text = "不合格";

            Assert.Equal("合格", C(panels, "txb固体含量_判定结果").Text);
            Assert.Equal("合格", C(panels, "txb抗压强度比7_判定结果").Text);
            Assert.Equal("不合格", C(panels, "txb抗压强度比28_判定结果").Text);
            // the four strength-ratio groups share the outer page tp抗压强度比: it shows the worst verdict
            Assert.EndsWith("(不合格)", ((CHKFormBase)panels[1]).Controls.Find("tp抗压强度比", true)[0].Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_AntifreezingAgent WHERE SampleID='FDJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("35.2", saved.Rows[0]["固体含量_结果值"]);
            // Table columns are not named like the controls: control 抗压强度比28 saves to column
            // 抗压强度比_判定结果28d.
            Assert.Equal("不合格", saved.Rows[0]["抗压强度比_判定结果28d"]);

            CHKFormBase[] reopened = Open("FDJ-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("早强防冻剂", C(reopened, "txb品种").Text);
            Assert.Equal("35.2", C(reopened, "txb固体含量_结果值").Text);
            Assert.Equal("合格", C(reopened, "txb固体含量_判定结果").Text);
            Assert.Equal("不合格", C(reopened, "txb抗压强度比28_判定结果").Text);
        }
    }
}
