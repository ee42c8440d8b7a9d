using System.Windows.Forms;

namespace ZrControl
{
    /// <summary>
    /// Tab page of a test-process panel. ZrIsFixedShow marks a page that stays shown whatever test
    /// items the sample has.
    /// </summary>
    public class ZrTabPage : TabPage
    {
        public bool ZrIsFixedShow { get; set; }
    }
}
