/*
 * Computes the expansive agent's test results as values are typed. An input's change reruns one
 * calculation step, which writes into another box, whose own handler then averages, flags or
 * concludes, so results cascade: density → mean density → sample masses → specific surface → mean
 * → conclusion. Designer-wired handlers return early while firstLoading is set, so loading saved
 * values does not recompute them; the lambdas added in SetCalculateEvent carry no such check. Each
 * conclusion comes from Conclude, which compares every filled result with its requirement.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_ExpansiveAgent
{
    /// <summary>
    /// 膨胀剂——检测过程区: constructor, Dispose, the base panel's hooks and the handlers the designer
    /// wires. No calculation class was shipped, so the handlers compute with CalculateHelper and the
    /// formulas of the tests: density (GB/T 208) and specific surface (GB/T 8074), fineness by the
    /// 1.18 mm sieve, setting time (GB/T 1346), restrained expansion (GB/T 23439) and mortar
    /// compressive strength (GB/T 17671). Results are rounded to their boxes' ZrFormat; each item's
    /// conclusion comes from its requirement.
    /// </summary>
    public partial class UcProcessInfo
    {
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// After the base load, the conclusion box, result box and page of each of the six items go
        /// to CheckItemResultChange with false. The method handler is then called directly so the
        /// shown fineness page matches the loaded 试验方法 without a user selection.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb比表_检测结论, txb比表_判定结果, tp比表面积法, false);
            CheckItemResultChange(cmb细度手工筛法_检测结论, txb细度手工筛法_判定结果, tp手工干筛法, false);
            CheckItemResultChange(cmb凝结_检测结论, txb凝结_判定结果, tp凝结时间, false);
            CheckItemResultChange(cmb膨胀率_检测结论, txb膨胀率_判定结果, tp限制膨胀率, false);
            CheckItemResultChange(cmb胶砂_7天检测结论, txb胶砂_7天判定结果, tp7天, false);
            CheckItemResultChange(cmb胶砂_28天检测结论, txb胶砂_28天判定结果, tp28天, false);
            cmb细度_试验方法_SelectedIndexChanged(null, EventArgs.Empty);
        }

        /// <summary>The inputs that no designer handler covers: each reruns the step it feeds.</summary>
        public override void SetCalculateEvent()
        {
            // Any of the six masses or readings recomputes both densities at once.
            foreach (Control c in new Control[] { txb比表_水泥质量1, txb比表_第一次读数1, txb比表_第二次读数1, txb比表_水泥质量2, txb比表_第一次读数2, txb比表_第二次读数2 })
                c.TextChanged += (s, e) => 密度();
            foreach (Control c in new Control[] { txb比表_未装水泥水银质量1, txb比表_装满水泥水银质量1, txb比表_未装水泥水银质量2, txb比表_装满水泥水银质量2, txb比表_水银密度 })
                c.TextChanged += (s, e) => 试料层体积();
            foreach (Control c in new Control[] { txb比表_试料层体积平均值, txb比表_标准试样密度, txb比表_标准空隙率, txb比表_被检空隙率 })
                c.TextChanged += (s, e) => 试样量();
            // The temperature-difference combo is hooked both here on TextChanged and below on
            // SelectedIndexChanged, so a typed or a picked value reruns 比表面积. A pick may run it
            // twice, with the same result.
            foreach (Control c in new Control[] { txb比表_标准刻度时间, txb比表_标准空气粘度, txb比表_标准比表面积, txb比表_被检空气粘度, cmb比表_试验温差 })
                c.TextChanged += (s, e) => 比表面积();
            cmb比表_试验温差.SelectedIndexChanged += (s, e) => 比表面积();
            // A changed requirement leaves the mean unchanged, so it has to reconclude directly.
            txb比表_指标要求.TextChanged += (s, e) => Conclude(cmb比表_检测结论, txb比表_被检比表面积平均值, txb比表_指标要求);

            foreach (Control c in new Control[] { txb细度手工筛法_试验质量1, txb细度手工筛法_筛余量1, txb细度手工筛法_试验质量2, txb细度手工筛法_筛余量2, txb细度手工筛法_修正系数 })
                c.TextChanged += (s, e) => 细度();
            txb细度手工筛法_指标要求.TextChanged += (s, e) => Conclude(cmb细度手工筛法_检测结论, txb细度手工筛法_细度平均值, txb细度手工筛法_指标要求);

            // Standard water consumption is the water divided by the summed cement and agent
            // masses. The inner Sum gets an empty format; only the outer Division uses the box's
            // ZrFormat.
            foreach (Control c in new Control[] { txb凝结_用水量, txb凝结_水泥质量, txb凝结_膨胀剂质量 })
                c.TextChanged += (s, e) => txb凝结_标准用水量.Text = CalculateHelper.Division(txb凝结_用水量.Text,
                    CalculateHelper.Sum(new[] { txb凝结_水泥质量.Text, txb凝结_膨胀剂质量.Text }, false, ""), txb凝结_标准用水量.ZrFormat, true);
            // One conclusion covers both setting times, so a change to either time or either
            // requirement rejudges both pairs.
            foreach (Control c in new Control[] { txb凝结_初凝时间, txb凝结_终凝时间, txb凝结_初凝指标要求, txb凝结_终凝指标要求 })
                c.TextChanged += (s, e) => Conclude(cmb凝结_检测结论, txb凝结_初凝时间, txb凝结_初凝指标要求, txb凝结_终凝时间, txb凝结_终凝指标要求);

            // Three specimens, found by name through 膨胀率Box; a change to any length reruns all six
            // ratios.
            for (int i = 1; i <= 3; i++)
                foreach (Control c in new Control[] { 膨胀率Box("初始长度", i), 膨胀率Box("试件7天长度", i), 膨胀率Box("试件21天长度", i) })
                    c.TextChanged += (s, e) => 膨胀率();
            foreach (Control c in new Control[] { txb膨胀率_7天平均值, txb膨胀率_21天平均值, txb膨胀率_7天指标要求, txb膨胀率_21天指标要求 })
                c.TextChanged += (s, e) => Conclude(cmb膨胀率_检测结论, txb膨胀率_7天平均值, txb膨胀率_7天指标要求, txb膨胀率_21天平均值, txb膨胀率_21天指标要求);

            // A requirement change reruns the whole strength step, which ends in its own Conclude.
            txb胶砂_7天指标要求.TextChanged += (s, e) => 胶砂强度(7);
            txb胶砂_28天指标要求.TextChanged += (s, e) => 胶砂强度(28);
        }

        #region 细度
        /// <summary>试验方法: shows the page of the chosen method.</summary>
        private void cmb细度_试验方法_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any other text, the empty one included, shows the specific-surface page.
            tc细度.SelectedTab = cmb细度_试验方法.Text == "手工干筛法" ? tp手工干筛法 : tp比表面积法;
        }

        /// <summary>Density ρ = m / (second reading - first reading) of each determination.</summary>
        private void 密度()
        {
            // Example: readings 0.30 and 20.30 ml with 60.00 g of cement give a volume of 20.00
            // and a density of 60.00 / 20.00 = 3.00.
            txb比表_体积1.Text = CalculateHelper.Subtraction(txb比表_第二次读数1.Text, txb比表_第一次读数1.Text, txb比表_体积1.ZrFormat);
            txb比表_密度1.Text = CalculateHelper.Division(txb比表_水泥质量1.Text, txb比表_体积1.Text, txb比表_密度1.ZrFormat);
            txb比表_体积2.Text = CalculateHelper.Subtraction(txb比表_第二次读数2.Text, txb比表_第一次读数2.Text, txb比表_体积2.ZrFormat);
            txb比表_密度2.Text = CalculateHelper.Division(txb比表_水泥质量2.Text, txb比表_体积2.Text, txb比表_密度2.ZrFormat);
        }

        /// <summary>The two water-bath temperatures may differ by 0.2 ℃ at most.</summary>
        private void txb比表_水槽温度1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            double t1, t2;
            // A blank or unparsable temperature hides the hint, because the && chain stops at the
            // failed Num. The 1e-9 margin keeps a difference of exactly 0.2, such as 20.0 and 20.2
            // held in binary, from being flagged; 20.0 and 20.3 show it.
            lbl恒温水槽温度提示.Visible = Num(txb比表_水槽温度1.Text, out t1) && Num(txb比表_水槽温度2.Text, out t2) && Math.Abs(t1 - t2) > 0.2 + 1e-9;
        }

        /// <summary>
        /// The mean density of the two determinations (they may differ by 0.02 g/cm³ at most), which
        /// is the density of the sample whose specific surface is tested.
        /// </summary>
        private void txb比表_密度1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            txb比表_平均密度.Text = CalculateHelper.Avg(txb比表_密度1.Text, txb比表_密度2.Text, txb比表_平均密度.ZrFormat);
            // Example: 3.02 and 3.05 differ by 0.03, so the hint shows; an empty mean hides it.
            label密度差超过提示.Visible = txb比表_平均密度.Text != ""
                && Math.Abs(txb比表_密度1.Text.TryToDouble() - txb比表_密度2.Text.TryToDouble()) > 0.02 + 1e-9;
            // The copy is made only when the mean is filled, so clearing it keeps the last tested
            // density. The tested density's own handler then reruns 试样量.
            if (txb比表_平均密度.Text != "")
                txb比表_被检试样密度.Text = txb比表_平均密度.Text;
        }

        /// <summary>Bed volume by mercury: V = (P1 - P2) / ρ(mercury).</summary>
        private void 试料层体积()
        {
            // The bed volume is the mercury mass without the bed minus the mass with it, over the
            // mercury density. Example: 80.00 g minus 53.00 g is 27.00 g; divided by 13.50 this
            // gives 2.000.
            txb比表_试料层体积1.Text = CalculateHelper.Division(CalculateHelper.Subtraction(txb比表_未装水泥水银质量1.Text, txb比表_装满水泥水银质量1.Text, ""), txb比表_水银密度.Text, txb比表_试料层体积1.ZrFormat);
            txb比表_试料层体积2.Text = CalculateHelper.Division(CalculateHelper.Subtraction(txb比表_未装水泥水银质量2.Text, txb比表_装满水泥水银质量2.Text, ""), txb比表_水银密度.Text, txb比表_试料层体积2.ZrFormat);
        }

        private void txb比表_试料层体积1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            // The mean volume feeds 试样量 through the lambda hooked on this box in
            // SetCalculateEvent.
            txb比表_试料层体积平均值.Text = CalculateHelper.Avg(txb比表_试料层体积1.Text, txb比表_试料层体积2.Text, txb比表_试料层体积平均值.ZrFormat);
        }

        private void txb比表_被检试样密度_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            试样量();
        }

        /// <summary>The masses of the standard and the tested sample for the bed: m = ρ·V·(1 - ε).</summary>
        private void 试样量()
        {
            txb比表_标准试样量.Text = BedMass(txb比表_标准试样密度.Text, txb比表_标准空隙率.Text, txb比表_标准试样量.ZrFormat);
            txb比表_被检试样质量.Text = BedMass(txb比表_被检试样密度.Text, txb比表_被检空隙率.Text, txb比表_被检试样质量.ZrFormat);
            // The tested density and porosity also enter the surface formula, so the surfaces are
            // redone here.
            比表面积();
        }

        private string BedMass(string density, string porosity, string format)
        {
            double rho, e, v;
            // If any input is blank or unparsable, the result is "", which clears the box rather
            // than keeping a stale mass.
            if (!Num(density, out rho) || !Num(porosity, out e) || !Num(txb比表_试料层体积平均值.Text, out v))
                return "";
            // Example: ρ 3.10, V 1.900 and ε 0.500 give 3.10 × 1.900 × 0.5 = 2.945 before
            // rounding.
            return RoundingOff.Rounding(rho * v * (1 - e), format);
        }

        private void txb比表_被检刻度时间1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            txb比表_被检平均时间.Text = CalculateHelper.Avg(txb比表_被检刻度时间1.Text, txb比表_被检刻度时间2.Text, txb比表_被检平均时间.ZrFormat);
            // Both surfaces are recomputed, since each uses its own time rather than the mean.
            比表面积();
        }

        /// <summary>
        /// GB/T 8074: S = Ss·ρs·√T·(1 - εs)·√ε³ / (ρ·√Ts·(1 - ε)·√εs³), times √ηs / √η when the test and
        /// calibration temperatures differ by more than 3 ℃; each determination from its own time T.
        /// </summary>
        private void 比表面积()
        {
            txb比表_被检比表面积1.Text = SpecificSurface(txb比表_被检刻度时间1.Text, txb比表_被检比表面积1.ZrFormat);
            txb比表_被检比表面积2.Text = SpecificSurface(txb比表_被检刻度时间2.Text, txb比表_被检比表面积2.ZrFormat);
        }

        private string SpecificSurface(string time, string format)
        {
            // The viscosities default to 1, so below the ">3℃" case the factor √ηs / √η is 1 and
            // drops out.
            double ss, rhoS, es, ts, rho, e, t, etaS = 1, eta = 1;
            if (!Num(txb比表_标准比表面积.Text, out ss) || !Num(txb比表_标准试样密度.Text, out rhoS) || !Num(txb比表_标准空隙率.Text, out es)
                || !Num(txb比表_标准刻度时间.Text, out ts) || !Num(txb比表_被检试样密度.Text, out rho) || !Num(txb比表_被检空隙率.Text, out e) || !Num(time, out t))
                return "";
            // Only the ">3℃" choice needs both viscosities; any other combo text ignores them.
            if (cmb比表_试验温差.Text == ">3℃" && (!Num(txb比表_标准空气粘度.Text, out etaS) || !Num(txb比表_被检空气粘度.Text, out eta)))
                return "";
            double denominator = rho * Math.Sqrt(ts) * (1 - e) * Math.Sqrt(es * es * es) * Math.Sqrt(eta);
            // A zero density, calibration time, porosity or 1 - ε zeroes the denominator. The box
            // then gets "" instead of an infinite quotient.
            if (denominator == 0)
                return "";
            // Example: Ss 350 with equal densities and porosities and T = 4·Ts gives 350 × √4 =
            // 700.
            return RoundingOff.Rounding(ss * rhoS * Math.Sqrt(t) * (1 - es) * Math.Sqrt(e * e * e) * Math.Sqrt(etaS) / denominator, format);
        }

        /// <summary>The mean of the two determinations; they may differ by 2 % at most, else the test is repeated.</summary>
        private void txb比表_被检比表面积1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            txb比表_被检比表面积平均值.Text = CalculateHelper.Avg(txb比表_被检比表面积1.Text, txb比表_被检比表面积2.Text, txb比表_被检比表面积平均值.ZrFormat);
            double s1 = txb比表_被检比表面积1.Text.TryToDouble(), s2 = txb比表_被检比表面积2.Text.TryToDouble();
            // The gap is taken relative to the pair's mean. Example: 340 and 350 differ by 10 /
            // 345 ≈ 2.9 %, so the repeat hint shows.
            label比表面积偏差应重新试验.Visible = txb比表_被检比表面积平均值.Text != "" && Math.Abs(s1 - s2) / ((s1 + s2) / 2) > 0.02;
        }

        private void txb比表_被检比表面积平均值_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            Conclude(cmb比表_检测结论, txb比表_被检比表面积平均值, txb比表_指标要求);
        }

        /// <summary>Fineness F = Rs / W × 100 × C (the sieve's correction coefficient).</summary>
        private void 细度()
        {
            // The inner division gets an empty format; only the product with the correction
            // coefficient is rounded to the box's ZrFormat.
            txb细度手动筛法_细度1.Text = CalculateHelper.Multiplication(CalculateHelper.Division(txb细度手工筛法_筛余量1.Text, txb细度手工筛法_试验质量1.Text, "", true), txb细度手工筛法_修正系数.Text, txb细度手动筛法_细度1.ZrFormat);
            txb细度手动筛法_细度2.Text = CalculateHelper.Multiplication(CalculateHelper.Division(txb细度手工筛法_筛余量2.Text, txb细度手工筛法_试验质量2.Text, "", true), txb细度手工筛法_修正系数.Text, txb细度手动筛法_细度2.ZrFormat);
        }

        private void txb细度手动筛法_细度1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            // The mean and the conclusion are updated together, because the mean box has no
            // handler of its own here.
            txb细度手工筛法_细度平均值.Text = CalculateHelper.Avg(txb细度手动筛法_细度1.Text, txb细度手动筛法_细度2.Text, txb细度手工筛法_细度平均值.ZrFormat);
            Conclude(cmb细度手工筛法_检测结论, txb细度手工筛法_细度平均值, txb细度手工筛法_指标要求);
        }
        #endregion

        #region 凝结时间
        /// <summary>Initial and final setting time: minutes from adding the water to each state.</summary>
        private void dtp凝结_加水时间_ValueChanged(object sender, EventArgs e)
        {
            // Both times are measured from the water time, so changing it redoes both.
            if (firstLoading) return;
            txb凝结_初凝时间.Text = Minutes(dtp凝结_加水时间, dtp凝结_初凝状态时间);
            txb凝结_终凝时间.Text = Minutes(dtp凝结_加水时间, dtp凝结_终凝状态时间);
        }

        private void dtp凝结_初凝状态时间_ValueChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            txb凝结_初凝时间.Text = Minutes(dtp凝结_加水时间, dtp凝结_初凝状态时间);
        }

        private void dtp凝结_终凝状态时间_ValueChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            txb凝结_终凝时间.Text = Minutes(dtp凝结_加水时间, dtp凝结_终凝状态时间);
        }

        private static string Minutes(ZrDateTimePicker from, ZrDateTimePicker to)
        {
            // A picker with empty text yields "", which clears its result.
            if (from.Text == "" || to.Text == "")
                return "";
            // Example: water at 08:00 and initial set at 10:45 give 165 minutes before rounding
            // with format "1". A state time earlier than the water time gives a negative count.
            return RoundingOff.Rounding((to.Value - from.Value).TotalMinutes, "1");
        }
        #endregion

        #region 限制膨胀率
        private ZrDynamicTextBox 膨胀率Box(string name, int i)
        {
            // The box must sit directly on tp限制膨胀率 with exactly this name. A missing one returns
            // null, and the caller's .Text access then fails.
            return (ZrDynamicTextBox)tp限制膨胀率.Controls["txb膨胀率_" + name + i];
        }

        /// <summary>Restrained expansion ε = (L1 - L) / L0 × 100 of each specimen at 7 and 21 days.</summary>
        private void 膨胀率()
        {
            for (int i = 1; i <= 3; i++)
            {
                // All three specimens are rounded with specimen 1's format. Example: a 7-day
                // length of 140.056 minus an initial 140.000 gives 0.056, which is divided by the
                // base length in 基准长度.
                膨胀率Box("7天膨胀率", i).Text = CalculateHelper.Division(CalculateHelper.Subtraction(膨胀率Box("试件7天长度", i).Text, 膨胀率Box("初始长度", i).Text, ""), txb膨胀率_基准长度.Text, txb膨胀率_7天膨胀率1.ZrFormat, true);
                膨胀率Box("21天膨胀率", i).Text = CalculateHelper.Division(CalculateHelper.Subtraction(膨胀率Box("试件21天长度", i).Text, 膨胀率Box("初始长度", i).Text, ""), txb膨胀率_基准长度.Text, txb膨胀率_21天膨胀率1.ZrFormat, true);
            }
        }

        private void txb膨胀率_基准长度_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            // The base length is the divisor of every ratio, so all six are redone.
            膨胀率();
        }

        private void txb膨胀率_7天膨胀率1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            // The 7-day mean of the three specimens feeds the conclusion lambda hooked on the mean
            // box.
            txb膨胀率_7天平均值.Text = CalculateHelper.Avg2(new[] { txb膨胀率_7天膨胀率1.Text, txb膨胀率_7天膨胀率2.Text, txb膨胀率_7天膨胀率3.Text }, txb膨胀率_7天平均值.ZrFormat);
        }

        private void txb膨胀率_21天膨胀率1_TextChanged(object sender, EventArgs e)
        {
            if (firstLoading) return;
            txb膨胀率_21天平均值.Text = CalculateHelper.Avg2(new[] { txb膨胀率_21天膨胀率1.Text, txb膨胀率_21天膨胀率2.Text, txb膨胀率_21天膨胀率3.Text }, txb膨胀率_21天平均值.ZrFormat);
        }
        #endregion

        #region 胶砂强度
        /// <summary>
        /// Compressive strength of each half prism (load × 1000 / 40 mm × 40 mm) and the representative
        /// value of the six (GB/T 17671: one value beyond ±10 % of the mean is dropped; a void set,
        /// "0", shows none); the conclusion from the requirement.
        /// </summary>
        private void 胶砂强度(int day)
        {
            // Any day other than 7 uses the 28-day page.
            Control page = day == 7 ? tp7天 : tp28天;
            string prefix = "txb胶砂_" + day + "天";
            // The six strength boxes are looked up by prefix and index on that page, e.g.
            // txb胶砂_7天强度3.
            ZrDynamicTextBox[] strengths = Enumerable.Range(1, 6).Select(i => (ZrDynamicTextBox)page.Controls[prefix + "强度" + i]).ToArray();
            for (int i = 0; i < 6; i++)
                strengths[i].Text = CalculateHelper.StrengthValue(page.Controls[prefix + "荷载" + (i + 1)].Text, "40*40", strengths[i].ZrFormat);
            ZrDynamicTextBox representative = (ZrDynamicTextBox)page.Controls[prefix + "强度代表值"];
            string value = CalculateHelper.IntensityValue6(strengths.Select(t => t.Text).ToArray());
            // An empty or "0" result, for a void set, leaves the representative box blank.
            representative.Text = value == "" || value == "0" ? "" : RoundingOff.Rounding(value, representative.ZrFormat);
            if (day == 7)
                Conclude(cmb胶砂_7天检测结论, txb胶砂_7天强度代表值, txb胶砂_7天指标要求);
            else
                Conclude(cmb胶砂_28天检测结论, txb胶砂_28天强度代表值, txb胶砂_28天指标要求);
        }

        /// <summary>
        /// Each load box reruns its day's whole set, since one value can change which of the six is
        /// dropped.
        /// </summary>
        private void txb胶砂_7天荷载1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(7); }
        private void txb胶砂_7天荷载2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(7); }
        private void txb胶砂_7天荷载3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(7); }
        private void txb胶砂_7天荷载4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(7); }
        private void txb胶砂_7天荷载5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(7); }
        private void txb胶砂_7天荷载6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(7); }
        private void txb胶砂_28天荷载1_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(28); }
        private void txb胶砂_28天荷载2_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(28); }
        private void txb胶砂_28天荷载3_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(28); }
        private void txb胶砂_28天荷载4_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(28); }
        private void txb胶砂_28天荷载5_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(28); }
        private void txb胶砂_28天荷载6_TextChanged(object sender, EventArgs e) { if (!firstLoading) 胶砂强度(28); }
        #endregion

        /// <summary>
        /// The item's conclusion from (result, requirement) pairs: 不合格 when a result misses its
        /// requirement, 合格 when those with both filled pass, "" when none has both.
        /// </summary>
        private static void Conclude(ComboBox conclusion, params TextBox[] pairs)
        {
            // The pairs run result first, requirement second; an odd last box is ignored by the
            // integer halving. JudgmentThanStandard gets the requirement first.
            string[] results = Enumerable.Range(0, pairs.Length / 2)
                .Where(i => pairs[2 * i].Text.Trim() != "" && pairs[2 * i + 1].Text.Trim() != "")
                .Select(i => CalculateHelper.JudgmentThanStandard(pairs[2 * i + 1].Text, pairs[2 * i].Text) ? "合格" : "不合格").ToArray();
            // Example: 7-day pair passes and 21-day pair blank gives 合格; any failing pair gives
            // 不合格 whatever the others show.
            conclusion.Text = results.Contains("不合格") ? "不合格" : results.Contains("合格") ? "合格" : "";
        }

        private static bool Num(string text, out double value)
        {
            value = 0;
            // Blank or unparsable text returns false with value 0. double.TryParse without a
            // culture reads the number in the current culture.
            return !string.IsNullOrWhiteSpace(text) && double.TryParse(text.Trim(), out value);
        }
    }
}
