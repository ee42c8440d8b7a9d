/*
 * Drives the 防水剂 check class (ZrCode ZE11009) on a fresh database per test. It opens the
 * sample-info and process panels and types a requirement, ratio and conclusion for the 3 d and 7 d
 * compressive-strength-ratio items. It then reads the computed verdicts and the tab caption, saves
 * both panels, queries the saved row and reopens it in Modify mode. The panels depend on the
 * connection and FC that the constructor sets, so the constructor must run before OpenPanels.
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
    /// 063 防水剂 (ZE11009), found by its ZrCode as the test record finds it: the conclusion chosen
    /// for a typed result gives the item's verdict and its tab's worst verdict; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part063Tests
    {
        private const string ZrCode = "ZE11009";

        public Part063Tests()
        {
            // xUnit builds a new instance for each test, so each test gets its own uniquely named
            // database file. The Database collection keeps these tests from running in parallel
            // over the shared static connection.
            string db = Path.Combine(Path.GetTempPath(), "p063_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // CallerFilePath fills source with this file's path, so the schema folder resolves two
            // levels up from tests/Enterprise.Tests to database, whatever the working directory.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            // Index 0 is the sample-info panel and index 1 the process panel. In Modify mode
            // LoadAll brings back what was saved for sampleId.
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void StrengthRatioConclusionsGiveVerdictsSaveAndReload()
        {
            CHKFormBase[] panels = OpenPanels("FS-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            Ctrl(process, "cmb样品名称").Text = "防水剂";
            Ctrl(process, "cmb抗压强度比_3d_指标要求").Text = "≥100";
            Ctrl(process, "txb抗压强度比_3d_强度比").Text = "105";
            Ctrl(process, "cmb抗压强度比_3d_检测结论").Text = "合格";
            Assert.Equal("合格", Ctrl(process, "txb抗压强度比_3d_判定结果").Text);
            // The result box's third ancestor carries the tab caption; with every item passing, it
            // has no verdict suffix.
            Assert.Equal("抗压强度比试验", Ctrl(process, "txb抗压强度比_3d_判定结果").Parent.Parent.Parent.Text);

            // The 7 d conclusion combo carries the name 抗压强度比_7d_指标要求 but the 7 d conclusion field.
            Ctrl(process, "cmb抗压强度比_7d_指标要求").Text = "≥110";
            Ctrl(process, "txb抗压强度比_7d_强度比").Text = "96";
            Ctrl(process, "抗压强度比_7d_指标要求").Text = "不合格";
            Assert.Equal("不合格", Ctrl(process, "txb抗压强度比_7d_判定结果").Text);
            // One failing item is enough for the tab caption to take the worst verdict as a
            // suffix.
            Assert.Equal("抗压强度比试验(不合格)", Ctrl(process, "txb抗压强度比_7d_判定结果").Parent.Parent.Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_WaterproofAgent WHERE SampleID='FS-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("96", saved.Rows[0]["抗压强度比_7d_强度比"]);
            // The conclusion typed into the control keyed 抗压强度比_7d_指标要求 lands in the 检测结论 column.
            Assert.Equal("不合格", saved.Rows[0]["抗压强度比_7d_检测结论"]);
            Assert.Equal("不合格", saved.Rows[0]["抗压强度比_7d_判定结果"]);
            Assert.Equal("合格", saved.Rows[0]["抗压强度比_3d_判定结果"]);

            CHKFormBase reopened = OpenPanels("FS-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("≥110", Ctrl(reopened, "cmb抗压强度比_7d_指标要求").Text);
            Assert.Equal("96", Ctrl(reopened, "txb抗压强度比_7d_强度比").Text);
            Assert.Equal("不合格", Ctrl(reopened, "抗压强度比_7d_指标要求").Text);
            Assert.Equal("不合格", Ctrl(reopened, "txb抗压强度比_7d_判定结果").Text);
            Assert.Equal("防水剂", Ctrl(reopened, "cmb样品名称").Text);
        }
    }
}
