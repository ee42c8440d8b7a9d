using System;
using ZrCHKFormBase;
using System.Windows.Forms;
using ZrControl;
using CHK_Antiglare;

namespace CHK
{
    /// <summary>
    /// 此类产生检验类的实例.
    /// </summary>
    public class CheckClassControl : ICheckClassForm
    {
        /// <summary>
        /// 检验类型编码
        /// </summary>
        public string ZrCode = "ZQ01003";

        #region ICheckClassForm 成员
        /// <summary>
        /// 接口类试验人员
        /// </summary>
        public string UserZrCode { get; set; }

        /// <summary>
        /// 获取委托内容控制
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            // Returns a new panel on every call, so callers never share field state between
            // records.
            return new UcSampleInfo();
        }

        /// <summary>
        /// 获取任务类型的检验类
        /// </summary>
        /// <returns></returns>
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            // Returns a new process panel on every call.
            return new UcProcessInfo();
        }

        /// <summary>
        /// 获取任务类型的检验类
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // This test type has no process-content panel; callers must not ask for one.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 是否当前检验类的编码.
        /// </summary>
        /// <param name="ZrCode">目前检验类的编码</param>
        /// <returns></returns>
        public bool CheckCheckClass(string ZrCode)
        {
            // Exact, case-sensitive match against "ZQ01003"; a null code never matches.
            return this.ZrCode == ZrCode;
        }

        #endregion
    }
}
