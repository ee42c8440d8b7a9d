/*
 * Event handlers for a test-record form that turn typed laboratory readings into derived values
 * and pass/fail conclusions for moisture, soundness, water absorption, alkali reactivity,
 * methylene blue and sieve grading. A chain starts on an input box's LostFocus, writes a string
 * computed by the shared calculate helper into a result box, and then applies
 * RoundingOff.SetFormat to that box. Averages and conclusions sit further down in TextChanged
 * handlers, so a new per-trial result can flow on into an average and then into a conclusion
 * combo. The methylene blue MB value also decides which of two tab pages stay in tcTest.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;


namespace CHK_Thin
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 含水率

        /// <summary>
        /// Reads the container mass and both total masses for trial 1 fresh on every call, so the
        /// result reflects all three boxes as they stand at the moment the event fires.
        /// </summary>
        private void txb含水率_容器质量1_LostFocus(object sender, EventArgs e)
        {
            txb含水率1.Text=calculate.MoistureContent(this.txb含水率_容器质量1.Text, this.txb含水率_未干试样与容器总质量1.Text, this.txb含水率_烘干试样与容器总质量1.Text);
            // Formatting comes after the assignment because SetFormat is given the box itself;
            // swapping the two lines would format the old text and then overwrite it unformatted.
            RoundingOff.SetFormat(this.txb含水率1);
        }

        private void txb含水率_容器质量2_LostFocus(object sender, EventArgs e)
        {
            // Trial 2 mirrors trial 1 but reads only the boxes ending in 2, so the two trials
            // never share an input.
            txb含水率2.Text = calculate.MoistureContent(this.txb含水率_容器质量2.Text, this.txb含水率_未干试样与容器总质量2.Text, this.txb含水率_烘干试样与容器总质量2.Text);
            RoundingOff.SetFormat(this.txb含水率2);
        }

        private void txb含水率_TextChanged(object sender, EventArgs e)
        {
            // Rebuilds the average from both current per-trial boxes, whichever one changed.
            txb含水率平均值.Text = calculate.Avg(txb含水率1.Text, txb含水率2.Text);
            RoundingOff.SetFormat(txb含水率平均值);
        }

        private void txb含水率平均值_TextChanged(object sender, EventArgs e)
        {
            // The conclusion is written into the combo's Text, replacing whatever was typed or
            // picked there.
            cmb含水率_检测结论.Text = calculate.GetResult(cmb含水率_指标要求.Text, txb含水率平均值.Text);
        }

        #endregion

        #region 坚固


        private void txb总质量损失百分率_TextChanged(object sender, EventArgs e)
        {
            // Same pattern as the moisture conclusion: the requirement text and the total loss go
            // to GetResult, and its string becomes the combo text.
            cmb坚固性_检测结论.Text = calculate.GetResult(cmb坚固性_指标要求.Text, txb总质量损失百分率.Text);
        }

        private void txb坚固性_质量损失百分率_TextChanged(object sender, EventArgs e)
        {
            // The argument order is the four 分计百分含量 values followed by the four 质量损失百分率 values,
            // each group numbered 1 to 4; keep that order when adding or moving fields.
            txb总质量损失百分率.Text = calculate.CrushDelta(txb坚固性_分计百分含量1.Text, txb坚固性_分计百分含量2.Text, txb坚固性_分计百分含量3.Text, txb坚固性_分计百分含量4.Text, txb坚固性_质量损失百分率1.Text, txb坚固性_质量损失百分率2.Text, txb坚固性_质量损失百分率3.Text, txb坚固性_质量损失百分率4.Text);
            RoundingOff.SetFormat(this.txb总质量损失百分率);

        }

        private void txb坚固性_烘干后试样质量1_LostFocus(object sender, EventArgs e)
        {
            // Each of the four rows has its own handler that reads only that row's dried mass and
            // sieve residue, so a row's loss percentage never picks up another row's inputs.
            txb坚固性_质量损失百分率1.Text = calculate.MassLossPercentage(txb坚固性_烘干后试样质量1.Text, txb坚固性_筛余质量1.Text);
            RoundingOff.SetFormat(this.txb坚固性_质量损失百分率1);
        }

        private void txb坚固性_烘干后试样质量2_LostFocus(object sender, EventArgs e)
        {
            this.txb坚固性_质量损失百分率2.Text = calculate.MassLossPercentage(txb坚固性_烘干后试样质量2.Text, txb坚固性_筛余质量2.Text);
            RoundingOff.SetFormat(this.txb坚固性_质量损失百分率2);
        }

        private void txb坚固性_烘干后试样质量3_LostFocus(object sender, EventArgs e)
        {
            txb坚固性_质量损失百分率3.Text = calculate.MassLossPercentage(txb坚固性_烘干后试样质量3.Text, txb坚固性_筛余质量3.Text);
            RoundingOff.SetFormat(this.txb坚固性_质量损失百分率3);
        }

        private void txb坚固性_烘干后试样质量4_LostFocus(object sender, EventArgs e)
        {
            this.txb坚固性_质量损失百分率4.Text = calculate.MassLossPercentage(txb坚固性_烘干后试样质量4.Text, txb坚固性_筛余质量4.Text);
            RoundingOff.SetFormat(this.txb坚固性_质量损失百分率4);
        }


        #endregion

        #region 吸水率

        private void txb吸水率_容器质量1_LostFocus(object sender, EventArgs e)
        {
            // Only two inputs are read here, the container mass and the total mass for trial 1.
            txb吸水率1.Text = calculate.Waterabsorption(this.txb吸水率_容器质量1.Text, this.txb吸水率_总质量1.Text);
            RoundingOff.SetFormat(this.txb吸水率1);
        }

        private void txb吸水率_容器质量2_LostFocus(object sender, EventArgs e)
        {
            this.txb吸水率2.Text = calculate.Waterabsorption(this.txb吸水率_容器质量2.Text, this.txb吸水率_总质量2.Text);
            RoundingOff.SetFormat(this.txb吸水率2);
        }

        private void txb吸水率_TextChanged(object sender, EventArgs e)
        {
            // When isCheck returns false the warning label is filled, otherwise it is cleared, so
            // a warning from an earlier pair doesn't remain after the values are corrected.
            if (!calculate.isCheck(this.txb吸水率1.Text, this.txb吸水率2.Text))
            {
                this.label吸水率Msg.Text = "两次结果之差大于0.2%,应重新试验";
            }
            else
                this.label吸水率Msg.Text = "";
            // The average is computed in both branches, so a flagged pair still produces an
            // average.
            txb吸水率平均值.Text = calculate.Avg(txb吸水率1.Text, txb吸水率2.Text);
            RoundingOff.SetFormat(txb吸水率平均值);
        }

        private void txb吸水率平均值_TextChanged(object sender, EventArgs e)
        {
            cmb吸水率_检测结论.Text = calculate.GetResult(cmb吸水率_指标要求.Text, txb吸水率平均值.Text);
        }

        #endregion

        #region 碱活性

        private void cmb碱活性_检测方法_TextChanged(object sender, EventArgs e)
        {
            // Exact string match on the method text. In 砂浆长度法 mode the three-month group is shown
            // and the three existing groups are relabelled as one, two and six months; any other
            // text, blank included, restores the 3/7/10-day captions and hides the three-month
            // group. Only captions change: the text boxes keep their 3d, 7d and 10d names, so in
            // that mode the 3d boxes hold the first-month readings.
            if (cmb碱活性_检测方法.Text == "砂浆长度法")
            {
                this.gb碱活性_3m.Visible = true;
                this.gb碱活性_3d.Text = "1月Lt(mm)";
                this.gb碱活性_7d.Text = "2月Lt(mm)";
                this.gb碱活性_10d.Text = "6月Lt(mm)";
            }
            else
            {
                this.gb碱活性_3m.Visible = false;
                this.gb碱活性_3d.Text = "3天Lt(mm)";
                this.gb碱活性_7d.Text = "7天Lt(mm)";
                this.gb碱活性_10d.Text = "10天Lt(mm)";
            }
        }

        private void txb碱活性_试件基长1_LostFocus(object sender, EventArgs e)
        {
            // Base length for specimen 1 is the mean of 试件基长1_1 and 试件基长2_1: the trailing digit is
            // the specimen and the digit before the underscore is the reading.
            this.txb碱活性_试件基长平均值1.Text = calculate.Avg(txb碱活性_试件基长1_1.Text, txb碱活性_试件基长2_1.Text);
            RoundingOff.SetFormat(this.txb碱活性_试件基长平均值1);
        }

        private void txb碱活性_试件基长2_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_试件基长平均值2.Text = calculate.Avg(txb碱活性_试件基长1_2.Text, txb碱活性_试件基长2_2.Text);
            RoundingOff.SetFormat(this.txb碱活性_试件基长平均值2);
        }

        private void txb碱活性_试件基长3_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_试件基长平均值3.Text = calculate.Avg(txb碱活性_试件基长1_3.Text, txb碱活性_试件基长2_3.Text);
            RoundingOff.SetFormat(this.txb碱活性_试件基长平均值3);
        }

        private void txb碱活性_浸泡后长3d1_LostFocus(object sender, EventArgs e)
        {
            // Soaked lengths use the same scheme, so 浸泡后长度3d1_1 and 浸泡后长度3d2_1 (readings 1 and 2
            // of specimen 1) average into 平均值3d1.
            this.txb碱活性_平均值3d1.Text = calculate.Avg(txb碱活性_浸泡后长度3d1_1.Text, txb碱活性_浸泡后长度3d2_1.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值3d1);
        }

        private void txb碱活性_浸泡后长3d2_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_平均值3d2.Text = calculate.Avg(txb碱活性_浸泡后长度3d1_2.Text, txb碱活性_浸泡后长度3d2_2.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值3d2);
        }

        private void txb碱活性_浸泡后长3d3_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_平均值3d3.Text = calculate.Avg(txb碱活性_浸泡后长度3d1_3.Text, txb碱活性_浸泡后长度3d2_3.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值3d3);
        }

        private void txb碱活性_浸泡后长7d1_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_平均值7d1.Text = calculate.Avg(txb碱活性_浸泡后长度7d1_1.Text, txb碱活性_浸泡后长度7d2_1.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值7d1);
        }

        private void txb碱活性_浸泡后长7d2_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_平均值7d2.Text = calculate.Avg(txb碱活性_浸泡后长度7d1_2.Text, txb碱活性_浸泡后长度7d2_2.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值7d2);
        }

        private void txb碱活性_浸泡后长7d3_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_平均值7d3.Text = calculate.Avg(txb碱活性_浸泡后长度7d1_3.Text, txb碱活性_浸泡后长度7d2_3.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值7d3);
        }

        private void txb碱活性_浸泡后长10d1_LostFocus(object sender, EventArgs e)
        {
            // The 10d average fills 平均值10d1 in the same way as the 3d and 7d rows above.
            this.txb碱活性_平均值10d1.Text = calculate.Avg(txb碱活性_浸泡后长度10d1_1.Text, txb碱活性_浸泡后长度10d2_1.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值10d1);
        }

        private void txb碱活性_浸泡后长10d2_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_平均值10d2.Text = calculate.Avg(txb碱活性_浸泡后长度10d1_2.Text, txb碱活性_浸泡后长度10d2_2.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值10d2);
        }

        private void txb碱活性_浸泡后长10d3_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_平均值10d3.Text = calculate.Avg(txb碱活性_浸泡后长度10d1_3.Text, txb碱活性_浸泡后长度10d2_3.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值10d3);
        }

        private void txb碱活性_浸泡后长3m1_LostFocus(object sender, EventArgs e)
        {
            // The three-month rows compute whether or not gb碱活性_3m is visible, since visibility is
            // not checked here.
            this.txb碱活性_平均值3m1.Text = calculate.Avg(txb碱活性_浸泡后长度3m1_1.Text, txb碱活性_浸泡后长度3m2_1.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值3m1);
        }

        private void txb碱活性_浸泡后长3m2_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_平均值3m2.Text = calculate.Avg(txb碱活性_浸泡后长度3m1_2.Text, txb碱活性_浸泡后长度3m2_2.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值3m2);
        }

        private void txb碱活性_浸泡后长3m3_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_平均值3m3.Text = calculate.Avg(txb碱活性_浸泡后长度3m1_3.Text, txb碱活性_浸泡后长度3m2_3.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值3m3);
        }

        private void txb碱活性_浸泡后长14d1_LostFocus(object sender, EventArgs e)
        {
            // Of the soaked-length averages, only the 14-day ones are read by the ExpansionRate
            // calls below. Setting this text raises TextChanged only when the new text differs
            // from the old.
            this.txb碱活性_平均值14d1.Text = calculate.Avg(txb碱活性_浸泡后长度14d1_1.Text, txb碱活性_浸泡后长度14d2_1.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值14d1);
        }

        private void txb碱活性_浸泡后长14d2_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_平均值14d2.Text = calculate.Avg(txb碱活性_浸泡后长度14d1_2.Text, txb碱活性_浸泡后长度14d2_2.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值14d2);
        }

        private void txb碱活性_浸泡后长14d3_LostFocus(object sender, EventArgs e)
        {
            this.txb碱活性_平均值14d3.Text = calculate.Avg(txb碱活性_浸泡后长度14d1_3.Text, txb碱活性_浸泡后长度14d2_3.Text);
            RoundingOff.SetFormat(this.txb碱活性_平均值14d3);
        }


        private void txb膨胀率平均值_TextChanged(object sender, EventArgs e)
        {
            cmb碱活性_检测结论.Text = calculate.GetResult(cmb碱活性_指标要求.Text, txb膨胀率平均值.Text);
        }

        private void txb膨胀率_TextChanged(object sender, EventArgs e)
        {
            // Avg2 takes an array of all three specimen rates, unlike the two-argument Avg used
            // for every other average here.
            this.txb膨胀率平均值.Text = calculate.Avg2(new string[] { this.txb膨胀率1.Text, this.txb膨胀率2.Text, this.txb膨胀率3.Text });
            RoundingOff.SetFormat(this.txb膨胀率平均值);
        }

        private void txb碱活性_平均值14d1_TextChanged(object sender, EventArgs e)
        {
            // Specimen 1 uses its 14-day average, its base-length average and txb碱活性_测头长度;
            // specimens 2 and 3 read 测头长度2 and 测头长度3, so each specimen has its own probe-length
            // box.
            this.txb膨胀率1.Text = calculate.ExpansionRate(this.txb碱活性_平均值14d1.Text, this.txb碱活性_试件基长平均值1.Text, this.txb碱活性_测头长度.Text);
            RoundingOff.SetFormat(this.txb膨胀率1);
        }

        private void txb碱活性_平均值14d2_TextChanged(object sender, EventArgs e)
        {
            this.txb膨胀率2.Text = calculate.ExpansionRate(this.txb碱活性_平均值14d2.Text, this.txb碱活性_试件基长平均值2.Text, this.txb碱活性_测头长度2.Text);
            RoundingOff.SetFormat(this.txb膨胀率2);
        }

        private void txb碱活性_平均值14d3_TextChanged(object sender, EventArgs e)
        {
            this.txb膨胀率3.Text = calculate.ExpansionRate(this.txb碱活性_平均值14d3.Text, this.txb碱活性_试件基长平均值3.Text, this.txb碱活性_测头长度3.Text);
            RoundingOff.SetFormat(this.txb膨胀率3);
        }

        private void txb碱活性_测头长度_LostFocus(object sender, EventArgs e)
        {
            // Recomputes all three rates together because each depends on a probe length; the
            // three SetFormat calls run only after all three assignments.
            this.txb膨胀率1.Text = calculate.ExpansionRate(this.txb碱活性_平均值14d1.Text, this.txb碱活性_试件基长平均值1.Text, this.txb碱活性_测头长度.Text);
            this.txb膨胀率2.Text = calculate.ExpansionRate(this.txb碱活性_平均值14d2.Text, this.txb碱活性_试件基长平均值2.Text, this.txb碱活性_测头长度2.Text);
            this.txb膨胀率3.Text = calculate.ExpansionRate(this.txb碱活性_平均值14d3.Text, this.txb碱活性_试件基长平均值3.Text, this.txb碱活性_测头长度3.Text);
            RoundingOff.SetFormat(this.txb膨胀率1);
            RoundingOff.SetFormat(this.txb膨胀率2);
            RoundingOff.SetFormat(this.txb膨胀率3);
        }

        #endregion

        #region 亚甲蓝

        private void txb亚甲蓝_溶液用量_LostFocus(object sender, EventArgs e)
        {
            // Sums the six dosage boxes into one total; the MB value is computed from this total
            // later, by the sample-mass handler.
            txb亚甲蓝_溶液总量.Text = calculate.Total(new string[]{this.txb亚甲蓝_溶液用量1.Text
                                                                    ,this.txb亚甲蓝_溶液用量2.Text
                                                                    ,this.txb亚甲蓝_溶液用量3.Text
                                                                    ,this.txb亚甲蓝_溶液用量4.Text
                                                                    ,this.txb亚甲蓝_溶液用量5.Text
                                                                    ,this.txb亚甲蓝_溶液用量6.Text});
            RoundingOff.SetFormat(this.txb亚甲蓝_溶液总量);
        }

        private void txb亚甲蓝_试样质量_LostFocus(object sender, EventArgs e)
        {
            // Both the total and the sample mass are read as text at the time of the event, so the
            // MB value reflects whatever total is present when the sample-mass box loses focus.
            txb亚甲蓝MB值.Text = calculate.MBValue(txb亚甲蓝_溶液总量.Text, txb亚甲蓝_试样质量.Text);
            RoundingOff.SetFormat(this.txb亚甲蓝MB值);
        }

        private void txb亚甲蓝MB值_TextChanged(object sender, EventArgs e)
        {
            // Runs the method handler first so the conclusion reflects the new MB value; passing
            // null works because that handler reads neither sender nor e.
            cmb亚甲蓝_检验方法_SelectedIndexChanged(null, null);

            double mbvalue=this.txb亚甲蓝MB值.Text.ToDouble();
            if (!string.IsNullOrWhiteSpace(this.txb亚甲蓝MB值.Text))
            {
                // Below 1.4 tp石粉含量 stays and tp含泥量 is removed; at 1.4 or above the reverse
                // happens. For example, 1.2 keeps tp石粉含量, while exactly 1.4 keeps tp含泥量. Setting
                // Parent to null removes a page from tcTest, and setting it to tcTest puts it back
                // after the pages already there.
                if (mbvalue < 1.4)
                {
                    this.tp含泥量.Parent = null;
                    this.tp石粉含量.Parent = this.tcTest;
                    
                }
                if (mbvalue >= 1.4)
                {
                    this.tp石粉含量.Parent = null;
                    this.tp含泥量.Parent = this.tcTest;
                }

            }

            // Blank MB text puts both pages back, which undoes either earlier removal.
            if (string.IsNullOrWhiteSpace(this.txb亚甲蓝MB值.Text))
            {
                this.tp含泥量.Parent = this.tcTest;
                this.tp石粉含量.Parent = this.tcTest;
            }
        }

        private void cmb亚甲蓝_快速法色晕_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new halo choice only matters under index 1 of the method combo, so the method
            // handler is rerun to pick it up.
            cmb亚甲蓝_检验方法_SelectedIndexChanged(null, null);
        }

        private void cmb亚甲蓝_检验方法_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 judges from the MB value, filling the evaluation text from
            // MethyleneBlueResult and the conclusion from GetResult. Index 1 ignores the MB value
            // and uses the halo combo. Any other index, such as -1 with nothing selected, leaves
            // both outputs unchanged.
            if (cmb亚甲蓝_检验方法.SelectedIndex == 0)
            {
                txb亚甲蓝_试验结果评定.Text = calculate.MethyleneBlueResult(txb亚甲蓝MB值.Text);
                cmb亚甲蓝_检测结论.Text = calculate.GetResult(cmb亚甲蓝_指标要求.Text, txb亚甲蓝MB值.Text);
            }
            else if (cmb亚甲蓝_检验方法.SelectedIndex == 1)
            {
                // Only the exact text 否 gives 合格; every other value, an empty combo included,
                // gives 不合格.
                if (cmb亚甲蓝_快速法色晕.Text == "否")
                {
                    cmb亚甲蓝_检测结论.Text = "合格";
                }
                else
                    cmb亚甲蓝_检测结论.Text = "不合格";
            }
        }
        #endregion

        #region 级配


        private void txb筛分检验_测1试样质量_LostFocus(object sender, EventArgs e)
        {
            // Every row reads the sample mass, so a change here recomputes all seven rows, the 底盘
            // row included; the per-row handlers below recompute only their own row.
            txb筛分检验_测1分计筛余1.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量1.Text, this.txb筛分检验_测1试样质量.Text);
            txb筛分检验_测1分计筛余2.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量2.Text, this.txb筛分检验_测1试样质量.Text);
            txb筛分检验_测1分计筛余3.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量3.Text, this.txb筛分检验_测1试样质量.Text);
            txb筛分检验_测1分计筛余4.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量4.Text, this.txb筛分检验_测1试样质量.Text);
            txb筛分检验_测1分计筛余5.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量5.Text, this.txb筛分检验_测1试样质量.Text);
            txb筛分检验_测1分计筛余6.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量6.Text, this.txb筛分检验_测1试样质量.Text);
            txb筛分检验_测1分计筛余底盘.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量底盘.Text, this.txb筛分检验_测1试样质量.Text);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余1);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余2);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余3);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余4);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余5);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余6);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余底盘);
        }

        private void txb筛分检验_测1筛余量1_LostFocus(object sender, EventArgs e)
        {
            // Row 1 pairs its own 筛余量 with the shared 测1试样质量, the same pairing used for row 1 in
            // the sample-mass handler.
            txb筛分检验_测1分计筛余1.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量1.Text, this.txb筛分检验_测1试样质量.Text);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余1);
        }

        private void txb筛分检验_测1筛余量2_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测1分计筛余2.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量2.Text, this.txb筛分检验_测1试样质量.Text);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余2);  
        }

        private void txb筛分检验_测1筛余量3_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测1分计筛余3.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量3.Text, this.txb筛分检验_测1试样质量.Text);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余3);
        }

        private void txb筛分检验_测1筛余量4_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测1分计筛余4.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量4.Text, this.txb筛分检验_测1试样质量.Text);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余4);  
        }

        private void txb筛分检验_测1筛余量5_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测1分计筛余5.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量5.Text, this.txb筛分检验_测1试样质量.Text);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余5);
        }

        private void txb筛分检验_测1筛余量6_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测1分计筛余6.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量6.Text, this.txb筛分检验_测1试样质量.Text);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余6);
        }

        private void txb筛分检验_测1筛余量底盘_LostFocus(object sender, EventArgs e)
        {
            // The 底盘 row follows the same pattern as the six numbered rows.
            txb筛分检验_测1分计筛余底盘.Text = calculate.ResidueSieve(this.txb筛分检验_测1筛余量底盘.Text, this.txb筛分检验_测1试样质量.Text);
            RoundingOff.SetFormat(this.txb筛分检验_测1分计筛余底盘);
        }
        #endregion


    }

}
