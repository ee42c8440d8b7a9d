/*
 * Sample-information panel whose labelled inputs and table bindings are all built by
 * InitializeComponent in the designer half.
 */
using ZrCHKFormBase;

namespace CHK_AntifreezingAgent
{
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
