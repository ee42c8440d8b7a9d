/*
 * Plugs the slag powder check into the ICheckClassForm host: it supplies new UcSampleInfo and
 * UcProcessInfo controls and claims a code only when it equals ZrCode.
 */
using System;
using ZrCHKFormBase;
using CHK_SlagPowder;

namespace CHK
{
    public class CheckClassControl:ICheckClassForm
    {
        public string UserZrCode { get; set; }

        public const string ZrCode = "ZE28001";

        #region ICheckClassForm 成员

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
           // Every call throws; this class has no process-content control.
           throw new NotSupportedException();
        }

        public bool CheckCheckClass(string zrCode)
        {
            // Uses ordinal, case-sensitive string equality, so a null or differently cased code
            // returns false.
            return ZrCode == zrCode;
        }

        #endregion
    }
}
