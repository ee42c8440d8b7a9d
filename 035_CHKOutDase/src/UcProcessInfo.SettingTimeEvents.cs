/*
 * Recalculates derived fields on this user control whenever an input text box changes. It covers
 * penetration resistances for three setting time samples, representative initial and final setting
 * times for the reference and tested mixes, the setting time differences between them, and 1d
 * compressive strengths for the reference specimens. Each handler reads the current Text of its
 * input boxes and passes it to CalculateHelper or CHK_OutDaseCalculate. It then writes the
 * returned string into an output box, formatted by that box's ZrFormat or SetFormat. The
 * representative boxes written by one group of handlers are the inputs the difference handlers
 * read. All state lives in the form's controls.
 */
using System;
using System.Windows.Forms;
using BRARITOR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
namespace CHK_OutDase
{
    public partial class UcProcessInfo : CHKProessFormBase
    {     
         /// <summary>
         /// Recomputes all ten reference rows and all ten tested rows of sample 1, no matter which
         /// box raised the event. Any single load or needle area edit therefore refreshes every
         /// resistance for this sample. Each row sends its load text and needle area text to
         /// CalculateHelper.Division. The result is formatted with the output box's own ZrFormat.
         /// </summary>
         private void txb_凝结时间差_贯入阻力_试样1_nmr_TextChanged(object sender, EventArgs e)
        {                  
            // Argument order is load first and needle area second. Row n of the resistance column
            // pairs only with row n of the load and needle area columns.
            txb凝结试样1_基准阻力1.Text = CalculateHelper.Division(txb凝结试样1_基准荷载1.Text, txb凝结试样1_基准针面积1.Text,txb凝结试样1_基准阻力1.ZrFormat);          
            txb凝结试样1_基准阻力2.Text = CalculateHelper.Division(txb凝结试样1_基准荷载2.Text, txb凝结试样1_基准针面积2.Text, txb凝结试样1_基准阻力2.ZrFormat);
            txb凝结试样1_基准阻力3.Text = CalculateHelper.Division(txb凝结试样1_基准荷载3.Text, txb凝结试样1_基准针面积3.Text, txb凝结试样1_基准阻力3.ZrFormat);
            txb凝结试样1_基准阻力4.Text = CalculateHelper.Division(txb凝结试样1_基准荷载4.Text, txb凝结试样1_基准针面积4.Text, txb凝结试样1_基准阻力4.ZrFormat);
            txb凝结试样1_基准阻力5.Text = CalculateHelper.Division(txb凝结试样1_基准荷载5.Text, txb凝结试样1_基准针面积5.Text, txb凝结试样1_基准阻力5.ZrFormat);
            txb凝结试样1_基准阻力6.Text = CalculateHelper.Division(txb凝结试样1_基准荷载6.Text, txb凝结试样1_基准针面积6.Text, txb凝结试样1_基准阻力6.ZrFormat);
            txb凝结试样1_基准阻力7.Text = CalculateHelper.Division(txb凝结试样1_基准荷载7.Text, txb凝结试样1_基准针面积7.Text, txb凝结试样1_基准阻力7.ZrFormat);
            txb凝结试样1_基准阻力8.Text = CalculateHelper.Division(txb凝结试样1_基准荷载8.Text, txb凝结试样1_基准针面积8.Text, txb凝结试样1_基准阻力8.ZrFormat);
            txb凝结试样1_基准阻力9.Text = CalculateHelper.Division(txb凝结试样1_基准荷载9.Text, txb凝结试样1_基准针面积9.Text, txb凝结试样1_基准阻力9.ZrFormat);
            txb凝结试样1_基准阻力10.Text = CalculateHelper.Division(txb凝结试样1_基准荷载10.Text, txb凝结试样1_基准针面积10.Text, txb凝结试样1_基准阻力10.ZrFormat);

            // Tested rows follow the same pattern as the reference rows above, using the tested
            // load and needle area columns.
            txb凝结试样1_受检阻力1.Text = CalculateHelper.Division(txb凝结试样1_受检荷载1.Text, txb凝结试样1_受检针面积1.Text, txb凝结试样1_受检阻力1.ZrFormat);
            txb凝结试样1_受检阻力2.Text = CalculateHelper.Division(txb凝结试样1_受检荷载2.Text, txb凝结试样1_受检针面积2.Text, txb凝结试样1_受检阻力2.ZrFormat);
            txb凝结试样1_受检阻力3.Text = CalculateHelper.Division(txb凝结试样1_受检荷载3.Text, txb凝结试样1_受检针面积3.Text, txb凝结试样1_受检阻力3.ZrFormat);
            txb凝结试样1_受检阻力4.Text = CalculateHelper.Division(txb凝结试样1_受检荷载4.Text, txb凝结试样1_受检针面积4.Text, txb凝结试样1_受检阻力4.ZrFormat);
            txb凝结试样1_受检阻力5.Text = CalculateHelper.Division(txb凝结试样1_受检荷载5.Text, txb凝结试样1_受检针面积5.Text, txb凝结试样1_受检阻力5.ZrFormat);
            txb凝结试样1_受检阻力6.Text = CalculateHelper.Division(txb凝结试样1_受检荷载6.Text, txb凝结试样1_受检针面积6.Text, txb凝结试样1_受检阻力6.ZrFormat);
            txb凝结试样1_受检阻力7.Text = CalculateHelper.Division(txb凝结试样1_受检荷载7.Text, txb凝结试样1_受检针面积7.Text, txb凝结试样1_受检阻力7.ZrFormat);
            txb凝结试样1_受检阻力8.Text = CalculateHelper.Division(txb凝结试样1_受检荷载8.Text, txb凝结试样1_受检针面积8.Text, txb凝结试样1_受检阻力8.ZrFormat);
            txb凝结试样1_受检阻力9.Text = CalculateHelper.Division(txb凝结试样1_受检荷载9.Text, txb凝结试样1_受检针面积9.Text, txb凝结试样1_受检阻力9.ZrFormat);
            txb凝结试样1_受检阻力10.Text = CalculateHelper.Division(txb凝结试样1_受检荷载10.Text, txb凝结试样1_受检针面积10.Text, txb凝结试样1_受检阻力10.ZrFormat);
        }

