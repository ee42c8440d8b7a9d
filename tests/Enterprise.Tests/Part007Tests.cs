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
    /// 007 混凝土抗折 (ZE06005): found by its ZrCode, its panels opened on a new sample with the test's
    /// common panel, the specimen size and the three failure loads typed, the single strengths, the
    /// representative value, the percent of design strength and the verdict read, saved and reloaded.
    /// Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part007Tests
    {
        private const string ZrCode = "ZE06005";

        public Part007Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p007_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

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

        /// <summary>Types text into a box and leaves it (its LostFocus handlers run).</summary>
        private static void Type(CHKFormBase[] panels, string name, string text)
        {
            Control box = C(panels, name);
            box.Text = text;
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void SizeAndLoadsGiveStrengthsRepresentativeValueVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("KZ-001", CHKFormBase.OperationTypeEnum.Add);
            Assert.Equal("集中荷载之内", C(panels, "cmb断裂位置1").Text);
            C(panels, "txb抗折强度").Text = "5.5";
            C(panels, "cmb养护方法").Text = "标准养护";
            // the sample's size fills the specimens' width, height, span (3 × height) and denominator
            C(panels, "txb试件尺寸").Text = "150×150×550";
            Assert.Equal("150", C(panels, "txb试件宽度2").Text);
            Assert.Equal("450", C(panels, "txb试件支座间距3").Text);
            Assert.Equal("7.5000", C(panels, "txb抗折分母值1").Text);

            Type(panels, "txb破坏荷载1", "30");
            Type(panels, "txb破坏荷载2", "33");
            Type(panels, "txb破坏荷载3", "34.5");
            // F·L/(b·h²): 30 kN → 4.0 MPa, 33 → 4.4, 34.5 → 4.6; all within 15% of the median: the mean
            Assert.Equal("30.0", C(panels, "txb破坏荷载1").Text);
            Assert.Equal("4.0", C(panels, "txb单块强度1").Text);
            Assert.Equal("4.4", C(panels, "txb单块强度2").Text);
            Assert.Equal("4.6", C(panels, "txb单块强度3").Text);
            Assert.Equal("4.3", C(panels, "txb抗折强度代表值").Text);
            // 100 × 4.3 / 5.5 = 78 % of the design strength: under 85 fails
            Assert.Equal("78", C(panels, "txb达到设计强度").Text);
            Assert.Equal("不合格", C(panels, "cmb抗折_检测结论").Text);
            Assert.Equal("不合格", C(panels, "txb抗折_判定结果").Text);

            // a lower design strength (4.0), rated again when a load is left: 108 %, not rated
            C(panels, "txb抗折强度").Text = "4.0";
            Type(panels, "txb破坏荷载3", "34.5");
            Assert.Equal("108", C(panels, "txb达到设计强度").Text);
            Assert.Equal("不做判定", C(panels, "txb抗折_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_BetonBreak WHERE SampleID='KZ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("4.3", saved.Rows[0]["抗折强度代表值"]);
            Assert.Equal("108", saved.Rows[0]["达到设计强度"]);
            Assert.Equal("150×150×550", saved.Rows[0]["试件尺寸"]);

            CHKFormBase[] reopened = Open("KZ-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("4.0", C(reopened, "txb抗折强度").Text);
            Assert.Equal("34.5", C(reopened, "txb破坏荷载3").Text);
            Assert.Equal("4.6", C(reopened, "txb单块强度3").Text);
            Assert.Equal("4.3", C(reopened, "txb抗折强度代表值").Text);
            Assert.Equal("不做判定", C(reopened, "txb抗折_判定结果").Text);
        }

        [Fact]
        public void ANewSizeRecomputesTheStrengthsAndASizeWithoutHeightIsLeft()
        {
            CHKFormBase[] panels = Open("KZ-003", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb抗折强度").Text = "5.5";
            C(panels, "cmb养护方法").Text = "标准养护";
            C(panels, "txb试件尺寸").Text = "150×150×550";
            Type(panels, "txb破坏荷载1", "30");
            Type(panels, "txb破坏荷载2", "33");
            Type(panels, "txb破坏荷载3", "34.5");
            Assert.Equal("4.0", C(panels, "txb单块强度1").Text);

            // 100 mm specimens, span 300: 30 kN → 9.0 MPa, 33 → 9.9
            C(panels, "txb试件尺寸").Text = "100×100×400";
            Assert.Equal("300", C(panels, "txb试件支座间距1").Text);
            Assert.Equal("9.0", C(panels, "txb单块强度1").Text);
            Assert.Equal("9.9", C(panels, "txb单块强度2").Text);

            // a size still being typed, its height missing, changes nothing
            C(panels, "txb试件尺寸").Text = "×100×400";
            Assert.Equal("100", C(panels, "txb试件高度1").Text);
            Assert.Equal("9.0", C(panels, "txb单块强度1").Text);
        }

        [Fact]
        public void EmptyDesignStrengthRefusesSave()
        {
            CHKFormBase[] panels = Open("KZ-002", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb试件尺寸").Text = "150×150×550";

            Assert.Equal("抗折强度不能为空", CHKFormBase.SaveAll(panels));
            Assert.Equal(0L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_CHK_BetonBreak")));
        }
    }
}
