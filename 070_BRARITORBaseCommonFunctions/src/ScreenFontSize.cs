using System.Drawing;
using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    /// <summary>Window sizes taken from the screen.</summary>
    public class ScreenFontSize
    {
        /// <summary>A window size of percent.Width % by percent.Height % of the screen's working area.</summary>
        public Size GetFormSize(Size percent)
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            return new Size(area.Width * percent.Width / 100, area.Height * percent.Height / 100);
        }
    }
}
