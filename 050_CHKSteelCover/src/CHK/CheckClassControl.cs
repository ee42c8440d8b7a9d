/*
 * Lets the form framework recognise the steel-cover check class: CheckCheckClass compares a code
 * against the fixed ZrCode, and the interface methods return this module's sample-info and
 * process-info controls.
 */
using System;

namespace CHK
{
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        public const string ZrCode = "ZE33001";

        public string UserZrCode { get; set; }

        #region ICheckClassForm 成员

        /// <summary>
        /// Each call builds a new control, so the caller owns it and must dispose it.
        /// </summary>
        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_SteelCover.UcSampleInfo();
        }

        ZrCHKFormBase.CHKProessFormBase ZrCHKFormBase.ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_SteelCover.UcProcessInfo();
        }

        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }

        public bool CheckCheckClass(string zrCode)
        {
            return ZrCode == zrCode;
        }

        #endregion
    }
}
