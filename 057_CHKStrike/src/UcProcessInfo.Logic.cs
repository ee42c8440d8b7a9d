using System;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_Strike
{
    /// <summary>
    /// The code-behind of the test-process panel (not shipped): the constructor, Dispose, the links of each
    /// item's conclusion to its verdict and tab, and the calculations of CalculateStrike on the three tests:
    /// 风干含水率 (the >5 mm content, each box's wet and dry soil and moisture, their mean), 界限含水率 (each
    /// cone's mean depth, each box's water, dry soil and moisture, each cone's mean moisture, the plasticity
    /// and liquidity indexes from the limits read off the curve) and 击实 (each box's moisture, each point's
    /// mean moisture, wet soil, wet and dry density, the >5 mm share and the corrected maximum dry density
    /// and optimum moisture). 生成曲线 draws the depth-moisture and the dry density-moisture curves.
    /// Each computed box is rounded to its own ZrFormat.
    /// </summary>
    public partial class UcProcessInfo
    {
        private CalculateStrike calculate = new CalculateStrike();

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>The Zr text box of the field (the box's name without "txb").</summary>
        private ZrDynamicTextBox T(string field)
        {
            return (ZrDynamicTextBox)Controls.Find("txb" + field, true)[0];
        }

        private void Changed(Action calculation, params string[] fields)
        {
            foreach (string f in fields)
                T(f).TextChanged += (s, e) => calculation();
        }

        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb风干_检测结论, txb风干_判定结果, tp风干含水率试验, false);
            CheckItemResultChange(cmb界限_检测结论, txb界限_判定结果, tp界限含水率, false);
            CheckItemResultChange(cmb击实_检测结论, txb击实_判定结果, tp击实, false);
        }

        public override void SetCalculateEvent()
        {
            Changed(风干颗粒含量, "风干_大于5mm质量", "风干_筛分后质量");
            foreach (int i in new[] { 1, 2 })
            {
                int n = i;
                Changed(() => 风干含水率(n), "风干_盒重" + n, "风干_盒土重" + n, "风干_盒干土重" + n);
            }
            Changed(风干判定, "风干_指标要求", "风干_平均值");

            for (int i = 1; i <= 3; i++)
            {
                int n = i;
                Changed(() => 界限深度(n), "界限_入土深度" + n + "_1", "界限_入土深度" + n + "_2");
                foreach (int j in new[] { 1, 2 })
                {
                    int m = j;
                    Changed(() => 界限含水率(n, m), "界限_盒质量" + n + "_" + m, "界限_盒湿土质量" + n + "_" + m, "界限_盒干土质量" + n + "_" + m);
                }
            }
            Changed(界限指数, "界限_液限", "界限_塑限", "风干_平均值");
            Changed(界限判定, "界限_指标要求", "界限_液限");

            for (int i = 1; i <= 5; i++)
            {
                int n = i;
                foreach (int j in new[] { 1, 2 })
                {
                    int m = j;
                    Changed(() => 击实含水率(n, m), "击实_盒质量" + n + "_" + m, "击实_盒湿土质量" + n + "_" + m, "击实_盒干土质量" + n + "_" + m);
                }
                Changed(() => 击实密度(n), "击实_筒质量" + n, "击实_筒湿土质量" + n, "击实_平均值" + n + "_1", "击实_筒体积");
            }
            Changed(击实校正, "击实_土质量", "击实_总质量", "击实_最大干密度", "击实_最优含水率", "击实_面干比重", "击实_吸着含水率", "击实_水密度");
            Changed(击实判定, "击实_指标要求", "击实_最大干密度", "击实_校正最大干密度");
        }

        #region 风干含水率
        private void 风干颗粒含量()
        {
            txb风干_大于5mm含量.Text = calculate.ParticleConcentration(txb风干_大于5mm质量.Text, txb风干_筛分后质量.Text, txb风干_大于5mm含量.ZrFormat);
        }

        /// <summary>Box n: wet soil = box+wet − box, dry soil = box+dry − box, moisture = (box+wet − box+dry) / dry soil; then the mean.</summary>
        private void 风干含水率(int n)
        {
            T("风干_湿土" + n).Text = calculate.Difference(T("风干_盒土重" + n).Text, T("风干_盒重" + n).Text, T("风干_湿土" + n).ZrFormat);
            T("风干_干土" + n).Text = calculate.Difference(T("风干_盒干土重" + n).Text, T("风干_盒重" + n).Text, T("风干_干土" + n).ZrFormat);
            T("风干_含水率" + n).Text = calculate.MoistureContent(T("风干_盒干土重" + n).Text, T("风干_盒土重" + n).Text, T("风干_干土" + n).Text, T("风干_含水率" + n).ZrFormat);
            txb风干_平均值.Text = calculate.Avg(txb风干_含水率1.Text, txb风干_含水率2.Text, txb风干_平均值.ZrFormat);
        }

        private void 风干判定()
        {
            cmb风干_检测结论.Text = calculate.GetResult(txb风干_指标要求.Text, txb风干_平均值.Text);
        }
        #endregion

        #region 界限含水率
        private void 界限深度(int n)
        {
            T("界限_深度平均值" + n).Text = calculate.Avg(T("界限_入土深度" + n + "_1").Text, T("界限_入土深度" + n + "_2").Text, T("界限_深度平均值" + n).ZrFormat);
        }

        /// <summary>Cone n, box m: water = box+wet − box+dry, dry soil = box+dry − box, moisture = water / dry soil; then the cone's mean.</summary>
        private void 界限含水率(int n, int m)
        {
            string k = n + "_" + m;
            T("界限_水质量" + k).Text = calculate.Difference(T("界限_盒湿土质量" + k).Text, T("界限_盒干土质量" + k).Text, T("界限_水质量" + k).ZrFormat);
            T("界限_干土质量" + k).Text = calculate.Difference(T("界限_盒干土质量" + k).Text, T("界限_盒质量" + k).Text, T("界限_干土质量" + k).ZrFormat);
            T("界限_含水率" + k).Text = calculate.MoistureContent(T("界限_水质量" + k).Text, T("界限_干土质量" + k).Text, T("界限_含水率" + k).ZrFormat);
            T("界限_平均值" + n).Text = calculate.Avg(T("界限_含水率" + n + "_1").Text, T("界限_含水率" + n + "_2").Text, T("界限_平均值" + n).ZrFormat);
        }

        /// <summary>塑性指数 = 液限 − 塑限; 液性指数 = (含水率 − 塑限) / 塑性指数, with the sample's (air-dried) moisture.</summary>
        private void 界限指数()
        {
            txb界限_塑性指数.Text = calculate.Difference(txb界限_液限.Text, txb界限_塑限.Text, txb界限_塑性指数.ZrFormat);
            txb界限_液性指数.Text = calculate.LiquidityIndex(txb界限_塑限.Text, txb风干_平均值.Text, txb界限_塑性指数.Text, txb界限_液性指数.ZrFormat);
        }

        private void 界限判定()
        {
            cmb界限_检测结论.Text = calculate.GetResult(txb界限_指标要求.Text, txb界限_液限.Text);
        }

        /// <summary>生成曲线: the cones' mean depths against their mean moistures.</summary>
        private void linkGenImg2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string[] depth = Enumerable.Range(1, 3).Select(i => T("界限_深度平均值" + i).Text).ToArray();
            string[] moisture = Enumerable.Range(1, 3).Select(i => T("界限_平均值" + i).Text).ToArray();
            CalculateStrike.Sievingcurve(depth, moisture, pic界限_关系曲线);
        }
        #endregion

        #region 击实
        /// <summary>Point n, box m: wet soil, dry soil, moisture = (box+wet − box+dry) / dry soil; then the point's mean moisture.</summary>
        private void 击实含水率(int n, int m)
        {
            string k = n + "_" + m;
            T("击实_湿土质量" + k).Text = calculate.Difference(T("击实_盒湿土质量" + k).Text, T("击实_盒质量" + k).Text, T("击实_湿土质量" + k).ZrFormat);
            T("击实_干土质量" + k).Text = calculate.Difference(T("击实_盒干土质量" + k).Text, T("击实_盒质量" + k).Text, T("击实_干土质量" + k).ZrFormat);
            T("击实_含水率" + k).Text = calculate.MoistureContent(T("击实_盒干土质量" + k).Text, T("击实_盒湿土质量" + k).Text, T("击实_干土质量" + k).Text, T("击实_含水率" + k).ZrFormat);
            T("击实_平均值" + n + "_1").Text = calculate.Avg(T("击实_含水率" + n + "_1").Text, T("击实_含水率" + n + "_2").Text, T("击实_平均值" + n + "_1").ZrFormat);
        }

        /// <summary>Point n: wet soil = mould+soil − mould, wet density = wet soil / mould volume, dry density = wet density / (1 + 0.01 × moisture).</summary>
        private void 击实密度(int n)
        {
            T("击实_湿土质量" + n).Text = calculate.Difference(T("击实_筒湿土质量" + n).Text, T("击实_筒质量" + n).Text, T("击实_湿土质量" + n).ZrFormat);
            T("击实_湿密度" + n).Text = calculate.Division(T("击实_湿土质量" + n).Text, txb击实_筒体积.Text, 1, T("击实_湿密度" + n).ZrFormat);
            T("击实_干密度" + n).Text = calculate.DryDensity(T("击实_湿密度" + n).Text, T("击实_平均值" + n + "_1").Text, T("击实_干密度" + n).ZrFormat);
        }

        /// <summary>
        /// The >5 mm share of the sample (%), and with it (as a fraction) the corrected maximum dry density
        /// and optimum moisture of the maximum and optimum read off the curve.
        /// </summary>
        private void 击实校正()
        {
            txb击实_百分数.Text = calculate.ParticleConcentration(txb击实_土质量.Text, txb击实_总质量.Text, txb击实_百分数.ZrFormat);
            string fraction = txb击实_百分数.Text == "" ? "" : (txb击实_百分数.Text.ToDouble() / 100).ToString();
            txb击实_校正最大干密度.Text = calculate.MaximumDryDensity(fraction, txb击实_最大干密度.Text, txb击实_水密度.Text, txb击实_面干比重.Text, txb击实_校正最大干密度.ZrFormat);
            txb击实_校正最优含水率.Text = calculate.OptimumMoistureContent(txb击实_最优含水率.Text, fraction, txb击实_吸着含水率.Text, txb击实_校正最优含水率.ZrFormat);
        }

        /// <summary>The maximum dry density (the corrected one where there is one) against the requirement.</summary>
        private void 击实判定()
        {
            string density = txb击实_校正最大干密度.Text != "" ? txb击实_校正最大干密度.Text : txb击实_最大干密度.Text;
            cmb击实_检测结论.Text = calculate.GetResult(txb击实_指标要求.Text, density);
        }

        /// <summary>生成曲线: the points' dry densities against their mean moistures (the points typed so far).</summary>
        private void linkGenImg1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int[] points = Enumerable.Range(1, 5).Where(i => T("击实_干密度" + i).Text != "" && T("击实_平均值" + i + "_1").Text != "").ToArray();
            double[] density = points.Select(i => T("击实_干密度" + i).Text.ToDouble()).ToArray();
            double[] moisture = points.Select(i => T("击实_平均值" + i + "_1").Text.ToDouble()).ToArray();
            CalculateStrike.Sievingcurve2_1(density, moisture, pic击实_曲线图);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
