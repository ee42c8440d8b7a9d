/*
 * Drives the ZD03002 carbon structural steel form on sample, common and process panels, with C
 * reading the process panel. Each test opens a new temporary database and a new sample in Add
 * mode, then types into the process panel, whose boxes recompute as their Text changes. The
 * tensile test types a flat specimen's size, loads and gauge lengths and checks the strengths,
 * elongation and verdict. It then saves and reads them back in Modify mode. A round-bar test takes
 * the area from the diameter, and two impact tests check the averaging and the low-value rules.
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
    /// 016 碳素结构钢 (ZD03002): found by its ZrCode, its panels opened on a new sample, a flat tensile
    /// specimen's size, loads and gauge lengths typed, the area, strengths, elongation and verdict
    /// read, saved and reloaded; the impact average of three and of six specimens.
    /// Each test has a fresh database from database/.
    /// </summary>
    [Collection("Database")]
    public class Part016Tests
    {
        /// <summary>
        /// Selects the check class and keys the loaded and saved record.
        /// </summary>
        private const string ZrCode = "ZD03002";

        /// <summary>
        /// Each test gets its own database file; the static connection and FC1 are why the class
        /// shares the Database collection.
        /// </summary>
        public Part016Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p016_" + Guid.NewGuid().ToString("N") + ".db");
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

        [Fact]
        public void TensileSpecimenGivesStrengthsElongationVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("TG-001", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "cmb牌号").Text = "Q235B";
            // A requirement uses ≥ for a minimum and ~ for a range, and the verdict checks all
            // three.
            C(panels, "txb拉伸_屈服强度_指标要求").Text = "≥235";
            C(panels, "txb拉伸_抗拉强度_指标要求").Text = "370~500";
            C(panels, "txb拉伸_断后伸长率_指标要求").Text = "≥26";
            C(panels, "txb拉伸_厚度").Text = "10";
            C(panels, "txb拉伸_宽度").Text = "25";
            // 10 × 25 = 250 mm², shown to two decimals.
            Assert.Equal("250.00", C(panels, "txb拉伸_公称面积").Text);
            C(panels, "txb拉伸_屈服荷载").Text = "60.6";
            C(panels, "txb拉伸_最大荷载").Text = "105";
            C(panels, "txb拉伸_原始标距").Text = "50";
            C(panels, "txb拉伸_断后标距").Text = "63";
            // 242.4 MPa rounds to 5: 240; 420; (63 - 50) / 50 = 26 %
            Assert.Equal("240", C(panels, "txb拉伸_屈服强度").Text);
            // 105 × 1000 / 250 = 420 MPa, inside 370~500.
            Assert.Equal("420", C(panels, "txb拉伸_抗拉强度").Text);
            Assert.Equal("26", C(panels, "txb拉伸_断后伸长率").Text);
            // 240 ≥ 235, 420 is in range and 26 ≥ 26, so a value equal to the minimum passes.
            Assert.Equal("合格", C(panels, "txb拉伸_判定结果").Text);
            // (62.5 - 50) / 50 = 25 %, one under the required 26, and that alone turns the verdict
            // to 不合格.
            C(panels, "txb拉伸_断后标距").Text = "62.5";
            Assert.Equal("25", C(panels, "txb拉伸_断后伸长率").Text);
            Assert.Equal("不合格", C(panels, "txb拉伸_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_CarbonStructuralSteel WHERE SampleID='TG-001'");
            Assert.Single(saved.Rows);
            // The stored row holds the grade and strength as text.
            Assert.Equal("Q235B", saved.Rows[0]["牌号"]);
            Assert.Equal("420", saved.Rows[0]["拉伸_抗拉强度"]);

            CHKFormBase[] reopened = Open("TG-001", CHKFormBase.OperationTypeEnum.Modify);
            // In Modify mode the area, the lower elongation and the failing result all come back.
            Assert.Equal("250.00", C(reopened, "txb拉伸_公称面积").Text);
            Assert.Equal("25", C(reopened, "txb拉伸_断后伸长率").Text);
            Assert.Equal("不合格", C(reopened, "txb拉伸_判定结果").Text);
        }

        [Fact]
        public void RoundBarAreaComesFromTheDiameter()
        {
            CHKFormBase[] panels = Open("TG-002", CHKFormBase.OperationTypeEnum.Add);
            // Only a diameter is typed, with no thickness or width, and π × 10² / 4 = 78.54 mm².
            C(panels, "txb拉伸_直径").Text = "10";
            C(panels, "txb拉伸_屈服荷载").Text = "20";
            Assert.Equal("78.54", C(panels, "txb拉伸_公称面积").Text);
            // 20 kN / 78.54 mm² = 254.6 MPa, to 5: 255
            Assert.Equal("255", C(panels, "txb拉伸_屈服强度").Text);
        }

        [Fact]
        public void ImpactAllowsOneLowValueOfThreeAndTwoOfSix()
        {
            CHKFormBase[] panels = Open("TG-003", CHKFormBase.OperationTypeEnum.Add);
            // 70 % of this index is 18.9.
            C(panels, "txb冲击_指标要求").Text = "27";
            C(panels, "txb冲击_吸收功1").Text = "30";
            C(panels, "txb冲击_吸收功2").Text = "25";
            C(panels, "txb冲击_吸收功3").Text = "28";
            // (30 + 25 + 28) / 3 = 27.7, shown as 28; the one value under 27 is allowed.
            Assert.Equal("28", C(panels, "txb冲击_平均值").Text);
            Assert.Equal("合格", C(panels, "txb冲击_判定结果").Text);
            // 18 is under 70 % of 27
            C(panels, "txb冲击_吸收功3").Text = "18";
            // With a value under 18.9 the average is left empty instead of being shown.
            Assert.Equal("", C(panels, "txb冲击_平均值").Text);
            Assert.Equal("不合格", C(panels, "txb冲击_判定结果").Text);
            // The failure is also written into the caption of the tab page that holds the
            // absorbed-energy boxes.
            Assert.Equal("冲击试验(不合格)", ((TabPage)C(panels, "txb冲击_吸收功1").Parent).Text);
            // the retest: six values, two low ones of which one under 70 %, average 27.7 → 28
            C(panels, "txb冲击_吸收功4").Text = "31";
            C(panels, "txb冲击_吸收功5").Text = "30";
            C(panels, "txb冲击_吸收功6").Text = "32";
            // (30 + 25 + 18 + 31 + 30 + 32) / 6 = 27.7, shown as 28, and the set passes under the
            // six-value rule.
            Assert.Equal("28", C(panels, "txb冲击_平均值").Text);
            Assert.Equal("合格", C(panels, "txb冲击_判定结果").Text);
        }

        [Fact]
        public void ImpactAverageOfThreeUnderTheIndexFails()
        {
            CHKFormBase[] panels = Open("TG-004", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb冲击_指标要求").Text = "27";
            C(panels, "txb冲击_吸收功1").Text = "27";
            C(panels, "txb冲击_吸收功2").Text = "27";
            // one low value, above 70 % of 27, but the average 24.7 is under the index
            C(panels, "txb冲击_吸收功3").Text = "20";
            // 74 / 3 = 24.7 shows as 25, still under 27.
            Assert.Equal("25", C(panels, "txb冲击_平均值").Text);
            Assert.Equal("不合格", C(panels, "txb冲击_判定结果").Text);
        }
    }
}
