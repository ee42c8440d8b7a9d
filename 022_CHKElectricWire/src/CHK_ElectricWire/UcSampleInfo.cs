/*
 * Sample-info panel whose constructor builds the designer's input fields, which are bound to table
 * T_CHK_ElectricWire.
 */
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_ElectricWire
{
    public partial class UcSampleInfo : CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
            
            
        }
    }
}
