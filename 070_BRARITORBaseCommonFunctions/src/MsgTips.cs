using System.Drawing;
using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    /// <summary>A short notice that closes by itself after two seconds, without holding up the user.</summary>
    public static class MsgTips
    {
        public static void Show(string msg)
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
            form.Controls.Add(new Label { Text = msg, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            var timer = new Timer { Interval = 2000 };
            timer.Tick += (s, e) => { timer.Dispose(); form.Close(); };
            form.FormClosed += (s, e) => form.Dispose();
            form.Show();
            timer.Start();
        }
    }
}
