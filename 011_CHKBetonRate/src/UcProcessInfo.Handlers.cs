/*
 * Derives concrete mix-design values from the text of named controls and writes each result into
 * other controls, whose own handlers carry the chain on: design grade to 配制强度, binder strengths,
 * W/B, water, binder and material amounts, trial batches, the A/B/C trial groups, the per-age
 * adjustments and the final amounts with moisture. Controls are found by name through a dictionary
 * built on first use by walking the control tree, so group and age boxes are addressed by composed
 * names such as "txbA_荷载28d1" or "txb调整胶凝材料" + age. Numbers travel as text: 有数 parses with a
 * success flag, and 写数 rounds by the target box's ZrFormat. A blank input usually blanks the
 * derived box rather than writing zero. The nine-element array from 各材料用量 is shared by the design,
 * corrected, A/B/C and adjustment steps, so its order binds all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_BetonRate
{
    /// <summary>
    /// The handlers SetCalculateEvent and the designer parts wire: the mix design of JGJ 55 (配制强度,
    /// 水胶比, 用水量, 砂率, binder and aggregate amounts by the mass or the volume method), the trial mix
    /// and its A/B/C groups (amounts, density, cube strengths and their representative values), the
    /// adjustment of each age (binder, density correction, amounts with the materials' moisture,
    /// weight ratios, sand and stone shares) and the conclusions of the mixture tests. The formulas
    /// are those of CHK_BetonRateCalculate; the few steps it has no method for are written here.
    /// </summary>
    public partial class UcProcessInfo
    {
        /// <summary>
        /// Age suffixes used to compose box names. Only the loops over this array use it (load
        /// precision and the A/B/C copies to the temporary boxes); the per-age adjustment handlers
        /// further down are written out one by one for the same seven ages.
        /// </summary>
        private static readonly string[] 龄期 = { "1d", "3d", "7d", "28d", "56d", "60d", "90d" };
        /// <summary>
        /// Name-to-control map, filled once on the first lookup and never rebuilt, so a control
        /// added to the tree afterwards cannot be found by 控件 and writes to it are skipped.
        /// </summary>
        private Dictionary<string, Control> 控件表;
        /// <summary>
        /// Holds the two design pages from the first type change on, so they can be put back into
        /// tcTest1 after they have been removed from it.
        /// </summary>
        private List<TabPage> 设计页;

        /// <summary>
        /// Returns null for a name that is not in the tree; 写 and 写数 ignore a null, so a misspelt
        /// composed name silently writes nothing.
        /// </summary>
        private Control 控件(string name)
        {
            if (控件表 == null)
            {
                控件表 = new Dictionary<string, Control>();
                // Walks the whole tree below this control, including nested group boxes, tab pages
                // and panels.
                收集控件(this);
            }
            Control c;
            return 控件表.TryGetValue(name, out c) ? c : null;
        }

        private void 收集控件(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                // Pre-order, depth-first: a control is added before its children are visited, and
                // when two controls share a name the first one met keeps the entry. Unnamed
                // controls are skipped, but their children are still visited.
                if (!string.IsNullOrEmpty(c.Name) && !控件表.ContainsKey(c.Name))
                    控件表[c.Name] = c;
                // Recursion reaches every nesting depth; this matters because the per-age boxes
                // sit inside tab pages inside tab controls.
                收集控件(c);
            }
        }

        /// <summary>
        /// Trimmed text, or "" for an unknown name, so callers can treat a missing box and an empty
        /// one the same way.
        /// </summary>
        private string 文本(string name)
        {
            Control c = 控件(name);
            return c == null ? "" : c.Text.Trim();
        }

        /// <summary>
        /// Only the two Zr dynamic controls carry a rounding format; any other control gives "",
        /// which is then handed to RoundingOff as it is.
        /// </summary>
        private static string 格式(Control c)
        {
            if (c is ZrDynamicTextBox) return ((ZrDynamicTextBox)c).ZrFormat;
            if (c is ZrDynamicComboBox) return ((ZrDynamicComboBox)c).ZrFormat;
            return "";
        }

        /// <summary>
        /// Central write used by nearly every handler here, so a result never reaches a box that 控件
        /// cannot find.
        /// </summary>
        private void 写(string name, string value)
        {
            Control c = 控件(name);
            // Assigns only when the text differs, so an unchanged result does not set the box
            // again and does not restart the chain of handlers hanging off it.
            if (c != null && c.Text != value)
                c.Text = value;
        }

        /// <summary>Writes a number rounded by the box's own ZrFormat; NaN or infinity leave the box blank.</summary>
        private void 写数(string name, double value)
        {
            // Looks the box up first, because the rounding format comes from the target box
            // itself.
            Control c = 控件(name);
            if (c == null) return;
            // Example: a 0/0 ratio gives NaN and leaves the box blank instead of showing "NaN".
            写(name, double.IsNaN(value) || double.IsInfinity(value) ? "" : RoundingOff.Rounding(value, 格式(c)));
        }

        /// <summary>
        /// Blank or whitespace text gives false without calling TryParse. The parse uses the
        /// current culture, and value stays 0 whenever it fails.
        /// </summary>
        private static bool 有数(string text, out double value)
        {
            value = 0;
            // Trims before parsing so that padded numbers still count.
            return !string.IsNullOrWhiteSpace(text) && double.TryParse(text.Trim(), out value);
        }

        /// <summary>
        /// Gives a number with no success flag; used where a value joins a sum or a correction and
        /// no separate blank check is made.
        /// </summary>
        private static double 数(string text)
        {
            return CalculateHelper.ToDouble(text);
        }

        /// <summary>The first number in a text such as "C30", "P·O 42.5" or "150×150×150".</summary>
        private static string 首数(string text)
        {
            // A null text gives "" instead of throwing, and so does a text with no digits; the
            // ✕-separated size "150×150×150" yields only its first edge, 150.
            return Regex.Match(text ?? "", @"\d+(\.\d+)?").Value;
        }

        /// <summary>binder × percent / 100, or "" when either is blank.</summary>
        private string 按掺量(string 胶凝材料, string 掺量, string format)
        {
            // Example: binder 400 with a share of 20 gives 400 × 20 / 100 = 80, rounded by the
            // format of the target amount box.
            double b, p;
            if (!有数(胶凝材料, out b) || !有数(掺量, out p)) return "";
            return RoundingOff.Rounding(b * p / 100, format);
        }

        private static string 或零(string text)
        {
            // Lets an unused admixture enter the volume method as "0" rather than as a blank.
            return string.IsNullOrWhiteSpace(text) ? "0" : text;
        }

        /// <summary>
        /// Coarse and fine aggregate per m³ by the method chosen on 配合比计算2: the mass method with
        /// the assumed mixture mass, or the volume method with the densities and the air content.
        /// </summary>
        private void 计算粗细骨料(string 砂率, string 胶凝材料, string 用水量, string 水泥, string[] 掺合料, string[] 外加剂, out string 石, out string 砂)
        {
            // The formats of the mass-method boxes round the results of both methods, because both
            // results are shown in those boxes.
            string 石格式 = 格式(txb质量法_石用量), 砂格式 = 格式(txb质量法_砂用量);
            // Only the exact text "体积法" after trimming selects the volume method; any other text,
            // blank included, takes the mass method.
            if (cmb粗细骨料用量计算方法.Text.Trim() == "体积法")
            {
                // An admixture that is not used adds no volume, whatever its density box holds.
                Func<string, string, string> 密度 = (用量, 密度值) => 数(用量) == 0 ? "1" : 密度值;
                石 = CHK_BetonRateCalculate.VolumeMethod_CoarseAggregateContent(cmb体积法_砂表观密度.Text, cmb体积法_石表观密度.Text, 砂率,
                    水泥, cmb体积法_水泥密度.Text,
                    或零(掺合料[0]), 密度(掺合料[0], txb体积法_掺合料1密度.Text),
                    或零(掺合料[1]), 密度(掺合料[1], txb体积法_掺合料2密度.Text),
                    或零(掺合料[2]), 密度(掺合料[2], txb体积法_掺合料3密度.Text),
                    用水量, cmb体积法_水密度.Text, cmb体积法_含气量百分数.Text, 石格式);
                // In the volume method the sand is derived from the sand ratio and the stone just
                // computed, so the stone has to be worked out first.
                砂 = CHK_BetonRateCalculate.VolumeMethod_FineAggregateContent(砂率, 石, 砂格式);
            }
            else
            {
                // The check box decides whether the three chemical admixture amounts count inside
                // the assumed mixture mass.
                bool 含外加剂 = cmb质量法_假设质量是否包括外加剂.Checked;
                // In the mass method the stone comes from the assumed mixture mass less binder,
                // water and (optionally) admixtures, split by the sand ratio.
                石 = CHK_BetonRateCalculate.QualityLaw_CoarseAggregateContent(txb质量法_假定拌合物质量.Text, 砂率, 胶凝材料, 用水量,
                    外加剂[0], 外加剂[1], 外加剂[2], 含外加剂, 石格式);
                砂 = CHK_BetonRateCalculate.QualityLaw_FineAggregateContent(txb质量法_假定拌合物质量.Text, 石, 胶凝材料, 用水量,
                    外加剂[0], 外加剂[1], 外加剂[2], 含外加剂, 砂格式);
            }
            // Applied after either method: a blank sand ratio or binder blanks both results,
            // whatever the calculator returned for the missing input.
            if (string.IsNullOrEmpty(砂率) || string.IsNullOrEmpty(胶凝材料))
            {
                石 = "";
                砂 = "";
            }
        }

        /// <summary>
        /// The amounts of a mix per m³ from its binder: mineral admixtures and chemical admixtures by
        /// their percentages of 配合比计算1, cement as the rest of the binder, aggregates by 计算粗细骨料.
        /// Returns 水泥, 掺合料1..3, 外加剂1..3, 石, 砂.
        /// </summary>
        private string[] 各材料用量(string 胶凝材料, string 用水量, string 砂率)
        {
            // The chemical admixtures, like the mineral ones, are taken as percentages of the
            // binder, each rounded by its own amount box's format.
            string[] 掺合料 = new[]
            {
                按掺量(胶凝材料, txb掺合料1_掺量.Text, 格式(txb掺合料1_用量)),
                按掺量(胶凝材料, txb掺合料2_掺量.Text, 格式(txb掺合料2_用量)),
                按掺量(胶凝材料, txb掺合料3_掺量.Text, 格式(txb掺合料3_用量)),
            };
            string[] 外加剂 = new[]
            {
                按掺量(胶凝材料, txb外加剂1_掺量.Text, 格式(txb外加剂1_用量)),
                按掺量(胶凝材料, txb外加剂2_掺量.Text, 格式(txb外加剂2_用量)),
                按掺量(胶凝材料, txb外加剂3_掺量.Text, 格式(txb外加剂3_用量)),
            };
            // Cement is the binder less the three mineral admixtures only; the chemical admixtures
            // are not taken off.
            string 水泥 = CHK_BetonRateCalculate.CementContent(胶凝材料, 掺合料[0], 掺合料[1], 掺合料[2], 格式(txb水泥_用量));
            string 石, 砂;
            // Receives the cement just computed, which the volume method needs for its cement
            // volume.
            计算粗细骨料(砂率, 胶凝材料, 用水量, 水泥, 掺合料, 外加剂, out 石, out 砂);
            // Fixed order that every caller indexes: 0 cement, 1–3 mineral admixtures, 4–6
            // chemical admixtures, 7 stone, 8 sand. Changing it changes every writer below.
            return new[] { 水泥, 掺合料[0], 掺合料[1], 掺合料[2], 外加剂[0], 外加剂[1], 外加剂[2], 石, 砂 };
        }

        /// <summary>An amount per m³ scaled to a trial batch of 试配量 litres.</summary>
        private void 写试配量(string target, string perCubicMetre, string 试配量)
        {
            // Example: 400 kg per m³ with a 试配量 of 20 L gives 400 × 20 / 1000 = 8, rounded by the
            // target box's format.
            double m, v;
            // Either input blank or not a number blanks the trial amount.
            if (有数(perCubicMetre, out m) && 有数(试配量, out v))
                写数(target, m * v / 1000);
            else
                写(target, "");
        }

        /// <summary>Apparent density (m2 − m1) / V × 1000 in kg/m³, V in litres, to 10 kg/m³.</summary>
        private static string 表观密度(string 筒体积, string 筒质量, string 筒与混凝土质量)
        {
            double v, m1, m2;
            // A blank input or a volume of zero gives "" rather than a division by zero. Example:
            // V = 5 L, m1 = 2.0, m2 = 14.0 gives (14.0 − 2.0) / 5 × 1000 = 2400.
            if (!有数(筒体积, out v) || !有数(筒质量, out m1) || !有数(筒与混凝土质量, out m2) || v == 0) return "";
            return RoundingOff.Rounding((m2 - m1) / v * 1000, "10d");
        }

        public override void DataInitialAddtionAfter()
        {
            // Base initialisation runs first, then the pairs below are registered.
            base.DataInitialAddtionAfter();

            // Each call hands CheckItemResultChange a conclusion box, its 判定结果 box and the page
            // both sit on, all with false; a new test page needs its own line in this list.
            CheckItemResultChange(cmb拌合物稠度_检测结论, cmb拌合物稠度_判定结果, tp稠度, false);
            CheckItemResultChange(拌合物初凝时间_检测结论, 拌合物初凝时间_判定结果, tp凝结时间, false);
            CheckItemResultChange(拌合物终凝时间_检测结论, 拌合物终凝时间_判定结果, tp凝结时间, false);
            CheckItemResultChange(拌合物泌水率_检测结论, 拌合物泌水率_判定结果, tp泌水率, false);
            CheckItemResultChange(拌合物压力泌水率_检测结论, 拌合物压力泌水率_判定结果, tp压力泌水率, false);
            CheckItemResultChange(拌合物表观密度_检测结论, 拌合物表观密度_判定结果, tp表观密度, false);
            CheckItemResultChange(拌合物含气量_检测结论, 拌合物含气量_判定结果, tp含气量, false);
            CheckItemResultChange(耐久性抗水渗透_检测结论, 耐久性抗水渗透_判定结果, tp抗水渗透, false);
            CheckItemResultChange(耐久性氯离子扩散_检测结论, 耐久性氯离子扩散_判定结果, tp氯离子扩散系数, false);
            CheckItemResultChange(耐久性电通量_检测结论, 耐久性电通量_判定结果, tp电通量, false);
            CheckItemResultChange(耐久性收缩率_检测结论, 耐久性收缩率_判定结果, tp收缩试验, false);
            CheckItemResultChange(耐久性碱骨料_检测结论, 耐久性碱骨料_判定结果, tp碱骨料反应, false);
            CheckItemResultChange(氯离子_检测结论, 氯离子_判定结果, tp氯离子含量, false);
            CheckItemResultChange(总碱量_检测结论, 总碱量_判定结果, tp总碱量, false);
            CheckItemResultChange(坍落度_检测结论, 坍落度_判定结果, tp坍落度, false);
            CheckItemResultChange(抗压强度_检测结论, 抗压强度_判定结果, tp抗压强度, false);
            // The per-age conclusion pairs follow the same seven ages as 龄期, one line per age.
            CheckItemResultChange(cmb检测结论1d, txb判定结果1d, tp1天, false);
            CheckItemResultChange(cmb检测结论3d, txb判定结果3d, tp3天, false);
            CheckItemResultChange(cmb检测结论7d, txb判定结果7d, tp7天, false);
            CheckItemResultChange(cmb检测结论28d, txb判定结果28d, tp28天, false);
            CheckItemResultChange(cmb检测结论56d, txb判定结果56d, tp56天, false);
            CheckItemResultChange(cmb检测结论60d, txb判定结果60d, tp60天, false);
            CheckItemResultChange(cmb检测结论90d, txb判定结果90d, tp90天, false);
        }

        #region 配合比计算1
        /// <summary>
        /// Read from the shared dictionary of the other panels; blank when that panel has no such
        /// combo.
        /// </summary>
        private string 设计等级
        {
            get { return DictAllCustomCtrlItem.ContainsKey("cmb设计等级") ? DictAllCustomCtrlItem["cmb设计等级"].Ctrl.Text : ""; }
        }

        /// <summary>
        /// A new design grade reruns the 配制强度 step, which starts the whole design chain.
        /// </summary>
        private void cmb设计等级_TextChange(object sender, EventArgs e)
        {
            txb_混凝土配置强度_vch_TextChanged(sender, e);
        }

        /// <summary>配制强度 fcu,0 = fcu,k + 1.645σ; from C60 up 1.15·fcu,k (JGJ 55 4.0.1).</summary>
        private void txb_混凝土配置强度_vch_TextChanged(object sender, EventArgs e)
        {
            // Example: C30 with σ = 5 gives 30 + 1.645 × 5 = 38.225; C60 gives 1.15 × 60 = 69 with
            // no σ needed. A grade below 60 with a blank σ blanks the box.
            double fcuk, σ;
            // The grade number comes from 首数, so "C30" and "c30" both read as 30; a grade with no
            // digits blanks the box.
            if (!有数(首数(设计等级), out fcuk))
                写(txb混凝土配置强度.Name, "");
            else if (fcuk >= 60)
                写数(txb混凝土配置强度.Name, 1.15 * fcuk);
            else if (有数(txb混凝土强度标准差.Text, out σ))
                写数(txb混凝土配置强度.Name, fcuk + 1.645 * σ);
            else
                写(txb混凝土配置强度.Name, "");
        }

        /// <summary>水泥28d胶砂强度 fce = γc · fce,g (the strength grade of the cement).</summary>
        private void txb_水泥28d胶砂强度_vch_TextChanged(object sender, EventArgs e)
        {
            // Example: 富余系数 1.16 and cement grade "P·O 42.5" give 1.16 × 42.5 = 49.3.
            double γc, fceg;
            if (有数(cmb富余系数.Text, out γc) && 有数(首数(txb水泥_强度等级.Text), out fceg))
                写数(txb水泥28d胶砂强度.Name, γc * fceg);
            else
                写(txb水泥28d胶砂强度.Name, "");
        }

        /// <summary>胶凝材料28d胶砂强度 fb = γf · γs · fce; an influence factor left blank counts as 1.</summary>
        private void txb_胶凝材料28d胶砂强度_vch_TextChanged(object sender, EventArgs e)
        {
            // A blank cement strength blanks fb and stops here, so the factors are not read.
            double fce, γf, γs;
            if (!有数(txb水泥28d胶砂强度.Text, out fce))
            {
                写(cmb胶凝材料28d胶砂强度.Name, "");
                return;
            }
            if (!有数(cmb粉煤灰影响系数.Text, out γf)) γf = 1;
            if (!有数(cmb高炉矿渣粉影响系数.Text, out γs)) γs = 1;
            // Example: fce 49.3, γf 0.85 and γs left blank give 0.85 × 1 × 49.3 = 41.905.
            写数(cmb胶凝材料28d胶砂强度.Name, γf * γs * fce);
        }

        /// <summary>水胶比 W/B = αa·fb / (fcu,0 + αa·αb·fb) (JGJ 55 5.1.1).</summary>
        private void txb_水胶比_vch_TextChanged(object sender, EventArgs e)
        {
            // Example: αa 0.53, αb 0.20, fb 41.9 and fcu,0 38.2 give 22.207 / (38.2 + 4.4414) ≈
            // 0.52. Any of the four blank blanks W/B.
            double αa, αb, fb, fcu0;
            if (有数(cmb回归系数a.Text, out αa) && 有数(txb回归系数b.Text, out αb) && 有数(cmb胶凝材料28d胶砂强度.Text, out fb) && 有数(txb混凝土配置强度.Text, out fcu0))
                写数(txb水胶比.Name, αa * fb / (fcu0 + αa * αb * fb));
            else
                写(txb水胶比.Name, "");
        }

        /// <summary>用水量 mw0 = mw0′ (1 − β): the estimated water with the sand and admixture corrections, less the water-reducing rate (%).</summary>
        private void txb_用水量_vch_TextChanged(object sender, EventArgs e)
        {
            // Only the estimated water must be a number; the corrections below are read with 数 and
            // have no blank check of their own.
            double 推定;
            if (!有数(cmb推定有水量.Text, out 推定))
            {
                写(txb用水量.Name, "");
                return;
            }
            double 用水量 = 推定 + 数(txb细砂增加用水量.Text) - 数(txb粗砂减少用水量.Text) + 数(txb掺合料增加用水量.Text);
            // Example: estimate 205, fine-sand addition 5, no other correction, reduction rate 20
            // give (205 + 5) × (1 − 0.20) = 168.
            写数(txb用水量.Name, 用水量 * (1 - 数(txb外加剂减水率.Text) / 100));
        }

        private void txb_水胶比_基准胶凝材料_vch_TextChanged(object sender, EventArgs e)
        {
            // Binder of the calculated mix from W/B and water, rounded by the binder box's format.
            写(txb胶凝材料用量.Name, CHK_BetonRateCalculate.AmountOfCementingMaterial(txb水胶比.Text, txb用水量.Text, 格式(txb胶凝材料用量)));
            // Seeds the corrected W/B of the trial section with the calculated one.
            写(txb修正水胶比.Name, txb水胶比.Text);
        }

        private void txb_用水量_基准胶凝材料_基准配合比_基准适配量_vch_TextChanged(object sender, EventArgs e)
        {
            写(txb胶凝材料用量.Name, CHK_BetonRateCalculate.AmountOfCementingMaterial(txb水胶比.Text, txb用水量.Text, 格式(txb胶凝材料用量)));
            // Seeds the corrected water of the trial section with the calculated water.
            写(txb修正用水量.Name, txb用水量.Text);
            // Aggregates come before the trial amounts, because the trial sand and stone read the
            // aggregate boxes this call fills.
            基准粗细骨料用量();
            基准试配用量();
        }

        /// <summary>The binder split into cement, mineral and chemical admixtures by their percentages.</summary>
        private void txb_基准各胶凝材料用量_vch_TextChanged(object sender, EventArgs e)
        {
            // Only the binder parts are written from this array; the aggregates are then worked
            // out again by 基准粗细骨料用量 from the boxes just written.
            string[] m = 各材料用量(txb胶凝材料用量.Text, txb用水量.Text, txb砂率.Text);
            写(txb水泥_用量.Name, m[0]);
            写(txb掺合料1_用量.Name, m[1]);
            写(txb掺合料2_用量.Name, m[2]);
            写(txb掺合料3_用量.Name, m[3]);
            写(txb外加剂1_用量.Name, m[4]);
            写(txb外加剂2_用量.Name, m[5]);
            写(txb外加剂3_用量.Name, m[6]);
            基准粗细骨料用量();
            基准试配用量();
        }
        #endregion

        #region 配合比计算2
        /// <summary>砂率 βs from the table value and its corrections (SandRate).</summary>
        private void txb_标准砂率_vch_TextChanged(object sender, EventArgs e)
        {
            // A blank table value blanks the sand ratio without calling SandRate; the corrections
            // alone give no sand ratio.
            if (string.IsNullOrWhiteSpace(cmb标准砂率.Text))
                写(txb砂率.Name, "");
            else
                写(txb砂率.Name, CHK_BetonRateCalculate.SandRate(cmb标准砂率.Text, txb细砂减少砂率.Text, txb粗砂增加砂率.Text, txb人工砂增加砂率.Text, txb坍落度增加砂率.Text, 格式(txb砂率)));
        }

        private void txb_砂率_基准配合比_基准适配量_vch_TextChanged(object sender, EventArgs e)
        {
            // Seeds the corrected sand ratio of the trial section, then refreshes aggregates and
            // trial amounts.
            写(txb修正砂率.Name, txb砂率.Text);
            基准粗细骨料用量();
            基准试配用量();
        }

        /// <summary>
        /// Toggling the check box changes no text, so the click has to rerun the aggregate and
        /// trial steps itself.
        /// </summary>
        private void cmb质量法_假设质量是否包括外加剂_Click(object sender, EventArgs e)
        {
            txb_混凝土假定质量_基准配合比用量_vch_TextChanged(sender, e);
        }

        private void txb_混凝土假定质量_基准配合比用量_vch_TextChanged(object sender, EventArgs e)
        {
            基准粗细骨料用量();
            基准试配用量();
        }

        /// <summary>Coarse and fine aggregate of the calculated mix; the volume method also fills its own two boxes.</summary>
        private void 基准粗细骨料用量()
        {
            string 石, 砂;
            // Uses the boxes of the calculated mix, so the binder parts must already be written,
            // as the handlers above do.
            计算粗细骨料(txb砂率.Text, txb胶凝材料用量.Text, txb用水量.Text, txb水泥_用量.Text,
                new[] { txb掺合料1_用量.Text, txb掺合料2_用量.Text, txb掺合料3_用量.Text },
                new[] { txb外加剂1_用量.Text, txb外加剂2_用量.Text, txb外加剂3_用量.Text }, out 石, out 砂);
            // The mass-method boxes receive the result of whichever method ran, because the trial
            // amounts read their sand and stone from there.
            写(txb质量法_石用量.Name, 石);
            写(txb质量法_砂用量.Name, 砂);
            // The volume-method boxes show the same result only while that method is chosen;
            // otherwise they are blanked.
            bool 体积法 = cmb粗细骨料用量计算方法.Text.Trim() == "体积法";
            写(txb体积法_石用量.Name, 体积法 ? 石 : "");
            写(txb体积法_砂用量.Name, 体积法 ? 砂 : "");
        }

        /// <summary>试配用量: each amount per m³ scaled to the trial volume 试配量 (L).</summary>
        private void 基准试配用量()
        {
            // One trial volume scales every amount of the calculated mix.
            string v = txb试配量.Text;
            写试配量(txb试配用水量.Name, txb用水量.Text, v);
            写试配量(txb试配水泥用量.Name, txb水泥_用量.Text, v);
            写试配量(txb试配掺合料1用量.Name, txb掺合料1_用量.Text, v);
            写试配量(txb试配掺合料2用量.Name, txb掺合料2_用量.Text, v);
            写试配量(txb试配掺合料3用量.Name, txb掺合料3_用量.Text, v);
            // Sand and stone come from the mass-method boxes, which hold the result of either
            // method.
            写试配量(txb试配砂用量.Name, txb质量法_砂用量.Text, v);
            写试配量(txb试配石用量.Name, txb质量法_石用量.Text, v);
            写试配量(txb试配外加剂1用量.Name, txb外加剂1_用量.Text, v);
            写试配量(txb试配外加剂2用量.Name, txb外加剂2_用量.Text, v);
            写试配量(txb试配外加剂3用量.Name, txb外加剂3_用量.Text, v);
        }

        /// <summary>
        /// The load precision of the testing machine rounds every load box of the A/B/C groups; none
        /// chosen means 0.1 (the note beside the box).
        /// </summary>
        private void txb强度检验_荷载精度_TextChanged(object sender, EventArgs e)
        {
            // A blank precision becomes "0.1d"; otherwise the precision text is used as the
            // rounding format as it stands.
            string format = string.IsNullOrWhiteSpace(txb强度检验_荷载精度.Text) ? "0.1d" : txb强度检验_荷载精度.Text.Trim();
            foreach (char g in "ABC")
                foreach (string a in 龄期)
                    for (int i = 1; i <= 3; i++)
                    {
                        // Composes names such as "txbB_荷载7d2": 3 groups × 7 ages × 3 cubes. A name
                        // with no ZrDynamicTextBox behind it is skipped.
                        ZrDynamicTextBox t = 控件("txb" + g + "_荷载" + a + i) as ZrDynamicTextBox;
                        if (t != null)
                            t.ZrFormat = format;
                    }
        }
        #endregion

        #region 试配及修正
        private void txb_试拌_确定水胶比_vch_TextChanged(object sender, EventArgs e)
        {
            // Binder of the corrected mix from the corrected W/B and water, after which the A/B/C
            // groups are derived again.
            写(txb修正胶凝材料.Name, CHK_BetonRateCalculate.AmountOfCementingMaterial(txb修正水胶比.Text, txb修正用水量.Text, 格式(txb修正胶凝材料)));
            试拌_修正水胶比范围_TextChanged(sender, e);
        }

        private void txb_试拌_修正用水量_vch_TextChanged(object sender, EventArgs e)
        {
            // A new corrected water changes both the binder and every amount, so both are redone
            // before the A/B/C groups.
            写(txb修正胶凝材料.Name, CHK_BetonRateCalculate.AmountOfCementingMaterial(txb修正水胶比.Text, txb修正用水量.Text, 格式(txb修正胶凝材料)));
            修正各材料用量();
            试拌_修正水胶比范围_TextChanged(sender, e);
        }

        private void txb_试拌_修正砂率_vch_TextChanged(object sender, EventArgs e)
        {
            // The sand ratio changes only the aggregates, but 修正各材料用量 redoes every amount of the
            // corrected mix.
            修正各材料用量();
            试拌_修正水胶比范围_TextChanged(sender, e);
        }

        private void txb_试拌_修正胶凝材料_vch_TextChanged(object sender, EventArgs e)
        {
            修正各材料用量();
        }

        /// <summary>试拌基准配合比: the amounts of the corrected mix from its binder, water and sand ratio.</summary>
        private void 修正各材料用量()
        {
            // Same helper and array order as the design mix, fed with the corrected binder, water
            // and sand ratio.
            string[] m = 各材料用量(txb修正胶凝材料.Text, txb修正用水量.Text, txb修正砂率.Text);
            写(txb修正水泥用量.Name, m[0]);
            写(txb修正掺合料1用量.Name, m[1]);
            写(txb修正掺合料2用量.Name, m[2]);
            写(txb修正掺合料3用量.Name, m[3]);
            写(txb修正外加剂1用量.Name, m[4]);
            写(txb修正外加剂2用量.Name, m[5]);
            写(txb修正外加剂3用量.Name, m[6]);
            // Indexes 7 and 8 are the stone and the sand of the shared array.
            写(txb修正石用量.Name, m[7]);
            写(txb修正砂用量.Name, m[8]);
        }

        private void txb_试拌_表观密度_vch_TextChanged(object sender, EventArgs e)
        {
            // Measured apparent density of the trial batch, by the same helper as the A/B/C
            // groups.
            写(txb试配表观密度.Name, 表观密度(txb试配筒体积.Text, txb试配筒质量.Text, txb试配筒与混凝土质量.Text));
        }

        /// <summary>
        /// The three trial mixes: B takes the corrected water-binder ratio, water and sand ratio; A and C
        /// take the ratio less and plus the chosen range (JGJ 55 6.2.1), and the sand ratio less and plus
        /// the sand-ratio range when one is given.
        /// </summary>
        private void 试拌_修正水胶比范围_TextChanged(object sender, EventArgs e)
        {
            // Decimal keeps the text exact and its scale: 0.45 ± 0.05 gives "0.40" and "0.50",
            // with no binary rounding tails.
            decimal wb, 范围, 砂率, 砂率范围;
            // An unparsable corrected W/B writes nothing at all, so the A/B/C boxes keep whatever
            // they held.
            if (!decimal.TryParse(txb修正水胶比.Text.Trim(), out wb))
                return;
            // A blank or unparsable range counts as 0, making A and C equal to B.
            if (!decimal.TryParse(cmbAC组水胶比范围.Text.Trim(), out 范围)) 范围 = 0;
            if (!decimal.TryParse(AC组砂率范围.Text.Trim(), out 砂率范围)) 砂率范围 = 0;
            // Without a numeric corrected sand ratio the three group sand ratios are blanked,
            // while the W/B values are still written.
            bool 有砂率 = decimal.TryParse(txb修正砂率.Text.Trim(), out 砂率);
            写(txbA_水胶比.Name, (wb - 范围).ToString());
            写(txbB_水胶比.Name, wb.ToString());
            写(txbC_水胶比.Name, (wb + 范围).ToString());
            写(txbA_砂率.Name, 有砂率 ? (砂率 - 砂率范围).ToString() : "");
            写(txbB_砂率.Name, 有砂率 ? 砂率.ToString() : "");
            写(txbC_砂率.Name, 有砂率 ? (砂率 + 砂率范围).ToString() : "");
            // All three groups share the corrected water; only W/B and sand ratio differ between
            // them.
            写(txbA_用水量.Name, txb修正用水量.Text);
            写(txbB_用水量.Name, txb修正用水量.Text);
            写(txbC_用水量.Name, txb修正用水量.Text);
        }
        #endregion


        #region A组
        /// <summary>A组: binder = water / W/B, then every amount per m³; the ratio and sand ratio also go to the adjustment pages.</summary>
        private void txb_A_水胶比_vch_TextChanged(object sender, EventArgs e)
        {
            // Each group's binder is rounded by the format of the design binder box; the temporary
            // binder box keeps a copy.
            string 胶凝材料 = CHK_BetonRateCalculate.AmountOfCementingMaterial(txbA_水胶比.Text, txbA_用水量.Text, 格式(txb胶凝材料用量));
            写(A组临时胶凝材料.Name, 胶凝材料);
            string[] m = 各材料用量(胶凝材料, txbA_用水量.Text, txbA_砂率.Text);
            写(txbA_水泥用量.Name, m[0]);
            写(txbA_掺合料1用量.Name, m[1]);
            写(txbA_掺合料2用量.Name, m[2]);
            写(txbA_掺合料3用量.Name, m[3]);
            写(txbA_外加剂1用量.Name, m[4]);
            写(txbA_外加剂2用量.Name, m[5]);
            写(txbA_外加剂3用量.Name, m[6]);
            // Index 7 is the stone and index 8 the sand of the shared array.
            写(txbA_用石量.Name, m[7]);
            写(txbA_用砂量.Name, m[8]);
            // Copies to per-age boxes named like "A组临时水胶比28d"; an age with no such box is skipped
            // by 写.
            foreach (string a in 龄期)
            {
                写("A组临时水胶比" + a, txbA_水胶比.Text);
                写("A组临时砂率" + a, txbA_砂率.Text);
            }
        }

        /// <summary>A组试配用量: the amounts per m³ scaled to the trial volume.</summary>
        private void txb_A_单位用水泥量_vch_TextChanged(object sender, EventArgs e)
        {
            // Group A's own trial volume scales its amounts.
            string v = cmbA_试配量.Text;
            写试配量(txbA_水试配量.Name, txbA_用水量.Text, v);
            写试配量(txbA_水泥试配量.Name, txbA_水泥用量.Text, v);
            写试配量(txbA_砂配量.Name, txbA_用砂量.Text, v);
            写试配量(txbA_石配量.Name, txbA_用石量.Text, v);
            写试配量(txbA_掺合料1试配量.Name, txbA_掺合料1用量.Text, v);
            写试配量(txbA_掺合料2试配量.Name, txbA_掺合料2用量.Text, v);
            写试配量(txbA_掺合料3试配量.Name, txbA_掺合料3用量.Text, v);
            写试配量(txbA_外加剂1试配量.Name, txbA_外加剂1用量.Text, v);
            写试配量(txbA_外加剂2试配量.Name, txbA_外加剂2用量.Text, v);
            写试配量(txbA_外加剂3试配量.Name, txbA_外加剂3用量.Text, v);
        }

        private void txb_A_筒体积_vch_TextChanged(object sender, EventArgs e)
        {
            // Measured apparent density of group A from its container volume and masses.
            写(txbA_表观密度.Name, 表观密度(txbA_筒体积.Text, txbA_筒质量.Text, txbA_筒与混凝土质量.Text));
        }

        private void txbA_荷载3d1_TextChanged(object sender, EventArgs e)
        {
            // Works only from the sender's name, so it serves any group-A box whose name fits 试件框.
            // The size is always read from the 3d combo, whatever the age.
            试件强度(sender as Control, cmbA_试样尺寸3d.Text);
        }

        private void txbA_抗压强度3d1_TextChanged(object sender, EventArgs e)
        {
            // The sender only tells which group and age to recompute; all three strengths of that
            // age are read again.
            强度代表值(sender as Control);
        }
        #endregion


        #region B组
        /// <summary>B组: binder = water / W/B, then every amount per m³; the ratio and sand ratio also go to the adjustment pages.</summary>
        private void txb_B_水胶比_vch_TextChanged(object sender, EventArgs e)
        {
            string 胶凝材料 = CHK_BetonRateCalculate.AmountOfCementingMaterial(txbB_水胶比.Text, txbB_用水量.Text, 格式(txb胶凝材料用量));
            写(B组临时胶凝材料.Name, 胶凝材料);
            string[] m = 各材料用量(胶凝材料, txbB_用水量.Text, txbB_砂率.Text);
            写(txbB_水泥用量.Name, m[0]);
            写(txbB_掺合料1用量.Name, m[1]);
            写(txbB_掺合料2用量.Name, m[2]);
            写(txbB_掺合料3用量.Name, m[3]);
            写(txbB_外加剂1用量.Name, m[4]);
            写(txbB_外加剂2用量.Name, m[5]);
            写(txbB_外加剂3用量.Name, m[6]);
            写(txbB_用石量.Name, m[7]);
            写(txbB_用砂量.Name, m[8]);
            foreach (string a in 龄期)
            {
                写("B组临时水胶比" + a, txbB_水胶比.Text);
                写("B组临时砂率" + a, txbB_砂率.Text);
            }
        }

        /// <summary>B组试配用量: the amounts per m³ scaled to the trial volume.</summary>
        private void txb_B_单位用水泥量_vch_TextChanged(object sender, EventArgs e)
        {
            string v = cmbB_试配量.Text;
            写试配量(txbB_水试配量.Name, txbB_用水量.Text, v);
            写试配量(txbB_水泥试配量.Name, txbB_水泥用量.Text, v);
            写试配量(txbB_砂配量.Name, txbB_用砂量.Text, v);
            写试配量(txbB_石配量.Name, txbB_用石量.Text, v);
            写试配量(txbB_掺合料1试配量.Name, txbB_掺合料1用量.Text, v);
            写试配量(txbB_掺合料2试配量.Name, txbB_掺合料2用量.Text, v);
            写试配量(txbB_掺合料3试配量.Name, txbB_掺合料3用量.Text, v);
            写试配量(txbB_外加剂1试配量.Name, txbB_外加剂1用量.Text, v);
            写试配量(txbB_外加剂2试配量.Name, txbB_外加剂2用量.Text, v);
            写试配量(txbB_外加剂3试配量.Name, txbB_外加剂3用量.Text, v);
        }

        private void txb_B_筒体积_vch_TextChanged(object sender, EventArgs e)
        {
            写(txbB_表观密度.Name, 表观密度(txbB_筒体积.Text, txbB_筒质量.Text, txbB_筒与混凝土质量.Text));
        }

        private void txbB_荷载3d1_TextChanged(object sender, EventArgs e)
        {
            试件强度(sender as Control, cmbB_试样尺寸3d.Text);
        }

        private void txbB_抗压强度3d1_TextChanged(object sender, EventArgs e)
        {
            强度代表值(sender as Control);
        }
        #endregion


        #region C组
        /// <summary>C组: binder = water / W/B, then every amount per m³; the ratio and sand ratio also go to the adjustment pages.</summary>
        private void txb_C_水胶比_vch_TextChanged(object sender, EventArgs e)
        {
            string 胶凝材料 = CHK_BetonRateCalculate.AmountOfCementingMaterial(txbC_水胶比.Text, txbC_用水量.Text, 格式(txb胶凝材料用量));
            写(C组临时胶凝材料.Name, 胶凝材料);
            string[] m = 各材料用量(胶凝材料, txbC_用水量.Text, txbC_砂率.Text);
            写(txbC_水泥用量.Name, m[0]);
            写(txbC_掺合料1用量.Name, m[1]);
            写(txbC_掺合料2用量.Name, m[2]);
            写(txbC_掺合料3用量.Name, m[3]);
            写(txbC_外加剂1用量.Name, m[4]);
            写(txbC_外加剂2用量.Name, m[5]);
            写(txbC_外加剂3用量.Name, m[6]);
            写(txbC_用石量.Name, m[7]);
            写(txbC_用砂量.Name, m[8]);
            foreach (string a in 龄期)
            {
                写("C组临时水胶比" + a, txbC_水胶比.Text);
                写("C组临时砂率" + a, txbC_砂率.Text);
            }
        }

        /// <summary>C组试配用量: the amounts per m³ scaled to the trial volume.</summary>
        private void txb_C_单位用水泥量_vch_TextChanged(object sender, EventArgs e)
        {
            string v = cmbC_试配量.Text;
            写试配量(txbC_水试配量.Name, txbC_用水量.Text, v);
            写试配量(txbC_水泥试配量.Name, txbC_水泥用量.Text, v);
            写试配量(txbC_砂配量.Name, txbC_用砂量.Text, v);
            写试配量(txbC_石配量.Name, txbC_用石量.Text, v);
            写试配量(txbC_掺合料1试配量.Name, txbC_掺合料1用量.Text, v);
            写试配量(txbC_掺合料2试配量.Name, txbC_掺合料2用量.Text, v);
            写试配量(txbC_掺合料3试配量.Name, txbC_掺合料3用量.Text, v);
            写试配量(txbC_外加剂1试配量.Name, txbC_外加剂1用量.Text, v);
            写试配量(txbC_外加剂2试配量.Name, txbC_外加剂2用量.Text, v);
            写试配量(txbC_外加剂3试配量.Name, txbC_外加剂3用量.Text, v);
        }

        private void txb_C_筒体积_vch_TextChanged(object sender, EventArgs e)
        {
            写(txbC_表观密度.Name, 表观密度(txbC_筒体积.Text, txbC_筒质量.Text, txbC_筒与混凝土质量.Text));
        }

        private void txbC_荷载3d1_TextChanged(object sender, EventArgs e)
        {
            试件强度(sender as Control, cmbC_试样尺寸3d.Text);
        }

        private void txbC_抗压强度3d1_TextChanged(object sender, EventArgs e)
        {
            强度代表值(sender as Control);
        }
        #endregion


        #region 强度检验
        /// <summary>
        /// Example: "txbB_荷载7d2" gives g = B, k = 荷载, a = 7d, i = 2. Only one digit is taken for
        /// the cube number.
        /// </summary>
        private static readonly Regex 试件框 = new Regex(@"^txb(?<g>[ABC])_(?<k>长度|宽度|荷载|抗压强度)(?<a>\d+d)(?<i>\d)$");

        /// <summary>The strength of one cube from its load, its size (for the size factor) and its measured edges.</summary>
        private void 试件强度(Control box, string 试样尺寸)
        {
            // A null sender or a name that does not fit the pattern leaves everything unchanged.
            Match m = box == null ? Match.Empty : 试件框.Match(box.Name);
            if (!m.Success) return;
            // The prefix and age pick the cube's sibling boxes, for instance "txbA_" + "长度" +
            // "28d" + "1".
            string p = "txb" + m.Groups["g"].Value + "_", a = m.Groups["a"].Value, i = m.Groups["i"].Value;
            Control 强度 = 控件(p + "抗压强度" + a + i);
            if (强度 == null) return;
            // Load, size, measured length and width go to BetonRateStrengthCalculation, and the
            // result is rounded by the strength box's own format.
            写(强度.Name, CHK_BetonRateCalculate.BetonRateStrengthCalculation(文本(p + "荷载" + a + i), 试样尺寸, 文本(p + "长度" + a + i), 文本(p + "宽度" + a + i), 格式(强度)));
        }

        /// <summary>
        /// 代表值 of three cubes (GB/T 50081): their mean, or the middle value when the highest or the
        /// lowest differs from it by more than 15 %; both differing makes the set void (无效).
        /// </summary>
        private void 强度代表值(Control box)
        {
            Match m = box == null ? Match.Empty : 试件框.Match(box.Name);
            if (!m.Success) return;
            string g = m.Groups["g"].Value, a = m.Groups["a"].Value, p = "txb" + g + "_抗压强度" + a;
            // Reads the three strengths of the age afresh, whichever of them raised the event.
            string 代表值 = CalculateHelper.DefaultValueCalculate(文本(p + "1"), 文本(p + "2"), 文本(p + "3"));
            // "-1" from DefaultValueCalculate is shown as 无效, an empty result stays blank, and any
            // other value is rounded by the 代表值 box's format.
            if (代表值 == "-1")
                代表值 = "无效";
            else if (代表值 != "")
                代表值 = RoundingOff.Rounding(代表值, 格式(控件("txb" + g + "_代表值" + a)));
            // Written both to the group's 代表值 box and to a temporary box such as "A组临时代表值28d".
            写("txb" + g + "_代表值" + a, 代表值);
            写(g + "组临时代表值" + a, 代表值);
        }

        /// <summary>获取默认尺寸: the chosen cube size goes into the length and width boxes of the age shown.</summary>
        private void 默认尺寸(char g, TabControl tc, string 试样尺寸)
        {
            // Example: "150×150×150" gives the edge 150; a size with no number, or no tab
            // selected, changes nothing.
            string 边长 = 首数(试样尺寸);
            if (边长 == "" || tc.SelectedTab == null) return;
            // The age comes from the selected tab's name: "tp28天" gives "28d". Tabs named
            // otherwise are ignored.
            Match m = Regex.Match(tc.SelectedTab.Name, @"^tp(\d+)天");
            if (!m.Success) return;
            string a = m.Groups[1].Value + "d";
            for (int i = 1; i <= 3; i++)
            {
                写("txb" + g + "_长度" + a + i, 边长);
                写("txb" + g + "_宽度" + a + i, 边长);
            }
        }

        private void A组默认尺寸_Click(object sender, EventArgs e)
        {
            // Group A always takes its size from the 3d combo, whichever age tab is selected.
            默认尺寸('A', tcA, cmbA_试样尺寸3d.Text);
        }

        private void B组默认尺寸_Click(object sender, EventArgs e)
        {
            默认尺寸('B', tcB, cmbB_试样尺寸3d.Text);
        }

        private void C组默认尺寸_Click(object sender, EventArgs e)
        {
            默认尺寸('C', tcC, cmbC_试样尺寸3d.Text);
        }
        #endregion

        #region 调整配合比
        /// <summary>
        /// The adjusted mix of one age: its amounts from its binder, water and sand ratio; their sum is
        /// the calculated apparent density ρc,c. When correction is chosen, each amount is multiplied by
        /// the correction factor δ = ρc,t / ρc,c (JGJ 55 6.2.2).
        /// </summary>
        private void 调整材料用量(string a)
        {
            // Per-age boxes are found by suffix, e.g. "txb调整胶凝材料28d".
            string 胶凝材料 = 文本("txb调整胶凝材料" + a), 用水量 = 文本("txb调整用水量" + a);
            string[] m = 各材料用量(胶凝材料, 用水量, 文本("txb调整砂率" + a));
            string[] 目标 = { "txb调整水泥用量", "txb调整掺合料1用量", "txb调整掺合料2用量", "txb调整掺合料3用量", "txb调整外加剂1用量", "txb调整外加剂2用量", "txb调整外加剂3用量", "txb调整石用量", "txb调整砂用量" };
            // Sum of water and all nine amounts. Example: 170 + 300 cement + 80 mineral admixture
            // + 4 chemical admixture + 1100 stone + 700 sand = 2354.
            double 合计 = 数(用水量) + m.Sum(s => 数(s));
            // A blank binder or water blanks the calculated density instead of showing a partial
            // sum.
            if (string.IsNullOrEmpty(胶凝材料) || string.IsNullOrEmpty(用水量))
                写("txb表观密度计算值" + a, "");
            else
                写数("txb表观密度计算值" + a, 合计);
            double δ = 1, 系数 = 1;
            // Correction needs both "是" and a numeric factor; "是" with a blank factor writes the
            // uncorrected amounts.
            bool 校正 = 文本("cmb是否校正" + a) == "是" && 有数(文本("txb校正系数" + a), out 系数);
            if (校正) δ = 系数;
            double w;
            // Corrected water goes to the "…2" box, leaving the water input untouched. Example:
            // 170 × 1.02 = 173.4.
            if (有数(用水量, out w))
                写数("txb调整用水量" + a + "2", w * δ);
            else
                写("txb调整用水量" + a + "2", "");
            // Corrected amounts are rounded by each target box's format; uncorrected ones are
            // written exactly as 各材料用量 returned them.
            for (int i = 0; i < 目标.Length; i++)
            {
                double v;
                if (校正 && 有数(m[i], out v))
                    写数(目标[i] + a, v * δ);
                else
                    写(目标[i] + a, m[i]);
            }
        }

        /// <summary>调整水胶比/砂率/用水量: the binder of the adjusted mix (AmountOfCementingMaterial) and its amounts.</summary>
        private void 调整水胶比(string a)
        {
            Control 胶凝 = 控件("txb调整胶凝材料" + a);
            // The binder box's own format rounds the result, and its name is the write target.
            写(胶凝.Name, CHK_BetonRateCalculate.AmountOfCementingMaterial(文本("txb调整水胶比" + a), 文本("txb调整用水量" + a), 格式(胶凝)));
            // Every amount follows the new binder.
            调整材料用量(a);
        }

        /// <summary>Correction factor δ = measured / calculated apparent density, to 0.01.</summary>
        private void 校正系数(string a)
        {
            double 计算值, 实测值;
            // Example: measured 2400 over calculated 2354 gives 1.0195, written as 1.02. A zero or
            // blank calculated value blanks the factor.
            if (有数(文本("txb表观密度计算值" + a), out 计算值) && 有数(文本("txb表观密度实测值" + a), out 实测值) && 计算值 != 0)
                写("txb校正系数" + a, RoundingOff.Rounding(实测值 / 计算值, "0.01d"));
            else
                写("txb校正系数" + a, "");
            // Only when correction is on does a new factor change the amounts, so only then are
            // they redone.
            if (文本("cmb是否校正" + a) == "是")
                调整材料用量(a);
        }

        /// <summary>
        /// 最终材料用量: water less the water the wet sand, stone and admixtures bring (FinalWater), each of
        /// those raised by its moisture (FinalMaterialConsumption); then the weight ratios and the shares.
        /// </summary>
        private void 调整算最终(string a)
        {
            // Gives the rounding format of the per-age target box for a name stem.
            Func<string, string> f = n => 格式(控件(n + a));
            // Starts from the corrected water in the "…2" box and takes in the stone, sand and
            // three chemical admixtures with their moisture contents.
            写("txb终用水量" + a, CHK_BetonRateCalculate.FinalWater(文本("txb调整用水量" + a + "2"), 文本("txb调整石用量" + a), 文本("txb石_含水率" + a),
                文本("txb调整砂用量" + a), 文本("txb砂_含水率" + a), 文本("txb调整外加剂1用量" + a), 文本("txb外加剂1_含水率" + a),
                文本("txb调整外加剂2用量" + a), 文本("txb外加剂2_含水率" + a), 文本("txb调整外加剂3用量" + a), 文本("txb外加剂3_含水率" + a), f("txb终用水量")));
            // Cement, and the mineral admixtures below, are passed "" as moisture.
            写("txb终水泥用量" + a, CHK_BetonRateCalculate.FinalMaterialConsumption(文本("txb调整水泥用量" + a), "", f("txb终水泥用量")));
            写("txb终砂用量" + a, CHK_BetonRateCalculate.FinalMaterialConsumption(文本("txb调整砂用量" + a), 文本("txb砂_含水率" + a), f("txb终砂用量")));
            写("txb终石用量" + a, CHK_BetonRateCalculate.FinalMaterialConsumption(文本("txb调整石用量" + a), 文本("txb石_含水率" + a), f("txb终石用量")));
            for (int i = 1; i <= 3; i++)
            {
                写("txb终外加剂" + i + "用量" + a, CHK_BetonRateCalculate.FinalMaterialConsumption(文本("txb调整外加剂" + i + "用量" + a), 文本("txb外加剂" + i + "_含水率" + a), f("txb终外加剂" + i + "用量")));
                写("txb终掺合料" + i + "用量" + a, CHK_BetonRateCalculate.FinalMaterialConsumption(文本("txb调整掺合料" + i + "用量" + a), "", f("txb终掺合料" + i + "用量")));
            }
            // Weight ratios and sand/stone shares read the final amounts just written, so they
            // must come after them.
            重量比(a);
            砂石比例(a);
        }

        /// <summary>重量比: each final amount divided by the cement, or by the whole binder, as the basis combo says.</summary>
        private void 重量比(string a)
        {
            // The basis "水泥" divides by the final cement alone; "胶凝材料" adds the three final
            // mineral admixtures.
            string 基础 = 文本("cmb重量比计算基础" + a);
            double 基数 = 数(文本("txb终水泥用量" + a));
            if (基础 == "胶凝材料")
                for (int i = 1; i <= 3; i++)
                    基数 += 数(文本("txb终掺合料" + i + "用量" + a));
            // Pairs of target ratio box and final amount box; the age suffix is appended to both.
            string[][] 对 =
            {
                new[] { "txb终水胶比", "txb终用水量" }, new[] { "txb终水泥胶比", "txb终水泥用量" },
                new[] { "txb终砂胶比", "txb终砂用量" }, new[] { "txb终石胶比", "txb终石用量" },
                new[] { "txb终外加剂1胶比", "txb终外加剂1用量" }, new[] { "txb终外加剂2胶比", "txb终外加剂2用量" }, new[] { "txb终外加剂3胶比", "txb终外加剂3用量" },
                new[] { "txb终掺合料1胶比", "txb终掺合料1用量" }, new[] { "txb终掺合料2胶比", "txb终掺合料2用量" }, new[] { "txb终掺合料3胶比", "txb终掺合料3用量" },
            };
            foreach (string[] p in 对)
            {
                double v;
                // Any other basis text, or a base of 0, blanks every ratio. Example: cement 300 +
                // admixture 80 = 380, water 170 → 170 / 380 ≈ 0.447.
                if ((基础 == "水泥" || 基础 == "胶凝材料") && 基数 != 0 && 有数(文本(p[1] + a), out v))
                    写数(p[0] + a, v / 基数);
                else
                    写(p[0] + a, "");
            }
        }

        /// <summary>砂石用量: the final sand and stone split over sand 1–4 and stone 1–4 by their shares (%).</summary>
        private void 砂石比例(string a)
        {
            // Sand and stone are handled the same way, each with four parts.
            foreach (string k in new[] { "砂", "石" })
            {
                double 总量;
                bool 有总量 = 有数(文本("txb终" + k + "用量" + a), out 总量);
                string format = 格式(控件("txb终" + k + "用量" + a));
                for (int i = 1; i <= 4; i++)
                {
                    double 占比;
                    string target = "txb" + k + i + "用量" + a;
                    // Example: final sand 700 and a share of 60 give 700 × 60 / 100 = 420, rounded
                    // by the format of the final sand box.
                    if (有总量 && 有数(文本("txb" + k + i + "占比" + a), out 占比))
                        写(target, RoundingOff.Rounding(总量 * 占比 / 100, format));
                    else
                        写(target, "");
                }
            }
        }

        private void cb重量比计算基础_TextChanged(object sender, EventArgs e)
        {
            // The age comes from the sender's name: "cmb重量比计算基础28d" less its prefix gives "28d".
            Control c = sender as Control;
            if (c != null)
                重量比(c.Name.Replace("cmb重量比计算基础", ""));
        }


        /// <summary>
        /// Each age has the same six handlers, which differ only in the suffix they pass; this one
        /// recomputes the binder and then every amount of the age.
        /// </summary>
        private void txb调整水胶比1d_TextChanged(object sender, EventArgs e)
        {
            调整水胶比("1d");
        }

        /// <summary>
        /// Recomputes the amounts from the binder already in the box, without recomputing the
        /// binder.
        /// </summary>
        private void txb_确定水胶比1d无胶凝材料_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("1d");
        }

        /// <summary>
        /// A new calculated density recomputes the correction factor, and the amounts when
        /// correction is on.
        /// </summary>
        private void txb_表观密度计算值1d_vch_TextChanged(object sender, EventArgs e)
        {
            校正系数("1d");
        }

        /// <summary>
        /// Turning correction on or off rewrites the amounts with or without the factor.
        /// </summary>
        private void txb_是否校正1d_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("1d");
        }

        /// <summary>
        /// Final amounts with moisture, then the weight ratios and the shares.
        /// </summary>
        private void txb_调整算最终1d_vch_TextChanged(object sender, EventArgs e)
        {
            调整算最终("1d");
        }

        /// <summary>
        /// A changed share reruns only the split of sand and stone.
        /// </summary>
        private void txb_砂石比例调整1d_vch_TextChanged(object sender, EventArgs e)
        {
            砂石比例("1d");
        }

        private void txb调整水胶比3d_TextChanged(object sender, EventArgs e)
        {
            调整水胶比("3d");
        }

        private void txb_确定水胶比3d无胶凝材料_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("3d");
        }

        private void txb_表观密度计算值3d_vch_TextChanged(object sender, EventArgs e)
        {
            校正系数("3d");
        }

        private void txb_是否校正3d_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("3d");
        }

        private void txb_调整算最终3d_vch_TextChanged(object sender, EventArgs e)
        {
            调整算最终("3d");
        }

        private void txb_砂石比例调整3d_vch_TextChanged(object sender, EventArgs e)
        {
            砂石比例("3d");
        }

        private void txb调整水胶比7d_TextChanged(object sender, EventArgs e)
        {
            调整水胶比("7d");
        }

        private void txb_确定水胶比7d无胶凝材料_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("7d");
        }

        private void txb_表观密度计算值7d_vch_TextChanged(object sender, EventArgs e)
        {
            校正系数("7d");
        }

        private void txb_是否校正7d_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("7d");
        }

        private void txb_调整算最终7d_vch_TextChanged(object sender, EventArgs e)
        {
            调整算最终("7d");
        }

        private void txb_砂石比例调整7d_vch_TextChanged(object sender, EventArgs e)
        {
            砂石比例("7d");
        }

        /// <summary>
        /// The 28d block, like the others, differs from the 1d block only in its suffix.
        /// </summary>
        private void txb调整水胶比28d_TextChanged(object sender, EventArgs e)
        {
            调整水胶比("28d");
        }

        private void txb_确定水胶比28d无胶凝材料_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("28d");
        }

        private void txb_表观密度计算值28d_vch_TextChanged(object sender, EventArgs e)
        {
            校正系数("28d");
        }

        private void txb_是否校正28d_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("28d");
        }

        private void txb_调整算最终28d_vch_TextChanged(object sender, EventArgs e)
        {
            调整算最终("28d");
        }

        private void txb_砂石比例调整28d_vch_TextChanged(object sender, EventArgs e)
        {
            砂石比例("28d");
        }

        private void txb调整水胶比56d_TextChanged(object sender, EventArgs e)
        {
            调整水胶比("56d");
        }

        private void txb_确定水胶比56d无胶凝材料_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("56d");
        }

        private void txb_表观密度计算值56d_vch_TextChanged(object sender, EventArgs e)
        {
            校正系数("56d");
        }

        private void txb_是否校正56d_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("56d");
        }

        private void txb_调整算最终56d_vch_TextChanged(object sender, EventArgs e)
        {
            调整算最终("56d");
        }

        private void txb_砂石比例调整56d_vch_TextChanged(object sender, EventArgs e)
        {
            砂石比例("56d");
        }

        private void txb调整水胶比60d_TextChanged(object sender, EventArgs e)
        {
            调整水胶比("60d");
        }

        private void txb_确定水胶比60d无胶凝材料_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("60d");
        }

        private void txb_表观密度计算值60d_vch_TextChanged(object sender, EventArgs e)
        {
            校正系数("60d");
        }

        private void txb_是否校正60d_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("60d");
        }

        private void txb_调整算最终60d_vch_TextChanged(object sender, EventArgs e)
        {
            调整算最终("60d");
        }

        private void txb_砂石比例调整60d_vch_TextChanged(object sender, EventArgs e)
        {
            砂石比例("60d");
        }

        /// <summary>
        /// The 90d block is the last of the seven ages listed in 龄期.
        /// </summary>
        private void txb调整水胶比90d_TextChanged(object sender, EventArgs e)
        {
            调整水胶比("90d");
        }

        private void txb_确定水胶比90d无胶凝材料_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("90d");
        }

        private void txb_表观密度计算值90d_vch_TextChanged(object sender, EventArgs e)
        {
            校正系数("90d");
        }

        private void txb_是否校正90d_vch_TextChanged(object sender, EventArgs e)
        {
            调整材料用量("90d");
        }

        private void txb_调整算最终90d_vch_TextChanged(object sender, EventArgs e)
        {
            调整算最终("90d");
        }

        private void txb_砂石比例调整90d_vch_TextChanged(object sender, EventArgs e)
        {
            砂石比例("90d");
        }
        #endregion

        #region 检测结论

        private void 拌合物初凝时间_指标要求_TextChanged(object sender, EventArgs e)
        {
            // The requirement text and the representative value go to GetResult; the conclusion
            // box is assigned directly, not through 写.
            拌合物初凝时间_检测结论.Text = CHK_BetonRateCalculate.GetResult(拌合物初凝时间_指标要求.Text, 拌合物初凝时间_代表值.Text);
        }

        private void 拌合物初凝时间_代表值_TextChanged(object sender, EventArgs e)
        {
            // Each 代表值 handler calls its requirement handler, so a change to either side
            // recomputes the conclusion.
            拌合物初凝时间_指标要求_TextChanged(sender, e);
        }

        private void 拌合物终凝时间_指标要求_TextChanged(object sender, EventArgs e)
        {
            拌合物终凝时间_检测结论.Text = CHK_BetonRateCalculate.GetResult(拌合物终凝时间_指标要求.Text, 拌合物终凝时间_代表值.Text);
        }

        private void 拌合物终凝时间_代表值_TextChanged(object sender, EventArgs e)
        {
            拌合物终凝时间_指标要求_TextChanged(sender, e);
        }

        /// <summary>
        /// This requirement is read on SelectedIndexChanged, not on TextChanged as for the other
        /// items.
        /// </summary>
        private void 拌合物泌水率_指标要求_SelectedIndexChanged(object sender, EventArgs e)
        {
            拌合物泌水率_检测结论.Text = CHK_BetonRateCalculate.GetResult(拌合物泌水率_指标要求.Text, 拌合物泌水率_代表值.Text);
        }

        private void 拌合物泌水率_代表值_TextChanged(object sender, EventArgs e)
        {
            拌合物泌水率_指标要求_SelectedIndexChanged(sender, e);
        }

        private void 拌合物压力泌水率_指标要求_TextChanged(object sender, EventArgs e)
        {
            拌合物压力泌水率_检测结论.Text = CHK_BetonRateCalculate.GetResult(拌合物压力泌水率_指标要求.Text, 拌合物压力泌水率_代表值.Text);
        }

        private void 拌合物压力泌水率_代表值_TextChanged(object sender, EventArgs e)
        {
            拌合物压力泌水率_指标要求_TextChanged(sender, e);
        }

        private void 拌合物表观密度_指标要求_TextChanged(object sender, EventArgs e)
        {
            拌合物表观密度_检测结论.Text = CHK_BetonRateCalculate.GetResult(拌合物表观密度_指标要求.Text, 拌合物表观密度_代表值.Text);
        }

        private void 拌合物表观密度_代表值_TextChanged(object sender, EventArgs e)
        {
            拌合物表观密度_指标要求_TextChanged(sender, e);
        }

        private void 拌合物含气量_指标要求_TextChanged(object sender, EventArgs e)
        {
            拌合物含气量_检测结论.Text = CHK_BetonRateCalculate.GetResult(拌合物含气量_指标要求.Text, 拌合物含气量_代表值.Text);
        }

        private void 拌合物含气量_代表值_TextChanged(object sender, EventArgs e)
        {
            拌合物含气量_指标要求_TextChanged(sender, e);
        }

        private void 耐久性抗水渗透_指标要求_TextChanged(object sender, EventArgs e)
        {
            耐久性抗水渗透_检测结论.Text = CHK_BetonRateCalculate.GetResult(耐久性抗水渗透_指标要求.Text, 耐久性抗水渗透_代表值.Text);
        }

        private void 耐久性抗水渗透_代表值_TextChanged(object sender, EventArgs e)
        {
            耐久性抗水渗透_指标要求_TextChanged(sender, e);
        }

        private void 耐久性氯离子扩散_指标要求_TextChanged(object sender, EventArgs e)
        {
            耐久性氯离子扩散_检测结论.Text = CHK_BetonRateCalculate.GetResult(耐久性氯离子扩散_指标要求.Text, 耐久性氯离子扩散_代表值.Text);
        }

        private void 耐久性氯离子扩散_代表值_TextChanged(object sender, EventArgs e)
        {
            耐久性氯离子扩散_指标要求_TextChanged(sender, e);
        }

        private void 耐久性电通量_指标要求_TextChanged(object sender, EventArgs e)
        {
            耐久性电通量_检测结论.Text = CHK_BetonRateCalculate.GetResult(耐久性电通量_指标要求.Text, 耐久性电通量_代表值.Text);
        }

        private void 耐久性电通量_代表值_TextChanged(object sender, EventArgs e)
        {
            耐久性电通量_指标要求_TextChanged(sender, e);
        }

        private void 耐久性收缩率_指标要求_TextChanged(object sender, EventArgs e)
        {
            耐久性收缩率_检测结论.Text = CHK_BetonRateCalculate.GetResult(耐久性收缩率_指标要求.Text, 耐久性收缩率_代表值.Text);
        }

        private void 耐久性收缩率_代表值_TextChanged(object sender, EventArgs e)
        {
            耐久性收缩率_指标要求_TextChanged(sender, e);
        }

        private void 耐久性碱骨料_指标要求_TextChanged(object sender, EventArgs e)
        {
            耐久性碱骨料_检测结论.Text = CHK_BetonRateCalculate.GetResult(耐久性碱骨料_指标要求.Text, 耐久性碱骨料_代表值.Text);
        }

        private void 耐久性碱骨料_代表值_TextChanged(object sender, EventArgs e)
        {
            耐久性碱骨料_指标要求_TextChanged(sender, e);
        }

        private void 氯离子_指标要求_TextChanged(object sender, EventArgs e)
        {
            氯离子_检测结论.Text = CHK_BetonRateCalculate.GetResult(氯离子_指标要求.Text, 氯离子_代表值.Text);
        }

        private void 氯离子_代表值_TextChanged(object sender, EventArgs e)
        {
            氯离子_指标要求_TextChanged(sender, e);
        }

        private void 总碱量_指标要求_TextChanged(object sender, EventArgs e)
        {
            总碱量_检测结论.Text = CHK_BetonRateCalculate.GetResult(总碱量_指标要求.Text, 总碱量_代表值.Text);
        }

        private void 总碱量_代表值_TextChanged(object sender, EventArgs e)
        {
            总碱量_指标要求_TextChanged(sender, e);
        }

        private void 坍落度_指标要求_TextChanged(object sender, EventArgs e)
        {
            坍落度_检测结论.Text = CHK_BetonRateCalculate.GetResult(坍落度_指标要求.Text, 坍落度_代表值.Text);
        }

        private void 坍落度_代表值_TextChanged(object sender, EventArgs e)
        {
            坍落度_指标要求_TextChanged(sender, e);
        }

        private void 抗压强度_指标要求_TextChanged(object sender, EventArgs e)
        {
            抗压强度_检测结论.Text = CHK_BetonRateCalculate.GetResult(抗压强度_指标要求.Text, 抗压强度_代表值.Text);
        }

        private void 抗压强度_代表值_TextChanged(object sender, EventArgs e)
        {
            抗压强度_指标要求_TextChanged(sender, e);
        }

        private void cmb拌合物稠度_指标要求_TextChanged(object sender, EventArgs e)
        {
            // The consistency conclusion compares the requirement with the initial slump box, as
            // there is no 代表值 box for it.
            cmb拌合物稠度_检测结论.Text = CHK_BetonRateCalculate.GetResult(cmb拌合物稠度_指标要求.Text, 拌合物稠度_初始坍落度.Text);
        }
        #endregion

        /// <summary>
        /// 配合比类型: a 验证配合比 verifies a given mix, so the two design-calculation pages are taken
        /// out of the record; a 设计配合比 (or none) shows them.
        /// </summary>
        private void cmb配合比类型显示_TextChange(object sender, EventArgs e)
        {
            // Captured on the first call, while both pages are still in tcTest1, so they can be
            // inserted again after a removal.
            if (设计页 == null)
                设计页 = new List<TabPage> { tp配合比计算1, tp配合比计算2 };
            // A sender that is not a Control counts as not 验证, so the pages are shown.
            bool 验证 = (sender as Control) != null && ((Control)sender).Text.Trim() == "验证配合比";
            for (int i = 0; i < 设计页.Count; i++)
            {
                if (验证)
                    tcTest1.TabPages.Remove(设计页[i]);
                else if (!tcTest1.TabPages.Contains(设计页[i]))
                    tcTest1.TabPages.Insert(Math.Min(i, tcTest1.TabPages.Count), 设计页[i]);
            }
        }

        // Designer-generated handlers with nothing to do.
        private void groupBox6_Enter(object sender, EventArgs e)
        {
        }

        private void groupBox28_Enter(object sender, EventArgs e)
        {
        }

        private void lbl水泥密度kgm_Click(object sender, EventArgs e)
        {
        }

        private void tp体积法_Click(object sender, EventArgs e)
        {
        }
    }
}
