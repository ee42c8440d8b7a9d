using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
    }
}
