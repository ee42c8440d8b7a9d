/*
 * A CHKFormBase control whose fields are all created by the designer's InitializeComponent.
 */
using ZrCHKFormBase;

namespace CHK_AnchoringAgent
{
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
