/*
 * Lets callers recognise this module by comparing a code with ZrCode, and then get its
 * sample-information and process-management controls. Each getter call builds a new control, and
 * the process-content getter always throws NotSupportedException.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK
{
    /// <summary>
    /// 身份 检索员
    /// </summary>
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        public string UserZrCode { get; set; }

        public string ZrCode = "ZE17001";

        /// <summary>
        /// 获取样品信息界面模块
        /// </summary>
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_WaterStop.UcSampleInfo();
        }
        /// <summary>
        /// 获取过程管理界面模块
        /// </summary>
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_WaterStop.UcProcessInfo();
        }
        /// <summary>
        /// 获取过程模块的界面信息
        /// </summary>
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
             throw new NotSupportedException();
        }

        #region 验证类方法

        /// <summary>
        /// 验证方法
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            // String equality here is ordinal and case-sensitive, so codes that differ only in
            // letter case do not match.
            return this.ZrCode == ZrCode;
        }

        #endregion
    }
}
