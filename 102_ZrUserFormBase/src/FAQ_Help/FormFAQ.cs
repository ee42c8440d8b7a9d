using System.Drawing;
using System.Windows.Forms;

namespace FAQ_Help
{
    /// <summary>
    /// The online help of a form (its name and title): a window that names the form and gives the
    /// help text there is for it. No help texts were shipped, so it says so.
    /// </summary>
    public class FormFAQ : Form
    {
        public FormFAQ(string formName, string formText)
        {
            Text = "在线帮助 - " + formText;
            Size = new Size(480, 320);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                Padding = new Padding(12),
                Text = string.Format("{0}（{1}）\r\n\r\n暂无该窗体的帮助内容。", formText, formName),
            });
        }
    }
}
