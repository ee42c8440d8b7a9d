/*
 * For the interior putty record, types a bond strength against ≥0.30 and checks the derived
 * conclusion and verdict for a passing value and then a failing one. A batch number goes on the
 * sample panel, both panels are saved into one row, and the reload returns the last typed values.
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
    /// 037 室内腻子 (ZE20001), found by its ZrCode as the test record finds it: a bond strength typed
    /// against its requirement gives the conclusion and the verdict; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part037Tests
    {
        private const string ZrCode = "ZE20001";

        /// <summary>
        /// Each test instance gets its own GUID-named database file.
        /// </summary>
        public Part037Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p037_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// Resolves the schema folder two levels above this file's compile-time path.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// Index 0 is the sample panel and index 1 the process panel.
        /// </summary>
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
        public void BondStrengthGivesConclusionVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("NZ-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            Ctrl(process, "cmb粘结强度_指标要求").Text = "≥0.30";
            Ctrl(process, "txb粘结强度_试验结果").Text = "0.42";
            // 0.42 meets ≥0.30, so the conclusion is derived as 合格.
            Assert.Equal("合格", Ctrl(process, "cmb粘结强度_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb粘结强度_判定结果").Text);

            // Retyping the result derives the conclusion again, so it flips to 不合格 for 0.25.
            Ctrl(process, "txb粘结强度_试验结果").Text = "0.25";
            Assert.Equal("不合格", Ctrl(process, "cmb粘结强度_检测结论").Text);
            Assert.Equal("不合格", Ctrl(process, "txb粘结强度_判定结果").Text);
            Assert.Equal("粘结强度(不合格)", Ctrl(process, "txb粘结强度_判定结果").Parent.Text);

            // The batch number lives on the sample panel, so both panels are passed to SaveAll.
            Ctrl(panels[0], "txb批号").Text = "B-7";
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_PuttyForInterior WHERE SampleID='NZ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("0.25", saved.Rows[0]["粘结强度_试验结果"]);
            Assert.Equal("不合格", saved.Rows[0]["粘结强度_判定结果"]);
            Assert.Equal("B-7", saved.Rows[0]["批号"]);

            CHKFormBase[] reopened = OpenPanels("NZ-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("≥0.30", Ctrl(reopened[1], "cmb粘结强度_指标要求").Text);
            // The second typed result (0.25), not the first, is the one that reloads.
            Assert.Equal("0.25", Ctrl(reopened[1], "txb粘结强度_试验结果").Text);
            Assert.Equal("不合格", Ctrl(reopened[1], "txb粘结强度_判定结果").Text);
            Assert.Equal("B-7", Ctrl(reopened[0], "txb批号").Text);
        }
    }
}
