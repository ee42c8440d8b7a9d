/*
 * Fills in the sieve-analysis rows of the process-check control: per-sieve (分计筛余) values from
 * residue amounts and sample mass, then running (累计筛余) values from those. For 测2, a LostFocus on
 * the sample mass or a residue amount writes 分计筛余 boxes through calculate.ResidueSieve. A
 * TextChanged on a 分计筛余 box rewrites the 累计筛余 boxes through calculate.Total. Setting a box's Text
 * raises TextChanged when the value changes, so the two stages chain. Rows run 1 to 6 and then 底盘,
 * and each running value reads only the rows above it and its own.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
using ZrControl;


namespace CHK_Thin
{
    /// <summary>
    /// 过程检查
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 筛分试验
        /// <summary>
        /// Runs when the 测2 sample-mass box loses focus and recomputes all seven 测2 分计筛余 values.
        /// </summary>
        private void txb筛分检验_测2试样质量_LostFocus(object sender, EventArgs e)
        {
            // All seven rows divide against the same sample-mass box, so a new mass makes every
            // row stale. Each assignment can fire that row's TextChanged handler, which in turn
            // refreshes the 累计筛余 boxes from that row down.
            txb筛分检验_测2分计筛余1.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量1.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余2.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量2.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余3.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量3.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余4.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量4.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余5.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量5.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余6.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量6.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余底盘.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量底盘.Text, txb筛分检验_测2试样质量.Text);

            // SetFormat is applied only after all seven texts are written, so each box is
            // formatted from its final computed value.
            txb筛分检验_测2分计筛余1.SetFormat();
            txb筛分检验_测2分计筛余2.SetFormat();
            txb筛分检验_测2分计筛余3.SetFormat();
            txb筛分检验_测2分计筛余4.SetFormat();
            txb筛分检验_测2分计筛余5.SetFormat();
            txb筛分检验_测2分计筛余6.SetFormat();
            txb筛分检验_测2分计筛余底盘.SetFormat();
        }



        /// <summary>
        /// Recomputes only row 1, because no other row's 分计筛余 reads 筛余量1. The sample mass is still
        /// read, since the result depends on both boxes.
        /// </summary>
        private void txb筛分检验_测2筛余量1_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测2分计筛余1.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量1.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余1.SetFormat();
        }

        /// <summary>
        /// Same pattern for row 2: only 分计筛余2 reads 筛余量2.
        /// </summary>
        private void txb筛分检验_测2筛余量2_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测2分计筛余2.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量2.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余2.SetFormat();
        }

        private void txb筛分检验_测2筛余量3_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测2分计筛余3.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量3.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余3.SetFormat();
        }

        private void txb筛分检验_测2筛余量4_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测2分计筛余4.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量4.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余4.SetFormat();
        }

        private void txb筛分检验_测2筛余量5_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测2分计筛余5.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量5.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余5.SetFormat();
        }

        private void txb筛分检验_测2筛余量6_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测2分计筛余6.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量6.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余6.SetFormat();
        }

        /// <summary>
        /// The 底盘 row is handled like the numbered sieves. Its 分计筛余 feeds only the 底盘 running
        /// value.
        /// </summary>
        private void txb筛分检验_测2筛余量底盘_LostFocus(object sender, EventArgs e)
        {
            txb筛分检验_测2分计筛余底盘.Text = calculate.ResidueSieve(txb筛分检验_测2筛余量底盘.Text, txb筛分检验_测2试样质量.Text);
            txb筛分检验_测2分计筛余底盘.SetFormat();
        }

        /// <summary>
        /// Row 1 is part of every running value, so this handler rewrites all seven 测2 累计筛余 boxes.
        /// </summary>
        private void txb筛分检验_测2分计筛余1_TextChanged(object sender, EventArgs e)
        {
            // The running value of the first row has nothing above it, so the per-sieve text is
            // copied directly instead of going through calculate.Total.
            txb筛分检验_测2累计筛余1.Text = txb筛分检验_测2分计筛余1.Text;
            // Running value i is built from 分计筛余 rows 1 through i. For example, 累计筛余4 gets rows 1,
            // 2, 3 and 4, and 累计筛余底盘 gets all seven.
            txb筛分检验_测2累计筛余2.Text = calculate.Total(new string[] {txb筛分检验_测2分计筛余1.Text,txb筛分检验_测2分计筛余2.Text});
            txb筛分检验_测2累计筛余3.Text = calculate.Total(new string[] {txb筛分检验_测2分计筛余1.Text,txb筛分检验_测2分计筛余2.Text,txb筛分检验_测2分计筛余3.Text });
            txb筛分检验_测2累计筛余4.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text });
            txb筛分检验_测2累计筛余5.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text });
            txb筛分检验_测2累计筛余6.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text });
            txb筛分检验_测2累计筛余底盘.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text, txb筛分检验_测2分计筛余底盘.Text });
            
            // Formatting follows the text assignments, as in the LostFocus handlers.
            txb筛分检验_测2累计筛余1.SetFormat();
            txb筛分检验_测2累计筛余2.SetFormat();
            txb筛分检验_测2累计筛余3.SetFormat();
            txb筛分检验_测2累计筛余4.SetFormat();
            txb筛分检验_测2累计筛余5.SetFormat();
            txb筛分检验_测2累计筛余6.SetFormat();
            txb筛分检验_测2累计筛余底盘.SetFormat();
        }

        /// <summary>
        /// Row 2 appears in running values 2 to 底盘 but not in 累计筛余1, so 累计筛余1 is left as it was.
        /// </summary>
        private void txb筛分检验_测2分计筛余2_TextChanged(object sender, EventArgs e){
            txb筛分检验_测2累计筛余2.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text });
            txb筛分检验_测2累计筛余3.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text });
            txb筛分检验_测2累计筛余4.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text });
            txb筛分检验_测2累计筛余5.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text });
            txb筛分检验_测2累计筛余6.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text });
            txb筛分检验_测2累计筛余底盘.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text, txb筛分检验_测2分计筛余底盘.Text });

            txb筛分检验_测2累计筛余2.SetFormat();
            txb筛分检验_测2累计筛余3.SetFormat();
            txb筛分检验_测2累计筛余4.SetFormat();
            txb筛分检验_测2累计筛余5.SetFormat();
            txb筛分检验_测2累计筛余6.SetFormat();
            txb筛分检验_测2累计筛余底盘.SetFormat();
        }

        /// <summary>
        /// Row 3 affects running values 3, 4, 5, 6 and 底盘. Rows 1 and 2 do not include it and are
        /// left alone.
        /// </summary>
        private void txb筛分检验_测2分计筛余3_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_测2累计筛余3.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text });
            txb筛分检验_测2累计筛余4.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text });
            txb筛分检验_测2累计筛余5.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text });
            txb筛分检验_测2累计筛余6.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text });
            txb筛分检验_测2累计筛余底盘.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text, txb筛分检验_测2分计筛余底盘.Text });

            txb筛分检验_测2累计筛余3.SetFormat();
            txb筛分检验_测2累计筛余4.SetFormat();
            txb筛分检验_测2累计筛余5.SetFormat();
            txb筛分检验_测2累计筛余6.SetFormat();
            txb筛分检验_测2累计筛余底盘.SetFormat();
        }

        /// <summary>
        /// Changing row 4 rewrites four boxes: running values 4, 5, 6 and 底盘.
        /// </summary>
        private void txb筛分检验_测2分计筛余4_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_测2累计筛余4.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text });
            txb筛分检验_测2累计筛余5.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text });
            txb筛分检验_测2累计筛余6.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text });
            txb筛分检验_测2累计筛余底盘.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text, txb筛分检验_测2分计筛余底盘.Text });

            txb筛分检验_测2累计筛余4.SetFormat();
            txb筛分检验_测2累计筛余5.SetFormat();
            txb筛分检验_测2累计筛余6.SetFormat();
            txb筛分检验_测2累计筛余底盘.SetFormat();
        }

        /// <summary>
        /// Row 5 feeds three running values: 5, 6 and 底盘.
        /// </summary>
        private void txb筛分检验_测2分计筛余5_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_测2累计筛余5.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text });
            txb筛分检验_测2累计筛余6.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text });
            txb筛分检验_测2累计筛余底盘.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text, txb筛分检验_测2分计筛余底盘.Text });

            txb筛分检验_测2累计筛余5.SetFormat();
            txb筛分检验_测2累计筛余6.SetFormat();
            txb筛分检验_测2累计筛余底盘.SetFormat();
        }

        /// <summary>
        /// Row 6 feeds only running value 6 and the 底盘 total.
        /// </summary>
        private void txb筛分检验_测2分计筛余6_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_测2累计筛余6.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text });
            txb筛分检验_测2累计筛余底盘.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text, txb筛分检验_测2分计筛余底盘.Text });

            txb筛分检验_测2累计筛余6.SetFormat();
            txb筛分检验_测2累计筛余底盘.SetFormat();
        }

        /// <summary>
        /// The 底盘 row is last, so only the 底盘 running value, which reads all seven 分计筛余 rows, needs
        /// recomputing.
        /// </summary>
        private void txb筛分检验_测2分计筛余底盘_TextChanged(object sender, EventArgs e)
        {
            txb筛分检验_测2累计筛余底盘.Text = calculate.Total(new string[] { txb筛分检验_测2分计筛余1.Text, txb筛分检验_测2分计筛余2.Text, txb筛分检验_测2分计筛余3.Text, txb筛分检验_测2分计筛余4.Text, txb筛分检验_测2分计筛余5.Text, txb筛分检验_测2分计筛余6.Text, txb筛分检验_测2分计筛余底盘.Text });

            txb筛分检验_测2累计筛余底盘.SetFormat();
        }

        /// <summary>
        /// Handles the 测1 set of boxes with the same rules as the 测2 row-1 handler. Running values
        /// 1 to 底盘 are rebuilt from the 测1 分计筛余 boxes only, so the 测1 and 测2 data stay independent.
        /// </summary>
        private void txb筛分检验_测1分计筛余1_TextChanged(object sender, EventArgs e)
        {
            // As in 测2, the first running value is a direct copy of the first per-sieve value.
            txb筛分检验_测1累计筛余1.Text = txb筛分检验_测1分计筛余1.Text;
            txb筛分检验_测1累计筛余2.Text = calculate.Total(new string[] { txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text });
            txb筛分检验_测1累计筛余3.Text = calculate.Total(new string[] { txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text });
            txb筛分检验_测1累计筛余4.Text = calculate.Total(new string[] { txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text });
            txb筛分检验_测1累计筛余5.Text = calculate.Total(new string[] { txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text });
            txb筛分检验_测1累计筛余6.Text = calculate.Total(new string[] { txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text });
            txb筛分检验_测1累计筛余底盘.Text = calculate.Total(new string[] { txb筛分检验_测1分计筛余1.Text, txb筛分检验_测1分计筛余2.Text, txb筛分检验_测1分计筛余3.Text, txb筛分检验_测1分计筛余4.Text, txb筛分检验_测1分计筛余5.Text, txb筛分检验_测1分计筛余6.Text, txb筛分检验_测1分计筛余底盘.Text });

            // All seven 测1 running boxes are formatted after their texts are set, because row 1
            // changes every one of them.
            txb筛分检验_测1累计筛余1.SetFormat();
            txb筛分检验_测1累计筛余2.SetFormat();
            txb筛分检验_测1累计筛余3.SetFormat();
            txb筛分检验_测1累计筛余4.SetFormat();
            txb筛分检验_测1累计筛余5.SetFormat();
            txb筛分检验_测1累计筛余6.SetFormat();
            txb筛分检验_测1累计筛余底盘.SetFormat();
        }
        #endregion
    }
}
