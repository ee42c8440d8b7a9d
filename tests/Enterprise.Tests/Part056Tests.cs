/*
 * Checks the rebar welded mesh record. Loads over one nominal area give tensile strengths rounded
 * to 5 MPa, and extensions over gauge lengths give total elongations. Both are judged against
 * requirements typed with a ≥ sign. Bend results and a weight deviation within a ± band have their
 * own conclusions. The first test saves only the process panel and reloads it in Modify mode. Each
 * test uses its own database file behind the shared static connection.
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
    /// 056 钢筋焊接网 (ZE02005), found by its ZrCode as the test record finds it: loads and extensions give
    /// the strengths and total elongations and their conclusions; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part056Tests
    {
        private const string ZrCode = "ZE02005";

        public Part056Tests()
        {
            // The Guid-named file keeps the WN-001 and WN-002 rows in separate databases.
            string db = Path.Combine(Path.GetTempPath(), "p056_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // CallerFilePath gives this file's compile-time path. The database folder sits two
            // levels above it.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // Index 0 is the sample panel and index 1 is the process panel.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void StrengthAndElongationGiveConclusionsSaveAndReload()
        {
            CHKFormBase process = OpenPanels("WN-001", CHKFormBase.OperationTypeEnum.Add)[1];
            // The requirement is typed with its ≥ sign, before the area and loads.
            Ctrl(process, "txb拉伸_延伸_指标要求").Text = "≥550";
            Ctrl(process, "txb拉伸_公称面积").Text = "38.5";
            Ctrl(process, "txb拉伸_延伸_荷载1").Text = "24.0";
            Ctrl(process, "txb拉伸_延伸_荷载2").Text = "23.5";
            Assert.Equal("625", Ctrl(process, "txb拉伸_延伸_强度1").Text);   // 24000 / 38.5 = 623.4, to 5
            // 23500 / 38.5 = 610.4 → 610. Both strengths are at or above 550.
            Assert.Equal("610", Ctrl(process, "txb拉伸_延伸_强度2").Text);
            Assert.Equal("合格", Ctrl(process, "cmb拉伸_延伸_检测结论").Text);

            Ctrl(process, "txb最大力_指标要求").Text = "≥2.5";
            Ctrl(process, "txb最大力_标距1").Text = "100";
            Ctrl(process, "txb最大力_延伸1").Text = "2.6";
            Ctrl(process, "txb最大力_标距2").Text = "100";
            Ctrl(process, "txb最大力_延伸2").Text = "2.0";
            // An extension of 2.6 over a gauge of 100 shows as 2.5, while 2.0 stays 2.0.
            Assert.Equal("2.5", Ctrl(process, "txb最大力_总伸长率1").Text);
            Assert.Equal("2.0", Ctrl(process, "txb最大力_总伸长率2").Text);
            // 2.0 is below 2.5, and the result is a fail straight away, with no re-test step.
            Assert.Equal("不合格", Ctrl(process, "cmb最大力_检测结论").Text);

            ((ComboBox)Ctrl(process, "cmb弯曲_结果1")).SelectedItem = "合格";
            ((ComboBox)Ctrl(process, "cmb弯曲_结果2")).SelectedItem = "合格";
            // Both bend specimens pass.
            Assert.Equal("合格", Ctrl(process, "cmb弯曲_检测结论").Text);

            // Only the process panel is passed to SaveAll, and a single row still results.
            Assert.Equal("", CHKFormBase.SaveAll(new[] { process }));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SteelWeldingNet WHERE SampleID='WN-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("625", saved.Rows[0]["拉伸_延伸_强度1"]);
            Assert.Equal("不合格", saved.Rows[0]["最大力_检测结论"]);

            CHKFormBase reopened = OpenPanels("WN-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("610", Ctrl(reopened, "txb拉伸_延伸_强度2").Text);
            Assert.Equal("2.0", Ctrl(reopened, "txb最大力_总伸长率2").Text);
            Assert.Equal("不合格", Ctrl(reopened, "cmb最大力_检测结论").Text);
            Assert.Equal("合格", Ctrl(reopened, "cmb弯曲_检测结论").Text);
        }

        [Fact]
        public void WeightDeviationAndBendFollowTheirRules()
        {
            CHKFormBase process = OpenPanels("WN-002", CHKFormBase.OperationTypeEnum.Add)[1];
            // The ± requirement sets a band on both sides of zero.
            Ctrl(process, "txb重量偏差_指标要求").Text = "±4.5";
            Ctrl(process, "txb重量偏差_重量偏差").Text = "-3.2";
            // -3.2 lies inside ±4.5.
            Assert.Equal("合格", Ctrl(process, "cmb重量偏差_检测结论").Text);
            Ctrl(process, "txb重量偏差_重量偏差").Text = "-5.0";
            // -5.0 lies outside ±4.5.
            Assert.Equal("不合格", Ctrl(process, "cmb重量偏差_检测结论").Text);

            // one specimen failing fails the bend; one still blank clears it
            ((ComboBox)Ctrl(process, "cmb弯曲_结果2")).SelectedItem = "不合格";
            // Specimen 1 is still blank, yet a single failing specimen already decides the bend.
            Assert.Equal("不合格", Ctrl(process, "cmb弯曲_检测结论").Text);
            ((ComboBox)Ctrl(process, "cmb弯曲_结果2")).SelectedItem = "合格";
            // Once the failing result is changed to a pass, the blank specimen leaves the
            // conclusion empty.
            Assert.Equal("", Ctrl(process, "cmb弯曲_检测结论").Text);
        }
    }
}
