using System.ComponentModel;
using System.Windows.Forms;

namespace ZrControl
{
    /// <summary>The list grid of the forms (a plain DataGridView).</summary>
    public class DataGridViewDefault : DataGridView
    {
        public DataGridViewDefault()
        {
        }

        public DataGridViewDefault(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }
    }

    /// <summary>The editable grid of the forms (a plain DataGridView).</summary>
    public class DataGridViewEdit : DataGridView
    {
        public DataGridViewEdit()
        {
        }

        public DataGridViewEdit(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }
    }
}
