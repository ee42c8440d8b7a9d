/*
 * Plugs one check class into a host through ICheckClassForm: it hands out a new sample-info
 * control and a new process-info control on each call, has no process-content control, and reports
 * whether a given code matches its own ZrCode.
 */
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        /// <summary>
        /// Public and writable, so reassigning it changes which codes CheckCheckClass accepts.
        /// </summary>
        public string ZrCode = "ZE08001";//器具编码
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserZrCode { get; set; }

        public CheckClassControl()
        {
        }

        #region ICheckClassForm 成员

        /// <summary>
        /// 获取样品信息控件
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_ThinMaxGmd.UcSampleInfo();
        }

        /// <summary>
        /// 获取过程信息控件
        /// </summary>
        /// <returns></returns>
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_ThinMaxGmd.UcProcessInfo();
        }

        /// <summary>
        /// 获取过程内容控件
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // Null means this check class supplies no process-content control.
            return null;
        }

        public bool CheckCheckClass(string ZrCode)
        {
            // The parameter shadows the field, so this.ZrCode is needed; comparison is ordinal and
            // case-sensitive, and a null argument yields false.
            return this.ZrCode == ZrCode;
        }
        #endregion
    }
}
