/*
 * A panel for sample information, where each designer-built field maps to a column of T_CHK_Thin
 * through its Zr properties. The constructor builds the controls and then links the
 * certificate-number and name boxes as a witness pair. The two explicit interface methods pass
 * load completion and the save check on to helpers of the class.
 */
using System.Windows.Forms;
using ZR.SystemExtendFunction;
using ZrControl;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZrWitnessManage;

namespace CHK_Thin
{
    public partial class UcSampleInfo : CHKFormBase, ITrustLoadingDone, ITrustBeforeSave
    {
        public UcSampleInfo()
        {
            InitializeComponent();

            //必须设置------设定见证人--取样人
            Helper helper = new Helper();
            // This must run after InitializeComponent, because both text boxes must exist before
            // they are linked.
            helper.SetWitnessLink("取样人员", txb取样员证号, txb取样员);
        }
        #region 必须设置的两个方法

        void ITrustLoadingDone.LoadingDone()
        {
            this.ProcessUserControl(this);
            // This calls the class-level LoadingDone, which runs after ProcessUserControl has been
            // given the whole panel. Explicit interface members cannot be reached through this, so
            // the call does not recurse.
            this.LoadingDone();
        }

        string ITrustBeforeSave.IsCanSave()
        {
            return this.ITrustBeforeSaveIsCanSave();
        }

        #endregion 必须设置的两个方法

        #region 窗体设计

        private Label lbl样品名称;
        private ZrDynamicComboBox cmb样品名称;
        private Label lbl规格型号;
        private ZrDynamicComboBox cmb规格型号;
        private Label lbl混凝土强度等级;
        private ZrDynamicComboBox cmb强度等级;
        private Label lbl生产厂家;
        private ZrDynamicComboBox cmb生产厂家;
        private Label lbl取样员证号;
        private ZrDynamicTextBox txb取样员证号;
        private Label lbl取样员;
        private ZrDynamicTextBox txb取样员;
        private Label lbl结构部位;
        private ZrDynamicTextBox txb结构部位;
        private Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private Label label1;
        private ZrDynamicComboBox cmb筛孔规格;

        #endregion
    }
}
