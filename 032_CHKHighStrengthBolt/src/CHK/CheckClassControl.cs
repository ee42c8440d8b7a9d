using ZrCHKFormBase;

namespace CHK
{
    /// <summary>
    /// 高强度螺栓连接副 (032): no code was shipped for this class; ZD03004, a free code of the steel family
    /// ZD03xxx, was chosen.
    /// </summary>
    public class CheckClassControl : ICheckClassForm
    {
        public string ZrCode = "ZD03004";//检验类别代码

        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_HighStrengthBolt.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_HighStrengthBolt.UcProcessInfo();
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
