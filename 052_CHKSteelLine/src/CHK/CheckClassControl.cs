/*
 * Exposes one check class through ICheckClassForm. CheckCheckClass tells whether a requested code
 * equals the fixed ZrCode. When it does, the interface methods return new sample-info and
 * process-info controls from CHK_SteelLine.
 */
using System;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public string ZrCode = "A0142";

        ZrCHKFormBase.CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_SteelLine.UcSampleInfo();
        }

        ZrCHKFormBase.CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_SteelLine.UcProcessInfo();
        }

        ZrCHKFormBase.CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }

        public string UserZrCode
        {
            get;set;
        }


        /// <summary>
        /// This is an ordinal string equality, so a null or differently cased code returns false.
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            return this.ZrCode == ZrCode;
        }
    }
}
