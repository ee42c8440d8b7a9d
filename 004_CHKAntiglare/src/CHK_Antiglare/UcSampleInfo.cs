/*
 * Sample-information user control on CHKFormBase whose inputs are created entirely by the
 * designer-generated layout.
 */
using System.Windows.Forms;
using ZrControl;
using System.Data.Common;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
namespace CHK_Antiglare
{
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo() : base()
        {
            // Builds the labels and Zr inputs tagged with T_CHK_Antiglare field names; they are
            // null until this runs.
            InitializeComponent();
        }
    }
}
