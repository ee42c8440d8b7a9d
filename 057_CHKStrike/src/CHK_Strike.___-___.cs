using System.Windows.Forms;

namespace CHK_Strike
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
    }
}
