/*
 * Keeps each strength box on this form in step with its paired load box. Whenever a load box's
 * text changes, its handler passes three things to CalculateHelper.StrengthValue: that text, the
 * size combo shared by its age and set, and the target box's ZrFormat. The returned string is
 * written into the matching strength box. Handlers are grouped by the age in the name (1d, 3d, 7d,
 * 28d) and by 基准 or 受检 set, and the digits in a name pair load box N of set M with strength box N
 * of set M. No state is kept between calls, because the boxes themselves hold every value, so the
 * handlers may run in any order.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using ZR.SystemExtendFunction;
using ZrWitnessManage;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Sample;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Reads its inputs from fixed, named controls rather than from sender. The result
        /// therefore depends only on txb抗压强度比1d_受检1荷载3 and cmb抗压强度比1d_受检尺寸, even if this handler is
        /// attached to another control. It fires on every edit, including partial input such as "3"
        /// on the way to "35.2", so the strength box shows whatever StrengthValue returns for each
        /// intermediate text.
        /// </summary>
        private void txb抗压强度比1d_受检1荷载3_TextChanged(object sender, EventArgs e)
        {
            // In WinForms, assigning Text raises the strength box's own TextChanged, so any
            // handler listening on that box reruns after this line. The target's ZrFormat is
            // passed so the output follows the format set on the box it lands in, not a format
            // fixed here.
            txb抗压强度比1d_受检1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检1荷载3.Text, cmb抗压强度比1d_受检尺寸.Text,
                txb抗压强度比1d_受检1强度3.ZrFormat);
        }
        /// <summary>
        /// Same computation for the second load box of 受检1. The 受检1, 受检2 and 受检3 handlers all read
        /// cmb抗压强度比1d_受检尺寸, so one size selection applies to every 1d 受检 specimen.
        /// </summary>
        private void txb抗压强度比1d_受检1荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比1d_受检1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检1荷载2.Text, cmb抗压强度比1d_受检尺寸.Text,
                txb抗压强度比1d_受检1强度2.ZrFormat);
        }
        private void txb抗压强度比1d_受检1荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比1d_受检1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检1荷载1.Text, cmb抗压强度比1d_受检尺寸.Text,
                txb抗压强度比1d_受检1强度1.ZrFormat);
        }
        /// <summary>
        /// The 受检2 handlers mirror 受检1, with only the set digit in the control names changing. When
        /// copying a handler, the load box, strength box and ZrFormat source must be changed
        /// together, or the result lands in the wrong row with another box's format.
        /// </summary>
        private void txb抗压强度比1d_受检2荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比1d_受检2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检2荷载3.Text, cmb抗压强度比1d_受检尺寸.Text,
                txb抗压强度比1d_受检2强度3.ZrFormat);
        }
        private void txb抗压强度比1d_受检2荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比1d_受检2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检2荷载2.Text, cmb抗压强度比1d_受检尺寸.Text,
                txb抗压强度比1d_受检2强度2.ZrFormat);
        }
        private void txb抗压强度比1d_受检2荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比1d_受检2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检2荷载1.Text, cmb抗压强度比1d_受检尺寸.Text,
                txb抗压强度比1d_受检2强度1.ZrFormat);
        }
        private void txb抗压强度比1d_受检3荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比1d_受检3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检3荷载3.Text, cmb抗压强度比1d_受检尺寸.Text,
                txb抗压强度比1d_受检3强度3.ZrFormat);
        }
        private void txb抗压强度比1d_受检3荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比1d_受检3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检3荷载2.Text, cmb抗压强度比1d_受检尺寸.Text,
                txb抗压强度比1d_受检3强度2.ZrFormat);
        }
        /// <summary>
        /// Nothing in these handlers reacts to a change of cmb抗压强度比1d_受检尺寸. Within this code, a new
        /// size reaches a strength box only after its load text is edited again.
        /// </summary>
        private void txb抗压强度比1d_受检3荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比1d_受检3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_受检3荷载1.Text, cmb抗压强度比1d_受检尺寸.Text,
                txb抗压强度比1d_受检3强度1.ZrFormat);
        }



        /// <summary>
        /// The 3d 基准 handlers read cmb抗压强度比3d_基准尺寸, a different combo from the 3d 受检 one, so
        /// reference and test specimens of one age can use different sizes. Example: editing
        /// txb抗压强度比3d_基准1荷载3 rewrites only txb抗压强度比3d_基准1强度3, and the other two strength boxes of
        /// 基准1 keep their values.
        /// </summary>
        private void txb抗压强度比3d_基准1荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_基准1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准1荷载3.Text, cmb抗压强度比3d_基准尺寸.Text,
                txb抗压强度比3d_基准1强度3.ZrFormat);
        }
        private void txb抗压强度比3d_基准1荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_基准1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准1荷载2.Text, cmb抗压强度比3d_基准尺寸.Text,
                txb抗压强度比3d_基准1强度2.ZrFormat);
        }
        private void txb抗压强度比3d_基准1荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_基准1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准1荷载1.Text, cmb抗压强度比3d_基准尺寸.Text,
                txb抗压强度比3d_基准1强度1.ZrFormat);
        }
        private void txb抗压强度比3d_基准2荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_基准2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准2荷载3.Text, cmb抗压强度比3d_基准尺寸.Text,
                txb抗压强度比3d_基准2强度3.ZrFormat);
        }
        private void txb抗压强度比3d_基准2荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_基准2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准2荷载2.Text, cmb抗压强度比3d_基准尺寸.Text,
                txb抗压强度比3d_基准2强度2.ZrFormat);
        }
        private void txb抗压强度比3d_基准2荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_基准2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准2荷载1.Text, cmb抗压强度比3d_基准尺寸.Text,
                txb抗压强度比3d_基准2强度1.ZrFormat);
        }
        /// <summary>
        /// Clearing a load box still runs its handler and passes an empty string to StrengthValue.
        /// The strength text then becomes whatever StrengthValue returns for empty input, rather
        /// than keeping its old value.
        /// </summary>
        private void txb抗压强度比3d_基准3荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_基准3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准3荷载3.Text, cmb抗压强度比3d_基准尺寸.Text,
                txb抗压强度比3d_基准3强度3.ZrFormat);
        }
        private void txb抗压强度比3d_基准3荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_基准3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准3荷载2.Text, cmb抗压强度比3d_基准尺寸.Text,
                txb抗压强度比3d_基准3强度2.ZrFormat);
        }
        private void txb抗压强度比3d_基准3荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_基准3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_基准3荷载1.Text, cmb抗压强度比3d_基准尺寸.Text,
                txb抗压强度比3d_基准3强度1.ZrFormat);
        }



        /// <summary>
        /// The 3d 受检 sets use cmb抗压强度比3d_受检尺寸. No handler checks that the combo holds a selection,
        /// so empty combo text is passed through as is and the outcome is left to StrengthValue.
        /// </summary>
        private void txb抗压强度比3d_受检1荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_受检1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检1荷载3.Text, cmb抗压强度比3d_受检尺寸.Text,
                txb抗压强度比3d_受检1强度3.ZrFormat);
        }
        private void txb抗压强度比3d_受检1荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_受检1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检1荷载2.Text, cmb抗压强度比3d_受检尺寸.Text,
                txb抗压强度比3d_受检1强度2.ZrFormat);
        }
        private void txb抗压强度比3d_受检1荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_受检1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检1荷载1.Text, cmb抗压强度比3d_受检尺寸.Text,
                txb抗压强度比3d_受检1强度1.ZrFormat);
        }
        private void txb抗压强度比3d_受检2荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_受检2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检2荷载3.Text, cmb抗压强度比3d_受检尺寸.Text,
                txb抗压强度比3d_受检2强度3.ZrFormat);
        }
        private void txb抗压强度比3d_受检2荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_受检2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检2荷载2.Text, cmb抗压强度比3d_受检尺寸.Text,
                txb抗压强度比3d_受检2强度2.ZrFormat);
        }
        private void txb抗压强度比3d_受检2荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_受检2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检2荷载1.Text, cmb抗压强度比3d_受检尺寸.Text,
                txb抗压强度比3d_受检2强度1.ZrFormat);
        }
        /// <summary>
        /// For 受检3, the digit after 荷载 matches the digit after 强度 one for one: load box 1, 2 or 3
        /// feeds strength box 1, 2 or 3 of the same set and age.
        /// </summary>
        private void txb抗压强度比3d_受检3荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_受检3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检3荷载3.Text, cmb抗压强度比3d_受检尺寸.Text,
                txb抗压强度比3d_受检3强度3.ZrFormat);
        }
        private void txb抗压强度比3d_受检3荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_受检3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检3荷载2.Text, cmb抗压强度比3d_受检尺寸.Text,
                txb抗压强度比3d_受检3强度2.ZrFormat);
        }
        private void txb抗压强度比3d_受检3荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比3d_受检3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比3d_受检3荷载1.Text, cmb抗压强度比3d_受检尺寸.Text,
                txb抗压强度比3d_受检3强度1.ZrFormat);
        }




        /// <summary>
        /// The 7d 基准 handlers follow the same pattern with cmb抗压强度比7d_基准尺寸. Each handler writes
        /// exactly one box, so refreshing all three strengths of a set requires editing all three
        /// loads; no handler here fills several boxes at once.
        /// </summary>
        private void txb抗压强度比7d_基准1荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_基准1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准1荷载3.Text, cmb抗压强度比7d_基准尺寸.Text,
                txb抗压强度比7d_基准1强度3.ZrFormat);
        }
        private void txb抗压强度比7d_基准1荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_基准1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准1荷载2.Text, cmb抗压强度比7d_基准尺寸.Text,
                txb抗压强度比7d_基准1强度2.ZrFormat);
        }
        private void txb抗压强度比7d_基准1荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_基准1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准1荷载1.Text, cmb抗压强度比7d_基准尺寸.Text,
                txb抗压强度比7d_基准1强度1.ZrFormat);
        }
        private void txb抗压强度比7d_基准2荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_基准2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准2荷载3.Text, cmb抗压强度比7d_基准尺寸.Text,
                txb抗压强度比7d_基准2强度3.ZrFormat);
        }
        private void txb抗压强度比7d_基准2荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_基准2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准2荷载2.Text, cmb抗压强度比7d_基准尺寸.Text,
                txb抗压强度比7d_基准2强度2.ZrFormat);
        }
        private void txb抗压强度比7d_基准2荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_基准2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准2荷载1.Text, cmb抗压强度比7d_基准尺寸.Text,
                txb抗压强度比7d_基准2强度1.ZrFormat);
        }
        /// <summary>
        /// Runs synchronously inside the TextChanged event on the UI thread, so any slow work in
        /// StrengthValue would delay typing in the load box.
        /// </summary>
        private void txb抗压强度比7d_基准3荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_基准3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准3荷载3.Text, cmb抗压强度比7d_基准尺寸.Text,
                txb抗压强度比7d_基准3强度3.ZrFormat);
        }
        private void txb抗压强度比7d_基准3荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_基准3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准3荷载2.Text, cmb抗压强度比7d_基准尺寸.Text,
                txb抗压强度比7d_基准3强度2.ZrFormat);
        }
        private void txb抗压强度比7d_基准3荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_基准3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_基准3荷载1.Text, cmb抗压强度比7d_基准尺寸.Text,
                txb抗压强度比7d_基准3强度1.ZrFormat);
        }



        /// <summary>
        /// The 7d 受检 control names match the 7d 基准 ones except for the set word. Swapping 基准 and 受检
        /// in one name would mix reference and test results and read the other set's size combo.
        /// </summary>
        private void txb抗压强度比7d_受检1荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_受检1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检1荷载3.Text, cmb抗压强度比7d_受检尺寸.Text,
                txb抗压强度比7d_受检1强度3.ZrFormat);
        }
        private void txb抗压强度比7d_受检1荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_受检1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检1荷载2.Text, cmb抗压强度比7d_受检尺寸.Text,
                txb抗压强度比7d_受检1强度2.ZrFormat);
        }
        private void txb抗压强度比7d_受检1荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_受检1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检1荷载1.Text, cmb抗压强度比7d_受检尺寸.Text,
                txb抗压强度比7d_受检1强度1.ZrFormat);
        }
        private void txb抗压强度比7d_受检2荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_受检2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检2荷载3.Text, cmb抗压强度比7d_受检尺寸.Text,
                txb抗压强度比7d_受检2强度3.ZrFormat);
        }
        private void txb抗压强度比7d_受检2荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_受检2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检2荷载2.Text, cmb抗压强度比7d_受检尺寸.Text,
                txb抗压强度比7d_受检2强度2.ZrFormat);
        }
        private void txb抗压强度比7d_受检2荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_受检2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检2荷载1.Text, cmb抗压强度比7d_受检尺寸.Text,
                txb抗压强度比7d_受检2强度1.ZrFormat);
        }
        /// <summary>
        /// Example of the mapping: editing txb抗压强度比7d_受检3荷载3 recomputes txb抗压强度比7d_受检3强度3 using
        /// cmb抗压强度比7d_受检尺寸 and that box's ZrFormat. The 受检1 and 受检2 values are untouched.
        /// </summary>
        private void txb抗压强度比7d_受检3荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_受检3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检3荷载3.Text, cmb抗压强度比7d_受检尺寸.Text,
                txb抗压强度比7d_受检3强度3.ZrFormat);
        }
        private void txb抗压强度比7d_受检3荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_受检3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检3荷载2.Text, cmb抗压强度比7d_受检尺寸.Text,
                txb抗压强度比7d_受检3强度2.ZrFormat);
        }
        private void txb抗压强度比7d_受检3荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比7d_受检3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比7d_受检3荷载1.Text, cmb抗压强度比7d_受检尺寸.Text,
                txb抗压强度比7d_受检3强度1.ZrFormat);
        }



        /// <summary>
        /// The 28d 基准 handlers read cmb抗压强度比28d_基准尺寸. The body never reads sender or e, so calling
        /// the handler directly with null arguments performs the same recomputation, provided the
        /// named controls exist.
        /// </summary>
        private void txb抗压强度比28d_基准1荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_基准1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准1荷载3.Text, cmb抗压强度比28d_基准尺寸.Text,
                txb抗压强度比28d_基准1强度3.ZrFormat);
        }
        private void txb抗压强度比28d_基准1荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_基准1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准1荷载2.Text, cmb抗压强度比28d_基准尺寸.Text,
                txb抗压强度比28d_基准1强度2.ZrFormat);
        }
        private void txb抗压强度比28d_基准1荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_基准1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准1荷载1.Text, cmb抗压强度比28d_基准尺寸.Text,
                txb抗压强度比28d_基准1强度1.ZrFormat);
        }
        private void txb抗压强度比28d_基准2荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_基准2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准2荷载3.Text, cmb抗压强度比28d_基准尺寸.Text,
                txb抗压强度比28d_基准2强度3.ZrFormat);
        }
        private void txb抗压强度比28d_基准2荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_基准2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准2荷载2.Text, cmb抗压强度比28d_基准尺寸.Text,
                txb抗压强度比28d_基准2强度2.ZrFormat);
        }
        private void txb抗压强度比28d_基准2荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_基准2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准2荷载1.Text, cmb抗压强度比28d_基准尺寸.Text,
                txb抗压强度比28d_基准2强度1.ZrFormat);
        }
        /// <summary>
        /// Each handler takes the format from its own target box. Two strength boxes in the same
        /// set can therefore show different precision if their ZrFormat values differ.
        /// </summary>
        private void txb抗压强度比28d_基准3荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_基准3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准3荷载3.Text, cmb抗压强度比28d_基准尺寸.Text,
                txb抗压强度比28d_基准3强度3.ZrFormat);
        }
        private void txb抗压强度比28d_基准3荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_基准3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准3荷载2.Text, cmb抗压强度比28d_基准尺寸.Text,
                txb抗压强度比28d_基准3强度2.ZrFormat);
        }
        private void txb抗压强度比28d_基准3荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_基准3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_基准3荷载1.Text, cmb抗压强度比28d_基准尺寸.Text,
                txb抗压强度比28d_基准3强度1.ZrFormat);
        }



        /// <summary>
        /// The 28d 受检 handlers use cmb抗压强度比28d_受检尺寸. It is the combo's displayed Text, not a
        /// selected index or item, that reaches StrengthValue, so the text shown in the combo must
        /// be in a form StrengthValue accepts.
        /// </summary>
        private void txb抗压强度比28d_受检1荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_受检1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检1荷载3.Text, cmb抗压强度比28d_受检尺寸.Text,
                txb抗压强度比28d_受检1强度3.ZrFormat);
        }
        private void txb抗压强度比28d_受检1荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_受检1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检1荷载2.Text, cmb抗压强度比28d_受检尺寸.Text,
                txb抗压强度比28d_受检1强度2.ZrFormat);
        }
        private void txb抗压强度比28d_受检1荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_受检1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检1荷载1.Text, cmb抗压强度比28d_受检尺寸.Text,
                txb抗压强度比28d_受检1强度1.ZrFormat);
        }
        private void txb抗压强度比28d_受检2荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_受检2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检2荷载3.Text, cmb抗压强度比28d_受检尺寸.Text,
                txb抗压强度比28d_受检2强度3.ZrFormat);
        }
        private void txb抗压强度比28d_受检2荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_受检2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检2荷载2.Text, cmb抗压强度比28d_受检尺寸.Text,
                txb抗压强度比28d_受检2强度2.ZrFormat);
        }
        private void txb抗压强度比28d_受检2荷载1_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_受检2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检2荷载1.Text, cmb抗压强度比28d_受检尺寸.Text,
                txb抗压强度比28d_受检2强度1.ZrFormat);
        }
        private void txb抗压强度比28d_受检3荷载3_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_受检3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检3荷载3.Text, cmb抗压强度比28d_受检尺寸.Text,
                txb抗压强度比28d_受检3强度3.ZrFormat);
        }
        /// <summary>
        /// Computes txb抗压强度比28d_受检3强度2 from its load box. As in every handler here, an exception
        /// thrown by StrengthValue would leave this TextChanged event before the assignment, and
        /// the strength box would keep its previous text.
        /// </summary>
        private void txb抗压强度比28d_受检3荷载2_TextChanged(object sender, EventArgs e)
        {
            txb抗压强度比28d_受检3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比28d_受检3荷载2.Text, cmb抗压强度比28d_受检尺寸.Text,
                txb抗压强度比28d_受检3强度2.ZrFormat);
        }
  }
}
