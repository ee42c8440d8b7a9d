/*
 * Tests the concrete mixing-water panel, where a measured value is judged against a typed
 * requirement. The pH test moves a value from passing to failing, then saves and reopens the
 * sample. The chloride test types the content before any requirement and then tightens the
 * requirement, checking that the verdict follows each change.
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
    /// 062 混凝土拌合用水 (ZE09003), found by its ZrCode as the test record finds it: a measured value
    /// typed against its requirement gives the item's conclusion and verdict; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part062Tests
    {
        private const string ZrCode = "ZE09003";

        public Part062Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p062_" + Guid.NewGuid().ToString("N") + ".db");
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
        public void PhValueGivesConclusionVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("SW-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // On this form the sample name combo is found on the process panel, and it is still
            // saved into the row.
            Ctrl(process, "cmb样品名称").Text = "混凝土拌合用水";
            Ctrl(process, "cmbPH值_指标要求").Text = "≥4.5";
            Ctrl(process, "txbPH值_结果值").Text = "7.2";
            Assert.Equal("合格", Ctrl(process, "cmbPH值_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txbPH值_判定结果").Text);

            // 3.9 falls below ≥4.5, so both the conclusion combo and the verdict box turn to a
            // fail.
            Ctrl(process, "txbPH值_结果值").Text = "3.9";
            Assert.Equal("不合格", Ctrl(process, "cmbPH值_检测结论").Text);
            Assert.Equal("不合格", Ctrl(process, "txbPH值_判定结果").Text);
            Assert.Equal("PH值(不合格)", Ctrl(process, "txbPH值_判定结果").Parent.Text);

            // Both panels are passed to SaveAll, though every value typed here went into the
            // process panel.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Water WHERE SampleID='SW-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("3.9", saved.Rows[0]["PH值_结果值"]);
            Assert.Equal("不合格", saved.Rows[0]["PH值_判定结果"]);
            Assert.Equal("混凝土拌合用水", saved.Rows[0]["样品名称"]);

            CHKFormBase reopened = OpenPanels("SW-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("≥4.5", Ctrl(reopened, "cmbPH值_指标要求").Text);
            Assert.Equal("3.9", Ctrl(reopened, "txbPH值_结果值").Text);
            // Both the conclusion and the verdict come back as saved, with the failing 3.9.
            Assert.Equal("不合格", Ctrl(reopened, "cmbPH值_检测结论").Text);
            Assert.Equal("不合格", Ctrl(reopened, "txbPH值_判定结果").Text);
        }

        [Fact]
        public void ChlorideUpperLimitIsJudgedAgainstTheMeasuredContent()
        {
            CHKFormBase process = OpenPanels("SW-002", CHKFormBase.OperationTypeEnum.Add)[1];
            Ctrl(process, "txb氯化物_含量").Text = "480";
            Assert.Equal("", Ctrl(process, "cmb氯化物_检测结论").Text);   // no requirement yet: no verdict
            // With ≤500 set, 480 passes; the content was already typed, so the requirement's own
            // change runs the judgement.
            Ctrl(process, "cmb氯化物_指标要求").Text = "≤500";
            Assert.Equal("合格", Ctrl(process, "txb氯化物_判定结果").Text);
            // Tightening the requirement to ≤350 puts 480 over the limit.
            Ctrl(process, "cmb氯化物_指标要求").Text = "≤350";
            Assert.Equal("不合格", Ctrl(process, "txb氯化物_判定结果").Text);
            // The caption reads 氯化物含量, the section's own title, rather than the 氯化物 that starts
            // the control names.
            Assert.Equal("氯化物含量(不合格)", Ctrl(process, "txb氯化物_判定结果").Parent.Text);
        }
    }
}
