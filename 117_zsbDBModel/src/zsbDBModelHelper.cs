using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace zsbDBModel
{
    /// <summary>
    /// Fills an edit form's controls from a model: a control named by a three-letter prefix and a
    /// property (txbProjectName, cmbDetectionType, chkIsPackage, dtpSignDate) shows that property.
    /// </summary>
    public class zsbDBModelHelper<T>
    {
        /// <summary>
        /// Sets every such control inside the containers from the model, except the fields in filters;
        /// returns the fields that were set.
        /// </summary>
        public List<string> SetModel(T model, List<Control> containers, List<string> filters)
        {
            var set = new List<string>();
            if (model == null || containers == null) return set;
            foreach (Control container in containers) Fill(model, container, filters ?? new List<string>(), set);
            return set;
        }

        private static void Fill(T model, Control parent, List<string> filters, List<string> set)
        {
            foreach (Control c in parent.Controls)
            {
                if (c.Name.Length > 3)
                {
                    string field = c.Name.Substring(3);
                    PropertyInfo p = typeof(T).GetProperty(field, BindingFlags.Public | BindingFlags.Instance);
                    if (p != null && !filters.Contains(field))
                    {
                        object value = p.GetValue(model, null);
                        if (c is CheckBox) ((CheckBox)c).Checked = value is bool && (bool)value;
                        else if (c is DateTimePicker) { if (value is DateTime) ((DateTimePicker)c).Value = (DateTime)value; }
                        else c.Text = value == null ? "" : value.ToString();
                        set.Add(field);
                    }
                }
                if (c.HasChildren) Fill(model, c, filters, set);
            }
        }
    }
}
