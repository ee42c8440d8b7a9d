/*
 * Sample-info panel whose layout and bound fields all come from InitializeComponent.
 */
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_TXLQwaterproofSheet
{
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
