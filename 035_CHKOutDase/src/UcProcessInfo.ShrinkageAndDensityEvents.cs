/*
 * Turns raw readings typed into text boxes into derived test results: compressive strength ratio
 * at 7 and 28 days, shrinkage ratio, one-hour slump and air-content changes, solid content and
 * density. Each TextChanged or SelectedIndexChanged handler reads the Text of input boxes and
 * computes through CalculateHelper, CHK_OutDaseCalculate or calculate代表值. It writes the result as
 * a string into another box, formatted by that box's ZrFormat. The handlers chain through the
 * boxes themselves: specimen strengths feed representative values, those feed group averages, and
 * the averages feed a ratio. A later step therefore reads only what an earlier step has already
 * written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 事件

        #region 抗压强度比相关
        #region 抗压强度比 7d
        /// <summary>
        /// Reduces each of six sets of three 7-day strengths (three 基准 reference batches, three 受检
        /// tested batches) to one representative value. Each set has its own label and is passed
        /// the message saying the test is invalid when two readings differ from the middle value by
        /// more than 15%. RoundingOff.SetFormat runs only after all six values are written.
        /// </summary>
        private void txb_抗压强度比_强度代表值_7d_nmr_TextChanged(object sender, EventArgs e)
        {
            calculate代表值(txb抗压强度比7d_基准1强度1, txb抗压强度比7d_基准1强度2, txb抗压强度比7d_基准1强度3, txb抗压强度比7d_基准1代表值, label强度代表值7d1, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比7d_基准2强度1, txb抗压强度比7d_基准2强度2, txb抗压强度比7d_基准2强度3, txb抗压强度比7d_基准2代表值, label强度代表值7d2, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比7d_基准3强度1, txb抗压强度比7d_基准3强度2, txb抗压强度比7d_基准3强度3, txb抗压强度比7d_基准3代表值, label强度代表值7d3, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比7d_受检1强度1, txb抗压强度比7d_受检1强度2, txb抗压强度比7d_受检1强度3, txb抗压强度比7d_受检1代表值, label强度代表值7d4, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比7d_受检2强度1, txb抗压强度比7d_受检2强度2, txb抗压强度比7d_受检2强度3, txb抗压强度比7d_受检2代表值, label强度代表值7d5, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比7d_受检3强度1, txb抗压强度比7d_受检3强度2, txb抗压强度比7d_受检3强度3, txb抗压强度比7d_受检3代表值, label强度代表值7d6, "两个测值与中间值之差超过中间值的15%，试验无效。");

            RoundingOff.SetFormat(txb抗压强度比7d_基准1代表值);
            RoundingOff.SetFormat(txb抗压强度比7d_基准2代表值);
            RoundingOff.SetFormat(txb抗压强度比7d_基准3代表值);
            RoundingOff.SetFormat(txb抗压强度比7d_受检1代表值);
            RoundingOff.SetFormat(txb抗压强度比7d_受检2代表值);
            RoundingOff.SetFormat(txb抗压强度比7d_受检3代表值);
        }

        private void txb_抗压强度比_强度代表值_平均值7d_nmr_TextChanged(object sender, EventArgs e)
        {
            // Second stage for 7 days: the same three-into-one call is applied to the three
            // representative values of each side, giving the reference and tested averages. It
            // reads the boxes filled by the handler above, so its result is only as current as
            // those boxes.
            calculate代表值(txb抗压强度比7d_基准1代表值, txb抗压强度比7d_基准2代表值, txb抗压强度比7d_基准3代表值, txb抗压强度比7d_基准强度平均值, label强度平均值Msg7d1, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比7d_受检1代表值, txb抗压强度比7d_受检2代表值, txb抗压强度比7d_受检3代表值, txb抗压强度比7d_受检强度平均值, label强度平均值Msg7d2, "两个测值与中间值之差超过中间值的15%，试验无效。");
        }

        private void txb_抗压强度比_强度比_7d_nmr_TextChanged(object sender, EventArgs e)
        {
            // The strength ratio divides the tested average (受检) by the reference average (基准).
            // Swapping the two arguments would invert the ratio. For example, 38.0 over 40.0 gives
            // 0.95 before formatting.
            txb抗压强度比7d.Text = CalculateHelper.Division(txb抗压强度比7d_受检强度平均值.Text, txb抗压强度比7d_基准强度平均值.Text, txb抗压强度比7d.ZrFormat, true);
        }
        #endregion

        #region 抗压强度比 28d
        private void txb_抗压强度比_强度_28d_nmr_TextChanged(object sender, EventArgs e)
        {
            // Converts 18 load readings (2 sides × 3 batches × 3 specimens) to strengths with
            // StrengthValue. Reference rows use the size in the 基准 combo and tested rows the size
            // in the 受检 combo. A change of either size only takes effect once this handler reruns
            // for that side.
            txb抗压强度比28d_基准1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准1荷载1.Text, cmb抗压强度比28d_基准尺寸.Text, txb抗压强度比28d_基准1强度1.ZrFormat);
            txb抗压强度比28d_基准1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准1荷载2.Text, cmb抗压强度比28d_基准尺寸.Text, txb抗压强度比28d_基准1强度2.ZrFormat);
            txb抗压强度比28d_基准1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准1荷载3.Text, cmb抗压强度比28d_基准尺寸.Text, txb抗压强度比28d_基准1强度3.ZrFormat);
            txb抗压强度比28d_基准2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准2荷载1.Text, cmb抗压强度比28d_基准尺寸.Text, txb抗压强度比28d_基准2强度1.ZrFormat);
            txb抗压强度比28d_基准2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准2荷载2.Text, cmb抗压强度比28d_基准尺寸.Text, txb抗压强度比28d_基准2强度2.ZrFormat);
            txb抗压强度比28d_基准2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准2荷载3.Text, cmb抗压强度比28d_基准尺寸.Text, txb抗压强度比28d_基准2强度3.ZrFormat);
            txb抗压强度比28d_基准3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准3荷载1.Text, cmb抗压强度比28d_基准尺寸.Text, txb抗压强度比28d_基准3强度1.ZrFormat);
            txb抗压强度比28d_基准3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准3荷载2.Text, cmb抗压强度比28d_基准尺寸.Text, txb抗压强度比28d_基准3强度2.ZrFormat);
            txb抗压强度比28d_基准3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准3荷载3.Text, cmb抗压强度比28d_基准尺寸.Text, txb抗压强度比28d_基准3强度3.ZrFormat);
            txb抗压强度比28d_受检1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检1荷载1.Text, cmb抗压强度比28d_受检尺寸.Text, txb抗压强度比28d_受检1强度1.ZrFormat);
            txb抗压强度比28d_受检1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检1荷载2.Text, cmb抗压强度比28d_受检尺寸.Text, txb抗压强度比28d_受检1强度2.ZrFormat);
            txb抗压强度比28d_受检1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检1荷载3.Text, cmb抗压强度比28d_受检尺寸.Text, txb抗压强度比28d_受检1强度3.ZrFormat);
            txb抗压强度比28d_受检2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检2荷载1.Text, cmb抗压强度比28d_受检尺寸.Text, txb抗压强度比28d_受检2强度1.ZrFormat);
            txb抗压强度比28d_受检2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检2荷载2.Text, cmb抗压强度比28d_受检尺寸.Text, txb抗压强度比28d_受检2强度2.ZrFormat);
            txb抗压强度比28d_受检2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检2荷载3.Text, cmb抗压强度比28d_受检尺寸.Text, txb抗压强度比28d_受检2强度3.ZrFormat);
            txb抗压强度比28d_受检3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检3荷载1.Text, cmb抗压强度比28d_受检尺寸.Text, txb抗压强度比28d_受检3强度1.ZrFormat);
            txb抗压强度比28d_受检3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检3荷载2.Text, cmb抗压强度比28d_受检尺寸.Text, txb抗压强度比28d_受检3强度2.ZrFormat);
            txb抗压强度比28d_受检3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检3荷载3.Text, cmb抗压强度比28d_受检尺寸.Text, txb抗压强度比28d_受检3强度3.ZrFormat);
        }

        private void txb_抗压强度比_强度代表值_28d_nmr_TextChanged(object sender, EventArgs e)
        {
            // Same representative-value step as at 7 days, run over the 28-day strength boxes that
            // the load handler above fills. Rounding is applied only after all six sets are
            // computed.
            calculate代表值(txb抗压强度比28d_基准1强度1, txb抗压强度比28d_基准1强度2, txb抗压强度比28d_基准1强度3, txb抗压强度比28d_基准1代表值, label强度代表值28d1, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比28d_基准2强度1, txb抗压强度比28d_基准2强度2, txb抗压强度比28d_基准2强度3, txb抗压强度比28d_基准2代表值, label强度代表值28d2, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比28d_基准3强度1, txb抗压强度比28d_基准3强度2, txb抗压强度比28d_基准3强度3, txb抗压强度比28d_基准3代表值, label强度代表值28d3, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比28d_受检1强度1, txb抗压强度比28d_受检1强度2, txb抗压强度比28d_受检1强度3, txb抗压强度比28d_受检1代表值, label强度代表值28d4, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比28d_受检2强度1, txb抗压强度比28d_受检2强度2, txb抗压强度比28d_受检2强度3, txb抗压强度比28d_受检2代表值, label强度代表值28d5, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比28d_受检3强度1, txb抗压强度比28d_受检3强度2, txb抗压强度比28d_受检3强度3, txb抗压强度比28d_受检3代表值, label强度代表值28d6, "两个测值与中间值之差超过中间值的15%，试验无效。");

            RoundingOff.SetFormat(txb抗压强度比28d_基准1代表值);
            RoundingOff.SetFormat(txb抗压强度比28d_基准2代表值);
            RoundingOff.SetFormat(txb抗压强度比28d_基准3代表值);
            RoundingOff.SetFormat(txb抗压强度比28d_受检1代表值);
            RoundingOff.SetFormat(txb抗压强度比28d_受检2代表值);
            RoundingOff.SetFormat(txb抗压强度比28d_受检3代表值);
        }

        private void txb_抗压强度比_强度代表值_平均值28d_nmr_TextChanged(object sender, EventArgs e)
        {
            // Builds the 28-day reference and tested averages from the three representative values
            // of each side.
            calculate代表值(txb抗压强度比28d_基准1代表值, txb抗压强度比28d_基准2代表值, txb抗压强度比28d_基准3代表值, txb抗压强度比28d_基准强度平均值, label强度平均值Msg28d1, "两个测值与中间值之差超过中间值的15%，试验无效。");
            calculate代表值(txb抗压强度比28d_受检1代表值, txb抗压强度比28d_受检2代表值, txb抗压强度比28d_受检3代表值, txb抗压强度比28d_受检强度平均值, label强度平均值Msg28d2, "两个测值与中间值之差超过中间值的15%，试验无效。");
        }

        private void txb_抗压强度比_强度比_28d_nmr_TextChanged(object sender, EventArgs e)
        {
            // The 28-day ratio is again the tested average over the reference average.
            txb抗压强度比28d.Text = CalculateHelper.Division(txb抗压强度比28d_受检强度平均值.Text, txb抗压强度比28d_基准强度平均值.Text, txb抗压强度比28d.ZrFormat, true);
        }
        #endregion

        #endregion

        #region 收缩率比相关
        private void txb_收缩率比_收缩值_nmr_TextChanged(object sender, EventArgs e)
        {
            // Shrinkage value per specimen, for three reference and three tested specimens. The
            // initial reading is passed first and the later reading second to
            // CalculateHelper.Difference.
            txb收缩率比_基准收缩值1.Text = CalculateHelper.Difference(txb收缩率比_基准初始读数1.Text, txb收缩率比_基准读数1.Text, txb收缩率比_基准收缩值1.ZrFormat);
            txb收缩率比_基准收缩值2.Text = CalculateHelper.Difference(txb收缩率比_基准初始读数2.Text, txb收缩率比_基准读数2.Text, txb收缩率比_基准收缩值2.ZrFormat);
            txb收缩率比_基准收缩值3.Text = CalculateHelper.Difference(txb收缩率比_基准初始读数3.Text, txb收缩率比_基准读数3.Text, txb收缩率比_基准收缩值3.ZrFormat);
            txb收缩率比_受检收缩值1.Text = CalculateHelper.Difference(txb收缩率比_受检初始读数1.Text, txb收缩率比_受检读数1.Text, txb收缩率比_受检收缩值1.ZrFormat);
            txb收缩率比_受检收缩值2.Text = CalculateHelper.Difference(txb收缩率比_受检初始读数2.Text, txb收缩率比_受检读数2.Text, txb收缩率比_受检收缩值2.ZrFormat);
            txb收缩率比_受检收缩值3.Text = CalculateHelper.Difference(txb收缩率比_受检初始读数3.Text, txb收缩率比_受检读数3.Text, txb收缩率比_受检收缩值3.ZrFormat);
        }

        private void txb_收缩率比_收缩率_nmr_TextChanged(object sender, EventArgs e)
        {
            // Shrinkage rate per specimen divides that specimen's shrinkage value by its own
            // measuring gauge length, with 100 passed as the last Division argument. It depends on
            // the values written by the handler above.
            txb收缩率比_基准收缩率1.Text = CalculateHelper.Division(txb收缩率比_基准收缩值1.Text, txb收缩率比_基准测量标距1.Text, txb收缩率比_基准收缩率1.ZrFormat, 100);
            txb收缩率比_基准收缩率2.Text = CalculateHelper.Division(txb收缩率比_基准收缩值2.Text, txb收缩率比_基准测量标距2.Text, txb收缩率比_基准收缩率2.ZrFormat, 100);
            txb收缩率比_基准收缩率3.Text = CalculateHelper.Division(txb收缩率比_基准收缩值3.Text, txb收缩率比_基准测量标距3.Text, txb收缩率比_基准收缩率3.ZrFormat, 100);
            txb收缩率比_受检收缩率1.Text = CalculateHelper.Division(txb收缩率比_受检收缩值1.Text, txb收缩率比_受检测量标距1.Text, txb收缩率比_受检收缩率1.ZrFormat, 100);
            txb收缩率比_受检收缩率2.Text = CalculateHelper.Division(txb收缩率比_受检收缩值2.Text, txb收缩率比_受检测量标距2.Text, txb收缩率比_受检收缩率2.ZrFormat, 100);
            txb收缩率比_受检收缩率3.Text = CalculateHelper.Division(txb收缩率比_受检收缩值3.Text, txb收缩率比_受检测量标距3.Text, txb收缩率比_受检收缩率3.ZrFormat, 100);
        }
        private void txb_收缩率比_收缩率平均值_nmr_TextChanged(object sender, EventArgs e)
        {
            // Averages the three rates of each side with AverageValue_NoAbsolute. The
            // solid-content and density averages below use AverageValue instead.
            txb收缩率比_基准收缩率平均值.Text = CalculateHelper.AverageValue_NoAbsolute(new string[] { txb收缩率比_基准收缩率1.Text, txb收缩率比_基准收缩率2.Text, txb收缩率比_基准收缩率3.Text }, true, txb收缩率比_基准收缩率平均值.ZrFormat);
            txb收缩率比_受检收缩率平均值.Text = CalculateHelper.AverageValue_NoAbsolute(new string[] { txb收缩率比_受检收缩率1.Text, txb收缩率比_受检收缩率2.Text, txb收缩率比_受检收缩率3.Text }, true, txb收缩率比_受检收缩率平均值.ZrFormat);
        }
        private void txb_收缩率比_收缩率比_nmr_TextChanged(object sender, EventArgs e)
        {           
            // The shrinkage ratio is the tested average rate over the reference average rate.
            txb收缩率比_收缩率比值.Text = CalculateHelper.Division(txb收缩率比_受检收缩率平均值.Text, txb收缩率比_基准收缩率平均值.Text, txb收缩率比_收缩率比值.ZrFormat,true);
         
        }
        #endregion

        #region 坍落度相关

        private void txb_塌落度1h_变化量_nmr_TextChanged(object sender, EventArgs e)
        {
            // One-hour slump change per trial from the slump at discharge and the slump after one
            // hour, passed to Subtraction in that order.
            txb坍落度_变化量1.Text = CalculateHelper.Subtraction(txb坍落度_出机时坍落度1.Text, txb坍落度_1h后坍落度1.Text, txb坍落度_变化量1.ZrFormat);
            txb坍落度_变化量2.Text = CalculateHelper.Subtraction(txb坍落度_出机时坍落度2.Text, txb坍落度_1h后坍落度2.Text, txb坍落度_变化量2.ZrFormat);
            txb坍落度_变化量3.Text = CalculateHelper.Subtraction(txb坍落度_出机时坍落度3.Text, txb坍落度_1h后坍落度3.Text, txb坍落度_变化量3.ZrFormat);
        }

        private void txb_塌落度1h_平均值_nmr_TextChanged(object sender, EventArgs e)
        {
            // Combines the three changes with 10 passed as the tolerance. The code treats a
            // returned "-1" as the signal that the trial failed.
            txb坍落度_变化量平均值.Text = CalculateHelper.DefaultValueCalculate(txb坍落度_变化量1.Text, txb坍落度_变化量2.Text, txb坍落度_变化量3.Text, 10);
            // On "-1" the average box shows "0" and the redo message appears. Any other result
            // clears the label, so an earlier warning disappears once the readings pass.
            if (txb坍落度_变化量平均值.Text.Trim() == "-1")
            {
                txb坍落度_变化量平均值.Text = "0";
                label坍落度经时变化量平均值Msg.Text = "变化量最大值和最小值与中间值之差均超过10mm，应重做试验。";
            }
            else
            {
                label坍落度经时变化量平均值Msg.Text = "";
            }
            // Formatting runs after the "0" substitution, so both the substituted and the normal
            // result are rounded the same way.
            RoundingOff.SetFormat(txb坍落度_变化量平均值);
        }
        #endregion

        #region 含气量相关

        private void txb_含气量1h_变化量_nmr_TextChanged(object sender, EventArgs e)
        {
            txb含气量1h_变化量1.Text = CalculateHelper.Subtraction(txb含气量1h_出机时含气量1.Text, txb含气量1h_1h后含气量1.Text, txb含气量1h_变化量1.ZrFormat);
            txb含气量1h_变化量2.Text = CalculateHelper.Subtraction(txb含气量1h_出机时含气量2.Text, txb含气量1h_1h后含气量2.Text, txb含气量1h_变化量2.ZrFormat);
            txb含气量1h_变化量3.Text = CalculateHelper.Subtraction(txb含气量1h_出机时含气量3.Text, txb含气量1h_1h后含气量3.Text, txb含气量1h_变化量3.ZrFormat);
        }

        private void txb_含气量1h_平均值_nmr_TextChanged(object sender, EventArgs e)
        {
            // Same scheme as slump, with a tolerance of 0.5. The message reports both readings
            // more than 0.5% from the middle value.
            txb含气量1h_变化量平均值.Text = CalculateHelper.DefaultValueCalculate(txb含气量1h_变化量1.Text, txb含气量1h_变化量2.Text, txb含气量1h_变化量3.Text, 0.5);
            if (txb含气量1h_变化量平均值.Text.Trim() == "-1")
            {
                txb含气量1h_变化量平均值.Text = "0";
                label含气量经时变化量平均值Msg.Text = "含气量经时变化量两个测值与中间值之差均超过0.5%，试验结果无效，请重做。";
            }
            else
            {
                label含气量经时变化量平均值Msg.Text = "";
            }
            RoundingOff.SetFormat(txb含气量1h_变化量平均值);
        }
        #endregion

        #region 固体含量相关
        private void txb_固体含量_固体含量_nmr_TextChanged(object sender, EventArgs e)
        {
            // Each weight with up to three weighings resolves to the last non-blank one via
            // ReturnValue. This is done for both the bottle constant weight and the
            // bottle-plus-dried weight, per duplicate 1 and 2.
            string 瓶恒重1 = ReturnValue(txb固体含量_瓶恒重1_1.Text, txb固体含量_瓶恒重1_2.Text, txb固体含量_瓶恒重1_3.Text);
            string 瓶恒重2 = ReturnValue(txb固体含量_瓶恒重2_1.Text, txb固体含量_瓶恒重2_2.Text, txb固体含量_瓶恒重2_3.Text);
            string 烘干后重1 = ReturnValue(txb固体含量_瓶加烘干后重1_1.Text, txb固体含量_瓶加烘干后重1_2.Text, txb固体含量_瓶加烘干后重1_3.Text);
            string 烘干后重2 = ReturnValue(txb固体含量_瓶加烘干后重2_1.Text, txb固体含量_瓶加烘干后重2_2.Text, txb固体含量_瓶加烘干后重2_3.Text);
            // Sample weight before drying is the bottle-plus-sample box minus the resolved bottle
            // weight. Before drying only one box exists per duplicate, while the after-drying
            // weight uses the resolved weighing.
            txb固体含量_烘干前重1.Text = CalculateHelper.Subtraction(txb固体含量_瓶加烘干前重1.Text, 瓶恒重1, txb固体含量_烘干前重1.ZrFormat);
            txb固体含量_烘干前重2.Text = CalculateHelper.Subtraction(txb固体含量_瓶加烘干前重2.Text, 瓶恒重2, txb固体含量_烘干前重2.ZrFormat);
            txb固体含量_烘干后重1.Text = CalculateHelper.Subtraction(烘干后重1, 瓶恒重1, txb固体含量_烘干后重1.ZrFormat);
            txb固体含量_烘干后重2.Text = CalculateHelper.Subtraction(烘干后重2, 瓶恒重2, txb固体含量_烘干后重2.ZrFormat);
            // Solid content divides the dried sample weight by the sample weight before drying,
            // with 100 passed to Division. For example, 0.400 after and 2.000 before give a
            // quotient of 0.2. It reads the boxes written just above in the same handler, so the
            // order of these lines matters.
            txb固体含量1.Text = CalculateHelper.Division(txb固体含量_烘干后重1.Text, txb固体含量_烘干前重1.Text, txb固体含量1.ZrFormat, 100);
            txb固体含量2.Text = CalculateHelper.Division(txb固体含量_烘干后重2.Text, txb固体含量_烘干前重2.Text, txb固体含量2.ZrFormat, 100);
        }
        /// <summary>
        /// Returns the latest filled reading: txt3 if it is not blank, else txt2 if not blank, else
        /// txt1 as it is, even when txt1 is blank too. Whitespace-only text counts as blank. For
        /// example, ("10.2", "10.1", " ") returns "10.1".
        /// </summary>
        string ReturnValue(string txt1, string txt2, string txt3)
        {
            if (!string.IsNullOrWhiteSpace(txt3))
            {
                return txt3;
            }
            else if (!string.IsNullOrWhiteSpace(txt2))
            {
                return txt2;
            }
            else
            {
                return txt1;
            }
        }
        private void txb_固体含量_平均值_nmr_TextChanged(object sender, EventArgs e)
        {
            // Averages the two duplicate solid contents.
            txb固体含量平均值.Text = CalculateHelper.AverageValue(new string[] { txb固体含量1.Text, txb固体含量2.Text }, true, txb固体含量平均值.ZrFormat);
        }

        #endregion

        #region 密度相关

        private void cmb密度_检验方法_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The text must equal "精密密度计法" exactly to show that page. Any other selection,
            // including empty text, shows the 比重瓶法 page. The Contains check stops a page from
            // being added twice when the same method is chosen again, and SelectedTab makes the
            // visible tab follow the choice.
            if (cmb密度_检验方法.Text == "精密密度计法")
            {
                tc密度.TabPages.Remove(tp比重瓶法);
                if (!tc密度.TabPages.Contains(tp精密密度计法)) tc密度.TabPages.Add(tp精密密度计法);
                tc密度.SelectedTab = tp精密密度计法;
            }
            else
            {
                tc密度.TabPages.Remove(tp精密密度计法);
                if (!tc密度.TabPages.Contains(tp比重瓶法)) tc密度.TabPages.Add(tp比重瓶法);
                tc密度.SelectedTab = tp比重瓶法;
            }
        }


        private void txb_密度_密度计法_nmr_TextChanged(object sender, EventArgs e)
        {
            // Density is the average of the two hydrometer scale readings.
            txb密度平均值.Text = CalculateHelper.AverageValue(new string[] {txb密度_密度计刻度1.Text,
                    txb密度_密度计刻度2.Text }, true, txb密度平均值.ZrFormat);
        }
        private void txb_计算比重瓶容积_vch_TextChanged(object sender, EventArgs e)
        {
            // Bottle volume comes from the mass of the bottle filled with water and the mass of
            // the empty bottle. The volume box written here is an input to the density handler
            // below.
            txb密度_比重瓶容积.Text = CHK_OutDaseCalculate.VolumeOfSpecificGravityBottle(txb密度_比重瓶盛水质量.Text,
                txb密度_比重瓶质量.Text, txb密度_比重瓶容积.ZrFormat);
        }
        private void txb_计算密度_比重瓶法_vch_TextChanged(object sender, EventArgs e)
        {
            // Density by the bottle method uses the mass of the bottle filled with admixture, the
            // empty bottle mass and the bottle volume computed above.
            txb密度_比重瓶法密度.Text = CHK_OutDaseCalculate.Density_GravityBottleMethod(txb密度_比重瓶装外加剂质量.Text, txb密度_比重瓶质量.Text,
                txb密度_比重瓶容积.Text, txb密度_比重瓶法密度.ZrFormat);
        }
        #endregion

        #endregion



    }
}
