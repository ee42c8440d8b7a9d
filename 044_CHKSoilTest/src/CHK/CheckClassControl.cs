/*
 * Exposes this check class through ICheckClassForm: each call returns a new soil-test sample or
 * process control, asking for the process-content control throws NotSupportedException, and
 * CheckCheckClass matches a code against ZrCode.
 */
using System;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public string ZrCode = "ZE08001";
        public string UserZrCode { get; set; }
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_SoilTest.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_SoilTest.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Case-sensitive ordinal equality; UserZrCode plays no part.
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            return this.ZrCode == ZrCode;
        }

    }
}
