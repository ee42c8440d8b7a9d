/*
 * Drives the ZE02001 panels. Sample fills the sample panel and Tensile types the tensile
 * requirements and loads, after which the tests check the derived strengths, ratios, elongations,
 * weight deviation and verdicts. The sample panel's counts feed the process panel: the tensile
 * count and the represented tonnage set the specimen number, and the retest box raises it from 2
 * to 4, which changes how many specimens are judged. Under a retest a failing yield becomes 不合格
 * rather than 需复检. One test saves to T_CHK_Steel and reopens in Modify mode to check the stored
 * text.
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
    /// 049 钢筋 (ZE02001), found by its ZrCode as the test record finds it: the typed tensile count,
    /// areas and loads give the strengths and their verdicts; the row saves and reloads.
    /// </summary>
    [Collection("Database")]
    public class Part049Tests
    {
        private const string ZrCode = "ZE02001";

        public Part049Tests()
        {
            // A Guid-named file per test instance keeps each test's rows apart.
            string db = Path.Combine(Path.GetTempPath(), "p049_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            // The form lookup in OpenPanels uses this FC code, so it has to be set first.
            ApplicationData.FC1 = "01";
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // Goes two levels up from this source file's directory to the repository root's
            // database folder.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation)
        {
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // Every caller treats [0] as the sample panel and [1] as the process panel.
            CHKFormBase[] panels = { checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        private static void Sample(CHKFormBase sample, string tensileCount)
        {
            // The nominal area 201.1 is the divisor for every strength computed below.
            Ctrl(sample, "txb公称面积").Text = "201.1";
            Ctrl(sample, "txb钢筋种类").Text = "热轧带肋钢筋";
            TextBox count = (TextBox)Ctrl(sample, "txb拉伸数量");
            Assert.True(count.Visible && !count.ReadOnly);                       // the user types the count
            count.Text = tensileCount;
        }

        private static void Tensile(CHKFormBase p)
        {
            // Strength 540 and yield 400 are the thresholds the verdicts compare against. Each
            // strength is load × 1000 / 201.1.
            Ctrl(p, "txb抗拉试验_强度指标要求").Text = "540";
            Ctrl(p, "txb抗拉试验_屈服指标要求").Text = "400";
            Ctrl(p, "txb抗拉试验_实测强度屈服比指标要求").Text = "≥1.25";
            Ctrl(p, "txb抗拉试验_实标屈服比指标要求").Text = "≤1.30";
            Ctrl(p, "txb抗拉试验_抗拉荷载1").Text = "125.6";
            Ctrl(p, "txb抗拉试验_屈服荷载1").Text = "90.5";
            Ctrl(p, "txb抗拉试验_抗拉荷载2").Text = "124.0";
            Ctrl(p, "txb抗拉试验_屈服荷载2").Text = "89.8";
        }

        [Fact]
        public void TensileItemGivesStrengthsRatiosVerdictsSavesAndReloads()
        {
            CHKFormBase[] panels = OpenPanels("GJ-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase p = panels[1];
            Sample(panels[0], "2");
            Assert.Equal("2", Ctrl(panels[0], "txb样品数量").Text);
            Tensile(p);
            Assert.Equal("625", Ctrl(p, "txb抗拉试验_抗拉强度1").Text);            // 125.6 kN × 1000 / 201.1 mm²
            // 124.0 × 1000 / 201.1 = 616.6, which rounds to 617. The yields come out as 90.5 →
            // 450.02 → 450 and 89.8 → 446.5 → 447.
            Assert.Equal("617", Ctrl(p, "txb抗拉试验_抗拉强度2").Text);
            Assert.Equal("450", Ctrl(p, "txb抗拉试验_屈服强度1").Text);
            Assert.Equal("447", Ctrl(p, "txb抗拉试验_屈服强度2").Text);
            Assert.Equal("1.39", Ctrl(p, "txb抗拉试验_实测强度屈服比1").Text);     // 625 / 450
            Assert.Equal("1.12", Ctrl(p, "txb抗拉试验_实标屈服比1").Text);         // 450 / 400 = 1.125, to even
            // 625 and 617 reach 540, 450 and 447 reach 400, 1.39 meets ≥1.25 and 1.12 meets ≤1.30,
            // so all three verdicts are 合格.
            Assert.Equal("合格", Ctrl(p, "txb抗拉试验_抗拉强度判定结果").Text);
            Assert.Equal("合格", Ctrl(p, "txb抗拉试验_屈服强度判定结果").Text);
            Assert.Equal("合格", Ctrl(p, "txb抗拉试验_强度比判定结果").Text);

            // a yield strength below the requirement asks for a retest
            Ctrl(p, "txb抗拉试验_屈服荷载2").Text = "78.0";
            // 78.0 × 1000 / 201.1 = 387.9, which rounds to 388, below 400.
            Assert.Equal("388", Ctrl(p, "txb抗拉试验_屈服强度2").Text);
            Assert.Equal("需复检确认", Ctrl(p, "cmb抗拉试验_屈服强度检测结论").Text);
            Assert.Equal("需复检", Ctrl(p, "txb抗拉试验_屈服强度判定结果").Text);
            // The caption two parents up gains the verdict in brackets.
            Assert.Equal("拉伸试验(需复检)", Ctrl(p, "txb抗拉试验_屈服指标要求").Parent.Parent.Text);

            // elongation after fracture and at maximum force
            Ctrl(p, "txb伸长率_指标要求").Text = "16";
            Ctrl(p, "txb伸长率_原始标距1").Text = "80";
            Ctrl(p, "txb伸长率_断后标距1").Text = "100.5";
            Ctrl(p, "txb伸长率_原始标距2").Text = "80";
            Ctrl(p, "txb伸长率_断后标距2").Text = "99.0";
            Assert.Equal("25.5", Ctrl(p, "txb伸长率_伸长率1").Text);               // 25.625 to 0.5
            Assert.Equal("24.0", Ctrl(p, "txb伸长率_伸长率2").Text);               // 23.75 to 0.5, to even
            // Both 25.5 and 24.0 reach the required 16.
            Assert.Equal("合格", Ctrl(p, "txb伸长率_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_Steel WHERE SampleID='GJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("201.1", saved.Rows[0]["公称面积"]);
            // The stored yield is the later 388, not the first 447.
            Assert.Equal("388", saved.Rows[0]["抗拉试验_屈服强度2"]);
            Assert.Equal("需复检", saved.Rows[0]["抗拉试验_屈服强度判定结果"]);

            CHKFormBase[] reopened = OpenPanels("GJ-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("201.1", Ctrl(reopened[0], "txb公称面积").Text);
            Assert.Equal("625", Ctrl(reopened[1], "txb抗拉试验_抗拉强度1").Text);
            // 1.12 comes back as saved text; it is not recomputed differently on reload.
            Assert.Equal("1.12", Ctrl(reopened[1], "txb抗拉试验_实标屈服比1").Text);
            Assert.Equal("需复检", Ctrl(reopened[1], "txb抗拉试验_屈服强度判定结果").Text);
            Assert.Equal("25.5", Ctrl(reopened[1], "txb伸长率_伸长率1").Text);
        }

        [Fact]
        public void CountAndTonnageWithAStrayCharacterAreIgnored()
        {
            CHKFormBase sample = OpenPanels("GJ-005", CHKFormBase.OperationTypeEnum.Add)[0];
            Sample(sample, "2");
            Ctrl(sample, "txb代表数量").Text = "70";
            Assert.Equal("3", Ctrl(sample, "txb样品数量").Text);           // over 60 t adds a specimen
            // the tonnage typed on with an upper-case unit, the count with a letter after it
            Ctrl(sample, "txb代表数量").Text = "70T";
            // Input that does not parse leaves the last count, 3, in place instead of resetting
            // it.
            Assert.Equal("3", Ctrl(sample, "txb样品数量").Text);
            Ctrl(sample, "txb拉伸数量").Text = "2a";
            Assert.Equal("3", Ctrl(sample, "txb样品数量").Text);
        }

        [Fact]
        public void RetestJudgesAllSpecimensAndFailsFinally()
        {
            CHKFormBase[] panels = OpenPanels("GJ-002", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase p = panels[1];
            Sample(panels[0], "2");
            ((CheckBox)Ctrl(panels[0], "ckb是否复检")).Checked = true;
            // Checking the retest box raises the specimen count from 2 to 4.
            Assert.Equal("4", Ctrl(panels[0], "txb样品数量").Text);
            Tensile(p);
            // four specimens are judged now: the third and fourth are still missing
            Assert.Equal("", Ctrl(p, "cmb抗拉试验_抗拉强度检测结论").Text);
            Ctrl(p, "txb抗拉试验_抗拉荷载3").Text = "125.0";
            Ctrl(p, "txb抗拉试验_屈服荷载3").Text = "90.0";
            Ctrl(p, "txb抗拉试验_抗拉荷载4").Text = "126.0";
            Ctrl(p, "txb抗拉试验_屈服荷载4").Text = "78.0";
            // Specimens 3 and 4 give 125.0 → 622 and 126.0 → 627, both above 540.
            Assert.Equal("合格", Ctrl(p, "txb抗拉试验_抗拉强度判定结果").Text);
            // 78.0 gives 388, below 400. Under a retest this is a final 不合格 rather than 需复检确认.
            Assert.Equal("不合格", Ctrl(p, "cmb抗拉试验_屈服强度检测结论").Text);
            Assert.Equal("不合格", Ctrl(p, "txb抗拉试验_屈服强度判定结果").Text);
        }

        [Fact]
        public void TotalElongationAtMaximumForceUsesExtensionOverOriginalGauge()
        {
            // The shipped CalculateElongation1 took L0 / Lu for (Lu - L0) / L0: 91.2 instead of 10.3.
            CHKFormBase[] panels = OpenPanels("GJ-003", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase p = panels[1];
            Sample(panels[0], "2");
            Tensile(p);
            Ctrl(p, "txb总伸长率_指标要求").Text = "7.5";
            Ctrl(p, "txb总伸长率_弹性模量").Text = "200000";
            Ctrl(p, "txb总伸长率_原始标距1").Text = "100";
            Ctrl(p, "txb总伸长率_断后标距1").Text = "110.0";
            Ctrl(p, "txb总伸长率_原始标距2").Text = "100";
            Ctrl(p, "txb总伸长率_断后标距2").Text = "109.0";
            Assert.Equal("10.3", Ctrl(p, "txb总伸长率_总伸长率1").Text);           // (10 / 100 + 625 / 200000) × 100
            // (9 / 100 + 617 / 200000) × 100 = 9.31, using specimen 2's own tensile strength.
            Assert.Equal("9.3", Ctrl(p, "txb总伸长率_总伸长率2").Text);
            // 10.3 and 9.3 both reach 7.5.
            Assert.Equal("合格", Ctrl(p, "txb总伸长率_判定结果").Text);
            ((ComboBox)Ctrl(p, "txb总伸长率_计算方法")).Text = "GB1499.2";
            // Switching the method to GB1499.2 leaves the result at 10.3 for these inputs.
            Assert.Equal("10.3", Ctrl(p, "txb总伸长率_总伸长率1").Text);
        }

        [Fact]
        public void WeightDeviationFromLengthsAndMass()
        {
            CHKFormBase[] panels = OpenPanels("GJ-004", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase p = panels[1];
            Sample(panels[0], "2");
            Ctrl(p, "txb重量偏差_指标要求").Text = "±5";
            Ctrl(p, "txb重量偏差_理论重量").Text = "1.58";
            for (int i = 1; i <= 5; i++)
                Ctrl(p, "txb重量偏差_长度1" + i).Text = "500";
            // The five lengths of 500 sum to 2500.
            Assert.Equal("2500", Ctrl(p, "txb重量偏差_总长1").Text);
            // The theoretical total is 1.58 × 2500 = 3950. The deviation rounds to the nearest
            // 0.5, so −1.27 shows as −1.5, inside ±5.
            Ctrl(p, "txb重量偏差_实际总重1").Text = "3900";
            Assert.Equal("-1.5", Ctrl(p, "txb重量偏差_偏差1").Text);              // (3900 - 3950) / 3950 × 100 = -1.27
            Assert.Equal("合格", Ctrl(p, "txb重量偏差_判定结果").Text);
            // (3700 − 3950) / 3950 × 100 = −6.3, outside ±5.
            Ctrl(p, "txb重量偏差_实际总重1").Text = "3700";
            Assert.Equal("需复检", Ctrl(p, "txb重量偏差_判定结果").Text);          // -6.3 %
        }
    }
}
