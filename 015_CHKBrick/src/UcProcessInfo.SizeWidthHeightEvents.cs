/*
 * Keeps each derived 值 text box in step with its two input boxes. Every handler reads the Text of
 * txb尺寸_宽度1_N or txb尺寸_高度1_N and of its partner 2_N. It passes both strings, with the target box's
 * ZrFormat, to CalculateHelper.Avg and writes the returned string into the matching 值N box. The
 * width group covers indexes 13 to 50 and the height group 1 to 34, with one handler per index.
 * The controls themselves are the only state, and nothing is cached, so each event recomputes from
 * the current texts of both inputs.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;



namespace CHK_Brick
{
    public partial class UcProcessInfo: CHKProessFormBase
    {


        /// <summary>
        /// Runs on every text change of the box it is attached to, so typing 12.5 fires it four
        /// times, with 1, 12, 12. and 12.5 in turn. Each call's result replaces the last, so
        /// whatever Avg returns for a partial entry such as 12. is what shows until typing stops.
        /// </summary>
        private void txb尺寸_宽度1_13_TextChanged(object sender, EventArgs e)
        {
            // All three controls share the suffix 13. If one suffix is changed when copying this
            // line, row 13's result lands in another row's 值 box or is computed from the wrong
            // partner, and nothing in these handlers checks for that.
            txb尺寸_宽度值13.Text = CalculateHelper.Avg(txb尺寸_宽度1_13.Text, txb尺寸_宽度2_13.Text, txb尺寸_宽度值13.ZrFormat);
        }

        /// <summary>
        /// Reads both inputs fresh rather than using the sender. The same method therefore gives
        /// the same result whether txb尺寸_宽度1_14 or txb尺寸_宽度2_14 raises it, should it be attached to
        /// the second box as well.
        /// </summary>
        private void txb尺寸_宽度1_14_TextChanged(object sender, EventArgs e)
        {
            // ZrFormat is read from the target box at call time, so these handlers apply a format
            // change on txb尺寸_宽度值14 only the next time they run, not at once.
            txb尺寸_宽度值14.Text = CalculateHelper.Avg(txb尺寸_宽度1_14.Text, txb尺寸_宽度2_14.Text, txb尺寸_宽度值14.ZrFormat);
        }

        private void txb尺寸_宽度1_15_TextChanged(object sender, EventArgs e)
        {
            // Assigning Text raises TextChanged on txb尺寸_宽度值15 when the new string differs from
            // the old one. Any handler attached to the 值 box therefore runs inside this call,
            // before control returns to the input box.
            txb尺寸_宽度值15.Text = CalculateHelper.Avg(txb尺寸_宽度1_15.Text, txb尺寸_宽度2_15.Text, txb尺寸_宽度值15.ZrFormat);
        }

        private void txb尺寸_宽度1_16_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值16.Text = CalculateHelper.Avg(txb尺寸_宽度1_16.Text, txb尺寸_宽度2_16.Text, txb尺寸_宽度值16.ZrFormat);
        }

        private void txb尺寸_宽度1_17_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值17.Text = CalculateHelper.Avg(txb尺寸_宽度1_17.Text, txb尺寸_宽度2_17.Text, txb尺寸_宽度值17.ZrFormat);
        }

        private void txb尺寸_宽度1_18_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值18.Text = CalculateHelper.Avg(txb尺寸_宽度1_18.Text, txb尺寸_宽度2_18.Text, txb尺寸_宽度值18.ZrFormat);
        }

        private void txb尺寸_宽度1_19_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值19.Text = CalculateHelper.Avg(txb尺寸_宽度1_19.Text, txb尺寸_宽度2_19.Text, txb尺寸_宽度值19.ZrFormat);
        }

        private void txb尺寸_宽度1_20_TextChanged(object sender, EventArgs e)
        {
            // The 1 box is passed first and the 2 box second in every handler. Keep this order if
            // Avg is replaced by a calculation in which the order of the operands matters.
            txb尺寸_宽度值20.Text = CalculateHelper.Avg(txb尺寸_宽度1_20.Text, txb尺寸_宽度2_20.Text, txb尺寸_宽度值20.ZrFormat);
        }

        private void txb尺寸_宽度1_21_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值21.Text = CalculateHelper.Avg(txb尺寸_宽度1_21.Text, txb尺寸_宽度2_21.Text, txb尺寸_宽度值21.ZrFormat);
        }

        private void txb尺寸_宽度1_22_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值22.Text = CalculateHelper.Avg(txb尺寸_宽度1_22.Text, txb尺寸_宽度2_22.Text, txb尺寸_宽度值22.ZrFormat);
        }

        private void txb尺寸_宽度1_23_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值23.Text = CalculateHelper.Avg(txb尺寸_宽度1_23.Text, txb尺寸_宽度2_23.Text, txb尺寸_宽度值23.ZrFormat);
        }

        private void txb尺寸_宽度1_24_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值24.Text = CalculateHelper.Avg(txb尺寸_宽度1_24.Text, txb尺寸_宽度2_24.Text, txb尺寸_宽度值24.ZrFormat);
        }

        private void txb尺寸_宽度1_25_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值25.Text = CalculateHelper.Avg(txb尺寸_宽度1_25.Text, txb尺寸_宽度2_25.Text, txb尺寸_宽度值25.ZrFormat);
        }

        private void txb尺寸_宽度1_26_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值26.Text = CalculateHelper.Avg(txb尺寸_宽度1_26.Text, txb尺寸_宽度2_26.Text, txb尺寸_宽度值26.ZrFormat);
        }

        private void txb尺寸_宽度1_27_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值27.Text = CalculateHelper.Avg(txb尺寸_宽度1_27.Text, txb尺寸_宽度2_27.Text, txb尺寸_宽度值27.ZrFormat);
        }

        private void txb尺寸_宽度1_28_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值28.Text = CalculateHelper.Avg(txb尺寸_宽度1_28.Text, txb尺寸_宽度2_28.Text, txb尺寸_宽度值28.ZrFormat);
        }
        private void txb尺寸_宽度1_29_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值29.Text = CalculateHelper.Avg(txb尺寸_宽度1_29.Text, txb尺寸_宽度2_29.Text, txb尺寸_宽度值29.ZrFormat);
        }

        private void txb尺寸_宽度1_30_TextChanged(object sender, EventArgs e)
        {
            // The returned string goes straight into Text with no parsing or range check here.
            // Whatever Avg yields, including any text it returns for unreadable input, is what
            // appears in txb尺寸_宽度值30.
            txb尺寸_宽度值30.Text = CalculateHelper.Avg(txb尺寸_宽度1_30.Text, txb尺寸_宽度2_30.Text, txb尺寸_宽度值30.ZrFormat);
        }

        private void txb尺寸_宽度1_31_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值31.Text = CalculateHelper.Avg(txb尺寸_宽度1_31.Text, txb尺寸_宽度2_31.Text, txb尺寸_宽度值31.ZrFormat);
        }

        private void txb尺寸_宽度1_32_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值32.Text = CalculateHelper.Avg(txb尺寸_宽度1_32.Text, txb尺寸_宽度2_32.Text, txb尺寸_宽度值32.ZrFormat);
        }

        private void txb尺寸_宽度1_33_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值33.Text = CalculateHelper.Avg(txb尺寸_宽度1_33.Text, txb尺寸_宽度2_33.Text, txb尺寸_宽度值33.ZrFormat);
        }

        private void txb尺寸_宽度1_34_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值34.Text = CalculateHelper.Avg(txb尺寸_宽度1_34.Text, txb尺寸_宽度2_34.Text, txb尺寸_宽度值34.ZrFormat);
        }

        private void txb尺寸_宽度1_35_TextChanged(object sender, EventArgs e)
        {
            // For example, entering 10 in txb尺寸_宽度1_35 while txb尺寸_宽度2_35 already holds 12 passes
            // the strings 10 and 12, with the 值35 format, to Avg. The numbers are never converted
            // here, so parsing and rounding are left entirely to Avg.
            txb尺寸_宽度值35.Text = CalculateHelper.Avg(txb尺寸_宽度1_35.Text, txb尺寸_宽度2_35.Text, txb尺寸_宽度值35.ZrFormat);
        }

        private void txb尺寸_宽度1_36_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值36.Text = CalculateHelper.Avg(txb尺寸_宽度1_36.Text, txb尺寸_宽度2_36.Text, txb尺寸_宽度值36.ZrFormat);
        }

        private void txb尺寸_宽度1_37_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值37.Text = CalculateHelper.Avg(txb尺寸_宽度1_37.Text, txb尺寸_宽度2_37.Text, txb尺寸_宽度值37.ZrFormat);
        }

        private void txb尺寸_宽度1_38_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值38.Text = CalculateHelper.Avg(txb尺寸_宽度1_38.Text, txb尺寸_宽度2_38.Text, txb尺寸_宽度值38.ZrFormat);
        }

        private void txb尺寸_宽度1_39_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值39.Text = CalculateHelper.Avg(txb尺寸_宽度1_39.Text, txb尺寸_宽度2_39.Text, txb尺寸_宽度值39.ZrFormat);
        }

        private void txb尺寸_宽度1_40_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值40.Text = CalculateHelper.Avg(txb尺寸_宽度1_40.Text, txb尺寸_宽度2_40.Text, txb尺寸_宽度值40.ZrFormat);
        }

        private void txb尺寸_宽度1_41_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值41.Text = CalculateHelper.Avg(txb尺寸_宽度1_41.Text, txb尺寸_宽度2_41.Text, txb尺寸_宽度值41.ZrFormat);
        }

        private void txb尺寸_宽度1_42_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值42.Text = CalculateHelper.Avg(txb尺寸_宽度1_42.Text, txb尺寸_宽度2_42.Text, txb尺寸_宽度值42.ZrFormat);
        }

        private void txb尺寸_宽度1_43_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值43.Text = CalculateHelper.Avg(txb尺寸_宽度1_43.Text, txb尺寸_宽度2_43.Text, txb尺寸_宽度值43.ZrFormat);
        }

        private void txb尺寸_宽度1_44_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值44.Text = CalculateHelper.Avg(txb尺寸_宽度1_44.Text, txb尺寸_宽度2_44.Text, txb尺寸_宽度值44.ZrFormat);
        }

        private void txb尺寸_宽度1_45_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值45.Text = CalculateHelper.Avg(txb尺寸_宽度1_45.Text, txb尺寸_宽度2_45.Text, txb尺寸_宽度值45.ZrFormat);
        }

        private void txb尺寸_宽度1_46_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值46.Text = CalculateHelper.Avg(txb尺寸_宽度1_46.Text, txb尺寸_宽度2_46.Text, txb尺寸_宽度值46.ZrFormat);
        }

        private void txb尺寸_宽度1_47_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值47.Text = CalculateHelper.Avg(txb尺寸_宽度1_47.Text, txb尺寸_宽度2_47.Text, txb尺寸_宽度值47.ZrFormat);
        }

        private void txb尺寸_宽度1_48_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值48.Text = CalculateHelper.Avg(txb尺寸_宽度1_48.Text, txb尺寸_宽度2_48.Text, txb尺寸_宽度值48.ZrFormat);
        }

        private void txb尺寸_宽度1_49_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值49.Text = CalculateHelper.Avg(txb尺寸_宽度1_49.Text, txb尺寸_宽度2_49.Text, txb尺寸_宽度值49.ZrFormat);
        }

        /// <summary>
        /// Index 50 is the last of the width group, which starts at 13. A new width row needs its
        /// own handler of this same shape and its own controls, because no loop or lookup builds
        /// these pairs.
        /// </summary>
        private void txb尺寸_宽度1_50_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_宽度值50.Text = CalculateHelper.Avg(txb尺寸_宽度1_50.Text, txb尺寸_宽度2_50.Text, txb尺寸_宽度值50.ZrFormat);
        }

        /// <summary>
        /// The height group starts again at index 1 and uses the txb尺寸_高度 names, but follows the
        /// same rule: the handler for input 1 of row N reads 1_N and 2_N and fills 高度值N using that
        /// box's own ZrFormat.
        /// </summary>
        private void txb尺寸_高度1_1_TextChanged(object sender, EventArgs e)
        {
            // If txb尺寸_高度1_1 is cleared to an empty string, the call still runs and passes the
            // empty string to Avg. What 高度值1 then shows depends wholly on Avg, because this
            // handler neither skips nor validates.
            txb尺寸_高度值1.Text = CalculateHelper.Avg(txb尺寸_高度1_1.Text, txb尺寸_高度2_1.Text, txb尺寸_高度值1.ZrFormat);
        }

        private void txb尺寸_高度1_2_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值2.Text = CalculateHelper.Avg(txb尺寸_高度1_2.Text, txb尺寸_高度2_2.Text, txb尺寸_高度值2.ZrFormat);
        }

        private void txb尺寸_高度1_3_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值3.Text = CalculateHelper.Avg(txb尺寸_高度1_3.Text, txb尺寸_高度2_3.Text, txb尺寸_高度值3.ZrFormat);
        }

        private void txb尺寸_高度1_4_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值4.Text = CalculateHelper.Avg(txb尺寸_高度1_4.Text, txb尺寸_高度2_4.Text, txb尺寸_高度值4.ZrFormat);
        }

        private void txb尺寸_高度1_5_TextChanged(object sender, EventArgs e)
        {
            // The target is overwritten each time this handler runs, so any text typed by hand
            // into txb尺寸_高度值5 is replaced at the next run.
            txb尺寸_高度值5.Text = CalculateHelper.Avg(txb尺寸_高度1_5.Text, txb尺寸_高度2_5.Text, txb尺寸_高度值5.ZrFormat);
        }

        private void txb尺寸_高度1_6_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值6.Text = CalculateHelper.Avg(txb尺寸_高度1_6.Text, txb尺寸_高度2_6.Text, txb尺寸_高度值6.ZrFormat);
        }

        private void txb尺寸_高度1_7_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值7.Text = CalculateHelper.Avg(txb尺寸_高度1_7.Text, txb尺寸_高度2_7.Text, txb尺寸_高度值7.ZrFormat);
        }

        private void txb尺寸_高度1_8_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值8.Text = CalculateHelper.Avg(txb尺寸_高度1_8.Text, txb尺寸_高度2_8.Text, txb尺寸_高度值8.ZrFormat);
        }

        private void txb尺寸_高度1_9_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值9.Text = CalculateHelper.Avg(txb尺寸_高度1_9.Text, txb尺寸_高度2_9.Text, txb尺寸_高度值9.ZrFormat);
        }

        private void txb尺寸_高度1_10_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值10.Text = CalculateHelper.Avg(txb尺寸_高度1_10.Text, txb尺寸_高度2_10.Text, txb尺寸_高度值10.ZrFormat);
        }

        private void txb尺寸_高度1_11_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值11.Text = CalculateHelper.Avg(txb尺寸_高度1_11.Text, txb尺寸_高度2_11.Text, txb尺寸_高度值11.ZrFormat);
        }

        private void txb尺寸_高度1_12_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值12.Text = CalculateHelper.Avg(txb尺寸_高度1_12.Text, txb尺寸_高度2_12.Text, txb尺寸_高度值12.ZrFormat);
        }

        /// <summary>
        /// Heights 13 to 34 share index numbers with widths 13 to 34, but the two groups use
        /// separate controls. Editing a height therefore never changes a width 值 box with the same
        /// index.
        /// </summary>
        private void txb尺寸_高度1_13_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值13.Text = CalculateHelper.Avg(txb尺寸_高度1_13.Text, txb尺寸_高度2_13.Text, txb尺寸_高度值13.ZrFormat);
        }

        private void txb尺寸_高度1_14_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值14.Text = CalculateHelper.Avg(txb尺寸_高度1_14.Text, txb尺寸_高度2_14.Text, txb尺寸_高度值14.ZrFormat);
        }

        private void txb尺寸_高度1_15_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值15.Text = CalculateHelper.Avg(txb尺寸_高度1_15.Text, txb尺寸_高度2_15.Text, txb尺寸_高度值15.ZrFormat);
        }

        private void txb尺寸_高度1_16_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值16.Text = CalculateHelper.Avg(txb尺寸_高度1_16.Text, txb尺寸_高度2_16.Text, txb尺寸_高度值16.ZrFormat);
        }

        private void txb尺寸_高度1_17_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值17.Text = CalculateHelper.Avg(txb尺寸_高度1_17.Text, txb尺寸_高度2_17.Text, txb尺寸_高度值17.ZrFormat);
        }

        private void txb尺寸_高度1_18_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值18.Text = CalculateHelper.Avg(txb尺寸_高度1_18.Text, txb尺寸_高度2_18.Text, txb尺寸_高度值18.ZrFormat);
        }

        private void txb尺寸_高度1_19_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值19.Text = CalculateHelper.Avg(txb尺寸_高度1_19.Text, txb尺寸_高度2_19.Text, txb尺寸_高度值19.ZrFormat);
        }

        private void txb尺寸_高度1_20_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值20.Text = CalculateHelper.Avg(txb尺寸_高度1_20.Text, txb尺寸_高度2_20.Text, txb尺寸_高度值20.ZrFormat);
        }

        private void txb尺寸_高度1_21_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值21.Text = CalculateHelper.Avg(txb尺寸_高度1_21.Text, txb尺寸_高度2_21.Text, txb尺寸_高度值21.ZrFormat);
        }

        private void txb尺寸_高度1_22_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值22.Text = CalculateHelper.Avg(txb尺寸_高度1_22.Text, txb尺寸_高度2_22.Text, txb尺寸_高度值22.ZrFormat);
        }

        private void txb尺寸_高度1_23_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值23.Text = CalculateHelper.Avg(txb尺寸_高度1_23.Text, txb尺寸_高度2_23.Text, txb尺寸_高度值23.ZrFormat);
        }

        private void txb尺寸_高度1_24_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值24.Text = CalculateHelper.Avg(txb尺寸_高度1_24.Text, txb尺寸_高度2_24.Text, txb尺寸_高度值24.ZrFormat);
        }

        private void txb尺寸_高度1_25_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值25.Text = CalculateHelper.Avg(txb尺寸_高度1_25.Text, txb尺寸_高度2_25.Text, txb尺寸_高度值25.ZrFormat);
        }

        private void txb尺寸_高度1_26_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值26.Text = CalculateHelper.Avg(txb尺寸_高度1_26.Text, txb尺寸_高度2_26.Text, txb尺寸_高度值26.ZrFormat);
        }

        private void txb尺寸_高度1_27_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值27.Text = CalculateHelper.Avg(txb尺寸_高度1_27.Text, txb尺寸_高度2_27.Text, txb尺寸_高度值27.ZrFormat);
        }

        private void txb尺寸_高度1_28_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值28.Text = CalculateHelper.Avg(txb尺寸_高度1_28.Text, txb尺寸_高度2_28.Text, txb尺寸_高度值28.ZrFormat);
        }
        private void txb尺寸_高度1_29_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值29.Text = CalculateHelper.Avg(txb尺寸_高度1_29.Text, txb尺寸_高度2_29.Text, txb尺寸_高度值29.ZrFormat);
        }

        private void txb尺寸_高度1_30_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值30.Text = CalculateHelper.Avg(txb尺寸_高度1_30.Text, txb尺寸_高度2_30.Text, txb尺寸_高度值30.ZrFormat);
        }

        private void txb尺寸_高度1_31_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值31.Text = CalculateHelper.Avg(txb尺寸_高度1_31.Text, txb尺寸_高度2_31.Text, txb尺寸_高度值31.ZrFormat);
        }

        private void txb尺寸_高度1_32_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值32.Text = CalculateHelper.Avg(txb尺寸_高度1_32.Text, txb尺寸_高度2_32.Text, txb尺寸_高度值32.ZrFormat);
        }

        private void txb尺寸_高度1_33_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值33.Text = CalculateHelper.Avg(txb尺寸_高度1_33.Text, txb尺寸_高度2_33.Text, txb尺寸_高度值33.ZrFormat);
        }

        /// <summary>
        /// Index 34 closes the height group. No method here calls another, so these handlers are
        /// reached only through event wiring on the partial class UcProcessInfo.
        /// </summary>
        private void txb尺寸_高度1_34_TextChanged(object sender, EventArgs e)
        {
            txb尺寸_高度值34.Text = CalculateHelper.Avg(txb尺寸_高度1_34.Text, txb尺寸_高度2_34.Text, txb尺寸_高度值34.ZrFormat);
        }
    }
}
