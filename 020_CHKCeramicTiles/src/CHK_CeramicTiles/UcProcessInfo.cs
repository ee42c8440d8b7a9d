/*
 * Computes and judges dimension and water absorption results for a tile inspection control. It
 * reads numbered text boxes and writes averages, percent deviations and pass/fail verdicts back
 * into other boxes. Each dimension result is the mean of ten sample boxes for one axis, and the
 * offset methods express one sample as a percent deviation from that mean. SaveChange110 picks the
 * shape from zrDynamicComboBox1 and calls GetCheck_result, which uses Check_result to run CheckS1
 * on the average-deviation boxes and CheckS2 on the single-value deviation boxes. The water
 * absorption helpers compute a percent gain, a 5- or 10-sample mean and a requirement check, and
 * SetCheckResult writes the combined verdict.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrControl;

namespace CHK_CeramicTiles
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// Returns the part of the working-size text after the first "*" as a decimal, so "600*300"
        /// yields the substring "300". Text without "*" gives 0.
        /// </summary>
        private decimal GetSizeWidth()
        {
            if (txb尺寸_工作尺寸.Text.Contains("*"))
            {
                // IndexOf finds the first "*", so in "600*300*10" everything after it, "300*10",
                // is what ToDecimal receives.
                return txb尺寸_工作尺寸.Text.Substring(txb尺寸_工作尺寸.Text.IndexOf("*") + 1).ToDecimal();
            }
            return 0;
        }

        /// <summary>
        /// Averages the ten length sample boxes, always dividing by 10, so any blank box adds
        /// whatever ToDecimal returns for it. For example, ten boxes summing to 6005 give 600.5.
        /// </summary>
        private decimal GetLongResult()
        {
            decimal d1_Avg = (txb尺寸_长度_平均值1.Text.ToDecimal()  + txb尺寸_长度_平均值2.Text.ToDecimal()+
                          txb尺寸_长度_平均值3.Text.ToDecimal()+txb尺寸_长度_平均值4.Text.ToDecimal()  + txb尺寸_长度_平均值5.Text.ToDecimal() +
                          txb尺寸_长度_平均值6.Text.ToDecimal()+txb尺寸_长度_平均值7.Text.ToDecimal()+txb尺寸_长度_平均值8.Text.ToDecimal() +
                          txb尺寸_长度_平均值9.Text.ToDecimal() + txb尺寸_长度_平均值10.Text.ToDecimal()) / 10;
            // The result box receives the unformatted mean and is then formatted in place. Callers
            // that read the box back, such as SetLongAverageOffset, use the formatted value, while
            // the return value stays unformatted.
            txb尺寸_长度_结果值.Text = d1_Avg.ToString();
            RoundingOff.SetFormat(txb尺寸_长度_结果值);
            return d1_Avg;
        }

        /// <summary>
        /// Same ten-box mean as GetLongResult, but over the side-length boxes. It writes and
        /// formats the side-length result box and returns the unformatted mean.
        /// </summary>
        private decimal GetSingleResult()
        {
            decimal d1_Avg = (txb尺寸_边长_平均值1.Text.ToDecimal() + txb尺寸_边长_平均值2.Text.ToDecimal() +
                          txb尺寸_边长_平均值3.Text.ToDecimal() + txb尺寸_边长_平均值4.Text.ToDecimal() + txb尺寸_边长_平均值5.Text.ToDecimal() +
                          txb尺寸_边长_平均值6.Text.ToDecimal() + txb尺寸_边长_平均值7.Text.ToDecimal() + txb尺寸_边长_平均值8.Text.ToDecimal() +
                          txb尺寸_边长_平均值9.Text.ToDecimal() + txb尺寸_边长_平均值10.Text.ToDecimal()) / 10;
            txb尺寸_边长_结果值.Text = d1_Avg.ToString();
            RoundingOff.SetFormat(txb尺寸_边长_结果值);
            return d1_Avg;
        }

        /// <summary>
        /// Same ten-box mean as GetLongResult, but over the width boxes. It writes and formats the
        /// width result box and returns the unformatted mean.
        /// </summary>
        private decimal GetWidthResult()
        {
            decimal d1_Avg = (txb尺寸_宽度_平均值1.Text.ToDecimal() + txb尺寸_宽度_平均值2.Text.ToDecimal() +
                          txb尺寸_宽度_平均值3.Text.ToDecimal() + txb尺寸_宽度_平均值4.Text.ToDecimal() + txb尺寸_宽度_平均值5.Text.ToDecimal() +
                          txb尺寸_宽度_平均值6.Text.ToDecimal() + txb尺寸_宽度_平均值7.Text.ToDecimal() + txb尺寸_宽度_平均值8.Text.ToDecimal() +
                          txb尺寸_宽度_平均值9.Text.ToDecimal() + txb尺寸_宽度_平均值10.Text.ToDecimal()) / 10;
            txb尺寸_宽度_结果值.Text = d1_Avg.ToString();
            RoundingOff.SetFormat(txb尺寸_宽度_结果值);
            return d1_Avg;
        }

        /// <summary>
        /// Sets tb to the percent deviation of one sample's average from the overall length result.
        /// For example, an item of 601 against a result of 600 gives (601-600)*100/600 ≈ 0.1667
        /// before formatting. The result box is recomputed before the zero test, so an empty or
        /// zero result gives "0" and avoids dividing by zero.
        /// </summary>
        private void SetLongAverageOffset(decimal d1_AverageItem, ZrDynamicTextBox tb)
        {
            this.GetLongResult();
            if (txb尺寸_长度_结果值.Text.ToDecimal() == 0)
            {
                tb.Text = "0";
            }
            else
            {
                this.GetLongResult();
                // Both the numerator and the divisor are read back from the formatted result box,
                // not from the value GetLongResult returns.
                tb.Text = ((d1_AverageItem - txb尺寸_长度_结果值.Text.ToDecimal()) * 100 / txb尺寸_长度_结果值.Text.ToDecimal()).ToString();
                RoundingOff.SetFormat(tb);
            }
        }

        /// <summary>
        /// Writes the percent deviation of one side-length sample from the side-length result into
        /// tb. For example, a sample of 299 against a result of 300 gives (299-300)*100/300 ≈
        /// -0.3333 before formatting. A zero result writes "0" instead of dividing.
        /// </summary>
        private void SetSingleAverageOffset(decimal d1_AverageItem, ZrDynamicTextBox tb)
        {
            this.GetSingleResult();
            if (txb尺寸_边长_结果值.Text.ToDecimal() == 0)
            {
                tb.Text = "0";
            }
            else
            {
                this.GetSingleResult();
                tb.Text = ((d1_AverageItem - txb尺寸_边长_结果值.Text.ToDecimal()) * 100 / txb尺寸_边长_结果值.Text.ToDecimal()).ToString();
                RoundingOff.SetFormat(tb);
            }
        }

        /// <summary>
        /// Writes the percent deviation of one width sample from the width result into tb, computed
        /// the same way as the length and side-length variants. A zero result box writes "0"
        /// instead of dividing.
        /// </summary>
        private void SetWidthAverageOffset(decimal d1_AverageItem, ZrDynamicTextBox tb)
        {
            this.GetWidthResult();
            if (txb尺寸_宽度_结果值.Text.ToDecimal() == 0)
            {
                tb.Text = "0";
            }
            else
            {
                this.GetWidthResult();
                tb.Text = ((d1_AverageItem - txb尺寸_宽度_结果值.Text.ToDecimal()) * 100 / txb尺寸_宽度_结果值.Text.ToDecimal()).ToString();
                RoundingOff.SetFormat(tb);
            }
        }

        #region 检测结果
        #region < 获取检测结果 >
        /// <summary>
        /// Turns Check_result into the conclusion combo box and grade box. A pass writes "合格" and
        /// "A". A failure with res 0 writes "不合格" and "B". The both-requirements-empty case, res
        /// 9999, clears both boxes.
        /// </summary>
        private void GetCheck_result(string s1, string s2, string type)
        {
            int res = 0;
            bool b1 = Check_result(s1, s2, type,out res);
            if (b1)
            {
                cmb尺寸_检测结论.Text = "合格";
                txb尺寸_判定结果.Text = "A";
            }
            else
            {
                if (res == 0)
                {
                    cmb尺寸_检测结论.Text = "不合格";
                    txb尺寸_判定结果.Text = "B";
                }
                else if (res == 9999)
                {
                    cmb尺寸_检测结论.Text = "";
                    txb尺寸_判定结果.Text = "";
                }
            }
        }

        /// <summary>
        /// Compares s1 against each average-deviation box for the given shape: twenty boxes (ten
        /// length, ten width) for "长方形", ten side-length boxes for "正方形". It returns false at the
        /// first failing box. Any other type string checks nothing and returns true.
        /// </summary>
        private bool CheckS1(string s1, string type)
        {
            if (type.Equals("长方形"))
            {
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_长度_平均值偏差1.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_长度_平均值偏差2.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_长度_平均值偏差3.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_长度_平均值偏差4.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_长度_平均值偏差5.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_长度_平均值偏差6.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_长度_平均值偏差7.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_长度_平均值偏差8.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_长度_平均值偏差9.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_长度_平均值偏差10.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_宽度_平均值偏差1.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_宽度_平均值偏差2.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_宽度_平均值偏差3.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_宽度_平均值偏差4.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_宽度_平均值偏差5.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_宽度_平均值偏差6.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_宽度_平均值偏差7.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_宽度_平均值偏差8.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_宽度_平均值偏差9.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_宽度_平均值偏差10.Text)) return false;
            }
            else if (type.Equals("正方形"))
            {
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_边长_平均值偏差1.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_边长_平均值偏差2.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_边长_平均值偏差3.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_边长_平均值偏差4.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_边长_平均值偏差5.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_边长_平均值偏差6.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_边长_平均值偏差7.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_边长_平均值偏差8.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_边长_平均值偏差9.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s1, txb尺寸_边长_平均值偏差10.Text)) return false;
            }

            return true;
        }


        /// <summary>
        /// Mirrors CheckS1 for the single-value deviation boxes, comparing them against s2. It
        /// returns false at the first failure and true for an unrecognised type.
        /// </summary>
        private bool CheckS2(string s2, string type)
        {
            if (type.Equals("长方形"))
            {
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_长度_单值偏差1.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_长度_单值偏差2.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_长度_单值偏差3.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_长度_单值偏差4.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_长度_单值偏差5.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_长度_单值偏差6.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_长度_单值偏差7.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_长度_单值偏差8.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_长度_单值偏差9.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_长度_单值偏差10.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_宽度_单值偏差1.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_宽度_单值偏差2.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_宽度_单值偏差3.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_宽度_单值偏差4.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_宽度_单值偏差5.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_宽度_单值偏差6.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_宽度_单值偏差7.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_宽度_单值偏差8.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_宽度_单值偏差9.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_宽度_单值偏差10.Text)) return false;
            }
            else if (type.Equals("正方形"))
            {
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_边长_单值偏差1.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_边长_单值偏差2.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_边长_单值偏差3.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_边长_单值偏差4.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_边长_单值偏差5.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_边长_单值偏差6.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_边长_单值偏差7.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_边长_单值偏差8.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_边长_单值偏差9.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(s2, txb尺寸_边长_单值偏差10.Text)) return false;
            }
            return true;
        }


        /// <summary>
        /// Encodes each requirement as 0 (given but failed), 1 (empty) or 2 (given and passed). The
        /// result passes when one side is 2 and the other is 1 or 2. For example, s1 empty and s2
        /// passing gives S1=1, S2=2, which is true. s1 passing and s2 failing gives S1=2, S2=0,
        /// which is false. res stays 0 unless both requirements are empty.
        /// </summary>
        private bool Check_result(string s1, string s2, string type,out int res)
        {
            int S1 = 0;
            int S2 = 0;
            res = 0;
            // With neither requirement filled in, there is nothing to judge. res 9999 tells
            // GetCheck_result to clear the verdict rather than mark a failure.
            if (s1.Equals(string.Empty) && s2.Equals(string.Empty))
            {
                res = 9999;
                return false;
            }
            if (s1.Equals(string.Empty))
            {
                S1 = 1; //为空 
            }
            else
            {
                if(CheckS1(s1,type))
                        S1 = 2;
            }
            if (s2.Equals(string.Empty))
            {
                S2 = 1; //为空 
            }
            else
            {
                if(CheckS2(s2, type))                
                    S2 = 2;
            }

            // At least one side failed while the other was also failed, so the result is false.
            // The remaining cases are resolved by the branches below.
            if (S1 == 0 && S2 == 0)
                return false;
            else
            {
                
                // An empty s1 can only pass if s2 was given and passed, so two empty sides never
                // reach true here.
                if (S1 == 1)
                {
                    if (S2 == 2)
                        return true;
                    else
                        return false;
                }
                else if (S1 == 2)
                {
                    if (S2 == 0)
                        return false;
                    else
                        return true;
                }
                else
                    return false;
            }
           
        }

        #endregion
        /// <summary>
        /// Runs the automatic judgment only when isDataAll is set. Shape text other than the two
        /// recognised strings leaves the verdict boxes unchanged.
        /// </summary>
        private void SaveChange110(object sender, EventArgs e)
        {
            //自动检测结果值
            if (this.isDataAll)
            {
                if (zrDynamicComboBox1.Text.Equals("长方形"))
                {
                    // The rectangle branch refreshes the length result box before judging.
                    this.GetLongResult();
                    GetCheck_result(txb尺寸_平均值指标要求.Text, txb尺寸_单值指标要求.Text, "长方形");
                }
                else if (zrDynamicComboBox1.Text.Equals("正方形"))
                {
                    GetCheck_result(txb尺寸_平均值指标要求.Text, txb尺寸_单值指标要求.Text, "正方形");
                }
            }
        }

        #endregion

        /// <summary>
        /// Writes the percent gain of d1 over d2 into tb. For example, d1=103 and d2=100 give
        /// (103-100)*100/100 = 3. When d2 is 0, it writes "0" and returns before dividing or
        /// formatting.
        /// </summary>
        private void GetHaveWaterRate(decimal d1,decimal d2,ZrDynamicTextBox tb)
        {
            if (d2 == 0)
            {
                tb.Text = "0";
                return;
            }
                decimal d = (d1 - d2) * 100 / d2;
            tb.Text = d.ToString();
            RoundingOff.SetFormat(tb);
        }

        /// <summary>
        /// Writes the mean of ten values when panel2 is visible. Otherwise it writes the mean of d1
        /// to d5 only, and d6 to d10 are ignored. For example, 1, 2, 3, 4, 5 with panel2 hidden
        /// give 3.
        /// </summary>
        private void HaveWaterRate(decimal d1, decimal d2,decimal d3,decimal d4,decimal d5,decimal d6,decimal d7,decimal d8,
            decimal d9,decimal d10,ZrDynamicTextBox tb)
        {
            decimal d = 0;
            if (panel2.Visible)
            {
                d = (d1 + d2 + d3 +d4 +d5+d6+d7+d8+d9+d10) / 10;
            }
            else
            {
                d = (d1 + d2 + d3 + d4 + d5) / 5;
            }
            tb.Text = d.ToString();
            RoundingOff.SetFormat(tb);
        }

        /// <summary>
        /// Writes "合格" and "A" only when both checks pass; any failure writes "不合格" and "B". Both
        /// bools are already evaluated arguments, so using &amp; rather than &amp;&amp; changes
        /// nothing here.
        /// </summary>
        private void SetCheckResult(bool b1,bool b2,ZrDynamicComboBox tb1,ZrDynamicTextBox tb2)
        {
            if (b1 & b2)
            {
                tb1.Text = "合格";
                tb2.Text = "A";
            }
            else
            {
                tb1.Text = "不合格";
                tb2.Text = "B";
            }
        }

        private bool CheckRes1()
        {
            // An empty single-value requirement with a filled average requirement counts as
            // passing without checking any sample box.
            if (txb吸水率_单值指标要求.Text == string.Empty && txb吸水率_平均值指标要求.Text != string.Empty)
            {
                return true;
            }
            // The sample count depends on zrDynamicComboBox3. Empty text checks ten water
            // absorption boxes; any other text checks only the first five, matching the 10-or-5
            // split in HaveWaterRate.
            if (zrDynamicComboBox3.Text.Equals(""))
            {
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率1.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率2.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率3.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率4.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率5.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率6.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率7.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率8.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率9.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率10.Text)) return false;
            }
            else
            {
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率1.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率2.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率3.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率4.Text)) return false;
                if (!CalculateHelper.JudgmentThanStandard(txb吸水率_单值指标要求.Text, txb吸水率_吸水率5.Text)) return false;
            }
            // This is reached only when every checked box met the single-value requirement.
            return true;
        }
    }
}
