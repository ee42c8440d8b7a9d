/*
 * Implements ICheckClassForm for one check class: it hands out newly built sample-info and
 * process-info controls and recognises its class by the fixed ZrCode.
 */
using System;

using ZrCHKFormBase;
using CHK_Brick;

namespace CHK
{
   
    public class CheckClassControl : ICheckClassForm
    {
        public const string ZrCode = "ZE21001";
        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new UcSampleInfo();
        }
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new UcProcessInfo();
        }
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }

        public bool CheckCheckClass(string zrCode)
        {
            // This is an exact, case-sensitive comparison, so null or differently cased codes are
            // rejected.
            return ZrCode == zrCode;
        }
    }
}
