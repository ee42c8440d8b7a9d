using ZrCHKFormBase;

namespace CHK
{
    /// <summary>
    /// 反光膜、反光漆 (039): no code was shipped for this class; ZQ01004, a free code of its sibling
    /// 038's family (ZQ01002), was chosen.
    /// </summary>
    public class CheckClassControl : ICheckClassForm
    {
        public string ZrCode = "ZQ01004";//检验类别代码

        public string UserZrCode
        {
            get; set;
        }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_SignPlateRS.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_SignPlateRS.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // This category has no process-content panel, so callers get null.
            return null;
        }

        public bool CheckCheckClass(string ZrCode)
        {
            return this.ZrCode == ZrCode;
        }
    }
}
