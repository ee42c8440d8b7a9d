using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    /// <summary>
    /// Fills a model from a data row, a table or a grid row: each writable property takes the
    /// value of the column of the same name (case ignored), converted to the property's type;
    /// DBNull and missing columns leave the property as it is.
    /// </summary>
    public class DTOAutoMapper<T> where T : new()
    {
        private static readonly PropertyInfo[] properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);

        public T FillModel(DataRow row)
        {
            var model = new T();
            foreach (PropertyInfo p in properties)
            {
                if (p.CanWrite && row.Table.Columns.Contains(p.Name)) SetValue(model, p, row[p.Name]);
            }
            return model;
        }

        public List<T> FillModel(DataTable table)
        {
            var list = new List<T>();
            if (table == null) return list;
            foreach (DataRow row in table.Rows) list.Add(FillModel(row));
            return list;
        }

        /// <summary>From the cells of a grid row (by column name); convert turns a shown cell value back into the model's.</summary>
        public T DataGridViewRow2Model(DataGridViewRow row, Func<string, object, object> convert = null)
        {
            var model = new T();
            foreach (DataGridViewCell cell in row.Cells)
            {
                string name = cell.OwningColumn.Name;
                PropertyInfo p = Array.Find(properties, x => x.CanWrite && string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase))
                    ?? Array.Find(properties, x => x.CanWrite && string.Equals(x.Name, cell.OwningColumn.DataPropertyName, StringComparison.OrdinalIgnoreCase));
                if (p == null) continue;
                object value = convert != null ? convert(name, cell.Value) : cell.Value;
                SetValue(model, p, value);
            }
            return model;
        }

        private static void SetValue(T model, PropertyInfo p, object value)
        {
            if (value == null || value is DBNull) return;
            Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            if (!t.IsInstanceOfType(value))
            {
                if (value is string && ((string)value).Length == 0 && t != typeof(string)) return;
                value = t.IsEnum ? Enum.Parse(t, value.ToString()) : Convert.ChangeType(value, t);
            }
            p.SetValue(model, value, null);
        }
    }
}
