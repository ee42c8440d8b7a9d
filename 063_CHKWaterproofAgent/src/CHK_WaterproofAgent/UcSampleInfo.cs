/*
 * A sample-information panel. Its constructor first builds the designer layout of labelled combo
 * boxes, text boxes and a date picker, each bound to a T_CHK_WaterproofAgent field. It then hands
 * the txb取样员证号 and txb取样员 boxes to the witness helper as a linked pair.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using ZrWitnessManage;

namespace CHK_WaterproofAgent
{
    public partial class UcSampleInfo : CHKFormBase
    {
        private Label lbl样品名称;
        private ZrDynamicComboBox cmb样品名称;
        private Label lbl品种;
        private Label lbl规格型号;
        private Label lbl生产厂家;
        private ZrDynamicComboBox cmb生产厂家;
        private Label lbl出厂日期;
        private ZrDateTimePicker dtp出厂日期;
        private Label lbl出厂编号;
        private ZrDynamicTextBox txb出厂编号;
        private Label lbl配料比;
        private ZrDynamicTextBox txb配料比;
        private Label lbl代表数量;
        private ZrDynamicComboBox cmb代表数量;
        private Label lbl样品数量;
        private ZrDynamicComboBox cmb样品数量;
        private Label lbl结构部位;
        private ZrDynamicTextBox txb结构部位;
        private ZrDynamicComboBox cmb品种;
        private ZrDynamicComboBox cmb规格型号;
        private Label lbl取样员证号;
        private ZrDynamicTextBox txb取样员证号;
        private Label lbl取样员;
        private ZrDynamicTextBox txb取样员;

        public UcSampleInfo()
        {
            // Must run first: the text boxes passed to SetWitnessLink stay null until the designer
            // code creates them.
            InitializeComponent();

            ZrWitnessManage.Helper eHelp = new ZrWitnessManage.Helper();
            // Links the two boxes under the "取样人员" key, and passes null as the fourth argument.
            eHelp.SetWitnessLink("取样人员", this.txb取样员证号, this.txb取样员, null);
        }
    }
}
