/*
 * Hands the check-class form host a new sample-info or process-info user control for the single
 * code ZrCode, and reports whether a given code is that one.
 */
using System;
using System.Windows.Forms;
using CHK_Cement;
using ZrCHKFormBase;


namespace CHK
{
    /// <summary>
    /// 主检类的实现
    /// </summary>
    public class CheckClassControl : ICheckClassForm
    {
        public const string ZrCode = "ZE01001";
        public string UserZrCode
        {
            get;
            set;
        }



        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new UcSampleInfo();
        }
        #region IBase 成员

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new UcProcessInfo();
        }

        /// <summary>
        /// 获取样品处理的控件
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // Process-content controls are not provided, so any caller asking for one gets
            // NotSupportedException.
            throw new NotSupportedException();
        }
        #endregion


        /// <summary>
        /// 检查编码是否为某一类型
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            // Exact, case-sensitive comparison; null or differently cased codes return false.
            return ZrCode == zrCode;
        }
    }
}
