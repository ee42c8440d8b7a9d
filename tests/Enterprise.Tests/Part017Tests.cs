/*
 * Drives the ZE01001 cement form on sample, common and process panels. Many of its boxes compute
 * only when they lose focus, so Type sets Text and then raises LostFocus. Boxes set with Text
 * alone are inputs that a later Type reads, which is why the order of the steps matters. The
 * specific-surface test goes from mercury masses to trial-layer volume, sample masses, specific
 * surface and verdict. It then shows that saving needs two sample-panel fields before it stores
 * one row that a Modify reload returns. The alkali test checks how the total follows its two
 * oxides.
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
    /// 017 水泥 (ZE01001): found by its ZrCode, its panels opened on a new sample, the readings of the
    /// specific-surface test (Blaine method) typed, the trial-layer volume, the sample masses, the
    /// specific surface, its converted value and the verdict read, saved and reloaded.
    /// </summary>
    [Collection("Database")]
    public class Part017Tests
    {
        /// <summary>
        /// Selects the check class and keys the loaded and saved record.
        /// </summary>
        private const string ZrCode = "ZE01001";

        /// <summary>
        /// Each test gets a new database file; the static settings are why the class is in the
        /// Database collection.
        /// </summary>
        public Part017Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p017_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath gives this file's path; database/ sits two levels above its folder.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] Open(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm cc = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            // The order fixes C's index 2 for the process panel.
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), new ProcessCommonInfoForm(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[2].DictAllCustomCtrlItem[name].Ctrl;
        }

        /// <summary>Types a value and leaves the box, as the user does (these boxes compute on LostFocus).</summary>
        private static void Type(CHKFormBase[] panels, string name, string text)
        {
            Control c = C(panels, name);
            c.Text = text;
            // OnLostFocus is protected, so reflection calls it. It raises the LostFocus event,
            // which runs the box's handlers without a real change of focus.
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void SpecificSurfaceReadingsGiveValueVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("SN-001", CHKFormBase.OperationTypeEnum.Add);
            // The requirement box sits inside a container captioned 比表面积法.
            Assert.Equal("比表面积法", C(panels, "txb比表面积_指标要求").Parent.Text);
            C(panels, "txb比表面积_指标要求").Text = "≥300";

            // trial-layer volume V = (P1 - P2) / ρHg: 24.50 / 13.55 = 1.808 and 24.48 / 13.55 = 1.807
            Type(panels, "txb比表面积_水银质量P1_1", "60.00");
            Type(panels, "txb比表面积_水银质量P2_1", "35.50");
            Type(panels, "txb比表面积_水银质量P1_2", "60.00");
            Type(panels, "txb比表面积_水银质量P2_2", "35.52");
            Type(panels, "txb比表面积_水银密度", "13.55");
            Assert.Equal("1.808", C(panels, "txb比表面积_试料体积1").Text);
            Assert.Equal("1.807", C(panels, "txb比表面积_试料体积2").Text);
            // 1.808 is the mean of the rounded volumes, (1.808 + 1.807) / 2 = 1.8075; the
            // unrounded 1.8081 and 1.8066 would average 1.8074.
            Assert.Equal("1.808", C(panels, "txb比表面积_试料体积平均值").Text);

            // sample masses m = ρ V (1 - ε)
            C(panels, "txb比表面积_标准试样密度").Text = "3.16";
            C(panels, "txb比表面积_标准空隙率").Text = "0.500";
            Type(panels, "txb比表面积_被检试样密度", "3.10");
            Type(panels, "txb比表面积_被检空隙率", "0.530");
            // 3.16 × 1.808 × 0.5 = 2.857 and 3.10 × 1.808 × 0.47 = 2.634, both using the averaged
            // volume.
            Assert.Equal("2.857", C(panels, "txb比表面积_标准试样量").Text);
            Assert.Equal("2.634", C(panels, "txb比表面积_被检试样量").Text);

            // standard sample Ss 3450 cm²/g in 60.0 s; temperatures within 3 ℃, so no viscosities
            Type(panels, "txb标准比表面积值", "3450");
            Type(panels, "txb比表面积_标准所需时间", "60.0");
            // Set with Text only and read when the test temperature loses focus, which gives a
            // difference of 1 ℃.
            C(panels, "txb比表面积_标准温度").Text = "20";
            Type(panels, "txb比表面积_被检试验温度", "21");
            Assert.Equal("≤3℃", C(panels, "cmb比表面积_被检试验温差").Text);
            Type(panels, "txb比表面积_被检所需时间1", "62.0");
            Type(panels, "txb比表面积_被检所需时间2", "63.0");
            Assert.Equal("62.5", C(panels, "txb比表面积_被检所需时间平均值").Text);
            // 3450 × √(62/60) × (3.16/3.10) × (0.5/0.47) × √(0.53³/0.5³) ≈ 4150.4, and 63 s in the
            // same product gives about 4184.
            Assert.Equal("4150", C(panels, "txb被检比表面积值1").Text);
            Assert.Equal("4184", C(panels, "txb被检比表面积值2").Text);
            // (4150 + 4184) / 2 = 4167; the converted value 4167 / 10 = 416.7 meets ≥300.
            Assert.Equal("4167", C(panels, "txb被检比表面积值平均值").Text);
            Assert.Equal("416.7", C(panels, "txb比表面积换算值").Text);
            Assert.Equal("合格", C(panels, "cmb比表面积_检测结论").Text);
            Assert.Equal("合格", C(panels, "txb比表面积_判定结果").Text);

            // the sample panel requires the cement's kind and strength grade
            Assert.Equal("水泥品种不能为空", CHKFormBase.SaveAll(panels));
            // Filling both sample-panel fields removes the message that stopped the save.
            panels[0].DictAllCustomCtrlItem["txb水泥品种"].Ctrl.Text = "P·O";
            panels[0].DictAllCustomCtrlItem["txb强度等级"].Ctrl.Text = "42.5";
            // After the second call exactly one row exists for SN-001.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Cement WHERE SampleID='SN-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("4167", saved.Rows[0]["被检比表面积值平均值"]);
            Assert.Equal("合格", saved.Rows[0]["比表面积_判定结果"]);

            CHKFormBase[] reopened = Open("SN-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("1.808", C(reopened, "txb比表面积_试料体积平均值").Text);
            Assert.Equal("416.7", C(reopened, "txb比表面积换算值").Text);
            Assert.Equal("合格", C(reopened, "txb比表面积_判定结果").Text);
        }

        [Fact]
        public void TotalAlkaliFollowsBothOxidesAndEmptiesWithThem()
        {
            CHKFormBase[] panels = Open("SN-003", CHKFormBase.OperationTypeEnum.Add);
            Type(panels, "txb碱含量_试样质量1", "0.5");
            // K₂O 1 × 0.1 / 0.5 = 0.20; total 0.658 × 0.20
            Type(panels, "txb碱含量_溶液中氧化钾含量1", "1");
            Assert.Equal("0.13", C(panels, "txb总碱量1").Text);
            // Na₂O 0.20 added
            Type(panels, "txb碱含量_溶液中氧化钠含量1", "1");
            // 0.1316 + 0.20 = 0.33.
            Assert.Equal("0.33", C(panels, "txb总碱量1").Text);
            // both cleared again: no total
            Type(panels, "txb碱含量_溶液中氧化钾含量1", "");
            // With the K₂O box cleared, only the Na₂O 0.20 remains in the total.
            Assert.Equal("0.20", C(panels, "txb总碱量1").Text);
            Type(panels, "txb碱含量_溶液中氧化钠含量1", "");
            // With no oxide left, the total is emptied rather than shown as zero.
            Assert.Equal("", C(panels, "txb总碱量1").Text);
        }
    }
}
