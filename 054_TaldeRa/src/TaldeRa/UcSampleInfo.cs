/*
 * Sample-information control for a form record. The constructor builds the designer layout, then
 * passes two pairs of certificate-number and name boxes to Helper.SetWitnessLink. Checking the
 * retest box shows the query button, which runs the base sample query. Unchecking it hides the
 * button and clears the initial sample number. The two interface members hand loading-done and the
 * save check to base-class routines.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using ZrWitnessManage;

namespace TaldeRa
{
    public partial class UcSampleInfo : CHKFormBase, ITrustLoadingDone,ITrustBeforeSave
    {

        public UcSampleInfo()
        {
            InitializeComponent();

            Helper h = new Helper();
            //取样员证号
            h.SetWitnessLink("取样人员", txb取样员证号, txb取样员, null);
            //操作证书
            h.SetWitnessLink("操作人员", txb操作证书, txb焊接操作人, null);
        }

        private void txb焊接种类_TextChanged(object sender, EventArgs e)
        {
            // Only this exact text clears the weld type; any other value leaves the combo
            // unchanged.
            if ((txb焊接种类.Text == "电渣压力焊"))
            {
                cmb焊接类型.Text = "";
            }
        }

        //选取样品
        private void btnQuery_Click(object sender, EventArgs e)
        {
            //处理UI预览状态
            if (UIHelper.IsUISetting(sender)) return;

            // A false result from the base query shows the error message.
            if (!QuerySampleBase( 1))                                                  
            {
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
            }
        }

        private void ckb是否复检_Click(object sender, EventArgs e)
        {
            //处理UI预览状态
            if (UIHelper.IsUISetting(sender)) return;

            if (ckb是否复检.Checked)
                btnQuery.Visible = true;
            else
            {
                this.btnQuery.Visible = false;
                // The initial sample number is cleared together with hiding the button.
                this.txb初检样品编号.Text = "";
            }
        }

        void ITrustLoadingDone.LoadingDone()
        {
            //先处理控件上下文菜单事件
            ProcessUserControl(this);
            base.LoadingDone();
        }

        string ITrustBeforeSave.IsCanSave()
        {
            return ITrustBeforeSaveIsCanSave();
        }
    }
}
