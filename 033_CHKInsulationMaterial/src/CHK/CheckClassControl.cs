/*
 * Ties the insulation-material check type to its screens: CheckCheckClass reports whether a given
 * code equals the ZrCode field, and the explicit ICheckClassForm members build a new sample-info
 * or process control on every call.
 */
using ZrCHKFormBase;

namespace CHK
{
    /// <summary>
    /// 绝缘材料检测接口实现
    /// </summary>
    public class CheckClassControl:ICheckClassForm
    {
        public CheckClassControl()
        { }

        public string UserZrCode
        {
            get;
            set;
        }

        /// <summary>
        /// 检验类型CODE
        /// </summary>
        public string ZrCode = "ZL02001";

        /// <summary>
        /// 获得检验样品记录信息界面
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_InsulationMaterial.UcSampleInfo();
        }

        /// <summary>
        /// 获得检验流程界面
        /// </summary>
        /// <returns></returns>
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_InsulationMaterial.UcProcessInfo();
        }


        /// <summary>
        /// 获得检验内容界面
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // No content control exists for this check type; callers receive null.
            return null;
        }


        /// <summary>
        /// 检查是否适应该检验类
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <returns></returns>
        public bool CheckCheckClass(string ZrCode)
        {
            // Plain string equality makes matching exact and case-sensitive; ZrCode is a public
            // mutable field, so reassigning it changes which code this class accepts.
            return this.ZrCode == ZrCode;
        }
    }
}
