/*
 * Implements ICheckClassForm for one test type: CheckCheckClass matches a code against ZrCode, and
 * each Get method returns a new sample-info or process control, while no content control is
 * supplied.
 */
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        #region ICheckClassForm 成员

        /// <summary>
        /// 试验检测ZrCode
        /// </summary>
        public const string ZrCode = "ZE06016";


        public string UserZrCode { get; set; }

        /// <summary>
        /// 获取样品信息界面
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_UnconfinedPress.UcSampleInfo();
        }

        /// <summary>
        /// 获取试验过程界面
        /// </summary>
        /// <returns></returns>
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_UnconfinedPress.UcProcessInfo();
        }

        /// <summary>
        /// 获取试验内容界面
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // Returns null, so callers get no content control for this test type.
            return null;
        }

        /// <summary>
        /// 验证是否可以调用此检测类
        /// </summary>
        /// <returns></returns>
        public bool CheckCheckClass(string zrCode)
        {
            // The match is ordinal and case-sensitive, and a null zrCode gives false.
            return ZrCode == zrCode;
        }
        #endregion
    }
}
