/*
 * Sample-information panel whose inputs and labels are all created and placed by
 * InitializeComponent.
 */
using ZrCHKFormBase;

namespace CHK_SignPlate
{
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
