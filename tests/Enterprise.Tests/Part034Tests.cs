/*
 * For the polymer-cement waterproof coating record, sets the grade on the sample panel and two
 * requirement/result pairs on the process panel. It then checks the verdicts, the failing item's
 * group title, the save and the reload. Both panels go through SaveAll, so fields from the sample
 * panel and the process panel land in the one queried row.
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
    /// 034 聚合物水泥防水涂料 (ZE14003), found by its ZrCode as the test record finds it: a result typed
    /// against its requirement gives the conclusion and the verdict; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part034Tests
    {
        private const string ZrCode = "ZE14003";

        /// <summary>
        /// Each test instance gets its own database file. The connection and FC1 are set through
        /// static members, which the Database collection keeps from being changed by parallel
        /// tests.
        /// </summary>
        public Part034Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p034_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// Resolves the schema directory from the compile-time path of this file, two levels up.
        /// </summary>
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
        public void TensileStrengthGivesConclusionVerdictSavesAndReloads()
        {
            // Both panels are kept because the grade box lives on the sample panel at index 0.
            CHKFormBase[] panels = OpenPanels("FS-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            Ctrl(panels[0], "txb规格等级").Text = "II型";
            Ctrl(process, "cmb拉伸强度_指标要求").Text = "≥1.8";
            Ctrl(process, "txb拉伸强度_试验结果").Text = "2.1";
            Ctrl(process, "cmb断裂伸长率_指标要求").Text = "≥80";
            Ctrl(process, "txb断裂伸长率_试验结果").Text = "65";

            // 2.1 meets ≥1.8, so tensile strength passes. 65 falls short of ≥80, so elongation at
            // break fails.
            Assert.Equal("合格", Ctrl(process, "cmb拉伸强度_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb拉伸强度_判定结果").Text);
            Assert.Equal("拉伸强度", Ctrl(process, "txb拉伸强度_判定结果").Parent.Text);
            Assert.Equal("不合格", Ctrl(process, "txb断裂伸长率_判定结果").Text);
            // A failing verdict appends (不合格) to its group's title. The reload below asserts that
            // this title is rebuilt from the saved row.
            Assert.Equal("断裂伸长率(不合格)", Ctrl(process, "txb断裂伸长率_判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_GALROLIXWaterproofSheet WHERE SampleID='FS-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("II型", saved.Rows[0]["规格等级"]);
            Assert.Equal("2.1", saved.Rows[0]["拉伸强度_试验结果"]);
            Assert.Equal("不合格", saved.Rows[0]["断裂伸长率_判定结果"]);

            // Modify mode reads the saved row back with nothing typed in between.
            CHKFormBase[] reopened = OpenPanels("FS-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("II型", Ctrl(reopened[0], "txb规格等级").Text);
            Assert.Equal("合格", Ctrl(reopened[1], "txb拉伸强度_判定结果").Text);
            Assert.Equal("断裂伸长率(不合格)", Ctrl(reopened[1], "txb断裂伸长率_判定结果").Parent.Text);
        }
    }
}
