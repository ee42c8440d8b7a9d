using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_SlurryRate
{
    /// <summary>
    /// The handlers SetCalculateEvent and the designer wire, and Dispose. The design amounts per m³
    /// (配合比确定) go to the three trial mixes (JGJ/T 98: A the reference mix, B and C with 10 % more
    /// and less cement; the admixture (掺合料) fills the binder up to 350 kg/m³); each mix's trial
    /// amounts follow from the trial volume, its water content from those amounts; consistency,
    /// density, water retention and the 7 d / 28 d cube strengths of each mix (JGJ/T 70), and the
    /// weight ratios of the adjusted mixes. The formulas are those of SlurryRateCalculate.
    /// </summary>
    public partial class UcProcessInfo
    {
        private static readonly string[] 材料 = { "水", "水泥", "砂", "掺合料", "外加剂1", "外加剂2" };
        private static readonly string[] 组 = { "A", "B", "C" };
        private Dictionary<string, Control> 控件;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 取值与写值
        /// <summary>A control of this panel by its name.</summary>
        private Control C(string name)
        {
            if (控件 == null)
            {
                控件 = new Dictionary<string, Control>();
                收集控件(this);
            }
            return 控件[name];
        }

        private void 收集控件(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (!控件.ContainsKey(c.Name))
                    控件[c.Name] = c;
                收集控件(c);
            }
        }

        private string V(string name)
        {
            return C(name).Text.Trim();
        }

        /// <summary>
        /// A calculated value into its box, rounded by the box's ZrFormat; a division by zero (NaN,
        /// infinity) leaves the box empty, so that it does not feed the next step.
        /// </summary>
        private void Put(string name, string value)
        {
            Control box = C(name);
            double d;
            if (!double.TryParse(value, out d) || double.IsNaN(d) || double.IsInfinity(d))
                value = "";
            else if (box is ZrDynamicTextBox)
                value = RoundingOff.Rounding(value, ((ZrDynamicTextBox)box).ZrFormat);
            box.Text = value;
        }
        #endregion

        #region 配合比确定
        /// <summary>外加剂用量验证: the admixture per m³ from its dosage (% of the mixing water, DosageOfAdmixture).</summary>
        private void txb外加剂1掺量_LostFocus(object sender, EventArgs e)
        {
            Put("txb外加剂1用量", calculate.DosageOfAdmixture(V("txb用水量"), CalculateHelper.Division(V("txb外加剂1掺量"), "100", "")));
            txb外加剂1用量_LostFocus(sender, e);
        }

        private void txb外加剂2掺量_LostFocus(object sender, EventArgs e)
        {
            Put("txb外加剂2用量", calculate.DosageOfAdmixture(V("txb用水量"), CalculateHelper.Division(V("txb外加剂2掺量"), "100", "")));
            txb外加剂2用量_LostFocus(sender, e);
        }

        /// <summary>The trial volume changed: every trial amount of the three mixes.</summary>
        private void cmb试配用量_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (string g in 组)
                试配用量(g);
        }

        /// <summary>用水量计算: the same water per m³ in the three mixes.</summary>
        private void txb用水量_LostFocus(object sender, EventArgs e)
        {
            分配("水用量", V("txb用水量"));
        }

        /// <summary>
        /// 水泥用量计算: the admixture of the design fills the binder to 350 kg/m³; mix A takes the
        /// cement, B 10 % more and C 10 % less, each with its own admixture.
        /// </summary>
        private void txb水泥用量_LostFocus(object sender, EventArgs e)
        {
            calculate.Set掺合料用量(txb水泥用量, txb掺合料用量);
            string 水泥 = V("txb水泥用量");
            Put("txbA_水泥用量", 水泥);
            Put("txbB_水泥用量", CalculateHelper.Multiplication(水泥, "1.1", ""));
            Put("txbC_水泥用量", CalculateHelper.Multiplication(水泥, "0.9", ""));
            foreach (string g in 组)
            {
                calculate.Set掺合料用量(C("txb" + g + "_水泥用量"), C("txb" + g + "_掺合料用量"));
                试配用量(g);
            }
        }

        /// <summary>掺合料用量计算: the design admixture goes to the reference mix A.</summary>
        private void txb掺合料用量_LostFocus(object sender, EventArgs e)
        {
            Put("txbA_掺合料用量", V("txb掺合料用量"));
            试配用量("A");
        }

        /// <summary>砂子用量计算: the same sand per m³ in the three mixes.</summary>
        private void txb砂用量_LostFocus(object sender, EventArgs e)
        {
            分配("砂用量", V("txb砂用量"));
        }

        private void txb外加剂1用量_LostFocus(object sender, EventArgs e)
        {
            分配("外加剂1用量", V("txb外加剂1用量"));
        }

        private void txb外加剂2用量_LostFocus(object sender, EventArgs e)
        {
            分配("外加剂2用量", V("txb外加剂2用量"));
        }

        /// <summary>A design amount per m³ into the same box of the three mixes, then their trial amounts.</summary>
        private void 分配(string 用量, string value)
        {
            foreach (string g in 组)
            {
                Put("txb" + g + "_" + 用量, value);
                试配用量(g);
            }
        }
        #endregion

        #region 试配用量与含水率
        /// <summary>试配材料用量 (kg): each amount per m³ × the trial volume (L) / 1000 (MaterialConsumption).</summary>
        private void 试配用量(string g)
        {
            foreach (string m in 材料)
                Put("txb" + g + "_" + m + "试配用量", calculate.MaterialConsumption(V("txb" + g + "_" + m + "用量"), cmb试配用量.Text.Trim()));
        }

        /// <summary>
        /// The mortar's water content α (%) for its water-retention test: the trial water over the
        /// whole trial batch (WaterContent).
        /// </summary>
        private void 含水率(string g)
        {
            string p = "txb" + g + "_";
            string value = calculate.WaterContent(V(p + "水试配用量"), V(p + "水泥试配用量"), V(p + "砂试配用量"),
                V(p + "掺合料试配用量"), V(p + "外加剂1试配用量"), V(p + "外加剂2试配用量"), V(p + "掺合料用量"));
            Put(p + "含水率1", value);
            Put(p + "含水率2", value);
        }

        private void txbA_水用量_LostFocus(object sender, EventArgs e) { 试配用量("A"); }
        private void txbB_水用量_LostFocus(object sender, EventArgs e) { 试配用量("B"); }
        private void txbC_水用量_LostFocus(object sender, EventArgs e) { 试配用量("C"); }
        private void txbA_砂用量_LostFocus(object sender, EventArgs e) { 试配用量("A"); }
        private void txbB_砂用量_LostFocus(object sender, EventArgs e) { 试配用量("B"); }
        private void txbC_砂用量_LostFocus(object sender, EventArgs e) { 试配用量("C"); }
        private void txbA_外加剂1用量_LostFocus(object sender, EventArgs e) { 试配用量("A"); }
        private void txbB_外加剂1用量_LostFocus(object sender, EventArgs e) { 试配用量("B"); }
        private void txbC_外加剂1用量_LostFocus(object sender, EventArgs e) { 试配用量("C"); }
        private void txbA_外加剂2用量_LostFocus(object sender, EventArgs e) { 试配用量("A"); }
        private void txbB_外加剂2用量_LostFocus(object sender, EventArgs e) { 试配用量("B"); }
        private void txbC_外加剂2用量_LostFocus(object sender, EventArgs e) { 试配用量("C"); }

        /// <summary>A mix's cement per m³ left: its admixture fills the binder to 350 kg/m³, then its trial amounts.</summary>
        private void txbA_水泥用量_LostFocus(object sender, EventArgs e) { 水泥用量("A"); }
        private void txbB_水泥用量_LostFocus(object sender, EventArgs e) { 水泥用量("B"); }
        private void txbC_水泥用量_LostFocus(object sender, EventArgs e) { 水泥用量("C"); }

        private void 水泥用量(string g)
        {
            calculate.Set掺合料用量(C("txb" + g + "_水泥用量"), C("txb" + g + "_掺合料用量"));
            试配用量(g);
        }

        /// <summary>A mix's cement per m³ changed: its cement trial amount.</summary>
        private void txbA_水泥用量_TextChanged(object sender, EventArgs e) { 单项试配用量("A", "水泥"); }
        private void txbB_水泥用量_TextChanged(object sender, EventArgs e) { 单项试配用量("B", "水泥"); }
        private void txbC_水泥用量_TextChanged(object sender, EventArgs e) { 单项试配用量("C", "水泥"); }

        private void 单项试配用量(string g, string m)
        {
            Put("txb" + g + "_" + m + "试配用量", calculate.MaterialConsumption(V("txb" + g + "_" + m + "用量"), cmb试配用量.Text.Trim()));
        }

        /// <summary>A mix's cement trial amount changed: its water content.</summary>
        private void txbA_水泥试配用量_TextChanged(object sender, EventArgs e) { 含水率("A"); }
        private void txbB_水泥试配用量_TextChanged(object sender, EventArgs e) { 含水率("B"); }
        private void txbC_水泥试配用量_TextChanged(object sender, EventArgs e) { 含水率("C"); }

        /// <summary>A mix's water, cement or sand trial amount changed: its water content.</summary>
        private void txbA_水试配用量_TextChanged(object sender, EventArgs e) { 含水率("A"); }
        private void txbB_水试配用量_TextChanged(object sender, EventArgs e) { 含水率("B"); }
        private void txbC_水试配用量_TextChanged(object sender, EventArgs e) { 含水率("C"); }

        /// <summary>A mix's admixture (掺合料) amount: its trial amount and the water content.</summary>
        private void txbA_掺合料用量_LostFocus(object sender, EventArgs e) { 掺合料("A"); }
        private void txbB_掺合料用量_LostFocus(object sender, EventArgs e) { 掺合料("B"); }
        private void txbC_掺合料用量_LostFocus(object sender, EventArgs e) { 掺合料("C"); }

        private void 掺合料(string g)
        {
            单项试配用量(g, "掺合料");
            含水率(g);
        }

        /// <summary>Either chemical admixture amount of a mix: both trial amounts and the water content.</summary>
        private void 外加剂1试配用量A_TextChanged(object sender, EventArgs e) { 外加剂("A"); }
        private void 外加剂1试配用量B_TextChanged(object sender, EventArgs e) { 外加剂("B"); }
        private void 外加剂1试配用量C_TextChanged(object sender, EventArgs e) { 外加剂("C"); }

        private void 外加剂(string g)
        {
            单项试配用量(g, "外加剂1");
            单项试配用量(g, "外加剂2");
            含水率(g);
        }
        #endregion

        #region 稠度、密度、保水率
        /// <summary>砂浆稠度: the mean of the two readings.</summary>
        private void txbA_稠度_LostFocus(object sender, EventArgs e) { 稠度("A"); }
        private void txbB_稠度_LostFocus(object sender, EventArgs e) { 稠度("B"); }
        private void txbC_稠度_LostFocus(object sender, EventArgs e) { 稠度("C"); }

        private void 稠度(string g)
        {
            string p = "txb" + g + "_";
            Put(p + "稠度平均值", calculate.Avg(V(p + "稠度1"), V(p + "稠度2")));
        }

        /// <summary>砂浆密度: (container with mortar − container) / volume (L) × 1000, in kg/m³.</summary>
        private void txbA_筒体积1_LostFocus(object sender, EventArgs e) { 密度("A", "1"); }
        private void txbA_筒体积2_LostFocus(object sender, EventArgs e) { 密度("A", "2"); }
        private void txbB_筒体积1_LostFocus(object sender, EventArgs e) { 密度("B", "1"); }
        private void txbB_筒体积2_LostFocus(object sender, EventArgs e) { 密度("B", "2"); }
        private void txbC_筒体积1_LostFocus(object sender, EventArgs e) { 密度("C", "1"); }
        private void txbC_筒体积2_LostFocus(object sender, EventArgs e) { 密度("C", "2"); }

        private void 密度(string g, string n)
        {
            string p = "txb" + g + "_";
            Put(p + "砂浆密度" + n, calculate.MortarDensity(V(p + "筒与砂浆质量" + n), V(p + "筒质量" + n), V(p + "筒体积" + n)));
        }

        private void txbA_砂浆密度_TextChanged(object sender, EventArgs e) { 密度平均值("A"); }
        private void txbB_砂浆密度_TextChanged(object sender, EventArgs e) { 密度平均值("B"); }
        private void txbC_砂浆密度_TextChanged(object sender, EventArgs e) { 密度平均值("C"); }

        private void 密度平均值(string g)
        {
            string p = "txb" + g + "_";
            Put(p + "密度平均值", calculate.Avg(V(p + "砂浆密度1"), V(p + "砂浆密度2")));
        }

        /// <summary>
        /// 保水率 (JGJ/T 70): [1 − (filter paper after − before) / (α × (mould with mortar − mould))] × 100,
        /// α the mortar's water content (WaterRetentionRate).
        /// </summary>
        private void txbA_15片滤纸吸水后质量1_LostFocus(object sender, EventArgs e) { 保水率("A", "1"); }
        private void txbA_15片滤纸吸水后质量2_LostFocus(object sender, EventArgs e) { 保水率("A", "2"); }
        private void txbB_15片滤纸吸水后质量1_LostFocus(object sender, EventArgs e) { 保水率("B", "1"); }
        private void txbB_15片滤纸吸水后质量2_LostFocus(object sender, EventArgs e) { 保水率("B", "2"); }
        private void txbC_15片滤纸吸水后质量1_LostFocus(object sender, EventArgs e) { 保水率("C", "1"); }
        private void txbC_15片滤纸吸水后质量2_LostFocus(object sender, EventArgs e) { 保水率("C", "2"); }

        private void 保水率(string g, string n)
        {
            string p = "txb" + g + "_";
            Put(p + "砂浆保水率" + n, calculate.WaterRetentionRate(V(p + "15片滤纸吸水后质量" + n), V(p + "15片滤纸吸水前质量" + n),
                V(p + "含水率" + n), V(p + "试模不透水片与砂浆质量" + n), V(p + "不透水片与干模质量" + n)));
        }

        private void txbA_砂浆保水率_TextChanged(object sender, EventArgs e) { 保水率平均值("A"); }
        private void txbA_砂浆保水率2_TextChanged(object sender, EventArgs e) { 保水率平均值("A"); }
        private void txbB_砂浆保水率_TextChanged(object sender, EventArgs e) { 保水率平均值("B"); }
        private void txbC_砂浆保水率_TextChanged(object sender, EventArgs e) { 保水率平均值("C"); }

        private void 保水率平均值(string g)
        {
            string p = "txb" + g + "_";
            Put(p + "保水率平均值", calculate.Avg(V(p + "砂浆保水率1"), V(p + "砂浆保水率2")));
        }
        #endregion

        #region 抗压强度
        /// <summary>默认尺寸: the edge of the chosen cube size (70.7 mm) into the length and height boxes of the age.</summary>
        private void btnA7默认尺寸_Click(object sender, EventArgs e) { 默认尺寸("A", "7d"); }
        private void btnA28默认尺寸_Click(object sender, EventArgs e) { 默认尺寸("A", "28d"); }
        private void btnB7默认尺寸_Click(object sender, EventArgs e) { 默认尺寸("B", "7d"); }
        private void btnB28默认尺寸_Click(object sender, EventArgs e) { 默认尺寸("B", "28d"); }
        private void btnC7默认尺寸_Click(object sender, EventArgs e) { 默认尺寸("C", "7d"); }
        private void btnC28默认尺寸_Click(object sender, EventArgs e) { 默认尺寸("C", "28d"); }

        private void 默认尺寸(string g, string age)
        {
            ComboBox 尺寸 = (ComboBox)C("cmb" + g + "_试件尺寸" + age);
            string text = 尺寸.Text.Trim() != "" ? 尺寸.Text : 尺寸.Items.Count > 0 ? Convert.ToString(尺寸.Items[0]) : "";
            Match edge = Regex.Match(text, @"\d+(\.\d+)?");
            if (!edge.Success)
                return;
            for (int i = 1; i <= 3; i++)
            {
                C("txb" + g + "_长度" + age + i).Text = edge.Value;
                C("txb" + g + "_高度" + age + i).Text = edge.Value;
            }
        }

        /// <summary>面积: length × height of each cube of both ages.</summary>
        private void txbA_面积_TextChange(object sender, EventArgs e) { 面积("A"); }
        private void txbB_面积_TextChange(object sender, EventArgs e) { 面积("B"); }
        private void txbC_面积_TextChange(object sender, EventArgs e) { 面积("C"); }

        private void 面积(string g)
        {
            foreach (string age in new[] { "7d", "28d" })
                for (int i = 1; i <= 3; i++)
                {
                    string p = "txb" + g + "_";
                    Put(p + "面积" + age + i, calculate.Calculatedarea(V(p + "长度" + age + i), V(p + "高度" + age + i)));
                }
        }

        /// <summary>抗压强度: load (kN) / area (mm²) × 1000 × K 1.35 (CalculateIntensity).</summary>
        private void txbA_荷载7d1_TextChanged(object sender, EventArgs e) { 强度("A", "7d", 1); }
        private void txbA_荷载7d2_TextChanged(object sender, EventArgs e) { 强度("A", "7d", 2); }
        private void txbA_荷载7d3_TextChanged(object sender, EventArgs e) { 强度("A", "7d", 3); }
        private void txbA_荷载28d1_TextChanged(object sender, EventArgs e) { 强度("A", "28d", 1); }
        private void txbA_荷载28d2_TextChanged(object sender, EventArgs e) { 强度("A", "28d", 2); }
        private void txbA_荷载28d3_TextChanged(object sender, EventArgs e) { 强度("A", "28d", 3); }
        private void txbB_荷载7d1_TextChanged(object sender, EventArgs e) { 强度("B", "7d", 1); }
        private void txbB_荷载7d2_TextChanged(object sender, EventArgs e) { 强度("B", "7d", 2); }
        private void txbB_荷载7d3_TextChanged(object sender, EventArgs e) { 强度("B", "7d", 3); }
        private void txbB_荷载28d1_TextChanged(object sender, EventArgs e) { 强度("B", "28d", 1); }
        private void txbB_荷载28d2_TextChanged(object sender, EventArgs e) { 强度("B", "28d", 2); }
        private void txbB_荷载28d3_TextChanged(object sender, EventArgs e) { 强度("B", "28d", 3); }
        private void txbC_荷载7d1_TextChanged(object sender, EventArgs e) { 强度("C", "7d", 1); }
        private void txbC_荷载7d2_TextChanged(object sender, EventArgs e) { 强度("C", "7d", 2); }
        private void txbC_荷载7d3_TextChanged(object sender, EventArgs e) { 强度("C", "7d", 3); }
        private void txbC_荷载28d1_TextChanged(object sender, EventArgs e) { 强度("C", "28d", 1); }
        private void txbC_荷载28d2_TextChanged(object sender, EventArgs e) { 强度("C", "28d", 2); }
        private void txbC_荷载28d3_TextChanged(object sender, EventArgs e) { 强度("C", "28d", 3); }

        private void 强度(string g, string age, int i)
        {
            string p = "txb" + g + "_";
            Put(p + "强度" + age + i, calculate.CalculateIntensity(V(p + "荷载" + age + i), V(p + "面积" + age + i)));
        }

        /// <summary>强度代表值: the mean of the three cubes (Avg2); blank until all three are there.</summary>
        private void txbA_强度7d_TextChanged(object sender, EventArgs e) { 强度代表值("A", "7d"); }
        private void txbA_强度28d_TextChanged(object sender, EventArgs e) { 强度代表值("A", "28d"); }
        private void txbB_强度7d_TextChanged(object sender, EventArgs e) { 强度代表值("B", "7d"); }
        private void txbB_强度28d_TextChanged(object sender, EventArgs e) { 强度代表值("B", "28d"); }
        private void txbC_强度7d_TextChanged(object sender, EventArgs e) { 强度代表值("C", "7d"); }
        private void txbC_强度28d_TextChanged(object sender, EventArgs e) { 强度代表值("C", "28d"); }

        private void 强度代表值(string g, string age)
        {
            string p = "txb" + g + "_";
            Put(p + "强度代表值" + age, calculate.Avg2(new[] { V(p + "强度" + age + "1"), V(p + "强度" + age + "2"), V(p + "强度" + age + "3") }));
        }

        /// <summary>The area column heading of the 28-day page is wired to a click; it changes nothing.</summary>
        private void lbl面积m2_2_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 调整配合比
        private void txb调整用水量7d_LostFocus(object sender, EventArgs e) { 调整比例("7d"); }
        private void txb调整水泥用量7d_LostFocus(object sender, EventArgs e) { 调整比例("7d"); }
        private void txb调整砂用量7d_LostFocus(object sender, EventArgs e) { 调整比例("7d"); }
        private void txb调整掺合料用量7d_LostFocus(object sender, EventArgs e) { 调整比例("7d"); }
        private void txb调整外加剂1用量7d_LostFocus(object sender, EventArgs e) { 调整比例("7d"); }
        private void txb调整外加剂2用量7d_LostFocus(object sender, EventArgs e) { 调整比例("7d"); }
        private void txb调整用水量28d_LostFocus(object sender, EventArgs e) { 调整比例("28d"); }
        private void txb调整水泥用量28d_LostFocus(object sender, EventArgs e) { 调整比例("28d"); }
        private void txb调整砂用量28d_LostFocus(object sender, EventArgs e) { 调整比例("28d"); }
        private void txb调整掺合料用量28d_LostFocus(object sender, EventArgs e) { 调整比例("28d"); }
        private void txb调整外加剂1用量28d_LostFocus(object sender, EventArgs e) { 调整比例("28d"); }
        private void txb调整外加剂2用量28d_LostFocus(object sender, EventArgs e) { 调整比例("28d"); }

        /// <summary>比例: each adjusted amount over the adjusted cement (Blends), the cement itself 1.</summary>
        private void 调整比例(string age)
        {
            string 水泥 = V("txb调整水泥用量" + age);
            Put("txb调整用水比例" + age, calculate.Blends(水泥, V("txb调整用水量" + age)));
            Put("txb调整水泥用量比例" + age, calculate.Blends(水泥, 水泥));
            Put("txb调整砂用量比例" + age, calculate.Blends(水泥, V("txb调整砂用量" + age)));
            Put("txb调整掺合料用量比例" + age, calculate.Blends(水泥, V("txb调整掺合料用量" + age)));
            Put("txb调整外加剂1用量比例比" + age, calculate.Blends(水泥, V("txb调整外加剂1用量" + age)));
            Put("txb调整外加剂2用量比例" + age, calculate.Blends(水泥, V("txb调整外加剂2用量" + age)));
        }
        #endregion
    }
}
