/*
 * Creates the test-input user control and builds its tabbed designer layout.
 */
namespace CHK_SteelLine
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        public UcProcessInfo()
        {
            InitializeComponent();
        }
    }
}
