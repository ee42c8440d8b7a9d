/*
 * Implements ICheckClassForm for the check class identified by ZrCode, handing out a new
 * sample-info or process-info control on each call and throwing for process-content.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using CHK_SteelLightSeal;


namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        /// <summary>
        /// CheckCheckClass compares against this with exact, case-sensitive string equality.
        /// </summary>
        public const string ZrCode = "ZE02002";
        #region ICheckClassForm接口实现

        public string UserZrCode
        {
            get;
            set;
        }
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
            // This check class has no process-content control, so any call ends in an exception.
            throw new NotSupportedException();
        }
        #endregion
        /// <summary>
        /// 获取当前的ZrCode（用来判断是否当前Code）
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            // A null or different code gives false.
            return ZrCode == zrCode;
        }
    }
}
