using CHK_Preservative;
using System;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        /// <summary>
        /// 操作者Code
        /// 由系统传入
        /// </summary>
        public string UserZrCode { get; set; }
        /// <summary>
        /// 检测类别
        /// </summary>
        public string ZrCode = "ZE11006";


        /// <summary>
        /// 获得 样品信息录入控件
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            // Each call builds a fresh panel, so the host owns and disposes every instance it
            // gets.
            return new UcSampleInfo();
        }

        /// <summary>
        /// 获得 过程信息录入控件
        ///  包含过程内容的录入
        /// </summary>
        /// <returns></returns>
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            // Same as above: a new process panel per call.
            return new UcProcessInfo();
        }
        /// <summary>
        /// 获得 保留过程内容控件
        /// （过程内容修改时保留页签）
        /// </summary>
        /// <returns></returns>
       CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// 判断 是否是当前类
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <returns></returns>
        public bool CheckCheckClass(string ZrCode)
        {
            // Ordinal, case-sensitive comparison against the public ZrCode field, so reassigning
            // that field changes which category this plug-in claims; a null argument gives false
            // while the field holds a code.
            return this.ZrCode == ZrCode;
        }

    }
}
