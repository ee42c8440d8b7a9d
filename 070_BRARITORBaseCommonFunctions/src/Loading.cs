using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    /// <summary>
    /// A "please wait" panel shown over the window whose handle is given, while a long task runs
    /// on the UI thread; HideLoading closes it, KillLoading closes every one still open (before an
    /// error message, so that the message is not hidden behind it).
    /// </summary>
    public class Loading
    {
        private static readonly List<Form> openForms = new List<Form>();
        private Form form;

        public Loading(IntPtr ownerHandle)
        {
            Control owner = Control.FromHandle(ownerHandle);
            form = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                TopMost = true,
                Size = new Size(240, 60),
                StartPosition = FormStartPosition.Manual,
            };
            form.Controls.Add(new Label { Text = "正在处理，请稍候……", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            Rectangle area = owner != null ? owner.RectangleToScreen(owner.ClientRectangle) : Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
            lock (openForms) openForms.Add(form);
            form.Show();
            form.Refresh();
        }

        public void HideLoading()
        {
            Close(form);
        }

        public static void KillLoading()
        {
            Form[] forms;
            lock (openForms) forms = openForms.ToArray();
            foreach (Form f in forms) Close(f);
        }

        private static void Close(Form f)
        {
            lock (openForms) openForms.Remove(f);
            if (f == null || f.IsDisposed) return;
            if (f.InvokeRequired) f.Invoke(new Action(f.Close));
            else f.Close();
        }
    }
}
