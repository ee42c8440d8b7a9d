/*
 * Links one check class to the ICheckClassForm host. It returns new sample-info and process-info
 * controls on request, and reports whether a given standard code equals ZrCode.
 */
using CHK_GALROLIXWaterproofSheet;
using System;
using ZrCHKFormBase;


namespace CHK
{
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        /// <summary>
        /// 用户分配号
        /// </summary>
        public string UserZrCode { get; set; }

        /// <summary>
        /// 标准对应的编号
        /// </summary>
        public string ZrCode = "ZE14003";

        #region ICheckClassForm 成员
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            // Each call builds a new control; nothing is cached here.
            return new UcSampleInfo();
        }
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new UcProcessInfo();
        }
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }
        /// <summary>
        /// 检查是否适用于本
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <returns></returns>
        public bool CheckCheckClass(string ZrCode)
        {
            // String == compares exactly and case-sensitively, so "ze14003" does not match
            // "ZE14003".
            return (this.ZrCode == ZrCode);
        }

        #endregion
    }
}
