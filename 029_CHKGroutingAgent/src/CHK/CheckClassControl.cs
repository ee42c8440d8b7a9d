/*
 * Connects the grouting-agent check class to the host through ICheckClassForm. Each call returns a
 * new sample or process panel, and the class identifies itself by its code.
 */
using System;
using ZrCHKFormBase;
using ZrControl;
using CHK_GroutingAgent;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public string ZrCode="ZE11005";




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
            // This class has no process content panel, so callers must not ask for one.
            throw new NotSupportedException();
        }





        public bool CheckCheckClass(string ZrCode)
        {
            // The parameter hides the field, so this.ZrCode reads the field. The match is exact
            // and case-sensitive.
            return this.ZrCode == ZrCode;
        }
    }
}
