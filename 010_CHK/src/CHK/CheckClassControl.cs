/*
 * Matches the check-class code "ZE06004" and, through ICheckClassForm, supplies the CHK_BetonPress
 * sample-info and process-info controls. It offers no process-content control.
 */
using System;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {

        public const string ZrCode = "ZE06004";

        #region 属性
        public string UserZrCode { get; set; }
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_BetonPress.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_BetonPress.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
          throw new NotSupportedException();
        }

        #endregion
        #region 函数
        /// <summary>
        /// True only for an exact, case-sensitive match with ZrCode; null or any other code gives
        /// false.
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            return ZrCode == zrCode;
        }
        #endregion
    }
}
