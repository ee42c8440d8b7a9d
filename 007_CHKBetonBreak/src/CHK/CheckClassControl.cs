/*
 * Supplies the sample-info and process-info controls for one test class, and matches a given code
 * against the fixed ZrCode value.
 */
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public const string ZrCode = "ZE06005";

        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_BetonBreak.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_BetonBreak.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // This form has no process-content control; calling for one always throws.
            throw new System.NotSupportedException();
        }

        public bool CheckCheckClass(string zrCode)
        {
            return ZrCode == zrCode;
        }
    }
}
