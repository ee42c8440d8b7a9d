/*
 * A base dialog that lays out label-and-control pairs in a two-column table above a right-to-left
 * button bar. Derived forms add rows with Row, FileRow and Number in their constructors and
 * override Save. 确定 calls Confirm, which closes with OK only when Save returns true. 取消 closes
 * with Cancel through CancelButton. Required and FileExists show a warning and return false, so
 * Save can chain them with ||.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace ZrSampleFlowCommon
{
    /// <summary>A dialog of labelled fields, one a row, with 确定 (runs Save; closes with OK when it succeeds) and 取消.</summary>
    public class FormFields : Form
    {
        /// <summary>
        /// The label column is a fixed 110 pixels and controls take the rest. AutoSize lets the
        /// table grow by one row per Row call.
        /// </summary>
        private readonly TableLayoutPanel rows = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2, Padding = new Padding(8) };
        protected readonly Button btnOK = new Button { Text = "确定", Size = new Size(80, 26) };

        public FormFields()
        {
            Font = new Font("宋体", 9F);
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(520, 320);
            MinimizeBox = MaximizeBox = false;
            rows.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
            rows.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            // With RightToLeft flow, the first button added (取消) sits at the far right and 确定 sits
            // to its left.
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            var cancel = new Button { Text = "取消", Size = new Size(80, 26), DialogResult = DialogResult.Cancel };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(btnOK);
            Controls.Add(rows);
            Controls.Add(buttons);
            CancelButton = cancel;
            // btnOK has no DialogResult, so a click alone never closes the form; Confirm decides.
            btnOK.Click += (s, e) => Confirm();
        }

        /// <summary>Saves; true closes the dialog with OK.</summary>
        protected virtual bool Save() { return true; }

        /// <summary>确定: the dialog closes with OK when Save succeeds.</summary>
        public void Confirm()
        {
            if (!Save()) return;
            DialogResult = DialogResult.OK;
            Close();
        }

        protected T Row<T>(string label, T control) where T : Control
        {
            control.Dock = DockStyle.Fill;
            // The label is added before the control, so the table's flow puts it in column 0 of
            // the same row.
            rows.Controls.Add(new Label { Text = label, AutoSize = false, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight });
            rows.Controls.Add(control);
            return control;
        }

        /// <summary>A file box with a 浏览 button (filter as OpenFileDialog takes it).</summary>
        protected TextBox FileRow(string label, string filter)
        {
            var box = new TextBox { Dock = DockStyle.Fill };
            var browse = new Button { Text = "浏览", Dock = DockStyle.Right, Width = 60 };
            var panel = new Panel { Height = 24 };
            panel.Controls.Add(box);
            panel.Controls.Add(browse);
            browse.Click += (s, e) =>
            {
                // The chosen path is copied only on OK; cancelling the picker leaves the box
                // unchanged.
                using (var dialog = new OpenFileDialog { Filter = filter })
                    if (dialog.ShowDialog(this) == DialogResult.OK) box.Text = dialog.FileName;
            };
            Row(label, panel);
            return box;
        }

        protected static NumericUpDown Number(int value)
        {
            // Value must lie within 0..100000, or NumericUpDown throws.
            return new NumericUpDown { Minimum = 0, Maximum = 100000, Value = value };
        }

        /// <summary>A blank required text gives a message and false.</summary>
        protected static bool Required(string text, string name)
        {
            // Whitespace-only text counts as blank: "  " with name 模板名称 warns 请输入模板名称。
            if (text.Trim().Length > 0) return true;
            MsgShow.MsgWarm("请输入" + name + "。");
            return false;
        }

        /// <summary>A file named in a box must exist.</summary>
        protected static bool FileExists(string file)
        {
            if (File.Exists(file)) return true;
            MsgShow.MsgWarm("模板文件不存在。");
            return false;
        }
    }
}
