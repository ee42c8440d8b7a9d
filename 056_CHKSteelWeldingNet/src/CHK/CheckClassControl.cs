/*
 * Lets the host pick the welded steel mesh check by code and get its sample-info and process-info
 * controls; each Get call returns a new control.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public string UserZrCode { get; set; }
        public string ZrCode = "ZE02005";

        #region ICheckClassForm 成员

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_SteelWeldingNet.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_SteelWeldingNet.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Case-sensitive ordinal match; the parameter shadows the field, hence this.ZrCode.
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            return this.ZrCode == ZrCode;
        }

        #endregion
    }
}