         /// <summary>
         /// Same recalculation as the sample 1 handler, bound to the sample 2 boxes. A change to
         /// the row pattern in one of the three sample handlers needs the same change in the other
         /// two to keep the samples consistent.
         /// </summary>
         private void txb_凝结时间差_贯入阻力_试样2_nmr_TextChanged(object sender, EventArgs e)
         {       

             txb凝结试样2_基准阻力1.Text = CalculateHelper.Division(txb凝结试样2_基准荷载1.Text, txb凝结试样2_基准针面积1.Text, txb凝结试样2_基准阻力1.ZrFormat);
             txb凝结试样2_基准阻力2.Text = CalculateHelper.Division(txb凝结试样2_基准荷载2.Text, txb凝结试样2_基准针面积2.Text, txb凝结试样2_基准阻力2.ZrFormat);
             txb凝结试样2_基准阻力3.Text = CalculateHelper.Division(txb凝结试样2_基准荷载3.Text, txb凝结试样2_基准针面积3.Text, txb凝结试样2_基准阻力3.ZrFormat);
             txb凝结试样2_基准阻力4.Text = CalculateHelper.Division(txb凝结试样2_基准荷载4.Text, txb凝结试样2_基准针面积4.Text, txb凝结试样2_基准阻力4.ZrFormat);
             txb凝结试样2_基准阻力5.Text = CalculateHelper.Division(txb凝结试样2_基准荷载5.Text, txb凝结试样2_基准针面积5.Text, txb凝结试样2_基准阻力5.ZrFormat);
             txb凝结试样2_基准阻力6.Text = CalculateHelper.Division(txb凝结试样2_基准荷载6.Text, txb凝结试样2_基准针面积6.Text, txb凝结试样2_基准阻力6.ZrFormat);
             txb凝结试样2_基准阻力7.Text = CalculateHelper.Division(txb凝结试样2_基准荷载7.Text, txb凝结试样2_基准针面积7.Text, txb凝结试样2_基准阻力7.ZrFormat);
             txb凝结试样2_基准阻力8.Text = CalculateHelper.Division(txb凝结试样2_基准荷载8.Text, txb凝结试样2_基准针面积8.Text, txb凝结试样2_基准阻力8.ZrFormat);
             txb凝结试样2_基准阻力9.Text = CalculateHelper.Division(txb凝结试样2_基准荷载9.Text, txb凝结试样2_基准针面积9.Text, txb凝结试样2_基准阻力9.ZrFormat);
             txb凝结试样2_基准阻力10.Text = CalculateHelper.Division(txb凝结试样2_基准荷载10.Text, txb凝结试样2_基准针面积10.Text, txb凝结试样2_基准阻力10.ZrFormat);

             // Tested rows for sample 2, paired row by row with the tested load and needle area
             // boxes.
             txb凝结试样2_受检阻力1.Text = CalculateHelper.Division(txb凝结试样2_受检荷载1.Text, txb凝结试样2_受检针面积1.Text, txb凝结试样2_受检阻力1.ZrFormat);
             txb凝结试样2_受检阻力2.Text = CalculateHelper.Division(txb凝结试样2_受检荷载2.Text, txb凝结试样2_受检针面积2.Text, txb凝结试样2_受检阻力2.ZrFormat);
             txb凝结试样2_受检阻力3.Text = CalculateHelper.Division(txb凝结试样2_受检荷载3.Text, txb凝结试样2_受检针面积3.Text, txb凝结试样2_受检阻力3.ZrFormat);
             txb凝结试样2_受检阻力4.Text = CalculateHelper.Division(txb凝结试样2_受检荷载4.Text, txb凝结试样2_受检针面积4.Text, txb凝结试样2_受检阻力4.ZrFormat);
             txb凝结试样2_受检阻力5.Text = CalculateHelper.Division(txb凝结试样2_受检荷载5.Text, txb凝结试样2_受检针面积5.Text, txb凝结试样2_受检阻力5.ZrFormat);
             txb凝结试样2_受检阻力6.Text = CalculateHelper.Division(txb凝结试样2_受检荷载6.Text, txb凝结试样2_受检针面积6.Text, txb凝结试样2_受检阻力6.ZrFormat);
             txb凝结试样2_受检阻力7.Text = CalculateHelper.Division(txb凝结试样2_受检荷载7.Text, txb凝结试样2_受检针面积7.Text, txb凝结试样2_受检阻力7.ZrFormat);
             txb凝结试样2_受检阻力8.Text = CalculateHelper.Division(txb凝结试样2_受检荷载8.Text, txb凝结试样2_受检针面积8.Text, txb凝结试样2_受检阻力8.ZrFormat);
             txb凝结试样2_受检阻力9.Text = CalculateHelper.Division(txb凝结试样2_受检荷载9.Text, txb凝结试样2_受检针面积9.Text, txb凝结试样2_受检阻力9.ZrFormat);
             txb凝结试样2_受检阻力10.Text = CalculateHelper.Division(txb凝结试样2_受检荷载10.Text, txb凝结试样2_受检针面积10.Text, txb凝结试样2_受检阻力10.ZrFormat); 
         }


