/*
 * Wires ckb是否复检 to the initially hidden btnQuery. Checking shows the button; unchecking hides it
 * and clears txb初检样品编号. The button calls the base QuerySampleBase(1) and shows an error dialog
 * when it returns false.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_WaterSwellingRubber
{
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }

        private void ckb是否复检_Click(object sender, EventArgs e)
        {
            if (ckb是否复检.Checked)
                btnQuery.Visible = true;
            else
            {
                btnQuery.Visible = false;
                txb初检样品编号.Text = "";
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (!QuerySampleBase(1))
            {
                MsgShow.MsgError("无选取样品，请查看配置","系统消息");
            }
        }
    }
}
