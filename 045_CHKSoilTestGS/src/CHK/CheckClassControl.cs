/*
 * Exposes one detection type, coded by ZrCode, to a host through ICheckClassForm: the host matches
 * codes via CheckCheckClass, then asks for new sample-info and process controls.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;

using CHK_SoilTestGS;

namespace CHK
{
    /// <summary>
    /// 该类是向插件的调用处返回该插件包含有的检测类型功能控件
    /// </summary>
    public class CheckClassControl :ICheckClassForm        
    {
        /// <summary>
        /// 此检测类型对应的检测类型编码
        /// </summary>
        public string ZrCode = "ZE08004";

        /// <summary>
        /// 检测类型对应的检测样本信息录入控件
        /// </summary>
        /// <returns></returns>
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            // Each call builds a fresh control; none is cached.
            return new UcSampleInfo();
        }
        #region 得到检测过程控件
        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new UcProcessInfo();
        }
        #endregion

        #region 得到检测内容控件
        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // This type offers no content control; asking for one throws.
            throw new NotSupportedException();
        }
        #endregion

        #region 判断是否为指定代号的检测类型
        public bool CheckCheckClass(string ZrCode)
        {
            // Ordinal, case-sensitive string equality; null only matches null.
            return this.ZrCode == ZrCode;
        }
        #endregion


        #region ICheckClassForm 成员

        public string UserZrCode
        {
            get;
            set;
        }

        #endregion
    }
}
