/*
 * Supplies this check class's sample-info and process-info controls through ICheckClassForm, and
 * matches a given code against its fixed ZrCode. Process-content controls are unsupported and
 * throw NotSupportedException.
 */
using System;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {

        #region ICheckClassForm 成员

        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_WaterSwellingRubber.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_WaterSwellingRubber.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotSupportedException();
        }

        public string ZrCode = "ZE16001";
        public bool CheckCheckClass(string ZrCode)
        {
            // Ordinal, case-sensitive equality, so a null or differently cased code returns false.
            return this.ZrCode == ZrCode;
        }

        #endregion
    }
}
