/*
 * Serves the form-interface factory calls for check code ZE02003, returning new TaldeRa sample and
 * process info controls.
 */
using System;

namespace CHK
{
    public class CheckClassControl:ZrCHKFormBase.ICheckClassForm
    {
        public const string ZrCode = "ZE02003";
        public string UserZrCode { get; set; }


        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetSampleInfoControl()
        {
            return new TaldeRa.UcSampleInfo();
        }

        ZrCHKFormBase.CHKProessFormBase ZrCHKFormBase.ICheckClassForm.GetProcessInfoControl()
        {
            return new TaldeRa.UcProcessInfo();
        }

        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetProcessContentControl()
        {
            // Calling code gets a NotSupportedException here instead of a content control.
            throw new NotSupportedException();
        }

        public bool CheckCheckClass( string zrCode)
        {
            // Ordinal, case-sensitive comparison, so null or "ze02003" returns false.
            return ZrCode == zrCode;
        }
    }

    
}
