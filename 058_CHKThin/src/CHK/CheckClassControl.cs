/*
 * Matches a check-class code and supplies that class's editing controls: each explicit
 * ICheckClassForm call builds a new sample-info or process-info control, and asking for process
 * content throws NotSupportedException.
 */
using System;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public const string ZrCode = "ZE05001";

        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_Thin.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_Thin.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// 是否检测类
        /// </summary>
        /// <param name="zrCode"></param>
        /// <returns></returns>
        public bool CheckCheckClass(string zrCode)
        {
            // Ordinal, case-sensitive comparison; a null argument returns false.
            return ZrCode == zrCode;
        }
    }
}
