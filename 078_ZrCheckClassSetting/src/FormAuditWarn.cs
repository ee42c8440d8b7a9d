/*
 * Builds a fixed-size confirmation dialog in code that shows a sample number and a prompt text.
 * Both buttons carry a DialogResult, so when the dialog is shown modally either one closes it with
 * OK or Cancel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZrCheckClassSetting
{
    /// <summary>
    /// 审核提示: shows why the sample's result needs a confirmation; 确定 (OK) goes on, 取消 stops.
    /// </summary>
    public class FormAuditWarn : ZrUserFormBase.FormEditBase
    {
        public FormAuditWarn(string sampleID, string prompt)
        {
            Text = "系统提示";
            ClientSize = new Size(420, 170);
            MaximizeBox = false;
            MinimizeBox = false;
            Label lblSample = new Label { Name = "lblSampleID", Text = "样品编号：" + sampleID, Location = new Point(20, 20), AutoSize = true };
            // The prompt label has a fixed 380×60 size rather than AutoSize, so long text wraps
            // inside that box and anything beyond it is cut off.
            Label lblPrompt = new Label { Name = "lblPrompt", Text = prompt, Location = new Point(20, 50), Size = new Size(380, 60) };
            Button btnOk = new Button { Name = "btnOk", Text = "确定", DialogResult = DialogResult.OK, Location = new Point(230, 125), Size = new Size(80, 30) };
            Button btnCancel = new Button { Name = "btnCancel", Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(320, 125), Size = new Size(80, 30) };
            Controls.AddRange(new Control[] { lblSample, lblPrompt, btnOk, btnCancel });
            // With these set, Enter acts as 确定 and Esc as 取消.
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }
    }
}
