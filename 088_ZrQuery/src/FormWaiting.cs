/*
 * A small progress window for batch work, driven by its caller through SetProcess, which shows the
 * window on its first call.
 */
using System.Windows.Forms;

namespace ZrQuery
{
    /// <summary>
    /// 等待窗口：显示批量处理的进度（第几项/共几项）。
    /// </summary>
    public class FormWaiting : Form
    {
        private readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Bottom, Height = 24 };
        private readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter, Text = "正在处理，请稍候……" };

        public FormWaiting()
        {
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(320, 70);
            this.Text = "请稍候";
            this.Controls.Add(this.label);
            this.Controls.Add(this.bar);
        }

        /// <summary>显示进度；窗口未显示时先显示。</summary>
        public void SetProcess(int current, int total)
        {
            if (!this.Visible) this.Show();
            // Maximum is at least 1, so a total of 0 still works. Current is clamped into
            // 0..Maximum; for example, (7, 5) shows 5/5 and (-1, 5) shows 0/5.
            this.bar.Maximum = total < 1 ? 1 : total;
            this.bar.Value = current < 0 ? 0 : (current > this.bar.Maximum ? this.bar.Maximum : current);
            this.label.Text = string.Format("正在处理 {0}/{1}", this.bar.Value, total);
            // Lets the window repaint while the caller keeps the UI thread busy with the batch.
            Application.DoEvents();
        }
    }
}
