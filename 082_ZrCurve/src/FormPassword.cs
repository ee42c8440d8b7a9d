/*
 * Asks for a password in a small fixed dialog and sets DialogResult.OK only when the typed text
 * equals the one given to the constructor. A wrong entry shows a warning and leaves the dialog
 * open for another try.
 */
using System;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace ZrCurve
{
    /// <summary>
    /// 删除密码验证: OK only when the typed text equals the configured password.
    /// </summary>
    public class FormPassword : Form
    {
        private readonly string password;
        private TextBox txbPassword;
        private Button btnOK;

        public FormPassword(string password)
        {
            this.password = password;
            Text = "密码验证";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new System.Drawing.Size(260, 80);
            txbPassword = new TextBox { Name = "txbPassword", PasswordChar = '*', Location = new System.Drawing.Point(12, 12), Width = 236 };
            btnOK = new Button { Name = "btnOK", Text = "确定", Location = new System.Drawing.Point(90, 44) };
            btnOK.Click += btnOK_Click;
            Controls.Add(txbPassword);
            Controls.Add(btnOK);
            AcceptButton = btnOK;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The comparison is exact and case-sensitive; TextBox.Text is never null, so a null
            // password never matches.
            if (txbPassword.Text != password)
            {
                MsgShow.MsgWarm("密码错误。", "系统消息");
                return;
            }
            // The button has no DialogResult of its own, so the dialog closes only through this
            // line, after a correct password.
            DialogResult = DialogResult.OK;
        }
    }
}
