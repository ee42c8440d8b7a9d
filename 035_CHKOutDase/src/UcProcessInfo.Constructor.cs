/*
 * Builds the process-info control on the CHKProessFormBase base and overrides ControlAll with an
 * empty body.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ZrWitnessManage;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;
using System.ComponentModel.Design.Serialization;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        public UcProcessInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The body is empty, so a call to ControlAll on this control just returns.
        /// </summary>
        public override void ControlAll()
        {
            
        }
    }
}
