/*
 * Recomputes the 体积密度 and 孔洞率 result boxes whenever measurement text changes. Each handler reads
 * the current Text of sibling boxes, calls CalculateHelper or the calculate object, and writes the
 * returned string into a result box, formatted by that box's ZrFormat. Results are built in a
 * chain: two readings per dimension are averaged, the three dimension averages give a volume, and
 * the volume with a mass gives a 体积密度 value. For 孔洞率, the dimension averages and two masses go to
 * HoleRatio, and the three row results are averaged. Assigning a box's Text raises that box's
 * TextChanged, which is how later steps in the chain are recomputed. The scale factors for 体积密度
 * depend on which standard code the text of cmbCheckStandard contains.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Computes the row-6 体积密度 from 质量6 and 体积6 with a factor picked by standard: 1,000,000 for
        /// GB/T 11969-2008, 1 for GB/T 4111-2013, and 1,000,000,000 otherwise. The volume handlers
        /// below use the opposite pairing: 1,000,000,000 under GB/T 4111-2013 and 1 otherwise. So
        /// the large factor is applied at the volume step for GB/T 4111-2013 and at this density
        /// step for the other standards. Changing one step's factor without the other would break
        /// that pairing.
        /// </summary>
        private void txb体积密度_体积6_TextChanged(object sender, EventArgs e)
        {
            // Contains is a substring match, so any standard text that includes this code takes
            // this branch. Because this test runs first, it wins over the GB/T 4111-2013 test if
            // the text contains both codes.
            if (cmbCheckStandard.Contains("GB/T 11969-2008"))
            {
                txb体积密度6.Text = CalculateHelper.Division(txb体积密度_质量6.Text, txb体积密度_体积6.Text, 1000000, txb体积密度6.ZrFormat);
            }
            else if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度6.Text = CalculateHelper.Division(txb体积密度_质量6.Text, txb体积密度_体积6.Text, 1, txb体积密度6.ZrFormat);
            }
            else
            {
                // This branch covers any standard text that matches neither code, including one
                // where no standard is chosen.
                txb体积密度6.Text = CalculateHelper.Division(txb体积密度_质量6.Text, txb体积密度_体积6.Text, 1000000000, txb体积密度6.ZrFormat);

            }
        }

        /// <summary>
        /// Uses the same three-way factor choice as row 6, applied to the row-7 mass and volume.
        /// </summary>
        private void txb体积密度_体积7_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 11969-2008"))
            {
                txb体积密度7.Text = CalculateHelper.Division(txb体积密度_质量7.Text, txb体积密度_体积7.Text, 1000000, txb体积密度7.ZrFormat);
            }
            else if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度7.Text = CalculateHelper.Division(txb体积密度_质量7.Text, txb体积密度_体积7.Text, 1, txb体积密度7.ZrFormat);
            }
            else
            {
                txb体积密度7.Text = CalculateHelper.Division(txb体积密度_质量7.Text, txb体积密度_体积7.Text, 1000000000, txb体积密度7.ZrFormat);

            }
        }

        /// <summary>
        /// Uses the same three-way factor choice as row 6, applied to the row-8 mass and volume.
        /// </summary>
        private void txb体积密度_体积8_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 11969-2008"))
            {
                txb体积密度8.Text = CalculateHelper.Division(txb体积密度_质量8.Text, txb体积密度_体积8.Text, 1000000, txb体积密度8.ZrFormat);
            }
            else if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度8.Text = CalculateHelper.Division(txb体积密度_质量8.Text, txb体积密度_体积8.Text, 1, txb体积密度8.ZrFormat);
            }
            else
            {
                txb体积密度8.Text = CalculateHelper.Division(txb体积密度_质量8.Text, txb体积密度_体积8.Text, 1000000000, txb体积密度8.ZrFormat);

            }
        }

        /// <summary>
        /// Uses the same three-way factor choice as row 6, applied to the row-9 mass and volume.
        /// </summary>
        private void txb体积密度_体积9_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 11969-2008"))
            {
                txb体积密度9.Text = CalculateHelper.Division(txb体积密度_质量9.Text, txb体积密度_体积9.Text, 1000000, txb体积密度9.ZrFormat);
            }
            else if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度9.Text = CalculateHelper.Division(txb体积密度_质量9.Text, txb体积密度_体积9.Text, 1, txb体积密度9.ZrFormat);
            }
            else
            {
                txb体积密度9.Text = CalculateHelper.Division(txb体积密度_质量9.Text, txb体积密度_体积9.Text, 1000000000, txb体积密度9.ZrFormat);
            }
        }

        /// <summary>
        /// Rebuilds the row-1 volume from the current length, width and height averages. It reads
        /// all three on every call, so the result reflects whatever the width and height boxes hold
        /// at that moment. Only GB/T 4111-2013 gets 1,000,000,000; every other standard, GB/T
        /// 11969-2008 included, gets 1. This split is two-way, unlike the three-way split in the
        /// density handlers. Writing 体积1 raises its TextChanged, which is the trigger for
        /// recomputing the density downstream.
        /// </summary>
        private void txb体积密度_长平均值1_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度_体积1.Text = calculate.Volume(txb体积密度_长平均值1.Text, txb体积密度_宽平均值1.Text, txb体积密度_高平均值1.Text, 1000000000, txb体积密度_体积1.ZrFormat);
            }
            else
            {
                txb体积密度_体积1.Text = calculate.Volume(txb体积密度_长平均值1.Text, txb体积密度_宽平均值1.Text, txb体积密度_高平均值1.Text, 1, txb体积密度_体积1.ZrFormat);
            }
        }

        /// <summary>
        /// Uses the same two-way factor choice as row 1, applied to the row-2 dimension averages.
        /// </summary>
        private void txb体积密度_长平均值2_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度_体积2.Text = calculate.Volume(txb体积密度_长平均值2.Text, txb体积密度_宽平均值2.Text, txb体积密度_高平均值2.Text, 1000000000, txb体积密度_体积2.ZrFormat);
            }
            else
            {
                txb体积密度_体积2.Text = calculate.Volume(txb体积密度_长平均值2.Text, txb体积密度_宽平均值2.Text, txb体积密度_高平均值2.Text, 1, txb体积密度_体积2.ZrFormat);
            }
        }

        /// <summary>
        /// Uses the same two-way factor choice as row 1, applied to the row-3 dimension averages.
        /// </summary>
        private void txb体积密度_长平均值3_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度_体积3.Text = calculate.Volume(txb体积密度_长平均值3.Text, txb体积密度_宽平均值3.Text, txb体积密度_高平均值3.Text, 1000000000, txb体积密度_体积3.ZrFormat);
            }
            else
            {
                txb体积密度_体积3.Text = calculate.Volume(txb体积密度_长平均值3.Text, txb体积密度_宽平均值3.Text, txb体积密度_高平均值3.Text, 1, txb体积密度_体积3.ZrFormat);
            }
        }

        /// <summary>
        /// Uses the same two-way factor choice as row 1, applied to the row-4 dimension averages.
        /// </summary>
        private void txb体积密度_长平均值4_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度_体积4.Text = calculate.Volume(txb体积密度_长平均值4.Text, txb体积密度_宽平均值4.Text, txb体积密度_高平均值4.Text, 1000000000, txb体积密度_体积4.ZrFormat);
            }
            else
            {
                txb体积密度_体积4.Text = calculate.Volume(txb体积密度_长平均值4.Text, txb体积密度_宽平均值4.Text, txb体积密度_高平均值4.Text, 1, txb体积密度_体积4.ZrFormat);
            }
        }

        /// <summary>
        /// Uses the same two-way factor choice as row 1, applied to the row-5 dimension averages.
        /// </summary>
        private void txb体积密度_长平均值5_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度_体积5.Text = calculate.Volume(txb体积密度_长平均值5.Text, txb体积密度_宽平均值5.Text, txb体积密度_高平均值5.Text, 1000000000, txb体积密度_体积5.ZrFormat);
            }
            else
            {
                txb体积密度_体积5.Text = calculate.Volume(txb体积密度_长平均值5.Text, txb体积密度_宽平均值5.Text, txb体积密度_高平均值5.Text, 1, txb体积密度_体积5.ZrFormat);
            }
        }

        /// <summary>
        /// Writes 体积6, which is the input that the row-6 density handler above reads. For GB/T
        /// 4111-2013, the pair of factors is 1,000,000,000 here and 1 there. For GB/T 11969-2008,
        /// it is 1 here and 1,000,000 there.
        /// </summary>
        private void txb体积密度_长平均值6_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度_体积6.Text = calculate.Volume(txb体积密度_长平均值6.Text, txb体积密度_宽平均值6.Text, txb体积密度_高平均值6.Text, 1000000000, txb体积密度_体积6.ZrFormat);
            }
            else
            {
                txb体积密度_体积6.Text = calculate.Volume(txb体积密度_长平均值6.Text, txb体积密度_宽平均值6.Text, txb体积密度_高平均值6.Text, 1, txb体积密度_体积6.ZrFormat);
            }

        }

        /// <summary>
        /// Rebuilds 体积7, feeding the row-7 density handler with the same factor pairing as row 6.
        /// </summary>
        private void txb体积密度_长平均值7_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度_体积7.Text = calculate.Volume(txb体积密度_长平均值7.Text, txb体积密度_宽平均值7.Text, txb体积密度_高平均值7.Text, 1000000000, txb体积密度_体积7.ZrFormat);
            }
            else
            {
                txb体积密度_体积7.Text = calculate.Volume(txb体积密度_长平均值7.Text, txb体积密度_宽平均值7.Text, txb体积密度_高平均值7.Text, 1, txb体积密度_体积7.ZrFormat);
            }

        }

        /// <summary>
        /// Rebuilds 体积8, feeding the row-8 density handler with the same factor pairing as row 6.
        /// </summary>
        private void txb体积密度_长平均值8_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度_体积8.Text = calculate.Volume(txb体积密度_长平均值8.Text, txb体积密度_宽平均值8.Text, txb体积密度_高平均值8.Text, 1000000000, txb体积密度_体积8.ZrFormat);
            }
            else
            {
                txb体积密度_体积8.Text = calculate.Volume(txb体积密度_长平均值8.Text, txb体积密度_宽平均值8.Text, txb体积密度_高平均值8.Text, 1, txb体积密度_体积8.ZrFormat);
            }

        }

        /// <summary>
        /// Rebuilds 体积9, feeding the row-9 density handler with the same factor pairing as row 6.
        /// </summary>
        private void txb体积密度_长平均值9_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 4111-2013"))
            {
                txb体积密度_体积9.Text = calculate.Volume(txb体积密度_长平均值9.Text, txb体积密度_宽平均值9.Text, txb体积密度_高平均值9.Text, 1000000000, txb体积密度_体积9.ZrFormat);
            }
            else
            {
                txb体积密度_体积9.Text = calculate.Volume(txb体积密度_长平均值9.Text, txb体积密度_宽平均值9.Text, txb体积密度_高平均值9.Text, 1, txb体积密度_体积9.ZrFormat);
            }

        }

        /// <summary>
        /// Averages the two length readings 长1_1 and 长2_1 into 长平均值1. Both are re-read on each
        /// call, so the average always uses the current value of both readings. Any handling of
        /// blank or non-numeric readings happens inside CalculateHelper.Avg. The write to 长平均值1 is
        /// what starts the volume and density recalculation for row 1.
        /// </summary>
        private void txb体积密度_长1_1_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_长平均值1.Text = CalculateHelper.Avg(txb体积密度_长1_1.Text, txb体积密度_长2_1.Text, txb体积密度_长平均值1.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-2 length readings, which starts the row-2 volume and density chain.
        /// </summary>
        private void txb体积密度_长1_2_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_长平均值2.Text = CalculateHelper.Avg(txb体积密度_长1_2.Text, txb体积密度_长2_2.Text, txb体积密度_长平均值2.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-3 length readings into 长平均值3.
        /// </summary>
        private void txb体积密度_长1_3_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_长平均值3.Text = CalculateHelper.Avg(txb体积密度_长1_3.Text, txb体积密度_长2_3.Text, txb体积密度_长平均值3.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-4 length readings into 长平均值4.
        /// </summary>
        private void txb体积密度_长1_4_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_长平均值4.Text = CalculateHelper.Avg(txb体积密度_长1_4.Text, txb体积密度_长2_4.Text, txb体积密度_长平均值4.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-5 length readings into 长平均值5.
        /// </summary>
        private void txb体积密度_长1_5_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_长平均值5.Text = CalculateHelper.Avg(txb体积密度_长1_5.Text, txb体积密度_长2_5.Text, txb体积密度_长平均值5.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-6 length readings, whose result the row-6 volume handler reads.
        /// </summary>
        private void txb体积密度_长1_6_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_长平均值6.Text = CalculateHelper.Avg(txb体积密度_长1_6.Text, txb体积密度_长2_6.Text, txb体积密度_长平均值6.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-7 length readings into 长平均值7.
        /// </summary>
        private void txb体积密度_长1_7_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_长平均值7.Text = CalculateHelper.Avg(txb体积密度_长1_7.Text, txb体积密度_长2_7.Text, txb体积密度_长平均值7.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-8 length readings into 长平均值8.
        /// </summary>
        private void txb体积密度_长1_8_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_长平均值8.Text = CalculateHelper.Avg(txb体积密度_长1_8.Text, txb体积密度_长2_8.Text, txb体积密度_长平均值8.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-9 length readings into 长平均值9.
        /// </summary>
        private void txb体积密度_长1_9_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_长平均值9.Text = CalculateHelper.Avg(txb体积密度_长1_9.Text, txb体积密度_长2_9.Text, txb体积密度_长平均值9.ZrFormat);
        }






        /// <summary>
        /// Averages the two row-1 width readings into 宽平均值1. The row-1 volume handler reads this
        /// value, so its volume reflects the latest width the next time it runs.
        /// </summary>
        private void txb体积密度_宽1_1_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_宽平均值1.Text = CalculateHelper.Avg(txb体积密度_宽1_1.Text, txb体积密度_宽2_1.Text, txb体积密度_宽平均值1.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-2 width readings into 宽平均值2.
        /// </summary>
        private void txb体积密度_宽1_2_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_宽平均值2.Text = CalculateHelper.Avg(txb体积密度_宽1_2.Text, txb体积密度_宽2_2.Text, txb体积密度_宽平均值2.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-3 width readings into 宽平均值3.
        /// </summary>
        private void txb体积密度_宽1_3_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_宽平均值3.Text = CalculateHelper.Avg(txb体积密度_宽1_3.Text, txb体积密度_宽2_3.Text, txb体积密度_宽平均值3.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-4 width readings into 宽平均值4.
        /// </summary>
        private void txb体积密度_宽1_4_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_宽平均值4.Text = CalculateHelper.Avg(txb体积密度_宽1_4.Text, txb体积密度_宽2_4.Text, txb体积密度_宽平均值4.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-5 width readings into 宽平均值5.
        /// </summary>
        private void txb体积密度_宽1_5_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_宽平均值5.Text = CalculateHelper.Avg(txb体积密度_宽1_5.Text, txb体积密度_宽2_5.Text, txb体积密度_宽平均值5.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-6 width readings into 宽平均值6.
        /// </summary>
        private void txb体积密度_宽1_6_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_宽平均值6.Text = CalculateHelper.Avg(txb体积密度_宽1_6.Text, txb体积密度_宽2_6.Text, txb体积密度_宽平均值6.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-7 width readings into 宽平均值7.
        /// </summary>
        private void txb体积密度_宽1_7_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_宽平均值7.Text = CalculateHelper.Avg(txb体积密度_宽1_7.Text, txb体积密度_宽2_7.Text, txb体积密度_宽平均值7.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-8 width readings into 宽平均值8.
        /// </summary>
        private void txb体积密度_宽1_8_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_宽平均值8.Text = CalculateHelper.Avg(txb体积密度_宽1_8.Text, txb体积密度_宽2_8.Text, txb体积密度_宽平均值8.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-9 width readings into 宽平均值9.
        /// </summary>
        private void txb体积密度_宽1_9_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_宽平均值9.Text = CalculateHelper.Avg(txb体积密度_宽1_9.Text, txb体积密度_宽2_9.Text, txb体积密度_宽平均值9.ZrFormat);
        }



        /// <summary>
        /// Averages the two row-1 height readings into 高平均值1, the third input to the row-1 volume.
        /// </summary>
        private void txb体积密度_高1_1_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_高平均值1.Text = CalculateHelper.Avg(txb体积密度_高1_1.Text, txb体积密度_高2_1.Text, txb体积密度_高平均值1.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-2 height readings into 高平均值2.
        /// </summary>
        private void txb体积密度_高1_2_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_高平均值2.Text = CalculateHelper.Avg(txb体积密度_高1_2.Text, txb体积密度_高2_2.Text, txb体积密度_高平均值2.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-3 height readings into 高平均值3.
        /// </summary>
        private void txb体积密度_高1_3_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_高平均值3.Text = CalculateHelper.Avg(txb体积密度_高1_3.Text, txb体积密度_高2_3.Text, txb体积密度_高平均值3.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-4 height readings into 高平均值4.
        /// </summary>
        private void txb体积密度_高1_4_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_高平均值4.Text = CalculateHelper.Avg(txb体积密度_高1_4.Text, txb体积密度_高2_4.Text, txb体积密度_高平均值4.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-5 height readings into 高平均值5.
        /// </summary>
        private void txb体积密度_高1_5_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_高平均值5.Text = CalculateHelper.Avg(txb体积密度_高1_5.Text, txb体积密度_高2_5.Text, txb体积密度_高平均值5.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-6 height readings into 高平均值6.
        /// </summary>
        private void txb体积密度_高1_6_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_高平均值6.Text = CalculateHelper.Avg(txb体积密度_高1_6.Text, txb体积密度_高2_6.Text, txb体积密度_高平均值6.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-7 height readings into 高平均值7.
        /// </summary>
        private void txb体积密度_高1_7_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_高平均值7.Text = CalculateHelper.Avg(txb体积密度_高1_7.Text, txb体积密度_高2_7.Text, txb体积密度_高平均值7.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-8 height readings into 高平均值8.
        /// </summary>
        private void txb体积密度_高1_8_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_高平均值8.Text = CalculateHelper.Avg(txb体积密度_高1_8.Text, txb体积密度_高2_8.Text, txb体积密度_高平均值8.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-9 height readings into 高平均值9.
        /// </summary>
        private void txb体积密度_高1_9_TextChanged(object sender, EventArgs e)
        {
            txb体积密度_高平均值9.Text = CalculateHelper.Avg(txb体积密度_高1_9.Text, txb体积密度_高2_9.Text, txb体积密度_高平均值9.ZrFormat);
        }

        /// <summary>
        /// Sets the conclusion by passing the current 体积密度平均值 text and the chosen requirement to
        /// GetResult. This runs when the requirement text changes. It reads the average as it
        /// stands, so the conclusion is only as current as the average was at that moment.
        /// </summary>
        private void cmb体积密度_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb体积密度_检测结论.Text = calculate.GetResult(txb体积密度平均值.Text, cmb体积密度_指标要求.Text);
        }


        /// <summary>
        /// Has no row index because it reads all three 孔洞率 results, so one handler can serve
        /// changes to any of them.
        /// </summary>
        private void txb孔洞率_TextChanged(object sender, EventArgs e)
        {
            string[] value3 = { txb孔洞率1.Text, txb孔洞率2.Text, txb孔洞率3.Text };
            // Avg2 takes the values as an array, unlike the two-argument Avg used for dimension
            // readings.
            txb孔洞率_平均值.Text = CalculateHelper.Avg2(value3, txb孔洞率_平均值.ZrFormat);
        }

        /// <summary>
        /// Computes the row-1 孔洞率 from 潮湿质量1, 悬浸质量1 and the three dimension averages. The 体积1 text
        /// is not passed to HoleRatio; its change only signals that the dimensions were recomputed.
        /// </summary>
        private void txb孔洞率_体积1_TextChanged(object sender, EventArgs e)
        {
            // The averages are passed in length, width, height order, and HoleRatio receives them
            // by position.
            string[] value4 = { txb孔洞率_长平均值1.Text, txb孔洞率_宽平均值1.Text, txb孔洞率_高平均值1.Text };
            txb孔洞率1.Text = calculate.HoleRatio(txb孔洞率_潮湿质量1.Text, txb孔洞率_悬浸质量1.Text, value4, txb孔洞率1.ZrFormat);
        }

        /// <summary>
        /// Computes the row-2 孔洞率 with the same inputs as row 1.
        /// </summary>
        private void txb孔洞率_体积2_TextChanged(object sender, EventArgs e)
        {
            string[] value4 = { txb孔洞率_长平均值2.Text, txb孔洞率_宽平均值2.Text, txb孔洞率_高平均值2.Text };
            txb孔洞率2.Text = calculate.HoleRatio(txb孔洞率_潮湿质量2.Text, txb孔洞率_悬浸质量2.Text, value4, txb孔洞率2.ZrFormat);
        }

        /// <summary>
        /// Computes the row-3 孔洞率 with the same inputs as row 1.
        /// </summary>
        private void txb孔洞率_体积3_TextChanged(object sender, EventArgs e)
        {
            string[] value4 = { txb孔洞率_长平均值3.Text, txb孔洞率_宽平均值3.Text, txb孔洞率_高平均值3.Text };
            txb孔洞率3.Text = calculate.HoleRatio(txb孔洞率_潮湿质量3.Text, txb孔洞率_悬浸质量3.Text, value4, txb孔洞率3.ZrFormat);
        }

        /// <summary>
        /// Uses 1,000,000,000 under every standard, unlike the 体积密度 volume handlers, which switch
        /// on cmbCheckStandard. Writing 体积1 is what triggers the row-1 孔洞率 recalculation.
        /// </summary>
        private void txb孔洞率_长平均值1_TextChanged(object sender, EventArgs e)
        {
            txb孔洞率_体积1.Text = calculate.Volume(txb孔洞率_长平均值1.Text, txb孔洞率_宽平均值1.Text, txb孔洞率_高平均值1.Text, 1000000000, txb孔洞率_体积1.ZrFormat);
        }

        /// <summary>
        /// Computes the row-2 孔洞率 volume with the same fixed 1,000,000,000 factor.
        /// </summary>
        private void txb孔洞率_长平均值2_TextChanged(object sender, EventArgs e)
        {
            txb孔洞率_体积2.Text = calculate.Volume(txb孔洞率_长平均值2.Text, txb孔洞率_宽平均值2.Text, txb孔洞率_高平均值2.Text, 1000000000, txb孔洞率_体积2.ZrFormat);
        }

        /// <summary>
        /// Computes the row-3 孔洞率 volume with the same fixed 1,000,000,000 factor.
        /// </summary>
        private void txb孔洞率_长平均值3_TextChanged(object sender, EventArgs e)
        {
            txb孔洞率_体积3.Text = calculate.Volume(txb孔洞率_长平均值3.Text, txb孔洞率_宽平均值3.Text, txb孔洞率_高平均值3.Text, 1000000000, txb孔洞率_体积3.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-1 孔洞率 length readings; the result starts the row-1 volume and ratio
        /// chain.
        /// </summary>
        private void txb孔洞率_长1_1_TextChanged(object sender, EventArgs e)
        {
            txb孔洞率_长平均值1.Text = CalculateHelper.Avg(txb孔洞率_长1_1.Text, txb孔洞率_长2_1.Text, txb孔洞率_长平均值1.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-2 孔洞率 length readings into 长平均值2.
        /// </summary>
        private void txb孔洞率_长1_2_TextChanged(object sender, EventArgs e)
        {
            txb孔洞率_长平均值2.Text = CalculateHelper.Avg(txb孔洞率_长1_2.Text, txb孔洞率_长2_2.Text, txb孔洞率_长平均值2.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-3 孔洞率 length readings into 长平均值3.
        /// </summary>
        private void txb孔洞率_长1_3_TextChanged(object sender, EventArgs e)
        {
            txb孔洞率_长平均值3.Text = CalculateHelper.Avg(txb孔洞率_长1_3.Text, txb孔洞率_长2_3.Text, txb孔洞率_长平均值3.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-1 孔洞率 width readings. Both the volume handler and HoleRatio read
        /// 宽平均值1.
        /// </summary>
        private void txb孔洞率_宽1_1_TextChanged(object sender, EventArgs e)
        {
            txb孔洞率_宽平均值1.Text = CalculateHelper.Avg(txb孔洞率_宽1_1.Text, txb孔洞率_宽2_1.Text, txb孔洞率_宽平均值1.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-2 孔洞率 width readings into 宽平均值2.
        /// </summary>
        private void txb孔洞率_宽1_2_TextChanged(object sender, EventArgs e)
        {
            txb孔洞率_宽平均值2.Text = CalculateHelper.Avg(txb孔洞率_宽1_2.Text, txb孔洞率_宽2_2.Text, txb孔洞率_宽平均值2.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-3 孔洞率 width readings into 宽平均值3.
        /// </summary>
        private void txb孔洞率_宽1_3_TextChanged(object sender, EventArgs e)
        {
            txb孔洞率_宽平均值3.Text = CalculateHelper.Avg(txb孔洞率_宽1_3.Text, txb孔洞率_宽2_3.Text, txb孔洞率_宽平均值3.ZrFormat);
        }

        /// <summary>
        /// Averages the two row-1 孔洞率 height readings into 高平均值1, which both the row-1 volume and
        /// HoleRatio read.
        /// </summary>
        private void txb孔洞率_高1_1_TextChanged(object sender, EventArgs e)
        {
            txb孔洞率_高平均值1.Text = CalculateHelper.Avg(txb孔洞率_高1_1.Text, txb孔洞率_高2_1.Text, txb孔洞率_高平均值1.ZrFormat);
        }
    }
}
