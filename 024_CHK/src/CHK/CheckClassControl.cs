/*
 * Lets the host detect and build the facing-brick check class through ICheckClassForm.
 * CheckCheckClass matches a code against ZrCode, and each explicit interface method returns a
 * newly created UcSampleInfo or UcProcessInfo on every call.
 */
using System;
using ZrCHKFormBase;

namespace CHK
{

    public class CheckClassControl : ICheckClassForm
    {
        //编号！
        public const string ZrCode = "ZE23002";

        public System.String UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl() //产生试样登记界面
        {
            return new CHK_Facingbrick.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_Facingbrick.UcProcessInfo();
        }

        //这个东东没用了，
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // Callers of GetProcessContentControl through the interface always get
            // NotSupportedException.
            throw new NotSupportedException();
        }

        public bool CheckCheckClass(string zrCode)
        {
            // This is an exact, case-sensitive comparison, and a null zrCode returns false.
            return ZrCode == zrCode;


        }
    }
}
