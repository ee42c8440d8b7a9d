/*
 * Checks the A0083 panels: the process panel's tab layout, readings typed on those tabs, and a
 * verdict that copies the typed conclusion. It then checks the row saved to T_CHK_StaticAnchor and
 * reloads it in Modify mode. Setup gives each test its own temporary database and sets FC1 before
 * the form is looked up.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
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
    /// 048 静载锚固 (A0083), found by its ZrCode as the test record finds it: an item's readings and its
    /// 检测结论, which gives its 判定结果; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part048Tests
    {
        private const string ZrCode = "A0083";

        public Part048Tests()
        {
            // Each test instance works on a fresh Guid-named database file.
            string db = Path.Combine(Path.GetTempPath(), "p048_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // Resolves the database folder two levels above this source file's directory.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // [0] is the sample info panel and [1] the process info panel.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void AnchorageItemSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("MJ-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase p = panels[1];
            // The text box sits on a TabPage inside the TabControl, hence the two Parent steps.
            TabControl tabs = (TabControl)Ctrl(p, "txb锚固效率系数1").Parent.Parent;
            // The tab texts are compared in order, so reordering the tabs fails this line.
            Assert.Equal(new[] { "锚固效率系数_总应变", "锚固效率系数_总伸长率", "洛氏硬度" },
                tabs.TabPages.Cast<TabPage>().Select(t => t.Text).ToArray());
            Ctrl(panels[0], "txb样品名称").Text = "锚具";
            Ctrl(p, "cmb锚固效率系数指标要求").Text = "≥0.95";
            Ctrl(p, "cmb总应变指标要求").Text = "≥2.0";
            Ctrl(p, "txb锚固效率系数1").Text = "0.97";
            Ctrl(p, "txb总应变1").Text = "2.3";
            // Both readings meet their requirements (0.97 against ≥0.95, 2.3 against ≥2.0), yet
            // the verdict follows the typed 不合格. It copies the conclusion and does not judge the
            // readings.
            Ctrl(p, "cmb静载锚固_检测结论").Text = "不合格";
            Assert.Equal("不合格", Ctrl(p, "txb静载锚固_判定结果").Text);
            // This reading sits on the third tab, showing that fields off the first tab are saved
            // too.
            Ctrl(p, "txb洛氏硬度2_1").Text = "58";

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            // Columns carry the control names without their txb or cmb prefix.
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_StaticAnchor WHERE SampleID='MJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("锚具", saved.Rows[0]["样品名称"]);
            Assert.Equal("0.97", saved.Rows[0]["锚固效率系数1"]);
            Assert.Equal("不合格", saved.Rows[0]["静载锚固_判定结果"]);

            CHKFormBase[] reopened = OpenPanels("MJ-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("≥0.95", Ctrl(reopened[1], "cmb锚固效率系数指标要求").Text);
            Assert.Equal("2.3", Ctrl(reopened[1], "txb总应变1").Text);
            Assert.Equal("不合格", Ctrl(reopened[1], "txb静载锚固_判定结果").Text);
            Assert.Equal("58", Ctrl(reopened[1], "txb洛氏硬度2_1").Text);
        }
    }
}
