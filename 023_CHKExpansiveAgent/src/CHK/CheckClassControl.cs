using ZrCHKFormBase;

namespace CHK
{
    /// <summary>
    /// 膨胀剂 (023): no code was shipped for this class; ZE11011, a free code of the admixture family
    /// ZE11xxx, was chosen.
    /// </summary>
    public class CheckClassControl : ICheckClassForm
    {
        public string ZrCode = "ZE11011";//检验类别代码

        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_ExpansiveAgent.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_ExpansiveAgent.UcProcessInfo();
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
