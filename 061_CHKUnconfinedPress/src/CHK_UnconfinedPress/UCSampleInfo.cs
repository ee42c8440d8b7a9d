/*
 * Sample-information control that adds nothing to CHKFormBase except the designer-built fields
 * bound to T_CHK_UnconfinedPress.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using ZR.SystemExtendFunction;

namespace CHK_UnconfinedPress
{
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
