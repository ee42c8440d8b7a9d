using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    public static class AboutFormControls
    {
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
