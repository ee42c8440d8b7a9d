/*
 * Ties the check class code ZE11009 to the waterproof-agent sample and process controls. The
 * sample and process getters build a new control instance on every call.
 */
using System;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
	{
        public const string ZrCode = "ZE11009";

        #region ICheckClassForm Members
        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_WaterproofAgent.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_WaterproofAgent.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }


        /// <summary>
        /// String equality is ordinal and case-sensitive, so a lower-case or null code returns
        /// false.
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            return CheckClassControl.ZrCode == zrCode;
        }

        #endregion
    }
}
