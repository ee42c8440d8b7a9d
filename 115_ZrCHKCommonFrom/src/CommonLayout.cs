/*
 * Add places a label and its control in cell "cell" of a grid with three cells per row. It sets
 * the control's binding settings (table, field, description, required, length) and returns the
 * same control with its own type, so a panel can keep it as a field.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZrCHKCommonFrom
{
    /// <summary>Lays the common panels out plainly: a label and its control per cell, three cells a row.</summary>
    internal static class CommonLayout
    {
        internal static T Add<T>(UserControl panel, T control, string name, string label, string table, string field, int cell, bool notNull = false, int length = 50)
            where T : Control, ZrControl.IZrControl
        {
            // For example, cell 4 is in column 1 of row 1, so x=10+300=310 and y=12+30=42.
            int x = 10 + (cell % 3) * 300, y = 12 + (cell / 3) * 30;
            panel.Controls.Add(new Label { Text = label, Location = new Point(x, y + 4), Size = new Size(80, 16), TextAlign = ContentAlignment.MiddleRight });
            control.Name = name;
            control.Location = new Point(x + 85, y);
            control.Size = new Size(190, 21);
            control.TabIndex = cell;
            control.ZrTable = table;
            control.ZrField = field;
            control.ZrDescription = label;
            control.ZrIsNotNull = notNull;
            Control c = control;
            // Only text boxes and combo boxes take the length; other controls, such as date
            // pickers, ignore it.
            if (c is ZrControl.ZrDynamicTextBox)
                ((ZrControl.ZrDynamicTextBox)c).ZrFieldLength = length;
            if (c is ZrControl.ZrDynamicComboBox)
                ((ZrControl.ZrDynamicComboBox)c).ZrFieldLength = length;
            panel.Controls.Add(control);
            // The height follows the row of the cell added last. A panel that adds a lower cell
            // after a higher one is therefore too short for the higher cell.
            panel.Size = new Size(910, y + 40);
            return control;
        }
    }
}
