/*
 * Drives a test-record form after its data loads and while values are typed in. On initialisation
 * it chooses which tabs and compressive-strength age pages appear, enables or disables the
 * setting-time pickers by calculation method, and links each test item's conclusion box to its
 * judgement box and tab. Text-changed handlers then recompute derived fields in place:
 * water-reducing rates, a representative value from three readings, bleeding totals and sample
 * masses. Each handler reads its input boxes and writes its results straight into other boxes,
 * using the target's ZrFormat for formatting.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using BRARITOR.Base;
using BRARITOR.Sample.Extend;
using ZR.SystemExtendFunction;
using ZrWitnessManage;

namespace CHK_OutDase
{
    public partial class UcProcessInfo :CHKProessFormBase
    {
        /// <summary>
        /// Runs after the base initialisation. It picks the starting tab, refreshes the
        /// density-method UI, rebuilds the compressive-strength age pages from AllAgeDay, and
        /// updates the setting-time controls last.
        /// </summary>
        public override void AllDataInitialAddtionAfterOverride()
        {
            base.AllDataInitialAddtionAfterOverride();
            // The check is made on tcTest's pages, but the selection is made on tabControl1; index
            // 1 is that control's second page.
            if (tcTest.TabPages.Contains(tp减水率))
                tabControl1.SelectedIndex = 1;
            // The handler is called directly with null sender and args, so its body must not read
            // either one.
            cmb密度_检验方法_SelectedIndexChanged(null, null);
            // Pages are cleared first so each call rebuilds the set from the current AllAgeDay
            // instead of appending duplicates. For example, ages holding 3d and 28d leave exactly
            // tp3天 then tp28天, always in the order 1d, 3d, 7d, 28d.
            tc抗压强度比.TabPages.Clear();
            // Each age is tested on its own, so any combination of the four pages can appear,
            // including none.
            if (BRARITOR.Sample.Extend.Extend.AllAgeDayContain(AllAgeDay, "1d"))
            {
                tc抗压强度比.TabPages.Add(tp1天);
            }
            if (BRARITOR.Sample.Extend.Extend.AllAgeDayContain(AllAgeDay, "3d"))
            {
                tc抗压强度比.TabPages.Add(tp3天);
            }
            if (BRARITOR.Sample.Extend.Extend.AllAgeDayContain(AllAgeDay, "7d"))
            {
                tc抗压强度比.TabPages.Add(tp7天);
            }
            if (BRARITOR.Sample.Extend.Extend.AllAgeDayContain(AllAgeDay, "28d"))
            {
                tc抗压强度比.TabPages.Add(tp28天);
            }
            tc凝结时间显示();
        }

        /// <summary>
        /// 凝结时间试验显示
        /// </summary>
        void tc凝结时间显示()
        {
            // Does nothing unless the setting-time tab is present in tcTest, so the pickers keep
            // whatever state they had when that tab is absent.
            if (tcTest.TabPages.Contains(tp凝结时间差))
            {
                // Only this exact method text enables all sixty pickers (three samples × ten
                // baseline and ten test moments) so times can be entered as moments. Any other
                // text, including empty, disables them and asks for the time to be typed directly.
                if (txb总伸长率_计算方法.Text == "测定时刻算时间")
                {
                    // The chained assignment gives all six hint labels the same text.
                    凝结时间时刻提示6.Text = 凝结时间时刻提示5.Text = 凝结时间时刻提示4.Text = 凝结时间时刻提示3.Text = 凝结时间时刻提示2.Text = 凝结时间时刻提示1.Text = "提示：请选择输入测定时刻";
                    dtp凝结试样1_基准时刻1.Enabled = true;
                    dtp凝结试样1_基准时刻2.Enabled = true;
                    dtp凝结试样1_基准时刻3.Enabled = true;
                    dtp凝结试样1_基准时刻4.Enabled = true;
                    dtp凝结试样1_基准时刻5.Enabled = true;
                    dtp凝结试样1_基准时刻6.Enabled = true;
                    dtp凝结试样1_基准时刻7.Enabled = true;
                    dtp凝结试样1_基准时刻8.Enabled = true;
                    dtp凝结试样1_基准时刻9.Enabled = true;
                    dtp凝结试样1_基准时刻10.Enabled = true;
                    dtp凝结试样1_受检时刻1.Enabled = true;
                    dtp凝结试样1_受检时刻2.Enabled = true;
                    dtp凝结试样1_受检时刻3.Enabled = true;
                    dtp凝结试样1_受检时刻4.Enabled = true;
                    dtp凝结试样1_受检时刻5.Enabled = true;
                    dtp凝结试样1_受检时刻6.Enabled = true;
                    dtp凝结试样1_受检时刻7.Enabled = true;
                    dtp凝结试样1_受检时刻8.Enabled = true;
                    dtp凝结试样1_受检时刻9.Enabled = true;
                    dtp凝结试样1_受检时刻10.Enabled = true;

                    // Sample 2 gets the same twenty baseline and test pickers as sample 1.
                    dtp凝结试样2_基准时刻1.Enabled = true;
                    dtp凝结试样2_基准时刻2.Enabled = true;
                    dtp凝结试样2_基准时刻3.Enabled = true;
                    dtp凝结试样2_基准时刻4.Enabled = true;
                    dtp凝结试样2_基准时刻5.Enabled = true;
                    dtp凝结试样2_基准时刻6.Enabled = true;
                    dtp凝结试样2_基准时刻7.Enabled = true;
                    dtp凝结试样2_基准时刻8.Enabled = true;
                    dtp凝结试样2_基准时刻9.Enabled = true;
                    dtp凝结试样2_基准时刻10.Enabled = true;
                    dtp凝结试样2_受检时刻1.Enabled = true;
                    dtp凝结试样2_受检时刻2.Enabled = true;
                    dtp凝结试样2_受检时刻3.Enabled = true;
                    dtp凝结试样2_受检时刻4.Enabled = true;
                    dtp凝结试样2_受检时刻5.Enabled = true;
                    dtp凝结试样2_受检时刻6.Enabled = true;
                    dtp凝结试样2_受检时刻7.Enabled = true;
                    dtp凝结试样2_受检时刻8.Enabled = true;
                    dtp凝结试样2_受检时刻9.Enabled = true;
                    dtp凝结试样2_受检时刻10.Enabled = true;

                    // Sample 3 follows the same pattern, completing the three-sample grid.
                    dtp凝结试样3_基准时刻1.Enabled = true;
                    dtp凝结试样3_基准时刻2.Enabled = true;
                    dtp凝结试样3_基准时刻3.Enabled = true;
                    dtp凝结试样3_基准时刻4.Enabled = true;
                    dtp凝结试样3_基准时刻5.Enabled = true;
                    dtp凝结试样3_基准时刻6.Enabled = true;
                    dtp凝结试样3_基准时刻7.Enabled = true;
                    dtp凝结试样3_基准时刻8.Enabled = true;
                    dtp凝结试样3_基准时刻9.Enabled = true;
                    dtp凝结试样3_基准时刻10.Enabled = true;
                    dtp凝结试样3_受检时刻1.Enabled = true;
                    dtp凝结试样3_受检时刻2.Enabled = true;
                    dtp凝结试样3_受检时刻3.Enabled = true;
                    dtp凝结试样3_受检时刻4.Enabled = true;
                    dtp凝结试样3_受检时刻5.Enabled = true;
                    dtp凝结试样3_受检时刻6.Enabled = true;
                    dtp凝结试样3_受检时刻7.Enabled = true;
                    dtp凝结试样3_受检时刻8.Enabled = true;
                    dtp凝结试样3_受检时刻9.Enabled = true;
                    dtp凝结试样3_受检时刻10.Enabled = true;
                }
                else
                {
                    // The disabled branch mirrors the enabled one control for control, so
                    // switching methods always flips the full set.
                    凝结时间时刻提示6.Text = 凝结时间时刻提示5.Text = 凝结时间时刻提示4.Text = 凝结时间时刻提示3.Text = 凝结时间时刻提示2.Text = 凝结时间时刻提示1.Text = "提示：请直接输入测定时间";
                    dtp凝结试样1_基准时刻1.Enabled = false;
                    dtp凝结试样1_基准时刻2.Enabled = false;
                    dtp凝结试样1_基准时刻3.Enabled = false;
                    dtp凝结试样1_基准时刻4.Enabled = false;
                    dtp凝结试样1_基准时刻5.Enabled = false;
                    dtp凝结试样1_基准时刻6.Enabled = false;
                    dtp凝结试样1_基准时刻7.Enabled = false;
                    dtp凝结试样1_基准时刻8.Enabled = false;
                    dtp凝结试样1_基准时刻9.Enabled = false;
                    dtp凝结试样1_基准时刻10.Enabled = false;
                    dtp凝结试样1_受检时刻1.Enabled = false;
                    dtp凝结试样1_受检时刻2.Enabled = false;
                    dtp凝结试样1_受检时刻3.Enabled = false;
                    dtp凝结试样1_受检时刻4.Enabled = false;
                    dtp凝结试样1_受检时刻5.Enabled = false;
                    dtp凝结试样1_受检时刻6.Enabled = false;
                    dtp凝结试样1_受检时刻7.Enabled = false;
                    dtp凝结试样1_受检时刻8.Enabled = false;
                    dtp凝结试样1_受检时刻9.Enabled = false;
                    dtp凝结试样1_受检时刻10.Enabled = false;

                    dtp凝结试样2_基准时刻1.Enabled = false;
                    dtp凝结试样2_基准时刻2.Enabled = false;
                    dtp凝结试样2_基准时刻3.Enabled = false;
                    dtp凝结试样2_基准时刻4.Enabled = false;
                    dtp凝结试样2_基准时刻5.Enabled = false;
                    dtp凝结试样2_基准时刻6.Enabled = false;
                    dtp凝结试样2_基准时刻7.Enabled = false;
                    dtp凝结试样2_基准时刻8.Enabled = false;
                    dtp凝结试样2_基准时刻9.Enabled = false;
                    dtp凝结试样2_基准时刻10.Enabled = false;
                    dtp凝结试样2_受检时刻1.Enabled = false;
                    dtp凝结试样2_受检时刻2.Enabled = false;
                    dtp凝结试样2_受检时刻3.Enabled = false;
                    dtp凝结试样2_受检时刻4.Enabled = false;
                    dtp凝结试样2_受检时刻5.Enabled = false;
                    dtp凝结试样2_受检时刻6.Enabled = false;
                    dtp凝结试样2_受检时刻7.Enabled = false;
                    dtp凝结试样2_受检时刻8.Enabled = false;
                    dtp凝结试样2_受检时刻9.Enabled = false;
                    dtp凝结试样2_受检时刻10.Enabled = false;

                    dtp凝结试样3_基准时刻1.Enabled = false;
                    dtp凝结试样3_基准时刻2.Enabled = false;
                    dtp凝结试样3_基准时刻3.Enabled = false;
                    dtp凝结试样3_基准时刻4.Enabled = false;
                    dtp凝结试样3_基准时刻5.Enabled = false;
                    dtp凝结试样3_基准时刻6.Enabled = false;
                    dtp凝结试样3_基准时刻7.Enabled = false;
                    dtp凝结试样3_基准时刻8.Enabled = false;
                    dtp凝结试样3_基准时刻9.Enabled = false;
                    dtp凝结试样3_基准时刻10.Enabled = false;
                    dtp凝结试样3_受检时刻1.Enabled = false;
                    dtp凝结试样3_受检时刻2.Enabled = false;
                    dtp凝结试样3_受检时刻3.Enabled = false;
                    dtp凝结试样3_受检时刻4.Enabled = false;
                    dtp凝结试样3_受检时刻5.Enabled = false;
                    dtp凝结试样3_受检时刻6.Enabled = false;
                    dtp凝结试样3_受检时刻7.Enabled = false;
                    dtp凝结试样3_受检时刻8.Enabled = false;
                    dtp凝结试样3_受检时刻9.Enabled = false;
                    dtp凝结试样3_受检时刻10.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 硫酸钠试验显示
        /// </summary>
        void tc硫酸钠显示()
        {
            // The sodium sulfate tab must be present; otherwise the three second-run controls keep
            // their current visibility.
            if (tcTest.TabPages.Contains(tp硫酸钠含量))
            {
                // Only the exact text "2" shows the second-run controls. A blank, "1" or any other
                // value hides them.
                if (txb硫酸钠_试验次数.Text == "2")
                {
                    硫酸钠次数2_1.Visible = true;
                    硫酸钠次数2_2.Visible = true;
                    硫酸钠次数2_3.Visible = true;
                }
                else
                {
                    硫酸钠次数2_1.Visible = false;
                    硫酸钠次数2_2.Visible = false;
                    硫酸钠次数2_3.Visible = false;
                }
            }
        }
        /// <summary>
        /// After per-record initialisation, binds each test item's conclusion control to its
        /// judgement box and owning tab through CheckItemResultChange.
        /// </summary>
        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();
            CheckItemResultChange(cmb泌水率_检测结论, txb泌水率_判定结果, tp泌水率比);
            CheckItemResultChange(cmb含气量_检测结论, txb含气量_判定结果, tp含气量);
            CheckItemResultChange(cmb凝结时间_检测结论, txb凝结时间_判定结果, tp凝结时间差);
            CheckItemResultChange(cmb抗压强度比1d_检测结论, txb抗压强度比1d_判定结果, tp1天);
            CheckItemResultChange(cmb抗压强度比3d_检测结论, txb抗压强度比3d_判定结果, tp3天);
            CheckItemResultChange(cmb抗压强度比7d_检测结论, txb抗压强度比7d_判定结果, tp7天);
            CheckItemResultChange(cmb抗压强度比28d_检测结论, txb抗压强度比28d_判定结果, tp28天);
            CheckItemResultChange(cmb收缩率比_检测结论, txb收缩率比_判定结果, tp收缩率比);
            CheckItemResultChange(cmb坍落度_检测结论, txb坍落度_判定结果, tp坍落度1h经时变化量);
            CheckItemResultChange(cmb含气量1h_检测结论, txb含气量1h_判定结果, tp含气量1h经时变化量);
            CheckItemResultChange(cmb耐盐水浸渍_检测结论, txb耐盐水浸渍_判定结果, tp耐盐水浸渍性能);
            CheckItemResultChange(cmb固体含量_检测结论, txb固体含量_判定结果, tp固体含量);
            CheckItemResultChange(cmb密度检测结论, txb密度判定结果, tp密度);
            CheckItemResultChange(cmbPH值检测结论, txbPH值判定结果, tpPH值);
            CheckItemResultChange(cmb氯离子含量_检测结论, txb氯离子含量_判定结果, tp氯离子含量);
            CheckItemResultChange(cmb水泥砂浆减水率_检测结论, txb水泥砂浆减水率_判定结果, tp水泥砂浆减水率);
            CheckItemResultChange(cmb碱含量_检测结论, txb碱含量_判定结果, tp碱含量);
            CheckItemResultChange(cmb硫酸钠_检测结论, txb硫酸钠_判定结果, tp硫酸钠含量);
            CheckItemResultChange(cmb细度_检测结论, txb细度_判定结果, tp细度);
            CheckItemResultChange(cmb含水率_检测结论, txb含水率_判定结果, tp含水率);
            // The water-reducing rate conclusion comes from a text box, not a combo like the other
            // items.
            CheckItemResultChange(txb减水率_检测结论, txb减水率_判定结果, tp减水率);
            CheckItemResultChange(cmb耐锈蚀_检测结论, txb耐锈蚀_判定结果, tp耐锈蚀性能);
            // The four age-specific strength pairs are bound a second time here, this time against
            // the overall compressive-strength tab instead of each age page.
            CheckItemResultChange(cmb抗压强度比1d_检测结论, txb抗压强度比1d_判定结果, tp抗压强度比);
            CheckItemResultChange(cmb抗压强度比3d_检测结论, txb抗压强度比3d_判定结果, tp抗压强度比);
            CheckItemResultChange(cmb抗压强度比7d_检测结论, txb抗压强度比7d_判定结果, tp抗压强度比);
            CheckItemResultChange(cmb抗压强度比28d_检测结论, txb抗压强度比28d_判定结果, tp抗压强度比);
            // These two controls carry no type prefix and are passed as they stand.
            CheckItemResultChange(水泥净浆流动度_检测结论, 水泥净浆流动度_判定结果, tp水泥净浆流动度);
        }

        /// <summary>
        /// Calls GetAutoMachineData with an empty argument and returns true whatever the call
        /// yields.
        /// </summary>
        public override bool SetAutoMachineData()
        {
            DataTable dt = GetAutoMachineData("");
            return true;
        }
        /// <summary>
        /// Recomputes all three water-reducing rates on any input change, pairing baseline water n
        /// with test water n for n = 1..3. Each result uses its own target box's ZrFormat.
        /// </summary>
        private void txb_减水率_nmr_TextChanged(object sender, EventArgs e)
        {
            txb减水率_减水率1.Text = CalculateHelper.WaterReducingRate(txb减水率_基准水1.Text, txb减水率_受检水1.Text, txb减水率_减水率1.ZrFormat);
            txb减水率_减水率2.Text = CalculateHelper.WaterReducingRate(txb减水率_基准水2.Text, txb减水率_受检水2.Text, txb减水率_减水率2.ZrFormat);
            txb减水率_减水率3.Text = CalculateHelper.WaterReducingRate(txb减水率_基准水3.Text, txb减水率_受检水3.Text, txb减水率_减水率3.ZrFormat);
        }

        /// <summary>
        /// Derives the representative water-reducing rate from the three computed rates. The
        /// message passed in is what the label shows when the three results are rejected.
        /// </summary>
        private void txb_减水率_代表值nmr_TextChanged(object sender, EventArgs e)
        {
            calculate代表值(txb减水率_减水率1,txb减水率_减水率2,txb减水率_减水率3, txb减水率_代表值,label减水率Msg,"两个测值与中间值之差均超过中间值的15%，试验结果无效，请重做。");
        }
        /// <summary>
        /// Shared helper: takes three reading boxes, a target box, a message label and the
        /// rejection text. The target is only written when all three readings are present.
        /// </summary>
        void calculate代表值(ZrControl.ZrDynamicTextBox txt1,ZrControl.ZrDynamicTextBox txt2,ZrControl.ZrDynamicTextBox txt3,ZrControl.ZrDynamicTextBox txt,Label labMsg,string msg)
        {
            // Whitespace counts as blank. If any reading is missing, only the message is cleared
            // and the target keeps its previous value.
            if (string.IsNullOrWhiteSpace(txt1.Text) || string.IsNullOrWhiteSpace(txt2.Text) || string.IsNullOrWhiteSpace(txt3.Text))
            {
                labMsg.Text = "";
            }
            else
            {
                // TryToDouble parses each reading before the three values go to
                // DefaultValueCalculate, which returns the result as a string.
                double val1 = CalculateHelper.TryToDouble(txt1.Text);
                double val2 = CalculateHelper.TryToDouble(txt2.Text);
                double val3 = CalculateHelper.TryToDouble(txt3.Text);
                string result = CalculateHelper.DefaultValueCalculate(val1, val2, val3);
                // The string "-1" is the rejection signal. The target is then set to "0" and the
                // caller's message is shown instead of a value.
                if (result == "-1")
                {
                    txt.Text = "0";
                    labMsg.Text = msg;
                }
                else
                {
                    labMsg.Text = "";
                    txt.Text = result;
                    // Formatting is applied after the text is set, so the target's own rounding
                    // rules shape the displayed representative value.
                    RoundingOff.SetFormat(txt);
                }
            }
        }

        /// <summary>
        /// Each of the three columns sums its three bleeding readings (一, 二, 三) separately for the
        /// baseline and test groups, so one changed reading refreshes all six totals.
        /// </summary>
        private void txb_泌水率比_泌水总量_nmr_TextChanged(object sender, EventArgs e)
        {
            txb泌水率比_基准泌水总量1.Text = CalculateHelper.Sum(new string[] { txb泌水率比_基准一泌水1.Text, txb泌水率比_基准二泌水1.Text, txb泌水率比_基准三泌水1.Text }, false, txb泌水率比_基准泌水总量1.ZrFormat);
            txb泌水率比_基准泌水总量2.Text = CalculateHelper.Sum(new string[] { txb泌水率比_基准一泌水2.Text, txb泌水率比_基准二泌水2.Text, txb泌水率比_基准三泌水2.Text }, false, txb泌水率比_基准泌水总量2.ZrFormat);
            txb泌水率比_基准泌水总量3.Text = CalculateHelper.Sum(new string[] { txb泌水率比_基准一泌水3.Text, txb泌水率比_基准二泌水3.Text, txb泌水率比_基准三泌水3.Text }, false, txb泌水率比_基准泌水总量3.ZrFormat);
            txb泌水率比_受检泌水总量1.Text = CalculateHelper.Sum(new string[] { txb泌水率比_受检一泌水1.Text, txb泌水率比_受检二泌水1.Text, txb泌水率比_受检三泌水1.Text }, false, txb泌水率比_受检泌水总量1.ZrFormat);
            txb泌水率比_受检泌水总量2.Text = CalculateHelper.Sum(new string[] { txb泌水率比_受检一泌水2.Text, txb泌水率比_受检二泌水2.Text, txb泌水率比_受检三泌水2.Text }, false, txb泌水率比_受检泌水总量2.ZrFormat);
            txb泌水率比_受检泌水总量3.Text = CalculateHelper.Sum(new string[] { txb泌水率比_受检一泌水3.Text, txb泌水率比_受检二泌水3.Text, txb泌水率比_受检三泌水3.Text }, false, txb泌水率比_受检泌水总量3.ZrFormat);
        }

        /// <summary>
        /// Sample mass is the container-plus-sample reading minus the container reading, for three
        /// baseline and three test rows. Rows 2 and 3 of each group take the format of row 1's box,
        /// not their own.
        /// </summary>
        private void txb_泌水率比_试样质量_nmr_TextChanged(object sender, EventArgs e)
        {
            txb泌水率比_基准试样1.Text = CalculateHelper.Subtraction(txb泌水率比_基准筒加试样1.Text, txb泌水率比_基准筒1.Text, txb泌水率比_基准试样1.ZrFormat);
            txb泌水率比_基准试样2.Text = CalculateHelper.Subtraction(txb泌水率比_基准筒加试样2.Text, txb泌水率比_基准筒2.Text, txb泌水率比_基准试样1.ZrFormat);
            txb泌水率比_基准试样3.Text = CalculateHelper.Subtraction(txb泌水率比_基准筒加试样3.Text, txb泌水率比_基准筒3.Text, txb泌水率比_基准试样1.ZrFormat);
            txb泌水率比_受检试样1.Text = CalculateHelper.Subtraction(txb泌水率比_受检筒加试样1.Text, txb泌水率比_受检筒1.Text, txb泌水率比_受检试样1.ZrFormat);
            txb泌水率比_受检试样2.Text = CalculateHelper.Subtraction(txb泌水率比_受检筒加试样2.Text, txb泌水率比_受检筒2.Text, txb泌水率比_受检试样1.ZrFormat);
            txb泌水率比_受检试样3.Text = CalculateHelper.Subtraction(txb泌水率比_受检筒加试样3.Text, txb泌水率比_受检筒3.Text, txb泌水率比_受检试样1.ZrFormat);
        }

    }
}
