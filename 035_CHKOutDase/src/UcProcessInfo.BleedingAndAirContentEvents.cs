/*
 * Recomputes derived test values from input text boxes as the user edits them, writing each result
 * as text into output boxes formatted by that box's ZrFormat. Bleeding rates are computed for
 * three reference and three test rows, reduced to one representative value per side, and then
 * divided test over reference. The air-content chain runs from apparatus volume to aggregate
 * masses, pressure averages, averaged readings, per-row differences and one representative value.
 * The setting-time handlers recompute a time for ten reference and ten test rows per sample. Later
 * steps read boxes written by earlier ones, so results depend on those boxes already holding
 * current values.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 泌水率比

        /// <summary>
        /// 泌水率计算
        /// </summary>
        private void txb_泌水率_nmr_TextChanged(object sender, EventArgs e)
        {
            // Each row passes its four input texts and the output box's own ZrFormat, and the
            // returned string replaces the box text directly. What comes back for blank or
            // non-numeric input is decided inside CalculateHelper.BleedingRate.
            txb泌水率比_基准泌水率1.Text = CalculateHelper.BleedingRate(txb泌水率比_基准泌水总量1.Text, txb泌水率比_基准试样1.Text, txb泌水率比_基准砼水1.Text, txb泌水率比_基准砼总量1.Text, txb泌水率比_基准泌水率1.ZrFormat);
            txb泌水率比_基准泌水率2.Text = CalculateHelper.BleedingRate(txb泌水率比_基准泌水总量2.Text, txb泌水率比_基准试样2.Text, txb泌水率比_基准砼水2.Text, txb泌水率比_基准砼总量2.Text, txb泌水率比_基准泌水率2.ZrFormat);
            txb泌水率比_基准泌水率3.Text = CalculateHelper.BleedingRate(txb泌水率比_基准泌水总量3.Text, txb泌水率比_基准试样3.Text, txb泌水率比_基准砼水3.Text, txb泌水率比_基准砼总量3.Text, txb泌水率比_基准泌水率3.ZrFormat);

            // Test rows mirror the reference rows index for index, but the two sides are only
            // compared later, through their representative values.
            txb泌水率比_受检泌水率1.Text = CalculateHelper.BleedingRate(txb泌水率比_受检泌水总量1.Text, txb泌水率比_受检试样1.Text, txb泌水率比_受检砼水1.Text, txb泌水率比_受检砼总量1.Text, txb泌水率比_受检泌水率1.ZrFormat);
            txb泌水率比_受检泌水率2.Text = CalculateHelper.BleedingRate(txb泌水率比_受检泌水总量2.Text, txb泌水率比_受检试样2.Text, txb泌水率比_受检砼水2.Text, txb泌水率比_受检砼总量2.Text, txb泌水率比_受检泌水率2.ZrFormat);
            txb泌水率比_受检泌水率3.Text = CalculateHelper.BleedingRate(txb泌水率比_受检泌水总量3.Text, txb泌水率比_受检试样3.Text, txb泌水率比_受检砼水3.Text, txb泌水率比_受检砼总量3.Text, txb泌水率比_受检泌水率3.ZrFormat);
        }

        /// <summary>
        /// 泌水率代表值计算
        /// </summary>
        private void txb_泌水率比_代表值nmr_TextChanged(object sender, EventArgs e)
        {
            // The three reference rate boxes are reduced into the representative-value box. The
            // label and message text are handed over so calculate代表值 can report when the readings
            // are rejected.
            calculate代表值(txb泌水率比_基准泌水率1, txb泌水率比_基准泌水率2, txb泌水率比_基准泌水率3,
               txb泌水率比_基准泌水率代表值, label泌水率Msg1, "两个测值与中间值之差均超过中间值的15%，试验结果无效，请重做。");

            // The test side uses its own label, so each side can show its rejection message
            // independently of the other.
            calculate代表值(txb泌水率比_受检泌水率1, txb泌水率比_受检泌水率2, txb泌水率比_受检泌水率3,
                txb泌水率比_受检泌水率代表值, label泌水率Msg2, "两个测值与中间值之差均超过中间值的15%，试验结果无效，请重做。");
        }

        /// <summary>
        /// 泌水量之比计算
        /// </summary>
        private void txb_泌水率比_nmr_TextChanged(object sender, EventArgs e)
        {
            // Test representative value is the dividend and reference representative value the
            // divisor. This reads the boxes filled by the representative-value handler, so it
            // needs those computed first.
            txb泌水率比_泌水率比.Text = CalculateHelper.Division(txb泌水率比_受检泌水率代表值.Text, txb泌水率比_基准泌水率代表值.Text, txb泌水率比_泌水率比.ZrFormat, true);
        }
        #endregion

        #region 含气量
        /// <summary>
        /// 测定仪容积
        ///骨料质量
        /// </summary>
        private void txb_含气量_测定仪容积_骨料质量_nmr_TextChanged(object sender, EventArgs e)
        {
            //容积
            txb含气量_测定仪容积.Text = CHK_OutDaseCalculate.GasVolume(txb含气量_干燥测定仪重.Text, txb含气量_水加测定仪重.Text, txb含气量_水密度.Text, txb含气量_测定仪容积.ZrFormat);
            //试样粗骨料质量
            txb含气量_试样粗骨料质量.Text = CHK_OutDaseCalculate.GasContentAggregate(txb含气量_测定仪容积.Text, txb含气量_粗骨料重.Text, txb含气量_试样粗骨料质量.ZrFormat);
            //试样细骨料质量
            txb含气量_试样细骨料质量.Text = CHK_OutDaseCalculate.GasContentAggregate(txb含气量_测定仪容积.Text, txb含气量_细骨料重.Text, txb含气量_试样细骨料质量.ZrFormat);
        }

        /// <summary>
        /// 压力值
        /// </summary>
        private void txb_含气量_压力值_nmr_TextChanged(object sender, EventArgs e)
        {
            //骨料压力平均值
            txb含气量_骨料压力平均值1.Text = CHK_OutDaseCalculate.PressureRepresentativeValue(txb含气量_骨料压力值1_1.Text, txb含气量_骨料压力值1_2.Text, txb含气量_骨料压力值1_3, txb含气量_骨料压力平均值1.ZrFormat);
            // Each average takes the first two readings as text and the third reading's box
            // itself. Each of the three rows is computed independently from its own three
            // readings.
            txb含气量_骨料压力平均值2.Text = CHK_OutDaseCalculate.PressureRepresentativeValue(txb含气量_骨料压力值2_1.Text, txb含气量_骨料压力值2_2.Text, txb含气量_骨料压力值2_3, txb含气量_骨料压力平均值2.ZrFormat);
            txb含气量_骨料压力平均值3.Text = CHK_OutDaseCalculate.PressureRepresentativeValue(txb含气量_骨料压力值3_1.Text, txb含气量_骨料压力值3_2.Text, txb含气量_骨料压力值3_3, txb含气量_骨料压力平均值3.ZrFormat);
            //砼压力平均值
            txb含气量_砼压力平均值1.Text = CHK_OutDaseCalculate.PressureRepresentativeValue(txb含气量_砼压力值1_1.Text, txb含气量_砼压力值1_2.Text, txb含气量_砼压力值1_3, txb含气量_砼压力平均值1.ZrFormat);
            // Concrete pressure rows follow the same three-row layout and argument shape as the
            // aggregate rows above.
            txb含气量_砼压力平均值2.Text = CHK_OutDaseCalculate.PressureRepresentativeValue(txb含气量_砼压力值2_1.Text, txb含气量_砼压力值2_2.Text, txb含气量_砼压力值2_3, txb含气量_砼压力平均值2.ZrFormat);
            txb含气量_砼压力平均值3.Text = CHK_OutDaseCalculate.PressureRepresentativeValue(txb含气量_砼压力值3_1.Text, txb含气量_砼压力值3_2.Text, txb含气量_砼压力值3_3, txb含气量_砼压力平均值3.ZrFormat);

        }

        /// <summary>
        /// 含气量计算
        /// </summary>
        private void txb_含气量_平均值_nmr_TextChanged(object sender, EventArgs e)
        {
            //骨料折算含气量平均值
            txb含气量_骨料含气量平均值.Text = CalculateHelper.AverageValue(new[] { txb含气量_骨料含气量1.Text, txb含气量_骨料含气量2.Text }, true, txb含气量_骨料含气量平均值.ZrFormat);
            //砼含气量
            txb含气量_砼含气量1.Text = CalculateHelper.AverageValue(new[] { txb含气量_砼第1次含气量1.Text, txb含气量_砼第2次含气量1.Text }, true, txb含气量_砼含气量1.ZrFormat);
            // Each row's concrete value is the mean of its first and second readings for that same
            // row, written into the box the subtraction handler reads.
            txb含气量_砼含气量2.Text = CalculateHelper.AverageValue(new[] { txb含气量_砼第1次含气量2.Text, txb含气量_砼第2次含气量2.Text }, true, txb含气量_砼含气量2.ZrFormat);
            txb含气量_砼含气量3.Text = CalculateHelper.AverageValue(new[] { txb含气量_砼第1次含气量3.Text, txb含气量_砼第2次含气量3.Text }, true, txb含气量_砼含气量3.ZrFormat);
        }

        /// <summary>
        /// 含气量计算
        /// </summary>
        private void txb_含气量_含气量_nmr_TextChanged(object sender, EventArgs e)
        {
            //拌合物含气量
            if (string.IsNullOrEmpty(txb含气量_骨料含气量平均值.Text))
            {
                // With no aggregate average, each row subtracts its own aggregate value from its
                // own concrete value. For example, concrete 5.2 minus aggregate 0.3 gives 4.9
                // before formatting. The test is IsNullOrEmpty, so whitespace-only text takes the
                // other branch.
                txb含气量_拌合物含气量1.Text = CalculateHelper.Subtraction(txb含气量_砼含气量1.Text, txb含气量_骨料含气量1.Text, txb含气量_拌合物含气量1.ZrFormat);
                txb含气量_拌合物含气量2.Text = CalculateHelper.Subtraction(txb含气量_砼含气量2.Text, txb含气量_骨料含气量2.Text, txb含气量_拌合物含气量2.ZrFormat);
                txb含气量_拌合物含气量3.Text = CalculateHelper.Subtraction(txb含气量_砼含气量3.Text, txb含气量_骨料含气量3.Text, txb含气量_拌合物含气量3.ZrFormat);
            }
            else
            {
                // Once the average exists, all three rows subtract that one value. With an average
                // of 0.3 and concrete values 5.2, 5.0 and 5.4, this gives 4.9, 4.7 and 5.1 before
                // formatting.
                txb含气量_拌合物含气量1.Text = CalculateHelper.Subtraction(txb含气量_砼含气量1.Text, txb含气量_骨料含气量平均值.Text, txb含气量_拌合物含气量1.ZrFormat);
                txb含气量_拌合物含气量2.Text = CalculateHelper.Subtraction(txb含气量_砼含气量2.Text, txb含气量_骨料含气量平均值.Text, txb含气量_拌合物含气量2.ZrFormat);
                txb含气量_拌合物含气量3.Text = CalculateHelper.Subtraction(txb含气量_砼含气量3.Text, txb含气量_骨料含气量平均值.Text, txb含气量_拌合物含气量3.ZrFormat);
            }
        }

        /// <summary>
        /// 含气量代表值
        /// </summary>
        private void txb_含气量_含气量代表值_nmr_TextChanged(object sender, EventArgs e)
        {
            // Nothing is computed until all three mixture values are present. A blank row returns
            // early and leaves the previous representative text unchanged.
            if (string.IsNullOrWhiteSpace(txb含气量_拌合物含气量1.Text) || string.IsNullOrWhiteSpace(txb含气量_拌合物含气量2.Text) || string.IsNullOrWhiteSpace(txb含气量_拌合物含气量3.Text)) { return; }
            // The 0.5 is passed as a parameter, and its use is decided inside
            // DefaultValueCalculate. The result comes back as a string.
            string strngValue = CalculateHelper.DefaultValueCalculate(txb含气量_拌合物含气量1.Text, txb含气量_拌合物含气量2.Text, txb含气量_拌合物含气量3.Text, 0.5);
            // The result is compared as the exact string "-1", so a formatted variant such as
            // "-1.0" would not match.
            if (strngValue == "-1")
            {
                // This branch writes a plain "0" and skips the formatting call used in the other
                // branch.
                txb含气量_拌合物含气量代表值.Text = "0";
            }
            else
            {
                txb含气量_拌合物含气量代表值.Text = strngValue;
                // Formatting runs after the raw text is set, because SetFormat works on the box's
                // current content in place.
                RoundingOff.SetFormat(txb含气量_拌合物含气量代表值);
            }
        }
        
        /// <summary>
        /// 计算方式改变时重运行凝结时间计算
        /// </summary>
        private void txb总伸长率_计算方法vch_TextChanged(object sender, EventArgs e)
        {
            // Every MomentCalculation call below takes this method text as its first argument, so
            // changing it has to rerun the setting-time display.
            tc凝结时间显示();
        }

        /// <summary>
        /// Handles sample 1 with twenty calls: ten reference rows measured against the reference
        /// water-addition picker, and ten test rows against the test picker. Each call gets the
        /// method text, the row's output box, the row's picker, the base picker and sender.
        /// </summary>
        private void txb_凝结时间差_时刻_试样1vch_ValueChanged(object sender, EventArgs e)
        {
            // Every row is recomputed whenever any picker changes, not only the row that changed.
            // Passing sender lets the callee see which control fired.
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_基准时间1, dtp凝结试样1_基准时刻1, dtp凝结试样1_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_基准时间2, dtp凝结试样1_基准时刻2, dtp凝结试样1_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_基准时间3, dtp凝结试样1_基准时刻3, dtp凝结试样1_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_基准时间4, dtp凝结试样1_基准时刻4, dtp凝结试样1_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_基准时间5, dtp凝结试样1_基准时刻5, dtp凝结试样1_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_基准时间6, dtp凝结试样1_基准时刻6, dtp凝结试样1_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_基准时间7, dtp凝结试样1_基准时刻7, dtp凝结试样1_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_基准时间8, dtp凝结试样1_基准时刻8, dtp凝结试样1_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_基准时间9, dtp凝结试样1_基准时刻9, dtp凝结试样1_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_基准时间10, dtp凝结试样1_基准时刻10, dtp凝结试样1_基准加水时刻, sender);
            // From here on, the base picker switches to the test water-addition time while the row
            // pattern stays the same.
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_受检时间1, dtp凝结试样1_受检时刻1, dtp凝结试样1_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_受检时间2, dtp凝结试样1_受检时刻2, dtp凝结试样1_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_受检时间3, dtp凝结试样1_受检时刻3, dtp凝结试样1_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_受检时间4, dtp凝结试样1_受检时刻4, dtp凝结试样1_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_受检时间5, dtp凝结试样1_受检时刻5, dtp凝结试样1_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_受检时间6, dtp凝结试样1_受检时刻6, dtp凝结试样1_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_受检时间7, dtp凝结试样1_受检时刻7, dtp凝结试样1_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_受检时间8, dtp凝结试样1_受检时刻8, dtp凝结试样1_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_受检时间9, dtp凝结试样1_受检时刻9, dtp凝结试样1_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样1_受检时间10, dtp凝结试样1_受检时刻10, dtp凝结试样1_受检加水时刻, sender);
        }

        /// <summary>
        /// Sample 2 uses the same twenty-call layout with its own controls. It shares only the
        /// method text with the other samples.
        /// </summary>
        private void txb_凝结时间差_时刻_试样2vch_ValueChanged(object sender, EventArgs e)
        {
            // Reference rows 1 to 10 of sample 2 all use sample 2's reference water-addition
            // picker as their base.
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_基准时间1, dtp凝结试样2_基准时刻1, dtp凝结试样2_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_基准时间2, dtp凝结试样2_基准时刻2, dtp凝结试样2_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_基准时间3, dtp凝结试样2_基准时刻3, dtp凝结试样2_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_基准时间4, dtp凝结试样2_基准时刻4, dtp凝结试样2_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_基准时间5, dtp凝结试样2_基准时刻5, dtp凝结试样2_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_基准时间6, dtp凝结试样2_基准时刻6, dtp凝结试样2_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_基准时间7, dtp凝结试样2_基准时刻7, dtp凝结试样2_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_基准时间8, dtp凝结试样2_基准时刻8, dtp凝结试样2_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_基准时间9, dtp凝结试样2_基准时刻9, dtp凝结试样2_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_基准时间10, dtp凝结试样2_基准时刻10, dtp凝结试样2_基准加水时刻, sender);
            // Test rows of sample 2 switch to sample 2's test water-addition picker.
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_受检时间1, dtp凝结试样2_受检时刻1, dtp凝结试样2_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_受检时间2, dtp凝结试样2_受检时刻2, dtp凝结试样2_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_受检时间3, dtp凝结试样2_受检时刻3, dtp凝结试样2_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_受检时间4, dtp凝结试样2_受检时刻4, dtp凝结试样2_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_受检时间5, dtp凝结试样2_受检时刻5, dtp凝结试样2_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_受检时间6, dtp凝结试样2_受检时刻6, dtp凝结试样2_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_受检时间7, dtp凝结试样2_受检时刻7, dtp凝结试样2_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_受检时间8, dtp凝结试样2_受检时刻8, dtp凝结试样2_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_受检时间9, dtp凝结试样2_受检时刻9, dtp凝结试样2_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样2_受检时间10, dtp凝结试样2_受检时刻10, dtp凝结试样2_受检加水时刻, sender);
        }

        /// <summary>
        /// Sample 3 repeats the same layout with its own controls. A change here leaves the rows of
        /// samples 1 and 2 untouched.
        /// </summary>
        private void txb_凝结时间差_时刻_试样3vch_ValueChanged(object sender, EventArgs e)
        {
            // Reference rows 1 to 10 of sample 3 are measured against sample 3's reference
            // water-addition picker.
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_基准时间1, dtp凝结试样3_基准时刻1, dtp凝结试样3_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_基准时间2, dtp凝结试样3_基准时刻2, dtp凝结试样3_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_基准时间3, dtp凝结试样3_基准时刻3, dtp凝结试样3_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_基准时间4, dtp凝结试样3_基准时刻4, dtp凝结试样3_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_基准时间5, dtp凝结试样3_基准时刻5, dtp凝结试样3_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_基准时间6, dtp凝结试样3_基准时刻6, dtp凝结试样3_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_基准时间7, dtp凝结试样3_基准时刻7, dtp凝结试样3_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_基准时间8, dtp凝结试样3_基准时刻8, dtp凝结试样3_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_基准时间9, dtp凝结试样3_基准时刻9, dtp凝结试样3_基准加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_基准时间10, dtp凝结试样3_基准时刻10, dtp凝结试样3_基准加水时刻, sender);
            // Test rows of sample 3 are measured against sample 3's test water-addition picker.
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_受检时间1, dtp凝结试样3_受检时刻1, dtp凝结试样3_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_受检时间2, dtp凝结试样3_受检时刻2, dtp凝结试样3_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_受检时间3, dtp凝结试样3_受检时刻3, dtp凝结试样3_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_受检时间4, dtp凝结试样3_受检时刻4, dtp凝结试样3_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_受检时间5, dtp凝结试样3_受检时刻5, dtp凝结试样3_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_受检时间6, dtp凝结试样3_受检时刻6, dtp凝结试样3_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_受检时间7, dtp凝结试样3_受检时刻7, dtp凝结试样3_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_受检时间8, dtp凝结试样3_受检时刻8, dtp凝结试样3_受检加水时刻, sender);
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_受检时间9, dtp凝结试样3_受检时刻9, dtp凝结试样3_受检加水时刻, sender);
            // The last test row closes the sample; adding an eleventh row would mean adding a call
            // here and in both other sample handlers.
            CHK_OutDaseCalculate.MomentCalculation(txb总伸长率_计算方法.Text, txb凝结试样3_受检时间10, dtp凝结试样3_受检时刻10, dtp凝结试样3_受检加水时刻, sender);
        }
        #endregion
    }

}
