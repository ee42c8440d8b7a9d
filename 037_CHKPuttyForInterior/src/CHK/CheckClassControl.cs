/*
 * Connects one check class to its host through ICheckClassForm. It gives out new sample-info and
 * process-info controls, and identifies itself by comparing a caller's code with ZrCode.
 */
using System;
using ZrCHKFormBase;
using System.Windows.Forms;
namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public string ZrCode = "ZE20001";
        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_PuttyForInterior.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_PuttyForInterior.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotSupportedException();
        }

        public bool CheckCheckClass(string ZrCode)
        {
            // The parameter hides the field, so the field needs this. The comparison is an exact,
            // case-sensitive string equality.
            return this.ZrCode == ZrCode;
        }
    }
}
