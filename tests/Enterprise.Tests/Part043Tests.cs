/*
 * Drives the 砂浆配合比 process panel. A button fills mix A's 7-day cube sizes, and the loads typed
 * give the strengths and their mean. The design cement, once its box loses focus, fills the three
 * trial mixes and their trial amounts. The constructor gives each test a new temporary database
 * built from the repository schema, and OpenPanels loads the sample and process panels as one set.
 * Controls are read by name through Ctrl or by tree search through Find, and user events are
 * raised through Raise.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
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
    /// 043 砂浆配合比 (ZE07003), found by its ZrCode as the test record finds it: the default cube size,
    /// the loads of mix A's 7-day cubes give the areas, the strengths (K = 1.35) and their mean; the
    /// design cement per m³ makes the three trial mixes and their trial amounts; the density of a mix
    /// follows from its weighings; a conclusion gives its verdict; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part043Tests
    {
        private const string ZrCode = "ZE07003";

        public Part043Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p043_" + Guid.NewGuid().ToString("N") + ".db");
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

        private static Control Find(Control panel, string name)
        {
            return panel.Controls.Find(name, true)[0];
        }

        /// <summary>Raises an event the user's action raises (a click, leaving a box).</summary>
        private static void Raise(Control c, string method)
        {
            // Control's On* methods are protected, so reflection looks the named one up among
            // non-public instance methods and invokes it with EventArgs.Empty.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void CubeStrengthsGiveTheMeanSaveAndReload()
        {
            CHKFormBase process = OpenPanels("SJ-001", CHKFormBase.OperationTypeEnum.Add)[1];
            // The default size button fills 70.7 into the 7-day cube boxes, and the area 70.7 ×
            // 70.7 = 4998.49 is kept to two decimals.
            Raise(Find(process, "btnA7默认尺寸"), "OnClick");
            Assert.Equal("70.7", Ctrl(process, "txbA_长度7d2").Text);
            Assert.Equal("4998.49", Ctrl(process, "txbA_面积7d2").Text);
            // Each strength is load × 1350 / area, 1350 being K = 1.35 times 1000 for kN to N: 21
            // × 1350 / 4998.49 = 5.67 → 5.7 and 22 gives 5.94 → 5.9; the mean (5.4 + 5.7 + 5.9) /
            // 3 = 5.67 → 5.7.
            Ctrl(process, "txbA_荷载7d1").Text = "20.0";
            Ctrl(process, "txbA_荷载7d2").Text = "21.0";
            Ctrl(process, "txbA_荷载7d3").Text = "22.0";
            Assert.Equal("5.4", Ctrl(process, "txbA_强度7d1").Text);    // 20 / 4998.49 × 1350
            Assert.Equal("5.7", Ctrl(process, "txbA_强度7d2").Text);
            Assert.Equal("5.9", Ctrl(process, "txbA_强度7d3").Text);
            Assert.Equal("5.7", Ctrl(process, "txbA_强度代表值7d").Text);

            // These consistency controls are keyed without the txb prefix; the chosen conclusion
            // is copied to the verdict and the group caption gains (不合格).
            Ctrl(process, "拌合物稠度_代表值").Text = "95";
            Ctrl(process, "拌合物稠度_检测结论").Text = "不合格";
            Assert.Equal("不合格", Ctrl(process, "拌合物稠度_判定结果").Text);
            Assert.Equal("稠度(不合格)", Ctrl(process, "拌合物稠度_判定结果").Parent.Text);

            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SlurryRate WHERE SampleID='SJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("5.7", saved.Rows[0]["A_强度代表值7d"]);

            CHKFormBase reopened = OpenPanels("SJ-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("22.0", Ctrl(reopened, "txbA_荷载7d3").Text);
            Assert.Equal("5.7", Ctrl(reopened, "txbA_强度代表值7d").Text);
            Assert.Equal("不合格", Ctrl(reopened, "拌合物稠度_判定结果").Text);
        }

        [Fact]
        public void DesignCementMakesTheThreeTrialMixes()
        {
            CHKFormBase process = OpenPanels("SJ-002", CHKFormBase.OperationTypeEnum.Add)[1];
            // The trial volume is set before the cement so that the trial amount uses 10 L: 280
            // kg/m³ × 10 L / 1000 = 2.8 kg.
            Ctrl(process, "cmb试配用量").Text = "10";
            Ctrl(process, "txb水泥用量").Text = "280";
            // The mix values are asserted only after LostFocus on the cement box: the binder total
            // 350 gives 350 − 280 = 70, mix B 280 × 1.1 = 308, and mix C 280 × 0.9 = 252 with 350
            // − 252 = 98.
            Raise(Ctrl(process, "txb水泥用量"), "OnLostFocus");
            Assert.Equal("70", Ctrl(process, "txb掺合料用量").Text);         // the binder filled to 350
            Assert.Equal("308", Ctrl(process, "txbB_水泥用量").Text);        // +10 %
            Assert.Equal("252", Ctrl(process, "txbC_水泥用量").Text);        // −10 %
            Assert.Equal("98", Ctrl(process, "txbC_掺合料用量").Text);
            Assert.Equal("2.8", Ctrl(process, "txbA_水泥试配用量").Text);    // 280 kg/m³ × 10 L

            // Masses in kg over a volume in L give kg/m³: (3.1 − 1.0) / 1 × 1000 = 2100, checked
            // after LostFocus on the mass box.
            Ctrl(process, "txbA_筒体积1").Text = "1";
            Ctrl(process, "txbA_筒质量1").Text = "1.0";
            Ctrl(process, "txbA_筒与砂浆质量1").Text = "3.1";
            Raise(Ctrl(process, "txbA_筒与砂浆质量1"), "OnLostFocus");
            Assert.Equal("2100", Ctrl(process, "txbA_砂浆密度1").Text);
        }
    }
}
