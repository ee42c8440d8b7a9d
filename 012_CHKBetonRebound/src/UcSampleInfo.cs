/*
 * Panel of labelled inputs, each bound to a T_CHK_BetonRebound field, built on construction.
 */
using System.Windows.Forms;

namespace CHK_BetonRebound
{
    public partial class UcSampleInfo : ZrCHKFormBase.CHKFormBase
    {
        public UcSampleInfo()
        {
            InitializeComponent();
        }
    }
}
