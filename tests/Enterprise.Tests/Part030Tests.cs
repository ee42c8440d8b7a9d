/*
 * Tests the grouting material form, where results and conclusions are typed rather than computed.
 * Setting a conclusion fills its verdict box and marks the enclosing title of a failing item. The
 * sample and process panels are saved together into one row of T_CHK_GroutingMaterial. A Modify
 * reopen brings back the sample fields, requirements, verdicts and titles.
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
    /// 030 灌浆料 (ZE11007), found by its ZrCode as the test record finds it: the typed results and
    /// conclusions give the verdicts and the page's worst verdict; the sample's and the process
    /// panel's row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part030Tests
    {
        private const string ZrCode = "ZE11007";

        public Part030Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p030_" + Guid.NewGuid().ToString("N") + ".db");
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
        public void ConclusionsGiveVerdictsSaveAndReload()
        {
            CHKFormBase[] panels = OpenPanels("GJL-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // Sample-panel fields go through panels[0], so the save below also checks that both
            // panels' fields land in the same row.
            Ctrl(panels[0], "txb品种").Text = "CGM-1";
            ((ZrControl.ZrDateTimePicker)Ctrl(panels[0], "dtp出厂日期")).Value = new DateTime(2024, 3, 5);
            Ctrl(process, "cmb流动度_指标要求").Text = "≥300";
            Ctrl(process, "txb流动度_结果值").Text = "320";
            Ctrl(process, "cmb流动度_检测结论").Text = "合格";
            Ctrl(process, "txb抗压强度28d_结果值").Text = "58.2";
            Ctrl(process, "cmb抗压强度28d_检测结论").Text = "不合格";

            Assert.Equal("合格", Ctrl(process, "txb流动度_判定结果").Text);
            // A passing verdict leaves its group title without a suffix.
            Assert.Equal("流动度", Ctrl(process, "txb流动度_判定结果").Parent.Text);
            Assert.Equal("不合格", Ctrl(process, "txb抗压强度28d_判定结果").Text);
            // For the failing item, the suffixed title sits three parents up rather than on the
            // direct parent.
            Assert.Equal("抗压强度(不合格)", Ctrl(process, "txb抗压强度28d_判定结果").Parent.Parent.Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_GroutingMaterial WHERE SampleID='GJL-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("CGM-1", saved.Rows[0]["品种"]);
            Assert.Equal("320", saved.Rows[0]["流动度_结果值"]);
            // The column is 抗压强度_判定结果28d while the control is txb抗压强度28d_判定结果, so a column name is
            // not simply the control name without its prefix.
            Assert.Equal("不合格", saved.Rows[0]["抗压强度_判定结果28d"]);

            CHKFormBase[] reopened = OpenPanels("GJL-001", CHKFormBase.OperationTypeEnum.Modify);
            // The date comes back as text formatted year-month-day with zero padding.
            Assert.Equal("2024-03-05", Ctrl(reopened[0], "dtp出厂日期").Text);
            Assert.Equal("≥300", Ctrl(reopened[1], "cmb流动度_指标要求").Text);
            Assert.Equal("合格", Ctrl(reopened[1], "txb流动度_判定结果").Text);
            // The failing title is restored on reopen without the conclusion being typed again.
            Assert.Equal("抗压强度(不合格)", Ctrl(reopened[1], "txb抗压强度28d_判定结果").Parent.Parent.Parent.Text);
        }
    }
}
