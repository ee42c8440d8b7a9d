/*
 * Supplies this module's sample-info and process-info user controls through the ICheckClassForm
 * interface, and reports whether a given check-class code belongs to this module by comparing it
 * with ZrCode.
 */
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public const string ZrCode = "ZR03003";
        /// <summary>
        /// 用户信息
        /// </summary>
        public string UserZrCode { get; set; }

        #region ICheckClassFrom Members

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            // Each call builds a new control instance; nothing is cached between calls.
            return new CHK_CementCore.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_CementCore.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new System.NotImplementedException();
        }

        #endregion ICheckClassFrom Members

        /// <summary>
        /// Uses string equality, which is ordinal and case-sensitive, so null or any other casing
        /// returns false.
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            return ZrCode == zrCode;
        }
    }
}
