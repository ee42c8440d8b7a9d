/*
 * Implements ICheckClassForm by returning new sample-info and process-info controls, and reports
 * which code this class handles.
 */
using ZrCHKFormBase;
using System;


namespace CHK
{
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        public const string ZrCode = "ZE02001";


        public string UserZrCode { get; set; }


        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_Steel.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_Steel.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // Any call throws NotSupportedException, so hosts must not request this control.
            throw new NotSupportedException();
        }

        public bool CheckCheckClass(string zrCode)
        {
            // Exact case-sensitive match against ZrCode only; UserZrCode is ignored.
            return ZrCode == zrCode;
        }
    }
}
