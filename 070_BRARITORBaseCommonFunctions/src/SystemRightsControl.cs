using System;
using System.Linq;
using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    public static class SystemRightsControl
    {
        /// <summary>
        /// Shows only the tool-bar buttons the user has rights to: rights lists the buttons' texts
        /// (or names), separated by ",", ";" or "|". Buttons without text (the form's own zoom and
        /// help buttons) stay. No rights given (null) leaves the tool bar as it is.
        /// </summary>
        public static void SetToolBarRights(Form form, string rights)
        {
            if (rights == null) return;
            var allowed = rights.Split(new[] { ',', ';', '|', '，' }, StringSplitOptions.RemoveEmptyEntries).Select(r => r.Trim()).ToList();
            SetRights(form, allowed);
        }

        private static void SetRights(Control parent, System.Collections.Generic.List<string> allowed)
        {
            foreach (Control c in parent.Controls)
            {
                var strip = c as ToolStrip;
                if (strip != null)
                {
                    foreach (ToolStripItem item in strip.Items)
                    {
                        if (!(item is ToolStripButton) || string.IsNullOrEmpty(item.Text)) continue;
                        item.Visible = allowed.Contains(item.Text.Trim()) || allowed.Contains(item.Name);
                    }
                }
                SetRights(c, allowed);
            }
        }
    }
}
