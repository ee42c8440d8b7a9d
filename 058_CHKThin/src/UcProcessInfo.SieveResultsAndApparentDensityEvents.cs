/*
 * Keeps a sieve-analysis and apparent-density form consistent by recomputing derived text boxes
 * when inputs change or lose focus. Data moves in stages: trial 1's fraction boxes feed its
 * cumulative boxes, the cumulative boxes feed per-sieve averages and each trial's fineness
 * modulus, the two moduli feed an average and a sand classification, and the averaged cumulatives
 * feed a grading zone and a curve drawn on demand. For density, each method computes two results,
 * flags a pair that differs too much, averages them and copies the average into the 紧密密度 and 堆积密度
 * boxes. All values travel as strings, and most computed boxes go through RoundingOff.SetFormat
 * after they are filled.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;

namespace CHK_Thin
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// Cumulative box k is built from fraction boxes 1 through k. A change in fraction box 2
        /// therefore alters cumulative boxes 2 through 底盘 and none before them, so cumulative 1 is
        /// left alone. The same pattern, shifted by one box, repeats in each handler below.
        /// </summary>
        private void txb筛分检验_测1分计筛余2_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_测1累计筛余2.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text);
            txb筛分检验_测1累计筛余3.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text);
            txb筛分检验_测1累计筛余4.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text);
            txb筛分检验_测1累计筛余5.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text);
            txb筛分检验_测1累计筛余6.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text);
            txb筛分检验_测1累计筛余底盘.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text, txb筛分检验_测1分计筛余底盘.Text);
            // Formatting runs only after every cumulative box has been assigned. Each assignment
            // raises TextChanged on its box when the text actually changes, so any handlers
            // attached there run on the raw result before it is formatted.
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余2);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余3);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余4);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余5);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余6);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余底盘);
        }

        private void txb筛分检验_测1分计筛余3_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_测1累计筛余3.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text);
            txb筛分检验_测1累计筛余4.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text);
            txb筛分检验_测1累计筛余5.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text);
            txb筛分检验_测1累计筛余6.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text);
            txb筛分检验_测1累计筛余底盘.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text, txb筛分检验_测1分计筛余底盘.Text);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余3);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余4);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余5);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余6);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余底盘);
        }

        private void txb筛分检验_测1分计筛余4_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_测1累计筛余4.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text);
            txb筛分检验_测1累计筛余5.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text);
            txb筛分检验_测1累计筛余6.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text);
            txb筛分检验_测1累计筛余底盘.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text, txb筛分检验_测1分计筛余底盘.Text);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余4);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余5);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余6);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余底盘);
        }

        private void txb筛分检验_测1分计筛余5_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_测1累计筛余5.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text);
            txb筛分检验_测1累计筛余6.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text);
            txb筛分检验_测1累计筛余底盘.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text, txb筛分检验_测1分计筛余底盘.Text);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余5);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余6);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余底盘);
        }

        /// <summary>
        /// Only cumulative 6 and 底盘 depend on fraction box 6, so they are the only outputs
        /// refreshed.
        /// </summary>
        private void txb筛分检验_测1分计筛余6_TextChanged(object sender, EventArgs e)
        {

            txb筛分检验_测1累计筛余6.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text);
            txb筛分检验_测1累计筛余底盘.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text, txb筛分检验_测1分计筛余底盘.Text);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余6);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余底盘);
        }

        /// <summary>
        /// The 底盘 cumulative is the one value that takes all seven fraction boxes, and it is the
        /// only output affected when the 底盘 fraction is edited.
        /// </summary>
        private void txb筛分检验_测1分计筛余底盘_TextChanged(object sender, EventArgs e)
        {

            txb筛分检验_测1累计筛余底盘.Text = calculate.Total(txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text, txb筛分检验_测1分计筛余底盘.Text);
            RoundingOff.SetFormat(txb筛分检验_测1累计筛余底盘);
        }

        /// <summary>
        /// Pairs the two trials at the same sieve position: trial 1's and trial 2's cumulative box
        /// 1 go to calculate.Avg, and the result lands in the matching 平均累计筛余 box. The handlers for
        /// 1 through 底盘 differ only in that position index.
        /// </summary>
        private void txb筛分检验_累计筛余1_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_平均累计筛余1.Text = calculate.Avg(txb筛分检验_测1累计筛余1.Text, txb筛分检验_测2累计筛余1.Text);
            RoundingOff.SetFormat(txb筛分检验_平均累计筛余1);
        }

        private void txb筛分检验_累计筛余2_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_平均累计筛余2.Text = calculate.Avg(txb筛分检验_测1累计筛余2.Text, txb筛分检验_测2累计筛余2.Text);
            RoundingOff.SetFormat(txb筛分检验_平均累计筛余2);
        }

        private void txb筛分检验_累计筛余3_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_平均累计筛余3.Text = calculate.Avg(txb筛分检验_测1累计筛余3.Text, txb筛分检验_测2累计筛余3.Text);
            RoundingOff.SetFormat(txb筛分检验_平均累计筛余3);
        }

        private void txb筛分检验_累计筛余4_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_平均累计筛余4.Text = calculate.Avg(txb筛分检验_测1累计筛余4.Text, txb筛分检验_测2累计筛余4.Text);
            RoundingOff.SetFormat(txb筛分检验_平均累计筛余4);
        }

        private void txb筛分检验_累计筛余5_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_平均累计筛余5.Text = calculate.Avg(txb筛分检验_测1累计筛余5.Text, txb筛分检验_测2累计筛余5.Text);
            RoundingOff.SetFormat(txb筛分检验_平均累计筛余5);
        }

        private void txb筛分检验_累计筛余6_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_平均累计筛余6.Text = calculate.Avg(txb筛分检验_测1累计筛余6.Text, txb筛分检验_测2累计筛余6.Text);
            RoundingOff.SetFormat(txb筛分检验_平均累计筛余6);
        }

        private void txb筛分检验_累计筛余底盘_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_平均累计筛余底盘.Text = calculate.Avg(txb筛分检验_测1累计筛余底盘.Text, txb筛分检验_测2累计筛余底盘.Text);
            RoundingOff.SetFormat(txb筛分检验_平均累计筛余底盘);
        }

        /// <summary>
        /// Only cumulatives 1 to 6 are passed to the fineness modulus. The 底盘 cumulative is left
        /// out, so a change there does not affect the modulus through this call.
        /// </summary>
        private void txb筛分检验_测1累计筛余_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_测1细度模数.Text = calculate.FinenessModulus(
                                txb筛分检验_测1累计筛余1.Text,
                                txb筛分检验_测1累计筛余2.Text,
                                txb筛分检验_测1累计筛余3.Text,
                                txb筛分检验_测1累计筛余4.Text,
                                txb筛分检验_测1累计筛余5.Text,
                                txb筛分检验_测1累计筛余6.Text);
            RoundingOff.SetFormat(txb筛分检验_测1细度模数);
        }

        private void txb筛分检验_测2累计筛余_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_测2细度模数.Text = calculate.FinenessModulus(
                                txb筛分检验_测2累计筛余1.Text,
                                txb筛分检验_测2累计筛余2.Text,
                                txb筛分检验_测2累计筛余3.Text,
                                txb筛分检验_测2累计筛余4.Text,
                                txb筛分检验_测2累计筛余5.Text,
                                txb筛分检验_测2累计筛余6.Text);
            RoundingOff.SetFormat(txb筛分检验_测2细度模数);
        }

        /// <summary>
        /// The warning label is overwritten on every run: it is set when isCheck rejects the
        /// current pair and emptied otherwise, so it reflects only the latest two moduli. The
        /// average is computed whether or not the check passes.
        /// </summary>
        private void txb筛分检验_细度模数_TextChanged(object sender, EventArgs e)
        {
            if (!calculate.isCheck(txb筛分检验_测1细度模数.Text, txb筛分检验_测2细度模数.Text))
                label细度模数.Text = "两次细度模数之差大于0.20，应重新试验!";
            else
                label细度模数.Text = "";

            txb筛分检验_平均细度模数.Text = calculate.Avg(txb筛分检验_测1细度模数.Text, txb筛分检验_测2细度模数.Text);
            RoundingOff.SetFormat(txb筛分检验_平均细度模数);
        }

        /// <summary>
        /// Reads only the averaged modulus, so the classification follows the average rather than
        /// either trial alone.
        /// </summary>
        private void txb筛分检验_平均细度模数_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_砂的粗细程度.Text = calculate.TypesOfSand(txb筛分检验_平均细度模数.Text);
            RoundingOff.SetFormat(txb筛分检验_砂的粗细程度);
        }

        /// <summary>
        /// The curve is drawn only on this click, not when values change, so it must be regenerated
        /// after edits. The six averages are passed from sieve 6 down to sieve 1. The call also
        /// passes the X-axis coordinates in 曲线图X轴坐标, the target picture box and the current
        /// grading-zone text from the combo box.
        /// </summary>
        private void lbl生成曲线图_Click(object sender, EventArgs e)
        {
            ThinCalculate.Sievingcurve(
                new string[]{txb筛分检验_平均累计筛余6.Text,
                txb筛分检验_平均累计筛余5.Text,
                txb筛分检验_平均累计筛余4.Text,
                txb筛分检验_平均累计筛余3.Text,
                txb筛分检验_平均累计筛余2.Text,
                txb筛分检验_平均累计筛余1.Text}, 曲线图X轴坐标, pic筛分实验图, cmb筛分检验_级配区属.Text, true);
        }

        /// <summary>
        /// The result goes into the combo box's Text, which is the same value the curve button
        /// passes to ThinCalculate.Sievingcurve. The curve therefore uses whatever zone text the
        /// combo box holds at the time of the click.
        /// </summary>
        private void txb筛分检验_平均累计筛余1_TextChanged(object sender, EventArgs e)
        {
            // The grading zone is worked out from all six averaged sieves; a change to any of them
            // runs this handler.
            cmb筛分检验_级配区属.Text = calculate.自动计算颗粒级配区(txb筛分检验_平均累计筛余1.Text, txb筛分检验_平均累计筛余2.Text,
              txb筛分检验_平均累计筛余3.Text, txb筛分检验_平均累计筛余4.Text, txb筛分检验_平均累计筛余5.Text, txb筛分检验_平均累计筛余6.Text);
        }

        #region 密度
        //标准法表观密度1
        private void txb表观密度_标准烘干质量1_LostFocus(object sender, EventArgs e)
        {
            // Runs when the dry-mass box loses focus, using whatever the two total-mass boxes and
            // the coefficient box hold at that moment. Through this handler, later edits to those
            // boxes are picked up only when the dry-mass box loses focus again.
            txb标准法表观密度1.Text = calculate.ApparentDensity(txb表观密度_标准烘干质量1.Text, txb表观密度_标准总质量m1_1.Text, txb表观密度_标准总质量m2_1.Text, txb表观密度_标准修正系数1.Text);
            RoundingOff.SetFormat(txb标准法表观密度1);
        }
        //标准法表观密度2
        private void txb表观密度_标准烘干质量2_LostFocus(object sender, EventArgs e)
        {
            txb标准法表观密度2.Text = calculate.ApparentDensity(txb表观密度_标准烘干质量2.Text, txb表观密度_标准总质量m1_2.Text, txb表观密度_标准总质量m2_2.Text, txb表观密度_标准修正系数2.Text);
            RoundingOff.SetFormat(txb标准法表观密度2);
        }
        //标准法表观密度值
        private void txb标准法表观密度_TextChanged(object sender, EventArgs e)
        {

            // The 20 passed here is the same limit quoted in the message. The label shows the
            // warning when isCheck returns false and is cleared otherwise, so it describes only
            // the current pair.
            if (!calculate.isCheck(txb标准法表观密度1.Text, txb标准法表观密度2.Text, 20))
            {
                label表观密度Msg1.Text = "两次结果之差大于20kg/m³，应重新试验";
            }
            else
                label表观密度Msg1.Text = "";

            txb标准法表观密度平均值.Text = calculate.Avg(txb标准法表观密度1.Text, txb标准法表观密度2.Text);
            // Both this handler and the 简易法 one copy their average into the 紧密密度 and 堆积密度 boxes.
            // Those boxes therefore hold whichever method's average was written last.
            txb紧密密度_表观密度.Text = txb标准法表观密度平均值.Text;
            txb堆积密度_表观密度.Text = txb标准法表观密度平均值.Text;
            // Here the copies are made before formatting, so each of the three boxes is passed to
            // SetFormat on its own.
            RoundingOff.SetFormat(txb标准法表观密度平均值);
            RoundingOff.SetFormat(txb紧密密度_表观密度);
            RoundingOff.SetFormat(txb堆积密度_表观密度);
        }
        //简易法表观密度1
        private void txb表观密度_简易烘干质量1_LostFocus(object sender, EventArgs e)
        {
            // Follows the same focus-driven pattern as the 标准法 results, but calls
            // calculate.ApparentDensity2 with the two volume readings instead of the two total
            // masses.
            txb简易法表观密度1.Text = calculate.ApparentDensity2(txb表观密度_简易烘干质量1.Text, txb表观密度_简易原有体积1.Text, txb表观密度_简易水和试样体积1.Text, txb表观密度_简易修正系数1.Text);
            RoundingOff.SetFormat(txb简易法表观密度1);
        }
        //简易法表观密度2
        private void txb表观密度_简易烘干质量2_LostFocus(object sender, EventArgs e)
        {
            txb简易法表观密度2.Text = calculate.ApparentDensity2(txb表观密度_简易烘干质量2.Text, txb表观密度_简易原有体积2.Text, txb表观密度_简易水和试样体积2.Text, txb表观密度_简易修正系数2.Text);
            RoundingOff.SetFormat(txb简易法表观密度2);
        }
        //简易法表观密度值
        private void txb简易法表观密度_TextChanged(object sender, EventArgs e)
        {
            if (!calculate.isCheck(txb简易法表观密度1.Text, txb简易法表观密度2.Text, 20))
                label表观密度Msg2.Text = "两次结果之差大于20kg/m³，应重新试验";
            else
                label表观密度Msg2.Text = "";

            txb简易法表观密度平均值.Text = calculate.Avg(txb简易法表观密度1.Text, txb简易法表观密度2.Text);
            // Unlike the 标准法 handler, the average is formatted before it is copied. The two copies
            // take the already formatted text and are not passed to SetFormat themselves.
            RoundingOff.SetFormat(txb简易法表观密度平均值);
            txb紧密密度_表观密度.Text = txb简易法表观密度平均值.Text;
            txb堆积密度_表观密度.Text = txb简易法表观密度平均值.Text;
        }

        private void txb表观密度_简易水温1_LostFocus(object sender, EventArgs e)
        {
            // Refills the 简易 coefficient box for trial 1 each time this box loses focus. 简易法表观密度1
            // reads the new coefficient only when its dry-mass box next loses focus.
            switchCase修正系数(txb表观密度_简易水温1.Text, txb表观密度_简易修正系数1);

        }

        private void txb表观密度_简易水温2_LostFocus(object sender, EventArgs e)
        {
            switchCase修正系数(txb表观密度_简易水温2.Text, txb表观密度_简易修正系数2);

        }

        private void txb表观密度_标准水温1_LostFocus(object sender, EventArgs e)
        {
            switchCase修正系数(txb表观密度_标准水温1.Text, txb表观密度_标准修正系数1);
            txb表观密度_标准修正系数2.Focus();

        }

        private void txb表观密度_标准水温2_LostFocus(object sender, EventArgs e)
        {

            switchCase修正系数(txb表观密度_标准水温2.Text, txb表观密度_标准修正系数2);
            txb表观密度_标准修正系数1.Focus();
        }

        /// <summary>
        /// Looks up a fixed coefficient string by exact text match on Value and writes it into ctl,
        /// overwriting anything typed there. For example, "22" gives "0.006" and "25" gives
        /// "0.008".
        /// </summary>
        private void switchCase修正系数(string Value, Control ctl)
        {
            switch (Value)
            {
                case "15":
                    ctl.Text = "0.002";
                    break;
                case "16":
                    ctl.Text = "0.003";
                    break;
                case "17":
                    ctl.Text = "0.003";
                    break;
                case "18":
                    ctl.Text = "0.004";
                    break;
                case "19":
                    ctl.Text = "0.004";
                    break;
                case "20":
                    ctl.Text = "0.005";
                    break;
                case "21":
                    ctl.Text = "0.005";
                    break;
                case "22":
                    ctl.Text = "0.006";
                    break;
                case "23":
                    ctl.Text = "0.006";
                    break;
                case "24":
                    ctl.Text = "0.007";
                    break;
                case "25":
                    ctl.Text = "0.008";
                    break;
                // Any text that is not exactly one of "15" to "25", such as "15.0", " 20", "26" or
                // an empty string, clears the box instead of keeping its old value.
                default:
                    ctl.Text = "";
                    break;
            }

        }
        #endregion
    }
}
