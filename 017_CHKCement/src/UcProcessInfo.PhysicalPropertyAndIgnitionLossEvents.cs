/*
 * Works out derived results on a cement test-record form as values are typed into it. Each handler
 * reads entry text boxes as strings, passes them to the shared `calculate` helper, writes the
 * result into another box and formats it with RoundingOff.SetFormat. Results cascade: writing a
 * box's Text raises its TextChanged, so single values feed averages, and averages feed pass/fail
 * conclusions from calculate.GetResult against each requirement box. Some handlers call others
 * directly with null arguments to refresh dependent results. Method combo boxes keep exactly one
 * method's tab page visible in their tab controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrCHKFormBase;

namespace CHK_Cement
{
    public partial class UcProcessInfo : CHKProessFormBase, ITrialLoadingDone
    {
        #region 比表面积
        #region 密度为
        /// <summary>
        /// Runs when the first mercury mass box loses focus, so the second mass and the mercury
        /// density must already be filled for the volume to reflect them.
        /// </summary>
        private void txb比表面积_水银质量P1_2_LostFocus(object sender, EventArgs e)
        {
            txb比表面积_试料体积2.Text = calculate.Volume(txb比表面积_水银质量P1_2.Text, txb比表面积_水银质量P2_2.Text, txb比表面积_水银密度.Text);
            RoundingOff.SetFormat(txb比表面积_试料体积2);
        }
        private void txb比表面积_水银质量P1_1_LostFocus(object sender, EventArgs e)
        {
            txb比表面积_试料体积1.Text = calculate.Volume(txb比表面积_水银质量P1_1.Text, txb比表面积_水银质量P2_1.Text, txb比表面积_水银密度.Text);
            RoundingOff.SetFormat(txb比表面积_试料体积1);
        }
        /// <summary>
        /// The average written here is what txb比表面积_试料体积平均值_TextChanged reads to recompute both
        /// sample masses.
        /// </summary>
        private void txb比表面积_试料体积_TextChanged(object sender, EventArgs e)
        {
            txb比表面积_试料体积平均值.Text = calculate.Avg(txb比表面积_试料体积1.Text, txb比表面积_试料体积2.Text);
            RoundingOff.SetFormat(txb比表面积_试料体积平均值);
        }
        /// <summary>
        /// Writes back into the same box that lost focus, so a hand-typed sample mass is replaced
        /// by the computed one. The direct call refreshes both specific-surface results; that
        /// handler never reads its arguments, so nulls are harmless.
        /// </summary>
        private void txb比表面积_被检试样量_LostFocus(object sender, EventArgs e)
        {
            txb比表面积_被检试样量.Text = calculate.SampleQuality(txb比表面积_被检试样密度.Text, txb比表面积_试料体积平均值.Text, txb比表面积_被检空隙率.Text);
            RoundingOff.SetFormat(txb比表面积_被检试样量);
            txb标准比表面积值_LostFocus(null, null);
        }
        #endregion

        /// <summary>
        /// This density box is also filled from the average density in txb平均密度_TextChanged. Setting
        /// Text does not raise LostFocus, so the mass is only recomputed here once the user enters
        /// and leaves the box.
        /// </summary>
        private void txb比表面积_被检试样密度_LostFocus(object sender, EventArgs e)
        {
            txb比表面积_被检试样量.Text = calculate.SampleQuality(txb比表面积_被检试样密度.Text, txb比表面积_试料体积平均值.Text, txb比表面积_被检空隙率.Text);
            RoundingOff.SetFormat(txb比表面积_被检试样量);
            txb标准比表面积值_LostFocus(null, null);
        }
        /// <summary>
        /// Both sample masses depend on the average volume, so both are recomputed. The
        /// specific-surface values are not refreshed from here.
        /// </summary>
        private void txb比表面积_试料体积平均值_TextChanged(object sender, EventArgs e)
        {
            txb比表面积_标准试样量.Text = calculate.SampleQuality(txb比表面积_标准试样密度.Text, txb比表面积_试料体积平均值.Text, txb比表面积_标准空隙率.Text);
            txb比表面积_被检试样量.Text = calculate.SampleQuality(txb比表面积_被检试样密度.Text, txb比表面积_试料体积平均值.Text, txb比表面积_被检空隙率.Text);
            RoundingOff.SetFormat(txb比表面积_被检试样量);
            RoundingOff.SetFormat(txb比表面积_标准试样量);
        }
        /// <summary>
        /// The specific-surface calculation does not read either sample-mass box, so formatting the
        /// standard mass after the refresh does not change that result.
        /// </summary>
        private void txb比表面积_标准试样密度_LostFocus(object sender, EventArgs e)
        {
            txb比表面积_标准试样量.Text = calculate.SampleQuality(txb比表面积_标准试样密度.Text, txb比表面积_试料体积平均值.Text, txb比表面积_标准空隙率.Text);
            txb标准比表面积值_LostFocus(null, null);
            RoundingOff.SetFormat(txb比表面积_标准试样量);
        }

        /// <summary>
        /// Calculates both tested specific-surface values. Both calls share every input except the
        /// flow time, so the two results differ only through the two timed runs.
        /// </summary>
        private void txb标准比表面积值_LostFocus(object sender, EventArgs e)
        {
            double S, 标准试样密度, 标准空气粘度, 被检空气粘度, 被检试样所需时间1, 被检试样所需时间2, 标准空隙率, 被检试样密度, 标准试样所需时间, 被检空隙率;
            S = Extend.ToDouble(txb标准比表面积值.Text);
            标准试样密度 = Extend.ToDouble(txb比表面积_标准试样密度.Text);
            标准空气粘度 = Extend.ToDouble(txb比表面积_标准空气粘度.Text);
            被检空气粘度 = Extend.ToDouble(txb比表面积_被检空气粘度1.Text);
            被检试样所需时间1 = Extend.ToDouble(txb比表面积_被检所需时间1.Text);
            被检试样所需时间2 = Extend.ToDouble(txb比表面积_被检所需时间2.Text);
            标准空隙率 = Extend.ToDouble(txb比表面积_标准空隙率.Text);
            被检试样密度 = Extend.ToDouble(txb比表面积_被检试样密度.Text);
            标准试样所需时间 = Extend.ToDouble(txb比表面积_标准所需时间.Text);
            被检空隙率 = Extend.ToDouble(txb比表面积_被检空隙率.Text);
            // Index 0 uses the formula without air viscosities. Any other index, including -1 when
            // nothing is selected, uses SAreaCalculate2. Only the first tested-viscosity box is
            // read, and its value serves both runs.
            if (cmb比表面积_被检试验温差.SelectedIndex == 0)
            {
                txb被检比表面积值1.Text = calculate.SAreaCalculate1(S, 标准试样密度, 被检试样所需时间1, 标准空隙率, 被检试样密度, 标准试样所需时间, 被检空隙率);
                txb被检比表面积值2.Text = calculate.SAreaCalculate1(S, 标准试样密度, 被检试样所需时间2, 标准空隙率, 被检试样密度, 标准试样所需时间, 被检空隙率);
            }
            else
            {
                txb被检比表面积值1.Text = calculate.SAreaCalculate2(S, 标准试样密度, 被检空气粘度, 标准空气粘度, 被检试样所需时间1, 标准空隙率, 被检试样密度, 标准试样所需时间, 被检空隙率);
                txb被检比表面积值2.Text = calculate.SAreaCalculate2(S, 标准试样密度, 被检空气粘度, 标准空气粘度, 被检试样所需时间2, 标准空隙率, 被检试样密度, 标准试样所需时间, 被检空隙率);
            }
            RoundingOff.SetFormat(txb被检比表面积值1);
            RoundingOff.SetFormat(txb被检比表面积值2);
        }
        /// <summary>
        /// Example: an average of 3500 gives 350. If the average does not parse, for instance when
        /// it is empty, the converted box keeps its previous value. The quotient is written without
        /// RoundingOff formatting.
        /// </summary>
        private void txb被检比表面积值平均值_TextChanged(object sender, EventArgs e)
        {
            double S;
            if (double.TryParse(txb被检比表面积值平均值.Text, out S))
            {
                txb比表面积换算值.Text = (S / 10).ToString();
            }
        }

        private void txb比表面积换算值_TextChanged(object sender, EventArgs e)
        {
            cmb比表面积_检测结论.Text = calculate.GetResult(txb比表面积_指标要求.Text, txb比表面积换算值.Text);
        }

        /// <summary>
        /// The spread check runs on the already formatted average. Example: 350 and 360 average
        /// 355, and 10/355 ≈ 0.028 &gt; 0.02, so the warning shows. For 350 and 355, 5/352.5 ≈
        /// 0.014, so the warning clears. If any of the three boxes fails to parse, the message is
        /// left unchanged.
        /// </summary>
        private void txb被检比表面积值_TextChanged(object sender, EventArgs e)
        {
            txb被检比表面积值平均值.Text = calculate.Avg(txb被检比表面积值1.Text, txb被检比表面积值2.Text);
            RoundingOff.SetFormat(txb被检比表面积值平均值);
            double X1, X2, Xav;
            if (double.TryParse(txb被检比表面积值1.Text, out X1) && double.TryParse(txb被检比表面积值2.Text, out X2) && double.TryParse(txb被检比表面积值平均值.Text, out Xav))
            {
                if (Math.Abs(X1 - X2) / Xav > 0.02)
                {
                    label比表面积Msg.Text = "比表面积两次测定结果相差2%以上，应重新试验！";
                }
                else
                    label比表面积Msg.Text = "";
            }
        }
        #endregion
        #region 密度表
        /// <summary>
        /// The second reading is passed first, so the volume is the second flask reading taken
        /// against the first.
        /// </summary>
        private void txb密度_第一次读书1_LostFocus(object sender, EventArgs e)
        {
            txb密度_体积1.Text = calculate.Difference(txb密度_第二次读书1.Text, txb密度_第一次读书1.Text);
            RoundingOff.SetFormat(txb密度_体积1);
        }
        private void txb密度_第一次读书2_LostFocus(object sender, EventArgs e)
        {
            txb密度_体积2.Text = calculate.Difference(txb密度_第二次读书2.Text, txb密度_第一次读书2.Text);
            RoundingOff.SetFormat(txb密度_体积2);
        }
        /// <summary>
        /// Runs only when the mass box loses focus, so editing the flask readings afterwards does
        /// not refresh this density.
        /// </summary>
        private void txb密度_水泥质量1_LostFocus(object sender, EventArgs e)
        {
            txb密度值1.Text = calculate.Density(txb密度_水泥质量1.Text, txb密度_体积1.Text);
            RoundingOff.SetFormat(txb密度值1);
        }
        private void txb密度_水泥质量2_LostFocus(object sender, EventArgs e)
        {
            txb密度值2.Text = calculate.Density(txb密度_水泥质量2.Text, txb密度_体积2.Text);
            RoundingOff.SetFormat(txb密度值2);
        }

        /// <summary>
        /// Copying the average into the specific-surface density box links the two tests. The
        /// sample mass that depends on that density is only recomputed by that box's own LostFocus.
        /// </summary>
        private void txb平均密度_TextChanged(object sender, EventArgs e)
        {
            cmb密度_检测结论.Text = calculate.GetResult(txb密度_指标要求.Text, txb平均密度.Text);
            txb比表面积_被检试样密度.Text = txb平均密度.Text;
        }
        /// <summary>
        /// The 0.02 tolerance only drives the warning. The average is computed and formatted
        /// whether or not the check passes.
        /// </summary>
        private void txb密度值_TextChanged(object sender, EventArgs e)
        {
            if (!calculate.isCheck(txb密度值1.Text, txb密度值2.Text, 0.02))
            {
                label密度Msg.Text = "两次测定结果之差不得超过0.02g/cm³";
            }
            else 
                label密度Msg.Text = "";
            txb平均密度.Text = calculate.Avg(txb密度值1.Text, txb密度值2.Text);
            RoundingOff.SetFormat(txb平均密度);
         }
        #endregion
        #region 凝结时间
        /// <summary>
        /// The conclusion follows each change of the initial-set minutes, including changes written
        /// by the time pickers below.
        /// </summary>
        private void txb凝结时间_初凝结果_TextChanged(object sender, EventArgs e)
        {
            cmb凝结时间_初凝检测结论.Text = calculate.GetResult(txb凝结时间_初凝指标要求.Text, txb凝结时间_初凝结果.Text);
        }

        private void txb凝结时间_终凝结果_TextChanged(object sender, EventArgs e)
        {
            cmb凝结时间_终凝检测结论.Text = calculate.GetResult(txb凝结时间_终凝指标要求.Text, txb凝结时间_终凝结果.Text);
        }

        /// <summary>
        /// Elapsed minutes from water addition. Example: 08:00 to 14:30 gives 390. A final-set time
        /// earlier than the water time yields a negative count.
        /// </summary>
        private void dtp凝结时间_终凝时间_ValueChanged(object sender, EventArgs e)
        {
            txb凝结时间_终凝结果.Text = (dtp凝结时间_终凝时间.Value - dtp凝结时间_加水时间.Value).TotalMinutes + "";
            RoundingOff.SetFormat(txb凝结时间_终凝结果);
        }
        private void dtp凝结时间_初凝时间_ValueChanged(object sender, EventArgs e)
        {
            txb凝结时间_初凝结果.Text = (dtp凝结时间_初凝时间.Value - dtp凝结时间_加水时间.Value).TotalMinutes + "";
            RoundingOff.SetFormat(txb凝结时间_初凝结果);
        }

        /// <summary>
        /// Both elapsed-minute values subtract the water-added time, so both are recomputed
        /// whenever it changes.
        /// </summary>
        private void dtp凝结时间_加水时间_TextChanged(object sender, EventArgs e)
        {
            dtp凝结时间_初凝时间_ValueChanged(null, null);
            dtp凝结时间_终凝时间_ValueChanged(null, null);
        }
        #endregion
        #region 安定性
        /// <summary>
        /// Uses the lowercase getResult overload. It takes the integrity of both pats separately
        /// and the crack and bending flags of both as one array.
        /// </summary>
        private void cmb安定性_是否完整1_TextChanged(object sender, EventArgs e)
        {
            String[] Jx = { cmb安定性_是否裂痕1.Text, cmb安定性_是否裂痕2.Text, cmb安定性_是否弯曲1.Text, cmb安定性_是否弯曲2.Text };
            cmb安定性_饼法检测结论.Text = calculate.getResult(cmb安定性_是否完整1.Text, cmb安定性_是否完整2.Text, Jx);
        }
        /// <summary>
        /// Only the exact text "饼法" selects the pat tab. Any other text, including empty, shows the
        /// Le Chatelier tab. The Contains check keeps a page from being added twice when the same
        /// method is chosen again.
        /// </summary>
        private void cmb安定性_安定性方法_TextChanged(object sender, EventArgs e)
        {
            if (cmb安定性_安定性方法.Text == "饼法")
            {
                tc安定性.TabPages.Remove(tp雷氏法);
                if (!tc安定性.TabPages.Contains(tp饼法)) tc安定性.TabPages.Add(tp饼法);
                tc安定性.SelectedTab = tp饼法;
            }
            else
            {
                tc安定性.TabPages.Remove(tp饼法);
                if (!tc安定性.TabPages.Contains(tp雷氏法)) tc安定性.TabPages.Add(tp雷氏法);
                tc安定性.SelectedTab = tp雷氏法;
            }
        }

        /// <summary>
        /// The after-boiling reading is passed first. The result is this specimen's C−A value,
        /// which txb安定性_CA_TextChanged averages.
        /// </summary>
        private void txb安定性_煮后1_LostFocus(object sender, EventArgs e)
        {
            txb安定性_CA1.Text = calculate.Difference(txb安定性_煮后1.Text, txb安定性_煮前1.Text);
            RoundingOff.SetFormat(txb安定性_CA1);
        }

        private void txb安定性_煮后2_LostFocus(object sender, EventArgs e)
        {
            txb安定性_CA2.Text = calculate.Difference(txb安定性_煮后2.Text, txb安定性_煮前2.Text);
            RoundingOff.SetFormat(txb安定性_CA2);
        }

        /// <summary>
        /// Minutes from the boil start to the boil end. This recalculation runs only through this
        /// handler.
        /// </summary>
        private void dtp安定性_沸腾开始时间_ValueChanged(object sender, EventArgs e)
        {
            txb安定性_恒沸历时.Text = (dtp安定性_沸腾结束时间.Value - dtp安定性_沸腾开始时间.Value).TotalMinutes.ToString();
            RoundingOff.SetFormat(txb安定性_恒沸历时);
        }
        /// <summary>
        /// The 5 mm check reads the average before it is formatted. Example: 5.0 and 5.5 average
        /// 5.25, which is above 5, so the retest warning shows.
        /// </summary>
        private void txb安定性_CA_TextChanged(object sender, EventArgs e)
        {
            txb安定性_膨胀平均值.Text = calculate.Avg(txb安定性_CA1.Text, txb安定性_CA2.Text);
            if (!string.IsNullOrWhiteSpace(txb安定性_膨胀平均值.Text) && Convert.ToDouble(txb安定性_膨胀平均值.Text.Trim()) > 5)
                labelCAMsg.Text = "C-A平均值大于5.0mm,若为初检样品，取同一样品立即重新试验!";
            else labelCAMsg.Text = "";
            RoundingOff.SetFormat(txb安定性_膨胀平均值);
        }

        private void txb安定性_膨胀平均值_TextChanged(object sender, EventArgs e)
        {
            cmb安定性_检测结论.Text = calculate.GetResult(txb安定性_指标要求.Text, txb安定性_膨胀平均值.Text);
        }
        #endregion
        #region 标准稠度用水量
        /// <summary>
        /// The conclusion is refreshed only when the requirement box loses focus. A new water-usage
        /// value does not trigger it here.
        /// </summary>
        private void txb标准稠度用水量_指标要求_LostFocus(object sender, EventArgs e)
        {
            cmb标准稠度用水量_检测结论.Text = calculate.GetResult(txb标准稠度用水量_指标要求.Text, txb标准稠度用水量值.Text);
        }

        /// <summary>
        /// Water usage comes from the water added and the sample weight. It is formatted but does
        /// not refresh the conclusion.
        /// </summary>
        private void txb标准稠度用水量_加水量_LostFocus(object sender, EventArgs e)
        {
            txb标准稠度用水量值.Text = calculate.WaterUsage(txb标准稠度用水量_加水量.Text, txb标准稠度用水量_样品重.Text);
            RoundingOff.SetFormat(txb标准稠度用水量值);
        }
        /// <summary>
        /// Only sets or clears the warning. The label text states the 5–7 mm range that
        /// calculate.isQualified is expected to enforce.
        /// </summary>
        private void txb标准稠度用水量_底板距离_LostFocus(object sender, EventArgs e)
        {
            if (!calculate.isQualified(txb标准稠度用水量_底板距离.Text))
            {
                label标准稠度用水量Msg.Text = "试杆距底板距离需在5~7mm范围内!";
            }
            else label标准稠度用水量Msg.Text = "";
        }
        #endregion
        #region 胶砂流动度
        private void txb胶砂流动度_平均值_TextChanged(object sender, EventArgs e)
        {
            cmb胶砂流动度_检测结论.Text = calculate.GetResult(txb胶砂流动度_指标要求.Text, txb胶砂流动度_平均值.Text);
        }
        /// <summary>
        /// Both single-value boxes share this handler. The average it writes feeds the conclusion
        /// handler above.
        /// </summary>
        private void txb胶砂流动度_单值_LostFocus(object sender, EventArgs e)
        {
                txb胶砂流动度_平均值.Text = calculate.Avg(txb胶砂流动度_单值1.Text, txb胶砂流动度_单值2.Text);
                RoundingOff.SetFormat(txb胶砂流动度_平均值);
        }
        #endregion
        #region 三氧化硫
        private void txb三氧化硫平均值_TextChanged(object sender, EventArgs e)
        {
            cmb三氧化硫_检测结论.Text = calculate.GetResult(txb三氧化硫_指标要求.Text, txb三氧化硫平均值.Text);
        }

        /// <summary>
        /// Both mass-fraction boxes share this handler, so a change to either one re-averages the
        /// pair.
        /// </summary>
        private void txb三氧化硫_质量分数_TextChanged(object sender, EventArgs e)
        {
            txb三氧化硫平均值.Text = calculate.Avg(txb三氧化硫_质量分数1.Text, txb三氧化硫_质量分数2.Text);
            RoundingOff.SetFormat(txb三氧化硫平均值);
        }
        /// <summary>
        /// The precipitate mass is passed first and the sample mass second. The fraction updates
        /// when the sample-mass box loses focus.
        /// </summary>
        private void txb三氧化硫_试料质量1_LostFocus(object sender, EventArgs e)
        {
            txb三氧化硫_质量分数1.Text = calculate.MassFraction(txb三氧化硫_沉淀质量1.Text, txb三氧化硫_试料质量1.Text);
            RoundingOff.SetFormat(txb三氧化硫_质量分数1);
        }

        private void txb三氧化硫_试料质量2_LostFocus(object sender, EventArgs e)
        {
            txb三氧化硫_质量分数2.Text = calculate.MassFraction(txb三氧化硫_沉淀质量2.Text, txb三氧化硫_试料质量2.Text);
            RoundingOff.SetFormat(txb三氧化硫_质量分数2);
        }

        #endregion
        #region 烧失量
        /// <summary>
        /// returnValue reduces the three successive weighings to one value, both for the empty
        /// crucible (m1–m3) and for crucible plus ignited sample (p1–p3). Writing the ignited mass
        /// raises its TextChanged, which recomputes the mass fraction.
        /// </summary>
        private void txb烧失量_坩埚质量m3_1_LostFocus(object sender, EventArgs e)
        {
            string 坩埚质量, 坩埚和试样质量;
            坩埚质量 = returnValue(txb烧失量_坩埚质量m1_1.Text, txb烧失量_坩埚质量m2_1.Text, txb烧失量_坩埚质量m3_1.Text);
            坩埚和试样质量 = returnValue(txb烧失量_坩埚和试样质量p1_1.Text, txb烧失量_坩埚和试样质量p2_1.Text, txb烧失量_坩埚和试样质量p3_1.Text);
            txb烧失量_坩埚和试样质量1.Text = calculate.CrucibleWeight(坩埚质量, txb烧失量_试样质量1.Text);
            txb烧失量_灼烧后试样质量1.Text = calculate.Difference(坩埚和试样质量, 坩埚质量);
            RoundingOff.SetFormat(txb烧失量_坩埚和试样质量1);
            RoundingOff.SetFormat(txb烧失量_灼烧后试样质量1);
        }

        private void txb烧失量_坩埚质量m3_2_LostFocus(object sender, EventArgs e)
        {
            string 坩埚质量, 坩埚和试样质量;
            坩埚质量 = returnValue(txb烧失量_坩埚质量m1_2.Text, txb烧失量_坩埚质量m2_2.Text, txb烧失量_坩埚质量m3_2.Text);
            坩埚和试样质量 = returnValue(txb烧失量_坩埚和试样质量p1_2.Text, txb烧失量_坩埚和试样质量p2_2.Text, txb烧失量_坩埚和试样质量p3_2.Text);
            txb烧失量_坩埚和试样质量2.Text = calculate.CrucibleWeight(坩埚质量, txb烧失量_试样质量2.Text);
            txb烧失量_灼烧后试样质量2.Text = calculate.Difference(坩埚和试样质量, 坩埚质量);
            RoundingOff.SetFormat(txb烧失量_灼烧后试样质量2);
            RoundingOff.SetFormat(txb烧失量_坩埚和试样质量2);
        }

        /// <summary>
        /// Leaving the third crucible-plus-sample weighing only changes the ignited mass. The
        /// crucible-plus-sample total from the sample mass is left as it is.
        /// </summary>
        private void txb烧失量_坩埚和试样质量p3_1_LostFocus(object sender, EventArgs e)
        {
            string 坩埚质量, 坩埚和试样质量;
            坩埚质量 = returnValue(txb烧失量_坩埚质量m1_1.Text, txb烧失量_坩埚质量m2_1.Text, txb烧失量_坩埚质量m3_1.Text);
            坩埚和试样质量 = returnValue(txb烧失量_坩埚和试样质量p1_1.Text, txb烧失量_坩埚和试样质量p2_1.Text, txb烧失量_坩埚和试样质量p3_1.Text);
            txb烧失量_灼烧后试样质量1.Text = calculate.Difference(坩埚和试样质量, 坩埚质量);
            RoundingOff.SetFormat(txb烧失量_灼烧后试样质量1);
        }

        private void txb烧失量_坩埚和试样质量p3_2_LostFocus(object sender, EventArgs e)
        {
            string 坩埚质量, 坩埚和试样质量;
            坩埚质量 = returnValue(txb烧失量_坩埚质量m1_2.Text, txb烧失量_坩埚质量m2_2.Text, txb烧失量_坩埚质量m3_2.Text);
            坩埚和试样质量 = returnValue(txb烧失量_坩埚和试样质量p1_2.Text, txb烧失量_坩埚和试样质量p2_2.Text, txb烧失量_坩埚和试样质量p3_2.Text);
            txb烧失量_灼烧后试样质量2.Text = calculate.Difference(坩埚和试样质量, 坩埚质量);
            RoundingOff.SetFormat(txb烧失量_灼烧后试样质量2);
        }

        /// <summary>
        /// The mass fraction is recomputed directly here. It also depends on the sample mass, and
        /// the ignited-mass TextChanged does not fire when only the sample mass changes.
        /// </summary>
        private void txb烧失量_试样质量1_LostFocus(object sender, EventArgs e)
        {
            string 坩埚质量;
            坩埚质量 = returnValue(txb烧失量_坩埚质量m1_1.Text, txb烧失量_坩埚质量m2_1.Text, txb烧失量_坩埚质量m3_1.Text);
            txb烧失量_坩埚和试样质量1.Text = calculate.CrucibleWeight(坩埚质量, txb烧失量_试样质量1.Text);
            txb烧失量_质量分数1.Text = calculate.MassFraction2(txb烧失量_灼烧后试样质量1.Text, txb烧失量_试样质量1.Text);
            RoundingOff.SetFormat(txb烧失量_质量分数1);
            RoundingOff.SetFormat(txb烧失量_坩埚和试样质量1);
        }

        private void txb烧失量_试样质量2_LostFocus(object sender, EventArgs e)
        {
            string 坩埚质量;
            坩埚质量 = returnValue(txb烧失量_坩埚质量m1_2.Text, txb烧失量_坩埚质量m2_2.Text, txb烧失量_坩埚质量m3_2.Text);
            txb烧失量_坩埚和试样质量2.Text = calculate.CrucibleWeight(坩埚质量, txb烧失量_试样质量2.Text);
            txb烧失量_质量分数2.Text = calculate.MassFraction2(txb烧失量_灼烧后试样质量2.Text, txb烧失量_试样质量2.Text);
            RoundingOff.SetFormat(txb烧失量_质量分数2);
            RoundingOff.SetFormat(txb烧失量_坩埚和试样质量2);
        }

        /// <summary>
        /// Keeps fraction 1 in step whenever an ignited mass is written by the weighing handlers
        /// above.
        /// </summary>
        private void txb烧失量_灼烧后试样质量1_TextChanged(object sender, EventArgs e)
        {
            txb烧失量_质量分数1.Text = calculate.MassFraction2(txb烧失量_灼烧后试样质量1.Text, txb烧失量_试样质量1.Text);
            RoundingOff.SetFormat(txb烧失量_质量分数1);
        }

        private void txb烧失量_灼烧后试样质量2_TextChanged(object sender, EventArgs e)
        {
            txb烧失量_质量分数2.Text = calculate.MassFraction2(txb烧失量_灼烧后试样质量2.Text, txb烧失量_试样质量2.Text);
            RoundingOff.SetFormat(txb烧失量_质量分数2);
        }
        private void txb烧失量平均值_TextChanged(object sender, EventArgs e)
        {
            cmb烧失量_检测结论.Text = calculate.GetResult(txb烧失量_指标要求.Text, txb烧失量平均值.Text);
        }

        /// <summary>
        /// The average is not passed through RoundingOff, so the conclusion handler sees the
        /// unformatted value.
        /// </summary>
        private void txb烧失量_质量分数_TextChanged(object sender, EventArgs e)
        {
            txb烧失量平均值.Text = calculate.Avg(txb烧失量_质量分数1.Text, txb烧失量_质量分数2.Text);
        }
        #endregion

        #region 氯离子
        /// <summary>
        /// Three method texts are recognised. Any other text, including empty, falls through to the
        /// automatic potentiometric tab. Each branch removes the other two pages first, so only the
        /// chosen page remains selected.
        /// </summary>
        private void cmb氯离子_检测方法_TextChanged(object sender, EventArgs e)
        {
            if (cmb氯离子_检测方法.Text == "磷酸蒸馏-汞盐滴定法")
            {
                tc氯离子.TabPages.Remove(tp硫氰酸铵容量法);
                tc氯离子.TabPages.Remove(tp自动电位滴定法);
                if (!tc氯离子.TabPages.Contains(tp磷酸蒸馏_汞盐滴定法)) tc氯离子.TabPages.Add(tp磷酸蒸馏_汞盐滴定法);
                tc氯离子.SelectedTab = tp磷酸蒸馏_汞盐滴定法;
            }
            else if (cmb氯离子_检测方法.Text == "硫氰酸铵容量法")
            {
                tc氯离子.TabPages.Remove(tp磷酸蒸馏_汞盐滴定法);
                tc氯离子.TabPages.Remove(tp自动电位滴定法);
                if (!tc氯离子.TabPages.Contains(tp硫氰酸铵容量法)) tc氯离子.TabPages.Add(tp硫氰酸铵容量法);
                tc氯离子.SelectedTab = tp硫氰酸铵容量法;
            }
            else
            {
                tc氯离子.TabPages.Remove(tp硫氰酸铵容量法);
                tc氯离子.TabPages.Remove(tp磷酸蒸馏_汞盐滴定法);
                if (!tc氯离子.TabPages.Contains(tp自动电位滴定法)) tc氯离子.TabPages.Add(tp自动电位滴定法);
                tc氯离子.SelectedTab = tp自动电位滴定法;
            }
        }
        #endregion
    }
}
