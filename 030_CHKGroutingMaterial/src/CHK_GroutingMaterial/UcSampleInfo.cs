/*
 * Sample-info form whose constructor just builds the designer-defined field controls.
 */
using System.Windows.Forms;

namespace CHK_GroutingMaterial
{
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
