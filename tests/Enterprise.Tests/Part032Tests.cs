/*
 * Tests the high-strength bolt assembly form's tensile and torque-coefficient items on a fresh
 * temporary database for each test. Ultimate loads are divided by the nominal stress area to give
 * strengths, which are rounded and checked together with the minimum load. Adding a failing bolt
 * flips both the verdict and the tab title. The tensile test saves both panels, queries the row
 * and reopens the sample. The torque test derives each coefficient from torque, preload and
 * diameter, then checks their mean and standard deviation against two requirements.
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
    /// 032 高强度螺栓连接副 (ZD03004, chosen), found by its ZrCode as the test record finds it: the
    /// bolts' ultimate loads give the tensile strengths (HighStrengthBoltCalculate's rounding) and
    /// the verdict against the minimum load; the row saves and reloads; torques and preloads give
    /// the torque coefficients, their mean and standard deviation.
    /// </summary>
    [Collection("Database")]
    public class Part032Tests
    {
        private const string ZrCode = "ZD03004";

        public Part032Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p032_" + Guid.NewGuid().ToString("N") + ".db");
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
        /// Names are looked up only in the process panel, so 性能等级 is read there as well.
        /// </summary>
        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[1].DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void UltimateLoadsGiveTensileStrengthsVerdictSaveAndReload()
        {
            CHKFormBase[] panels = Open("LS-001", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "cmb性能等级").Text = "10.9S";
            C(panels, "txb拉伸_公称应力截面积").Text = "245";
            C(panels, "txb拉伸_最小拉力荷载标准").Text = "255";
            C(panels, "txb拉伸_抗拉强度指标要求").Text = "1040~1240";
            // Both 262.5 and 270 kN are above the 255 kN minimum load.
            C(panels, "txb拉伸_极限荷载1").Text = "262.5";
            C(panels, "txb拉伸_极限荷载2").Text = "270";
            // 262.5 kN / 245 mm² = 1071.4 MPa, over 1000 rounded to 10
            Assert.Equal("1070", C(panels, "txb拉伸_抗拉强度1").Text);
            // 270 kN / 245 mm² = 1102.0 MPa, which is rounded to 1100.
            Assert.Equal("1100", C(panels, "txb拉伸_抗拉强度2").Text);
            Assert.Equal("合格", C(panels, "txb拉伸_判定结果").Text);

            C(panels, "txb拉伸_极限荷载3").Text = "250";   // under the minimum load
            // 250 kN / 245 mm² = 1020.4 MPa, shown as 1020, which is also under the 1040 lower
            // limit.
            Assert.Equal("1020", C(panels, "txb拉伸_抗拉强度3").Text);
            Assert.Equal("不合格", C(panels, "txb拉伸_判定结果").Text);
            // The verdict box's direct parent is the tab page, and that page takes the (不合格)
            // suffix.
            Assert.Equal("拉伸试验检测(不合格)", ((TabPage)C(panels, "txb拉伸_判定结果").Parent).Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_HighStrengthBolt WHERE SampleID='LS-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("10.9S", saved.Rows[0]["性能等级"]);
            // The failing third strength is stored exactly as it is shown.
            Assert.Equal("1020", saved.Rows[0]["拉伸_抗拉强度3"]);

            CHKFormBase[] reopened = Open("LS-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("250", C(reopened, "txb拉伸_极限荷载3").Text);
            Assert.Equal("1100", C(reopened, "txb拉伸_抗拉强度2").Text);
            Assert.Equal("不合格", C(reopened, "txb拉伸_判定结果").Text);
        }

        [Fact]
        public void TorquesAndPreloadsGiveTorqueCoefficients()
        {
            CHKFormBase[] panels = Open("LS-002", CHKFormBase.OperationTypeEnum.Add);
            C(panels, "txb扭矩系数_指标要求").Text = "0.110~0.150";
            C(panels, "txb扭矩系数_标准差指标要求").Text = "≤0.010";
            C(panels, "txb扭矩系数_公称直径").Text = "20";
            C(panels, "txb扭矩系数_施拧扭矩1").Text = "408";
            C(panels, "txb扭矩系数_实测预拉力1").Text = "170";
            // The second pair gives 442 / (170 × 20) = 0.130.
            C(panels, "txb扭矩系数_施拧扭矩2").Text = "442";
            C(panels, "txb扭矩系数_实测预拉力2").Text = "170";
            // k = T / (P·d) = 408 / (170 × 20)
            Assert.Equal("0.120", C(panels, "txb扭矩系数_实测扭矩系数1").Text);
            Assert.Equal("0.130", C(panels, "txb扭矩系数_实测扭矩系数2").Text);
            // The mean is (0.120 + 0.130) / 2 = 0.125.
            Assert.Equal("0.125", C(panels, "txb扭矩系数_平均值").Text);
            // The deviations are ±0.005, and their squares sum to 0.00005. Dividing by n − 1 = 1
            // gives sqrt(0.00005) = 0.00707, shown as 0.007, whereas dividing by n would give
            // 0.005.
            Assert.Equal("0.007", C(panels, "txb扭矩系数_标准差").Text);
            // 0.125 lies within 0.110~0.150 and 0.007 ≤ 0.010, so both requirements pass.
            Assert.Equal("合格", C(panels, "txb扭矩系数_判定结果").Text);
        }
    }
}
