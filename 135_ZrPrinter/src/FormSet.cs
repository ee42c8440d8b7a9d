/*
 * A fixed-size dialog that edits the printer (or target folder) and copy count stored under one
 * print name. It loads both through PrinterParams.Read, the 确定 button writes them back through
 * PrinterParams.Write as it closes the dialog with OK, and MyShowDialog turns that OK into true.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ZrPrinter
{
    /// <summary>
    /// 打印设置：一个打印名称的打印机（或打印到的文件夹）与份数。
    /// </summary>
    public class FormSet : Form
    {
        private readonly string printName;
        private readonly ComboBox cmbPrinter = new ComboBox { Left = 90, Top = 12, Width = 280 };
        private readonly NumericUpDown nudCount = new NumericUpDown { Left = 90, Top = 44, Width = 80, Minimum = 0, Maximum = 99 };

        public FormSet(string printName)
        {
            this.printName = printName;
            this.Text = printName + " - 打印设置";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(390, 112);
            try
            {
                // Any exception while listing installed printers is swallowed, so the list stays
                // empty and a printer or folder name can still be typed.
                foreach (string p in PrinterSettings.InstalledPrinters) this.cmbPrinter.Items.Add(p);
            }
            catch (Exception) { }
            PrinterParams param = PrinterParams.Read(printName);
            // Text rather than SelectedItem, so a saved name that is not in the list (such as a
            // folder path) still shows.
            this.cmbPrinter.Text = param.PrinterName;
            // A stored count of 0 means the name was never set, so the box offers 1; the clamp
            // keeps the assignment inside the box's 0–99 range, where NumericUpDown would
            // otherwise throw.
            this.nudCount.Value = Math.Max(0, Math.Min(99, param.ReportCount == 0 ? 1 : param.ReportCount));
            Button ok = new Button { Text = "确定", Left = 210, Top = 76, DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "取消", Left = 295, Top = 76, DialogResult = DialogResult.Cancel };
            // Settings are written only on 确定; Cancel or closing the window leaves Settings.ini
            // unchanged.
            ok.Click += (s, e) => new PrinterParams { PrinterName = this.cmbPrinter.Text.Trim(), ReportCount = (int)this.nudCount.Value }.Write(this.printName);
            this.Controls.AddRange(new Control[] { new Label { Text = "打印机", Left = 12, Top = 15, Width = 70 }, this.cmbPrinter,
                new Label { Text = "份数", Left = 12, Top = 47, Width = 70 }, this.nudCount, ok, cancel });
            this.AcceptButton = ok;
            this.CancelButton = cancel;
        }

        /// <summary>显示设置窗口；确定保存时返回 true。</summary>
        public bool MyShowDialog()
        {
            return this.ShowDialog() == DialogResult.OK;
        }
    }
}
