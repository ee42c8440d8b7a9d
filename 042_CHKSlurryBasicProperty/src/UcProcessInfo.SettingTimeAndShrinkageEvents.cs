/*
 * Recomputes the derived fields of the slurry process-info control each time an input text box
 * changes, and draws the setting-time curves on request. Every handler reads the current Text of
 * sibling text boxes, sends those strings to a calculation helper, and writes the string it
 * returns into a result box. Each result box's own ZrFormat is passed along as the output format.
 * The handlers ignore sender and e, so a handler can be attached to several boxes or called
 * directly with nulls. The cascade handler does exactly that to refresh every shrinkage rate at
 * once.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_SlurryBasicProperty
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 计算

        #region 初凝终凝

        /// <summary>
        /// Rows 17 to 20 each derive penetration resistance from the row's static pressure and
        /// needle area. The row's pressure text is the first argument to Division and its area text
        /// the second. The pressure is read as it stands when the area text changes.
        /// </summary>
        private void txb凝结时间_测针面积17_TextChanged(object sender, EventArgs e)
        {
            // The resistance box's ZrFormat is the format argument, so changing that box's format
            // changes how this result is rendered.
            this.txb凝结时间_贯入阻力17.Text = BRARITOR.Base.CommonFunctions.CalculateHelper.Division(this.txb凝结时间_贯入静压力17.Text, this.txb凝结时间_测针面积17.Text, this.txb凝结时间_贯入阻力17.ZrFormat);
        }
        private void txb凝结时间_测针面积18_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力18.Text = BRARITOR.Base.CommonFunctions.CalculateHelper.Division(this.txb凝结时间_贯入静压力18.Text, this.txb凝结时间_测针面积18.Text, this.txb凝结时间_贯入阻力18.ZrFormat);
        }
        private void txb凝结时间_测针面积19_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力19.Text = BRARITOR.Base.CommonFunctions.CalculateHelper.Division(this.txb凝结时间_贯入静压力19.Text, this.txb凝结时间_测针面积19.Text, this.txb凝结时间_贯入阻力19.ZrFormat);
        }
        private void txb凝结时间_测针面积20_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力20.Text = BRARITOR.Base.CommonFunctions.CalculateHelper.Division(this.txb凝结时间_贯入静压力20.Text, this.txb凝结时间_测针面积20.Text, this.txb凝结时间_贯入阻力20.ZrFormat);
        }
        /// <summary>
        /// This one handler serves both setting-time inputs because it never reads sender. It
        /// always averages box 1 and box 2, whichever box changed.
        /// </summary>
        private void txb凝结时间_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间平均值.Text = BRARITOR.Base.CommonFunctions.CalculateHelper.Avg(this.txb凝结时间1.Text, txb凝结时间2.Text, this.txb凝结时间平均值.ZrFormat);
        }
        #endregion

        #region 收缩试验
        /// <summary>
        /// All eighteen shrinkage handlers share one pattern. The digit after the age selects the
        /// specimen. Specimen n always uses head length n and initial length n, and the age and
        /// digit pick both the measured-length box and the rate box. For example, 14d2 combines
        /// head length 2, initial length 2 and the 14-day length of specimen 2 into the 14-day rate
        /// of specimen 2.
        /// </summary>
        private void txb收缩试验_试件长度7d1_TextChanged(object sender, EventArgs e)
        {
            // The result goes through a local here, while the other handlers assign it directly.
            // Both forms put the same string into the rate box.
            string value = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度1.Text, this.txb收缩试验_试件初始长度1.Text, this.txb收缩试验_试件长度7d1.Text, txb收缩试验_收缩率7d1.ZrFormat);
            this.txb收缩试验_收缩率7d1.Text = value;
        }

        /// <summary>
        /// Specimen 2 at 7 days reads head length 2 and initial length 2, so editing specimen 1's
        /// fields leaves this result unchanged.
        /// </summary>
        private void txb收缩试验_试件长度7d2_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率7d2.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度2.Text, this.txb收缩试验_试件初始长度2.Text, this.txb收缩试验_试件长度7d2.Text, txb收缩试验_收缩率7d2.ZrFormat);
        }

        private void txb收缩试验_试件长度7d3_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率7d3.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度3.Text, this.txb收缩试验_试件初始长度3.Text, this.txb收缩试验_试件长度7d3.Text, txb收缩试验_收缩率7d3.ZrFormat);
        }

        private void txb收缩试验_试件长度14d1_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率14d1.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度1.Text, this.txb收缩试验_试件初始长度1.Text, this.txb收缩试验_试件长度14d1.Text, txb收缩试验_收缩率14d1.ZrFormat);
        }

        private void txb收缩试验_试件长度14d2_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率14d2.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度2.Text, this.txb收缩试验_试件初始长度2.Text, this.txb收缩试验_试件长度14d2.Text, txb收缩试验_收缩率14d2.ZrFormat);
        }

        private void txb收缩试验_试件长度14d3_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率14d3.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度3.Text, this.txb收缩试验_试件初始长度3.Text, this.txb收缩试验_试件长度14d3.Text, txb收缩试验_收缩率14d3.ZrFormat);
        }

        private void txb收缩试验_试件长度21d1_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率21d1.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度1.Text, this.txb收缩试验_试件初始长度1.Text, this.txb收缩试验_试件长度21d1.Text, txb收缩试验_收缩率21d1.ZrFormat);
        }

        private void txb收缩试验_试件长度21d2_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率21d2.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度2.Text, this.txb收缩试验_试件初始长度2.Text, this.txb收缩试验_试件长度21d2.Text, txb收缩试验_收缩率21d2.ZrFormat);
        }

        private void txb收缩试验_试件长度21d3_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率21d3.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度3.Text, this.txb收缩试验_试件初始长度3.Text, this.txb收缩试验_试件长度21d3.Text, txb收缩试验_收缩率21d3.ZrFormat);
        }

        private void txb收缩试验_试件长度28d1_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率28d1.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度1.Text, this.txb收缩试验_试件初始长度1.Text, this.txb收缩试验_试件长度28d1.Text, txb收缩试验_收缩率28d1.ZrFormat);
        }

        private void txb收缩试验_试件长度28d2_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率28d2.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度2.Text, this.txb收缩试验_试件初始长度2.Text, this.txb收缩试验_试件长度28d2.Text, txb收缩试验_收缩率28d2.ZrFormat);
        }

        private void txb收缩试验_试件长度28d3_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率28d3.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度3.Text, this.txb收缩试验_试件初始长度3.Text, this.txb收缩试验_试件长度28d3.Text, txb收缩试验_收缩率28d3.ZrFormat);
        }

        /// <summary>
        /// The 56-day handlers use the same three shared per-specimen fields as every other age.
        /// Only the measured-length and rate boxes are specific to day 56.
        /// </summary>
        private void txb收缩试验_试件长度56d1_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率56d1.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度1.Text, this.txb收缩试验_试件初始长度1.Text, this.txb收缩试验_试件长度56d1.Text, txb收缩试验_收缩率56d1.ZrFormat);
        }

        private void txb收缩试验_试件长度56d2_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率56d2.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度2.Text, this.txb收缩试验_试件初始长度2.Text, this.txb收缩试验_试件长度56d2.Text, txb收缩试验_收缩率56d2.ZrFormat);
        }

        private void txb收缩试验_试件长度56d3_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率56d3.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度3.Text, this.txb收缩试验_试件初始长度3.Text, this.txb收缩试验_试件长度56d3.Text, txb收缩试验_收缩率56d3.ZrFormat);
        }

        private void txb收缩试验_试件长度90d1_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率90d1.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度1.Text, this.txb收缩试验_试件初始长度1.Text, this.txb收缩试验_试件长度90d1.Text, txb收缩试验_收缩率90d1.ZrFormat);
        }

        private void txb收缩试验_试件长度90d2_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率90d2.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度2.Text, this.txb收缩试验_试件初始长度2.Text, this.txb收缩试验_试件长度90d2.Text, txb收缩试验_收缩率90d2.ZrFormat);
        }

        private void txb收缩试验_试件长度90d3_TextChanged(object sender, EventArgs e)
        {
            this.txb收缩试验_收缩率90d3.Text = this.calculate.Shrinkage(this.txb收缩试验_收缩头长度3.Text, this.txb收缩试验_试件初始长度3.Text, this.txb收缩试验_试件长度90d3.Text, txb收缩试验_收缩率90d3.ZrFormat);
        }

        /// <summary>
        /// Re-runs all eighteen rate handlers, six ages by three specimens, so that every rate
        /// matches the current lengths. The nulls are harmless because none of the called handlers
        /// reads its sender or e. The calls cover specimens 2 and 3 as well, although their rates
        /// read head lengths 2 and 3 rather than this box.
        /// </summary>
        private void txb收缩试验_收缩头长度1_TextChanged(object sender,EventArgs e)
        {
            // Each call recomputes one rate from the text currently in its inputs, so the order of
            // the calls does not change any result.
            this.txb收缩试验_试件长度7d1_TextChanged(null, null);
            this.txb收缩试验_试件长度7d2_TextChanged(null, null);
            this.txb收缩试验_试件长度7d3_TextChanged(null, null);

            this.txb收缩试验_试件长度14d1_TextChanged(null, null);
            this.txb收缩试验_试件长度14d2_TextChanged(null, null);
            this.txb收缩试验_试件长度14d3_TextChanged(null, null);

            this.txb收缩试验_试件长度21d1_TextChanged(null, null);
            this.txb收缩试验_试件长度21d2_TextChanged(null, null);
            this.txb收缩试验_试件长度21d3_TextChanged(null, null);

            this.txb收缩试验_试件长度28d1_TextChanged(null, null);
            this.txb收缩试验_试件长度28d2_TextChanged(null, null);
            this.txb收缩试验_试件长度28d3_TextChanged(null, null);

            this.txb收缩试验_试件长度56d1_TextChanged(null, null);
            this.txb收缩试验_试件长度56d2_TextChanged(null, null);
            this.txb收缩试验_试件长度56d3_TextChanged(null, null);

            // The 90-day calls come last. Like the others, each only writes its own rate box and
            // reads nothing written by an earlier call.
            this.txb收缩试验_试件长度90d1_TextChanged(null, null);
            this.txb收缩试验_试件长度90d2_TextChanged(null, null);
            this.txb收缩试验_试件长度90d3_TextChanged(null, null);

        }

        /// <summary>
        /// Collects the three 7-day specimen rates into an array in specimen order and passes them
        /// to IntensityValue3 with a fixed 0.200 argument. The result goes into the 7-day average
        /// box. Every age from 7 to 90 days uses the same constant and the same three-element
        /// layout.
        /// </summary>
        private void txb收缩试验_收缩率7d_TextChanged(object sender, EventArgs e)
        {
            this.txb干燥收缩率平均值7d.Text = BRARITOR.Base.CommonFunctions.CalculateHelper.IntensityValue3(new string[] { this.txb收缩试验_收缩率7d1.Text, this.txb收缩试验_收缩率7d2.Text, this.txb收缩试验_收缩率7d3.Text }, 0.200);
            // The format call comes after the assignment, so it acts on the newly computed average
            // rather than the previous text.
            RoundingOff.SetFormat(this.txb干燥收缩率平均值7d);
        }

        /// <summary>
        /// The 14-day average reads only the three 14-day rate boxes and is independent of every
        /// other age.
        /// </summary>
        private void txb收缩试验_收缩率14d_TextChanged(object sender, EventArgs e)
        {
            this.txb干燥收缩率平均值14d.Text = BRARITOR.Base.CommonFunctions.CalculateHelper.IntensityValue3(new string[] { this.txb收缩试验_收缩率14d1.Text, this.txb收缩试验_收缩率14d2.Text, this.txb收缩试验_收缩率14d3.Text }, 0.200);
            RoundingOff.SetFormat(this.txb干燥收缩率平均值14d);
        }

        private void txb收缩试验_收缩率21d_TextChanged(object sender, EventArgs e)
        {
            this.txb干燥收缩率平均值21d.Text = BRARITOR.Base.CommonFunctions.CalculateHelper.IntensityValue3(new string[] { this.txb收缩试验_收缩率21d1.Text, this.txb收缩试验_收缩率21d2.Text, this.txb收缩试验_收缩率21d3.Text }, 0.200);
            RoundingOff.SetFormat(this.txb干燥收缩率平均值21d);
        }

        private void txb收缩试验_收缩率28d_TextChanged(object sender, EventArgs e)
        {
            this.txb干燥收缩率平均值28d.Text = BRARITOR.Base.CommonFunctions.CalculateHelper.IntensityValue3(new string[] { this.txb收缩试验_收缩率28d1.Text, this.txb收缩试验_收缩率28d2.Text, this.txb收缩试验_收缩率28d3.Text }, 0.200);
            RoundingOff.SetFormat(this.txb干燥收缩率平均值28d);
        }

        private void txb收缩试验_收缩率56d_TextChanged(object sender, EventArgs e)
        {
            this.txb干燥收缩率平均值56d.Text = BRARITOR.Base.CommonFunctions.CalculateHelper.IntensityValue3(new string[] { this.txb收缩试验_收缩率56d1.Text, this.txb收缩试验_收缩率56d2.Text, this.txb收缩试验_收缩率56d3.Text }, 0.200);
            RoundingOff.SetFormat(this.txb干燥收缩率平均值56d);
        }

        /// <summary>
        /// The 90-day average follows the same steps as the other ages: build the array of three
        /// rates, call the helper with 0.200, then apply RoundingOff to the target box.
        /// </summary>
        private void txb收缩试验_收缩率90d_TextChanged(object sender, EventArgs e)
        {
            this.txb干燥收缩率平均值90d.Text = BRARITOR.Base.CommonFunctions.CalculateHelper.IntensityValue3(new string[] { this.txb收缩试验_收缩率90d1.Text, this.txb收缩试验_收缩率90d2.Text, this.txb收缩试验_收缩率90d3.Text }, 0.200);
            RoundingOff.SetFormat(this.txb干燥收缩率平均值90d);
        }
        #endregion


        /// <summary>
        /// Clicking the label draws two setting-time curves, each from ten time and resistance
        /// pairs. Rows 1 to 10 go to the first picture box and rows 11 to 20 to the second. Each
        /// array is paired by position, so the nth test time belongs with the nth resistance.
        /// Reordering one array without the other would mismatch the points.
        /// </summary>
        private void lbl生成曲线_Click(object sender, EventArgs e)
        {
            // The trailing comma after the tenth time entry is legal C# and adds no element, so
            // both arrays hold exactly ten strings.
            CalculateSlurryBasicProperty.Sievingcurve
                (new string[] 
            { 
                this.txb凝结时间_测试时间1.Text,
                this.txb凝结时间_测试时间2.Text,
                this.txb凝结时间_测试时间3.Text,
                this.txb凝结时间_测试时间4.Text,
                this.txb凝结时间_测试时间5.Text,
                this.txb凝结时间_测试时间6.Text,
                this.txb凝结时间_测试时间7.Text,
                this.txb凝结时间_测试时间8.Text,
                this.txb凝结时间_测试时间9.Text,
                this.txb凝结时间_测试时间10.Text,

            }, new string[] 
            { 
                this.txb凝结时间_贯入阻力1.Text,
                this.txb凝结时间_贯入阻力2.Text,
                this.txb凝结时间_贯入阻力3.Text,
                this.txb凝结时间_贯入阻力4.Text,
                this.txb凝结时间_贯入阻力5.Text,
                this.txb凝结时间_贯入阻力6.Text,
                this.txb凝结时间_贯入阻力7.Text,
                this.txb凝结时间_贯入阻力8.Text,
                this.txb凝结时间_贯入阻力9.Text,
                this.txb凝结时间_贯入阻力10.Text

            }, this.pic凝结时间_曲线1);

            // The second series includes rows 17 to 20, whose resistances the Division handlers
            // fill in. Those boxes therefore hold computed text when the curve is drawn.
            CalculateSlurryBasicProperty.Sievingcurve
            (new string[] 
            { 
                this.txb凝结时间_测试时间11.Text,
                this.txb凝结时间_测试时间12.Text,
                this.txb凝结时间_测试时间13.Text,
                this.txb凝结时间_测试时间14.Text,
                this.txb凝结时间_测试时间15.Text,
                this.txb凝结时间_测试时间16.Text,
                this.txb凝结时间_测试时间17.Text,
                this.txb凝结时间_测试时间18.Text,
                this.txb凝结时间_测试时间19.Text,
                this.txb凝结时间_测试时间20.Text,

            }, new string[] 
            { 
                this.txb凝结时间_贯入阻力11.Text,
                this.txb凝结时间_贯入阻力12.Text,
                this.txb凝结时间_贯入阻力13.Text,
                this.txb凝结时间_贯入阻力14.Text,
                this.txb凝结时间_贯入阻力15.Text,
                this.txb凝结时间_贯入阻力16.Text,
                this.txb凝结时间_贯入阻力17.Text,
                this.txb凝结时间_贯入阻力18.Text,
                this.txb凝结时间_贯入阻力19.Text,
                this.txb凝结时间_贯入阻力20.Text

            }, this.pic凝结时间_曲线2);

         
        }

        #endregion
    }
}
