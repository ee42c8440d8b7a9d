/*
 * Supplies the form framework with this check class's controls, creating a new sample-info or
 * process-info control on every request, and identifies itself by comparing a requested code with
 * ZrCode.
 */
using System;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        /// <summary>
        /// 检测种类编码 ZI06003
        /// </summary>
        public string ZrCode = "ZI06003";
        #region ICheckClassForm 成员
        public string UserZrCode { get;  set; }
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_Geotextile.UcSampleInfo();
        }
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_Geotextile.UcProcessInfo();
        }
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // Callers must not ask this class for a process-content control, because the request
            // throws NotSupportedException.
            throw new NotSupportedException();
        }
        public bool CheckCheckClass(string ZrCode)
        {
            // This is an exact, case-sensitive comparison, so a null argument gives false while
            // ZrCode keeps its initial value.
            return this.ZrCode == ZrCode;
        }
        #endregion
    }
}
