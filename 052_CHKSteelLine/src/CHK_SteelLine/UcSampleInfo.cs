/*
 * Shows a steel-line sample's details as a user control over CHKFormBase, with the controls
 * created and placed in InitializeComponent. Ticking the re-inspection box shows a query button,
 * which asks the base query for a sample. Clearing the box hides the button and empties the
 * initial-inspection sample number.
 */
using System;

using System.Windows.Forms;
using System.Data.SqlClient;

using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;



namespace CHK_SteelLine
{
    public partial class UcSampleInfo : CHKFormBase
    {
        private System.Windows.Forms.Label lbl样品名称;
        private ZrControl.ZrDynamicTextBox txb样品名称;
        private System.Windows.Forms.Label lbl规格型号;
        private ZrControl.ZrDynamicTextBox txb规格型号;
        private System.Windows.Forms.Label lbl样品直径;
        private ZrControl.ZrDynamicTextBox txb样品直径;
        private System.Windows.Forms.Label lbl强度等级;
        private ZrControl.ZrDynamicTextBox txb强度等级;
        private System.Windows.Forms.Label lbl结构部位;
        private ZrControl.ZrDynamicTextBox txb结构部位;
        private System.Windows.Forms.Label lbl公称面积mm;
        private ZrControl.ZrDynamicTextBox txb公称面积;
        private System.Windows.Forms.Label lbl生产厂家;
        private ZrControl.ZrDynamicTextBox txb生产厂家;
        private System.Windows.Forms.Label lbl产品批号;
        private ZrControl.ZrDynamicTextBox txb产品批号;
        private System.Windows.Forms.Label lbl代表数量;
        private ZrControl.ZrDynamicComboBox cmb代表数量;
        private System.Windows.Forms.Label lbl是否复检;
        private ZrControl.ZrDynamicCheckBox ckb是否复检;
        private System.Windows.Forms.Label lbl初检样品编号;
        private ZrControl.ZrDynamicTextBox txb初检样品编号;
        private System.Windows.Forms.Label lbl样品数量;
        private ZrControl.ZrDynamicComboBox cmb样品数量;
        /// <summary>
        /// This button starts hidden, and only ckb是否复检_CheckedChanged changes its visibility.
        /// </summary>
        private Button btnQuery;

        public UcSampleInfo()
            : base()
        {
            InitializeComponent();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (UIHelper.IsUISetting(sender)) return;
            // The query passes argument 1 to QuerySampleBase. A false result leaves the fields
            // untouched and shows an error box.
            if (!QuerySampleBase(1))
                MsgShow.MsgError("无选取样品，请查看配置", "系统消息");
        }

        private void ckb是否复检_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb是否复检.Checked)
                btnQuery.Visible = true;
            else
            {
                // Unticking also clears the initial-inspection number, so a record that is not a
                // re-inspection does not keep a number picked earlier.
                btnQuery.Visible = false;
                this.txb初检样品编号.Text = "";
            }
        }
    }
}
