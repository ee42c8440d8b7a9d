/*
 * Makes the steel process panel compute its values and conclusions as inputs change.
 * SetCalculateEvent hooks TextChanged or SelectedIndexChanged on boxes found by base name plus
 * specimen index, so an edit cascades: a load rewrites strengths, a strength change reruns the
 * ratios, total elongation and its judgment, and a ratio change reruns its judgment. Shared fields
 * carry state between the steps: tempRounding (the standard used for rounding strengths),
 * isReCheck (which of each pair of SteelCalculate rules is used and whether the retest panels
 * show) and sampleType. AllDataInitialAddtionAfterOverride sets tempRounding and isReCheck from
 * the loaded sample. The 判定 methods only read current box texts; they never recompute values.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrControl;

namespace CHK_Steel
{
    // The logic of the process panel that was not shipped: the designer-wired handlers, Dispose, and the
    // calculations that call SteelCalculate. Loads give strengths (kN × 1000 / 公称面积, rounded by the
    // 修约标准), strengths give the yield ratios, gauge lengths the elongations, lengths and masses the
    // weight deviation; every test item is then judged by SteelCalculate, with the first-test rules
    // (specimens 1-3, "需复检确认") or, for a retest (是否复检), the retest rules (specimens 1-6), over
    // the specimen count the sample panel keeps in SteelCalculate.sampleCount.
    public partial class UcProcessInfo
    {
        /// <summary>The retest rows of every test item, shown only for a retest.</summary>
        private Panel[] ReCheckPanels
        {
            get
            {
                // A new array is built on every read. SetReCheck is the reader and shows or hides
                // all thirteen panels together, four of which belong to the 反向弯曲 item.
                return new Panel[] { panel抗拉强度ReCheck, panel屈服强度ReCheck, panel实测强度比ReCheck, panel非比例延伸强度ReCheck,
                    panel重量偏差Recheck, panel伸长率ReCheck, panel最大力下总伸长率ReCheck, panel弯曲试验ReCheck, panel反复弯曲ReCheck,
                    panel反向弯曲试验ReCheck2, panel反向弯曲试验ReCheck3, panel反向弯曲试验ReCheck, panel反向弯曲试验ReCheck56 };
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it is non-null and the call comes from Dispose
            // rather than a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base control's disposal runs last and releases its handle and its child
            // controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 检测结论改变时，相应控制判定结果 (a first test's "需复检确认" gives 需复检).
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            // There are ten links, all with the flag true. The three tensile conclusions share
            // tp拉伸试验 as their page.
            CheckItemResultChange(cmb抗拉试验_抗拉强度检测结论, txb抗拉试验_抗拉强度判定结果, tp拉伸试验, true);
            CheckItemResultChange(cmb抗拉试验_屈服强度检测结论, txb抗拉试验_屈服强度判定结果, tp拉伸试验, true);
            CheckItemResultChange(cmb抗拉试验_强度比检测结论, txb抗拉试验_强度比判定结果, tp拉伸试验, true);
            CheckItemResultChange(cmb非比例强度_检测结论, txb非比例强度_判定结果, tp非比例延伸强度, true);
            CheckItemResultChange(cmb重量偏差_检测结论, txb重量偏差_判定结果, tp重量偏差, true);
            CheckItemResultChange(cmb伸长率_检测结论, txb伸长率_判定结果, tp伸长率, true);
            CheckItemResultChange(cmb总伸长率_检测结论, txb总伸长率_判定结果, tp最大力下总伸长率, true);
            CheckItemResultChange(cmb弯曲_检测结论, txb弯曲_判定结果, tp弯曲试验, true);
            CheckItemResultChange(cmb反复弯曲_检测结论, txb反复弯曲_判定结果, tp反复弯曲, true);
            CheckItemResultChange(cmb反向弯曲_检测结论, txb反向弯曲_判定结果, tp反向弯曲试验, true);
        }

        /// <summary>
        /// 挂接计算事件: each result follows its inputs, each conclusion its values and requirement.
        /// </summary>
        public override void SetCalculateEvent()
        {
            // Shared delegates let one handler be added to many boxes. strengths recomputes all
            // six specimens of all three strength kinds when any load or the area changes. For
            // example, editing 抗拉荷载3 rewrites every strength box.
            EventHandler strengths = (s, e) => 计算强度();
            EventHandler ratios = (s, e) => 计算屈强比();
            EventHandler weight = (s, e) => 计算重量偏差();
            EventHandler elongation = (s, e) => 计算伸长率();
            EventHandler total = (s, e) => 计算总伸长率();
            // The indices 1 to 6 include the retest specimens. Box resolves each name by appending
            // i, so i=4 gives txb抗拉试验_抗拉荷载4.
            for (int i = 1; i <= 6; i++)
            {
                Box("txb抗拉试验_抗拉荷载", i).TextChanged += strengths;
                Box("txb抗拉试验_屈服荷载", i).TextChanged += strengths;
                Box("txb非比例强度_荷载", i).TextChanged += strengths;
                // Tensile strength is an input to both ratios and to 计算总伸长率 (as rm), so it reruns
                // both calculations before judging.
                Box("txb抗拉试验_抗拉强度", i).TextChanged += (s, e) => { 计算屈强比(); 计算总伸长率(); 判定抗拉强度(); };
                // Yield strength feeds only the two ratios, so total elongation is not recomputed
                // here.
                Box("txb抗拉试验_屈服强度", i).TextChanged += (s, e) => { 计算屈强比(); 判定屈服强度(); };
                Box("txb抗拉试验_实测强度屈服比", i).TextChanged += (s, e) => 判定屈强比();
                Box("txb抗拉试验_实标屈服比", i).TextChanged += (s, e) => 判定屈强比();
                Box("txb非比例强度_强度", i).TextChanged += (s, e) => 判定非比例强度();
                Box("txb伸长率_原始标距", i).TextChanged += elongation;
                Box("txb伸长率_断后标距", i).TextChanged += elongation;
                Box("txb伸长率_伸长率", i).TextChanged += (s, e) => 判定伸长率();
                Box("txb总伸长率_原始标距", i).TextChanged += total;
                Box("txb总伸长率_断后标距", i).TextChanged += total;
                Box("txb总伸长率_总伸长率", i).TextChanged += (s, e) => 判定总伸长率();
                ((ComboBox)Box("txb弯曲_结果", i)).SelectedIndexChanged += (s, e) => 判定弯曲();
                ((ComboBox)Box("txb反复弯曲_结果", i)).SelectedIndexChanged += (s, e) => 判定反复弯曲();
            }
            // The weight deviation has two sets of five lengths, hence a separate loop to 5. With
            // i=3, the names are txb重量偏差_长度13 and txb重量偏差_长度23.
            for (int i = 1; i <= 5; i++)
            {
                Box("txb重量偏差_长度1", i).TextChanged += weight;
                Box("txb重量偏差_长度2", i).TextChanged += weight;
            }
            // 总长 boxes are both written by 计算重量偏差 and hooked to it, so writing a total raises this
            // same handler again.
            foreach (Control c in new Control[] { txb重量偏差_实际总重1, txb重量偏差_实际总重2, txb重量偏差_总长1, txb重量偏差_总长2, txb重量偏差_理论重量 })
                c.TextChanged += weight;
            txb重量偏差_偏差1.TextChanged += (s, e) => 判定重量偏差();
            txb重量偏差_偏差2.TextChanged += (s, e) => 判定重量偏差();
            txb总伸长率_弹性模量.TextChanged += total;
            txb总伸长率_计算方法.TextChanged += total;
            // The yield requirement is also the denominator of 实标屈服比, so a change reruns 计算屈强比 as
            // well as the yield judgment.
            txb抗拉试验_屈服指标要求.TextChanged += (s, e) => { 计算屈强比(); 判定屈服强度(); };
            txb抗拉试验_强度指标要求.TextChanged += (s, e) => 判定抗拉强度();
            txb抗拉试验_实测强度屈服比指标要求.TextChanged += (s, e) => 判定屈强比();
            txb抗拉试验_实标屈服比指标要求.TextChanged += (s, e) => 判定屈强比();
            txb非比例强度_指标要求.TextChanged += (s, e) => 判定非比例强度();
            txb重量偏差_指标要求.TextChanged += (s, e) => 判定重量偏差();
            txb伸长率_指标要求.TextChanged += (s, e) => 判定伸长率();
            txb总伸长率_指标要求.TextChanged += (s, e) => 判定总伸长率();
            // tempRounding must be set before 计算强度, because SetStrength reads it to pick the
            // rounding format.
            cmb检测标准.TextChanged += (s, e) => { tempRounding = cmb检测标准.Text; 计算强度(); };

            // the sample panel: nominal area, bar type, retest, specimen count
            SampleEvent("txb公称面积", strengths);
            SampleEvent("txb钢筋种类", (s, e) => 判定抗拉强度());
            // Every 判定 method passes SteelCalculate.sampleCount, so a change in specimen count
            // rejudges every item.
            SampleEvent("txb样品数量", (s, e) => 判定全部());
            // SetReCheck runs before 判定全部 so that every judgment uses the new isReCheck and the
            // matching rule set.
            if (DictAllCustomCtrlItem.ContainsKey("ckb是否复检"))
                ((CheckBox)DictAllCustomCtrlItem["ckb是否复检"].Ctrl).CheckedChanged += (s, e) => { SetReCheck(); 判定全部(); };
        }

        /// <summary>所有面板数据初始化之后: the retest rows and the rounding standard of the loaded sample.</summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            // This sets the same state that the cmb检测标准 and ckb是否复检 handlers set, so the panel
            // matches the loaded sample without any edit.
            tempRounding = cmb检测标准.Text;
            SetReCheck();
        }

        #region 设计器挂接的事件
        /// <summary>屈服点1: the yield load of specimen 1 read by the testing machine.</summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The yield loads come from the BendDestoryValue column. The number passed must match
            // SerialNo in the machine rows.
            FillMachineValue(1, "BendDestoryValue", txb抗拉试验_屈服荷载1);
        }

        private void lbl屈服点2_Click(object sender, EventArgs e)
        {
            FillMachineValue(2, "BendDestoryValue", txb抗拉试验_屈服荷载2);
        }

        private void lbl屈服点3_Click(object sender, EventArgs e)
        {
            FillMachineValue(3, "BendDestoryValue", txb抗拉试验_屈服荷载3);
        }

        private void lbl屈服点4_Click(object sender, EventArgs e)
        {
            FillMachineValue(4, "BendDestoryValue", txb抗拉试验_屈服荷载4);
        }

        private void lbl屈服点5_Click(object sender, EventArgs e)
        {
            FillMachineValue(5, "BendDestoryValue", txb抗拉试验_屈服荷载5);
        }

        private void lbl屈服点6_Click(object sender, EventArgs e)
        {
            // The six 屈服点 handlers differ only in the specimen number and the target box.
            FillMachineValue(6, "BendDestoryValue", txb抗拉试验_屈服荷载6);
        }

        /// <summary>Rp02 of specimen 1: its non-proportional extension load read by the testing machine.</summary>
        private void btnRp021_Click(object sender, EventArgs e)
        {
            // Non-proportional loads use the Fp02 column of the same machine data, matched by
            // SerialNo in the same way.
            FillMachineValue(1, "Fp02", txb非比例强度_荷载1);
        }

        private void btnRp022_Click(object sender, EventArgs e)
        {
            FillMachineValue(2, "Fp02", txb非比例强度_荷载2);
        }

        private void btnRp023_Click(object sender, EventArgs e)
        {
            FillMachineValue(3, "Fp02", txb非比例强度_荷载3);
        }

        private void btnRp024_Click(object sender, EventArgs e)
        {
            FillMachineValue(4, "Fp02", txb非比例强度_荷载4);
        }

        private void btnRp025_Click(object sender, EventArgs e)
        {
            FillMachineValue(5, "Fp02", txb非比例强度_荷载5);
        }

        private void btnRp026_Click(object sender, EventArgs e)
        {
            FillMachineValue(6, "Fp02", txb非比例强度_荷载6);
        }

        /// <summary>反向弯曲结果改变: the reverse-bend conclusion (first test: specimen 1; retest: specimens 1 and 2).</summary>
        private void txb反向弯曲_结果_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While firstLoading is true, the stored conclusion is left as loaded. This is the
            // only 判定 path in this class that checks the flag.
            if (firstLoading)
                return;
            // The handler reads cmb反向弯曲_结果1 to 6. sender and e are unused, which lets 判定全部 call it
            // with nulls.
            string[] results = Texts("cmb反向弯曲_结果", 6);
            cmb反向弯曲_检测结论.Text = isReCheck ? calculate.getFXBendingResultReCheck(results) : calculate.getFXBendingResult(results);
        }

        private void tp重量偏差_Click(object sender, EventArgs e)
        {
        }

        private void lbl指标要求mm_Click(object sender, EventArgs e)
        {
        }

        private void tp最大力下总伸长率_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 计算
        /// <summary>强度 = 荷载(kN) × 1000 / 公称面积(mm²), for tensile, yield and non-proportional loads.</summary>
        private void 计算强度()
        {
            // The area is read once for all eighteen strength boxes. A missing area control gives
            // an empty string.
            string area = SampleText("txb公称面积");
            for (int i = 1; i <= 6; i++)
            {
                SetStrength((ZrDynamicTextBox)Box("txb抗拉试验_抗拉强度", i), Box("txb抗拉试验_抗拉荷载", i).Text, area);
                SetStrength((ZrDynamicTextBox)Box("txb抗拉试验_屈服强度", i), Box("txb抗拉试验_屈服荷载", i).Text, area);
                SetStrength((ZrDynamicTextBox)Box("txb非比例强度_强度", i), Box("txb非比例强度_荷载", i).Text, area);
            }
        }

        /// <summary>
        /// Writes a strength rounded as the 修约标准 (tempRounding) says: YBT081 by its size (≤200 MPa to 1,
        /// ≤1000 to 5, above to 10), otherwise to 1 MPa.
        /// </summary>
        private void SetStrength(ZrDynamicTextBox target, string load, string area)
        {
            // The load in kN is divided by the area and scaled by 1000. When Division returns "",
            // the box is cleared and its ZrFormat stays as before. For example, 57.2 kN over 78.5
            // mm² gives 728.66.
            string value = CalculateHelper.Division(load, area, "", 1000d);
            if (value != "")
            {
                double v = value.ToDouble();
                // The format depends on the unrounded value under YBT081: 200 gives 1d, 200.4 and
                // 1000 give 5d, and 1000.2 gives 10d. For example, 728.66 takes 5d.
                target.ZrFormat = tempRounding == "YBT081标准" ? (v <= 200 ? "1d" : v <= 1000 ? "5d" : "10d") : "1d";
                value = RoundingOff.Rounding(v, target.ZrFormat);
            }
            target.Text = value;
        }

        /// <summary>实测强度屈服比 = R°m / R°eL; 实标屈服比 = R°eL / ReL (the yield requirement).</summary>
        private void 计算屈强比()
        {
            for (int i = 1; i <= 6; i++)
            {
                string rm = Box("txb抗拉试验_抗拉强度", i).Text, rel = Box("txb抗拉试验_屈服强度", i).Text;
                // Both ratios use the 0.01d format. For example, a strength of 600 over a yield of
                // 450 gives 1.33.
                Box("txb抗拉试验_实测强度屈服比", i).Text = CalculateHelper.Division(rm, rel, "0.01d");
                // The yield requirement text is the common denominator for all six specimens.
                Box("txb抗拉试验_实标屈服比", i).Text = CalculateHelper.Division(rel, txb抗拉试验_屈服指标要求.Text, "0.01d");
            }
        }

        /// <summary>总长 = the sum of the five lengths; 偏差 = the deviation of the actual mass from 总长 × 理论重量.</summary>
        private void 计算重量偏差()
        {
            // The two sets are computed independently, each from its own lengths, total, mass and
            // deviation boxes.
            计算重量偏差(Texts("txb重量偏差_长度1", 5), txb重量偏差_总长1, txb重量偏差_实际总重1, txb重量偏差_偏差1);
            计算重量偏差(Texts("txb重量偏差_长度2", 5), txb重量偏差_总长2, txb重量偏差_实际总重2, txb重量偏差_偏差2);
        }

        private void 计算重量偏差(string[] lengths, ZrDynamicTextBox total, ZrDynamicTextBox mass, ZrDynamicTextBox deviation)
        {
            // The sum is written only when all five lengths parse. Otherwise 总长 keeps its current
            // text, and the deviation below is still computed from it.
            if (lengths.All(l => l.IsCan2Double()))
            {
                total.Text = calculate.SUM(lengths);
                RoundingOff.SetFormat(total);
            }
            // A zero total or a zero theoretical mass blanks the deviation instead of dividing by
            // zero.
            if (IsNumbers(mass.Text, total.Text, txb重量偏差_理论重量.Text) && total.Text.ToDecimal() != 0 && txb重量偏差_理论重量.Text.ToDecimal() != 0)
                deviation.Text = calculate.calculateWeightDeviation(mass.Text, total.Text, txb重量偏差_理论重量.Text);
            else
                deviation.Text = "";
            RoundingOff.SetFormat(deviation);
        }

        /// <summary>断后伸长率 = (断后标距 - 原始标距) / 原始标距 × 100.</summary>
        private void 计算伸长率()
        {
            // For example, 原始标距 80 and 断后标距 92 give (92-80)/80×100 = 15. A zero or non-numeric
            // 原始标距 blanks the result.
            for (int i = 1; i <= 6; i++)
            {
                ZrDynamicTextBox a = (ZrDynamicTextBox)Box("txb伸长率_伸长率", i);
                string l0 = Box("txb伸长率_原始标距", i).Text, lu = Box("txb伸长率_断后标距", i).Text;
                a.Text = IsNumbers(l0, lu) && l0.ToDecimal() != 0 ? calculate.calculateElongation(l0, lu) : "";
                RoundingOff.SetFormat(a);
            }
        }

        /// <summary>
        /// 最大力下总伸长率 from the gauge lengths, the specimen's tensile strength and the modulus; with a
        /// 计算方法依据 chosen, by its rule (CalculateElongation2), otherwise by CalculateElongation1.
        /// </summary>
        private void 计算总伸长率()
        {
            string basis = txb总伸长率_计算方法.Text, e = txb总伸长率_弹性模量.Text;
            // The configured method is read on every call and passed to whichever calculation
            // runs.
            string config = GetCHKCalcConfig("最大力下总伸长率计算方法");
            // sampleType is a shared field that is refreshed here and in 判定抗拉强度 before use.
            sampleType = SampleText("txb钢筋种类");
            for (int i = 1; i <= 6; i++)
            {
                ZrDynamicTextBox agt = (ZrDynamicTextBox)Box("txb总伸长率_总伸长率", i);
                string l0 = Box("txb总伸长率_原始标距", i).Text, lu = Box("txb总伸长率_断后标距", i).Text, rm = Box("txb抗拉试验_抗拉强度", i).Text;
                // Any input that fails to parse, or a zero 原始标距, 断后标距 or modulus, clears that
                // specimen's box.
                if (!IsNumbers(l0, lu, rm, e) || l0.ToDecimal() == 0 || lu.ToDecimal() == 0 || e.ToDecimal() == 0)
                    agt.Text = "";
                else if (basis.IsBlank())
                    agt.Text = calculate.CalculateElongation1(l0, lu, rm, e, config);
                else
                    agt.Text = calculate.CalculateElongation2(l0, lu, rm, e, sampleType, basis, config);
                RoundingOff.SetFormat(agt);
            }
        }
        #endregion

        #region 判定
        private void 判定全部()
        {
            // The methods judge current texts only. Nothing is recalculated, so 判定全部 can run after
            // a change to the retest state or the specimen count.
            判定抗拉强度();
            判定屈服强度();
            判定屈强比();
            判定非比例强度();
            判定重量偏差();
            判定伸长率();
            判定总伸长率();
            判定弯曲();
            判定反复弯曲();
            // The reverse-bend judgment goes through its handler, so the firstLoading check
            // applies to it.
            txb反向弯曲_结果_SelectedIndexChanged(null, null);
        }

        private void 判定抗拉强度()
        {
            string stand = txb抗拉试验_强度指标要求.Text;
            // A blank requirement is accepted. A non-numeric one returns early and leaves the
            // previous conclusion in place.
            if (!IsNumberOrBlank(stand))
                return;
            // Tensile judging also depends on bar type, so the type is reread from the sample
            // panel here.
            sampleType = SampleText("txb钢筋种类");
            string[] values = Texts("txb抗拉试验_抗拉强度", 6);
            cmb抗拉试验_抗拉强度检测结论.Text = isReCheck ? calculate.getPullIntensityResultReCheck(values, stand, SteelCalculate.sampleCount, sampleType)
                : calculate.getPullIntensityResult(values, stand, SteelCalculate.sampleCount, sampleType);
        }

        private void 判定屈服强度()
        {
            string stand = txb抗拉试验_屈服指标要求.Text;
            if (!IsNumberOrBlank(stand))
                return;
            string[] values = Texts("txb抗拉试验_屈服强度", 6);
            cmb抗拉试验_屈服强度检测结论.Text = isReCheck ? calculate.getyieldStrengthsResultReCheck(values, stand, SteelCalculate.sampleCount)
                : calculate.getyieldStrengthsResult(values, stand, SteelCalculate.sampleCount);
        }

        private void 判定屈强比()
        {
            // Both requirement texts are passed as they are, with no numeric check, unlike the
            // single-requirement items.
            string[] measured = Texts("txb抗拉试验_实测强度屈服比", 6), toStandard = Texts("txb抗拉试验_实标屈服比", 6);
            string stand1 = txb抗拉试验_实测强度屈服比指标要求.Text, stand2 = txb抗拉试验_实标屈服比指标要求.Text;
            cmb抗拉试验_强度比检测结论.Text = isReCheck ? calculate.getIntensityRatioResultReCheck(measured, toStandard, stand1, stand2, SteelCalculate.sampleCount)
                : calculate.getIntensityRatioResult(measured, toStandard, stand1, stand2, SteelCalculate.sampleCount);
        }

        private void 判定非比例强度()
        {
            string stand = txb非比例强度_指标要求.Text;
            if (!IsNumberOrBlank(stand))
                return;
            string[] values = Texts("txb非比例强度_强度", 6);
            cmb非比例强度_检测结论.Text = isReCheck ? calculate.getNonproportionalStrengthResultReCheck(values, stand, SteelCalculate.sampleCount)
                : calculate.getNonproportionalStrengthResult(values, stand, SteelCalculate.sampleCount);
        }

        /// <summary>重量偏差: the first set against the requirement; for a retest both sets must meet it.</summary>
        private void 判定重量偏差()
        {
            string stand = txb重量偏差_指标要求.Text;
            // A first test judges only set 1. A retest passes both deviations to GetResultReCheck.
            // Neither requirement nor deviation is checked for being numeric here.
            cmb重量偏差_检测结论.Text = isReCheck ? calculate.GetResultReCheck(txb重量偏差_偏差1.Text, txb重量偏差_偏差2.Text, stand)
                : calculate.GetResult(txb重量偏差_偏差1.Text, stand);
        }

        private void 判定伸长率()
        {
            string stand = txb伸长率_指标要求.Text;
            if (!IsNumberOrBlank(stand))
                return;
            string[] values = Texts("txb伸长率_伸长率", 6);
            // The elongation rules take the count before the requirement, the reverse of the
            // strength rules' argument order.
            cmb伸长率_检测结论.Text = isReCheck ? calculate.getElongationResultReCheck(values, SteelCalculate.sampleCount, stand)
                : calculate.getElongationResult(values, SteelCalculate.sampleCount, stand);
        }

        private void 判定总伸长率()
        {
            string stand = txb总伸长率_指标要求.Text;
            if (!IsNumberOrBlank(stand))
                return;
            string[] values = Texts("txb总伸长率_总伸长率", 6);
            // Total elongation uses the same two SteelCalculate methods as 伸长率, over its own boxes
            // and requirement.
            cmb总伸长率_检测结论.Text = isReCheck ? calculate.getElongationResultReCheck(values, SteelCalculate.sampleCount, stand)
                : calculate.getElongationResult(values, SteelCalculate.sampleCount, stand);
        }

        private void 判定弯曲()
        {
            string[] results = Texts("txb弯曲_结果", 6);
            cmb弯曲_检测结论.Text = isReCheck ? calculate.getBendingResultReCheck(results, SteelCalculate.sampleCount)
                : calculate.getBendingResult(results, SteelCalculate.sampleCount);
        }

        private void 判定反复弯曲()
        {
            string[] results = Texts("txb反复弯曲_结果", 6);
            // Repeated bending is judged with the same bending rules as 弯曲, over its own results.
            cmb反复弯曲_检测结论.Text = isReCheck ? calculate.getBendingResultReCheck(results, SteelCalculate.sampleCount)
                : calculate.getBendingResult(results, SteelCalculate.sampleCount);
        }
        #endregion

        #region 辅助
        /// <summary>是否复检 of the sample panel: the retest rules and rows.</summary>
        private void SetReCheck()
        {
            // A missing ckb是否复检 control counts as not a retest.
            isReCheck = DictAllCustomCtrlItem.ContainsKey("ckb是否复检") && ((CheckBox)DictAllCustomCtrlItem["ckb是否复检"].Ctrl).Checked;
            foreach (Panel p in ReCheckPanels)
                p.Visible = isReCheck;
        }

        /// <summary>
        /// Fills a load of specimen serialNo from the testing machine's data of this sample (T_TempData,
        /// by SerialNo); nothing changes when the machine has no such value.
        /// </summary>
        private void FillMachineValue(int serialNo, string column, ZrDynamicTextBox target)
        {
            // All of this sample's machine rows are scanned without a break, so when several rows
            // match, the last one with a non-empty value wins.
            DataTable dt = GetAutoMachineData(SampleID);
            foreach (DataRow row in dt.Rows)
            {
                string value = row[column].GetNullValueForEmpty();
                if (row["SerialNo"].GetNullValueForEmpty() == serialNo.ToString() && value != "")
                {
                    target.Text = value;
                    RoundingOff.SetFormat(target);
                }
            }
        }

        private Control Box(string name, int i)
        {
            // Controls.Find searches child controls too. When no control has the name, indexing
            // [0] throws IndexOutOfRangeException, so every name used must exist for all indices.
            return Controls.Find(name + i, true)[0];
        }

        private string[] Texts(string name, int count)
        {
            // For example, Texts("txb伸长率_伸长率", 6) returns the texts of boxes 伸长率1 to 伸长率6 in
            // order.
            return Enumerable.Range(1, count).Select(i => Box(name, i).Text).ToArray();
        }

        private string SampleText(string name)
        {
            // An absent sample control yields "", which then flows into calculations as a blank.
            return DictAllCustomCtrlItem.ContainsKey(name) ? DictAllCustomCtrlItem[name].Ctrl.Text : "";
        }

        private void SampleEvent(string name, EventHandler handler)
        {
            if (DictAllCustomCtrlItem.ContainsKey(name))
                DictAllCustomCtrlItem[name].Ctrl.TextChanged += handler;
        }

        private static bool IsNumbers(params string[] values)
        {
            return values.All(v => v.IsCan2Double());
        }

        private static bool IsNumberOrBlank(string value)
        {
            // A blank requirement passes so that judging still runs. Only non-numeric text stops
            // it.
            return value.IsBlank() || value.IsCan2Double();
        }
        #endregion
    }
}
