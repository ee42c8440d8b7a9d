/*
 * Plugs this check class into the form host: it reports whether a given class code equals its own
 * and builds a new sample-info or process-info control on each request.
 */
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl:ICheckClassForm
    {
        public string ZrCode = "ZQ01002";//检验类别代码

        public string UserZrCode
        {
            get;set;
        }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_SignPlate.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_SignPlate.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // This check class has no process-content control, so callers receive null.
            return null;
        }
        

        public bool CheckCheckClass(string ZrCode)
        {
            // Ordinal, case-sensitive comparison against the field's current value.
            return  this.ZrCode == ZrCode;
        }
    }
}