         /// <summary>
         /// Sample 3 version of the resistance recalculation, again refreshing all twenty rows on
         /// any triggering edit.
         /// </summary>
         private void txb_凝结时间差_贯入阻力_试样3_nmr_TextChanged(object sender, EventArgs e)
         {

             txb凝结试样3_基准阻力1.Text = CalculateHelper.Division(txb凝结试样3_基准荷载1.Text, txb凝结试样3_基准针面积1.Text, txb凝结试样3_基准阻力1.ZrFormat);
             txb凝结试样3_基准阻力2.Text = CalculateHelper.Division(txb凝结试样3_基准荷载2.Text, txb凝结试样3_基准针面积2.Text, txb凝结试样3_基准阻力2.ZrFormat);          
             txb凝结试样3_基准阻力3.Text = CalculateHelper.Division(txb凝结试样3_基准荷载3.Text, txb凝结试样3_基准针面积3.Text, txb凝结试样3_基准阻力3.ZrFormat);
             txb凝结试样3_基准阻力4.Text = CalculateHelper.Division(txb凝结试样3_基准荷载4.Text, txb凝结试样3_基准针面积4.Text, txb凝结试样3_基准阻力4.ZrFormat);
             txb凝结试样3_基准阻力5.Text = CalculateHelper.Division(txb凝结试样3_基准荷载5.Text, txb凝结试样3_基准针面积5.Text, txb凝结试样3_基准阻力5.ZrFormat);
             txb凝结试样3_基准阻力6.Text = CalculateHelper.Division(txb凝结试样3_基准荷载6.Text, txb凝结试样3_基准针面积6.Text, txb凝结试样3_基准阻力6.ZrFormat);
             txb凝结试样3_基准阻力7.Text = CalculateHelper.Division(txb凝结试样3_基准荷载7.Text, txb凝结试样3_基准针面积7.Text, txb凝结试样3_基准阻力7.ZrFormat);
             txb凝结试样3_基准阻力8.Text = CalculateHelper.Division(txb凝结试样3_基准荷载8.Text, txb凝结试样3_基准针面积8.Text, txb凝结试样3_基准阻力8.ZrFormat);
             txb凝结试样3_基准阻力9.Text = CalculateHelper.Division(txb凝结试样3_基准荷载9.Text, txb凝结试样3_基准针面积9.Text, txb凝结试样3_基准阻力9.ZrFormat);
             txb凝结试样3_基准阻力10.Text = CalculateHelper.Division(txb凝结试样3_基准荷载10.Text, txb凝结试样3_基准针面积10.Text, txb凝结试样3_基准阻力10.ZrFormat);

             // Tested rows for sample 3. Nothing here depends on samples 1 or 2, so each sample's
             // resistances can be recalculated independently.
             txb凝结试样3_受检阻力1.Text = CalculateHelper.Division(txb凝结试样3_受检荷载1.Text, txb凝结试样3_受检针面积1.Text, txb凝结试样3_受检阻力1.ZrFormat);
             txb凝结试样3_受检阻力2.Text = CalculateHelper.Division(txb凝结试样3_受检荷载2.Text, txb凝结试样3_受检针面积2.Text, txb凝结试样3_受检阻力2.ZrFormat);
             txb凝结试样3_受检阻力3.Text = CalculateHelper.Division(txb凝结试样3_受检荷载3.Text, txb凝结试样3_受检针面积3.Text, txb凝结试样3_受检阻力3.ZrFormat);
             txb凝结试样3_受检阻力4.Text = CalculateHelper.Division(txb凝结试样3_受检荷载4.Text, txb凝结试样3_受检针面积4.Text, txb凝结试样3_受检阻力4.ZrFormat);
             txb凝结试样3_受检阻力5.Text = CalculateHelper.Division(txb凝结试样3_受检荷载5.Text, txb凝结试样3_受检针面积5.Text, txb凝结试样3_受检阻力5.ZrFormat);
             txb凝结试样3_受检阻力6.Text = CalculateHelper.Division(txb凝结试样3_受检荷载6.Text, txb凝结试样3_受检针面积6.Text, txb凝结试样3_受检阻力6.ZrFormat);
             txb凝结试样3_受检阻力7.Text = CalculateHelper.Division(txb凝结试样3_受检荷载7.Text, txb凝结试样3_受检针面积7.Text, txb凝结试样3_受检阻力7.ZrFormat);
             txb凝结试样3_受检阻力8.Text = CalculateHelper.Division(txb凝结试样3_受检荷载8.Text, txb凝结试样3_受检针面积8.Text, txb凝结试样3_受检阻力8.ZrFormat);
             txb凝结试样3_受检阻力9.Text = CalculateHelper.Division(txb凝结试样3_受检荷载9.Text, txb凝结试样3_受检针面积9.Text, txb凝结试样3_受检阻力9.ZrFormat);
             txb凝结试样3_受检阻力10.Text = CalculateHelper.Division(txb凝结试样3_受检荷载10.Text, txb凝结试样3_受检针面积10.Text, txb凝结试样3_受检阻力10.ZrFormat);
         }
        //计算每个试样的基准终凝时间
        private void txb凝结试样_基准终凝_TextChanged(object sender, EventArgs e)
        {

            // Combines the three samples' reference final setting times into one representative
            // value, passing 30 as the tolerance. The helper returns a string, and the text "-1"
            // is the marker the next line checks.
            String dbtixs = CalculateHelper.DefaultValueCalculate(txb凝结试样1_基准终凝.Text, txb凝结试样2_基准终凝.Text, txb凝结试样3_基准终凝.Text, 30d);
            // The check is a string comparison, so only the exact text "-1" selects the invalid
            // branch.
            if (dbtixs == "-1")
            {
                // For an invalid result, the representative is forced to "0" without SetFormat.
                // The message tells the user that both measurements differ from the middle value
                // by more than 30, so the representative is invalid and the test must be redone.
                txb凝结时间差_基准终凝代表值.Text = "0";
                label终凝时间代表值Msg.Text = "两个测值与中间值之差均超过30，代表值无效，请重做。";
            }
            else
            {

                // Clearing the message removes an earlier invalid warning once the three values
                // give a usable representative again.
                label终凝时间代表值Msg.Text = "";
                txb凝结时间差_基准终凝代表值.Text = dbtixs;
                // SetFormat runs after Text is assigned so the formatting applies to the new
                // value, not the previous one.
                txb凝结时间差_基准终凝代表值.SetFormat();
            }

        }
        //计算每个试样的基准初凝时间
        private void txb凝结试样_基准初凝_TextChanged(object sender, EventArgs e)
        {

            // Same check as the reference final setting handler. It uses the three initial setting
            // boxes and reports to label初凝时间代表值Msg.
            String dbtixs = CalculateHelper.DefaultValueCalculate(txb凝结试样1_基准初凝.Text, txb凝结试样2_基准初凝.Text, txb凝结试样3_基准初凝.Text, 30d);
            if (dbtixs == "-1")
            {
                txb凝结时间差_基准初凝代表值.Text = "0";
                label初凝时间代表值Msg.Text = "两个测值与中间值之差均超过30，代表值无效，请重做。";
            }
            else
            {
                label初凝时间代表值Msg.Text = "";
                txb凝结时间差_基准初凝代表值.Text = dbtixs;
                txb凝结时间差_基准初凝代表值.SetFormat();
            }
        }
        //计算每个试样的受检针终凝时间
        private void txb凝结试样_受检终凝_TextChanged(object sender, EventArgs e)
        {

            // Tested final setting representative. It writes its warning to label终凝时间代表值Msg2,
            // keeping reference and tested messages separate.
            String dbtixs = CalculateHelper.DefaultValueCalculate(txb凝结试样1_受检终凝.Text, txb凝结试样2_受检终凝.Text, txb凝结试样3_受检终凝.Text, 30d);
            if (dbtixs == "-1")
            {
                txb凝结时间差_受检终凝代表值.Text = "0";
                label终凝时间代表值Msg2.Text = "两个测值与中间值之差均超过30，代表值无效，请重做。";
            }
            else
            {

                label终凝时间代表值Msg2.Text = "";
                txb凝结时间差_受检终凝代表值.Text = dbtixs;
                txb凝结时间差_受检终凝代表值.SetFormat();
            }
        }
        //计算每个试样的受检针初凝时间
        private void txb凝结试样_受检初凝_TextChanged(object sender, EventArgs e)
        {

            // Tested initial setting representative, reporting to label初凝时间代表值Msg2. An invalid
            // result also puts "0" into the box that the initial setting difference reads.
            String dbtixs = CalculateHelper.DefaultValueCalculate(txb凝结试样1_受检初凝.Text, txb凝结试样2_受检初凝.Text, txb凝结试样3_受检初凝.Text, 30d);
            if (dbtixs == "-1")
            {
                txb凝结时间差_受检初凝代表值.Text = "0";
                label初凝时间代表值Msg2.Text = "两个测值与中间值之差均超过30，代表值无效，请重做。";
            }
            else
            {
                label初凝时间代表值Msg2.Text = "";
                txb凝结时间差_受检初凝代表值.Text = dbtixs;
                txb凝结时间差_受检初凝代表值.SetFormat();
            }
        }
  
