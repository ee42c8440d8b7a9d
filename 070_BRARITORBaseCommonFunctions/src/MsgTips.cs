using System.Drawing;
using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    /// <summary>A short notice that closes by itself after two seconds, without holding up the user.</summary>
    public static class MsgTips
    {
        public static void Show(string msg)
        {
            Show(msg, 2, ContentAlignment.MiddleCenter);
        }

        /// <summary>The notice for seconds seconds, its text aligned as given.</summary>
        public static void Show(string msg, int seconds, ContentAlignment alignment)
        {
            var form = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                TopMost = true,
                StartPosition = FormStartPosition.CenterScreen,
                BackColor = Color.LightYellow,
                Size = new Size(260, 60),
            };
            form.Controls.Add(new Label { Text = msg, Dock = DockStyle.Fill, TextAlign = alignment });
            var timer = new Timer { Interval = seconds * 1000 };
            timer.Tick += (s, e) => { timer.Dispose(); form.Close(); };
            form.FormClosed += (s, e) => form.Dispose();
            form.Show();
            timer.Start();
        }
    }
}
