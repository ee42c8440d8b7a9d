using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions.ZrMessageBox
{
    public enum IconClassifyEnum
    {
        警告,
    }

    /// <summary>
    /// A non-modal message window (title, icon and text with an OK button); FormClosedEvent tells
    /// the caller how it was closed.
    /// </summary>
    public class FormMessageBox : Form
    {
        public event Action<DialogResult> FormClosedEvent;

        public FormMessageBox(string body, IconClassifyEnum icon, string title)
        {
            Text = title;
            Size = new Size(420, 220);
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            var picture = new PictureBox { Image = SystemIcons.Warning.ToBitmap(), Size = new Size(32, 32), Location = new Point(16, 16) };
            var text = new Label { Text = body, Location = new Point(60, 16), Size = new Size(330, 110), Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom };
            var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(310, 140), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            ok.Click += (s, e) => { DialogResult = DialogResult.OK; Close(); };
            Controls.AddRange(new Control[] { picture, text, ok });
            AcceptButton = ok;
            FormClosed += (s, e) => FormClosedEvent?.Invoke(DialogResult);
        }

        /// <summary>Whether the window stays on top of the others.</summary>
        public bool IsTop
        {
            get { return TopMost; }
            set { TopMost = value; }
        }
    }
}
