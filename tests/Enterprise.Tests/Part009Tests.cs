/*
 * Runs xUnit tests of the panels of check item ZE11003 against a throwaway database. Each test
 * instance points the connection at a new temp file and opens the sample, common and process
 * panels for a sample ID. It then fills requirement texts and ten-reading groups in the process
 * panel and reads back the bond strengths and verdicts computed there. The first test also saves
 * with SaveAll, checks the stored row, and reopens the sample in Modify mode to see the values
 * come back.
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
    /// 009 混凝土界面剂 (ZE11003): found by its ZrCode, its panels opened on a new sample, the ten shear-bond
    /// readings of each age typed, the bond strengths (outliers dropped) and the verdict read, saved and
    /// reloaded. Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part009Tests
    {
        private const string ZrCode = "ZE11003";

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own GUID-named database
        /// file. The connection and FC1 are set on types, so they are shared by the whole process;
        /// that is why the class sits in the Database collection, which keeps these tests from
        /// running in parallel.
        /// </summary>
        public Part009Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p009_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath fills source with this file's path at compile time, so the schema folder
        /// resolves two levels above the test folder whatever the working directory is.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// Panel order matters: sample info, then common info, then the process panel, which C
        /// reads at index 2.
        /// </summary>
        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), new ProcessCommonInfoForm(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[2].DictAllCustomCtrlItem[name].Ctrl;
        }

        /// <summary>
        /// Sets Text only and raises no LostFocus, so the results asserted after it come from the
        /// text change. values[0] goes to box _1, so ten values fill _1 to _10.
        /// </summary>
        private static void Readings(CHKFormBase[] panels, string group, params string[] values)
        {
            for (int i = 0; i < values.Length; i++)
                C(panels, "txb" + group + "_" + (i + 1)).Text = values[i];
        }

        [Fact]
        public void ShearReadingsGiveBondStrengthsVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("JM-001", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb剪切粘结强度_7d_指标要求").Text = "≥1.0";
            C(panels, "txb剪切粘结强度_14d_指标要求").Text = "≥1.5";
            // 2.0 lies 0.81 from the mean 1.19 (≥ 20 %): dropped; the other nine give 1.10
            Readings(panels, "剪切粘结强度_7d", "1.0", "1.1", "1.2", "1.0", "1.1", "1.2", "1.0", "1.1", "1.2", "2.0");
            Assert.Equal("1.10", C(panels, "txb剪切粘结强度_7d").Text);
            Assert.Equal("合格", C(panels, "txb剪切粘结强度_判定结果").Text);
            // nine readings typed: no strength yet
            Readings(panels, "剪切粘结强度_14d", "1.4", "1.4", "1.4", "1.4", "1.4", "1.4", "1.4", "1.4", "1.4");
            Assert.Equal("", C(panels, "txb剪切粘结强度_14d").Text);
            // The tenth reading completes the group. 1.40 is below ≥1.5, so the item fails even
            // though 7d passed.
            C(panels, "txb剪切粘结强度_14d_10").Text = "1.4";
            Assert.Equal("1.40", C(panels, "txb剪切粘结强度_14d").Text);
            Assert.Equal("不合格", C(panels, "cmb剪切粘结强度_检测结论").Text);
            Assert.Equal("不合格", C(panels, "txb剪切粘结强度_判定结果").Text);
            // The box sits on a tab page inside a TabControl two parents up. The first page's
            // caption carries the verdict.
            Assert.Equal("剪切粘结强度(不合格)", ((TabControl)C(panels, "txb剪切粘结强度_7d").Parent.Parent).TabPages[0].Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_BetonInterfaceAgent WHERE SampleID='JM-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("1.10", saved.Rows[0]["剪切粘结强度_7d"]);
            // The dropped outlier is still stored as typed; only the strength leaves it out.
            Assert.Equal("2.0", saved.Rows[0]["剪切粘结强度_7d_10"]);

            CHKFormBase[] reopened = Open("JM-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("1.40", C(reopened, "txb剪切粘结强度_14d").Text);
            Assert.Equal("不合格", C(reopened, "txb剪切粘结强度_判定结果").Text);
        }

        [Fact]
        public void TreatedTensileGroupsShareOneRequirement()
        {
            CHKFormBase[] panels = Open("JM-002", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb拉伸粘结强度_处理后_指标要求").Text = "≥0.5";
            Readings(panels, "拉伸粘结强度_浸水处理", "0.6", "0.6", "0.6", "0.6", "0.6", "0.6", "0.6", "0.6", "0.6", "0.6");
            Assert.Equal("合格", C(panels, "txb拉伸粘结强度_判定结果").Text);
            // Ten 0.4 readings fall below the shared 0.5, and this one failing group turns the
            // common verdict to 不合格.
            Readings(panels, "拉伸粘结强度_碱处理", "0.4", "0.4", "0.4", "0.4", "0.4", "0.4", "0.4", "0.4", "0.4", "0.4");
            Assert.Equal("0.40", C(panels, "txb拉伸粘结强度_碱处理").Text);
            Assert.Equal("不合格", C(panels, "txb拉伸粘结强度_判定结果").Text);
        }
    }
}
