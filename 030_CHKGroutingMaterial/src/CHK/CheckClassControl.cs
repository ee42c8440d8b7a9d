/*
 * Hands the host the editor controls for one check class: the sample and process getters build a
 * new control on each call, and the process-content getter throws NotSupportedException.
 */
using System;
using ZrCHKFormBase;
using System.Windows.Forms;
using CHK_GroutingMaterial;
namespace CHK
{
    public class CheckClassControl:ICheckClassForm
    {
        public string ZrCode = "ZE11007";

        #region ICheckClassForm 成员

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotSupportedException();
        }

        #endregion

        #region ICheckClassForm 成员


        public bool CheckCheckClass(string ZrCode)
        {
            // Exact, case-sensitive comparison with the public field, so changing ZrCode changes
            // which codes match.
            return this.ZrCode == ZrCode;
        }

        #endregion

        #region ICheckClassForm 成员


        public string UserZrCode
        {
            get;
            set;
        }

        #endregion
    }
}
