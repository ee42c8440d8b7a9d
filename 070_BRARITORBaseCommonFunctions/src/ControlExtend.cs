using System.Collections.Generic;
using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    /// <summary>Finding controls inside a form or panel.</summary>
    public static class ControlExtend
    {
        /// <summary>Every control of type T inside parent, at any depth, in the order of the control tree.</summary>
        public static List<T> GetControls<T>(this Control parent) where T : Control
        {
            var list = new List<T>();
            foreach (Control c in parent.Controls)
            {
                if (c is T) list.Add((T)c);
                list.AddRange(c.GetControls<T>());
            }
            return list;
        }
    }
}
