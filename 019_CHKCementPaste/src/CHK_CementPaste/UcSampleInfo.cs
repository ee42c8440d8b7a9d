/*
 * Sample-info panel whose designer inputs are bound to T_CHK_CementPaste columns; loading and save
 * checks pass through to the base class.
 */
using System.Windows.Forms;

using ZrCHKFormBase;
using ZrWitnessManage;

namespace CHK_CementPaste
{
    public partial class UcSampleInfo : CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        public UcSampleInfo()
        {
            this.InitializeComponent();  //设置样品信息中见证人员的属性
            // Must follow InitializeComponent, because both text boxes are created there;
            // otherwise null fields would be passed.
            new Helper().SetWitnessLink("取样人员", this.txb取样员证号, this.txb取样员, null);
        }

        #region ITrustLoadingDone 成员
        void ZrCHKFormBase.ITrustLoadingDone.LoadingDone()
        {
            // Processes this panel's child controls before base loading completes.
            this.ProcessUserControl(this);

            base.LoadingDone();
        }
        #endregion

        #region ITrustBeforeSave 成员

        string ZrCHKFormBase.ITrustBeforeSave.IsCanSave()
        {
            return base.ITrustBeforeSaveIsCanSave();
        }

        #endregion
    }
}
