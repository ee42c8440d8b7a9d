/*
 * Implements ICheckClassForm for one check class. It hands out new sample-info and process-info
 * controls and reports whether a code equals ZrCode.
 */
using System.Windows.Forms;
using ZrCHKFormBase;


namespace CHK
{
    public class CheckClassControl:ICheckClassForm
    {
        public const string ZrCode = "ZE23001";
        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_CeramicTiles.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_CeramicTiles.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // Callers get null here and must handle having no process-content control.
            return null;
        }
      
        public bool CheckCheckClass(string zrCode)
        {
            // String equality is ordinal and case-sensitive, so a null argument gives false.
            return ZrCode == zrCode;
        }
    }
}
