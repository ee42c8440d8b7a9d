/*
 * Connects this check class to the ZrCHKFormBase host by supplying the sample-info and
 * process-info controls from CHK_GfzWaterproofCoating, and by reporting whether a given code
 * equals its own ZrCode.
 */
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        public string UserZrCode { get; set; }

        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_GfzWaterproofCoating.UcSampleInfo();
        }

        ZrCHKFormBase.CHKProessFormBase ZrCHKFormBase.ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_GfzWaterproofCoating.UcProcessInfo();
        }

        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetProcessContentControl()
        {
            // No process-content control is supplied, so callers receive null.
            return null;
        }

        public string ZrCode = "ZE14001";

        public bool CheckCheckClass(string ZrCode)
        {
            return this.ZrCode == ZrCode;
        }
    }
}
