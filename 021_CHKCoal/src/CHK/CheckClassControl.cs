/*
 * Exposes this check class through ICheckClassForm: each getter call builds a new sample-info or
 * process-info control, the process-content getter throws, and CheckCheckClass recognizes the
 * class by its fixed code.
 */
using CHK_Coal;
using System;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public string UserZrCode { get; set; }

        public const string ZrCode = "ZE27001";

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
            throw new NotSupportedException();
        }
        public bool CheckCheckClass(string zrCode)
        {
            // Exact, case-sensitive match; null or any other code returns false.
            return ZrCode == zrCode;
        }

    }
}
