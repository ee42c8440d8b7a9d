/*
 * A user control whose input boxes, laid out in its designer part, edit fields of the
 * T_CHK_SteelWelding table. Its main job is to keep the sample count in step with the tensile
 * count and the re-check box. Every change to the tensile count, the batch size or the re-check
 * state goes through one recompute handler. That handler writes the result both into the
 * sample-count combo and into the static SteelWeldingCalculate.sampleCount, so other code reading
 * that static sees the same value.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace CHK_SteelWelding
{
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase,
        ZrCHKFormBase.ITrustLoadingDone,
        ZrCHKFormBase.ITrustBeforeSave
    {
        public UcSampleInfo()
        {
            InitializeComponent();
            // Each link pairs a certificate-number box with its person box under a category
            // string. Sampling staff pair txb取样员证号 with txb取样员; operators pair txb操作证书 with
            // txb焊接操作人.
            new ZrWitnessManage.Helper().SetWitnessLink("取样人员", txb取样员证号, txb取样员, null);
            new ZrWitnessManage.Helper().SetWitnessLink("操作人员", txb操作证书, txb焊接操作人, null);
        }
        private void ckb是否复检_Click(object sender, EventArgs e)
        {
            if (UIHelper.IsUISetting(sender)) return;
            // Checking shows the picker button. Unchecking hides it and clears the initial-sample
            // number, whose box the designer makes read-only.
            if (ckb是否复检.Checked)
            {
                btnQuery.Visible = true;
            }
            else
            {
                btnQuery.Visible = false;
                txb初检样品编号.Text = "";
            }
        }
        #region > ITrustLoadingDone <

        void ZrCHKFormBase.ITrustLoadingDone.LoadingDone()
        {
            // ProcessUserControl is applied to this control before the base LoadingDone runs.
            this.ProcessUserControl(this);
            base.LoadingDone();
        }

        #endregion

        #region ITrustBeforeSave 成员

        string ZrCHKFormBase.ITrustBeforeSave.IsCanSave()
        {
            // The save check adds no rules of its own; the string comes straight from the base
            // check.
            return base.ITrustBeforeSaveIsCanSave();
        }

        #endregion
        #region 按钮事件
        /// <summary>
        /// 选取样品事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (UIHelper.IsUISetting(sender)) return;
            // When QuerySampleBase(1) returns false, only an error box is shown and no field
            // changes.
            if (!this.QuerySampleBase(1))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }
        #endregion
        /// <summary>
        /// 添加是否复检判断
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txb拉伸数量_TextChanged(object sender, EventArgs e)
        {
            // Example: tensile "3" gives sample count 6 with re-check checked, or 3 without. Text
            // that equals "拉伸数量" is handled like empty text.
            if (!string.IsNullOrWhiteSpace(txb拉伸数量.Text)&&txb拉伸数量.Text!="拉伸数量")
            {
                // Text that is not a whole number is ignored.
                int jsb;
                if (!int.TryParse(txb拉伸数量.Text, out jsb))
                    return;
                if (!string.IsNullOrWhiteSpace(cmb代表数量.Text))
                {
                    // The batch size is parsed after dropping "t" from the combo text, so "60t"
                    // reads as 60; other non-numeric text is ignored.
                    double dbsl;
                    if (!double.TryParse(cmb代表数量.Text.Trim().Replace("t", ""), out dbsl))
                        return;
                    // Both batch-size branches set the same value, so the result depends only on
                    // the checkbox. The batch size only stops the update when its text is
                    // non-numeric.
                    if (ckb是否复检.Checked)
                    {
                        if (dbsl > 60)
                        {
                            SteelWeldingCalculate.sampleCount = jsb * 2;
                            cmb样品数量.Text = (jsb * 2).ToString();
                        }
                        else
                        {
                            SteelWeldingCalculate.sampleCount = jsb * 2;
                            cmb样品数量.Text = (jsb * 2).ToString();
                        }
                    }
                    else
                    {
                        if (dbsl > 60)
                        {
                            SteelWeldingCalculate.sampleCount = jsb;
                            cmb样品数量.Text = jsb.ToString();
                        }
                        else
                        {
                            SteelWeldingCalculate.sampleCount = jsb;
                            cmb样品数量.Text = jsb.ToString();
                        }
                    }
                }
                else
                {
                    if (ckb是否复检.Checked)
                    {
                        SteelWeldingCalculate.sampleCount = jsb * 2;
                        cmb样品数量.Text = (jsb * 2).ToString();
                    }
                    else
                    {
                        SteelWeldingCalculate.sampleCount = jsb;
                        cmb样品数量.Text = jsb.ToString();
                    }
                }
            }
            else
            {
                // Empty text resets both the combo and the shared static, which drops to 0.
                cmb样品数量.Text = "";
                SteelWeldingCalculate.sampleCount = 0;
            }
        }

        private void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            if (UIHelper.IsUISetting(sender)) return;
            // Passing null senders is fine because the recompute handler never reads its sender.
            this.txb拉伸数量_TextChanged(null, null);
        }

        private void cmb代表数量_TextChanged(object sender, EventArgs e)
        {
            this.txb拉伸数量_TextChanged(null, null);
        }
    }
}
