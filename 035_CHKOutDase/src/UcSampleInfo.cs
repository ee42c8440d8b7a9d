/*
 * Sample-info control built from the designer layout; its constructor then links txb取样员证号 to
 * txb取样员 through the witness helper.
 */
using System;
using System.Windows.Forms;

namespace CHK_OutDase
{
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        #region Construct
        public UcSampleInfo() : base()
        {
            this.InitializeComponent(); 
            // Must follow InitializeComponent, because both text boxes are still null before it
            // runs.
            new ZrWitnessManage.Helper().SetWitnessLink("取样人员", txb取样员证号, txb取样员, null);
        }
        #endregion

        #region 控件事件
        private void UcSampleInfo_Load(object sender, EventArgs e)
        {
            
        }
        #endregion
    }
}
