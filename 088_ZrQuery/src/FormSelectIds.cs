/*
 * Shows a list of strings to pick one or several from, and hands the picks to SelectedEvent
 * subscribers when 确定 is clicked or an item is double-clicked. The picks are passed as strings in
 * the list's selection order, and the OK button also closes the dialog with OK.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ZrQuery
{
    /// <summary>
    /// 从一组编号（如龄期）中选择；确定时以 SelectedEvent 交出所选的编号。
    /// </summary>
    public class FormSelectIds : Form
    {
        public delegate void SelectedHandler(List<string> ids);

        public event SelectedHandler SelectedEvent;

        private readonly ListBox list = new ListBox { Dock = DockStyle.Fill };

        /// <param name="ids">可选的编号</param>
        /// <param name="title">标题</param>
        /// <param name="isMulti">是否可多选</param>
        public FormSelectIds(string[] ids, string title, bool isMulti)
        {
            this.Text = title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(280, 240);
            this.list.SelectionMode = isMulti ? SelectionMode.MultiExtended : SelectionMode.One;
            this.list.Items.AddRange(ids.Cast<object>().ToArray());
            // The first item is preselected, so confirming at once returns one id; an empty list
            // confirms an empty selection.
            if (ids.Length > 0) this.list.SelectedIndex = 0;
            Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            ok.Click += (s, e) => this.SelectedEvent?.Invoke(this.list.SelectedItems.Cast<object>().Select(o => o.ToString()).ToList());
            // A double-click goes through the OK button, so it raises the event and closes the
            // dialog with OK.
            this.list.DoubleClick += (s, e) => ok.PerformClick();
            this.Controls.Add(this.list);
            this.Controls.Add(ok);
            this.AcceptButton = ok;
        }
    }
}
