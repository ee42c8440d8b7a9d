/*
 * Sample-entry user control whose fields bind to table T_CHK_BetonBreak; it links the sampler ID
 * and name boxes, and hands load completion and save checks to its base form.
 */
using ZrCHKFormBase;
using ZrControl;

namespace CHK_BetonBreak
{
    public partial class UcSampleInfo : CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        public UcSampleInfo()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since both text boxes are null until then.
            new ZrWitnessManage.Helper().SetWitnessLink("取样人员", this.txb取样员证号, this.txb取样员, null);
        }
        #region ITrustLoadingDone 成员

        void ITrustLoadingDone.LoadingDone()
        {
            base.ProcessUserControl(this);
            base.LoadingDone();
        }

        #endregion

        #region ITrustBeforeSave 成员

        string ITrustBeforeSave.IsCanSave()
        {
            return base.ITrustBeforeSaveIsCanSave();
        }

        #endregion
    }
}
