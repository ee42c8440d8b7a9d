using System;
using System.Windows.Forms;

namespace Elephant.FormUtils
{
    /// <summary>
    /// A combo column whose cells also take typed text: the list offers Items, and a value typed that
    /// is not among them is added to Items and kept.
    /// </summary>
    public class DataGridViewComboEditBoxColumn : DataGridViewComboBoxColumn
    {
        public DataGridViewComboEditBoxColumn()
        {
            CellTemplate = new DataGridViewComboEditBoxCell();
        }
    }

    public class DataGridViewComboEditBoxCell : DataGridViewComboBoxCell
    {
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            ComboBox combo = DataGridView.EditingControl as ComboBox;
            if (combo == null) return;
            combo.DropDownStyle = ComboBoxStyle.DropDown;
            combo.Text = Convert.ToString(initialFormattedValue);
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            string text = Convert.ToString(formattedValue);
            if (!Items.Contains(text)) Items.Add(text);
            return text;
        }
    }
}
