/*
 * Sample-information control: the constructor builds the designer layout and links the sampler
 * certificate and name boxes, while both interface methods hand their work to the inherited base
 * class.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using ZrWitnessManage;

namespace CHK_CementCore
{
    public partial class UcSampleInfo : CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        public UcSampleInfo()
        {
            // Must run before SetWitnessLink, since the two text boxes passed to it are created
            // here and would otherwise still be null.
            InitializeComponent();

            #region 设置见证人关联
            Helper witnessHelper = new Helper();
            witnessHelper.SetWitnessLink("取样人员", txb取样员证号, txb取样员, null);

            #endregion
        }

        private void UcSampleInfo_Load(object sender, EventArgs e)
        {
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
