/*
 * Implements ICheckClassForm for one test type: each call returns a new sample-info or
 * process-info panel, the process-content request throws, and CheckCheckClass matches a caller's
 * code against ZrCode.
 */
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        /// <summary>
        /// Public and writable, so reassigning it changes which code CheckCheckClass accepts.
        /// </summary>
        public string ZrCode = "A0083";

        #region ICheckClassForm 成员
        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_StaticAnchor.UcSampleInfo();
        }
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_StaticAnchor.UcProcessInfo();
        }
        /// <summary>
        /// 获取过程内容界面
        /// </summary>
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // This test type has no process-content panel, as its neighbours.
            throw new System.NotSupportedException();
        }


        /// <summary>
        /// Plain case-sensitive string equality, so "a0083" does not match.
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            return this.ZrCode == ZrCode;
        }
        #endregion
    }    
}
