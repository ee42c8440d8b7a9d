using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    public static class AboutFormControls
    {
        /// <summary>Clears the query controls in the panel: text boxes and combo boxes emptied, check boxes unticked.</summary>
        public static void InitControlsText(Control panel)
        {
            foreach (Control c in panel.Controls)
            {
                if (c is TextBox) c.Text = "";
                else if (c is ComboBox) { ((ComboBox)c).SelectedIndex = -1; c.Text = ""; }
                else if (c is CheckBox) ((CheckBox)c).Checked = false;
                else if (c.HasChildren) InitControlsText(c);
            }
        }

        /// <summary>Enables or disables all the given controls.</summary>
        public static void SetControlEnabled(bool enabled, params Control[] controls)
        {
            foreach (Control c in controls)
            {
                if (c != null) c.Enabled = enabled;
            }
        }
    }
}
