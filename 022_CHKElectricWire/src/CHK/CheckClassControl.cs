/*
 * Gives the ICheckClassForm host this wire check's forms: a new sample-info or process-info
 * control on each call, and no process-content control. CheckCheckClass lets the host match this
 * class by its code.
 */
namespace CHK
{
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        public string ZrCode = "ZR11065";
        public string UserZrCode { get; set; }
        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_ElectricWire.UcSampleInfo();
        }

        ZrCHKFormBase.CHKProessFormBase ZrCHKFormBase.ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_ElectricWire.UcProcessInfo();

        }

        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetProcessContentControl()
        {
            return null;
        }

        /// <summary>
        /// The parameter hides the field, so this.ZrCode is the fixed "ZR11065". String == is an
        /// exact, case-sensitive match.
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            return this.ZrCode == ZrCode ? true : false;
        }
    }
}
