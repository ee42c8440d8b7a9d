/*
 * A one-shot task that opens the script update notice list as a modal dialog, but only when
 * BllScriptUpdateVersion reports pending notices.
 */
using ZrScriptUpdateVersion;
using ZrScriptUpdateVersion.Notice;

namespace ZrTask.Item
{
    class ScriptUpdateNotice : ITask
    {
        /// <summary>
        /// 是管理员
        /// </summary>
        bool ITask.IsAdmin
        {
            get { return false; }
        }

        /// <summary>
        /// 是超级管理员
        /// </summary>
        bool ITask.IsSuperAdmin
        {
            get { return false; }
        }

        /// <summary>
        /// 任务名
        /// </summary>
        public string Name
        {
            get { return "运维平台脚本更新通知"; }
        }

        /// <summary>
        /// 单次任务
        /// </summary>
        public bool Once
        {
            get { return true; }
        }

        /// <summary>
        /// 时间间隔
        /// </summary>
        public int Interval
        {
            // Once is true, so Helper does not read this value.
            get { return 1; }

        }
        /// <summary>
        /// Helper runs one-shot tasks on a thread of their own, so ShowDialog blocks that thread
        /// until the dialog is closed.
        /// </summary>
        public void DoTask()
        {
            BllScriptUpdateVersion bll = new BllScriptUpdateVersion();
            if (bll.ExistNoticeInfo())
            {
                new ScriptUpdateNoticeList().ShowDialog();
            }
        }
    }
}
