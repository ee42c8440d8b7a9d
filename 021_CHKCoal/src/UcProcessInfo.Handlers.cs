/*
 * Recomputes the derived boxes of each test tab as readings are typed, in cascading steps.
 * SetCalculateEvent hooks each handler to the boxes it reads. Because SetValue assigns Text, every
 * computed box raises its own TextChanged and starts the next handler wired to it. So a tab flows
 * from raw readings, to per-run results, to their mean, to the conclusion combo, all through one
 * shared CoalCalculate. After data is loaded, DataInitialAddtionAfter runs CheckItemResultChange
 * once for each of the thirteen tabs.
 */
using System;
using BRARITOR.Base.CommonFunctions;
using ZrControl;

namespace CHK_Coal
{
    /// <summary>
    /// Code-behind of the fly-ash test-process panel. Every computed box of a tab is filled through
    /// CoalCalculate from the readings of its row as they are typed, the two parallel results are
    /// averaged, and the average is judged against the tab's 指标要求 into its conclusion combo,
    /// which CheckItemResultChange mirrors into the verdict box.
    /// </summary>
    public partial class UcProcessInfo
    {
        /// <summary>
        /// Every handler shares this instance. Handlers pass raw Text strings straight in and write
        /// back the strings it returns, so empty or half-typed input is handled inside
        /// CoalCalculate, not here.
        /// </summary>
        private readonly CoalCalculate calculate = new CoalCalculate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// components is the designer's container. It is released only when disposing is true, not
        /// on the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Calls the base step first. Then, for each of the thirteen tabs, it passes the conclusion
        /// combo, verdict box and tab page to CheckItemResultChange with false as the last
        /// argument.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb含水量_检测结论, txb含水量_判定结果, tp含水量, false);
            CheckItemResultChange(cmb碱含量_检测结论, txb碱含量_判定结果, tp碱含量, false);
            CheckItemResultChange(cmb氧化钙_检测结论, txb氧化钙_判定结果, tp氧化钙, false);
            CheckItemResultChange(cmb游离氧化钙_检测结论, txb游离氧化钙_判定结果, tp游离氧化钙, false);
            CheckItemResultChange(cmb安定性_检测结论, txb安定性_判定结果, tp安定性, false);
            CheckItemResultChange(cmb需水量比_检测结论, txb需水量比_判定结果, tp需水量比, false);
            CheckItemResultChange(cmb氯离子_检测结论, txb氯离子_判定结果, tp氯离子, false);
            CheckItemResultChange(cmb三氧化硫_检测结论, txb三氧化硫_判定结果, tp三氧化硫, false);
            CheckItemResultChange(cmb比表面积_检测结论, txb比表面积_判定结果, tp比表面积, false);
            CheckItemResultChange(cmb密度_检测结论, txb密度_判定结果, tp密度, false);
            CheckItemResultChange(cmb细度_检测结论, txb细度_判定结果, tp细度, false);
            CheckItemResultChange(cmb烧失量_检测结论, txb烧失量_判定结果, tp烧失量, false);
            CheckItemResultChange(cmb强度活性指数_检测结论, txb强度活性指数_判定结果, tp强度活性指数, false);
        }

