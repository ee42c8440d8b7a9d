/*
 * Exposes a check class identified by a fixed code through ICheckClassForm, returning new
 * sample-info and process-info controls, while the process-content control is not supported and
 * throws.
 */
using System;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl:ICheckClassForm
    {
        public const string ZrCode = "ZD03003";

        #region 检验类接口ICheckClassForm 实现

        public string UserZrCode
        { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_HighSLStructuralSteel.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_HighSLStructuralSteel.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotSupportedException();
        }

        #endregion

        public bool CheckCheckClass(string zrCode)
        {
            // Ordinal, case-sensitive comparison, so a null or differently cased code returns
            // false.
            return ZrCode == zrCode;
        }
    }
}
