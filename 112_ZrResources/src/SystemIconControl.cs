using System.Drawing;
using System.Windows.Forms;

namespace ZrResources.Properties
{
    public static class SystemIconControl
    {
        /// <summary>
        /// Gives every tool-bar button of the form that has no picture one: a tile with the first
        /// character of its text (placeholders for the program's tool-bar icons).
        /// </summary>
        public static void SetToolBarImage(Form form)
        {
            SetImages(form);
        }

        private static void SetImages(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                var strip = c as ToolStrip;
                if (strip != null)
                {
                    foreach (ToolStripItem item in strip.Items)
                    {
                        if (item is ToolStripButton && item.Image == null && !string.IsNullOrEmpty(item.Text))
                            item.Image = Placeholder.Text(24, 24, item.Text.Substring(0, 1), Color.White, Color.SteelBlue, 14);
                    }
                }
                SetImages(c);
            }
        }
    }
}
