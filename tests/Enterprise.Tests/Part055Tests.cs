/*
 * Checks the welded joint tensile record. Each specimen's two sizes and load give an area and a
 * strength, which are judged against the requirement. Two specimens are counted on a first check,
 * where one short means a re-test. Four are counted on a re-check, where one short fails. The
 * count typed on the sample panel sets the number of specimens, and input it cannot read is
 * ignored. Each test opens a fresh database file behind the shared static connection, and records
 * are saved and then reopened in Modify mode.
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
    /// 055 焊接接头拉伸 (ZE02006), found by its ZrCode as the test record finds it: sizes and loads
    /// give areas and strengths, judged against the requirement for the counted specimens (two on a
    /// first check, four on a re-check); the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part055Tests
    {
        private const string ZrCode = "ZE02006";

        public Part055Tests()
        {
            // A new Guid-named file for each test instance keeps the HJ-001, HJ-002 and HJ-003
            // rows apart.
            string db = Path.Combine(Path.GetTempPath(), "p055_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // CallerFilePath gives this file's compile-time path. The database folder sits two
            // levels above its folder.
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

        /// <summary>
        /// The area is the product of the two sizes: 20 × 20 = 400 mm².
        /// </summary>
        private static void TypeSpecimen(CHKFormBase process, int i, string diameter, string width, string load)
        {
            Ctrl(process, "txb拉伸试验_直径" + i).Text = diameter;
            Ctrl(process, "txb拉伸试验_宽度" + i).Text = width;
            Ctrl(process, "txb拉伸试验_荷载" + i).Text = load;
        }

        [Fact]
        public void FirstCheckStrengthsGiveConclusionVerdictSaveAndReload()
        {
            CHKFormBase[] panels = OpenPanels("HJ-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            TextBox count = (TextBox)Ctrl(panels[0], "txb拉伸数量");
            Assert.True(count.Visible && !count.ReadOnly);                       // the user types the count
            count.Text = "2";
            // The count typed on the sample panel sets the specimen count on the process panel.
            Assert.Equal("2", Ctrl(process, "cmb样品数量").Text);
            Ctrl(process, "txb拉伸试验_指标要求").Text = "400";
            TypeSpecimen(process, 1, "20", "20", "180");
            // 20 × 20 = 400.
            Assert.Equal("400", Ctrl(process, "txb拉伸试验_面积1").Text);
            Assert.Equal("450", Ctrl(process, "txb拉伸试验_强度1").Text);     // 180 kN × 1000 / 400 mm²
            Assert.Equal("", Ctrl(process, "cmb拉伸试验_检测结论").Text);         // specimen 2 not yet typed
            TypeSpecimen(process, 2, "20", "20", "170");
            Assert.Equal("425", Ctrl(process, "txb拉伸试验_强度2").Text);
            // 450 and 425 are both at or above 400.
            Assert.Equal("合格", Ctrl(process, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("合格", Ctrl(process, "txb拉伸试验_判定结果").Text);

            Ctrl(process, "txb拉伸试验_荷载2").Text = "150";                     // 375 MPa < 400
            Assert.Equal("375", Ctrl(process, "txb拉伸试验_强度2").Text);
            // On a first check, one of the two specimens below 400 gives a re-test.
            Assert.Equal("需复检确认", Ctrl(process, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("需复检", Ctrl(process, "txb拉伸试验_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_SteelWelding WHERE SampleID='HJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("450", saved.Rows[0]["拉伸试验_强度1"]);
            Assert.Equal("375", saved.Rows[0]["拉伸试验_强度2"]);
            Assert.Equal("需复检", saved.Rows[0]["拉伸试验_判定结果"]);

            CHKFormBase reopened = OpenPanels("HJ-001", CHKFormBase.OperationTypeEnum.Modify)[1];
            Assert.Equal("150", Ctrl(reopened, "txb拉伸试验_荷载2").Text);
            Assert.Equal("375", Ctrl(reopened, "txb拉伸试验_强度2").Text);
            Assert.Equal("需复检确认", Ctrl(reopened, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("需复检", Ctrl(reopened, "txb拉伸试验_判定结果").Text);
        }

        [Fact]
        public void CountAndBatchWithAStrayCharacterAreIgnored()
        {
            // Only the sample panel is used; nothing is saved.
            CHKFormBase sample = OpenPanels("HJ-003", CHKFormBase.OperationTypeEnum.Add)[0];
            Ctrl(sample, "txb拉伸数量").Text = "2";
            Ctrl(sample, "cmb代表数量").Text = "70";
            // With the count 2 and the batch 70, the sample count is 2.
            Assert.Equal("2", Ctrl(sample, "cmb样品数量").Text);
            // the batch typed on with an upper-case unit, the count with a letter after it
            Ctrl(sample, "cmb代表数量").Text = "70T";
            Ctrl(sample, "txb拉伸数量").Text = "3a";
            // Neither "70T" nor "3a" changes the sample count, which keeps its last value.
            Assert.Equal("2", Ctrl(sample, "cmb样品数量").Text);
        }

        [Fact]
        public void ReCheckJudgesFourSpecimensAndFailsOnOneLowStrength()
        {
            CHKFormBase[] panels = OpenPanels("HJ-002", CHKFormBase.OperationTypeEnum.Add);
            ((CheckBox)Ctrl(panels[1], "ckb是否复检")).Checked = true;
            Ctrl(panels[1], "txb拉伸数量").Text = "2";
            // On a re-check the count of 2 gives 4 specimens.
            Assert.Equal("4", Ctrl(panels[1], "cmb样品数量").Text);
            // The save stores the re-check flag and count, so the reopened record judges four
            // specimens.
            Assert.Equal("", CHKFormBase.SaveAll(panels));

            CHKFormBase process = OpenPanels("HJ-002", CHKFormBase.OperationTypeEnum.Modify)[1];
            Ctrl(process, "txb拉伸试验_指标要求").Text = "400";
            TypeSpecimen(process, 1, "20", "20", "180");
            TypeSpecimen(process, 2, "20", "20", "170");
            TypeSpecimen(process, 3, "20", "20", "175");
            // 450, 425 and 437.5 are all at or above 400, yet there is no conclusion until the
            // fourth specimen is filled.
            Assert.Equal("", Ctrl(process, "cmb拉伸试验_检测结论").Text);         // specimen 4 still blank
            TypeSpecimen(process, 4, "20", "20", "150");
            Assert.Equal("375", Ctrl(process, "txb拉伸试验_强度4").Text);
            // 150 × 1000 / 400 = 375, below 400. On a re-check, one short fails outright.
            Assert.Equal("不合格", Ctrl(process, "cmb拉伸试验_检测结论").Text);
            Assert.Equal("不合格", Ctrl(process, "txb拉伸试验_判定结果").Text);
            Ctrl(process, "txb拉伸试验_荷载4").Text = "165";
            // 165 × 1000 / 400 = 412.5, at or above 400, so the verdict turns to 合格.
            Assert.Equal("合格", Ctrl(process, "txb拉伸试验_判定结果").Text);
        }
    }
}
