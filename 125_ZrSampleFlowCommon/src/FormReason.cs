/*
 * Asks for a reason in a fixed-size modal dialog and hands back the trimmed text, or null when the
 * user cancels or enters only spaces.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZrSampleFlowCommon
{
    /// <summary>退回原因: asks why a sample is sent back or rolled back.</summary>
    public class FormReason : Form
    {
        private readonly TextBox txtReason = new TextBox { Multiline = true, Location = new Point(12, 12), Size = new Size(360, 90) };

        public FormReason()
        {
            Text = "退回原因";
            ClientSize = new Size(384, 146);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Button ok = new Button { Text = "确定", Location = new Point(216, 112), DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "取消", Location = new Point(297, 112), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { txtReason, ok, cancel });
            // Escape presses the cancel button, so closing by key gives Cancel and MyShowDialog
            // returns null.
            CancelButton = cancel;
        }

        /// <summary>The reason typed; null when cancelled or left blank.</summary>
        public string MyShowDialog()
        {
            // The using disposes the form once the dialog closes, so each instance can be shown
            // only once; whitespace-only text counts as blank.
            using (this)
                return ShowDialog() == DialogResult.OK && txtReason.Text.Trim().Length > 0 ? txtReason.Text.Trim() : null;
        }
    }
}
