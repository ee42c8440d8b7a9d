/*
 * Supplies the forms for one check class, identified by the fixed code ZrCode: each request
 * creates a new sample-info or process-info control, and CheckCheckClass tells callers whether a
 * given code selects this class.
 */
using System;

namespace CHK
{
    /// <summary>
    /// 检定过程
    /// </summary>
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        public const string ZrCode = "ZE02006";
        public string UserZrCode { get; set; }

        /// <summary>
        /// Returns a new instance on every call, never a shared one.
        /// </summary>
        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_SteelWelding.UcSampleInfo();
        }

        ZrCHKFormBase.CHKProessFormBase ZrCHKFormBase.ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_SteelWelding.UcProcessInfo();
        }


        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetProcessContentControl()
        {
            throw new NotSupportedException();
        }


        /// <summary>
        /// Exact, case-sensitive match. A null or differently cased code returns false.
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            return ZrCode == zrCode;
        }
    }

}
