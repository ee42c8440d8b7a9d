/*
 * Plugs this check class into the form framework: it supplies the sample-info and process-info
 * controls, and answers whether a given code is its own ZrCode.
 */
using System;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;

namespace CHK
{
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        public string UserZrCode { get; set; }
        public string ZrCode = "ZE16001";

        #region ICheckClassForm 成员

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_WaterproolSlab.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
          return  new CHK_WaterproolSlab.UcProcessInfo();
        }

        ZrCHKFormBase.CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // Callers must not ask this class for a process-content control; it throws instead.
            throw new NotSupportedException();
        }
        /// <summary>
        /// 检查类别是否实现
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            // Ordinal, case-sensitive match against the fixed code; a null argument returns false.
            return this.ZrCode == ZrCode;
        }
        #endregion
    }
}
