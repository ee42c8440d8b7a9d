/*
 * Sample-information entry control whose bound fields and layout come from InitializeComponent.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;


namespace CHK_SoilTestGS
{
    public partial class UcSampleInfo :CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
