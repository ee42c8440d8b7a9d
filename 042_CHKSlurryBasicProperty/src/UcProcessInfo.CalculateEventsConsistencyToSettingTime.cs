/*
 * Recalculates derived test results on this form whenever one of its input text boxes changes.
 * SetCalculateEvent subscribes TextChanged handlers. Each handler reads the current text of its
 * inputs and passes it, with the target box's ZrFormat, to CalculateHelper or to calculate. It
 * then writes the returned string into a result box. Assigning Text raises that box's own
 * TextChanged, so results chain: per-row values feed average boxes, and the water-content average
 * feeds back into both water-retention rows. Consistency checks either set a label to a warning
 * text or clear it.
 */
using System;
using System.Windows.Forms;

using ZrCHKFormBase;
using ZrControl;
using BRARITOR.Base.CommonFunctions;

namespace CHK_SlurryBasicProperty
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Subscriptions use +=, so each call adds another set. Calling this twice would make every
        /// handler run twice per edit, so it must run once per form instance.
        /// </summary>
        public override void SetCalculateEvent()
        {
            // Both consistency readings share one handler, so editing either one recomputes the
            // mean and re-runs the check. The delamination pair below follows the same pattern.
            this.txb稠度值1.TextChanged += new EventHandler(this.txb稠度值_TextChanged);
            this.txb稠度值2.TextChanged += new EventHandler(this.txb稠度值_TextChanged);
            this.txb分层度1.TextChanged += new EventHandler(this.txb分层度_TextChanged);
            this.txb分层度2.TextChanged += new EventHandler(this.txb分层度_TextChanged);
            // All three inputs of density row 1 share one handler, so any of them recomputes row
            // 1; row 2 is wired the same way.
            this.txb表观密度_量筒质量1.TextChanged += new EventHandler(this.txb表观密度_量筒质量1_TextChanged);
            this.txb表观密度_量筒和试样质量1.TextChanged += new EventHandler(this.txb表观密度_量筒质量1_TextChanged);
            this.txb表观密度_量筒容积1.TextChanged += new EventHandler(this.txb表观密度_量筒质量1_TextChanged);
            this.txb表观密度_量筒质量2.TextChanged += new EventHandler(this.txb表观密度_量筒质量2_TextChanged);
            this.txb表观密度_量筒和试样质量2.TextChanged += new EventHandler(this.txb表观密度_量筒质量2_TextChanged);
            this.txb表观密度_量筒容积2.TextChanged += new EventHandler(this.txb表观密度_量筒质量2_TextChanged);
            // The computed row densities are wired too. A new row result therefore cascades into
            // the average without the raw mass boxes being wired to the average directly.
            this.txb表观密度1.TextChanged += new EventHandler(this.txb表观密度_TextChanged);
            this.txb表观密度2.TextChanged += new EventHandler(this.txb表观密度_TextChanged);
            // Total sample mass and dried mass of each row share one handler that recomputes that
            // row's water content.
            this.txb保水率_样本总质量1.TextChanged += new EventHandler(this.txb保水率_样本总质量1_TextChanged);
            this.txb保水率_烘干后总质量1.TextChanged += new EventHandler(this.txb保水率_样本总质量1_TextChanged);
            this.txb保水率_样本总质量2.TextChanged += new EventHandler(this.txb保水率_样本总质量2_TextChanged);
            this.txb保水率_烘干后总质量2.TextChanged += new EventHandler(this.txb保水率_样本总质量2_TextChanged);
            // The computed water contents drive the average. The average box in turn is wired to a
            // handler that recomputes both retention rows, completing the chain.
            this.txb保水率_含水率1.TextChanged += new EventHandler(this.txb保水率_含水率_TextChanged);
            this.txb保水率_含水率2.TextChanged += new EventHandler(this.txb保水率_含水率_TextChanged);
            this.txb保水率_含水率平均值.TextChanged += new EventHandler(this.txb保水率_含水率平均值_TextChanged);
            // The four mass inputs of retention row 1 share one handler. The average water content
            // is also an input to that calculation, but it reaches it through the average box's
            // own subscription.
            this.txb保水率_不透水片和试模质量1.TextChanged += new EventHandler(this.txb保水率_不透水片和试模质量1_TextChanged);
            this.txb保水率_8片滤纸吸水前质量1.TextChanged += new EventHandler(this.txb保水率_不透水片和试模质量1_TextChanged);
            this.txb保水率_试模和不透水片及砂浆总质量1.TextChanged += new EventHandler(this.txb保水率_不透水片和试模质量1_TextChanged);
            this.txb保水率_8片滤纸吸水后质量1.TextChanged += new EventHandler(this.txb保水率_不透水片和试模质量1_TextChanged);
            this.txb保水率_不透水片和试模质量2.TextChanged += new EventHandler(this.txb保水率_不透水片和试模质量2_TextChanged);
            this.txb保水率_8片滤纸吸水前质量2.TextChanged += new EventHandler(this.txb保水率_不透水片和试模质量2_TextChanged);
            this.txb保水率_试模和不透水片及砂浆总质量2.TextChanged += new EventHandler(this.txb保水率_不透水片和试模质量2_TextChanged);
            this.txb保水率_8片滤纸吸水后质量2.TextChanged += new EventHandler(this.txb保水率_不透水片和试模质量2_TextChanged);
            this.txb保水率1.TextChanged += new EventHandler(this.txb保水率_TextChanged);
            this.txb保水率2.TextChanged += new EventHandler(this.txb保水率_TextChanged);
            // Each setting-time row pairs its needle area and static penetration pressure with one
            // handler for that row, numbered 1 to 20.
            this.txb凝结时间_测针面积1.TextChanged += new EventHandler(this.txb凝结时间_测针面积1_TextChanged);
            this.txb凝结时间_贯入静压力1.TextChanged += new EventHandler(this.txb凝结时间_测针面积1_TextChanged);
            this.txb凝结时间_测针面积2.TextChanged += new EventHandler(this.txb凝结时间_测针面积2_TextChanged);
            this.txb凝结时间_贯入静压力2.TextChanged += new EventHandler(this.txb凝结时间_测针面积2_TextChanged);
            this.txb凝结时间_测针面积3.TextChanged += new EventHandler(this.txb凝结时间_测针面积3_TextChanged);
            this.txb凝结时间_贯入静压力3.TextChanged += new EventHandler(this.txb凝结时间_测针面积3_TextChanged);
            this.txb凝结时间_测针面积4.TextChanged += new EventHandler(this.txb凝结时间_测针面积4_TextChanged);
            this.txb凝结时间_贯入静压力4.TextChanged += new EventHandler(this.txb凝结时间_测针面积4_TextChanged);
            this.txb凝结时间_测针面积5.TextChanged += new EventHandler(this.txb凝结时间_测针面积5_TextChanged);
            this.txb凝结时间_贯入静压力5.TextChanged += new EventHandler(this.txb凝结时间_测针面积5_TextChanged);
            this.txb凝结时间_测针面积6.TextChanged += new EventHandler(this.txb凝结时间_测针面积6_TextChanged);
            this.txb凝结时间_贯入静压力6.TextChanged += new EventHandler(this.txb凝结时间_测针面积6_TextChanged);
            this.txb凝结时间_测针面积7.TextChanged += new EventHandler(this.txb凝结时间_测针面积7_TextChanged);
            this.txb凝结时间_贯入静压力7.TextChanged += new EventHandler(this.txb凝结时间_测针面积7_TextChanged);
            this.txb凝结时间_测针面积8.TextChanged += new EventHandler(this.txb凝结时间_测针面积8_TextChanged);
            this.txb凝结时间_贯入静压力8.TextChanged += new EventHandler(this.txb凝结时间_测针面积8_TextChanged);
            this.txb凝结时间_测针面积9.TextChanged += new EventHandler(this.txb凝结时间_测针面积9_TextChanged);
            this.txb凝结时间_贯入静压力9.TextChanged += new EventHandler(this.txb凝结时间_测针面积9_TextChanged);
            this.txb凝结时间_测针面积10.TextChanged += new EventHandler(this.txb凝结时间_测针面积10_TextChanged);
            this.txb凝结时间_贯入静压力10.TextChanged += new EventHandler(this.txb凝结时间_测针面积10_TextChanged);
            this.txb凝结时间_测针面积11.TextChanged += new EventHandler(this.txb凝结时间_测针面积11_TextChanged);
            this.txb凝结时间_贯入静压力11.TextChanged += new EventHandler(this.txb凝结时间_测针面积11_TextChanged);
            this.txb凝结时间_测针面积12.TextChanged += new EventHandler(this.txb凝结时间_测针面积12_TextChanged);
            this.txb凝结时间_贯入静压力12.TextChanged += new EventHandler(this.txb凝结时间_测针面积12_TextChanged);
            this.txb凝结时间_测针面积13.TextChanged += new EventHandler(this.txb凝结时间_测针面积13_TextChanged);
            this.txb凝结时间_贯入静压力13.TextChanged += new EventHandler(this.txb凝结时间_测针面积13_TextChanged);
            this.txb凝结时间_测针面积14.TextChanged += new EventHandler(this.txb凝结时间_测针面积14_TextChanged);
            this.txb凝结时间_贯入静压力14.TextChanged += new EventHandler(this.txb凝结时间_测针面积14_TextChanged);
            this.txb凝结时间_测针面积15.TextChanged += new EventHandler(this.txb凝结时间_测针面积15_TextChanged);
            this.txb凝结时间_贯入静压力15.TextChanged += new EventHandler(this.txb凝结时间_测针面积15_TextChanged);
            this.txb凝结时间_测针面积16.TextChanged += new EventHandler(this.txb凝结时间_测针面积16_TextChanged);
            this.txb凝结时间_贯入静压力16.TextChanged += new EventHandler(this.txb凝结时间_测针面积16_TextChanged);
            this.txb凝结时间_测针面积17.TextChanged += new EventHandler(this.txb凝结时间_测针面积17_TextChanged);
            this.txb凝结时间_贯入静压力17.TextChanged += new EventHandler(this.txb凝结时间_测针面积17_TextChanged);
            this.txb凝结时间_测针面积18.TextChanged += new EventHandler(this.txb凝结时间_测针面积18_TextChanged);
            this.txb凝结时间_贯入静压力18.TextChanged += new EventHandler(this.txb凝结时间_测针面积18_TextChanged);
            this.txb凝结时间_测针面积19.TextChanged += new EventHandler(this.txb凝结时间_测针面积19_TextChanged);
            this.txb凝结时间_贯入静压力19.TextChanged += new EventHandler(this.txb凝结时间_测针面积19_TextChanged);
            this.txb凝结时间_测针面积20.TextChanged += new EventHandler(this.txb凝结时间_测针面积20_TextChanged);
            this.txb凝结时间_贯入静压力20.TextChanged += new EventHandler(this.txb凝结时间_测针面积20_TextChanged);
            // Both setting-time results share one handler.
            this.txb凝结时间1.TextChanged += new EventHandler(this.txb凝结时间_TextChanged);
            this.txb凝结时间2.TextChanged += new EventHandler(this.txb凝结时间_TextChanged);
            // Shrink head length and initial specimen length share one handler, and only the
            // specimen-1 pair is wired here.
            this.txb收缩试验_收缩头长度1.TextChanged += new EventHandler(this.txb收缩试验_收缩头长度1_TextChanged);
            this.txb收缩试验_试件初始长度1.TextChanged += new EventHandler(this.txb收缩试验_收缩头长度1_TextChanged);
            // Every specimen length at each age (7, 14, 21, 28, 56 and 90 days, three specimens
            // each) has its own handler.
            this.txb收缩试验_试件长度7d1.TextChanged += new EventHandler(this.txb收缩试验_试件长度7d1_TextChanged);
            this.txb收缩试验_试件长度7d2.TextChanged += new EventHandler(this.txb收缩试验_试件长度7d2_TextChanged);
            this.txb收缩试验_试件长度7d3.TextChanged += new EventHandler(this.txb收缩试验_试件长度7d3_TextChanged);
            this.txb收缩试验_试件长度14d1.TextChanged += new EventHandler(this.txb收缩试验_试件长度14d1_TextChanged);
            this.txb收缩试验_试件长度14d2.TextChanged += new EventHandler(this.txb收缩试验_试件长度14d2_TextChanged);
            this.txb收缩试验_试件长度14d3.TextChanged += new EventHandler(this.txb收缩试验_试件长度14d3_TextChanged);
            this.txb收缩试验_试件长度21d1.TextChanged += new EventHandler(this.txb收缩试验_试件长度21d1_TextChanged);
            this.txb收缩试验_试件长度21d2.TextChanged += new EventHandler(this.txb收缩试验_试件长度21d2_TextChanged);
            this.txb收缩试验_试件长度21d3.TextChanged += new EventHandler(this.txb收缩试验_试件长度21d3_TextChanged);
            this.txb收缩试验_试件长度28d1.TextChanged += new EventHandler(this.txb收缩试验_试件长度28d1_TextChanged);
            this.txb收缩试验_试件长度28d2.TextChanged += new EventHandler(this.txb收缩试验_试件长度28d2_TextChanged);
            this.txb收缩试验_试件长度28d3.TextChanged += new EventHandler(this.txb收缩试验_试件长度28d3_TextChanged);
            this.txb收缩试验_试件长度56d1.TextChanged += new EventHandler(this.txb收缩试验_试件长度56d1_TextChanged);
            this.txb收缩试验_试件长度56d2.TextChanged += new EventHandler(this.txb收缩试验_试件长度56d2_TextChanged);
            this.txb收缩试验_试件长度56d3.TextChanged += new EventHandler(this.txb收缩试验_试件长度56d3_TextChanged);
            this.txb收缩试验_试件长度90d1.TextChanged += new EventHandler(this.txb收缩试验_试件长度90d1_TextChanged);
            this.txb收缩试验_试件长度90d2.TextChanged += new EventHandler(this.txb收缩试验_试件长度90d2_TextChanged);
            this.txb收缩试验_试件长度90d3.TextChanged += new EventHandler(this.txb收缩试验_试件长度90d3_TextChanged);
            // The three shrink rates of one age share one handler, so a change in any specimen's
            // rate re-runs that age's handler.
            this.txb收缩试验_收缩率7d1.TextChanged += new EventHandler(this.txb收缩试验_收缩率7d_TextChanged);
            this.txb收缩试验_收缩率7d2.TextChanged += new EventHandler(this.txb收缩试验_收缩率7d_TextChanged);
            this.txb收缩试验_收缩率7d3.TextChanged += new EventHandler(this.txb收缩试验_收缩率7d_TextChanged);
            this.txb收缩试验_收缩率14d1.TextChanged += new EventHandler(this.txb收缩试验_收缩率14d_TextChanged);
            this.txb收缩试验_收缩率14d2.TextChanged += new EventHandler(this.txb收缩试验_收缩率14d_TextChanged);
            this.txb收缩试验_收缩率14d3.TextChanged += new EventHandler(this.txb收缩试验_收缩率14d_TextChanged);
            this.txb收缩试验_收缩率21d1.TextChanged += new EventHandler(this.txb收缩试验_收缩率21d_TextChanged);
            this.txb收缩试验_收缩率21d2.TextChanged += new EventHandler(this.txb收缩试验_收缩率21d_TextChanged);
            this.txb收缩试验_收缩率21d3.TextChanged += new EventHandler(this.txb收缩试验_收缩率21d_TextChanged);
            this.txb收缩试验_收缩率28d1.TextChanged += new EventHandler(this.txb收缩试验_收缩率28d_TextChanged);
            this.txb收缩试验_收缩率28d2.TextChanged += new EventHandler(this.txb收缩试验_收缩率28d_TextChanged);
            this.txb收缩试验_收缩率28d3.TextChanged += new EventHandler(this.txb收缩试验_收缩率28d_TextChanged);
            this.txb收缩试验_收缩率56d1.TextChanged += new EventHandler(this.txb收缩试验_收缩率56d_TextChanged);
            this.txb收缩试验_收缩率56d2.TextChanged += new EventHandler(this.txb收缩试验_收缩率56d_TextChanged);
            this.txb收缩试验_收缩率56d3.TextChanged += new EventHandler(this.txb收缩试验_收缩率56d_TextChanged);
            this.txb收缩试验_收缩率90d1.TextChanged += new EventHandler(this.txb收缩试验_收缩率90d_TextChanged);
            this.txb收缩试验_收缩率90d2.TextChanged += new EventHandler(this.txb收缩试验_收缩率90d_TextChanged);
            this.txb收缩试验_收缩率90d3.TextChanged += new EventHandler(this.txb收缩试验_收缩率90d_TextChanged);
        }


        /// <summary>
        /// Writes the mean of the two consistency readings in the mean box's format, then
        /// re-evaluates the warning.
        /// </summary>
        private void txb稠度值_TextChanged(object sender, EventArgs e)
        {
            txb稠度平均值.Text = CalculateHelper.Avg(txb稠度值1.Text, txb稠度值2.Text, txb稠度平均值.ZrFormat);
            // When isCheck returns false for the two readings with tolerance 10, the label gets
            // the retest warning. Otherwise it is emptied, so a stale warning disappears once the
            // readings are corrected.
            if (!CalculateHelper.isCheck(txb稠度值1.Text, txb稠度值2.Text, 10))
            {
                label稠度值.Text = "两次试验值之差大于10mm，请重新取样测定";
            }
            else
                label稠度值.Text = "";
        }

        /// <summary>
        /// Same pattern as the consistency handler, applied to the two delamination readings with
        /// tolerance 10 and their own label.
        /// </summary>
        private void txb分层度_TextChanged(object sender, EventArgs e)
        {
            txb分层度平均值.Text = CalculateHelper.Avg(txb分层度1.Text, txb分层度2.Text, txb分层度平均值.ZrFormat);
            if (!CalculateHelper.isCheck(txb分层度1.Text, txb分层度2.Text, 10))
            {
                label分层度试验.Text = "两次试验值之差大于10mm，请重新取样测定";
            }
            else
                label分层度试验.Text = "";
        }

        #region 表观密度.

        /// <summary>
        /// Runs when either computed row density changes, so the average always follows the row
        /// results rather than the raw masses.
        /// </summary>
        private void txb表观密度_TextChanged(object sender, EventArgs e)
        {
            txb表观密度平均值.Text = CalculateHelper.Avg(txb表观密度1.Text, txb表观密度2.Text, txb表观密度平均值.ZrFormat);
        }

        private void txb表观密度_量筒质量1_TextChanged(object sender, EventArgs e)
        {
            // Arguments in order are cylinder mass, cylinder-plus-sample mass and cylinder volume,
            // then the target's format. The row-2 handler passes its row-2 boxes in the same
            // order.
            txb表观密度1.Text = calculate.ApparentDensity(this.txb表观密度_量筒质量1.Text,
                                                         this.txb表观密度_量筒和试样质量1.Text,
                                                         this.txb表观密度_量筒容积1.Text
                                                         , txb表观密度1.ZrFormat);
        }

        private void txb表观密度_量筒质量2_TextChanged(object sender, EventArgs e)
        {
            txb表观密度2.Text = calculate.ApparentDensity(this.txb表观密度_量筒质量2.Text,
                                                         this.txb表观密度_量筒和试样质量2.Text,
                                                         this.txb表观密度_量筒容积2.Text,
                                                         txb表观密度2.ZrFormat);

        }
        #endregion 表观密度.


        #region 保水性

        #region 含水率
        /// <summary>
        /// Water content for row 1 is derived from total sample mass and mass after drying. Writing
        /// it raises the water-content TextChanged, which updates the average and then both
        /// retention rows.
        /// </summary>
        private void txb保水率_样本总质量1_TextChanged(object sender, EventArgs e)
        {
            // The mass lost on drying is passed first and the sample total mass second, with 100 as
            // the last argument, so the ratio is shown as a percentage. For example, 45 and 50
            // give 10 here. The same form is used for row 2.
            this.txb保水率_含水率1.Text = CalculateHelper.Division(MassLoss(this.txb保水率_样本总质量1.Text, this.txb保水率_烘干后总质量1.Text), this.txb保水率_样本总质量1.Text, txb保水率_含水率1.ZrFormat, 100);

        }

        /// <summary>
        /// Row-2 counterpart of the handler above, reading only row-2 boxes and writing only row-2
        /// water content.
        /// </summary>
        private void txb保水率_样本总质量2_TextChanged(object sender, EventArgs e)
        {
            this.txb保水率_含水率2.Text = CalculateHelper.Division(MassLoss(this.txb保水率_样本总质量2.Text, this.txb保水率_烘干后总质量2.Text), this.txb保水率_样本总质量2.Text, txb保水率_含水率2.ZrFormat, 100);

        }

        /// <summary>
        /// Returns total minus dried as a string for Division to consume. For example, 50 and 45
        /// give "5".
        /// </summary>
        private static string MassLoss(string total, string dried)
        {
            double t, d;
            // Both strings are parsed with the current culture. If either is empty or not numeric,
            // nothing is thrown; an empty string is returned and passed on to Division instead.
            if (double.TryParse(total, out t) && double.TryParse(dried, out d))
                return (t - d).ToString("R");
            return "";
        }

        /// <summary>
        /// Averages the two water contents. The result box's own subscription then pushes the new
        /// average into both retention calculations.
        /// </summary>
        private void txb保水率_含水率_TextChanged(object sender, EventArgs e)
        {
            this.txb保水率_含水率平均值.Text = CalculateHelper.Avg(this.txb保水率_含水率1.Text, this.txb保水率_含水率2.Text, this.txb保水率_含水率平均值.ZrFormat);

        }
        #endregion

        #endregion 保水性

        #region 保水率
        /// <summary>
        /// Retention for row 1 uses its four masses plus the shared average water content, so both
        /// rows depend on that same average box.
        /// </summary>
        private void txb保水率_不透水片和试模质量1_TextChanged(object sender, EventArgs e)
        {
            txb保水率1.Text = calculate.WaterRetention(txb保水率_不透水片和试模质量1.Text, txb保水率_8片滤纸吸水前质量1.Text, txb保水率_试模和不透水片及砂浆总质量1.Text, txb保水率_8片滤纸吸水后质量1.Text, txb保水率_含水率平均值.Text, txb保水率1.ZrFormat);

        }
        /// <summary>
        /// Row-2 counterpart: same argument order, row-2 mass boxes, the same shared average water
        /// content.
        /// </summary>
        private void txb保水率_不透水片和试模质量2_TextChanged(object sender, EventArgs e)
        {
            txb保水率2.Text = calculate.WaterRetention(txb保水率_不透水片和试模质量2.Text, txb保水率_8片滤纸吸水前质量2.Text, txb保水率_试模和不透水片及砂浆总质量2.Text, txb保水率_8片滤纸吸水后质量2.Text, txb保水率_含水率平均值.Text, txb保水率2.ZrFormat);

        }
        /// <summary>
        /// Without this relay, a change in water content would leave both retention results stale
        /// until a mass box was edited.
        /// </summary>
        private void txb保水率_含水率平均值_TextChanged(object sender, EventArgs e)
        {
            // Passing null sender and args works because the retention handlers never read them.
            txb保水率_不透水片和试模质量1_TextChanged(null, null);
            txb保水率_不透水片和试模质量2_TextChanged(null, null);
        }
        /// <summary>
        /// Computes the retention mean first, then checks each row against it.
        /// </summary>
        private void txb保水率_TextChanged(object sender, EventArgs e)
        {
            txb保水率平均值.Text = CalculateHelper.Avg(txb保水率1.Text, txb保水率2.Text, txb保水率平均值.ZrFormat);
            // The check reads the average box after the assignment above, so it compares against
            // the freshly formatted mean; checking before the assignment would use the previous
            // mean. The warning appears if either row fails isCheck with tolerance 5; it states
            // that one result is more than 5% from the mean and the group is invalid. Otherwise
            // the label is cleared.
            if (!CalculateHelper.isCheck(txb保水率1.Text, txb保水率平均值.Text, 5) || !CalculateHelper.isCheck(txb保水率2.Text, txb保水率平均值.Text, 5))
            {
                label保水率.Text = "俩次实验结果中，有一次超出平均值5%，此组试验无效";
            }
            else
            {
                label保水率.Text = "";
            }
        }
        #endregion
        #region


        #region 凝结时间.
        /// <summary>
        /// Rows 1 to 16 each compute penetration resistance from that row's static pressure and
        /// needle area, and write only that row's result box.
        /// </summary>
        private void txb凝结时间_测针面积1_TextChanged(object sender, EventArgs e)
        {

            // Pressure is the first argument and area the second, and no multiplier is passed,
            // unlike the water-content rows. For example, pressure 300 and area 30 give 10 before
            // formatting.
            this.txb凝结时间_贯入阻力1.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力1.Text, this.txb凝结时间_测针面积1.Text, this.txb凝结时间_贯入阻力1.ZrFormat);
        }
        private void txb凝结时间_测针面积2_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力2.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力2.Text, this.txb凝结时间_测针面积2.Text, this.txb凝结时间_贯入阻力2.ZrFormat);
        }
        private void txb凝结时间_测针面积3_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力3.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力3.Text, this.txb凝结时间_测针面积3.Text, this.txb凝结时间_贯入阻力3.ZrFormat);
        }
        private void txb凝结时间_测针面积4_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力4.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力4.Text, this.txb凝结时间_测针面积4.Text, this.txb凝结时间_贯入阻力4.ZrFormat);
        }
        private void txb凝结时间_测针面积5_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力5.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力5.Text, this.txb凝结时间_测针面积5.Text, this.txb凝结时间_贯入阻力5.ZrFormat);
        }
        private void txb凝结时间_测针面积6_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力6.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力6.Text, this.txb凝结时间_测针面积6.Text, this.txb凝结时间_贯入阻力6.ZrFormat);
        }
        private void txb凝结时间_测针面积7_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力7.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力7.Text, this.txb凝结时间_测针面积7.Text, this.txb凝结时间_贯入阻力7.ZrFormat);
        }
        private void txb凝结时间_测针面积8_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力8.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力8.Text, this.txb凝结时间_测针面积8.Text, this.txb凝结时间_贯入阻力8.ZrFormat);
        }
        private void txb凝结时间_测针面积9_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力9.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力9.Text, this.txb凝结时间_测针面积9.Text, this.txb凝结时间_贯入阻力9.ZrFormat);
        }
        private void txb凝结时间_测针面积10_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力10.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力10.Text, this.txb凝结时间_测针面积10.Text, this.txb凝结时间_贯入阻力10.ZrFormat);
        }
        private void txb凝结时间_测针面积11_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力11.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力11.Text, this.txb凝结时间_测针面积11.Text, this.txb凝结时间_贯入阻力11.ZrFormat);
        }
        private void txb凝结时间_测针面积12_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力12.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力12.Text, this.txb凝结时间_测针面积12.Text, this.txb凝结时间_贯入阻力12.ZrFormat);
        }
        private void txb凝结时间_测针面积13_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力13.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力13.Text, this.txb凝结时间_测针面积13.Text, this.txb凝结时间_贯入阻力13.ZrFormat);
        }
        private void txb凝结时间_测针面积14_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力14.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力14.Text, this.txb凝结时间_测针面积14.Text, this.txb凝结时间_贯入阻力14.ZrFormat);
        }
        private void txb凝结时间_测针面积15_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力15.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力15.Text, this.txb凝结时间_测针面积15.Text, this.txb凝结时间_贯入阻力15.ZrFormat);
        }
        private void txb凝结时间_测针面积16_TextChanged(object sender, EventArgs e)
        {
            this.txb凝结时间_贯入阻力16.Text = CalculateHelper.Division(this.txb凝结时间_贯入静压力16.Text, this.txb凝结时间_测针面积16.Text, this.txb凝结时间_贯入阻力16.ZrFormat);
        }
        #endregion

        #endregion
    }
}
