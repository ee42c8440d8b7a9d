/*
 * For the preservative record, types results and picks conclusions on the process panel. It then
 * checks the verdicts, the group titles that mark a failing item, the saved columns and the
 * reload. Both conclusions here are chosen directly rather than derived from the results, and each
 * verdict follows its choice.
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
    /// 036 防腐剂 (ZE11006), found by its ZrCode as the test record finds it: the typed results and
    /// conclusions give the verdicts and the page's worst verdict; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part036Tests
    {
        private const string ZrCode = "ZE11006";

        /// <summary>
        /// Each test gets its own database file, with FC1 set for the factory call in OpenPanels.
        /// </summary>
        public Part036Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p036_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// Returns the sample panel at index 0 and the process panel at index 1.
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
        public void ConclusionsGiveVerdictsSaveAndReload()
        {
            CHKFormBase process = OpenPanels("FFJ-001", CHKFormBase.OperationTypeEnum.Add)[1];
            // The requirement is only saved and reloaded here; the conclusion below is chosen by
            // hand.
            Ctrl(process, "cmb抗蚀系数_指标要求").Text = "≥0.85";
            Ctrl(process, "txb抗蚀系数_结果值").Text = "0.92";
            Ctrl(process, "cmb抗蚀系数_检测结论").Text = "合格";
            Ctrl(process, "txb膨胀率28d_结果值").Text = "0.62";
            Ctrl(process, "cmb膨胀率28d_检测结论").Text = "不合格";

            Assert.Equal("合格", Ctrl(process, "txb抗蚀系数_判定结果").Text);
            Assert.Equal("抗蚀系数", Ctrl(process, "txb抗蚀系数_判定结果").Parent.Text);
            Assert.Equal("不合格", Ctrl(process, "txb膨胀率28d_判定结果").Text);
            // The 28-day expansion verdict sits three containers below the group whose title
            // carries the item name and the (不合格) mark.
            Assert.Equal("膨胀率(不合格)", Ctrl(process, "txb膨胀率28d_判定结果").Parent.Parent.Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Preservative WHERE SampleID='FFJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("0.92", saved.Rows[0]["抗蚀系数_结果值"]);
            // The saved column puts 28d after 判定结果, in a different order from the control name
            // txb膨胀率28d_判定结果.
            Assert.Equal("不合格", saved.Rows[0]["膨胀率_判定结果28d"]);

            CHKFormBase reopened = OpenPanels("FFJ-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("≥0.85", Ctrl(reopened, "cmb抗蚀系数_指标要求").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb抗蚀系数_判定结果").Text);
            // The reload rebuilds the failing group title from the saved verdict.
            Assert.Equal("膨胀率(不合格)", Ctrl(reopened, "txb膨胀率28d_判定结果").Parent.Parent.Parent.Text);
        }
    }
}
