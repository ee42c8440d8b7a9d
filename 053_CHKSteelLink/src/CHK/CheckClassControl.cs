/*
 * Implements ICheckClassForm for steel-link checks: it hands out new sample-info and process-info
 * controls, and recognises its own check class by matching a code against the fixed ZrCode.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public const string ZrCode = "ZE02004";

        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_SteelLink.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_SteelLink.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// 验证检验类型代码
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            // Exact, case-sensitive match against ZrCode; a null or differently cased code returns
            // false.
            return ZrCode == zrCode;
        }
    }
}
