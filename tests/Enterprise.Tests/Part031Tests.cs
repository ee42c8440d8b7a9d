/*
 * Tests the low-alloy high-strength structural steel form's tensile and impact items on a fresh
 * temporary database for each test. The tensile test types requirements and specimen dimensions
 * and checks the area and derived strengths for a flat specimen. It then switches the
 * thickness-or-diameter combo to a round bar and checks that area, strengths and verdict all
 * follow. Both panels are saved, the stored row is queried and the sample is reopened. The impact
 * tests check the per-specimen 70 % floor, the mean against the target, and that six specimens
 * count only once the retest box is ticked.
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
    /// 031 低合金高强度结构钢 (ZD03003), found by its ZrCode as the test record finds it: the tensile
    /// specimen's size (by thickness or by diameter, as the sample panel chooses), loads and gauge
    /// lengths give the area, strengths, elongation and verdict; the row saves and reloads; a retest
    /// sample averages six impact specimens.
    /// </summary>
    [Collection("Database")]
    public class Part031Tests
    {
        private const string ZrCode = "ZD03003";

        public Part031Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p031_" + Guid.NewGuid().ToString("N") + ".db");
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
            Assert.NotNull(cc);
            CHKFormBase[] panels = { cc.GetSampleInfoControl(), cc.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        /// <summary>
        /// Every name is looked up in the process panel (index 1) only, including 牌号 and the
        /// thickness-or-diameter combo.
        /// </summary>
        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[1].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void TensileSpecimenGivesStrengthsElongationVerdictSavesAndReloads()
        {
            CHKFormBase[] panels = Open("GQ-001", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb牌号").Text = "Q355B";
            C(panels, "txb拉伸_屈服强度_指标要求").Text = "≥355";
            C(panels, "txb拉伸_抗拉强度_指标要求").Text = "470~630";
            C(panels, "txb拉伸_断后伸长率_指标要求").Text = "≥22";
            // Thickness, width and diameter are all typed up front, and the combo decides which
            // dimensions give the area: 10 × 25 = 250.00 for now.
            C(panels, "txb拉伸_厚度").Text = "10";
            C(panels, "txb拉伸_宽度").Text = "25";
            C(panels, "txb拉伸_直径").Text = "16";
            Assert.Equal("250.00", C(panels, "txb拉伸_公称面积").Text);
            // 91.2 kN over 250 mm² is 364.8 MPa and 130 kN is 520 MPa; strengths are shown rounded
            // to the nearest 5.
            C(panels, "txb拉伸_屈服荷载").Text = "91.2";
            C(panels, "txb拉伸_最大荷载").Text = "130";
            C(panels, "txb拉伸_原始标距").Text = "50";
            C(panels, "txb拉伸_断后标距").Text = "62";
            // 364.8 MPa to 5: 365; 520; (62 - 50) / 50 = 24 %
            Assert.Equal("365", C(panels, "txb拉伸_屈服强度").Text);
            Assert.Equal("520", C(panels, "txb拉伸_抗拉强度").Text);
            Assert.Equal("24", C(panels, "txb拉伸_断后伸长率").Text);
            // 365 ≥ 355, 520 lies within 470~630 and 24 ≥ 22, so the verdict passes.
            Assert.Equal("合格", C(panels, "txb拉伸_判定结果").Text);

            // a round bar: the sample panel chooses the diameter; 16 mm gives 201.06 mm²
            ((ComboBox)C(panels, "cmb选择厚度或直径")).SelectedIndex = 1;
            // Index 1 is the diameter choice, giving π × 8² = 201.06 mm², and every strength is
            // recomputed from the new area.
            Assert.Equal("201.06", C(panels, "txb拉伸_公称面积").Text);
            Assert.Equal("455", C(panels, "txb拉伸_屈服强度").Text);   // 91.2 kN / 201.06 mm² = 453.6
            Assert.Equal("645", C(panels, "txb拉伸_抗拉强度").Text);   // 646.6
            // 645 is above the 630 upper limit for 抗拉强度, so the verdict fails.
            Assert.Equal("不合格", C(panels, "txb拉伸_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_HighSLStructuralSteel WHERE SampleID='GQ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("Q355B", saved.Rows[0]["牌号"]);
            // The combo is stored by its text, 直径(mm), not by its index.
            Assert.Equal("直径(mm)", saved.Rows[0]["选择厚度或直径"]);
            Assert.Equal("645", saved.Rows[0]["拉伸_抗拉强度"]);

            CHKFormBase[] reopened = Open("GQ-001", CHKFormBase.OperationTypeEnum.Modify);
            // Reopening restores the combo text and, with it, the diameter-based area.
            Assert.Equal("直径(mm)", C(reopened, "cmb选择厚度或直径").Text);
            Assert.Equal("201.06", C(reopened, "txb拉伸_公称面积").Text);
            Assert.Equal("不合格", C(reopened, "txb拉伸_判定结果").Text);
        }

        [Fact]
        public void ThreeImpactSpecimensFailOnAnAverageBelowTheTarget()
        {
            CHKFormBase[] panels = Open("GQ-003", CHKFormBase.OperationTypeEnum.Add);
            // 70 % of 34 is 23.8, so 24 clears that floor, and (34 + 34 + 24) / 3 = 30.67 is shown
            // as 31.
            C(panels, "txb冲击_指标要求").Text = "34";
            C(panels, "txb冲击_吸收功1").Text = "34";
            C(panels, "txb冲击_吸收功2").Text = "34";
            C(panels, "txb冲击_吸收功3").Text = "24";
            // one value under 34 but above 70 % of it (23.8); the mean 30.7 is under 34
            Assert.Equal("31", C(panels, "txb冲击_平均值").Text);
            Assert.Equal("不合格", C(panels, "txb冲击_判定结果").Text);
        }

        [Fact]
        public void RetestSampleAveragesSixImpactSpecimens()
        {
            CHKFormBase[] panels = Open("GQ-002", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb冲击_指标要求").Text = "34";
            C(panels, "txb冲击_吸收功1").Text = "40";
            C(panels, "txb冲击_吸收功2").Text = "30";
            // 22 is below 23.8, so the mean is left blank and the verdict fails on that one value.
            C(panels, "txb冲击_吸收功3").Text = "22";
            // 22 is under 70 % of 34: the three fail
            Assert.Equal("", C(panels, "txb冲击_平均值").Text);
            Assert.Equal("不合格", C(panels, "txb冲击_判定结果").Text);

            // the retest adds three specimens; two low values of six, one under 70 %, mean 35.7
            C(panels, "txb冲击_吸收功4").Text = "41";
            C(panels, "txb冲击_吸收功5").Text = "40";
            C(panels, "txb冲击_吸收功6").Text = "41";
            // Without the retest box ticked, the three extra specimens leave the verdict failing.
            Assert.Equal("不合格", C(panels, "txb冲击_判定结果").Text);
            ((CheckBox)C(panels, "ckb是否复检")).Checked = true;
            // With the box ticked, all six are averaged: (40 + 30 + 22 + 41 + 40 + 41) / 6 =
            // 35.67, shown as 36, which meets 34.
            Assert.Equal("36", C(panels, "txb冲击_平均值").Text);
            Assert.Equal("合格", C(panels, "txb冲击_判定结果").Text);
        }
    }
}
