/*
 * Implements ICheckClassForm: each call creates a new UcSampleInfo or UcProcessInfo control, no
 * process-content control is supplied (null), and CheckCheckClass matches a code against the
 * ZrCode field.
 */
using ZrCHKFormBase;
using CHK_Strike;

namespace CHK
{
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        #region ICheckClassForm Members
        public string ZrCode = "ZE08002";
        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            UcSampleInfo sampleInfo = new UcSampleInfo();
            return sampleInfo;
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            UcProcessInfo ucProcessInfo = new UcProcessInfo();
            return ucProcessInfo;
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            return null;
        }

        /// <summary>
        /// String equality here is ordinal and case-sensitive, and UserZrCode is not consulted.
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            if (this.ZrCode == ZrCode)
                return true;
            return false;
        }


        #endregion
    }
}
