using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    public static class UIHelper
    {
        /// <summary>
        /// Whether the control that raised an event is being laid out (平面设计): it, or a
        /// container of it, is sited on a designer surface. Handlers then skip their prompts.
        /// </summary>
        public static bool IsUISetting(object sender)
        {
            for (Control c = sender as Control; c != null; c = c.Parent)
            {
                if (c.Site != null && c.Site.DesignMode) return true;
            }
            return false;
        }
    }
}
