using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_HighStrengthBolt
{
    /// <summary>
    /// 高强度螺栓连接副——检测过程区: constructor, Dispose, the base panel's hooks and the steps the
    /// designer's handlers (UcProcessInfo.Handlers.cs) run, computed by HighStrengthBoltCalculate:
    /// tensile and wedge-load strengths, elongation and reduction of area, hardness means, the
    /// tightening preload's mean and standard deviation, the final and initial torques, the torque
    /// coefficient's mean and standard deviation, and the slip factor. Each item's conclusion comes
    /// from its requirements.
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        private readonly HighStrengthBoltCalculate calculate = new HighStrengthBoltCalculate();
        private Dictionary<string, Control> byName;
        private static readonly string[] 硬度部位 = { "芯部", "螺母", "垫圈" };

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

        /// <summary>The pick lists of the designer's drop-down lists, before the saved row selects its values.</summary>
        public override void DataInitialAddtionBefore()
        {
            base.DataInitialAddtionBefore();
            for (int i = 1; i <= 8; i++)
            {
                Items("cmb楔负载_断裂位置" + i, "螺纹部分", "螺杆部分", "头杆结合处");
                Items("cmb螺母保证载荷_是否脱扣" + i, "否", "是");
                Items("cmb螺母保证载荷_是否旋出" + i, "是", "否");
                Items("cmb螺母保证载荷_是否损坏" + i, "否", "是");
            }
            Items("cmb施工扭矩_检测方法", "扭矩法", "转角法");
        }

        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb拉伸_检测结论, txb拉伸_判定结果, tp拉伸试验检测, false);
            CheckItemResultChange(cmb楔负载_检测结论, txb楔负载_判定结果, tp楔负载试验检测, false);
            CheckItemResultChange(cmb螺母保证载荷_检测结论, txb螺母保证载荷_判定结果, tp螺母保证荷载检测, false);
            CheckItemResultChange(cmb洛氏硬度_检测结论, txb洛氏硬度_判定结果, tp洛式硬度试验检测, false);
            CheckItemResultChange(cmb紧固预拉力_检测结论, txb紧固预拉力_判定结果, tp紧固预拉力试验检测, false);
            CheckItemResultChange(cmb施工扭矩_检测结论, txb施工扭矩_判定结果, tp施工扭矩检测, false);
            CheckItemResultChange(cmb扭矩系数_检测结论, txb扭矩系数_判定结果, tp扭矩系数检测, false);
            CheckItemResultChange(cmb抗滑移_检测结论, txb抗滑移_判定结果, tp抗滑移系数检测, false);
            拉伸可填();
            foreach (string part in 硬度部位)
                硬度可填(part);
            Editable(pnl滑移一侧试件螺栓预拉力实测值, ckb抗滑移_是否实测.Checked);
        }

        /// <summary>The inputs that no designer handler covers: each reruns the step it feeds.</summary>
        public override void SetCalculateEvent()
        {
            txb螺母保证载荷_指标要求.TextChanged += (s, e) => 螺母结论();
            for (int i = 1; i <= 8; i++)
                C("txb螺母保证载荷_实测值" + i).TextChanged += (s, e) => 螺母结论();
            txb抗滑移_指标要求.TextChanged += (s, e) => 抗滑移结论();
            // the last specimen's slip load and factor are wired nowhere in the designer
            txb抗滑移_滑动荷载3_2.TextChanged += (s, e) => 抗滑移系数(3, 2);
            txb抗滑移_系数3_2.TextChanged += (s, e) => 抗滑移平均();
        }

        #region 拉伸
        /// <summary>Tensile strength from the ultimate load and Rp0.2 from the load at 0.2 %, over the stress area.</summary>
        private void 拉伸强度(int i)
        {
            Set("txb拉伸_抗拉强度" + i, calculate.计算强度(V("txb拉伸_极限荷载" + i), txb拉伸_公称应力截面积.Text));
            Set("txb拉伸_强度" + i, calculate.计算强度(V("txb拉伸_荷载" + i), txb拉伸_公称应力截面积.Text));
            拉伸结论();
        }

        private void 拉伸伸长率(int i)
        {
            ZrDynamicTextBox box = Box("txb拉伸_伸长率" + i);
            box.Text = RoundingOff.Rounding(calculate.计算伸长率(V("txb拉伸_断后标距" + i), V("txb拉伸_原始标距" + i)), box.ZrFormat);
            拉伸结论();
        }

        private void 拉伸收缩率(int i)
        {
            ZrDynamicTextBox box = Box("txb拉伸_收缩率" + i);
            box.Text = RoundingOff.Rounding(calculate.计算收缩率(V("txb拉伸_原横截面积" + i), V("txb拉伸_断口最小横截面积" + i)), box.ZrFormat);
            拉伸结论();
        }

        private void 拉伸结论()
        {
            List<string> pairs = new List<string>();
            for (int i = 1; i <= 8; i++)
                pairs.AddRange(new[]
                {
                    V("txb拉伸_极限荷载" + i), txb拉伸_最小拉力荷载标准.Text,
                    V("txb拉伸_抗拉强度" + i), txb拉伸_抗拉强度指标要求.Text,
                    V("txb拉伸_强度" + i), txb拉伸_规定非比例延伸强度指标要求.Text,
                    V("txb拉伸_伸长率" + i), txb拉伸_伸长率指标要求.Text,
                    V("txb拉伸_收缩率" + i), txb拉伸_收缩率指标要求.Text,
                });
            Conclude(cmb拉伸_检测结论, false, pairs);
        }

        /// <summary>The Rp0.2, elongation and reduction columns can be filled while their box is ticked.</summary>
        private void 拉伸可填()
        {
            Editable(pnl规定非比例延伸强度Rp02, ckb拉伸_是否显示规定非比例延伸强度.Checked);
            Editable(pnl断后伸长率, ckb拉伸_是否显示断后伸长率.Checked);
            Editable(pnl断后收缩率, ckb拉伸_是否显示收缩率.Checked);
        }
        #endregion

        #region 楔负载、螺母保证载荷
        private void 楔负载强度(int i)
        {
            Set("txb楔负载_抗拉强度" + i, calculate.计算强度(V("txb楔负载_极限荷载" + i), txb楔负载_公称应力截面积.Text));
            楔负载结论();
        }

        /// <summary>Loads and strengths against their requirements; a fracture at the head-shank junction fails.</summary>
        private void 楔负载结论()
        {
            List<string> pairs = new List<string>();
            bool failed = false;
            for (int i = 1; i <= 8; i++)
            {
                pairs.AddRange(new[] { V("txb楔负载_极限荷载" + i), txb楔负载_载荷指标要求.Text, V("txb楔负载_抗拉强度" + i), txb楔负载_抗拉强度指标要求.Text });
                failed |= V("cmb楔负载_断裂位置" + i) == "头杆结合处";
            }
            Conclude(cmb楔负载_检测结论, failed, pairs);
        }

        /// <summary>Proof loads against the requirement; stripping or breaking, a nut that cannot be unscrewed or a damaged mandrel fails.</summary>
        private void 螺母结论()
        {
            List<string> pairs = new List<string>();
            bool failed = false;
            for (int i = 1; i <= 8; i++)
            {
                pairs.AddRange(new[] { V("txb螺母保证载荷_实测值" + i), txb螺母保证载荷_指标要求.Text });
                failed |= V("cmb螺母保证载荷_是否脱扣" + i) == "是" || V("cmb螺母保证载荷_是否旋出" + i) == "否" || V("cmb螺母保证载荷_是否损坏" + i) == "是";
            }
            Conclude(cmb螺母保证载荷_检测结论, failed, pairs);
        }
        #endregion

        #region 洛氏硬度
        /// <summary>The mean of the three points of specimen i (all three needed).</summary>
        private void 硬度平均(string part, int i)
        {
            ZrDynamicTextBox box = Box("txb洛式硬度_" + part + "_平均值" + i);
            box.Text = CalculateHelper.Avg2(Enumerable.Range(1, 3).Select(k => V("txb洛式硬度_" + part + "_实测" + k + "_" + i)).ToArray(), box.ZrFormat);
        }

        private void 硬度结论()
        {
            List<string> pairs = new List<string>();
            foreach (string part in 硬度部位)
                for (int i = 1; i <= 8; i++)
                    pairs.AddRange(new[] { V("txb洛式硬度_" + part + "_平均值" + i), V("txb洛式硬度_" + part + "_指标要求") });
            Conclude(cmb洛氏硬度_检测结论, false, pairs);
        }

        /// <summary>A part's readings can be filled while it is ticked for testing.</summary>
        private void 硬度可填(string part)
        {
            Editable(C("pnl是否检测" + part), ((CheckBox)C("ckb洛氏硬度_是否检测" + part)).Checked);
        }
        #endregion

        #region 紧固预拉力
        private string[] 紧固预拉力值()
        {
            return Enumerable.Range(1, 8).Select(i => V("txb紧固预拉力_实测" + i)).ToArray();
        }

        private void 紧固预拉力平均()
        {
            txb紧固预拉力_实测平均值.Text = CalculateHelper.AverageValue2(紧固预拉力值(), true, txb紧固预拉力_实测平均值.ZrFormat);
            紧固预拉力标准偏差();
        }

        private void 紧固预拉力标准偏差()
        {
            txb紧固预拉力_实测标准偏差.Text = RoundingOff.Rounding(calculate.计算实测预拉力标准偏差(txb紧固预拉力_实测平均值.Text, 紧固预拉力值()), txb紧固预拉力_实测标准偏差.ZrFormat);
            紧固预拉力结论();
        }

        private void 紧固预拉力结论()
        {
            Conclude(cmb紧固预拉力_检测结论, false, new List<string>
            {
                txb紧固预拉力_实测平均值.Text, txb紧固预拉力_指标要求.Text,
                txb紧固预拉力_实测标准偏差.Text, txb紧固预拉力_准偏差指标要求.Text,
            });
        }
        #endregion

        #region 施工扭矩
        /// <summary>
        /// Row i: by the torque method the final torque k·P·d, whose half is the initial torque; by
        /// the turn-of-nut method (转角法) the initial torque 0.065·P·d.
        /// </summary>
        private void 施工扭矩(int i)
        {
            string p = V("txb施工扭矩_预拉力指标要求" + i), d = txb施工扭矩_公称应力截面积.Text;
            if (cmb施工扭矩_检测方法.Text == "转角法")
            {
                ZrDynamicTextBox initial = Box("txb施工扭矩_初拧值" + i);
                initial.Text = RoundingOff.Rounding(calculate.计算初拧值2(p, d), initial.ZrFormat);
            }
            else
            {
                ZrDynamicComboBox final = (ZrDynamicComboBox)C("cmb施工扭矩_终拧值" + i);
                final.Text = RoundingOff.Rounding(calculate.计算终拧值(V("txb施工扭矩_扭矩系数" + i), p, d), final.ZrFormat);
                施工扭矩初拧(i);
            }
        }

        private void 施工扭矩初拧(int i)
        {
            if (cmb施工扭矩_检测方法.Text == "转角法")
                return;
            ZrDynamicTextBox initial = Box("txb施工扭矩_初拧值" + i);
            initial.Text = RoundingOff.Rounding(calculate.计算初拧值1(V("cmb施工扭矩_终拧值" + i)), initial.ZrFormat);
        }

        /// <summary>The measured preloads within the range of the specification.</summary>
        private void 施工扭矩结论()
        {
            List<string> pairs = new List<string>();
            for (int i = 1; i <= 8; i++)
                pairs.AddRange(new[] { V("txb施工扭矩_预拉力" + i), txb施工扭矩_预拉力规范范围.Text });
            Conclude(cmb施工扭矩_检测结论, false, pairs);
        }
        #endregion

        #region 扭矩系数
        private string[] 扭矩系数值()
        {
            return Enumerable.Range(1, 8).Select(i => V("txb扭矩系数_实测扭矩系数" + i)).ToArray();
        }

        /// <summary>k = T / (P·d) of row i.</summary>
        private void 扭矩系数(int i)
        {
            ZrDynamicTextBox box = Box("txb扭矩系数_实测扭矩系数" + i);
            box.Text = RoundingOff.Rounding(calculate.计算实测扭矩系数(V("txb扭矩系数_施拧扭矩" + i), V("txb扭矩系数_实测预拉力" + i), txb扭矩系数_公称直径.Text), box.ZrFormat);
            扭矩系数结论();
        }

        private void 扭矩系数平均()
        {
            txb扭矩系数_平均值.Text = CalculateHelper.AverageValue2(扭矩系数值(), true, txb扭矩系数_平均值.ZrFormat);
            扭矩系数标准差();
        }

        private void 扭矩系数标准差()
        {
            txb扭矩系数_标准差.Text = RoundingOff.Rounding(calculate.计算扭矩系数标准差(txb扭矩系数_平均值.Text, 扭矩系数值()), txb扭矩系数_标准差.ZrFormat);
        }

        /// <summary>Mean and standard deviation against their requirements; each preload within the specified range.</summary>
        private void 扭矩系数结论()
        {
            List<string> pairs = new List<string> { txb扭矩系数_平均值.Text, txb扭矩系数_指标要求.Text, txb扭矩系数_标准差.Text, txb扭矩系数_标准差指标要求.Text };
            for (int i = 1; i <= 8; i++)
                pairs.AddRange(new[] { V("txb扭矩系数_实测预拉力" + i), txb扭矩系数_预拉力规范范围.Text });
            Conclude(cmb扭矩系数_检测结论, false, pairs);
        }
        #endregion

        #region 抗滑移系数
        /// <summary>The sum of the measured preloads of the two bolts on the slip side of specimen s of group g.</summary>
        private void 抗滑移实测之和(int g, int s)
        {
            ZrDynamicTextBox box = Box("txb抗滑移_预拉力实测值之和" + g + "_" + s);
            box.Text = CalculateHelper.Sum(new[] { V("txb抗滑移_预拉力实测值" + g + "_" + (2 * s - 1)), V("txb抗滑移_预拉力实测值" + g + "_" + 2 * s) }, false, box.ZrFormat);
            预拉力提示();
        }

        private void 抗滑移平均之和(int g, int s)
        {
            ZrDynamicTextBox box = Box("txb抗滑移_副预拉力平均值之和" + g + "_" + s);
            box.Text = CalculateHelper.Sum(new[] { V("txb抗滑移_副预拉力平均值" + g + "_" + (2 * s - 1)), V("txb抗滑移_副预拉力平均值" + g + "_" + 2 * s) }, false, box.ZrFormat);
        }

        /// <summary>μ = N / (nf·ΣP): with the measured preloads when 是否实测 is ticked, else with the batch's mean preloads.</summary>
        private void 抗滑移系数(int g, int s)
        {
            string sum = ckb抗滑移_是否实测.Checked ? V("txb抗滑移_预拉力实测值之和" + g + "_" + s) : V("txb抗滑移_副预拉力平均值之和" + g + "_" + s);
            ZrDynamicTextBox box = Box("txb抗滑移_系数" + g + "_" + s);
            box.Text = RoundingOff.Rounding(calculate.计算抗滑系数(V("txb抗滑移_滑动荷载" + g + "_" + s), txb抗滑移_摩擦面面数.Text, sum), box.ZrFormat);
        }

        private void 抗滑移全部系数()
        {
            for (int g = 1; g <= 3; g++)
                for (int s = 1; s <= 2; s++)
                    抗滑移系数(g, s);
        }

        private void 抗滑移平均()
        {
            string[] values = Enumerable.Range(1, 3).SelectMany(g => new[] { V("txb抗滑移_系数" + g + "_1"), V("txb抗滑移_系数" + g + "_2") }).ToArray();
            txb抗滑移_系数平均值.Text = CalculateHelper.AverageValue2(values, true, txb抗滑移_系数平均值.ZrFormat);
        }

        /// <summary>The mean slip factor against the requirement, or, while none is typed, against the design value.</summary>
        private void 抗滑移结论()
        {
            string requirement = txb抗滑移_指标要求.Text.Trim() != "" ? txb抗滑移_指标要求.Text : txb抗滑移_设计值.Text.Trim() != "" ? "≥" + txb抗滑移_设计值.Text.Trim() : "";
            Conclude(cmb抗滑移_检测结论, false, new List<string> { txb抗滑移_系数平均值.Text, requirement });
        }

        /// <summary>Each measured preload should lie within 0.95P to 1.05P of its bolt's design preload P.</summary>
        private void 预拉力提示()
        {
            bool outside = false;
            for (int g = 1; g <= 3; g++)
                for (int k = 1; k <= 4; k++)
                {
                    double measured, design;
                    if (Num(V("txb抗滑移_预拉力实测值" + g + "_" + k), out measured) && Num(V("txb抗滑移_施工预拉力" + g + "_" + k), out design))
                        outside |= measured < 0.95 * design || measured > 1.05 * design;
                }
            lbl滑移一侧试件螺栓预拉力实测值提示.Visible = outside;
        }
        #endregion

        /// <summary>
        /// The item's conclusion from (result, requirement) pairs: 不合格 when a result misses its
        /// requirement or failed is set, 合格 when those with both filled pass, "" when none has both.
        /// </summary>
        private static void Conclude(ComboBox conclusion, bool failed, List<string> pairs)
        {
            List<bool> results = new List<bool>();
            for (int i = 0; i + 1 < pairs.Count; i += 2)
                if (pairs[i].Trim() != "" && pairs[i + 1].Trim() != "")
                    results.Add(CalculateHelper.JudgmentThanStandard(pairs[i + 1], pairs[i]));
            conclusion.Text = failed || results.Contains(false) ? "不合格" : results.Count > 0 ? "合格" : "";
        }

        /// <summary>The input boxes in a column panel can be typed in while editable.</summary>
        private static void Editable(Control panel, bool editable)
        {
            foreach (Control c in panel.Controls)
                if (c is ZrDynamicTextBox && !c.Name.Contains("平均值"))
                    ((ZrDynamicTextBox)c).ReadOnly = !editable;
        }

        private void Items(string combo, params object[] items)
        {
            ComboBox c = (ComboBox)C(combo);
            if (c.Items.Count == 0)
                c.Items.AddRange(items);
        }

        /// <summary>A control of the panel by its name.</summary>
        private Control C(string name)
        {
            if (byName == null)
            {
                byName = new Dictionary<string, Control>();
                Stack<Control> stack = new Stack<Control>(new[] { (Control)this });
                while (stack.Count > 0)
                {
                    Control c = stack.Pop();
                    if (!string.IsNullOrEmpty(c.Name))
                        byName[c.Name] = c;
                    foreach (Control child in c.Controls)
                        stack.Push(child);
                }
            }
            return byName[name];
        }

        private ZrDynamicTextBox Box(string name)
        {
            return (ZrDynamicTextBox)C(name);
        }

        private string V(string name)
        {
            return C(name).Text;
        }

        private void Set(string name, string value)
        {
            C(name).Text = value;
        }

        private static bool Num(string text, out double value)
        {
            value = 0;
            return !string.IsNullOrWhiteSpace(text) && double.TryParse(text.Trim(), out value);
        }
    }
}
