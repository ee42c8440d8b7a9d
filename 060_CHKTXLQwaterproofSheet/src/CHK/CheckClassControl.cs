/*
 * Registers this sheet with the host's check-form interface: CheckCheckClass matches a requested
 * code against ZrCode, and the interface methods return a new sample-info or process-info control
 * on each call.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using CHK_TXLQwaterproofSheet;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {

        public string UserZrCode
        {
            set;
            get;
        }

        public string ZrCode = "ZE15011";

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
            throw new NotSupportedException();
        }
        #endregion

        #region ICheckClassForm 成员


        public bool CheckCheckClass(string ZrCode)
        {
            // Case-sensitive ordinal match; a null argument returns false while ZrCode is
            // non-null.
            return this.ZrCode == ZrCode;
        }

        #endregion
    }
}
