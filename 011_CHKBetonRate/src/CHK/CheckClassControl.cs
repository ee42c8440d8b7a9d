/*
 * Supplies the framework with new sample-info and process-info controls for this check class,
 * throws for the process-content control, and matches its fixed code against a requested one.
 */
using System;
using System.Windows.Forms;

namespace CHK
{
    public class CheckClassControl:ZrCHKFormBase.ICheckClassForm
    {
        public const string ZrCode = "ZE06003";
        public string UserZrCode { get; set; }

        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetSampleInfoControl()
        {
            // Each call creates a fresh control instance.
            return new CHK_BetonRate.UcSampleInfo();
        }

        ZrCHKFormBase.CHKProessFormBase ZrCHKFormBase.ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_BetonRate.UcProcessInfo();
        }

        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetProcessContentControl()
        {
            throw new NotSupportedException();
        }

        public bool CheckCheckClass(string zrCode)
        {
            // Ordinal, case-sensitive comparison against the constant only, so null returns false
            // and UserZrCode plays no part.
            return ZrCode == zrCode;
        }
    }
}