        /// <summary>
        /// Each Wire call lists every box its handler reads, so any edit reruns the whole handler
        /// for both runs. The output boxes of one handler reappear as inputs of the next, which
        /// chains a tab from readings to verdict. A box left out of these lists leaves its
        /// dependents stale until some other input changes.
        /// </summary>
        public override void SetCalculateEvent()
        {
            // Boxes that divide (sample masses) recalculate when left, so that a value being typed
            // as "0.…" is not divided by while it still reads 0 (the decimal division throws).
            WireLeave(含水量_TextChanged, txb含水量_烘干前质量1, txb含水量_烘干前质量2);
            Wire(含水量_TextChanged, txb含水量_烘干后质量1, txb含水量_烘干后质量2);
            Wire(含水量平均值_TextChanged, txb含水量1, txb含水量2);
            // The requirement box is wired as well, so editing 指标要求 re-judges the current average
            // without retyping any reading.
            Wire(含水量结论_TextChanged, txb含水量平均值, txb含水量_指标要求);

            Wire(碱含量_TextChanged, txb碱含量_试样质量1, txb碱含量_溶液中氧化钾含量1, txb碱含量_溶液中氧化钠含量1,
                txb碱含量_试样质量2, txb碱含量_溶液中氧化钾含量2, txb碱含量_溶液中氧化钠含量2);
            Wire(总碱量平均值_TextChanged, txb总碱量1, txb总碱量2);
            Wire(碱含量结论_TextChanged, txb总碱量平均值, txb碱含量_指标要求);

            // The volumes and concentrations this handler writes are inputs of no wired handler.
            // The chain continues only from the typed TCaO titres wired on the next line.
            Wire(氧化钙标定_TextChanged, txb氧化钙_标定初读数1, txb氧化钙_标定终读数1, txb氧化钙_标定质量1,
                txb氧化钙_标定初读数2, txb氧化钙_标定终读数2, txb氧化钙_标定质量2);
            Wire(氧化钙平均值_TextChanged, txb氧化钙_标定TCao1, txb氧化钙_标定TCao2);
            // txb氧化钙_平均值 is listed here, so a new average titre recomputes both runs' mass
            // fractions.
            Wire(氧化钙质量分数_TextChanged, txb氧化钙_平均值, txb氧化钙_试验初读数1, txb氧化钙_试验终读数1, txb氧化钙_试验质量1,
                txb氧化钙_试验初读数2, txb氧化钙_试验终读数2, txb氧化钙_试验质量2);
            // This tab has no separate average handler; the conclusion handler averages the two
            // fractions itself, so it is wired on them.
            Wire(氧化钙结论_TextChanged, txb氧化钙_质量分数1, txb氧化钙_质量分数2, txb氧化钙_指标要求);

            // Calibration changes reach the determinations because 游离氧化钙标定_TextChanged copies its
            // average into both 测定滴定度 boxes, which are wired on the next line.
            Wire(游离氧化钙标定_TextChanged, txb游离氧化钙_V1_1, txb游离氧化钙_V2_1, txb游离氧化钙_V3_1,
                txb游离氧化钙_V1_2, txb游离氧化钙_V2_2, txb游离氧化钙_V3_2, txb游离氧化钙_标定滴定度1, txb游离氧化钙_标定滴定度2);
            // One calibration edit can run this handler several times: from the average and from
            // each copied titre. The early runs may still read the previous titre; the last one
            // uses the current texts.
            Wire(游离氧化钙质量分数_TextChanged, txb游离氧化钙_平均值, txb游离氧化钙_测定滴定度1, txb游离氧化钙_滴定溶液1, txb游离氧化钙_试料质量1,
                txb游离氧化钙_测定滴定度2, txb游离氧化钙_滴定溶液2, txb游离氧化钙_试料质量2);
            Wire(游离氧化钙结论_TextChanged, txb游离氧化钙_质量分数1, txb游离氧化钙_质量分数2, txb游离氧化钙_指标要求);

            Wire(安定性_TextChanged, txb安定性_煮沸前距离A1, txb安定性_煮沸后距离C1, txb安定性_煮沸前距离A2, txb安定性_煮沸后距离C2);
            Wire(安定性结论_TextChanged, txb安定性_CA1, txb安定性_CA2, txb安定性_指标要求);

            // The water-demand tab has a single handler, which computes the ratio and judges it at
            // once.
            Wire(需水量比_TextChanged, txb试验需水量, txb对比需水量, txb需水量比_指标要求);

            Wire(氯离子标定_TextChanged, txb氯离子_标定氯质量1, txb氯离子_标定初读数空白1, txb氯离子_标定终读数空白1,
                txb氯离子_标定初读数标定1, txb氯离子_标定终读数标定1,
                txb氯离子_标定氯质量2, txb氯离子_标定初读数空白2, txb氯离子_标定终读数空白2,
                txb氯离子_标定初读数标定2, txb氯离子_标定终读数标定2);
            // txb氯离子平均值 is written by the calibration handler, so recalibrating recomputes both
            // determinations.
            Wire(氯离子测定_TextChanged, txb氯离子平均值, txb氯离子_测定质量1, txb氯离子_测定初读数空白1, txb氯离子_测定终读数空白1,
                txb氯离子_测定初读数标定1, txb氯离子_测定终读数标定1,
                txb氯离子_测定质量2, txb氯离子_测定初读数空白2, txb氯离子_测定终读数空白2,
                txb氯离子_测定初读数标定2, txb氯离子_测定终读数标定2);
            Wire(氯离子结论_TextChanged, txb氯离子质量分数1, txb氯离子质量分数2, txb氯离子_指标要求);

            Wire(三氧化硫_TextChanged, txb三氧化硫_试料质量1, txb三氧化硫_沉淀质量1, txb三氧化硫_空白沉淀质量1,
                txb三氧化硫_试料质量2, txb三氧化硫_沉淀质量2, txb三氧化硫_空白沉淀质量2);
            Wire(三氧化硫结论_TextChanged, txb三氧化硫_质量分数1, txb三氧化硫_质量分数2, txb三氧化硫_指标要求);

            // Both runs share the single mercury density box.
            Wire(比表面积体积_TextChanged, txb比表面积_水银质量P1_1, txb比表面积_水银质量P2_1,
                txb比表面积_水银质量P1_2, txb比表面积_水银质量P2_2, txb比表面积_水银密度);
            Wire(比表面积_TextChanged, txb比表面积_试料体积平均值, txb比表面积_标准试样密度, txb比表面积_标准空隙率,
                txb比表面积_标准所需时间, txb比表面积_标准空气粘度, txb标准比表面积值,
                txb比表面积_被检试样密度, txb比表面积_被检空隙率, txb比表面积_被检所需时间1, txb比表面积_被检所需时间2,
                txb比表面积_被检空气粘度1);
            // The temperature-difference selector is a combo, not a ZrDynamicTextBox, so it is
            // subscribed directly. Changing it switches the formula and recomputes both values.
            cmb比表面积_被检试验温差.TextChanged += 比表面积_TextChanged;
            Wire(比表面积结论_TextChanged, txb被检比表面积值1, txb被检比表面积值2, txb比表面积_指标要求);

            Wire(密度_TextChanged, txb密度_矿渣粉质量1, txb密度_第一次读数1, txb密度_第二次读数1,
                txb密度_矿渣粉质量2, txb密度_第一次读数2, txb密度_第二次读数2);
            Wire(密度结论_TextChanged, txb密度值1, txb密度值2, txb密度_指标要求);

            // Sample masses here and for 烧失量 are wired to LostFocus only, so typing into them
            // updates nothing until focus leaves the box.
            WireLeave(细度_TextChanged, txb细度_样品质量1, txb细度_样品质量2);
            Wire(细度_TextChanged, txb细度_筛余质量1, txb细度_筛余校正系数1, txb细度_筛余质量2, txb细度_筛余校正系数2);
            Wire(细度结论_TextChanged, txb细度值1, txb细度值2, txb细度_指标要求);

            WireLeave(烧失量_TextChanged, txb烧失量_试样质量1, txb烧失量_试样质量2);
            Wire(烧失量_TextChanged, txb烧失量_坩埚质量m1_1, txb烧失量_坩埚质量m2_1, txb烧失量_坩埚质量m3_1,
                txb烧失量_坩埚和试样质量p1_1, txb烧失量_坩埚和试样质量p2_1, txb烧失量_坩埚和试样质量p3_1,
                txb烧失量_坩埚质量m1_2, txb烧失量_坩埚质量m2_2, txb烧失量_坩埚质量m3_2,
                txb烧失量_坩埚和试样质量p1_2, txb烧失量_坩埚和试样质量p2_2, txb烧失量_坩埚和试样质量p3_2);
            Wire(烧失量结论_TextChanged, txb烧失量_质量分数1, txb烧失量_质量分数2, txb烧失量_指标要求);

            Wire(强度活性指数对比_TextChanged, txb强度活性指数_对比荷载1, txb强度活性指数_对比荷载2, txb强度活性指数_对比荷载3,
                txb强度活性指数_对比荷载4, txb强度活性指数_对比荷载5, txb强度活性指数_对比荷载6);
            Wire(强度活性指数试验_TextChanged, txb强度活性指数_试验荷载1, txb强度活性指数_试验荷载2, txb强度活性指数_试验荷载3,
                txb强度活性指数_试验荷载4, txb强度活性指数_试验荷载5, txb强度活性指数_试验荷载6);
            Wire(强度活性指数_TextChanged, txb强度活性指数_对比代表值, txb强度活性指数_试验代表值, txb强度活性指数_指标要求);
        }

