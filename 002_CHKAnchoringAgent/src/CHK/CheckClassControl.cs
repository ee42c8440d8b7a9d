/*
 * Implements ICheckClassForm by handing out new sample-info and process-info controls from the
 * CHK_AnchoringAgent namespace on each call, and by reporting whether a given code matches this
 * class's fixed ZrCode.
 */
using System;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        #region ICheckClassForm 成员
        
        public const string ZrCode = "ZE11010";

        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_AnchoringAgent.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_AnchoringAgent.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The comparison is exact and case-sensitive, and a null argument never matches.
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            return zrCode == CheckClassControl.ZrCode;
        }

        #endregion
    }
}
