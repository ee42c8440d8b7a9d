using System;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_ThinMaxGmd
{
    /// <summary>
    /// 细粒土最大干密度——检测过程区控件 (击实试验, after 057's 击实 page): per specimen the wet density
    /// from the mould, the moisture content from its tin, the dry density; the maximum dry density and
    /// optimum moisture content, corrected for the particles over 5 mm; the conclusion from the
    /// requirement.
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        public override void SetCalculateEvent()
        {
            for (int i = 0; i < 5; i++)
            {
                txb击实_筒质量[i].TextChanged += 击实_Changed;
                txb击实_筒湿土质量[i].TextChanged += 击实_Changed;
                txb击实_盒质量[i].TextChanged += 击实_Changed;
                txb击实_盒湿土质量[i].TextChanged += 击实_Changed;
                txb击实_盒干土质量[i].TextChanged += 击实_Changed;
            }
            foreach (ZrDynamicTextBox t in new[] { txb击实_筒体积, txb击实_指标要求, txb击实_百分数, txb击实_吸着含水率, txb击实_面干比重, txb击实_水密度 })
                t.TextChanged += 击实_Changed;
        }

        public override void AllDataInitialAddtionAfterOverride()
        {
            CheckItemResultChange(cmb击实_检测结论, txb击实_判定结果, tp击实试验, false);
        }

        /// <summary>
        /// Wet density ρ = (mould with soil - mould) / volume; moisture w = (tin with wet soil - tin
        /// with dry soil) / (tin with dry soil - tin) × 100; dry density ρd = ρ / (1 + 0.01w). The
        /// highest ρd is the maximum dry density, its w the optimum moisture content; with a share P
        /// of particles over 5 mm (absorbed moisture w2, saturated-surface-dry gravity G2, water
        /// density ρw) they are corrected to 1 / ((1 - P) / ρdmax + P / (ρw·G2)) and
        /// wopt·(1 - P) + P·w2.
        /// </summary>
        private void 击实_Changed(object sender, EventArgs e)
        {
            double max = 0, optimum = 0;
            for (int i = 0; i < 5; i++)
            {
                txb击实_湿土质量[i].Text = CalculateHelper.Subtraction(txb击实_筒湿土质量[i].Text, txb击实_筒质量[i].Text, txb击实_湿土质量[i].ZrFormat);
                txb击实_湿密度[i].Text = CalculateHelper.Division(txb击实_湿土质量[i].Text, txb击实_筒体积.Text, txb击实_湿密度[i].ZrFormat);
                double tin, wet, dry, w, density;
                txb击实_含水率[i].Text = Num(txb击实_盒质量[i].Text, out tin) && Num(txb击实_盒湿土质量[i].Text, out wet) && Num(txb击实_盒干土质量[i].Text, out dry) && dry != tin
                    ? RoundingOff.Rounding((wet - dry) / (dry - tin) * 100, txb击实_含水率[i].ZrFormat) : "";
                txb击实_干密度[i].Text = Num(txb击实_湿密度[i].Text, out density) && Num(txb击实_含水率[i].Text, out w)
                    ? RoundingOff.Rounding(density / (1 + 0.01 * w), txb击实_干密度[i].ZrFormat) : "";
                double dryDensity;
                if (Num(txb击实_干密度[i].Text, out dryDensity) && dryDensity > max)
                {
                    max = dryDensity;
                    optimum = txb击实_含水率[i].Text.TryToDouble();
                }
            }
            txb击实_最大干密度.Text = max > 0 ? RoundingOff.Rounding(max, txb击实_最大干密度.ZrFormat) : "";
            txb击实_最优含水率.Text = max > 0 ? RoundingOff.Rounding(optimum, txb击实_最优含水率.ZrFormat) : "";

            double p = 0, w2 = 0, g2 = 0, water = 0;
            bool correct = max > 0 && Num(txb击实_百分数.Text, out p) && Num(txb击实_吸着含水率.Text, out w2) && Num(txb击实_面干比重.Text, out g2) && Num(txb击实_水密度.Text, out water) && g2 * water != 0;
            p /= 100;
            txb击实_校正最大干密度.Text = correct ? RoundingOff.Rounding(1 / ((1 - p) / max + p / (water * g2)), txb击实_校正最大干密度.ZrFormat) : "";
            txb击实_校正最优含水率.Text = correct ? RoundingOff.Rounding(optimum * (1 - p) + p * w2, txb击实_校正最优含水率.ZrFormat) : "";

            string result = correct ? txb击实_校正最大干密度.Text : txb击实_最大干密度.Text;
            cmb击实_检测结论.Text = result == "" || txb击实_指标要求.Text.Trim() == "" ? ""
                : CalculateHelper.JudgmentThanStandard(txb击实_指标要求.Text, result) ? "合格" : "不合格";
        }

        private static bool Num(string text, out double value)
        {
            value = 0;
            return !string.IsNullOrWhiteSpace(text) && double.TryParse(text.Trim(), out value);
        }
    }
}
