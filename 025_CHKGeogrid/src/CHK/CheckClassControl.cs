using System;
using ZrCHKFormBase;


namespace CHK
{
    /// <summary>
    /// 土工格栅检测类
    /// </summary>
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        /// <summary>
        /// 检测类类型为"土工格栅"
        /// </summary>
        public string ZrCode = "ZI06004";
        /// <summary>
        /// 赋值用户编号
        /// </summary>
        public string UserZrCode { get; set; }

        #region ICheckClassForm 成员

        /// <summary>
        /// 获取样品信息控件
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            // Each call builds a new panel, so callers own the instance and no state is shared
            // between inspections.
            return new CHK_Geogrid.UcSampleInfo();
        }

        /// <summary>
        /// 获取过程信息信息控件
        /// </summary>
        /// <returns></returns>
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            // A fresh process panel is returned on every call, separate from any sample panel.
            return new CHK_Geogrid.UcProcessInfo();
        }

        /// <summary>
        /// 获取过程展示控件
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // This inspection type has no process content panel; callers must not request one.
            throw new NotSupportedException();
        }

        /// <summary>
        /// 检测类检测
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <returns></returns>
        public bool CheckCheckClass(string ZrCode)
        {
            // Match is exact and case-sensitive against the public ZrCode field, so reassigning
            // that field changes which code this class claims.
            return this.ZrCode == ZrCode;//使用编号判断是否是该过程
        }

        #endregion
    }
}
