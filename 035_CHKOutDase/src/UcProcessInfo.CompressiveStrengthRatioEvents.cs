/*
 * Compressive strength ratio calculations for the form, run from TextChanged handlers. Each test
 * age (28d, 1d, 3d, 7d) follows the same chain. Loads and a specimen size, chosen per reference or
 * test group, are turned into strengths by CalculateHelper.StrengthValue. Each set of three
 * strengths is reduced to a representative value by calculate代表值. Three representative values are
 * reduced again into a group average. The test-group average is then divided by the
 * reference-group average to give the ratio. Every computed box is written as text, formatted by
 * the target control's ZrFormat.
 */
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 质检规定：A级非现场监督规定Part3：抗压强度比

        /// <summary>
        /// Computes one strength: test batch 3, specimen 1, at 28d. It reads that specimen's load
        /// and the 28d test-size combo, and formats the result with the target box's own ZrFormat.
        /// No other 28d box is recalculated here.
        /// </summary>
        private void txb抗压强度比28d_受检3荷载1_TextChanged(object sender, System.EventArgs e)
        {
            txb抗压强度比28d_受检3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检3荷载1.Text, cmb抗压强度比28d_受检尺寸.Text, txb抗压强度比28d_受检3强度1.ZrFormat);
        }

        #endregion 质检规定：A级非现场监督规定Part3：抗压强度比

        #region 国标规定：c) 测定抗压强度比-基准，对应各温度下的检验期抗压强度

        /// <summary>
        /// Recomputes all eighteen 1d strengths, whichever control raised the event. Nine are
        /// reference strengths (batches 1–3, specimens 1–3) and nine are test strengths. Any load
        /// or size edit therefore refreshes the whole 1d grid. Assigning Text raises TextChanged on
        /// each strength box whose value changes, so handlers attached to those boxes run inside
        /// this one.
        /// </summary>
        private void txb_抗压强度比_强度_1d_nmr_TextChanged(object sender, System.EventArgs e)
        {
            //计算强度
            txb抗压强度比1d_基准1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准1荷载1.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准1强度1.ZrFormat);
            // All nine reference strengths read cmb抗压强度比1d_基准尺寸. Changing the reference size
            // rescales every reference value at once, while the test rows use their own size
            // combo.
            txb抗压强度比1d_基准1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准1荷载2.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准1强度2.ZrFormat);
            txb抗压强度比1d_基准1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准1荷载3.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准1强度3.ZrFormat);
            txb抗压强度比1d_基准2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准2荷载1.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准2强度1.ZrFormat);
            txb抗压强度比1d_基准2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准2荷载2.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准2强度2.ZrFormat);
            txb抗压强度比1d_基准2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准2荷载3.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准2强度3.ZrFormat);
            txb抗压强度比1d_基准3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准3荷载1.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准3强度1.ZrFormat);
            txb抗压强度比1d_基准3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准3荷载2.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准3强度2.ZrFormat);
            txb抗压强度比1d_基准3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准3荷载3.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准3强度3.ZrFormat);
            //受检强度
            txb抗压强度比1d_受检1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检1荷载1.Text, cmb抗压强度比1d_受检尺寸.Text, txb抗压强度比1d_受检1强度1.ZrFormat);
            txb抗压强度比1d_受检1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检1荷载2.Text, cmb抗压强度比1d_受检尺寸.Text, txb抗压强度比1d_受检1强度2.ZrFormat);
            txb抗压强度比1d_受检1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检1荷载3.Text, cmb抗压强度比1d_受检尺寸.Text, txb抗压强度比1d_受检1强度3.ZrFormat);
            txb抗压强度比1d_受检2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检2荷载1.Text, cmb抗压强度比1d_受检尺寸.Text, txb抗压强度比1d_受检2强度1.ZrFormat);
            txb抗压强度比1d_受检2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检2荷载2.Text, cmb抗压强度比1d_受检尺寸.Text, txb抗压强度比1d_受检2强度2.ZrFormat);
            txb抗压强度比1d_受检2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检2荷载3.Text, cmb抗压强度比1d_受检尺寸.Text, txb抗压强度比1d_受检2强度3.ZrFormat);
            txb抗压强度比1d_受检3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检3荷载1.Text, cmb抗压强度比1d_受检尺寸.Text, txb抗压强度比1d_受检3强度1.ZrFormat);
            txb抗压强度比1d_受检3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检3荷载2.Text, cmb抗压强度比1d_受检尺寸.Text, txb抗压强度比1d_受检3强度2.ZrFormat);
            txb抗压强度比1d_受检3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检3荷载3.Text, cmb抗压强度比1d_受检尺寸.Text, txb抗压强度比1d_受检3强度3.ZrFormat);
        }

        /// <summary>
        /// Reduces each batch's three strengths to one representative value: three reference
        /// batches, then three test batches. Each call gets the three strength boxes, the box that
        /// receives the result and a label of its own. It also gets a message saying the test is
        /// invalid when two measured values differ from the middle value by more than 15%.
        /// </summary>
        private void txb_抗压强度比_强度代表值_1d_nmr_TextChanged(object sender, System.EventArgs e)
        {
            calculate代表值(txb抗压强度比1d_基准1强度1, txb抗压强度比1d_基准1强度2, txb抗压强度比1d_基准1强度3, txb抗压强度比1d_基准1代表值, label强度代表值1d1, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比1d_基准2强度1, txb抗压强度比1d_基准2强度2, txb抗压强度比1d_基准2强度3, txb抗压强度比1d_基准2代表值, label强度代表值1d2, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比1d_基准3强度1, txb抗压强度比1d_基准3强度2, txb抗压强度比1d_基准3强度3, txb抗压强度比1d_基准3代表值, label强度代表值1d3, "两个测值与中间值之差超过中间值的15%，试验无效。");

            calculate代表值(txb抗压强度比1d_受检1强度1, txb抗压强度比1d_受检1强度2, txb抗压强度比1d_受检1强度3, txb抗压强度比1d_受检1代表值, label强度代表值1d4, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比1d_受检2强度1, txb抗压强度比1d_受检2强度2, txb抗压强度比1d_受检2强度3, txb抗压强度比1d_受检2代表值, label强度代表值1d5, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比1d_受检3强度1, txb抗压强度比1d_受检3强度2, txb抗压强度比1d_受检3强度3, txb抗压强度比1d_受检3代表值, label强度代表值1d6, "两个测值与中间值之差超过中间值的15%，试验无效。");

            // Formatting is applied only after all six calculate代表值 calls have written their
            // results. If these calls ran first, they would act on the previous representative
            // values.
            RoundingOff.SetFormat(txb抗压强度比1d_基准1代表值);
            RoundingOff.SetFormat(txb抗压强度比1d_基准2代表值);
            RoundingOff.SetFormat(txb抗压强度比1d_基准3代表值);
            RoundingOff.SetFormat(txb抗压强度比1d_受检1代表值);
            RoundingOff.SetFormat(txb抗压强度比1d_受检2代表值);
            RoundingOff.SetFormat(txb抗压强度比1d_受检3代表值);
        }

        /// <summary>
        /// Reuses calculate代表值 one level up. The three representative values of a group become its
        /// inputs, and the group average box becomes the output. The same three-value rule and the
        /// same invalidity message therefore apply to the averages, reported on separate labels for
        /// the reference and test groups.
        /// </summary>
        private void txb_抗压强度比_强度代表值_平均值1d_nmr_TextChanged(object sender, System.EventArgs e)
        {
            calculate代表值(txb抗压强度比1d_基准1代表值, txb抗压强度比1d_基准2代表值, txb抗压强度比1d_基准3代表值, txb抗压强度比1d_基准强度平均值, label强度平均值Msg1d1, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比1d_受检1代表值, txb抗压强度比1d_受检2代表值, txb抗压强度比1d_受检3代表值, txb抗压强度比1d_受检强度平均值, label强度平均值Msg1d2, "两个测值与中间值之差超过中间值的15%，试验无效。");
        }

        private void txb_抗压强度比_强度比_1d_nmr_TextChanged(object sender, System.EventArgs e)
        {
            // The ratio is the test-group average divided by the reference-group average, in that
            // argument order. Swapping them gives the inverse. The result takes the ratio box's
            // ZrFormat, and the trailing true is passed straight to CalculateHelper.Division.
            txb抗压强度比1d.Text = CalculateHelper.Division(txb抗压强度比1d_受检强度平均值.Text, txb抗压强度比1d_基准强度平均值.Text, txb抗压强度比1d.ZrFormat, true);
        }

        /// <summary>
        /// Same eighteen-strength recomputation as the 1d handler, using the 3d load boxes, the 3d
        /// reference and test size combos, and the 3d strength boxes.
        /// </summary>
        private void txb_抗压强度比_强度_3d_nmr_TextChanged(object sender, System.EventArgs e)
        {
            //计算强度
            txb抗压强度比3d_基准1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准1荷载1.Text, cmb抗压强度比3d_基准尺寸.Text, txb抗压强度比3d_基准1强度1.ZrFormat);
            txb抗压强度比3d_基准1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准1荷载2.Text, cmb抗压强度比3d_基准尺寸.Text, txb抗压强度比3d_基准1强度2.ZrFormat);
            txb抗压强度比3d_基准1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准1荷载3.Text, cmb抗压强度比3d_基准尺寸.Text, txb抗压强度比3d_基准1强度3.ZrFormat);
            txb抗压强度比3d_基准2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准2荷载1.Text, cmb抗压强度比3d_基准尺寸.Text, txb抗压强度比3d_基准2强度1.ZrFormat);
            txb抗压强度比3d_基准2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准2荷载2.Text, cmb抗压强度比3d_基准尺寸.Text, txb抗压强度比3d_基准2强度2.ZrFormat);
            txb抗压强度比3d_基准2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准2荷载3.Text, cmb抗压强度比3d_基准尺寸.Text, txb抗压强度比3d_基准2强度3.ZrFormat);
            txb抗压强度比3d_基准3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准3荷载1.Text, cmb抗压强度比3d_基准尺寸.Text, txb抗压强度比3d_基准3强度1.ZrFormat);
            txb抗压强度比3d_基准3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准3荷载2.Text, cmb抗压强度比3d_基准尺寸.Text, txb抗压强度比3d_基准3强度2.ZrFormat);
            txb抗压强度比3d_基准3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准3荷载3.Text, cmb抗压强度比3d_基准尺寸.Text, txb抗压强度比3d_基准3强度3.ZrFormat);
            //受检强度
            txb抗压强度比3d_受检1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检1荷载1.Text, cmb抗压强度比3d_受检尺寸.Text, txb抗压强度比3d_受检1强度1.ZrFormat);
            txb抗压强度比3d_受检1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检1荷载2.Text, cmb抗压强度比3d_受检尺寸.Text, txb抗压强度比3d_受检1强度2.ZrFormat);
            txb抗压强度比3d_受检1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检1荷载3.Text, cmb抗压强度比3d_受检尺寸.Text, txb抗压强度比3d_受检1强度3.ZrFormat);
            txb抗压强度比3d_受检2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检2荷载1.Text, cmb抗压强度比3d_受检尺寸.Text, txb抗压强度比3d_受检2强度1.ZrFormat);
            txb抗压强度比3d_受检2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检2荷载2.Text, cmb抗压强度比3d_受检尺寸.Text, txb抗压强度比3d_受检2强度2.ZrFormat);
            txb抗压强度比3d_受检2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检2荷载3.Text, cmb抗压强度比3d_受检尺寸.Text, txb抗压强度比3d_受检2强度3.ZrFormat);
            txb抗压强度比3d_受检3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检3荷载1.Text, cmb抗压强度比3d_受检尺寸.Text, txb抗压强度比3d_受检3强度1.ZrFormat);
            txb抗压强度比3d_受检3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检3荷载2.Text, cmb抗压强度比3d_受检尺寸.Text, txb抗压强度比3d_受检3强度2.ZrFormat);
            txb抗压强度比3d_受检3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检3荷载3.Text, cmb抗压强度比3d_受检尺寸.Text, txb抗压强度比3d_受检3强度3.ZrFormat);
        }

        /// <summary>
        /// Same as the 1d representative handler, applied to the 3d strengths, representative boxes
        /// and labels 3d1–3d6. Each batch again takes its three strengths in specimen order.
        /// </summary>
        private void txb_抗压强度比_强度代表值_3d_nmr_TextChanged(object sender, System.EventArgs e)
        {
            calculate代表值(txb抗压强度比3d_基准1强度1, txb抗压强度比3d_基准1强度2, txb抗压强度比3d_基准1强度3, txb抗压强度比3d_基准1代表值, label强度代表值3d1, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比3d_基准2强度1, txb抗压强度比3d_基准2强度2, txb抗压强度比3d_基准2强度3, txb抗压强度比3d_基准2代表值, label强度代表值3d2, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比3d_基准3强度1, txb抗压强度比3d_基准3强度2, txb抗压强度比3d_基准3强度3, txb抗压强度比3d_基准3代表值, label强度代表值3d3, "两个测值与中间值之差超过中间值的15%，试验无效。");

            calculate代表值(txb抗压强度比3d_受检1强度1, txb抗压强度比3d_受检1强度2, txb抗压强度比3d_受检1强度3, txb抗压强度比3d_受检1代表值, label强度代表值3d4, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比3d_受检2强度1, txb抗压强度比3d_受检2强度2, txb抗压强度比3d_受检2强度3, txb抗压强度比3d_受检2代表值, label强度代表值3d5, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比3d_受检3强度1, txb抗压强度比3d_受检3强度2, txb抗压强度比3d_受检3强度3, txb抗压强度比3d_受检3代表值, label强度代表值3d6, "两个测值与中间值之差超过中间值的15%，试验无效。");

            // Runs after the six 3d calculations for the same reason as in the 1d handler: the
            // values must exist before they are formatted.
            RoundingOff.SetFormat(txb抗压强度比3d_基准1代表值);
            RoundingOff.SetFormat(txb抗压强度比3d_基准2代表值);
            RoundingOff.SetFormat(txb抗压强度比3d_基准3代表值);
            RoundingOff.SetFormat(txb抗压强度比3d_受检1代表值);
            RoundingOff.SetFormat(txb抗压强度比3d_受检2代表值);
            RoundingOff.SetFormat(txb抗压强度比3d_受检3代表值);
        }

        private void txb_抗压强度比_强度代表值_平均值3d_nmr_TextChanged(object sender, System.EventArgs e)
        {
            // Averages the three 3d reference representative values, and on the next line the
            // three test ones. Each uses the same calculate代表值 rule as the batch level, reporting
            // on its own message label.
            calculate代表值(txb抗压强度比3d_基准1代表值, txb抗压强度比3d_基准2代表值, txb抗压强度比3d_基准3代表值, txb抗压强度比3d_基准强度平均值, label强度平均值Msg3d1, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比3d_受检1代表值, txb抗压强度比3d_受检2代表值, txb抗压强度比3d_受检3代表值, txb抗压强度比3d_受检强度平均值, label强度平均值Msg3d2, "两个测值与中间值之差超过中间值的15%，试验无效。");
        }

        private void txb_抗压强度比_强度比_3d_nmr_TextChanged(object sender, System.EventArgs e)
        {
            // 3d ratio, computed as test average over reference average, formatted with
            // txb抗压强度比3d's ZrFormat.
            txb抗压强度比3d.Text = CalculateHelper.Division(txb抗压强度比3d_受检强度平均值.Text, txb抗压强度比3d_基准强度平均值.Text, txb抗压强度比3d.ZrFormat, true);
        }

        /// <summary>
        /// Recomputes the eighteen 7d strengths from the 7d loads and the two 7d size combos. The
        /// order is reference batches 1–3, then test batches 1–3, three specimens each.
        /// </summary>
        private void txb_抗压强度比_强度_7d_nmr_TextChanged(object sender, System.EventArgs e)
        {
            //计算强度
            txb抗压强度比7d_基准1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准1荷载1.Text, cmb抗压强度比7d_基准尺寸.Text, txb抗压强度比7d_基准1强度1.ZrFormat);
            txb抗压强度比7d_基准1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准1荷载2.Text, cmb抗压强度比7d_基准尺寸.Text, txb抗压强度比7d_基准1强度2.ZrFormat);
            txb抗压强度比7d_基准1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准1荷载3.Text, cmb抗压强度比7d_基准尺寸.Text, txb抗压强度比7d_基准1强度3.ZrFormat);
            txb抗压强度比7d_基准2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准2荷载1.Text, cmb抗压强度比7d_基准尺寸.Text, txb抗压强度比7d_基准2强度1.ZrFormat);
            txb抗压强度比7d_基准2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准2荷载2.Text, cmb抗压强度比7d_基准尺寸.Text, txb抗压强度比7d_基准2强度2.ZrFormat);
            txb抗压强度比7d_基准2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准2荷载3.Text, cmb抗压强度比7d_基准尺寸.Text, txb抗压强度比7d_基准2强度3.ZrFormat);
            txb抗压强度比7d_基准3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准3荷载1.Text, cmb抗压强度比7d_基准尺寸.Text, txb抗压强度比7d_基准3强度1.ZrFormat);
            txb抗压强度比7d_基准3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准3荷载2.Text, cmb抗压强度比7d_基准尺寸.Text, txb抗压强度比7d_基准3强度2.ZrFormat);
            txb抗压强度比7d_基准3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准3荷载3.Text, cmb抗压强度比7d_基准尺寸.Text, txb抗压强度比7d_基准3强度3.ZrFormat);
            //受检强度
            txb抗压强度比7d_受检1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检1荷载1.Text, cmb抗压强度比7d_受检尺寸.Text, txb抗压强度比7d_受检1强度1.ZrFormat);
            // Test strengths read cmb抗压强度比7d_受检尺寸 instead of the reference combo. Mixing the two
            // would compute test strengths with the reference specimen size.
            txb抗压强度比7d_受检1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检1荷载2.Text, cmb抗压强度比7d_受检尺寸.Text, txb抗压强度比7d_受检1强度2.ZrFormat);
            txb抗压强度比7d_受检1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检1荷载3.Text, cmb抗压强度比7d_受检尺寸.Text, txb抗压强度比7d_受检1强度3.ZrFormat);
            txb抗压强度比7d_受检2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检2荷载1.Text, cmb抗压强度比7d_受检尺寸.Text, txb抗压强度比7d_受检2强度1.ZrFormat);
            txb抗压强度比7d_受检2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检2荷载2.Text, cmb抗压强度比7d_受检尺寸.Text, txb抗压强度比7d_受检2强度2.ZrFormat);
            txb抗压强度比7d_受检2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检2荷载3.Text, cmb抗压强度比7d_受检尺寸.Text, txb抗压强度比7d_受检2强度3.ZrFormat);
            txb抗压强度比7d_受检3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检3荷载1.Text, cmb抗压强度比7d_受检尺寸.Text, txb抗压强度比7d_受检3强度1.ZrFormat);
            txb抗压强度比7d_受检3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检3荷载2.Text, cmb抗压强度比7d_受检尺寸.Text, txb抗压强度比7d_受检3强度2.ZrFormat);
            txb抗压强度比7d_受检3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检3荷载3.Text, cmb抗压强度比7d_受检尺寸.Text, txb抗压强度比7d_受检3强度3.ZrFormat);
        }

        #endregion 国标规定：c) 测定抗压强度比-基准，对应各温度下的检验期抗压强度
    }
}
