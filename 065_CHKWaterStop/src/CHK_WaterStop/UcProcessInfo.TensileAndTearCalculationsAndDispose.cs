/*
 * Fills the derived fields of a tensile, elongation and tear test form as the user types, and sets
 * a conclusion for each test. The TextChange handlers drive a chain: 厚度中位值 produces per-row values
 * that 拉伸试验 turns into strengths, 拉伸中位值 reduces those strengths to one value, and 拉伸结论判定 combines
 * that value with the break positions and the requirement. The isReCheck flag widens each step
 * from rows 1–3 to rows 4–6 as well, and turns a failed check into "不合格" instead of "需复检". Dispose
 * releases the designer's component container.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace CHK_WaterStop
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 厚度中位值

        /// <summary>
        /// Each result box gets Getintermediatevalues over the three readings in its row, formatted
        /// with that box's own ZrFormat. Row N feeds 拉伸试验, which reads txb拉伸_厚度中位数N, so this must
        /// run before strengths are recomputed.
        /// </summary>
        private void 厚度中位值()
        {
            this.txb拉伸_厚度中位数1.Text = CalculateHelper.Getintermediatevalues(new string[] { txb拉伸_厚度1_1.Text.ToString(), txb拉伸_厚度1_2.Text.ToString(), txb拉伸_厚度1_3.Text.ToString() }, txb拉伸_厚度中位数1.ZrFormat);
            this.txb拉伸_厚度中位数2.Text = CalculateHelper.Getintermediatevalues(new string[] { txb拉伸_厚度2_1.Text.ToString(), txb拉伸_厚度2_2.Text.ToString(), txb拉伸_厚度2_3.Text.ToString() }, txb拉伸_厚度中位数2.ZrFormat);
            this.txb拉伸_厚度中位数3.Text = CalculateHelper.Getintermediatevalues(new string[] { txb拉伸_厚度3_1.Text.ToString(), txb拉伸_厚度3_2.Text.ToString(), txb拉伸_厚度3_3.Text.ToString() }, txb拉伸_厚度中位数3.ZrFormat);

            // Outside a recheck, rows 4–6 are not recomputed, so their boxes keep whatever text
            // they already hold.
            if (isReCheck)
            {
                this.txb拉伸_厚度中位数4.Text = CalculateHelper.Getintermediatevalues(new string[] { txb拉伸_厚度4_1.Text.ToString(), txb拉伸_厚度4_2.Text.ToString(), txb拉伸_厚度4_3.Text.ToString() }, txb拉伸_厚度中位数4.ZrFormat);
                this.txb拉伸_厚度中位数5.Text = CalculateHelper.Getintermediatevalues(new string[] { txb拉伸_厚度5_1.Text.ToString(), txb拉伸_厚度5_2.Text.ToString(), txb拉伸_厚度5_3.Text.ToString() }, txb拉伸_厚度中位数5.ZrFormat);
                this.txb拉伸_厚度中位数6.Text = CalculateHelper.Getintermediatevalues(new string[] { txb拉伸_厚度6_1.Text.ToString(), txb拉伸_厚度6_2.Text.ToString(), txb拉伸_厚度6_3.Text.ToString() }, txb拉伸_厚度中位数6.ZrFormat);
            }
        }
        #endregion

        #region 抗拉试验

        private void txb抗拉试验_抗拉_TextChange(object sender, EventArgs e)
        {
            拉伸试验();
        }

        /// <summary>
        /// Each strength comes from StrengthCalculation using that row's 最大力 and 厚度中位数 values plus
        /// the single shared 裁刀宽度 box. A change to 裁刀宽度 therefore has to update all rows.
        /// </summary>
        private void 拉伸试验()
        {
            this.txb拉伸_强度1.Text = CHK_WaterStopCalculate.StrengthCalculation(txb拉伸_最大力1.Text.ToString(), txb拉伸_厚度中位数1.Text.ToString(), txb拉伸_裁刀宽度.Text.ToString(), txb拉伸_强度1.ZrFormat);
            this.txb拉伸_强度2.Text = CHK_WaterStopCalculate.StrengthCalculation(txb拉伸_最大力2.Text.ToString(), txb拉伸_厚度中位数2.Text.ToString(), txb拉伸_裁刀宽度.Text.ToString(), txb拉伸_强度2.ZrFormat);
            this.txb拉伸_强度3.Text = CHK_WaterStopCalculate.StrengthCalculation(txb拉伸_最大力3.Text.ToString(), txb拉伸_厚度中位数3.Text.ToString(), txb拉伸_裁刀宽度.Text.ToString(), txb拉伸_强度3.ZrFormat);

            if (isReCheck)
            {
                this.txb拉伸_强度4.Text = CHK_WaterStopCalculate.StrengthCalculation(txb拉伸_最大力4.Text.ToString(), txb拉伸_厚度中位数4.Text.ToString(), txb拉伸_裁刀宽度.Text.ToString(), txb拉伸_强度4.ZrFormat);
                this.txb拉伸_强度5.Text = CHK_WaterStopCalculate.StrengthCalculation(txb拉伸_最大力5.Text.ToString(), txb拉伸_厚度中位数5.Text.ToString(), txb拉伸_裁刀宽度.Text.ToString(), txb拉伸_强度5.ZrFormat);
                this.txb拉伸_强度6.Text = CHK_WaterStopCalculate.StrengthCalculation(txb拉伸_最大力6.Text.ToString(), txb拉伸_厚度中位数6.Text.ToString(), txb拉伸_裁刀宽度.Text.ToString(), txb拉伸_强度6.ZrFormat);
            }
        }

        /// <summary>
        /// 拉伸中位值 already ends by calling 拉伸结论判定, so one event runs the conclusion logic twice. The
        /// result is the same both times because no inputs change in between.
        /// </summary>
        private void txb抗拉试验_抗拉中位值_TextChange(object sender, EventArgs e)
        {
            拉伸中位值();
            拉伸结论判定();
        }

        private void 拉伸中位值()
        {
            // A recheck reduces all six strengths to one value, and a first test reduces three,
            // matching the rows that 拉伸试验 fills.
            if (isReCheck)
            {
                this.txb拉伸_中位数.Text = CalculateHelper.Getintermediatevalues(new string[] {
                    txb拉伸_强度1.Text.ToString(), txb拉伸_强度2.Text.ToString(), txb拉伸_强度3.Text.ToString()
                    , txb拉伸_强度4.Text.ToString(), txb拉伸_强度5.Text.ToString(), txb拉伸_强度6.Text.ToString()}, txb拉伸_中位数.ZrFormat);
            }
            else
            {
                this.txb拉伸_中位数.Text = CalculateHelper.Getintermediatevalues(new string[] {
                    txb拉伸_强度1.Text.ToString(), txb拉伸_强度2.Text.ToString(), txb拉伸_强度3.Text.ToString() }, txb拉伸_中位数.ZrFormat);
            }
            拉伸结论判定();
        }

        /// <summary>
        /// Sets the strength conclusion only once enough strengths are present: boxes 1–3 on a
        /// first test, or boxes 1–5 on a recheck. The arrays passed in follow the same count, so a
        /// recheck passes five break positions and five strengths, while the value from 拉伸中位值
        /// covers six.
        /// </summary>
        private void 拉伸结论判定()
        {
            if (!isReCheck)
            {
                if (!String.IsNullOrEmpty(txb拉伸_强度1.Text) && !String.IsNullOrEmpty(txb拉伸_强度2.Text) && !String.IsNullOrEmpty(txb拉伸_强度3.Text))
                {
                    string[] _breakPositionGropus = new string[] { cmb拉伸_断裂位置1.Text, cmb拉伸_断裂位置2.Text, cmb拉伸_断裂位置3.Text };
                    string[] _strengths = new string[] { txb拉伸_强度1.Text, txb拉伸_强度2.Text, txb拉伸_强度3.Text };
                    // If GetStrengthResult returns null or empty, the conclusion box is left
                    // unchanged, so an earlier conclusion stays visible rather than being cleared.
                    if (!String.IsNullOrEmpty(CHK_WaterStopCalculate.GetStrengthResult(isReCheck, _breakPositionGropus, _strengths, txb拉伸_中位数.Text, cmb拉伸_指标要求.Text)))
                        this.cmb拉伸_检测结论.Text = CHK_WaterStopCalculate.GetStrengthResult(isReCheck, _breakPositionGropus, _strengths, txb拉伸_中位数.Text, cmb拉伸_指标要求.Text);
                }
            }
            else
            {
                if (!String.IsNullOrEmpty(txb拉伸_强度1.Text) && !String.IsNullOrEmpty(txb拉伸_强度2.Text) && !String.IsNullOrEmpty(txb拉伸_强度3.Text) && !String.IsNullOrEmpty(txb拉伸_强度4.Text) && !String.IsNullOrEmpty(txb拉伸_强度5.Text))
                {
                    string[] _breakPositionGropus = new string[] { cmb拉伸_断裂位置1.Text, cmb拉伸_断裂位置2.Text, cmb拉伸_断裂位置3.Text, cmb拉伸_断裂位置4.Text, cmb拉伸_断裂位置5.Text };
                    string[] _strengths = new string[] { txb拉伸_强度1.Text, txb拉伸_强度2.Text, txb拉伸_强度3.Text, txb拉伸_强度4.Text, txb拉伸_强度5.Text };
                    if (!String.IsNullOrEmpty(CHK_WaterStopCalculate.GetStrengthResult(isReCheck, _breakPositionGropus, _strengths, txb拉伸_中位数.Text, cmb拉伸_指标要求.Text)))
                        this.cmb拉伸_检测结论.Text = CHK_WaterStopCalculate.GetStrengthResult(isReCheck, _breakPositionGropus, _strengths, txb拉伸_中位数.Text, cmb拉伸_指标要求.Text);
                }
            }
        }

        /// <summary>
        /// Changing the requirement re-evaluates the conclusion from the current strengths and
        /// break positions without recomputing them.
        /// </summary>
        private void cmb拉伸_指标要求_TextChange(object sender, EventArgs e)
        {
            拉伸结论判定();
        }
        #endregion

        #region 伸长率

        private void txb抗拉试验_伸长率_TextChange(object sender, EventArgs e)
        {
            伸长率();
        }

        /// <summary>
        /// Each elongation comes from Elongation using that row's 断后距 and 初距 texts, formatted by
        /// the row's result box. Rows 4–6 are computed only during a recheck.
        /// </summary>
        private void 伸长率()
        {
            this.txb伸长率_伸长率1.Text = CalculateHelper.Elongation(txb伸长率_断后距1.Text, txb伸长率_初距1.Text, txb伸长率_伸长率1.ZrFormat);
            this.txb伸长率_伸长率2.Text = CalculateHelper.Elongation(txb伸长率_断后距2.Text, txb伸长率_初距2.Text, txb伸长率_伸长率2.ZrFormat);
            this.txb伸长率_伸长率3.Text = CalculateHelper.Elongation(txb伸长率_断后距3.Text, txb伸长率_初距3.Text, txb伸长率_伸长率3.ZrFormat);
            if (isReCheck)
            {
                this.txb伸长率_伸长率4.Text = CalculateHelper.Elongation(txb伸长率_断后距4.Text, txb伸长率_初距4.Text, txb伸长率_伸长率4.ZrFormat);
                this.txb伸长率_伸长率5.Text = CalculateHelper.Elongation(txb伸长率_断后距5.Text, txb伸长率_初距5.Text, txb伸长率_伸长率5.ZrFormat);
                this.txb伸长率_伸长率6.Text = CalculateHelper.Elongation(txb伸长率_断后距6.Text, txb伸长率_初距6.Text, txb伸长率_伸长率6.ZrFormat);
            }
        }

        private void txb抗拉试验_伸长率中位值_TextChange(object sender, EventArgs e)
        {
            伸长率中位值();
        }

        /// <summary>
        /// Reduces three or six elongations to one value depending on isReCheck, then re-judges it.
        /// The conclusion therefore follows any edit that reaches this handler.
        /// </summary>
        private void 伸长率中位值()
        {
            if (isReCheck)
            {
                this.txb伸长率_中位数.Text = CalculateHelper.Getintermediatevalues(new string[] {
                    txb伸长率_伸长率1.Text.ToString(),txb伸长率_伸长率2.Text.ToString(), txb伸长率_伸长率3.Text.ToString()
                    , txb伸长率_伸长率4.Text.ToString(), txb伸长率_伸长率5.Text.ToString(), txb伸长率_伸长率6.Text.ToString()}, txb伸长率_中位数.ZrFormat);
            }
            else
            {
                this.txb伸长率_中位数.Text = CalculateHelper.Getintermediatevalues(new string[] {
                txb伸长率_伸长率1.Text.ToString(),txb伸长率_伸长率2.Text.ToString(), txb伸长率_伸长率3.Text.ToString() }, txb伸长率_中位数.ZrFormat);
            }
            伸长率判定();
        }

        private void txb抗拉试验_伸长率判定_TextChange(object sender, EventArgs e)
        {
            伸长率判定();
        }

        /// <summary>
        /// Judges only when both the requirement and the reduced value are non-empty; otherwise the
        /// previous conclusion stays. For example, if JudgmentThanStandard returns false on a first
        /// test the box shows "需复检", and the same outcome during a recheck shows "不合格".
        /// </summary>
        private void 伸长率判定()
        {
            if (this.cmb伸长率_指标要求.Text.Length > 0 && this.txb伸长率_中位数.Text.Length > 0)
            {
                if (CalculateHelper.JudgmentThanStandard(this.cmb伸长率_指标要求.Text, this.txb伸长率_中位数.Text))
                {
                    this.cmb伸长率_检测结论.Text = "合格";
                }
                else
                {
                    if (!isReCheck)
                        this.cmb伸长率_检测结论.Text = "需复检";
                    else
                        this.cmb伸长率_检测结论.Text = "不合格";
                }
            }
        }
        #endregion

        #region 撕裂

        private void txb抗拉试验_撕裂强度判定_TextChange(object sender, EventArgs e)
        {
            撕裂强度判定();
        }

        /// <summary>
        /// Judges tear from txb撕裂_强度1 alone, whether or not this is a recheck. It follows the same
        /// three-way outcome as 伸长率判定.
        /// </summary>
        private void 撕裂强度判定()
        {
            if (this.cmb撕裂_指标要求.Text.Length > 0 && this.txb撕裂_强度1.Text.Length > 0)
            {
                if (CalculateHelper.JudgmentThanStandard(this.cmb撕裂_指标要求.Text, this.txb撕裂_强度1.Text))
                {
                    this.cmb撕裂_检测结论.Text = "合格";
                }
                else
                {
                    if (!isReCheck)
                        this.cmb撕裂_检测结论.Text = "需复检";
                    else
                        this.cmb撕裂_检测结论.Text = "不合格";
                }
            }
        }
        #endregion

        /// <summary>
        /// Standard designer dispose: the components container is disposed only on an explicit
        /// dispose (disposing true). The base call then releases the control's own handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
