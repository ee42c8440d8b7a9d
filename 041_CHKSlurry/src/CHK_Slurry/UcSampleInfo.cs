/*
 * Sample-information panel: the constructor builds the designer controls and links txb取样员证号 with
 * txb取样员 through Helper, while the load-done and before-save hooks hand their work to CHKFormBase.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrWitnessManage;

namespace CHK_Slurry
{
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        // 构造函数
        public UcSampleInfo()
        {
            InitializeComponent();
            Helper wtHelper = new Helper();
            // Must follow InitializeComponent, since both text boxes passed here are still null
            // before it runs.
            wtHelper.SetWitnessLink("取样人员", this.txb取样员证号, this.txb取样员, null);
        }

        #region ITrustLoadingDone 成员

        void ZrCHKFormBase.ITrustLoadingDone.LoadingDone()
        {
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