        /// <summary>
        /// Adds the handler to TextChanged once for each listed box. Wiring the same box twice
        /// would make the handler run twice per change.
        /// </summary>
        private static void Wire(EventHandler handler, params ZrDynamicTextBox[] boxes)
        {
            foreach (ZrDynamicTextBox t in boxes)
                t.TextChanged += handler;
        }

        /// <summary>
        /// LostFocus fires whenever the box loses focus, even if its text is unchanged, so just
        /// leaving a mass box recalculates.
        /// </summary>
        private static void WireLeave(EventHandler handler, params ZrDynamicTextBox[] boxes)
        {
            foreach (ZrDynamicTextBox t in boxes)
                t.LostFocus += handler;
        }

        /// <summary>
        /// Writes a computed value into its box, rounded to the box's ZrFormat.
        /// </summary>
        private static void SetValue(ZrDynamicTextBox box, string value)
        {
            // Handlers chained on this box fire from this assignment, before RoundingOff.SetFormat
            // runs on it.
            box.Text = value;
            RoundingOff.SetFormat(box);
        }

        #region 含水量
        private void 含水量_TextChanged(object sender, EventArgs e)
        {
            // Loss on drying over the mass before drying, in percent.
            SetValue(txb含水量1, calculate.MassFraction(txb含水量_烘干前质量1.Text, txb含水量_烘干后质量1.Text));
            // Run 2 mirrors run 1. Both runs are recomputed whichever box raised the event.
            SetValue(txb含水量2, calculate.MassFraction(txb含水量_烘干前质量2.Text, txb含水量_烘干后质量2.Text));
        }

