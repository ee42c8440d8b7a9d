/*
 * Sample-information panel whose input fields and layout are all built by InitializeComponent.
 */
using System.Windows.Forms;

namespace CHK_Geomembrane
{
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
