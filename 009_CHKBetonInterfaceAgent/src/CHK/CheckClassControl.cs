/*
 * Lets the host form framework use this test type: it recognises one code, and each call to the
 * two working getters returns a new sample-info or process-info control.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using CHK_BetonInterfaceAgent;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public const string ZrCode = "ZE11003";
        public string UserZrCode
        {
            get;
            set;
        }
        #region ICheckClassForm 成员

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_BetonInterfaceAgent.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_BetonInterfaceAgent.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns true only when the given code equals ZrCode exactly (ordinal, case-sensitive);
        /// UserZrCode is not consulted.
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            return ZrCode == zrCode;
        }
        #endregion
    }
}
