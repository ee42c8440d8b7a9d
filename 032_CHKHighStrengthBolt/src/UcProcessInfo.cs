using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_HighStrengthBolt
{
    public partial class UcProcessInfo : CHKProessFormBase
    {

    }
}