        private void txb凝结时间差_基准初凝代表值_TextChanged(object sender, EventArgs e)
        {
            // Passes the tested representative first and the reference second. The tested value is
            // read as currently shown; this handler does not recompute it. If the reference was
            // marked invalid, its text is "0", and that "0" is what gets passed.
            txb凝结时间差_初凝时间差.Text = CHK_OutDaseCalculate.Difference(txb凝结时间差_受检初凝代表值.Text, txb凝结时间差_基准初凝代表值.Text);
        }
        private void txb凝结时间差_基准终凝代表值_TextChanged(object sender, EventArgs e)
        {
            // Final setting difference, with the same tested-then-reference argument order as the
            // initial setting difference above.
            txb凝结时间差_终凝时间差.Text = CHK_OutDaseCalculate.Difference(txb凝结时间差_受检终凝代表值.Text, txb凝结时间差_基准终凝代表值.Text);
        }
        //抗压强度1d_基准1强度3
        private void txb抗压强度比1d_基准1荷载3_TextChanged(object sender, EventArgs e)
        {
            // Strength for reference group 1, specimen 3. The load text and the specimen size
            // chosen in cmb抗压强度比1d_基准尺寸 go to CalculateHelper.StrengthValue, formatted by the
            // output box's ZrFormat. The size is read only when a load changes, so choosing
            // another size does not refresh strengths through these handlers.
            txb抗压强度比1d_基准1强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准1荷载3.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准1强度3.ZrFormat);
        }
        //抗压强度1d_基准1强度2
        private void txb抗压强度比1d_基准1荷载2_TextChanged(object sender, EventArgs e)
        {
            // Reference group 1, specimen 2, sharing the same size combobox as every other 1d
            // reference strength.
            txb抗压强度比1d_基准1强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准1荷载2.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准1强度2.ZrFormat);
        }
        //抗压强度1d_基准1强度1
        private void txb抗压强度比1d_基准1荷载1_TextChanged(object sender, EventArgs e)
        {
            // Reference group 1, specimen 1. Each handler updates only its own strength box, so
            // editing one load leaves the other eight strengths as they were.
            txb抗压强度比1d_基准1强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准1荷载1.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准1强度1.ZrFormat);
        }
        //抗压强度1d_基准2强度3
        private void txb抗压强度比1d_基准2荷载3_TextChanged(object sender, EventArgs e)
        {
            // Reference group 2, specimen 3. The group and specimen numbers in the load box name
            // match those in the strength box it writes.
            txb抗压强度比1d_基准2强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准2荷载3.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准2强度3.ZrFormat);
        }
        //抗压强度1d_基准2强度2
        private void txb抗压强度比1d_基准2荷载2_TextChanged(object sender, EventArgs e)
        {
            // Reference group 2, specimen 2, computed the same way from its own load box.
            txb抗压强度比1d_基准2强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准2荷载2.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准2强度2.ZrFormat);
        }
        //抗压强度1d_基准2强度1
        private void txb抗压强度比1d_基准2荷载1_TextChanged(object sender, EventArgs e)
        {
            // Reference group 2, specimen 1.
            txb抗压强度比1d_基准2强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准2荷载1.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准2强度1.ZrFormat);
        }
        //抗压强度1d_基准3强度3
        private void txb抗压强度比1d_基准3荷载3_TextChanged(object sender, EventArgs e)
        {
            // Reference group 3, specimen 3.
            txb抗压强度比1d_基准3强度3.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准3荷载3.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准3强度3.ZrFormat);
        }
        //抗压强度1d_基准3强度2
        private void txb抗压强度比1d_基准3荷载2_TextChanged(object sender, EventArgs e)
        {
            // Reference group 3, specimen 2, again using the shared reference size.
            txb抗压强度比1d_基准3强度2.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准3荷载2.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准3强度2.ZrFormat);

        }
        //抗压强度1d_基准3强度1
        private void txb抗压强度比1d_基准3荷载1_TextChanged(object sender, EventArgs e)
        {
            // Last of the nine 1d reference strength handlers. Each one maps a single load box to
            // the strength box of the same group and specimen position.
            txb抗压强度比1d_基准3强度1.Text = CalculateHelper.StrengthValue(txb抗压强度比1d_基准3荷载1.Text, cmb抗压强度比1d_基准尺寸.Text, txb抗压强度比1d_基准3强度1.ZrFormat);
        }
    }

}
