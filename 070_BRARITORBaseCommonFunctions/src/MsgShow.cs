/*
 * Thin wrappers over MessageBox.Show that fix buttons and icon per kind of message; question
 * helpers turn the clicked button into a bool, and the Show helpers pass fixed texts to the basic
 * boxes.
 */
using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    /// <summary>The program's message boxes (error, warning, information and the usual questions).</summary>
    public static class MsgShow
    {
        /// <summary>
        /// Caption of every box unless a caller passes another; ShowComfirm always uses it.
        /// </summary>
        private const string DefaultCaption = "系统消息";

        public static void MsgError(string msg, string caption = DefaultCaption)
        {
            MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void MsgWarm(string msg, string caption = DefaultCaption)
        {
            MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void MsgInfo(string msg, string caption = DefaultCaption)
        {
            MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Asks with OK and Cancel; true for OK.</summary>
        public static bool MsgOK(string msg, string caption = DefaultCaption)
        {
            // Closing the box with Esc or the title-bar button gives Cancel, which counts as
            // false.
            return MessageBox.Show(msg, caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
        }

        /// <summary>Asks with Yes and No; true for Yes.</summary>
        public static bool ShowComfirm(string msg)
        {
            // A YesNo box cannot be dismissed without choosing, so the result is Yes or No.
            return MessageBox.Show(msg, DefaultCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static bool ShowComfirmToDelete()
        {
            return ShowComfirm("确定要删除选中的数据吗？");
        }

        public static void ShowSelectRowToUpdate()
        {
            MsgInfo("请选择要修改的数据。");
        }

        public static void ShowSelectRowToDelete()
        {
            MsgInfo("请选择要删除的数据。");
        }

        public static void ShowOperationSuccess()
        {
            MsgInfo("操作成功。");
        }

        public static void ShowOperationFail()
        {
            // Failure uses the error box, while success uses the information box.
            MsgError("操作失败。");
        }
    }
}
