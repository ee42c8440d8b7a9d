/*
 * Exposes this module through ICheckClassForm: each call to the sample-info or process-info getter
 * returns a new control, and CheckCheckClass tells whether a code equals ZrCode.
 */
namespace CHK
{
    using CHK_OutDase;
    using System;
    using System.Windows.Forms;
    using ZrCHKFormBase;
    using ZrWitnessManage;

    public class CheckClassControl : ICheckClassForm
    {
        public const string ZrCode = "ZE11001";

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
            throw new NotImplementedException();
        }

        /// <summary>
        /// Uses ordinal string equality, so a null, padded or differently cased code returns false.
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            if (ZrCode == zrCode)
                return true;
            else 
                return false;
        }

        public string UserZrCode { get; set; }
    }
}
