/*
 * Event handlers that turn numbers typed into a test form's text boxes into derived results, which
 * are written back as text and then passed to RoundingOff.SetFormat. Leaving a raw-input box
 * computes one specimen's value through the shared calculate object. Text-change handlers then
 * combine several such values into averages, representative values, ratios and pass/fail
 * conclusions, so each computed box feeds the next stage. A sieve-spec routine relabels sieve
 * sizes on whichever tab pages are present and stores the x-axis values that the grading-curve
 * button later plots. Dispose releases the designer component container.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_Thin
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region  有机物含量

        /// <summary>
        /// Each load box converts to the strength box with the same index. The formatting call
        /// comes after the assignment, so the stored text is the formatted one.
        /// </summary>
        private void txb有机物含量_未洗涤荷载5_7d_LostFocus(object sender, EventArgs e) 
        {
            txb有机物含量_未洗涤强度5_7d.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载5_7d.Text); 
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度5_7d);
        }

        private void txb有机物含量_未洗涤荷载6_7d_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_未洗涤强度6_7d.Text = calculate.CalculateIntensity(txb有机物含量_未洗涤荷载6_7d.Text); 
            RoundingOff.SetFormat(txb有机物含量_未洗涤强度6_7d);
        }
        private void txb有机物含量_经洗涤强度_7d_TextChanged(object sender, EventArgs e)
        {
            // All six washed strengths are read on every call, so the representative value is the
            // same whichever specimen box changed.
            string[] m = new string[] { txb有机物含量_经洗涤强度1_7d.Text, txb有机物含量_经洗涤强度2_7d.Text,
                                        txb有机物含量_经洗涤强度3_7d.Text, txb有机物含量_经洗涤强度4_7d.Text, 
                                        txb有机物含量_经洗涤强度5_7d.Text, txb有机物含量_经洗涤强度6_7d.Text};
            // CalculateHelper.IntensityValue6 reduces the six strength strings to one
            // representative string.
            string s = CalculateHelper.IntensityValue6(m);
            txb有机物含量_经洗涤代表值_7d.Text = s;
            RoundingOff.SetFormat(txb有机物含量_经洗涤代表值_7d);
        }

        private void txb有机物含量_未洗涤强度_7d_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the washed handler with the six unwashed strengths. Its output box is one of
            // the two inputs of the strength-ratio handler below.
            string[] m = new string[] { txb有机物含量_未洗涤强度1_7d.Text, txb有机物含量_未洗涤强度2_7d.Text, txb有机物含量_未洗涤强度3_7d.Text,
                                        txb有机物含量_未洗涤强度4_7d.Text, txb有机物含量_未洗涤强度5_7d.Text, txb有机物含量_未洗涤强度6_7d.Text,};
            string s = CalculateHelper.IntensityValue6(m);
            txb有机物含量_未洗涤代表值_7d.Text = s;
            RoundingOff.SetFormat(txb有机物含量_未洗涤代表值_7d);
        }

        private void txb有机物含量_经洗涤荷载1_7d_LostFocus(object sender, EventArgs e)
        {
            // Each washed load N feeds washed strength N with the same index. Mismatching the
            // indices would put a specimen's strength in the wrong row of the representative-value
            // calculation.
            txb有机物含量_经洗涤强度1_7d.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载1_7d.Text); 
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度1_7d);
        }

        private void txb有机物含量_经洗涤荷载2_7d_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_经洗涤强度2_7d.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载2_7d.Text); 
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度2_7d);
        }

        private void txb有机物含量_经洗涤荷载3_7d_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_经洗涤强度3_7d.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载3_7d.Text); 
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度3_7d);
        }

        private void txb有机物含量_经洗涤荷载4_7d_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_经洗涤强度4_7d.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载4_7d.Text); 
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度4_7d);
        }

        private void txb有机物含量_经洗涤荷载5_7d_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_经洗涤强度5_7d.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载5_7d.Text); 
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度5_7d);
        }

        private void txb有机物含量_经洗涤荷载6_7d_LostFocus(object sender, EventArgs e)
        {
            txb有机物含量_经洗涤强度6_7d.Text = calculate.CalculateIntensity(txb有机物含量_经洗涤荷载6_7d.Text); 
            RoundingOff.SetFormat(txb有机物含量_经洗涤强度6_7d);
            
        }

        /// <summary>
        /// IntensityRatio takes the unwashed representative value first and the washed one second,
        /// so swapping them inverts the ratio. A change to either value runs this handler.
        /// </summary>
        private void txb有机物含量_经洗涤代表值_7d_TextChanged(object sender, EventArgs e)
        {
            txb有机物含量_砂浆强度比_7d.Text = calculate.IntensityRatio(txb有机物含量_未洗涤代表值_7d.Text, txb有机物含量_经洗涤代表值_7d.Text);
            RoundingOff.SetFormat(txb有机物含量_砂浆强度比_7d);
        }
        #endregion

        #region 压碎性指标

        #region 压碎性计算方式函数
        //压碎值
        private void txb压碎性指标_试验后质量4_1_LostFocus(object sender, EventArgs e)
        {
            // CrushValue takes the after-test mass first and the sieve-residue weight second. Both
            // boxes are read when focus leaves the after-test box, so the value reflects whatever
            // the residue box holds at that moment.
            txb压碎值4_1.Text = calculate.CrushValue(txb压碎性指标_试验后质量4_1.Text, txb压碎性指标_筛余重4_1.Text);
            RoundingOff.SetFormat(txb压碎值4_1);
        }

        private void txb压碎性指标_试验后质量4_2_LostFocus(object sender, EventArgs e)
        {
            // Same as 4_1 for the second specimen of group 4. Each group N, specimen M pair writes
            // only 压碎值N_M.
            txb压碎值4_2.Text = calculate.CrushValue(txb压碎性指标_试验后质量4_2.Text, txb压碎性指标_筛余重4_2.Text);
            RoundingOff.SetFormat(txb压碎值4_2);
        }

        private void txb压碎性指标_试验后质量4_3_LostFocus(object sender, EventArgs e)
        {
            txb压碎值4_3.Text = calculate.CrushValue(txb压碎性指标_试验后质量4_3.Text, txb压碎性指标_筛余重4_3.Text);
            RoundingOff.SetFormat(txb压碎值4_3);
        }

        /// <summary>
        /// Group 3 repeats the group-4 pattern. Groups 1 to 4 each have three specimens whose crush
        /// values feed the averaging handlers below.
        /// </summary>
        private void txb压碎性指标_试验后质量3_1_LostFocus(object sender, EventArgs e)
        {
            txb压碎值3_1.Text = calculate.CrushValue(txb压碎性指标_试验后质量3_1.Text, txb压碎性指标_筛余重3_1.Text);
            RoundingOff.SetFormat(txb压碎值3_1);
        }

        private void txb压碎性指标_试验后质量3_2_LostFocus(object sender, EventArgs e)
        {
            txb压碎值3_2.Text = calculate.CrushValue(txb压碎性指标_试验后质量3_2.Text, txb压碎性指标_筛余重3_2.Text);
            RoundingOff.SetFormat(txb压碎值3_2);
        }

        private void txb压碎性指标_试验后质量3_3_LostFocus(object sender, EventArgs e)
        {
            txb压碎值3_3.Text = calculate.CrushValue(txb压碎性指标_试验后质量3_3.Text, txb压碎性指标_筛余重3_3.Text);
            RoundingOff.SetFormat(txb压碎值3_3);
        }

        /// <summary>
        /// Group 2 repeats the same per-specimen pattern.
        /// </summary>
        private void txb压碎性指标_试验后质量2_1_LostFocus(object sender, EventArgs e)
        {
            txb压碎值2_1.Text = calculate.CrushValue(txb压碎性指标_试验后质量2_1.Text, txb压碎性指标_筛余重2_1.Text);
            RoundingOff.SetFormat(txb压碎值2_1);
        }

        private void txb压碎性指标_试验后质量2_2_LostFocus(object sender, EventArgs e)
        {
            txb压碎值2_2.Text = calculate.CrushValue(txb压碎性指标_试验后质量2_2.Text, txb压碎性指标_筛余重2_2.Text);
            RoundingOff.SetFormat(txb压碎值2_2);
        }

        private void txb压碎性指标_试验后质量2_3_LostFocus(object sender, EventArgs e)
        {
            txb压碎值2_3.Text = calculate.CrushValue(txb压碎性指标_试验后质量2_3.Text, txb压碎性指标_筛余重2_3.Text);
            RoundingOff.SetFormat(txb压碎值2_3);
        }

        /// <summary>
        /// Group 1 repeats the same per-specimen pattern.
        /// </summary>
        private void txb压碎性指标_试验后质量1_1_LostFocus(object sender, EventArgs e)
        {
            txb压碎值1_1.Text = calculate.CrushValue(txb压碎性指标_试验后质量1_1.Text, txb压碎性指标_筛余重1_1.Text);
            RoundingOff.SetFormat(txb压碎值1_1);
        }

        private void txb压碎性指标_试验后质量1_2_LostFocus(object sender, EventArgs e)
        {
            txb压碎值1_2.Text = calculate.CrushValue(txb压碎性指标_试验后质量1_2.Text, txb压碎性指标_筛余重1_2.Text);
            RoundingOff.SetFormat(txb压碎值1_2);
        }

        private void txb压碎性指标_试验后质量1_3_LostFocus(object sender, EventArgs e)
        {
            txb压碎值1_3.Text = calculate.CrushValue(txb压碎性指标_试验后质量1_3.Text, txb压碎性指标_筛余重1_3.Text);
            RoundingOff.SetFormat(txb压碎值1_3);
        }

        //分计筛余
        private void txb压碎性指标_试样质量1_LostFocus(object sender, EventArgs e)
        {
            // ResidueSieve receives the residue amount before the sample mass. The handler runs on
            // leaving the sample-mass box, not the residue box.
            txb压碎性指标_分计筛余1.Text = calculate.ResidueSieve(txb压碎性指标_筛余量1.Text, txb压碎性指标_试样质量1.Text);
            RoundingOff.SetFormat(txb压碎性指标_分计筛余1);
        }
        private void txb压碎性指标_试样质量2_LostFocus(object sender, EventArgs e)
        {
            txb压碎性指标_分计筛余2.Text = calculate.ResidueSieve(txb压碎性指标_筛余量2.Text, txb压碎性指标_试样质量2.Text);
            RoundingOff.SetFormat(txb压碎性指标_分计筛余2);
        }

        private void txb压碎性指标_试样质量3_LostFocus(object sender, EventArgs e)
        {
            txb压碎性指标_分计筛余3.Text = calculate.ResidueSieve(txb压碎性指标_筛余量3.Text, txb压碎性指标_试样质量3.Text);
            RoundingOff.SetFormat(txb压碎性指标_分计筛余3);
        }

        private void txb压碎性指标_试样质量4_LostFocus(object sender, EventArgs e)
        {
            txb压碎性指标_分计筛余4.Text = calculate.ResidueSieve(txb压碎性指标_筛余量4.Text, txb压碎性指标_试样质量4.Text);
            RoundingOff.SetFormat(txb压碎性指标_分计筛余4);
        }

        private void txb压碎平均值_TextChanged(object sender, EventArgs e)
        {
            // CrushDelta gets the four 分计筛余 values followed by the four group averages. The order
            // matters: position 1 of each list belongs to size group 1, so reordering either half
            // pairs the wrong fraction with the wrong average.
            txb总压碎指标.Text = calculate.CrushDelta(txb压碎性指标_分计筛余1.Text, txb压碎性指标_分计筛余2.Text,
                txb压碎性指标_分计筛余3.Text, txb压碎性指标_分计筛余4.Text, txb压碎平均值1.Text, txb压碎平均值2.Text, txb压碎平均值3.Text, txb压碎平均值4.Text);
            RoundingOff.SetFormat(txb总压碎指标);
        }

        private void txb压碎值1_TextChanged(object sender, EventArgs e)
        {
            // Avg2 averages the three specimen crush values of group 1 into 压碎平均值1, which is one
            // of the inputs of the total-crush handler above.
            txb压碎平均值1.Text = calculate.Avg2(txb压碎值1_1.Text, txb压碎值1_2.Text, txb压碎值1_3.Text);
            RoundingOff.SetFormat(txb压碎平均值1);
        }

        private void txb压碎值2_TextChanged(object sender, EventArgs e)
        {
            // Group 2 averages its three specimens the same way.
            txb压碎平均值2.Text = calculate.Avg2(txb压碎值2_1.Text, txb压碎值2_2.Text, txb压碎值2_3.Text);
            RoundingOff.SetFormat(txb压碎平均值2);
        }

        private void txb压碎值3_TextChanged(object sender, EventArgs e)
        {
            // Group 3 averages its three specimens the same way.
            txb压碎平均值3.Text = calculate.Avg2(txb压碎值3_1.Text, txb压碎值3_2.Text, txb压碎值3_3.Text);
            RoundingOff.SetFormat(txb压碎平均值3);
        }

        private void txb压碎值4_TextChanged(object sender, EventArgs e)
        {
            // Group 4 averages its three specimens the same way.
            txb压碎平均值4.Text = calculate.Avg2(txb压碎值4_1.Text, txb压碎值4_2.Text, txb压碎值4_3.Text);
            RoundingOff.SetFormat(txb压碎平均值4);
        }

        private void cmb压碎性指标_指标要求_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The conclusion is recomputed when the requirement selection changes. It reads the
            // current 总压碎指标 text, so it is only as current as that box.
            cmb压碎性指标_检测结论.Text = calculate.GetResult(cmb压碎性指标_指标要求.Text, txb总压碎指标.Text);
        }
        #endregion

        private void linkLabel分计筛余_Click(object sender, EventArgs e)
        {
            // Fills the four crush fractions from the sieve test by averaging its two runs with an
            // offset of one. For example, 分计筛余1 gets the average of entry 2 from run 1 and entry 2
            // from run 2, and 分计筛余4 gets the two entry-5 values. All four assignments happen
            // before any formatting.
            txb压碎性指标_分计筛余1.Text = calculate.Avg(txb筛分检验_测1分计筛余2.Text, txb筛分检验_测2分计筛余2.Text);
            txb压碎性指标_分计筛余2.Text = calculate.Avg(txb筛分检验_测1分计筛余3.Text, txb筛分检验_测2分计筛余3.Text);
            txb压碎性指标_分计筛余3.Text = calculate.Avg(txb筛分检验_测1分计筛余4.Text, txb筛分检验_测2分计筛余4.Text);
            txb压碎性指标_分计筛余4.Text = calculate.Avg(txb筛分检验_测1分计筛余5.Text, txb筛分检验_测2分计筛余5.Text);
            RoundingOff.SetFormat(txb压碎性指标_分计筛余1);
            RoundingOff.SetFormat(txb压碎性指标_分计筛余2);
            RoundingOff.SetFormat(txb压碎性指标_分计筛余3);
            RoundingOff.SetFormat(txb压碎性指标_分计筛余4);
        }
        #endregion

        #region 硫化物及硫酸盐含量（7949）

        private void txb硫酸盐含量平均值_TextChanged(object sender, EventArgs e)
        {
            // The conclusion is refreshed whenever the sulfate average text changes, using the
            // selected requirement.
            cmb硫化物及硫酸盐含量_检测结论.Text = calculate.GetResult(cmb硫化物及硫酸盐含量_指标要求.Text, txb硫酸盐含量平均值.Text);
        }

        private void txb硫酸盐含量_TextChanged(object sender, EventArgs e)
        {
            // When isCheck15 rejects the two results, a warning says the difference exceeds 0.15%
            // and the test must be redone. Otherwise the label is emptied, so a warning from an
            // earlier pair does not linger.
            if (!calculate.isCheck15(txb硫酸盐含量1.Text, txb硫酸盐含量2.Text))
                label硫酸盐含量Msg.Text = "两次硫酸盐含量结果之差大于0.15%，须重做试验。";
            else
                label硫酸盐含量Msg.Text = "";
            // The average is computed whether or not the check passed, so a rejected pair still
            // produces an average and a conclusion.
            txb硫酸盐含量平均值.Text = calculate.Avg(txb硫酸盐含量1.Text, txb硫酸盐含量2.Text);
            RoundingOff.SetFormat(txb硫酸盐含量平均值);
        }

        private void txb硫化物及硫酸盐含量_试样质量1_LostFocus(object sender, EventArgs e)
        {
            // SulfateContent takes the sample mass, then the porcelain crucible mass, then the
            // total mass. The result goes into sulfate box 1, one of the two inputs of the
            // averaging handler above.
            txb硫酸盐含量1.Text = calculate.SulfateContent(txb硫化物及硫酸盐含量_试样质量1.Text,
                txb硫化物及硫酸盐含量_瓷坩埚质量1.Text, txb硫化物及硫酸盐含量_总质量1.Text);
            RoundingOff.SetFormat(txb硫酸盐含量1); 
        }

        private void txb硫化物及硫酸盐含量_试样质量2_LostFocus(object sender, EventArgs e)
        {
            // Same as specimen 1, using the specimen-2 boxes.
            txb硫酸盐含量2.Text = calculate.SulfateContent(txb硫化物及硫酸盐含量_试样质量2.Text,
                txb硫化物及硫酸盐含量_瓷坩埚质量2.Text, txb硫化物及硫酸盐含量_总质量2.Text);
            RoundingOff.SetFormat(txb硫酸盐含量2); 
        }
        #endregion

        #region 含泥量

        private void txb含泥量平均值_TextChanged(object sender, EventArgs e)
        {
            // Same conclusion pattern as the sulfate section, driven by the 含泥量 average.
            cmb含泥量_检测结论.Text = calculate.GetResult(cmb含泥量_指标要求.Text, txb含泥量平均值.Text);
        }

        private void txb含泥量_TextChanged(object sender, EventArgs e)
        {
            // The average is copied into both 贝壳含量 boxes before it is formatted. Each copy is then
            // formatted on its own, and the average box is formatted last.
            txb含泥量平均值.Text = calculate.Avg(txb含泥量1.Text, txb含泥量2.Text);
            txb贝壳含量_含泥量1.Text = txb含泥量平均值.Text;
            txb贝壳含量_含泥量2.Text = txb含泥量平均值.Text;
            RoundingOff.SetFormat(txb贝壳含量_含泥量1);
            RoundingOff.SetFormat(txb贝壳含量_含泥量2);
            RoundingOff.SetFormat(txb含泥量平均值);
        }

        private void txb含泥量_烘干前试样质量1_LostFocus(object sender, EventArgs e)
        {
            // StoneContent takes the before-drying mass first and the after-drying mass second. It
            // runs on leaving the before-drying box.
            txb含泥量1.Text = calculate.StoneContent(txb含泥量_烘干前试样质量1.Text, txb含泥量_烘干后试样质量1.Text);
            RoundingOff.SetFormat(txb含泥量1);
        }

        private void txb含泥量_烘干前试样质量2_LostFocus(object sender, EventArgs e)
        {
            // Same as specimen 1, using the specimen-2 boxes.
            txb含泥量2.Text = calculate.StoneContent(txb含泥量_烘干前试样质量2.Text, txb含泥量_烘干后试样质量2.Text);
            RoundingOff.SetFormat(txb含泥量2);
        }
        #endregion

        #region 筛分检验

        private void txb有机物含量_砂浆强度比_TextChanged_1(object sender, EventArgs e)
        {

        }

        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Runs only when the 含泥量 page is part of tcTest. It copies the individual 含泥量1 and
            // 含泥量2 values, rather than their average, into the 贝壳含量 boxes, overwriting what the
            // averaging handler put there. The copies are not reformatted here.
            if (tcTest.TabPages.Contains(tp含泥量))
            {
                txb贝壳含量_含泥量1.Text = txb含泥量1.Text;
                txb贝壳含量_含泥量2.Text = txb含泥量2.Text;
            }
        }


        //筛分检验 4.75~0.15
        private void 筛分筛孔显示()
        {
            // Selects index 1 of tabControl1 whenever the 有机物含量 page is present, independent of
            // the sieve spec chosen below.
            if (tcTest.TabPages.Contains(tp有机物含量))
                tabControl1.SelectedIndex = 1;

            // Only the exact text "4.75~0.15" picks the first label set. Any other text, including
            // an empty one, falls to the 5.00~0.160 set.
            if (DictAllCustomCtrlItem["cmb筛孔规格"].Ctrl.Text.Equals("4.75~0.15")) //筛分检验 4.75~0.15
            {
                // Each label group is written only when its page is in tcTest, so labels on absent
                // pages keep their previous text.
                if (tcTest.TabPages.Contains(tp筛分检验))
                {
                    lbl500.Text = "4.75";
                    lbl250.Text = "2.36";
                    lbl125.Text = "1.18";
                    lbl0630.Text = "0.6";
                    lbl0315.Text = "0.3";
                    lbl0160.Text = "0.15";
                }

                if (tcTest.TabPages.Contains(tp坚固性))  //坚固性 4.75~0.15
                {
                    lbl03150630.Text = "0.3~0.6";
                    lbl0630125.Text = "0.6~1.18";
                    lbl125250.Text = "1.18~2.36";
                    lbl250500.Text = "2.36~4.75";
                }

                if (tcTest.TabPages.Contains(tp压碎性指标))   //压碎性指标 4.75~0.15
                {
                    lbl500250mm.Text = "（4.75~2.36）mm";
                    lbl250125mm.Text = "（2.36~1.18）mm";
                    lbl125630µm.Text = "（1.18~0.6）mm";
                    lbl630µm315µm.Text = "（0.6~0.3）mm";
                }

                // The axis values run from smallest to largest sieve. The grading-curve handler
                // relies on this order when it passes the cumulative residues in reverse.
                曲线图X轴坐标 = new string[] { "0.15", "0.3", "0.6", "1.18", "2.36", "4.75" };
            }
            else   //筛分检验 5.00~0.160
            {
                if (tcTest.TabPages.Contains(tp筛分检验))   //筛分检验 5.00~0.160
                {
                    lbl500.Text = "5.00";
                    lbl250.Text = "2.50";
                    lbl125.Text = "1.25";
                    lbl0630.Text = "0.630";
                    lbl0315.Text = "0.315";
                    lbl0160.Text = "0.160";
                }

                if (tcTest.TabPages.Contains(tp坚固性))  //坚固性 5.00~0.160
                {
                    lbl03150630.Text = "0.315~0.630";
                    lbl0630125.Text = "0.630~1.25";
                    lbl125250.Text = "1.25~2.50";
                    lbl250500.Text = "2.50~5.00";
                }

                if (tcTest.TabPages.Contains(tp压碎性指标))   //压碎性指标 5.00~0.160
                {
                    lbl500250mm.Text = "（5.00~2.50）mm";
                    lbl250125mm.Text = "（2.50~1.25）mm";
                    lbl125630µm.Text = "（1.25~0.630）mm";
                    lbl630µm315µm.Text = "（0.630~0.315）mm";
                }

                // Written in the same ascending order as the other branch, so the plotting call
                // works unchanged for either spec.
                曲线图X轴坐标 = new string[] { "0.160", "0.315", "0.63", "1.25", "2.50", "5.00" };
            }
        }

        private void lbl生成曲线图2_Click(object sender, EventArgs e)
        {
            // Residue boxes 6 down to 1 are passed in that order to line up with 曲线图X轴坐标. Box 6
            // pairs with the first, smallest axis value ("0.15" or "0.160"), and box 1 pairs with
            // 4.75 or 5.00. The plot uses whichever axis array was last stored, such as the one
            // 筛分筛孔显示 sets.
            ThinCalculate.Sievingcurve0_100(new string[] { txb筛分检验_平均累计筛余6.Text, txb筛分检验_平均累计筛余5.Text,
                txb筛分检验_平均累计筛余4.Text, txb筛分检验_平均累计筛余3.Text, txb筛分检验_平均累计筛余2.Text,
                txb筛分检验_平均累计筛余1.Text }, 曲线图X轴坐标, pic筛分实验图, cmb筛分检验_级配区属.Text, true);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit dispose and when it exists. base.Dispose
            // runs in every case, so the base class can release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
