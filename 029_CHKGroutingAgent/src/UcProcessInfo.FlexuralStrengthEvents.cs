/*
 * Keeps the strength fields of a test-record form in step with the loads typed into it, one
 * WinForms event handler per field. Each load box converts its text to a strength, and each set of
 * three strength boxes feeds an average. Each requirement box then compares that average with the
 * requirement to fill a conclusion box. All arithmetic and comparison is delegated to calculate
 * and CalculateHelper. RoundingOff.SetFormat reformats each computed box after it is written.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_GroutingAgent
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 复合
        /// <summary>
        /// Unlike the flexural load handlers below, this one converts the load through
        /// calculate.calculatePull instead of RuptureStrength, then reformats the result.
        /// </summary>
        private void txb抗压强度_荷载28d6_TextChanged(object sender, EventArgs e)
        {
            this.txb抗压强度_强度28d6.Text = calculate.calculatePull(this.txb抗压强度_荷载28d6.Text);
            // Formatting is applied after assignment. Writing Text in code raises TextChanged on
            // the target box, so any handler wired to it sees the value before SetFormat changes
            // it.
            RoundingOff.SetFormat(this.txb抗压强度_强度28d6);
        }
        #endregion



        #region 3d
        /// <summary>
        /// Reads whatever average is displayed at the moment the requirement text changes. The
        /// conclusion is recomputed here from that average and the requirement, not when the
        /// average itself changes.
        /// </summary>
        private void cmb抗折强度_指标要求3d_TextChanged(object sender, EventArgs e)
        {
            this.cmb抗折强度_检测结论3d.Text = calculate.getResult(this.txb抗折强度_平均值3d.Text, this.cmb抗折强度_指标要求3d.Text);
        }
        private void txb抗折强度_强度3d_TextChanged(object sender, EventArgs e)
        {
            // All three strength boxes are read together, so this handler gives the same average
            // whichever of them raised the event. A blank box is passed as its text, and
            // IntensityValue3 decides how that is handled.
            string[] strengths = new string[] { this.txb抗折强度_强度3d1.Text, this.txb抗折强度_强度3d2.Text, this.txb抗折强度_强度3d3.Text };
            this.txb抗折强度_平均值3d.Text = CalculateHelper.IntensityValue3(strengths);
            RoundingOff.SetFormat(this.txb抗折强度_平均值3d);
        }
        private void txb抗折强度_荷载3d1_TextChanged(object sender, EventArgs e)
        {
            // Each specimen's load maps to its own strength box: load 1 to strength 1, and so on.
            // Boxes 2 and 3 follow the same pattern.
            this.txb抗折强度_强度3d1.Text = calculate.RuptureStrength(this.txb抗折强度_荷载3d1.Text);
            RoundingOff.SetFormat(this.txb抗折强度_强度3d1);
        }
        private void txb抗折强度_荷载3d2_TextChanged(object sender, EventArgs e)
        {
            this.txb抗折强度_强度3d2.Text = calculate.RuptureStrength(this.txb抗折强度_荷载3d2.Text);
            RoundingOff.SetFormat(this.txb抗折强度_强度3d2);
        }
        private void txb抗折强度_荷载3d3_TextChanged(object sender, EventArgs e)
        {
            this.txb抗折强度_强度3d3.Text = calculate.RuptureStrength(this.txb抗折强度_荷载3d3.Text);
            RoundingOff.SetFormat(this.txb抗折强度_强度3d3);
        }
        #endregion




        #region 7d

        private void cmb抗折强度_指标要求7d_TextChanged(object sender, EventArgs e)
        {
            // Same comparison as the 3d group, using the 7d average and requirement.
            this.cmb抗折强度_检测结论7d.Text = calculate.getResult(this.txb抗折强度_平均值7d.Text, this.cmb抗折强度_指标要求7d.Text);
        }
        private void txb抗折强度_强度7d_TextChanged(object sender, EventArgs e)
        {
            string[] strengths = new string[] { this.txb抗折强度_强度7d1.Text, this.txb抗折强度_强度7d2.Text, this.txb抗折强度_强度7d3.Text };
            this.txb抗折强度_平均值7d.Text = CalculateHelper.IntensityValue3(strengths);
            RoundingOff.SetFormat(this.txb抗折强度_平均值7d);
        }
        private void txb抗折强度_荷载7d1_TextChanged(object sender, EventArgs e)
        {
            this.txb抗折强度_强度7d1.Text = calculate.RuptureStrength(this.txb抗折强度_荷载7d1.Text);
            RoundingOff.SetFormat(this.txb抗折强度_强度7d1);
        }
        private void txb抗折强度_荷载7d2_TextChanged(object sender, EventArgs e)
        {
            this.txb抗折强度_强度7d2.Text = calculate.RuptureStrength(this.txb抗折强度_荷载7d2.Text);
            RoundingOff.SetFormat(this.txb抗折强度_强度7d2);
        }
        private void txb抗折强度_荷载7d3_TextChanged(object sender, EventArgs e)
        {
            this.txb抗折强度_强度7d3.Text = calculate.RuptureStrength(this.txb抗折强度_荷载7d3.Text);
            RoundingOff.SetFormat(this.txb抗折强度_强度7d3);
        }
        #endregion



        #region 28d

        private void cmb抗折强度_指标要求28d_TextChanged(object sender, EventArgs e)
        {
            // Same comparison as the 3d group, using the 28d average and requirement.
            this.cmb抗折强度_检测结论28d.Text = calculate.getResult(this.txb抗折强度_平均值28d.Text, this.cmb抗折强度_指标要求28d.Text);
        }
        private void txb抗折强度_强度28d_TextChanged(object sender, EventArgs e)
        {
            string[] strengths = new string[] { this.txb抗折强度_强度28d1.Text, this.txb抗折强度_强度28d2.Text, this.txb抗折强度_强度28d3.Text };
            this.txb抗折强度_平均值28d.Text = CalculateHelper.IntensityValue3(strengths);
            RoundingOff.SetFormat(this.txb抗折强度_平均值28d);
        }
        private void txb抗折强度_荷载28d1_TextChanged(object sender, EventArgs e)
        {
            this.txb抗折强度_强度28d1.Text = calculate.RuptureStrength(this.txb抗折强度_荷载28d1.Text);
            RoundingOff.SetFormat(this.txb抗折强度_强度28d1);
        }
        private void txb抗折强度_荷载28d2_TextChanged(object sender, EventArgs e)
        {
            this.txb抗折强度_强度28d2.Text = calculate.RuptureStrength(this.txb抗折强度_荷载28d2.Text);
            RoundingOff.SetFormat(this.txb抗折强度_强度28d2);
        }
        private void txb抗折强度_荷载28d3_TextChanged(object sender, EventArgs e)
        {
            this.txb抗折强度_强度28d3.Text = calculate.RuptureStrength(this.txb抗折强度_荷载28d3.Text);
            RoundingOff.SetFormat(this.txb抗折强度_强度28d3);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components can be null when no designer components were created, so it is disposed
            // only on the managed path and only if present.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both the disposing and finalizer paths so the base control releases its own
            // resources.
            base.Dispose(disposing);
        }
    }
}
