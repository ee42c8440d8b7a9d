/*
 * Plugs this check class into the ICheckClassForm framework: it creates the sample-info and
 * process-info controls on request and recognizes itself when asked with its own code.
 */
using System;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
namespace CHK
{
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        public string UserZrCode { get; set; }
        public string ZrCode = "ZE07002";
        #region 接口方法
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_SlurryBasicProperty.UcSampleInfo();
        }
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_SlurryBasicProperty.UcProcessInfo();
        }
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }
        /// <summary>
        /// Ordinal, case-sensitive string comparison against the field, so a null argument gives
        /// false.
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            return this.ZrCode == ZrCode;
        }
       
        #endregion
    }
}
