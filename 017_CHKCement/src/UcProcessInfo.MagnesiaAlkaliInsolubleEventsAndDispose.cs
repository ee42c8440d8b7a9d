/*
 * Event handlers that recompute the chemical-analysis boxes of this form for free calcium oxide by
 * EDTA, magnesia, total alkali, insoluble matter and C3A. Each handler reads the current text of
 * some input boxes, passes it to the calculate helper, writes the returned string into a result
 * box and then calls RoundingOff.SetFormat on that box. The handlers form chains in which one
 * handler's output box is the next handler's input. For magnesia, burette readings become a
 * calibration volume, then a concentration, a TMgo value, its average, two mass fractions, their
 * average and finally a conclusion. Every test keeps two parallel trials, suffixed 1 and 2, whose
 * results are averaged. The file also holds the stability C-A difference handlers, several empty
 * handlers and the Dispose override.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using ZrControl;
using ZrWitnessManage;

namespace CHK_Cement
{
    public partial class UcProcessInfo : CHKProessFormBase, ITrialLoadingDone
    {
        #region （游离氧化钙—EDTA法:自动计算）
        //（游离氧化钙—EDTA法）游离氧化钙（CaO）/%
        private void 游离氧化钙_EDTA_游离氧化含量(object sender, EventArgs e)
        {
            // Only this handler stops on an empty input, so the boxes below keep their old values
            // until an average concentration exists; the other handlers pass empty text on to
            // calculate.
            if (this.txb游离氧化钙_EDTA_溶液浓度平均值.Text == "") return;
            // The titre box gets the raw average text, without the formatting applied to the
            // computed boxes.
            this.txb游离氧化钙_EDTA测定_滴定度.Text = this.txb游离氧化钙_EDTA_溶液浓度平均值.Text;
            // Both content boxes are computed from the same single input, so trial 1 and trial 2
            // always show the same value here.
            this.txb游离氧化钙_EDTA测定_氧化钙含量1.Text = this.calculate.EDTA_YLYHG_HL(this.txb游离氧化钙_EDTA_溶液浓度平均值.Text);
            RoundingOff.SetFormat(this.txb游离氧化钙_EDTA测定_氧化钙含量1);
            this.txb游离氧化钙_EDTA测定_氧化钙含量2.Text = this.calculate.EDTA_YLYHG_HL(this.txb游离氧化钙_EDTA_溶液浓度平均值.Text);
            RoundingOff.SetFormat(this.txb游离氧化钙_EDTA测定_氧化钙含量2);
        }
        //（游离氧化钙—EDTA法）游离氧化钙（CaO）平均值/%
        private void 游离氧化钙_EDTA_游离氧化含量_平均值(object sender, EventArgs e)
        {
            // The average feeds nothing else in this file; it is only formatted.
            this.txb游离氧化钙_EDTA测定_氧化钙含量平均值.Text = this.calculate.Avg(this.txb游离氧化钙_EDTA测定_氧化钙含量1.Text, this.txb游离氧化钙_EDTA测定_氧化钙含量2.Text);
            RoundingOff.SetFormat(this.txb游离氧化钙_EDTA测定_氧化钙含量平均值);
        }
        #endregion

        #region （游离氧化镁:自动计算）
        //（游离氧化镁)氧化镁质量分数
        private void txb氧化镁质量分数平均值_TextChanged(object sender, EventArgs e)
        {
            // The conclusion text is whatever GetResult returns for the required index and the
            // current average; it is recomputed whenever this handler runs, with no empty check.
            this.cmb氧化镁_检测结论.Text = this.calculate.GetResult(this.txb氧化镁_指标要求.Text, this.txb氧化镁质量分数平均值.Text);
        }
        //（游离氧化镁):氧化镁质量分数平均值
        private void txb氧化镁质量分数_TextChanged(object sender, EventArgs e)
        {
            // Both trial boxes are read on every call, so a change to either trial gives a fresh
            // average.
            this.txb氧化镁质量分数平均值.Text = this.calculate.Avg(this.txb氧化镁质量分数1.Text, this.txb氧化镁质量分数2.Text);
            RoundingOff.SetFormat(this.txb氧化镁质量分数平均值);
        }
        //（游离氧化镁）氧化镁质量分数
        private void txb氧化镁_标定平均值_TextChanged(object sender, EventArgs e)
        {
            // The second display of the calibration average is copied unformatted, before either
            // mass fraction is recomputed.
            this.txb氧化镁_标定平均值2.Text = this.txb氧化镁_标定平均值.Text;
            // Both trials share the one calibration average, but each uses its own V25, V025, V26,
            // V026 readings and its own sample mass.
            this.txb氧化镁质量分数1.Text = this.calculate.MgoMassFraction_2017(this.txb氧化镁_标定平均值.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.Text, this.txb氧化镁_测定质量1.Text);
            this.txb氧化镁质量分数2.Text = this.calculate.MgoMassFraction_2017(this.txb氧化镁_标定平均值.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.Text, this.txb氧化镁_测定质量2.Text);
            RoundingOff.SetFormat(this.txb氧化镁质量分数1);
            RoundingOff.SetFormat(this.txb氧化镁质量分数2);
        }
        /// <summary>
        /// A change in trial 1's sample mass recomputes only trial 1, because trial 2's inputs are
        /// unchanged.
        /// </summary>
        private void txb氧化镁_测定质量1_LostFocus(object sender, EventArgs e)
        {
            this.txb氧化镁质量分数1.Text = this.calculate.MgoMassFraction_2017(this.txb氧化镁_标定平均值.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.Text, this.txb氧化镁_测定质量1.Text);
            RoundingOff.SetFormat(this.txb氧化镁质量分数1);
        }
        private void txb氧化镁_测定质量2_LostFocus(object sender, EventArgs e)
        {
            this.txb氧化镁质量分数2.Text = this.calculate.MgoMassFraction_2017(this.txb氧化镁_标定平均值.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.Text, this.txb氧化镁_测定质量2.Text);
            RoundingOff.SetFormat(this.txb氧化镁质量分数2);
        }
        //（游离氧化镁）标定TMgo/%平均值
        private void txb氧化镁_标定Tmgo_TextChanged(object sender, EventArgs e)
        {
            // The two TMgo values averaged here are the outputs of the two concentration handlers
            // below.
            this.txb氧化镁_标定平均值.Text = this.calculate.Avg(this.txb氧化镁_标定Tmgo1.Text, this.txb氧化镁_标定Tmgo2.Text);
            RoundingOff.SetFormat(this.txb氧化镁_标定平均值);
        }
        //（游离氧化镁）标定TMgo/%
        private void txb氧化镁_标定浓度1_TextChanged(object sender, EventArgs e)
        {
            // The concentration read here is the value written by the trial 1 volume handler, so
            // calibration runs volume, then concentration, then TMgo, then average.
            this.txb氧化镁_标定Tmgo1.Text = this.calculate.TMgo(this.txb氧化镁_标定浓度1.Text);
            RoundingOff.SetFormat(this.txb氧化镁_标定Tmgo1);
        }
        private void txb氧化镁_标定浓度2_TextChanged(object sender, EventArgs e)
        {
            this.txb氧化镁_标定Tmgo2.Text = this.calculate.TMgo(this.txb氧化镁_标定浓度2.Text);
            RoundingOff.SetFormat(this.txb氧化镁_标定Tmgo2);
        }
        //（游离氧化镁）标定的EDTA溶液浓度（mol/L）
        private void txb氧化镁_标定体积1_TextChanged(object sender, EventArgs e)
        {
            // Concentration comes from the calibrating mass and the net volume; if the volume box
            // is still empty, the result is whatever EDTAConcentration returns for empty text.
            this.txb氧化镁_标定浓度1.Text = this.calculate.EDTAConcentration(this.txb氧化镁_标定质量1.Text, this.txb氧化镁_标定体积1.Text);
            RoundingOff.SetFormat(this.txb氧化镁_标定浓度1);
        }
        private void txb氧化镁_标定体积2_TextChanged(object sender, EventArgs e)
        {
            this.txb氧化镁_标定浓度2.Text = this.calculate.EDTAConcentration(this.txb氧化镁_标定质量2.Text, this.txb氧化镁_标定体积2.Text);
            RoundingOff.SetFormat(this.txb氧化镁_标定浓度2);
        }
        //（游离氧化镁）标定的EDTA溶液体积（ml）
        private void txb氧化镁_标定初读数1_LostFocus(object sender, EventArgs e)
        {
            // Although the handler is named for the initial reading, it reads the V1 and V0 boxes,
            // so it must run after both are filled to give a usable volume.
            this.txb氧化镁_标定体积1.Text = this.calculate.Difference(this.txb氧化镁_EDTA标准溶液体积V1_1.Text, this.txb氧化镁_EDTA空白标准溶液体积V0_1.Text);
            RoundingOff.SetFormat(this.txb氧化镁_标定体积1);
        }
        private void txb氧化镁_标定初读数2_LostFocus(object sender, EventArgs e)
        {
            this.txb氧化镁_标定体积2.Text = this.calculate.Difference(this.txb氧化镁_EDTA标准溶液体积V1_2.Text, this.txb氧化镁_EDTA空白标准溶液体积V0_2.Text);
            RoundingOff.SetFormat(this.txb氧化镁_标定体积2);
        }
        //（游离氧化镁）滴定钙镁标定体积（ml)
        private void txb氧化镁_标准溶液体积V25_V26_LostFocus(object sender, EventArgs e)
        {
            // Only trial 1's net titration volume is refreshed here, but both mass fractions are
            // recomputed because either trial's readings may have changed.
            this.txb氧化镁_滴定钙镁标定体积1.Text = this.calculate.Difference(this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.Text);
            RoundingOff.SetFormat(this.txb氧化镁_滴定钙镁标定体积1);
            this.txb氧化镁质量分数1.Text = this.calculate.MgoMassFraction_2017(this.txb氧化镁_标定平均值.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.Text, this.txb氧化镁_测定质量1.Text);
            this.txb氧化镁质量分数2.Text = this.calculate.MgoMassFraction_2017(this.txb氧化镁_标定平均值.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.Text, this.txb氧化镁_测定质量2.Text);
            RoundingOff.SetFormat(this.txb氧化镁质量分数1);
            RoundingOff.SetFormat(this.txb氧化镁质量分数2);
        }

        private void txb氧化镁_标准溶液体积V025_V026_LostFocus(object sender, EventArgs e)
        {
            // This is the trial 2 counterpart of the handler above; it also recomputes both
            // fractions, so the two handlers differ only in which net volume they refresh.
            this.txb氧化镁_滴定钙镁标定体积2.Text = this.calculate.Difference(this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.Text);
            RoundingOff.SetFormat(this.txb氧化镁_滴定钙镁标定体积2);
            this.txb氧化镁质量分数1.Text = this.calculate.MgoMassFraction_2017(this.txb氧化镁_标定平均值.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_1.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_1.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_1.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_1.Text, this.txb氧化镁_测定质量1.Text);
            this.txb氧化镁质量分数2.Text = this.calculate.MgoMassFraction_2017(this.txb氧化镁_标定平均值.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V25_2.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V025_2.Text, this.txb氧化镁_滴定钙镁EDTA标准溶液体积V26_2.Text, this.txb氧化镁_滴定钙镁EDTA空白标准溶液体积V026_2.Text, this.txb氧化镁_测定质量2.Text);
            RoundingOff.SetFormat(this.txb氧化镁质量分数1);
            RoundingOff.SetFormat(this.txb氧化镁质量分数2);
        }
        #endregion

        #region （总碱量:自动计算）
        //(总碱量)氧化钾含量
        private void txb碱含量_溶液中氧化钾含量1_LostFocus(object sender, EventArgs e)
        {
            // The potassium oxide fraction is derived from the solution reading and trial 1's
            // sample mass; the sodium value is left alone.
            this.txb碱含量_氧化钾含量1.Text = this.calculate.AlkaliMassFraction(this.txb碱含量_溶液中氧化钾含量1.Text, this.txb碱含量_试样质量1.Text);
            RoundingOff.SetFormat(this.txb碱含量_氧化钾含量1);
        }

        private void txb碱含量_溶液中氧化钾含量2_LostFocus(object sender, EventArgs e)
        {
            this.txb碱含量_氧化钾含量2.Text = this.calculate.AlkaliMassFraction(this.txb碱含量_溶液中氧化钾含量2.Text, this.txb碱含量_试样质量2.Text);
            RoundingOff.SetFormat(this.txb碱含量_氧化钾含量2);
        }
        //(总碱量)氧化钠含量与氧化钾含量
        private void txb碱含量_试样质量1_LostFocus(object sender, EventArgs e)
        {
            // The sample mass is an input to both oxides, so both are recomputed; recomputing only
            // one would leave the other based on the old mass.
            this.txb碱含量_氧化钠含量1.Text = this.calculate.AlkaliMassFraction(this.txb碱含量_溶液中氧化钠含量1.Text, this.txb碱含量_试样质量1.Text);
            this.txb碱含量_氧化钾含量1.Text = this.calculate.AlkaliMassFraction(this.txb碱含量_溶液中氧化钾含量1.Text, this.txb碱含量_试样质量1.Text);
            RoundingOff.SetFormat(this.txb碱含量_氧化钠含量1);
            RoundingOff.SetFormat(this.txb碱含量_氧化钾含量1);
        }

        private void txb碱含量_试样质量2_LostFocus(object sender, EventArgs e)
        {
            this.txb碱含量_氧化钠含量2.Text = this.calculate.AlkaliMassFraction(this.txb碱含量_溶液中氧化钠含量2.Text, this.txb碱含量_试样质量2.Text);
            this.txb碱含量_氧化钾含量2.Text = this.calculate.AlkaliMassFraction(this.txb碱含量_溶液中氧化钾含量2.Text, this.txb碱含量_试样质量2.Text);
            RoundingOff.SetFormat(this.txb碱含量_氧化钠含量2);
            RoundingOff.SetFormat(this.txb碱含量_氧化钾含量2);
        }

        private void txb碱含量_溶液中氧化钠含量1_LostFocus(object sender, EventArgs e)
        {
            this.txb碱含量_氧化钠含量1.Text = this.calculate.AlkaliMassFraction(this.txb碱含量_溶液中氧化钠含量1.Text, this.txb碱含量_试样质量1.Text);
            RoundingOff.SetFormat(this.txb碱含量_氧化钠含量1);
        }

        private void txb碱含量_溶液中氧化钠含量2_LostFocus(object sender, EventArgs e)
        {
            this.txb碱含量_氧化钠含量2.Text = this.calculate.AlkaliMassFraction(this.txb碱含量_溶液中氧化钠含量2.Text, this.txb碱含量_试样质量2.Text);
            RoundingOff.SetFormat(this.txb碱含量_氧化钠含量2);
        }
        //(总碱量)总碱量平均值
        private void txb总碱量平均值_TextChanged(object sender, EventArgs e)
        {
            // Works like the magnesia conclusion: the requirement text and the total-alkali
            // average go through GetResult.
            this.cmb碱含量_检测结论.Text = this.calculate.GetResult(this.txb碱含量_指标要求.Text, this.txb总碱量平均值.Text);
        }
        //(总碱量)总碱量值
        private void txb总碱量_TextChanged(object sender, EventArgs e)
        {
            // The average of the two per-trial totals written by the oxide handlers below.
            this.txb总碱量平均值.Text = this.calculate.Avg(this.txb总碱量1.Text, this.txb总碱量2.Text);
            RoundingOff.SetFormat(this.txb总碱量平均值);
        }
        //（总碱量）总碱量
        private void txb碱含量_氧化钾含量1_TextChanged(object sender, EventArgs e)
        {
            // The potassium and the sodium oxide box of the trial both run this, so a change to
            // either one recomputes the total.
            this.txb总碱量1.Text = this.calculate.AlkaliContent(this.txb碱含量_氧化钠含量1.Text, this.txb碱含量_氧化钾含量1.Text);
            // The total is formatted only after both oxide inputs have been combined.
            RoundingOff.SetFormat(this.txb总碱量1);
        }

        private void txb碱含量_氧化钾含量2_TextChanged(object sender, EventArgs e)
        {
            // Trial 2 counterpart, reading only the trial 2 oxide boxes.
            this.txb总碱量2.Text = this.calculate.AlkaliContent(this.txb碱含量_氧化钠含量2.Text, this.txb碱含量_氧化钾含量2.Text);
            RoundingOff.SetFormat(this.txb总碱量2);
        }
        #endregion

        #region （不溶物：自动计算）
        //（不溶物—氢氟酸-氯化钾挥发法）不溶物平均值
        private void txb不溶物平均值_TextChanged(object sender, EventArgs e)
        {
            // The conclusion is based on the insoluble average written by the handler below.
            this.cmb不溶物_检测结论.Text = this.calculate.GetResult(this.txb不溶物_指标要求.Text, this.txb不溶物平均值.Text);
        }
        //（氢氟酸-氯化钾挥发法）不溶物平均值
        private void txb不溶物含量_TextChanged(object sender, EventArgs e)
        {
            // The two contents averaged here come from the InsolubleMatter handlers that follow.
            this.txb不溶物平均值.Text = this.calculate.Avg(this.txb不溶物含量1.Text, this.txb不溶物含量2.Text);
            RoundingOff.SetFormat(this.txb不溶物平均值);
        }
        //（氢氟酸-氯化钾挥发法）不溶物
        private void txb不溶物质量1_TextChanged(object sender, EventArgs e)
        {
            // Content is computed from the net residue mass, written by the crucible handler
            // below, and from the trial's sample mass box txb不溶物_质量1.
            this.txb不溶物含量1.Text = this.calculate.InsolubleMatter(this.txb不溶物质量1.Text, this.txb不溶物_质量1.Text);
            RoundingOff.SetFormat(this.txb不溶物含量1);
        }

        private void txb不溶物质量2_TextChanged(object sender, EventArgs e)
        {
            this.txb不溶物含量2.Text = this.calculate.InsolubleMatter(this.txb不溶物质量2.Text, this.txb不溶物_质量2.Text);
            RoundingOff.SetFormat(this.txb不溶物含量2);
        }

        private void txb不溶物_不溶物和坩埚质量1_1_LostFocus(object sender, EventArgs e)
        {
            // Up to three residue-plus-crucible weighings may be entered; returnValue picks the
            // last one filled, which is then passed with the empty crucible mass to Difference.
            string value = returnValue(this.txb不溶物_不溶物和坩埚质量1_1.Text, this.txb不溶物_不溶物和坩埚质量2_1.Text, this.txb不溶物_不溶物和坩埚质量3_1.Text);
            this.txb不溶物质量1.Text = this.calculate.Difference(value, this.txb不溶物_坩埚质量1.Text);
            RoundingOff.SetFormat(this.txb不溶物质量1);
        }

        private void txb不溶物_不溶物和坩埚质量1_2_LostFocus(object sender, EventArgs e)
        {
            string value = returnValue(this.txb不溶物_不溶物和坩埚质量1_2.Text, this.txb不溶物_不溶物和坩埚质量2_2.Text, this.txb不溶物_不溶物和坩埚质量3_2.Text);
            this.txb不溶物质量2.Text = this.calculate.Difference(value, this.txb不溶物_坩埚质量2.Text);
            RoundingOff.SetFormat(this.txb不溶物质量2);
        }

        /// <summary>
        /// Returns the latest non-empty reading, checking the third box first, then the second,
        /// then the first. For example ("12.3456", "12.3450", "") returns "12.3450", and three
        /// empty strings return "".
        /// </summary>
        private string returnValue(string value1, string value2, string value3)
        {
            if (value3 != "")
                return value3;
            else if (value2 != "")
                return value2;
            else if (value1 != "")
                return value1;
            return "";
        }
        #endregion

        #region （C3A:自动计算）
        //(铝酸三钙)铝酸三钙检测结论
        private void txb铝酸三钙_结果值_LostFocus(object sender, EventArgs e)
        {
            // The C3A result is typed in directly rather than computed, so this handler only
            // derives the conclusion when the box loses focus.
            this.cmb铝酸三钙_检测结论.Text = this.calculate.GetResult(this.txb铝酸三钙_指标要求.Text, this.txb铝酸三钙_结果值.Text);
        }
        #endregion


        private void tp强度检验_Click(object sender, EventArgs e)
        {

        }

        private void tp密度_Click(object sender, EventArgs e)
        {

        }

        private void dtp_auto_right(object sender, EventArgs e)
        {

        }

        private void txb安定性_CA1_TextChanged(object sender, EventArgs e)
        {
            // Both C-A handlers read both boxes, so the difference is correct whichever box is
            // edited last.
            this.txb安定性_C_A差值.Text = this.calculate.CA_Difference(this.txb安定性_CA1.Text, this.txb安定性_CA2.Text);
        }

        private void txb安定性_CA2_TextChanged(object sender, EventArgs e)
        {
            this.txb安定性_C_A差值.Text = this.calculate.CA_Difference(this.txb安定性_CA1.Text, this.txb安定性_CA2.Text);
        }

        private void dtp凝结时间_初凝过程1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call (disposing
            // true) and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in every case, so the base form releases its own resources
            // whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
