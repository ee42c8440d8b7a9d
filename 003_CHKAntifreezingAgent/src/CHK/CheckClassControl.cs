/*
 * Supplies the host form framework with this check class's controls. CheckCheckClass claims a code
 * only when it equals ZrCode. The explicit interface methods return a new sample-info or process
 * control on each call, and the process-content control is not supported.
 */
using System;
using ZrCHKFormBase;
using CHK_AntifreezingAgent;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public const  string ZrCode = "ZE11008";
        #region ICheckClassForm

      

        public string UserZrCode
        {
            get;
            set;
        }

        //样品信息
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new UcSampleInfo();
        }
        //检验过程
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new UcProcessInfo();
        }
        //过程内容
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotSupportedException();
        }

        public bool CheckCheckClass(string zrCode)
        {
            // String equality here is ordinal and case-sensitive, and a null zrCode simply returns
            // false.
            return CheckClassControl.ZrCode == zrCode;
        }

        #endregion
    }
}
