/*
 * Sample-information entry control whose fields and layout all come from InitializeComponent.
 */
using ZrCHKFormBase;

namespace CHK_Preservative
{
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
