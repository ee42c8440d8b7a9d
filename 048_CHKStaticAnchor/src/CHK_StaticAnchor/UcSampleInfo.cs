/*
 * Sample-info panel whose labelled fields are built entirely by InitializeComponent.
 */
using System.Windows.Forms;

namespace CHK_StaticAnchor
{
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
