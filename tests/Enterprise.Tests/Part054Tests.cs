/*
 * Checks the rebar welded joint record, which is saved to T_TaldeRa. Each tensile specimen's
 * fracture place, fracture kind and load give a strength rounded to 5 MPa, and the three are
 * judged together. Bend results are judged by how many fail. SaveAll refuses while the sample
 * panel lacks the weld kind and succeeds once it is typed, and the reload shows the saved values.
 * A second test saves a re-check sample, reopens it, and judges six bend specimens. Every test
 * uses its own database file behind the shared static connection.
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
    /// 054 钢筋焊接接头 (ZE02003, table T_TaldeRa), found by its ZrCode as the test record finds it:
    /// loads over the nominal area give strengths, judged with each specimen's fracture place and kind;
    /// bend results give the bend conclusion; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part054Tests
    {
        private const string ZrCode = "ZE02003";

        public Part054Tests()
        {
            // A Guid-named file per test instance keeps HJ-101 and HJ-102 apart.
            string db = Path.Combine(Path.GetTempPath(), "p054_" + Guid.NewGuid().ToString("N") + ".db");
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

        /// <summary>Types into a box as a user can: only when it is enabled and not read-only.</summary>
        private static void Type(CHKFormBase panel, string name, string value)
        {
            TextBox box = (TextBox)Ctrl(panel, name);
            Assert.True(box.Enabled && !box.ReadOnly, name + " cannot be typed into");
            box.Text = value;
        }

        /// <summary>
        /// The place and kind are set before the load, so when the load makes the strength, both
        /// are already there for the judgement.
        /// </summary>
        private static void TypeSpecimen(CHKFormBase process, int i, string place, string kind, string load)
        {
            Ctrl(process, "cmb拉伸试验_破坏部位" + i).Text = place;
            Ctrl(process, "cmb拉伸试验_破坏状态" + i).Text = kind;
            Ctrl(process, "txb拉伸试验_荷载" + i).Text = load;
        }

        private static void TypeSample(CHKFormBase panel)
        {
            // These four entries fill the sample panel. Without the weld kind, SaveAll returns a
            // message instead of saving.
            Type(panel, "txb焊接种类", "闪光对焊");
            Type(panel, "txb母材牌号", "HRB400E");
            Type(panel, "txb母材规格", "12");
            Type(panel, "txb结构部位", "基础梁");
        }

        [Fact]
        public void TensileSpecimensGiveStrengthsConclusionVerdictSaveAndReload()
        {
            CHKFormBase[] panels = OpenPanels("HJ-101", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // The requirement is set before any load, so each strength is judged as it appears.
            Ctrl(process, "txb拉伸试验_指标要求").Text = "540";
            Type(process, "txb公称面积", "113.1");
            // load / area × 1000, to 5 MPa between 200 and 1000: 605.7 → 605, 620.7 → 620, 583.6 → 585
            TypeSpecimen(process, 1, "焊缝外", "延性断裂", "68.5");
            TypeSpecimen(process, 2, "钢筋母材", "延性断裂", "70.2");
            TypeSpecimen(process, 3, "热影响区", "延性断裂", "66.0");
            // 68.5 × 1000 / 113.1 = 605.7 → 605.
            Assert.Equal("605", Ctrl(process, "txb拉伸试验_强度1").Text);
            Assert.Equal("620", Ctrl(process, "txb拉伸试验_强度2").Text);
            Assert.Equal("585", Ctrl(process, "txb拉伸试验_强度3").Text);
            // All three breaks are ductile, at or above 540.
            Assert.Equal("合格", Ctrl(process, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb拉伸试验_判定结果").Text);

            // a brittle break at the weld below the requirement: two good specimens, one B -> re-test
            TypeSpecimen(process, 3, "焊缝", "脆性断裂", "59.0");
            // 59.0 × 1000 / 113.1 = 521.7 → 520, below 540.
            Assert.Equal("520", Ctrl(process, "txb拉伸试验_强度3").Text);
            Assert.Equal("需复检确认", Ctrl(process, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("需复检", Ctrl(process, "txb拉伸试验_判定结果").Text);
            Assert.Equal("拉伸试验(需复检)", Ctrl(process, "txb拉伸试验_判定结果").Parent.Text);

            ((ComboBox)Ctrl(process, "cmb弯曲试验_弯曲结果1")).SelectedItem = "合格";
            ((ComboBox)Ctrl(process, "cmb弯曲试验_弯曲结果2")).SelectedItem = "合格";
            ((ComboBox)Ctrl(process, "cmb弯曲试验_弯曲结果3")).SelectedItem = "不合格";
            // One failing bend specimen of three still gives 合格.
            Assert.Equal("合格", Ctrl(process, "cmb弯曲试验_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb弯曲试验_判定结果").Text);

            // The sample panel is still blank, so SaveAll returns the message for the weld kind.
            Assert.Equal("焊接种类不能为空", CHKFormBase.SaveAll(panels));
            TypeSample(panels[0]);
            // The same panels save once the sample details are typed; the process values typed
            // earlier are kept.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_TaldeRa WHERE SampleID='HJ-101'");
            Assert.Single(saved.Rows);
            Assert.Equal("闪光对焊", saved.Rows[0]["焊接种类"]);
            Assert.Equal("520", saved.Rows[0]["拉伸试验_强度3"]);
            Assert.Equal("焊缝", saved.Rows[0]["拉伸试验_破坏部位3"]);
            Assert.Equal("需复检", saved.Rows[0]["拉伸试验_判定结果"]);
            Assert.Equal("合格", saved.Rows[0]["弯曲试验_判定结果"]);

            CHKFormBase reopened = OpenPanels("HJ-101", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("59.0", Ctrl(reopened, "txb拉伸试验_荷载3").Text);
            Assert.Equal("113.1", Ctrl(reopened, "txb公称面积").Text);
            Assert.Equal("520", Ctrl(reopened, "txb拉伸试验_强度3").Text);
            Assert.Equal("脆性断裂", Ctrl(reopened, "cmb拉伸试验_破坏状态3").Text);
            Assert.Equal("需复检确认", Ctrl(reopened, "cmb拉伸试验_检测结论").Text);
            // The failing bend specimen is reloaded as it was chosen, and the bend verdict stays
            // 合格.
            Assert.Equal("不合格", Ctrl(reopened, "cmb弯曲试验_弯曲结果3").Text);
            Assert.Equal("合格", Ctrl(reopened, "txb弯曲试验_判定结果").Text);
        }

        [Fact]
        public void BendReCheckJudgesAllSixSpecimens()
        {
            // The shipped re-check read only specimens 1-3, so fails of 4-6 never counted.
            CHKFormBase[] panels = OpenPanels("HJ-102", CHKFormBase.OperationTypeEnum.Add);
            ((CheckBox)Ctrl(panels[1], "ckb是否复检")).Checked = true;
            TypeSample(panels[0]);
            Assert.Equal("", CHKFormBase.SaveAll(panels));

            // The record is reopened in Modify mode so the bend results are judged as a re-check.
            CHKFormBase process = OpenPanels("HJ-102", CHKFormBase.OperationTypeEnum.Modify)[1];
            string[] results = { "合格", "合格", "合格", "不合格", "不合格", "合格" };
            // Results are chosen one after another, so the verdict is judged again after each
            // choice; the assert reads the state after all six.
            for (int i = 1; i <= 6; i++)
                ((ComboBox)Ctrl(process, "cmb弯曲试验_弯曲结果" + i)).SelectedItem = results[i - 1];
            Assert.Equal("合格", Ctrl(process, "txb弯曲试验_判定结果").Text);       // two fails of six

            ((ComboBox)Ctrl(process, "cmb弯曲试验_弯曲结果6")).SelectedItem = "不合格";
            Assert.Equal("不合格", Ctrl(process, "cmb弯曲试验_检测结论").Text);      // three fails of six
            Assert.Equal("不合格", Ctrl(process, "txb弯曲试验_判定结果").Text);
            // The container caption shows the failing verdict in brackets.
            Assert.Equal("弯曲试验(不合格)", Ctrl(process, "txb弯曲试验_判定结果").Parent.Text);
        }
    }
}
