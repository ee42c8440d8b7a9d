/*
 * Drives the ZE02002 panels. Testing-machine loads placed in T_TempData before the panels open
 * fill the tensile loads, and the typed nominal area turns them into strengths. Fracture picks
 * plus strengths give the tensile conclusion, and crack picks give each bend result and the bend
 * conclusion. Type and Pick act as a user would, only on editable boxes and listed items. The
 * first test saves to T_CHK_SteelLightSeal, clears the machine rows and reopens to show the stored
 * values come back. The second checks save validation and the six-specimen bend rule under a
 * retest.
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
    /// 051 闪光对焊 (ZE02002), found by its ZrCode as the test record finds it: the testing machine's
    /// loads and the typed nominal area give the tensile strengths; with the fracture places and
    /// kinds they give the tensile conclusion, the cracks give the bend results and conclusion;
    /// the row saves and reloads. A retest judges all six bend specimens.
    /// </summary>
    [Collection("Database")]
    public class Part051Tests
    {
        private const string ZrCode = "ZE02002";

        public Part051Tests()
        {
            // A Guid-named file per test instance, so the T_TempData rows one test inserts never
            // reach another.
            string db = Path.Combine(Path.GetTempPath(), "p051_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            // The T_TempData rows inserted below carry the same '01'.
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // Resolves the database folder two directories above this source file.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // Callers take [0] as the sample panel and [1] as the process panel.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        /// <summary>Types into a box as a user can: only when it is enabled and not read-only.</summary>
        private static void Type(CHKFormBase panel, string name, string value)
        {
            // The cast fails if the named control is not a TextBox.
            TextBox box = (TextBox)Ctrl(panel, name);
            Assert.True(box.Enabled && !box.ReadOnly, name + " cannot be typed into");
            box.Text = value;
        }

        private static void TypeSample(CHKFormBase panel)
        {
            // These five sample fields let the save pass validation; without them SaveAll reports
            // 焊接种类不能为空.
            Type(panel, "txb焊接种类", "闪光对焊");
            Type(panel, "txb表面形状", "带肋");
            Type(panel, "txb母材牌号", "HRB400");
            Type(panel, "txb母材规格", "Φ12");
            Type(panel, "txb结构部位", "梁");
        }

        private static void Pick(CHKFormBase panel, string name, string item)
        {
            ComboBox combo = (ComboBox)Ctrl(panel, name);
            // For an item not in the list, IndexOf gives −1, which clears the selection rather
            // than adding text.
            combo.SelectedIndex = combo.Items.IndexOf(item);
        }

        [Fact]
        public void MachineLoadsAndFracturesGiveConclusionsSaveAndReload()
        {
            // These rows go in before OpenPanels, so loading in Add mode finds them by FC,
            // SampleID and SerialNo.
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','SG-001','1','50.04')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','SG-001','2','51.2')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','SG-001','3','43.9')");
            CHKFormBase[] panels = OpenPanels("SG-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // 50.04 shows as 50.0, to one decimal.
            Assert.Equal("50.0", Ctrl(process, "txb拉伸试验_荷载1").Text);

            TypeSample(panels[0]);
            Ctrl(process, "txb拉伸试验_指标要求").Text = "400";
            // The area is typed after the loads are already in place, and the strengths follow
            // from it.
            Type(process, "txb公称面积", "113.1");
            // load / area × 1000, to 5 MPa above 200: 442.1 → 440, 452.7 → 455, 388.2 → 390
            Assert.Equal("440", Ctrl(process, "txb拉伸试验_强度1").Text);
            Assert.Equal("455", Ctrl(process, "txb拉伸试验_强度2").Text);
            Assert.Equal("390", Ctrl(process, "txb拉伸试验_强度3").Text);
            for (int i = 1; i <= 3; i++)
            {
                Pick(process, "cmb拉伸试验_破坏部位" + i, "钢筋母材");
                Pick(process, "cmb拉伸试验_破坏状态" + i, "延性断裂");
            }
            // one strength below the requirement: re-test
            Assert.Equal("需复检确认", Ctrl(process, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("需复检", Ctrl(process, "txb拉伸试验_判定结果").Text);
            Assert.Equal("拉伸试验(需复检)", Ctrl(process, "txb拉伸试验_判定结果").Parent.Text);
            // 47.6 × 1000 / 113.1 = 420.9, which rounds to 420, so all three strengths now reach
            // 400.
            Ctrl(process, "txb拉伸试验_荷载3").Text = "47.6";
            Assert.Equal("420", Ctrl(process, "txb拉伸试验_强度3").Text);
            Assert.Equal("合格", Ctrl(process, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb拉伸试验_判定结果").Text);

            // no crack on two of three bends: 合格
            Pick(process, "cmb弯曲试验_是否破裂1", "否");
            Pick(process, "cmb弯曲试验_是否破裂2", "是");
            Pick(process, "cmb弯曲试验_是否破裂3", "否");
            // A crack makes that specimen's result 不合格, while the conclusion still passes with one
            // crack in three.
            Assert.Equal("不合格", Ctrl(process, "cmb弯曲试验_弯曲结果2").Text);
            Assert.Equal("合格", Ctrl(process, "cmb弯曲试验_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb弯曲试验_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SteelLightSeal WHERE SampleID='SG-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("闪光对焊", saved.Rows[0]["焊接种类"]);
            Assert.Equal("113.1", saved.Rows[0]["公称面积"]);
            Assert.Equal("420", saved.Rows[0]["拉伸试验_强度3"]);
            Assert.Equal("合格", saved.Rows[0]["拉伸试验_判定结果"]);
            Assert.Equal("不合格", saved.Rows[0]["弯曲试验_弯曲结果2"]);

            // Clearing the machine rows makes the reload show saved values instead of fresh
            // machine loads.
            SQLObbeVik.ExecuteSql("DELETE FROM T_TempData WHERE SampleID='SG-001'");
            CHKFormBase reopened = OpenPanels("SG-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            // 47.6 is the typed load, not the machine's 43.9, so the saved row wins.
            Assert.Equal("47.6", Ctrl(reopened, "txb拉伸试验_荷载3").Text);
            Assert.Equal("420", Ctrl(reopened, "txb拉伸试验_强度3").Text);
            Assert.Equal("延性断裂", Ctrl(reopened, "cmb拉伸试验_破坏状态2").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb拉伸试验_判定结果").Text);
            Assert.Equal("是", Ctrl(reopened, "cmb弯曲试验_是否破裂2").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb弯曲试验_判定结果").Text);
        }

        [Fact]
        public void RetestJudgesAllSixBendSpecimens()
        {
            // The shipped re-test rule read only specimens 1-3 of the six: cracks on 4-6 went unjudged.
            CHKFormBase[] panels = OpenPanels("SG-002", CHKFormBase.OperationTypeEnum.Add);
            ((CheckBox)Ctrl(panels[0], "ckb是否复检")).Checked = true;
            // With the weld kind empty, SaveAll returns this message instead of saving.
            Assert.Equal("焊接种类不能为空", CHKFormBase.SaveAll(panels));
            TypeSample(panels[0]);
            // This save creates the row, with the retest box checked, that the Modify reopen below
            // needs.
            Assert.Equal("", CHKFormBase.SaveAll(panels));

            CHKFormBase process = OpenPanels("SG-002", CHKFormBase.OperationTypeEnum.Modify)[1];
            for (int i = 1; i <= 6; i++)
                Pick(process, "cmb弯曲试验_是否破裂" + i, i <= 4 ? "否" : "是");
            Assert.Equal("合格", Ctrl(process, "cmb弯曲试验_检测结论").Text);   // two cracked of six
            Pick(process, "cmb弯曲试验_是否破裂4", "是");
            Assert.Equal("不合格", Ctrl(process, "cmb弯曲试验_检测结论").Text); // three cracked, all in 4-6
            Assert.Equal("不合格", Ctrl(process, "txb弯曲试验_判定结果").Text);
        }
    }
}