        /// <summary>
        /// Runs when either run's result changes, including the writes made by 含水量_TextChanged.
        /// </summary>
        private void 含水量平均值_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb含水量平均值, calculate.Avg(txb含水量1.Text, txb含水量2.Text));
        }

        private void 含水量结论_TextChanged(object sender, EventArgs e)
        {
            // GetResult takes the requirement first and the value second. The fineness tab calls a
            // different helper with the reverse order.
            cmb含水量_检测结论.Text = calculate.GetResult(txb含水量_指标要求.Text, txb含水量平均值.Text);
        }
        #endregion

        #region 碱含量
        private void 碱含量_TextChanged(object sender, EventArgs e)
        {
            // Each total further down reads the K2O and Na2O boxes written just above it, so it
            // must stay after them or it will use the previous texts.
            SetValue(txb碱含量_氧化钾含量1, calculate.K2OMassFraction(txb碱含量_试样质量1.Text, txb碱含量_溶液中氧化钾含量1.Text));
            SetValue(txb碱含量_氧化钠含量1, calculate.Na2OMassFraction(txb碱含量_试样质量1.Text, txb碱含量_溶液中氧化钠含量1.Text));
            // AlkaliContent takes Na2O before K2O, the reverse of the order in which they are
            // computed.
            SetValue(txb总碱量1, calculate.AlkaliContent(txb碱含量_氧化钠含量1.Text, txb碱含量_氧化钾含量1.Text));
            SetValue(txb碱含量_氧化钾含量2, calculate.K2OMassFraction(txb碱含量_试样质量2.Text, txb碱含量_溶液中氧化钾含量2.Text));
            SetValue(txb碱含量_氧化钠含量2, calculate.Na2OMassFraction(txb碱含量_试样质量2.Text, txb碱含量_溶液中氧化钠含量2.Text));
            SetValue(txb总碱量2, calculate.AlkaliContent(txb碱含量_氧化钠含量2.Text, txb碱含量_氧化钾含量2.Text));
        }

        private void 总碱量平均值_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb总碱量平均值, calculate.Avg(txb总碱量1.Text, txb总碱量2.Text));
        }

        private void 碱含量结论_TextChanged(object sender, EventArgs e)
        {
            cmb碱含量_检测结论.Text = calculate.GetResult(txb碱含量_指标要求.Text, txb总碱量平均值.Text);
        }
        #endregion

        #region 氧化钙
        /// <summary>
        /// EDTA calibration: the consumed volume (final minus initial reading) and the
        /// concentration from the calcium carbonate mass. The TCaO titres are typed.
        /// </summary>
        private void 氧化钙标定_TextChanged(object sender, EventArgs e)
        {
            // Difference subtracts its second argument from its first, so the final reading goes
            // first. The volume must be written before EDTAConcentration reads it on the next
            // line.
            SetValue(txb氧化钙_标定体积1, calculate.Difference(txb氧化钙_标定终读数1.Text, txb氧化钙_标定初读数1.Text));
            SetValue(txb氧化钙_标定当量浓度1, calculate.EDTAConcentration(txb氧化钙_标定质量1.Text, txb氧化钙_标定体积1.Text));
            SetValue(txb氧化钙_标定体积2, calculate.Difference(txb氧化钙_标定终读数2.Text, txb氧化钙_标定初读数2.Text));
            SetValue(txb氧化钙_标定当量浓度2, calculate.EDTAConcentration(txb氧化钙_标定质量2.Text, txb氧化钙_标定体积2.Text));
        }

        private void 氧化钙平均值_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb氧化钙_平均值, calculate.Avg(txb氧化钙_标定TCao1.Text, txb氧化钙_标定TCao2.Text));
        }

        /// <summary>
        /// CaO mass fraction of each run from the averaged titre, the consumed EDTA volume and the
        /// sample mass.
        /// </summary>
        private void 氧化钙质量分数_TextChanged(object sender, EventArgs e)
        {
            // Both runs use the same averaged titre. Only the volume and mass differ per run.
            SetValue(txb氧化钙_试验体积1, calculate.Difference(txb氧化钙_试验终读数1.Text, txb氧化钙_试验初读数1.Text));
            SetValue(txb氧化钙_质量分数1, calculate.CaOFraction(txb氧化钙_平均值.Text, txb氧化钙_试验体积1.Text, txb氧化钙_试验质量1.Text));
            SetValue(txb氧化钙_试验体积2, calculate.Difference(txb氧化钙_试验终读数2.Text, txb氧化钙_试验初读数2.Text));
            SetValue(txb氧化钙_质量分数2, calculate.CaOFraction(txb氧化钙_平均值.Text, txb氧化钙_试验体积2.Text, txb氧化钙_试验质量2.Text));
        }

        private void 氧化钙结论_TextChanged(object sender, EventArgs e)
        {
            // The average is written first because GetResult reads it back from the box.
            SetValue(txb氧化钙_质量分数平均值, calculate.Avg(txb氧化钙_质量分数1.Text, txb氧化钙_质量分数2.Text));
            cmb氧化钙_检测结论.Text = calculate.GetResult(txb氧化钙_指标要求.Text, txb氧化钙_质量分数平均值.Text);
        }
        #endregion

        #region 游离氧化钙
        /// <summary>
        /// Calibration: the three consumed volumes add up to the total; the two typed titres are
        /// averaged, and that average is the titre T of both determinations.
        /// </summary>
        private void 游离氧化钙标定_TextChanged(object sender, EventArgs e)
        {
            // CalculateTotal takes the three volumes as one array, one array per run.
            SetValue(txb游离氧化钙_总体积1, calculate.CalculateTotal(new[] { txb游离氧化钙_V1_1.Text, txb游离氧化钙_V2_1.Text, txb游离氧化钙_V3_1.Text }));
            SetValue(txb游离氧化钙_总体积2, calculate.CalculateTotal(new[] { txb游离氧化钙_V1_2.Text, txb游离氧化钙_V2_2.Text, txb游离氧化钙_V3_2.Text }));
            SetValue(txb游离氧化钙_平均值, calculate.Avg(txb游离氧化钙_标定滴定度1.Text, txb游离氧化钙_标定滴定度2.Text));
            // The copy is a plain assignment after SetValue has formatted the average. Anything
            // typed into the determination titre boxes is overwritten on the next calibration
            // change.
            txb游离氧化钙_测定滴定度1.Text = txb游离氧化钙_平均值.Text;
            txb游离氧化钙_测定滴定度2.Text = txb游离氧化钙_平均值.Text;
        }

        private void 游离氧化钙质量分数_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb游离氧化钙_质量分数1, calculate.CaOFraction2(txb游离氧化钙_测定滴定度1.Text, txb游离氧化钙_滴定溶液1.Text, txb游离氧化钙_试料质量1.Text));
            SetValue(txb游离氧化钙_质量分数2, calculate.CaOFraction2(txb游离氧化钙_测定滴定度2.Text, txb游离氧化钙_滴定溶液2.Text, txb游离氧化钙_试料质量2.Text));
        }

        private void 游离氧化钙结论_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb游离氧化钙_质量分数平均值, calculate.Avg(txb游离氧化钙_质量分数1.Text, txb游离氧化钙_质量分数2.Text));
            cmb游离氧化钙_检测结论.Text = calculate.GetResult(txb游离氧化钙_指标要求.Text, txb游离氧化钙_质量分数平均值.Text);
        }
        #endregion

        #region 安定性
        private void 安定性_TextChanged(object sender, EventArgs e)
        {
            // Argument order is after-boiling C minus before-boiling A, giving C−A for each run.
            SetValue(txb安定性_CA1, calculate.Difference(txb安定性_煮沸后距离C1.Text, txb安定性_煮沸前距离A1.Text));
            SetValue(txb安定性_CA2, calculate.Difference(txb安定性_煮沸后距离C2.Text, txb安定性_煮沸前距离A2.Text));
        }

        private void 安定性结论_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb安定性_平均值, calculate.Avg(txb安定性_CA1.Text, txb安定性_CA2.Text));
            cmb安定性_检测结论.Text = calculate.GetResult(txb安定性_指标要求.Text, txb安定性_平均值.Text);
        }
        #endregion

        #region 需水量比
        private void 需水量比_TextChanged(object sender, EventArgs e)
        {
            // The test demand goes first and the reference demand second. The ratio is then read
            // back for judging.
            SetValue(txb需水量比值, calculate.WaterDemandRatio(txb试验需水量.Text, txb对比需水量.Text));
            cmb需水量比_检测结论.Text = calculate.GetResult(txb需水量比_指标要求.Text, txb需水量比值.Text);
        }

        private void tp需水量比_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region 氯离子
        /// <summary>
        /// Calibration: blank and calibration volumes from their readings, then the chloride content
        /// of the standard solution, averaged over the two runs.
        /// </summary>
        private void 氯离子标定_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb氯离子_标定体积空白1, calculate.Difference(txb氯离子_标定终读数空白1.Text, txb氯离子_标定初读数空白1.Text));
            SetValue(txb氯离子_标定体积标定1, calculate.Difference(txb氯离子_标定终读数标定1.Text, txb氯离子_标定初读数标定1.Text));
            SetValue(txb氯离子含量1, calculate.ChlorionContent(txb氯离子_标定氯质量1.Text, txb氯离子_标定体积标定1.Text, txb氯离子_标定体积空白1.Text));
            SetValue(txb氯离子_标定体积空白2, calculate.Difference(txb氯离子_标定终读数空白2.Text, txb氯离子_标定初读数空白2.Text));
            SetValue(txb氯离子_标定体积标定2, calculate.Difference(txb氯离子_标定终读数标定2.Text, txb氯离子_标定初读数标定2.Text));
            SetValue(txb氯离子含量2, calculate.ChlorionContent(txb氯离子_标定氯质量2.Text, txb氯离子_标定体积标定2.Text, txb氯离子_标定体积空白2.Text));
            // Writing this average raises TextChanged on a box wired to 氯离子测定_TextChanged, so the
            // determinations follow the calibration.
            SetValue(txb氯离子平均值, calculate.Avg(txb氯离子含量1.Text, txb氯离子含量2.Text));
        }

        private void 氯离子测定_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb氯离子_测定体积空白1, calculate.Difference(txb氯离子_测定终读数空白1.Text, txb氯离子_测定初读数空白1.Text));
            SetValue(txb氯离子_测定体积标定1, calculate.Difference(txb氯离子_测定终读数标定1.Text, txb氯离子_测定初读数标定1.Text));
            // Takes the averaged standard content, the calibration and blank volumes just written,
            // and the sample mass.
            SetValue(txb氯离子质量分数1, calculate.ChlorionFraction(txb氯离子平均值.Text, txb氯离子_测定体积标定1.Text, txb氯离子_测定体积空白1.Text, txb氯离子_测定质量1.Text));
            SetValue(txb氯离子_测定体积空白2, calculate.Difference(txb氯离子_测定终读数空白2.Text, txb氯离子_测定初读数空白2.Text));
            SetValue(txb氯离子_测定体积标定2, calculate.Difference(txb氯离子_测定终读数标定2.Text, txb氯离子_测定初读数标定2.Text));
            SetValue(txb氯离子质量分数2, calculate.ChlorionFraction(txb氯离子平均值.Text, txb氯离子_测定体积标定2.Text, txb氯离子_测定体积空白2.Text, txb氯离子_测定质量2.Text));
        }

        private void 氯离子结论_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb氯离子质量分数平均值, calculate.Avg(txb氯离子质量分数1.Text, txb氯离子质量分数2.Text));
            cmb氯离子_检测结论.Text = calculate.GetResult(txb氯离子_指标要求.Text, txb氯离子质量分数平均值.Text);
        }
        #endregion

        #region 三氧化硫
        private void 三氧化硫_TextChanged(object sender, EventArgs e)
        {
            // SO3Fraction takes the precipitate mass before the sample mass, unlike the box order
            // in the wiring.
            SetValue(txb三氧化硫_质量分数1, calculate.SO3Fraction(txb三氧化硫_沉淀质量1.Text, txb三氧化硫_试料质量1.Text, txb三氧化硫_空白沉淀质量1.Text));
            SetValue(txb三氧化硫_质量分数2, calculate.SO3Fraction(txb三氧化硫_沉淀质量2.Text, txb三氧化硫_试料质量2.Text, txb三氧化硫_空白沉淀质量2.Text));
        }

        private void 三氧化硫结论_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb三氧化硫平均值, calculate.Avg(txb三氧化硫_质量分数1.Text, txb三氧化硫_质量分数2.Text));
            cmb三氧化硫_检测结论.Text = calculate.GetResult(txb三氧化硫_指标要求.Text, txb三氧化硫平均值.Text);
        }
        #endregion

        #region 比表面积
        private void 比表面积体积_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb比表面积_试料体积1, calculate.Volume(txb比表面积_水银质量P1_1.Text, txb比表面积_水银质量P2_1.Text, txb比表面积_水银密度.Text));
            SetValue(txb比表面积_试料体积2, calculate.Volume(txb比表面积_水银质量P1_2.Text, txb比表面积_水银质量P2_2.Text, txb比表面积_水银密度.Text));
            // The averaged volume is an input of 比表面积_TextChanged, so any mercury weighing change
            // reaches the surface values.
            SetValue(txb比表面积_试料体积平均值, calculate.Avg(txb比表面积_试料体积1.Text, txb比表面积_试料体积2.Text));
        }

        /// <summary>
        /// Sample masses of the standard and the tested sample from the bed volume, then the
        /// specific surface of each timing run: with a temperature difference of at most 3 ℃
        /// without, above it with the air viscosities.
        /// </summary>
        private void 比表面积_TextChanged(object sender, EventArgs e)
        {
            // The sample quantities are displayed only; none of the surface formulas below reads
            // them.
            SetValue(txb比表面积_标准试样量, calculate.sampleQuantity(txb比表面积_标准试样密度.Text, txb比表面积_试料体积平均值.Text, txb比表面积_标准空隙率.Text));
            SetValue(txb比表面积_被检试样量, calculate.sampleQuantity(txb比表面积_被检试样密度.Text, txb比表面积_试料体积平均值.Text, txb比表面积_被检空隙率.Text));
            SetValue(txb比表面积_被检所需时间平均值, calculate.Avg(txb比表面积_被检所需时间1.Text, txb比表面积_被检所需时间2.Text));
            // Only text that equals ">3" after trimming picks the viscosity formula. For example,
            // " >3 " gives true, but "> 3" or an empty combo falls to the ≤3 branch.
            bool 温差大于3 = cmb比表面积_被检试验温差.Text.Trim() == ">3";
            ZrDynamicTextBox[] 所需时间 = { txb比表面积_被检所需时间1, txb比表面积_被检所需时间2 };
            ZrDynamicTextBox[] 比表面积值 = { txb被检比表面积值1, txb被检比表面积值2 };
            // The standard-sample values and the single tested viscosity box are shared by both
            // runs; only the timing differs per index.
            for (int i = 0; i < 2; i++)
            {
                if (温差大于3)
                    SetValue(比表面积值[i], calculate.SpecificSurfaceAreaGreaterThan3(txb标准比表面积值.Text, txb比表面积_标准试样密度.Text,
                        txb比表面积_标准所需时间.Text, txb比表面积_标准空隙率.Text, txb比表面积_标准空气粘度.Text, txb比表面积_被检试样密度.Text,
                        所需时间[i].Text, txb比表面积_被检空隙率.Text, txb比表面积_被检空气粘度1.Text));
                else
                    SetValue(比表面积值[i], calculate.SpecificSurfaceAreaLessThanOrQqual3(txb标准比表面积值.Text, txb比表面积_标准试样密度.Text,
                        txb比表面积_标准所需时间.Text, txb比表面积_标准空隙率.Text, txb比表面积_被检试样密度.Text,
                        所需时间[i].Text, txb比表面积_被检空隙率.Text));
            }
        }

        private void 比表面积结论_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb被检比表面积值平均值, calculate.Avg(txb被检比表面积值1.Text, txb被检比表面积值2.Text));
            cmb比表面积_检测结论.Text = calculate.GetResult(txb比表面积_指标要求.Text, txb被检比表面积值平均值.Text);
        }
        #endregion

        #region 密度
        private void 密度_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb密度值1, calculate.Density(txb密度_矿渣粉质量1.Text, txb密度_第一次读数1.Text, txb密度_第二次读数1.Text));
            SetValue(txb密度值2, calculate.Density(txb密度_矿渣粉质量2.Text, txb密度_第一次读数2.Text, txb密度_第二次读数2.Text));
        }

        /// <summary>
        /// Averages the two densities; labMsg warns when they differ by more than 0.02 g/cm³.
        /// </summary>
        private void 密度结论_TextChanged(object sender, EventArgs e)
        {
            // When isCheck002 returns true the message is cleared. The warning does not stop the
            // average and conclusion from being computed.
            labMsg.Text = calculate.isCheck002(txb密度值1.Text, txb密度值2.Text) ? "" : "两次测定结果之差不得超过0.02g/cm³";
            SetValue(txb密度平均值, calculate.Avg(txb密度值1.Text, txb密度值2.Text));
            cmb密度_检测结论.Text = calculate.GetResult(txb密度_指标要求.Text, txb密度平均值.Text);
        }
        #endregion

        #region 细度
        private void 细度_TextChanged(object sender, EventArgs e)
        {
            // The sieve residue is written first because Fineness reads it back from txb细度_筛余1.
            SetValue(txb细度_筛余1, calculate.TriageResidueF(txb细度_筛余质量1.Text, txb细度_样品质量1.Text));
            SetValue(txb细度值1, calculate.Fineness(txb细度_筛余1.Text, txb细度_筛余校正系数1.Text));
            SetValue(txb细度_筛余2, calculate.TriageResidueF(txb细度_筛余质量2.Text, txb细度_样品质量2.Text));
            SetValue(txb细度值2, calculate.Fineness(txb细度_筛余2.Text, txb细度_筛余校正系数2.Text));
        }

        private void 细度结论_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb细度平均值, calculate.Avg(txb细度值1.Text, txb细度值2.Text));
            // GetFinenessResult takes the value first and the requirement second, the reverse of
            // GetResult. Swapping them would judge the wrong strings.
            cmb细度_检测结论.Text = calculate.GetFinenessResult(txb细度平均值.Text, txb细度_指标要求.Text);
        }
        #endregion

        #region 烧失量
        /// <summary>
        /// The crucible mass and the ignited crucible-plus-sample mass are the last of their three
        /// constant-weight weighings; the ignited sample mass is their difference.
        /// </summary>
        private void 烧失量_TextChanged(object sender, EventArgs e)
        {
            // Picks the latest non-empty weighing. For example, ("20.1030", "20.1025", "") yields
            // "20.1025".
            string 坩埚质量1 = LastWeighing(txb烧失量_坩埚质量m1_1.Text, txb烧失量_坩埚质量m2_1.Text, txb烧失量_坩埚质量m3_1.Text);
            string 灼烧后1 = LastWeighing(txb烧失量_坩埚和试样质量p1_1.Text, txb烧失量_坩埚和试样质量p2_1.Text, txb烧失量_坩埚和试样质量p3_1.Text);
            // The crucible-plus-sample mass comes from the chosen crucible mass and the typed
            // sample mass.
            SetValue(txb烧失量_坩埚和试样质量1, calculate.CrucibleAndSampleQuality(坩埚质量1, txb烧失量_试样质量1.Text));
            // The ignited sample mass is the chosen ignited weighing minus the chosen crucible
            // mass.
            SetValue(txb烧失量_灼烧后试样质量1, calculate.Difference(灼烧后1, 坩埚质量1));
            // The same MassFraction helper as the moisture tab, with the mass before ignition
            // first and the mass after second.
            SetValue(txb烧失量_质量分数1, calculate.MassFraction(txb烧失量_试样质量1.Text, txb烧失量_灼烧后试样质量1.Text));

            string 坩埚质量2 = LastWeighing(txb烧失量_坩埚质量m1_2.Text, txb烧失量_坩埚质量m2_2.Text, txb烧失量_坩埚质量m3_2.Text);
            string 灼烧后2 = LastWeighing(txb烧失量_坩埚和试样质量p1_2.Text, txb烧失量_坩埚和试样质量p2_2.Text, txb烧失量_坩埚和试样质量p3_2.Text);
            SetValue(txb烧失量_坩埚和试样质量2, calculate.CrucibleAndSampleQuality(坩埚质量2, txb烧失量_试样质量2.Text));
            SetValue(txb烧失量_灼烧后试样质量2, calculate.Difference(灼烧后2, 坩埚质量2));
            SetValue(txb烧失量_质量分数2, calculate.MassFraction(txb烧失量_试样质量2.Text, txb烧失量_灼烧后试样质量2.Text));
        }

        private void 烧失量结论_TextChanged(object sender, EventArgs e)
        {
            SetValue(txb烧失量平均值, calculate.Avg(txb烧失量_质量分数1.Text, txb烧失量_质量分数2.Text));
            cmb烧失量_检测结论.Text = calculate.GetResult(txb烧失量_指标要求.Text, txb烧失量平均值.Text);
        }

        /// <summary>
        /// The last weighing entered, the third before the second before the first; "" if none.
        /// </summary>
        private static string LastWeighing(string value1, string value2, string value3)
        {
            // Only an exact empty string counts as missing, so a box holding spaces is still
            // returned. With all three empty, value1 ("") is returned.
            if (value3 != "")
                return value3;
            if (value2 != "")
                return value2;
            return value1;
        }
        #endregion

        #region 强度活性指数
        private void 强度活性指数对比_TextChanged(object sender, EventArgs e)
        {
            SetIntensity(new[] { txb强度活性指数_对比荷载1, txb强度活性指数_对比荷载2, txb强度活性指数_对比荷载3,
                    txb强度活性指数_对比荷载4, txb强度活性指数_对比荷载5, txb强度活性指数_对比荷载6 },
                new[] { txb强度活性指数_对比强度1, txb强度活性指数_对比强度2, txb强度活性指数_对比强度3,
                    txb强度活性指数_对比强度4, txb强度活性指数_对比强度5, txb强度活性指数_对比强度6 },
                txb强度活性指数_对比代表值, label代表值Msg2);
        }

        private void 强度活性指数试验_TextChanged(object sender, EventArgs e)
        {
            SetIntensity(new[] { txb强度活性指数_试验荷载1, txb强度活性指数_试验荷载2, txb强度活性指数_试验荷载3,
                    txb强度活性指数_试验荷载4, txb强度活性指数_试验荷载5, txb强度活性指数_试验荷载6 },
                new[] { txb强度活性指数_试验强度1, txb强度活性指数_试验强度2, txb强度活性指数_试验强度3,
                    txb强度活性指数_试验强度4, txb强度活性指数_试验强度5, txb强度活性指数_试验强度6 },
                txb强度活性指数_试验代表值, label代表值Msg1);
        }

        /// <summary>
        /// Compressive strength of each of the six specimens from its load, then the representative
        /// value of the six; its label warns when no valid representative value exists.
        /// </summary>
        private void SetIntensity(ZrDynamicTextBox[] 荷载, ZrDynamicTextBox[] 强度, ZrDynamicTextBox 代表值, System.Windows.Forms.Label msg)
        {
            // Each strength is computed with its box's ZrFormat passed in, so the helper can shape
            // the value before SetValue formats it again.
            for (int i = 0; i < 荷载.Length; i++)
                SetValue(强度[i], calculate.CalculateIntensity(荷载[i].Text, 强度[i].ZrFormat));
            // Reads exactly six strengths by index, so both arrays must hold at least six boxes,
            // whatever 荷载.Length is.
            string value = CalculateHelper.IntensityValue6(new[] { 强度[0].Text, 强度[1].Text, 强度[2].Text, 强度[3].Text, 强度[4].Text, 强度[5].Text });
            // The check compares the exact string "0", so a helper result such as "0.0" would not
            // show the warning.
            msg.Text = value == "0" ? "提示：代表值无效！" : "";
            SetValue(代表值, value);
        }

        private void 强度活性指数_TextChanged(object sender, EventArgs e)
        {
            // The test representative value goes first, then the reference value. Both are written
            // by SetIntensity, so any load edit reaches the index and its verdict.
            SetValue(txb活性指数值, calculate.ActiveIndex(txb强度活性指数_试验代表值.Text, txb强度活性指数_对比代表值.Text));
            cmb强度活性指数_检测结论.Text = calculate.GetResult(txb强度活性指数_指标要求.Text, txb活性指数值.Text);
        }
        #endregion
    }
}
