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
    /// 011 混凝土配合比 (ZE06003): found by its ZrCode, its panels opened on a new sample; the design
    /// inputs typed give the mix of JGJ 55 (strength, water-binder ratio, water, binder, aggregates,
    /// trial batch), the cubes of group A give their strengths and representative value, a compressive
    /// result gives its verdict; saved and reloaded. The adjustment of one age (correction factor,
    /// moisture, weight ratios) is checked on its own.
    /// </summary>
    [Collection("Database")]
    public class Part011Tests
    {
        private const string ZrCode = "ZE06003";

        public Part011Tests()
        {
            string db = Path.Combine(Path.GetTempPath(), "p011_" + Guid.NewGuid().ToString("N") + ".db");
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

        /// <summary>A control of the process panel (the sample panel has boxes of the same names).</summary>
        private static Control C(CHKFormBase[] panels, string name)
        {
            return panels[2].Controls.Find(name, true)[0];
        }

        /// <summary>Mass method, 20 % mineral admixture 1 and 2 % chemical admixture 1, assumed mass 2400.</summary>
        private static void Materials(CHKFormBase[] panels)
        {
            C(panels, "txb掺合料1_掺量").Text = "20";
            C(panels, "txb外加剂1_掺量").Text = "2.0";
            C(panels, "cmb粗细骨料用量计算方法").Text = "质量法";
            C(panels, "txb质量法_假定拌合物质量").Text = "2400";
        }

        [Fact]
        public void DesignInputsAndCubesGiveMixStrengthVerdictAndTheRowSavesAndReloads()
        {
            CHKFormBase[] panels = Open("PHB-001", CHKFormBase.OperationTypeEnum.Add);
            Materials(panels);
            // fcu,0 = 30 + 1.645 × 5.0
            panels[0].DictAllCustomCtrlItem["cmb设计等级"].Ctrl.Text = "C30";
            C(panels, "txb混凝土强度标准差").Text = "5.0";
            Assert.Equal("38.2", C(panels, "txb混凝土配置强度").Text);
            // fce = 1.16 × 42.5, fb = 0.85 × 1.00 × fce, W/B = 0.53 fb / (fcu,0 + 0.53 × 0.20 fb)
            C(panels, "txb水泥_强度等级").Text = "42.5";
            C(panels, "cmb富余系数").Text = "1.16";
            C(panels, "cmb粉煤灰影响系数").Text = "0.85";
            C(panels, "cmb高炉矿渣粉影响系数").Text = "1.00";
            C(panels, "cmb回归系数a").Text = "0.53";
            C(panels, "txb回归系数b").Text = "0.20";
            Assert.Equal("49.3", C(panels, "txb水泥28d胶砂强度").Text);
            Assert.Equal("41.9", C(panels, "cmb胶凝材料28d胶砂强度").Text);
            Assert.Equal("0.52", C(panels, "txb水胶比").Text);
            // water 205 less 20 % water reduction; binder 164 / 0.52
            C(panels, "cmb推定有水量").Text = "205";
            C(panels, "txb外加剂减水率").Text = "20";
            Assert.Equal("164", C(panels, "txb用水量").Text);
            Assert.Equal("315", C(panels, "txb胶凝材料用量").Text);
            Assert.Equal("63", C(panels, "txb掺合料1_用量").Text);
            Assert.Equal("252", C(panels, "txb水泥_用量").Text);
            Assert.Equal("6.300", C(panels, "txb外加剂1_用量").Text);
            // sand ratio 35 %: stone 0.65 × (2400 - 315 - 164), sand the rest
            C(panels, "cmb标准砂率").Text = "35";
            Assert.Equal("35", C(panels, "txb砂率").Text);
            Assert.Equal("1249", C(panels, "txb质量法_石用量").Text);
            Assert.Equal("672", C(panels, "txb质量法_砂用量").Text);
            // a trial batch of 20 L
            C(panels, "txb试配量").Text = "20";
            Assert.Equal("3.28", C(panels, "txb试配用水量").Text);
            Assert.Equal("5.04", C(panels, "txb试配水泥用量").Text);
            Assert.Equal("24.98", C(panels, "txb试配石用量").Text);
            // the baseline mix takes the calculated ratio, water and sand ratio
            Assert.Equal("0.52", C(panels, "txb修正水胶比").Text);
            Assert.Equal("164", C(panels, "txb修正用水量").Text);
            Assert.Equal("35", C(panels, "txb修正砂率").Text);

            // group A, 28 days: 150 mm cubes, loads 800, 850, 820 kN
            C(panels, "cmbA_试样尺寸3d").Text = "150×150×150";
            string[] loads = { "800.0", "850.0", "820.0" };
            for (int i = 1; i <= 3; i++)
            {
                C(panels, "txbA_长度28d" + i).Text = "150";
                C(panels, "txbA_宽度28d" + i).Text = "150";
                C(panels, "txbA_荷载28d" + i).Text = loads[i - 1];
            }
            Assert.Equal("35.6", C(panels, "txbA_抗压强度28d1").Text);
            Assert.Equal("37.8", C(panels, "txbA_抗压强度28d2").Text);
            Assert.Equal("36.4", C(panels, "txbA_抗压强度28d3").Text);
            Assert.Equal("36.6", C(panels, "txbA_代表值28d").Text);

            // the compressive-strength item and its verdict
            C(panels, "抗压强度_指标要求").Text = "≥30";
            C(panels, "抗压强度_代表值").Text = "36.6";
            Assert.Equal("合格", C(panels, "抗压强度_检测结论").Text);
            Assert.Equal("合格", C(panels, "抗压强度_判定结果").Text);

            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_BetonRate WHERE SampleID='PHB-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("0.52", saved.Rows[0]["水胶比"]);
            Assert.Equal("36.6", saved.Rows[0]["A_代表值28d"]);

            CHKFormBase[] reopened = Open("PHB-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.Equal("38.2", C(reopened, "txb混凝土配置强度").Text);
            Assert.Equal("1249", C(reopened, "txb质量法_石用量").Text);
            Assert.Equal("36.6", C(reopened, "txbA_代表值28d").Text);
            Assert.Equal("合格", C(reopened, "抗压强度_判定结果").Text);
        }

        [Fact]
        public void VolumeMethodTakesTheSandRatioAsAPercentage()
        {
            CHKFormBase[] panels = Open("PHB-003", CHKFormBase.OperationTypeEnum.Add);
            Materials(panels);
            C(panels, "cmb粗细骨料用量计算方法").Text = "体积法";
            C(panels, "cmb体积法_水泥密度").Text = "3100";
            C(panels, "txb体积法_掺合料1密度").Text = "2200";
            C(panels, "cmb体积法_砂表观密度").Text = "2650";
            C(panels, "cmb体积法_石表观密度").Text = "2700";
            C(panels, "cmb体积法_水密度").Text = "1000";
            C(panels, "cmb体积法_含气量百分数").Text = "1";
            C(panels, "txb用水量").Text = "164";
            C(panels, "txb水胶比").Text = "0.52";
            C(panels, "txb砂率").Text = "35";
            // binder 315: cement 252, admixture 63; the volume left for aggregate is
            // 1 - 252/3100 - 63/2200 - 164/1000 - 0.01 = 0.7161 m³
            Assert.Equal("252", C(panels, "txb水泥_用量").Text);
            Assert.Equal("1248", C(panels, "txb质量法_石用量").Text);
            Assert.Equal("1248", C(panels, "txb体积法_石用量").Text);
            // sand = 0.35 × 1248 / 0.65 (35 % read as a percentage, as in the mass method)
            Assert.Equal("672", C(panels, "txb质量法_砂用量").Text);
            Assert.Equal("672", C(panels, "txb体积法_砂用量").Text);
        }

        [Fact]
        public void AdjustedMixIsCorrectedByDensityAndWetMaterials()
        {
            CHKFormBase[] panels = Open("PHB-002", CHKFormBase.OperationTypeEnum.Add);
            Materials(panels);
            // binder 160 / 0.50 = 320: cement 256, admixture 64 and 6.4, stone 1248, sand 672
            C(panels, "txb调整砂率28d").Text = "35";
            C(panels, "txb调整用水量28d").Text = "160";
            C(panels, "txb调整水胶比28d").Text = "0.50";
            Assert.Equal("320", C(panels, "txb调整胶凝材料28d").Text);
            Assert.Equal("256", C(panels, "txb调整水泥用量28d").Text);
            Assert.Equal("1248", C(panels, "txb调整石用量28d").Text);
            Assert.Equal("672", C(panels, "txb调整砂用量28d").Text);
            Assert.Equal("2406", C(panels, "txb表观密度计算值28d").Text);

            // measured 2450: δ = 2450 / 2406 = 1.02, applied when correction is chosen
            C(panels, "txb表观密度实测值28d").Text = "2450";
            Assert.Equal("1.02", C(panels, "txb校正系数28d").Text);
            Assert.Equal("256", C(panels, "txb调整水泥用量28d").Text);
            C(panels, "cmb是否校正28d").Text = "是";
            Assert.Equal("163", C(panels, "txb调整用水量28d2").Text);
            Assert.Equal("261", C(panels, "txb调整水泥用量28d").Text);
            Assert.Equal("1273", C(panels, "txb调整石用量28d").Text);
            Assert.Equal("685", C(panels, "txb调整砂用量28d").Text);

            // wet sand (3 %) and stone (1 %): less water, more sand and stone
            C(panels, "txb砂_含水率28d").Text = "3";
            C(panels, "txb石_含水率28d").Text = "1";
            Assert.Equal("130", C(panels, "txb终用水量28d").Text);
            Assert.Equal("706", C(panels, "txb终砂用量28d").Text);
            Assert.Equal("1286", C(panels, "txb终石用量28d").Text);

            // ratios to the binder (261 + 65) and the split of the sand
            C(panels, "cmb重量比计算基础28d").Text = "胶凝材料";
            Assert.Equal("0.40", C(panels, "txb终水胶比28d").Text);
            Assert.Equal("2.17", C(panels, "txb终砂胶比28d").Text);
            C(panels, "txb砂1占比28d").Text = "60";
            C(panels, "txb砂2占比28d").Text = "40";
            Assert.Equal("424", C(panels, "txb砂1用量28d").Text);
            Assert.Equal("282", C(panels, "txb砂2用量28d").Text);
            // the 90-day shares split the 90-day sand the same way
            C(panels, "txb终砂用量90d").Text = "706";
            C(panels, "txb砂1占比90d").Text = "60";
            Assert.Equal("424", C(panels, "txb砂1用量90d").Text);

            // without correction the amounts go back
            C(panels, "cmb是否校正28d").Text = "否";
            Assert.Equal("256", C(panels, "txb调整水泥用量28d").Text);
        }
    }
}
