/*
 * Event handlers for a titration record form keep derived text boxes in step with the readings a
 * user types. A pH average is taken from two meter readings. For chloride, four groups (空白10,
 * 空白20, 试样10, 试样20) each hold runs 1 and 2 with four readings per run. Typing the first silver
 * nitrate volume of any run fills volumes 2 to 4 at fixed steps, then one shared handler
 * recomputes the EV column of every group; the EV平方 handler builds a second column from adjacent
 * EV values. All state lives in the text boxes, so a column is only current after the column it
 * reads has been filled.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
namespace CHK_OutDase
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// Runs when either acid meter reading changes and rewrites the pH average from both
        /// readings.
        /// </summary>
        private void txb_PH值_酸度计读数_nmr_TextChanged(object sender, EventArgs e)
        {
            // Both readings go to CalculateHelper.AverageValue as one array, together with the
            // flag true and the target box's own ZrFormat, so the display precision is set by that
            // box.
            txbPH值_PH平均值.Text = CalculateHelper.AverageValue(new string[] { txbPH值_酸度计读数1.Text, txbPH值_酸度计读数2.Text }, true,txbPH值_PH平均值.ZrFormat);
        }

        /// <summary>
        /// Run 1 of blank group 10: only the first volume is typed, and the other three are derived
        /// from it.
        /// </summary>
        private void txb_氯离子含量_空白10硝酸银11_nmr_TextChanged(object sender, EventArgs e)
        {
            // The first volume is the base for the three boxes below, so editing volume 1
            // overwrites whatever volumes 2 to 4 held.
            double hcl0 = CalculateHelper.ToDouble(txb氯离子空白10_硝酸银体积1_1.Text);
            // Volumes 2 to 4 sit 0.1, 0.2 and 0.3 above the base, formatted with two decimals; for
            // example, a base of 10.5 gives "10.60", "10.70" and "10.80".
            txb氯离子空白10_硝酸银体积1_2.Text = (hcl0 + 0.1).ToString("0.00");
            txb氯离子空白10_硝酸银体积1_3.Text = (hcl0 + 0.2).ToString("0.00");
            txb氯离子空白10_硝酸银体积1_4.Text = (hcl0 + 0.3).ToString("0.00");
            // The volumes have just changed, so every EV is recomputed straight away through the
            // shared handler below, passing on the same sender and args.
            txb_氯离子含量_空白10硝酸银12_nmr_TextChanged(sender, e);
        }

        /// <summary>
        /// Same as the run 1 handler above, but for run 2 of blank group 10: it fills volumes 2_2
        /// to 2_4 from 2_1 and then recomputes.
        /// </summary>
        private void txb_氯离子含量_空白10硝酸银21_nmr_TextChanged(object sender, EventArgs e)
        {
            double hcl0 = CalculateHelper.ToDouble(txb氯离子空白10_硝酸银体积2_1.Text);
            txb氯离子空白10_硝酸银体积2_2.Text = (hcl0 + 0.1).ToString("0.00");
            txb氯离子空白10_硝酸银体积2_3.Text = (hcl0 + 0.2).ToString("0.00");
            txb氯离子空白10_硝酸银体积2_4.Text = (hcl0 + 0.3).ToString("0.00");
            txb_氯离子含量_空白10硝酸银12_nmr_TextChanged(sender, e);
        }

        /// <summary>
        /// Run 1 of sample group 10 uses the same 0.1 step fill and recompute as the blank runs.
        /// </summary>
        private void txb_氯离子含量_10硝酸银11_nmr_TextChanged(object sender, EventArgs e)
        {
            double hcl0 = CalculateHelper.ToDouble(txb氯离子试样10_硝酸银体积1_1.Text);
            txb氯离子试样10_硝酸银体积1_2.Text = (hcl0 + 0.1).ToString("0.00");
            txb氯离子试样10_硝酸银体积1_3.Text = (hcl0 + 0.2).ToString("0.00");
            txb氯离子试样10_硝酸银体积1_4.Text = (hcl0 + 0.3).ToString("0.00");
            txb_氯离子含量_空白10硝酸银12_nmr_TextChanged(sender, e);
        }

        /// <summary>
        /// Run 2 of sample group 10, following the same pattern as the handler above.
        /// </summary>
        private void txb_氯离子含量_10硝酸银21_nmr_TextChanged(object sender, EventArgs e)
        {
            double hcl0 = CalculateHelper.ToDouble(txb氯离子试样10_硝酸银体积2_1.Text);
            txb氯离子试样10_硝酸银体积2_2.Text = (hcl0 + 0.1).ToString("0.00");
            txb氯离子试样10_硝酸银体积2_3.Text = (hcl0 + 0.2).ToString("0.00");
            txb氯离子试样10_硝酸银体积2_4.Text = (hcl0 + 0.3).ToString("0.00");
            txb_氯离子含量_空白10硝酸银12_nmr_TextChanged(sender, e);
        }

        /// <summary>
        /// Shared recompute for all four groups and both runs, called by every volume handler in
        /// this file. It fills EV at positions 2 to 4 only, because each EV pairs a position with
        /// the one before it, so position 1 never gets one.
        /// </summary>
        private void txb_氯离子含量_空白10硝酸银12_nmr_TextChanged(object sender, EventArgs e)
        {
            // Each call passes the reading at position k, then position k−1, then the volume at k
            // and at k−1. Value and volume pairs are in the same order, so EV1_2 uses positions 2
            // and 1, EV1_3 uses 3 and 2, and so on.
            txb氯离子空白10_EV1_2.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白10_电势1_2.Text, txb氯离子空白10_电势1_1.Text, txb氯离子空白10_硝酸银体积1_2.Text, txb氯离子空白10_硝酸银体积1_1.Text, txb氯离子空白10_EV1_2.ZrFormat);
            txb氯离子空白10_EV1_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白10_电势1_3.Text, txb氯离子空白10_电势1_2.Text, txb氯离子空白10_硝酸银体积1_3.Text, txb氯离子空白10_硝酸银体积1_2.Text, txb氯离子空白10_EV1_3.ZrFormat);
            txb氯离子空白10_EV1_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白10_电势1_4.Text, txb氯离子空白10_电势1_3.Text, txb氯离子空白10_硝酸银体积1_4.Text, txb氯离子空白10_硝酸银体积1_3.Text, txb氯离子空白10_EV1_4.ZrFormat);
            
            // Run 2 of blank group 10 uses the same adjacent-pair layout, reading the 电势2 and
            // 硝酸银体积2 boxes.
            txb氯离子空白10_EV2_2.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白10_电势2_2.Text, txb氯离子空白10_电势2_1.Text, txb氯离子空白10_硝酸银体积2_2.Text, txb氯离子空白10_硝酸银体积2_1.Text, txb氯离子空白10_EV1_2.ZrFormat);
            txb氯离子空白10_EV2_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白10_电势2_3.Text, txb氯离子空白10_电势2_2.Text, txb氯离子空白10_硝酸银体积2_3.Text, txb氯离子空白10_硝酸银体积2_2.Text, txb氯离子空白10_EV2_3.ZrFormat);
            txb氯离子空白10_EV2_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白10_电势2_4.Text, txb氯离子空白10_电势2_3.Text, txb氯离子空白10_硝酸银体积2_4.Text, txb氯离子空白10_硝酸银体积2_3.Text, txb氯离子空白10_EV2_4.ZrFormat);

            // Blank group 20, runs 1 and 2, with the same pairing as group 10.
            txb氯离子空白20_EV1_2.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白20_电势1_2.Text, txb氯离子空白20_电势1_1.Text, txb氯离子空白20_硝酸银体积1_2.Text, txb氯离子空白20_硝酸银体积1_1.Text, txb氯离子空白20_EV1_2.ZrFormat);
            txb氯离子空白20_EV1_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白20_电势1_3.Text, txb氯离子空白20_电势1_2.Text, txb氯离子空白20_硝酸银体积1_3.Text, txb氯离子空白20_硝酸银体积1_2.Text, txb氯离子空白20_EV1_3.ZrFormat);
            txb氯离子空白20_EV1_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白20_电势1_4.Text, txb氯离子空白20_电势1_3.Text, txb氯离子空白20_硝酸银体积1_4.Text, txb氯离子空白20_硝酸银体积1_3.Text, txb氯离子空白20_EV1_4.ZrFormat);

            txb氯离子空白20_EV2_2.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白20_电势2_2.Text, txb氯离子空白20_电势2_1.Text, txb氯离子空白20_硝酸银体积2_2.Text, txb氯离子空白20_硝酸银体积2_1.Text, txb氯离子空白20_EV1_2.ZrFormat);
            txb氯离子空白20_EV2_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白20_电势2_3.Text, txb氯离子空白20_电势2_2.Text, txb氯离子空白20_硝酸银体积2_3.Text, txb氯离子空白20_硝酸银体积2_2.Text, txb氯离子空白20_EV2_3.ZrFormat);
            txb氯离子空白20_EV2_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白20_电势2_4.Text, txb氯离子空白20_电势2_3.Text, txb氯离子空白20_硝酸银体积2_4.Text, txb氯离子空白20_硝酸银体积2_3.Text, txb氯离子空白20_EV2_4.ZrFormat);


            // Sample group 10, runs 1 and 2, with the same pairing as the blank groups.
            txb氯离子试样10_EV1_2.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样10_电势1_2.Text, txb氯离子试样10_电势1_1.Text, txb氯离子试样10_硝酸银体积1_2.Text, txb氯离子试样10_硝酸银体积1_1.Text, txb氯离子试样10_EV1_2.ZrFormat);
            txb氯离子试样10_EV1_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样10_电势1_3.Text, txb氯离子试样10_电势1_2.Text, txb氯离子试样10_硝酸银体积1_3.Text, txb氯离子试样10_硝酸银体积1_2.Text, txb氯离子试样10_EV1_3.ZrFormat);
            txb氯离子试样10_EV1_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样10_电势1_4.Text, txb氯离子试样10_电势1_3.Text, txb氯离子试样10_硝酸银体积1_4.Text, txb氯离子试样10_硝酸银体积1_3.Text, txb氯离子试样10_EV1_4.ZrFormat);

            txb氯离子试样10_EV2_2.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样10_电势2_2.Text, txb氯离子试样10_电势2_1.Text, txb氯离子试样10_硝酸银体积2_2.Text, txb氯离子试样10_硝酸银体积2_1.Text, txb氯离子试样10_EV1_2.ZrFormat);
            txb氯离子试样10_EV2_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样10_电势2_3.Text, txb氯离子试样10_电势2_2.Text, txb氯离子试样10_硝酸银体积2_3.Text, txb氯离子试样10_硝酸银体积2_2.Text, txb氯离子试样10_EV2_3.ZrFormat);
            txb氯离子试样10_EV2_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样10_电势2_4.Text, txb氯离子试样10_电势2_3.Text, txb氯离子试样10_硝酸银体积2_4.Text, txb氯离子试样10_硝酸银体积2_3.Text, txb氯离子试样10_EV2_4.ZrFormat);

            // Sample group 20, runs 1 and 2, with the same pairing as the other groups.
            txb氯离子试样20_EV1_2.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样20_电势1_2.Text, txb氯离子试样20_电势1_1.Text, txb氯离子试样20_硝酸银体积1_2.Text, txb氯离子试样20_硝酸银体积1_1.Text, txb氯离子试样20_EV1_2.ZrFormat);
            txb氯离子试样20_EV1_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样20_电势1_3.Text, txb氯离子试样20_电势1_2.Text, txb氯离子试样20_硝酸银体积1_3.Text, txb氯离子试样20_硝酸银体积1_2.Text, txb氯离子试样20_EV1_3.ZrFormat);
            txb氯离子试样20_EV1_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样20_电势1_4.Text, txb氯离子试样20_电势1_3.Text, txb氯离子试样20_硝酸银体积1_4.Text, txb氯离子试样20_硝酸银体积1_3.Text, txb氯离子试样20_EV1_4.ZrFormat);

            txb氯离子试样20_EV2_2.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样20_电势2_2.Text, txb氯离子试样20_电势2_1.Text, txb氯离子试样20_硝酸银体积2_2.Text, txb氯离子试样20_硝酸银体积2_1.Text, txb氯离子试样20_EV1_2.ZrFormat);
            txb氯离子试样20_EV2_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样20_电势2_3.Text, txb氯离子试样20_电势2_2.Text, txb氯离子试样20_硝酸银体积2_3.Text, txb氯离子试样20_硝酸银体积2_2.Text, txb氯离子试样20_EV2_3.ZrFormat);
            txb氯离子试样20_EV2_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样20_电势2_4.Text, txb氯离子试样20_电势2_3.Text, txb氯离子试样20_硝酸银体积2_4.Text, txb氯离子试样20_硝酸银体积2_3.Text, txb氯离子试样20_EV2_4.ZrFormat);
            // All EV boxes are written before this call, so the handler it passes the same sender
            // and args to sees the new EV values.
            txb_氯离子含量_空白10EV二次导数14_nmr_TextChanged(sender, e);
        }

        /// <summary>
        /// Run 1 of blank group 20: fills volumes 1_2 to 1_4 at 0.1 steps from 1_1, then recomputes
        /// every EV.
        /// </summary>
        private void txb_氯离子含量_空白20硝酸银11_nmr_TextChanged(object sender, EventArgs e)
        {
            double hcl0 = CalculateHelper.ToDouble(txb氯离子空白20_硝酸银体积1_1.Text);
            txb氯离子空白20_硝酸银体积1_2.Text = (hcl0 + 0.1).ToString("0.00");
            txb氯离子空白20_硝酸银体积1_3.Text = (hcl0 + 0.2).ToString("0.00");
            txb氯离子空白20_硝酸银体积1_4.Text = (hcl0 + 0.3).ToString("0.00");
            txb_氯离子含量_空白10硝酸银12_nmr_TextChanged(sender, e);
        }

        /// <summary>
        /// Run 2 of blank group 20: fills volumes 2_2 to 2_4 from 2_1 in the same way, then
        /// recomputes.
        /// </summary>
        private void txb_氯离子含量_空白20硝酸银21_nmr_TextChanged(object sender, EventArgs e)
        {
            double hcl0 = CalculateHelper.ToDouble(txb氯离子空白20_硝酸银体积2_1.Text);
            txb氯离子空白20_硝酸银体积2_2.Text = (hcl0 + 0.1).ToString("0.00");
            txb氯离子空白20_硝酸银体积2_3.Text = (hcl0 + 0.2).ToString("0.00");
            txb氯离子空白20_硝酸银体积2_4.Text = (hcl0 + 0.3).ToString("0.00");
            txb_氯离子含量_空白10硝酸银12_nmr_TextChanged(sender, e);
        }

        /// <summary>
        /// Run 1 of sample group 20 follows the same pattern, feeding the shared recompute.
        /// </summary>
        private void txb_氯离子含量_20硝酸银11_nmr_TextChanged(object sender, EventArgs e)
        {
            double hcl0 = CalculateHelper.ToDouble(txb氯离子试样20_硝酸银体积1_1.Text);
            txb氯离子试样20_硝酸银体积1_2.Text = (hcl0 + 0.1).ToString("0.00");
            txb氯离子试样20_硝酸银体积1_3.Text = (hcl0 + 0.2).ToString("0.00");
            txb氯离子试样20_硝酸银体积1_4.Text = (hcl0 + 0.3).ToString("0.00");
            txb_氯离子含量_空白10硝酸银12_nmr_TextChanged(sender, e);
        }

        /// <summary>
        /// Run 2 of sample group 20 follows the same pattern, completing the eight volume handlers
        /// that all end in the shared recompute.
        /// </summary>
        private void txb_氯离子含量_20硝酸银21_nmr_TextChanged(object sender, EventArgs e)
        {
            double hcl0 = CalculateHelper.ToDouble(txb氯离子试样20_硝酸银体积2_1.Text);
            txb氯离子试样20_硝酸银体积2_2.Text = (hcl0 + 0.1).ToString("0.00");
            txb氯离子试样20_硝酸银体积2_3.Text = (hcl0 + 0.2).ToString("0.00");
            txb氯离子试样20_硝酸银体积2_4.Text = (hcl0 + 0.3).ToString("0.00");
            txb_氯离子含量_空白10硝酸银12_nmr_TextChanged(sender, e);
        }

        /// <summary>
        /// Builds the EV平方 column from the EV column filled by the shared recompute, so its results
        /// are only current once that column is up to date. Each value pairs two adjacent EVs, so
        /// it exists only at positions 3 and 4.
        /// </summary>
        private void txb_氯离子含量_空白10EV12_nmr_TextChanged(object sender, EventArgs e)
        {
            // The argument order is reversed from the EV step: the earlier position comes first
            // (EV at k−1, then k, volume at k−1, then k). Value and volume pairs still match, so
            // EV平方1_3 uses positions 2 and 3.
            txb氯离子空白10_EV平方1_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白10_EV1_2.Text, txb氯离子空白10_EV1_3.Text, txb氯离子空白10_硝酸银体积1_2.Text, txb氯离子空白10_硝酸银体积1_3.Text, txb氯离子空白10_EV平方1_3.ZrFormat);
            // EV平方1_4 pairs positions 3 and 4 in the same order.
            txb氯离子空白10_EV平方1_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白10_EV1_3.Text, txb氯离子空白10_EV1_4.Text, txb氯离子空白10_硝酸银体积1_3.Text, txb氯离子空白10_硝酸银体积1_4.Text, txb氯离子空白10_EV平方1_4.ZrFormat);
            
            // Run 2 of blank group 10 uses the same pairing, reading the EV2 and 硝酸银体积2 boxes.
            txb氯离子空白10_EV平方2_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白10_EV2_2.Text, txb氯离子空白10_EV2_3.Text, txb氯离子空白10_硝酸银体积2_2.Text, txb氯离子空白10_硝酸银体积2_3.Text, txb氯离子空白10_EV平方2_3.ZrFormat);
            txb氯离子空白10_EV平方2_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白10_EV2_3.Text, txb氯离子空白10_EV2_4.Text, txb氯离子空白10_硝酸银体积2_3.Text, txb氯离子空白10_硝酸银体积2_4.Text, txb氯离子空白10_EV平方2_4.ZrFormat);

            // Blank group 20, runs 1 and 2, with the same earlier-first pairing.
            txb氯离子空白20_EV平方1_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白20_EV1_2.Text, txb氯离子空白20_EV1_3.Text, txb氯离子空白20_硝酸银体积1_2.Text, txb氯离子空白20_硝酸银体积1_3.Text, txb氯离子空白20_EV平方1_3.ZrFormat);
            txb氯离子空白20_EV平方1_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白20_EV1_3.Text, txb氯离子空白20_EV1_4.Text, txb氯离子空白20_硝酸银体积1_3.Text, txb氯离子空白20_硝酸银体积1_4.Text, txb氯离子空白20_EV平方1_4.ZrFormat);
            
            txb氯离子空白20_EV平方2_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白20_EV2_2.Text, txb氯离子空白20_EV2_3.Text, txb氯离子空白20_硝酸银体积2_2.Text, txb氯离子空白20_硝酸银体积2_3.Text, txb氯离子空白20_EV平方2_3.ZrFormat);
            txb氯离子空白20_EV平方2_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子空白20_EV2_3.Text, txb氯离子空白20_EV2_4.Text, txb氯离子空白20_硝酸银体积2_3.Text, txb氯离子空白20_硝酸银体积2_4.Text, txb氯离子空白20_EV平方2_4.ZrFormat);

            // Sample group 10, runs 1 and 2, with the same earlier-first pairing.
            txb氯离子试样10_EV平方1_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样10_EV1_2.Text, txb氯离子试样10_EV1_3.Text, txb氯离子试样10_硝酸银体积1_2.Text, txb氯离子试样10_硝酸银体积1_3.Text, txb氯离子试样10_EV平方1_3.ZrFormat);
            txb氯离子试样10_EV平方1_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样10_EV1_3.Text, txb氯离子试样10_EV1_4.Text, txb氯离子试样10_硝酸银体积1_3.Text, txb氯离子试样10_硝酸银体积1_4.Text, txb氯离子试样10_EV平方1_4.ZrFormat);

            txb氯离子试样10_EV平方2_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样10_EV2_2.Text, txb氯离子试样10_EV2_3.Text, txb氯离子试样10_硝酸银体积2_2.Text, txb氯离子试样10_硝酸银体积2_3.Text, txb氯离子试样10_EV平方2_3.ZrFormat);
            txb氯离子试样10_EV平方2_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样10_EV2_3.Text, txb氯离子试样10_EV2_4.Text, txb氯离子试样10_硝酸银体积2_3.Text, txb氯离子试样10_硝酸银体积2_4.Text, txb氯离子试样10_EV平方2_4.ZrFormat);

            // Sample group 20, runs 1 and 2, with the same earlier-first pairing.
            txb氯离子试样20_EV平方1_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样20_EV1_2.Text, txb氯离子试样20_EV1_3.Text, txb氯离子试样20_硝酸银体积1_2.Text, txb氯离子试样20_硝酸银体积1_3.Text, txb氯离子试样20_EV平方1_3.ZrFormat);
            txb氯离子试样20_EV平方1_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样20_EV1_3.Text, txb氯离子试样20_EV1_4.Text, txb氯离子试样20_硝酸银体积1_3.Text, txb氯离子试样20_硝酸银体积1_4.Text, txb氯离子试样20_EV平方1_4.ZrFormat);

            txb氯离子试样20_EV平方2_3.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样20_EV2_2.Text, txb氯离子试样20_EV2_3.Text, txb氯离子试样20_硝酸银体积2_2.Text, txb氯离子试样20_硝酸银体积2_3.Text, txb氯离子试样20_EV平方2_3.ZrFormat);
            // This is the last value this handler computes, and unlike the shared EV handler it
            // does not call on to another handler.
            txb氯离子试样20_EV平方2_4.Text = CHK_OutDaseCalculate.VolumeRatio(txb氯离子试样20_EV2_3.Text, txb氯离子试样20_EV2_4.Text, txb氯离子试样20_硝酸银体积2_3.Text, txb氯离子试样20_硝酸银体积2_4.Text, txb氯离子试样20_EV平方2_4.ZrFormat);
        }
    }
}
