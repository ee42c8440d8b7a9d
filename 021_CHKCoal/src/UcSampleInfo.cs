/*
 * Sample-info control that lays out its designer fields, then sets up a witness link.
 */
using System.Windows.Forms;
using ZrControl;
using ZrCHKFormBase;
using ZrWitnessManage;
namespace CHK_Coal
{
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
            
            // Must come after InitializeComponent, which creates both text boxes passed here.
            new Helper().SetWitnessLink("取样人员", txb取样员证号, txb取样员, null);
        }
    }
}
