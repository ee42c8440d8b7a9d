/*
 * Supplies this check's sample-info and process-info controls to the host through ICheckClassForm,
 * and reports whether a given code selects it; no process-content control is provided, so that
 * getter returns null.
 */
using ZrCHKFormBase;

namespace CHK
{
    /// <summary>
    /// 检查类
    /// </summary>
    public class CheckClassControl : ICheckClassForm
    {
        public string ZrCode = "ZI06002";

        public string UserZrCode { get; set; }

        #region ICheckClassForm 成员

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_Geomembrane.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_Geomembrane.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            return null;
        }

        public bool CheckCheckClass(string ZrCode)
        {
            // Plain case-sensitive string equality against the ZrCode field, not against
            // UserZrCode.
            return this.ZrCode == ZrCode;
        }

        #endregion
    }
}
