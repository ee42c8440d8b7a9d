/*
 * Keeps the read-only txb样品数量 and SteelCalculate.sampleCount in step with txb拉伸数量, txb代表数量 and
 * ckb是否复检: each of the three funnels into txb拉伸数量_TextChanged, which recomputes both values.
 * Clicking ckb是否复检 also shows btnQuery, or hides it and clears txb初检样品编号. The two trust interfaces
 * hand their calls to base-class methods.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrControl;
using ZrCHKFormBase;
using ZrWitnessManage;


namespace CHK_Steel
{
    /// <summary>
    /// 功能名:钢筋试样信息控件
    /// </summary>
    public partial class UcSampleInfo : CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        public UcSampleInfo()
        {
            // InitializeComponent must run first so that txb取样员证号 and txb取样员 exist before they are
            // passed to SetWitnessLink.
            InitializeComponent();
            //取样人员等链接
            new Helper().SetWitnessLink("取样人员", (TextBox)txb取样员证号, (TextBox)txb取样员, null);
        }

        private void UcSampleInfo_Load(object sender, EventArgs e)
        {
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            //如果是平面设计则不弹提示框
            if (UIHelper.IsUISetting(sender))
                return;
            // A false result from QuerySampleBase(1) is reported to the user with an error box.
            if (!QuerySampleBase(1))
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void ckb是否复检_Click(object sender, EventArgs e)
        {
            //如果是平面设计则不弹提示框
            if (UIHelper.IsUISetting(sender))
                return;
            if (ckb是否复检.Checked)
                btnQuery.Visible = true;
            else
            {
                btnQuery.Visible = false;
                // Unchecking drops any initial sample number picked earlier through btnQuery.
                txb初检样品编号.Text = "";
            }
        }

        private void txb拉伸数量_TextChanged(object sender, EventArgs e)
        {
            // The check against "拉伸数量" skips text equal to the field's own description. Any other
            // non-numeric text is ignored.
            if (!string.IsNullOrWhiteSpace(txb拉伸数量.Text) && txb拉伸数量.Text != "拉伸数量")
            {
                int judgeCount;
                // Text that does not parse as int returns early, so txb样品数量 and sampleCount keep
                // their previous values.
                if (!int.TryParse(txb拉伸数量.Text, out judgeCount))
                    return;
                if (!string.IsNullOrWhiteSpace(txb代表数量.Text))
                {
                    double weight;
                    // A trailing "t" is removed before parsing. For example, "70t" gives 70, which
                    // is above 60. With txb拉伸数量 at 2, that yields 3, or (2+1)*2 = 6 when ckb是否复检
                    // is checked.
                    if (!double.TryParse(txb代表数量.Text.Trim().Replace("t", ""), out weight))
                        return;
                    if (ckb是否复检.Checked)// 如果复检了
                    {
                        if (weight > 60)// 大于60吨的代表数量，有两个拉伸一个弯曲
                        {
                            SteelCalculate.sampleCount = (judgeCount + 1) * 2;
                            txb样品数量.Text = ((judgeCount + 1) * 2).ToString();
                        }
                        else
                        {
                            SteelCalculate.sampleCount = (judgeCount) * 2;
                            txb样品数量.Text = ((judgeCount) * 2).ToString();
                        }
                    }
                    else// 如果没有复检
                    {
                        if (weight > 60)// 大于60吨的代表数量，有两个拉伸一个弯曲
                        {
                            SteelCalculate.sampleCount = judgeCount + 1;
                            txb样品数量.Text = (judgeCount + 1).ToString();
                        }
                        else
                        {
                            SteelCalculate.sampleCount = judgeCount;
                            txb样品数量.Text = judgeCount.ToString();
                        }
                    }
                }
                else
                {
                    // With no txb代表数量 value, no extra sample is added. The count is the tensile
                    // count, doubled when ckb是否复检 is checked.
                    if (ckb是否复检.Checked)// 如果复检了
                    {
                        SteelCalculate.sampleCount = (judgeCount)*2;
                        txb样品数量.Text = ((judgeCount) * 2).ToString();
                    }
                    else
                    {
                        SteelCalculate.sampleCount = judgeCount;
                        txb样品数量.Text = judgeCount.ToString();
                    }

                }
            }
            else
            {
                // Blank text resets the sample count to empty and 0.
                txb样品数量.Text = "";
                SteelCalculate.sampleCount = 0;
            }
              
        }

        private void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            //如果是平面设计则不弹提示框
            if (UIHelper.IsUISetting(sender))
                return;
            // The handler is called with null arguments because it reads only the controls, not
            // sender.
            txb拉伸数量_TextChanged(null, null);
        }

        private void txb代表数量_TextChanged(object sender, EventArgs e)
        {
            // Any change to the quantity reruns the same calculation, so the more-than-60 rule
            // takes effect immediately.
            txb拉伸数量_TextChanged(null, null);
        }

        void ITrustLoadingDone.LoadingDone()
        {
            ProcessUserControl(this);
            LoadingDone();
        }

        string ITrustBeforeSave.IsCanSave()
        {
            return ITrustBeforeSaveIsCanSave();
        }
    }
}
