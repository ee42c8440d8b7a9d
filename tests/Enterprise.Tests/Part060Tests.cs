/*
 * Tests the elastomer-modified bitumen sheet panel, where each item pairs a requirement combo with
 * a result box and fills a conclusion combo and a verdict box from them. The first test moves one
 * result from passing to failing, then saves and reopens to check the stored and reloaded values.
 * The second checks further items with the requirement and result typed in either order.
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
    /// 060 弹性体改性沥青防水卷材 (ZE15011), found by its ZrCode as the test record finds it: a result typed
    /// against its requirement gives the item's conclusion and verdict; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part060Tests
    {
        private const string ZrCode = "ZE15011";

        public Part060Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p060_" + Guid.NewGuid().ToString("N") + ".db");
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
        public void TensileForceGivesConclusionVerdictSavesAndReloads()
        {
            CHKFormBase process = OpenPanels("SBS-001", CHKFormBase.OperationTypeEnum.Add)[1];
            // The requirement is typed first and then the result, so the judgement runs on the
            // result's change.
            Ctrl(process, "cmb纵向最大拉力_指标要求").Text = "≥500";
            Ctrl(process, "txb纵向最大拉力_试验结果").Text = "620";
            Assert.Equal("合格", Ctrl(process, "cmb纵向最大拉力_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb纵向最大拉力_判定结果").Text);

            // 480 is below ≥500, and the earlier pass is replaced rather than kept.
            Ctrl(process, "txb纵向最大拉力_试验结果").Text = "480";
            Assert.Equal("不合格", Ctrl(process, "txb纵向最大拉力_判定结果").Text);
            // A fail is also marked in the parent caption: the item name followed by (不合格).
            Assert.Equal("纵向最大拉力(不合格)", Ctrl(process, "txb纵向最大拉力_判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_TXLQwaterproofSheet WHERE SampleID='SBS-001'");
            Assert.Single(saved.Rows);
            // The row holds the last values typed, 480 and its fail.
            Assert.Equal("480", saved.Rows[0]["纵向最大拉力_试验结果"]);
            Assert.Equal("不合格", saved.Rows[0]["纵向最大拉力_判定结果"]);

            CHKFormBase reopened = OpenPanels("SBS-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("≥500", Ctrl(reopened, "cmb纵向最大拉力_指标要求").Text);
            Assert.Equal("480", Ctrl(reopened, "txb纵向最大拉力_试验结果").Text);
            Assert.Equal("不合格", Ctrl(reopened, "txb纵向最大拉力_判定结果").Text);
        }

        [Fact]
        public void ItemsWhoseHandlersWereMissingJudgeBothInputs()
        {
            // The heat-aged, seam-peel, mineral-grain and lower-coating items had no handlers, and the
            // coating item's requirement was wired under a misspelt name (卷材下表名).
            CHKFormBase process = OpenPanels("SBS-002", CHKFormBase.OperationTypeEnum.Add)[1];
            // Here the result comes before the requirement, so a verdict shows only if the
            // requirement combo's own change also runs the judgement.
            Ctrl(process, "txb卷材下表面沥青涂盖层厚度_试验结果").Text = "1.2";
            Ctrl(process, "cmb卷材下表面沥青涂盖层厚度_指标要求").Text = "≥1.0";
            Assert.Equal("合格", Ctrl(process, "txb卷材下表面沥青涂盖层厚度_判定结果").Text);

            // Requirement first, then result: 1.5 exceeds ≤1.0, giving a fail in both the
            // conclusion combo and the caption.
            Ctrl(process, "cmb热老化质量损失率_指标要求").Text = "≤1.0";
            Ctrl(process, "txb热老化质量损失率_试验结果").Text = "1.5";
            Assert.Equal("不合格", Ctrl(process, "cmb热老化质量损失率_检测结论").Text);
            Assert.Equal("热老化质量损失率(不合格)", Ctrl(process, "txb热老化质量损失率_判定结果").Parent.Text);

            // Result first again: 1.8 against ≥1.5 passes.
            Ctrl(process, "txb接缝剥离强度_试验结果").Text = "1.8";
            Ctrl(process, "cmb接缝剥离强度_指标要求").Text = "≥1.5";
            Assert.Equal("合格", Ctrl(process, "cmb接缝剥离强度_检测结论").Text);
        }
    }
}
