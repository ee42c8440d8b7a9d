/*
 * Registers the check class with code "ZE06001". CheckCheckClass matches a given code against the
 * ZrCode field. The interface methods create the sample-info and process-info controls from
 * CHK_BetonSample. Requesting the process-content control throws.
 */
namespace CHK
{
    using System;
    using ZrCHKFormBase;
    public class CheckClassControl : ICheckClassForm
    {
        public string UserZrCode { get; set; }
        public bool CheckCheckClass(string ZrCode)
        {
            return (this.ZrCode == ZrCode);
        }
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_BetonSample.UcSampleInfo();
        }
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_BetonSample.UcProcessInfo();
        }
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotSupportedException();
        }
        public string ZrCode = "ZE06001";
    }
}
