/*
 * Registers one check class: CheckCheckClass matches only the code ZD03002, and the sample-info
 * and process-info requests return new UcSampleInfo and UcProcessInfo controls from
 * CHK_CarbonStructuralSteel.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public const string ZrCode = "ZD03002";
        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_CarbonStructuralSteel.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_CarbonStructuralSteel.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }

        public bool CheckCheckClass(string zrCode)
        {
            // Ordinal, case-sensitive string equality, so a null or differently cased code gives
            // false.
            return ZrCode == zrCode;
        }
    }
}
