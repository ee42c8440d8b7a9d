/*
 * Hands the slurry check-class controls to ICheckClassForm callers: each Get call creates a new
 * sample-info or process-info control, and CheckCheckClass matches a code against ZrCode.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        public const string ZrCode = "ZE07001";

        #region ICheckClassForm 成员

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_Slurry.UcSampleInfo();
        }

        public string UserZrCode { get; set; }


        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_Slurry.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // No process-content control exists for this class, so any caller asking for one gets
            // an exception.
            throw new NotSupportedException();
        }



        public bool CheckCheckClass(string zrCode)
        {
            // Exact, case-sensitive comparison, so a null or differently cased code returns false.
            return ZrCode==zrCode;
        }


        #endregion
    }
}
