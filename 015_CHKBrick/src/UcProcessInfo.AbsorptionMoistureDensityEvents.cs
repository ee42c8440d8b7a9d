/*
 * Recomputes brick test results in this partial WinForms user control as fields change, for the
 * sections marked 抗折, 吸水率, 含水率 and 体积密度. Per-specimen handlers derive one value from entered boxes
 * through calculate or CalculateHelper, formatted with the ZrFormat of a target box. Aggregate
 * handlers then take the average, and in some sections the maximum, over 3, 5 or 9 specimens
 * picked by a count combo, and GetResult compares an average with a requirement combo to fill a
 * conclusion. Handlers call one another directly with null sender and args, which works because
 * none of the shown ones reads sender or e.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrControl;

using ZrWitnessManage;
using ZR.SystemExtendFunction;

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        //抗折
        private void txb抗折_高度1_10_TextChanged(object sender, EventArgs e)
        {
            // Averages txb抗折_高度1_10 and txb抗折_高度2_10 into txb抗折_平均高度10, using the format read from
            // txb抗折_平均高度1.
            txb抗折_平均高度10.Text = CalculateHelper.Avg(txb抗折_高度1_10.Text, txb抗折_高度2_10.Text, txb抗折_平均高度1.ZrFormat);
        }
        /// <summary>
        /// Only the exact text "5" hides panel抗折强度; any other count, including an empty one, shows
        /// it.
        /// </summary>
        private void cmb抗折_试件数量_TextChanged(object sender, EventArgs e)
        {
            if (cmb抗折_试件数量.Text == "5") panel抗折强度.Visible = false;
            else panel抗折强度.Visible = true;
            // While firstLoad is set only the panel changes; afterwards the strength handler is
            // rerun so its figures follow the new count.
            if (firstLoad) return;
           txb抗折_强度_TextChanged(null, null);
        }

        //吸水率
        private void cmb吸水率饱和系数_试件数量_TextChanged(object sender, EventArgs e)
        {
            // Only the text "3" hides both panels; any other text shows them again.
            if (cmb吸水率饱和系数_试件数量.Text == "3")
            {
                panel吸水率.Visible = false;
                panel饱和系数.Visible = false;
            }
            else
            {
                panel吸水率.Visible = true;
                panel饱和系数.Visible = true;
            }
            // After the first load, the aggregates run before the two conclusion handlers, since
            // cmb饱和_指标要求_TextChanged reads the average that txb饱和系数_TextChanged writes.
            if (firstLoad) return;
            txb吸水_吸水率_TextChanged(null, null);
            txb饱和系数_TextChanged(null, null);
            cmb吸水率_指标要求_TextChanged(null, null);
            cmb饱和_指标要求_TextChanged(null, null);
        }
        /// <summary>
        /// The input list follows the count: "3" takes coefficients 1 to 3, and every other count
        /// text takes all five. With a count of "3", values left in boxes 4 and 5 therefore do not
        /// touch the average or the maximum.
        /// </summary>
        private void txb饱和系数_TextChanged(object sender, EventArgs e)
        {
            if (cmb吸水率饱和系数_试件数量.Text == "3")
            {
                string[] arr1 = new string[] { txb饱和系数1.Text, txb饱和系数2.Text, txb饱和系数3.Text };
                txb饱和系数_平均值.Text = CalculateHelper.Avg2(arr1, txb饱和系数_平均值.ZrFormat);
                txb饱和系数_最大值.Text = calculate.GetMaxValue(arr1, txb饱和系数_最大值.ZrFormat);
            }
            else
            {
                string[] arr1 = new string[] { txb饱和系数1.Text, txb饱和系数2.Text, txb饱和系数3.Text, txb饱和系数4.Text, txb饱和系数5.Text };
                txb饱和系数_平均值.Text = CalculateHelper.Avg2(arr1, txb饱和系数_平均值.ZrFormat);
                txb饱和系数_最大值.Text = calculate.GetMaxValue(arr1, txb饱和系数_最大值.ZrFormat);
            }
        }
        /// <summary>
        /// Each of these five handlers derives one specimen's coefficient from that specimen's
        /// txb吸水_试样湿质量, txb吸水_试样干质量 and txb饱和_5小时湿质量. Specimen n only ever reads boxes with suffix
        /// n.
        /// </summary>
        private void txb饱和_5小时湿质量1_TextChanged(object sender, EventArgs e)
        {
            txb饱和系数1.Text = calculate.SaturatedCoefficient(txb吸水_试样湿质量1.Text, txb吸水_试样干质量1.Text, txb饱和_5小时湿质量1.Text, txb饱和系数1.ZrFormat);
        }
        private void txb饱和_5小时湿质量2_TextChanged(object sender, EventArgs e)
        {
            txb饱和系数2.Text = calculate.SaturatedCoefficient(txb吸水_试样湿质量2.Text, txb吸水_试样干质量2.Text, txb饱和_5小时湿质量2.Text, txb饱和系数2.ZrFormat);
        }
        private void txb饱和_5小时湿质量3_TextChanged(object sender, EventArgs e)
        {
            txb饱和系数3.Text = calculate.SaturatedCoefficient(txb吸水_试样湿质量3.Text, txb吸水_试样干质量3.Text, txb饱和_5小时湿质量3.Text, txb饱和系数3.ZrFormat);
        }
        private void txb饱和_5小时湿质量4_TextChanged(object sender, EventArgs e)
        {
            txb饱和系数4.Text = calculate.SaturatedCoefficient(txb吸水_试样湿质量4.Text, txb吸水_试样干质量4.Text, txb饱和_5小时湿质量4.Text, txb饱和系数4.ZrFormat);
        }
        private void txb饱和_5小时湿质量5_TextChanged(object sender, EventArgs e)
        {
            txb饱和系数5.Text = calculate.SaturatedCoefficient(txb吸水_试样湿质量5.Text, txb吸水_试样干质量5.Text, txb饱和_5小时湿质量5.Text, txb饱和系数5.ZrFormat);
        }
        /// <summary>
        /// Aggregates the second absorption column, zrDynamicTextBox6 to 10, not txb吸水_吸水率1 to 5.
        /// The average written here is the one cmb吸水率_指标要求_TextChanged compares with the
        /// requirement.
        /// </summary>
        private void txbW5_吸水率_TextChanged(object sender, EventArgs e)
        {
            if (cmb吸水率饱和系数_试件数量.Text == "3")
            {
                string[] arr1 = new string[] { zrDynamicTextBox6.Text, zrDynamicTextBox7.Text, zrDynamicTextBox8.Text };
                txb吸水率_平均值.Text = CalculateHelper.Avg2(arr1, txb吸水率_平均值.ZrFormat);
                txb吸水率_最大值.Text = calculate.GetMaxValue(arr1, txb吸水率_最大值.ZrFormat);
            }
            else
            {
                string[] arr1 = new string[] { zrDynamicTextBox6.Text, zrDynamicTextBox7.Text, zrDynamicTextBox8.Text, zrDynamicTextBox9.Text, zrDynamicTextBox10.Text };
                txb吸水率_平均值.Text = CalculateHelper.Avg2(arr1, txb吸水率_平均值.ZrFormat);
                txb吸水率_最大值.Text = calculate.GetMaxValue(arr1, txb吸水率_最大值.ZrFormat);
            }
        }
        private void txb吸水_吸水率_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Compares txb吸水率_平均值 with the requirement text through GetResult and writes the outcome
        /// to cmb吸水率_检测结论. It sees the average only as it stands at the moment of the call.
        /// </summary>
        private void cmb吸水率_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb吸水率_检测结论.Text = calculate.GetResult(txb吸水率_平均值.Text, cmb吸水率_指标要求.Text);
        }
        /// <summary>
        /// Same comparison for the saturation coefficient, using the average written by
        /// txb饱和系数_TextChanged.
        /// </summary>
        private void cmb饱和_指标要求_TextChanged(object sender, EventArgs e)
        {
            cmb饱和系数_检测结论.Text = calculate.GetResult(txb饱和系数_平均值.Text, cmb饱和_指标要求.Text);
        }
        /// <summary>
        /// A dry-mass change refreshes three values for specimen 1. zrDynamicTextBox6 comes from
        /// zrDynamicTextBox1, and txb吸水_吸水率1 comes from the wet mass. The call at the end refreshes
        /// the saturation coefficient, which also reads this dry mass.
        /// </summary>
        private void txb吸水_试样干质量1_TextChanged(object sender, EventArgs e)
        {
            zrDynamicTextBox6.Text = calculate.WaterAbsorption(zrDynamicTextBox1.Text, txb吸水_试样干质量1.Text, txb吸水_吸水率1.ZrFormat);
            txb吸水_吸水率1.Text = calculate.WaterAbsorption(txb吸水_试样湿质量1.Text, txb吸水_试样干质量1.Text, txb吸水_吸水率1.ZrFormat);
            // Called directly so the coefficient follows the new dry mass even when no 5-hour mass
            // changed.
            txb饱和_5小时湿质量1_TextChanged(null, null);
        }
        /// <summary>
        /// Specimens 2 to 5 repeat this pattern, pairing zrDynamicTextBox2 to 5 with
        /// zrDynamicTextBox7 to 10 and ending with the matching coefficient handler.
        /// </summary>
        private void txb吸水_试样干质量2_TextChanged(object sender, EventArgs e)
        {
            zrDynamicTextBox7.Text = calculate.WaterAbsorption(zrDynamicTextBox2.Text, txb吸水_试样干质量2.Text, txb吸水_吸水率1.ZrFormat);
            txb吸水_吸水率2.Text = calculate.WaterAbsorption(txb吸水_试样湿质量2.Text, txb吸水_试样干质量2.Text, txb吸水_吸水率2.ZrFormat);
            txb饱和_5小时湿质量2_TextChanged(null, null);
        }
        private void txb吸水_试样干质量3_TextChanged(object sender, EventArgs e)
        {
            zrDynamicTextBox8.Text = calculate.WaterAbsorption(zrDynamicTextBox3.Text, txb吸水_试样干质量3.Text, txb吸水_吸水率1.ZrFormat);
            txb吸水_吸水率3.Text = calculate.WaterAbsorption(txb吸水_试样湿质量3.Text, txb吸水_试样干质量3.Text, txb吸水_吸水率3.ZrFormat);
            txb饱和_5小时湿质量3_TextChanged(null, null);
        }
        private void txb吸水_试样干质量4_TextChanged(object sender, EventArgs e)
        {
            zrDynamicTextBox9.Text = calculate.WaterAbsorption(zrDynamicTextBox4.Text, txb吸水_试样干质量4.Text, txb吸水_吸水率1.ZrFormat);
            txb吸水_吸水率4.Text = calculate.WaterAbsorption(txb吸水_试样湿质量4.Text, txb吸水_试样干质量4.Text, txb吸水_吸水率4.ZrFormat);
            txb饱和_5小时湿质量4_TextChanged(null, null);
        }
        private void txb吸水_试样干质量5_TextChanged(object sender, EventArgs e)
        {
            zrDynamicTextBox10.Text = calculate.WaterAbsorption(zrDynamicTextBox5.Text, txb吸水_试样干质量5.Text, txb吸水_吸水率1.ZrFormat);
            txb吸水_吸水率5.Text = calculate.WaterAbsorption(txb吸水_试样湿质量5.Text, txb吸水_试样干质量5.Text, txb吸水_吸水率5.ZrFormat);
            txb饱和_5小时湿质量5_TextChanged(null, null);
        }

        //含水率
        private void cmb含水_指标要求_TextChanged(object sender, EventArgs e)
        {
            // txb含水率_平均值_TextChanged also calls this, so the conclusion follows a new average as
            // well as a new requirement.
            cmb含水率_检测结论.Text = calculate.GetResult(txb含水率_平均值.Text, cmb含水_指标要求.Text);
        }
        private void cmb含水_试件数量_TextChanged(object sender, EventArgs e)
        {
            // Only the text "3" hides panel含水率. After the first load, both aggregates rerun so
            // their averages cover the new specimen count.
            if (cmb含水_试件数量.Text == "3") panel含水率.Visible = false;
            else panel含水率.Visible = true;
            if (firstLoad) return;
            txb含水_含水率_TextChanged(null, null);
            txb含水_吸水率_TextChanged(null, null);
        }
        /// <summary>
        /// For specimen n, txb含水_含水率n comes from 试样质量n and 干质量n, and txb含水_吸水率n comes from 湿质量n and
        /// 干质量n. Both use calculate.WaterAbsorption, and only the first argument differs.
        /// </summary>
        private void txb含水_试样质量1_TextChanged(object sender, EventArgs e)
        {
            txb含水_含水率1.Text = calculate.WaterAbsorption(txb含水_试样质量1.Text, txb含水_试样干质量1.Text, txb含水_含水率1.ZrFormat);
        }
        private void txb含水_试样湿质量1_TextChanged(object sender, EventArgs e)
        {
            txb含水_吸水率1.Text = calculate.WaterAbsorption(txb含水_试样湿质量1.Text, txb含水_试样干质量1.Text, txb含水_吸水率1.ZrFormat);
        }
        /// <summary>
        /// The dry mass feeds both values of its specimen, so its handler reruns both. The
        /// sample-mass and wet-mass handlers each refresh only their own value.
        /// </summary>
        private void txb含水_试样干质量1_TextChanged(object sender, EventArgs e)
        {
            txb含水_试样湿质量1_TextChanged(null, null);
            txb含水_试样质量1_TextChanged(null, null);
        }
        private void txb含水_试样质量2_TextChanged(object sender, EventArgs e)
        {
            txb含水_含水率2.Text = calculate.WaterAbsorption(txb含水_试样质量2.Text, txb含水_试样干质量2.Text, txb含水_含水率2.ZrFormat);
        }
        private void txb含水_试样湿质量2_TextChanged(object sender, EventArgs e)
        {
            txb含水_吸水率2.Text = calculate.WaterAbsorption(txb含水_试样湿质量2.Text, txb含水_试样干质量2.Text, txb含水_吸水率2.ZrFormat);
        }
        /// <summary>
        /// Specimens 2 to 5 follow the same three-handler pattern with their own suffix.
        /// </summary>
        private void txb含水_试样干质量2_TextChanged(object sender, EventArgs e)
        {
            txb含水_试样湿质量2_TextChanged(null, null);
            txb含水_试样质量2_TextChanged(null, null);
        }
        private void txb含水_试样质量3_TextChanged(object sender, EventArgs e)
        {
            txb含水_含水率3.Text = calculate.WaterAbsorption(txb含水_试样质量3.Text, txb含水_试样干质量3.Text, txb含水_含水率3.ZrFormat);
        }
        private void txb含水_试样湿质量3_TextChanged(object sender, EventArgs e)
        {
            txb含水_吸水率3.Text = calculate.WaterAbsorption(txb含水_试样湿质量3.Text, txb含水_试样干质量3.Text, txb含水_吸水率3.ZrFormat);
        }
        private void txb含水_试样干质量3_TextChanged(object sender, EventArgs e)
        {
            txb含水_试样湿质量3_TextChanged(null, null);
            txb含水_试样质量3_TextChanged(null, null);
        }
        private void txb含水_试样质量4_TextChanged(object sender, EventArgs e)
        {
            txb含水_含水率4.Text = calculate.WaterAbsorption(txb含水_试样质量4.Text, txb含水_试样干质量4.Text, txb含水_含水率4.ZrFormat);
        }
        private void txb含水_试样湿质量4_TextChanged(object sender, EventArgs e)
        {
            txb含水_吸水率4.Text = calculate.WaterAbsorption(txb含水_试样湿质量4.Text, txb含水_试样干质量4.Text, txb含水_吸水率4.ZrFormat);
        }
        private void txb含水_试样干质量4_TextChanged(object sender, EventArgs e)
        {
            txb含水_试样湿质量4_TextChanged(null, null);
            txb含水_试样质量4_TextChanged(null, null);
        }
        private void txb含水_试样质量5_TextChanged(object sender, EventArgs e)
        {
            txb含水_含水率5.Text = calculate.WaterAbsorption(txb含水_试样质量5.Text, txb含水_试样干质量5.Text, txb含水_含水率5.ZrFormat);
        }
        private void txb含水_试样湿质量5_TextChanged(object sender, EventArgs e)
        {
            txb含水_吸水率5.Text = calculate.WaterAbsorption(txb含水_试样湿质量5.Text, txb含水_试样干质量5.Text, txb含水_吸水率5.ZrFormat);
        }
        private void txb含水_试样干质量5_TextChanged(object sender, EventArgs e)
        {
            txb含水_试样湿质量5_TextChanged(null, null);
            txb含水_试样质量5_TextChanged(null, null);
        }
        /// <summary>
        /// Copies specimens 1 to 5 from the 吸水 boxes into the 含水 boxes, four boxes each, regardless
        /// of either count combo.
        /// </summary>
        private void lbl获取吸水率_Click(object sender, EventArgs e)
        {
            txb含水_试样质量1.Text = txb吸水_试样质量1.Text;
            txb含水_试样干质量1.Text = txb吸水_试样干质量1.Text;
            txb含水_试样湿质量1.Text = txb吸水_试样湿质量1.Text;
            // The absorption value is assigned after the three masses. It therefore ends as the
            // copied text even if the mass assignments before it lead to a recomputation of
            // txb含水_吸水率1.
            txb含水_吸水率1.Text = txb吸水_吸水率1.Text;
            txb含水_试样质量2.Text = txb吸水_试样质量2.Text;
            txb含水_试样干质量2.Text = txb吸水_试样干质量2.Text;
            txb含水_试样湿质量2.Text = txb吸水_试样湿质量2.Text;
            txb含水_吸水率2.Text = txb吸水_吸水率2.Text;
            txb含水_试样质量3.Text = txb吸水_试样质量3.Text;
            txb含水_试样干质量3.Text = txb吸水_试样干质量3.Text;
            txb含水_试样湿质量3.Text = txb吸水_试样湿质量3.Text;
            txb含水_吸水率3.Text = txb吸水_吸水率3.Text;
            txb含水_试样质量4.Text = txb吸水_试样质量4.Text;
            txb含水_试样干质量4.Text = txb吸水_试样干质量4.Text;
            txb含水_试样湿质量4.Text = txb吸水_试样湿质量4.Text;
            txb含水_吸水率4.Text = txb吸水_吸水率4.Text;
            txb含水_试样质量5.Text = txb吸水_试样质量5.Text;
            txb含水_试样干质量5.Text = txb吸水_试样干质量5.Text;
            txb含水_试样湿质量5.Text = txb吸水_试样湿质量5.Text;
            txb含水_吸水率5.Text = txb吸水_吸水率5.Text;
        }
        private void txb含水率_平均值_TextChanged(object sender, EventArgs e)
        {
            // Derives txb含水_相对含水率 from the moisture average and the absorption average with
            // CalculateHelper.Division, passing 100.0 as the last argument. The conclusion is then
            // rerun because it reads the average that just changed.
            txb含水_相对含水率.Text = CalculateHelper.Division(txb含水率_平均值.Text, txb含水_吸水率平均值.Text, txb含水_相对含水率.ZrFormat, 100.0);
            cmb含水_指标要求_TextChanged(null, null);
        }
        private void txb含水_含水率_TextChanged(object sender, EventArgs e)
        {
            // Only "3" limits the set to three specimens; every other text uses all five for both
            // the average and the maximum. Writing txb含水率_平均值 is what leads on to the relative
            // value and the conclusion when its TextChanged handler is attached.
            if (cmb含水_试件数量.Text == "3")
            {
                string[] arr1 = new string[] { txb含水_含水率1.Text, txb含水_含水率2.Text, txb含水_含水率3.Text, };
                txb含水率_平均值.Text = CalculateHelper.Avg2(arr1, txb含水率_平均值.ZrFormat);
                txb含水率_最大值.Text = calculate.GetMaxValue(arr1, txb含水率_最大值.ZrFormat);
            }
            else
            {
                string[] arr1 = new string[] { txb含水_含水率1.Text, txb含水_含水率2.Text, txb含水_含水率3.Text, txb含水_含水率4.Text, txb含水_含水率5.Text };
                txb含水率_平均值.Text = CalculateHelper.Avg2(arr1, txb含水率_平均值.ZrFormat);
                txb含水率_最大值.Text = calculate.GetMaxValue(arr1, txb含水率_最大值.ZrFormat);
            }
        }
        private void txb含水_吸水率_TextChanged(object sender, EventArgs e)
        {
            // Only an average is kept for absorption here, with no maximum. It is the second
            // operand of the relative value above.
            if (cmb含水_试件数量.Text == "3")
            {
                string[] arr1 = new string[] { txb含水_吸水率1.Text, txb含水_吸水率2.Text, txb含水_吸水率3.Text, };
                txb含水_吸水率平均值.Text = CalculateHelper.Avg2(arr1, txb含水_吸水率平均值.ZrFormat);
            }
            else
            {
                string[] arr1 = new string[] { txb含水_吸水率1.Text, txb含水_吸水率2.Text, txb含水_吸水率3.Text, txb含水_吸水率4.Text, txb含水_吸水率5.Text };
                txb含水_吸水率平均值.Text = CalculateHelper.Avg2(arr1, txb含水_吸水率平均值.ZrFormat);
            }
        }

        //体积密度
        private void cmb体积密度_试件数量_TextChanged(object sender, EventArgs e)
        {
            // There are three layouts. "3" hides panel体积密度5 and panel体积密度9, and "5" shows only
            // panel体积密度5. Any other text, including an empty one, shows both.
            if (cmb体积密度_试件数量.Text == "3")
            {
                panel体积密度9.Visible = false;
                panel体积密度5.Visible = false;
            }
            else if (cmb体积密度_试件数量.Text == "5")
            {
                panel体积密度5.Visible = true;
                panel体积密度9.Visible = false;
            }
            else
            {
                panel体积密度9.Visible = true;
                panel体积密度5.Visible = true;
            }
            // Outside the first load, the average is rebuilt for the new layout.
            if (firstLoad) return;
            txb体积密度_TextChanged(null, null);
        }
        private void txb体积密度_TextChanged(object sender, EventArgs e)
        {
            // The branches mirror the panels, with 3, 5 or 9 values. Every text other than "3" and
            // "5" falls into the nine-value case, so an unset count averages all nine boxes.
            if (cmb体积密度_试件数量.Text == "3")
            {
                string[] arr1 = new string[] { txb体积密度1.Text, txb体积密度2.Text, txb体积密度3.Text};
                txb体积密度平均值.Text = CalculateHelper.Avg2(arr1, txb体积密度平均值.ZrFormat); ;
            }
            else if(cmb体积密度_试件数量.Text == "5")
            {
                string[] arr1 = new string[] { txb体积密度1.Text, txb体积密度2.Text, txb体积密度3.Text,txb体积密度4.Text,txb体积密度5.Text };
                txb体积密度平均值.Text = CalculateHelper.Avg2(arr1, txb体积密度平均值.ZrFormat); ;
            }
            else
            {
                // In this case boxes 6 to 9 join the first five; the average is taken over the
                // nine strings as given.
                string[] arr1 = new string[] { txb体积密度1.Text, txb体积密度2.Text, txb体积密度3.Text, txb体积密度4.Text, txb体积密度5.Text, txb体积密度6.Text, txb体积密度7.Text, txb体积密度8.Text,txb体积密度9.Text };
                txb体积密度平均值.Text = CalculateHelper.Avg2(arr1, txb体积密度平均值.ZrFormat); ;
            }            
        }
        private void txb体积密度_体积1_TextChanged(object sender, EventArgs e)
        {
            // Each density is txb体积密度_质量n divided by txb体积密度_体积n through CalculateHelper.Division.
            // The third argument depends on the standard text: 1000000 when cmbCheckStandard
            // contains "GB/T 11969-2008", 1 for "GB/T 4111-2013", and 1000000000 otherwise. The
            // checks run in that order, so a text naming both standards takes the first branch.
            if (cmbCheckStandard.Contains("GB/T 11969-2008")) txb体积密度1.Text = CalculateHelper.Division(txb体积密度_质量1.Text, txb体积密度_体积1.Text, 1000000, txb体积密度1.ZrFormat);
            else if (cmbCheckStandard.Contains("GB/T 4111-2013")) txb体积密度1.Text = CalculateHelper.Division(txb体积密度_质量1.Text, txb体积密度_体积1.Text, 1, txb体积密度1.ZrFormat);
            else txb体积密度1.Text = CalculateHelper.Division(txb体积密度_质量1.Text, txb体积密度_体积1.Text, 1000000000, txb体积密度1.ZrFormat);
        }
        private void txb体积密度_体积2_TextChanged(object sender, EventArgs e)
        {
            // Specimen 2 uses the same three branches and arguments as specimen 1, writing to
            // txb体积密度2.
            if (cmbCheckStandard.Contains("GB/T 11969-2008")) txb体积密度2.Text = CalculateHelper.Division(txb体积密度_质量2.Text, txb体积密度_体积2.Text, 1000000, txb体积密度2.ZrFormat);
            else if (cmbCheckStandard.Contains("GB/T 4111-2013")) txb体积密度2.Text = CalculateHelper.Division(txb体积密度_质量2.Text, txb体积密度_体积2.Text, 1, txb体积密度2.ZrFormat);
            else txb体积密度2.Text = CalculateHelper.Division(txb体积密度_质量2.Text, txb体积密度_体积2.Text, 1000000000, txb体积密度2.ZrFormat);
        }
        private void txb体积密度_体积3_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 11969-2008")) txb体积密度3.Text = CalculateHelper.Division(txb体积密度_质量3.Text, txb体积密度_体积3.Text, 1000000, txb体积密度3.ZrFormat);
            else if (cmbCheckStandard.Contains("GB/T 4111-2013")) txb体积密度3.Text = CalculateHelper.Division(txb体积密度_质量3.Text, txb体积密度_体积3.Text, 1, txb体积密度3.ZrFormat);
            else txb体积密度3.Text = CalculateHelper.Division(txb体积密度_质量3.Text, txb体积密度_体积3.Text, 1000000000, txb体积密度3.ZrFormat);
        }
        private void txb体积密度_体积4_TextChanged(object sender, EventArgs e)
        {
            // Specimens 3 to 5 use the same branches, each reading and writing only boxes with its
            // own suffix.
            if (cmbCheckStandard.Contains("GB/T 11969-2008")) txb体积密度4.Text = CalculateHelper.Division(txb体积密度_质量4.Text, txb体积密度_体积4.Text, 1000000, txb体积密度4.ZrFormat);
            else if (cmbCheckStandard.Contains("GB/T 4111-2013")) txb体积密度4.Text = CalculateHelper.Division(txb体积密度_质量4.Text, txb体积密度_体积4.Text, 1, txb体积密度4.ZrFormat);
            else txb体积密度4.Text = CalculateHelper.Division(txb体积密度_质量4.Text, txb体积密度_体积4.Text, 1000000000, txb体积密度4.ZrFormat);
        }
        private void txb体积密度_体积5_TextChanged(object sender, EventArgs e)
        {
            if (cmbCheckStandard.Contains("GB/T 11969-2008")) txb体积密度5.Text = CalculateHelper.Division(txb体积密度_质量5.Text, txb体积密度_体积5.Text, 1000000, txb体积密度5.ZrFormat);
            else if (cmbCheckStandard.Contains("GB/T 4111-2013")) txb体积密度5.Text = CalculateHelper.Division(txb体积密度_质量5.Text, txb体积密度_体积5.Text, 1, txb体积密度5.ZrFormat);
            else txb体积密度5.Text = CalculateHelper.Division(txb体积密度_质量5.Text, txb体积密度_体积5.Text, 1000000000, txb体积密度5.ZrFormat);
        }

    }
}
