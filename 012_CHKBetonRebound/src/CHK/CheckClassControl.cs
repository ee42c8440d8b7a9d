/*
 * Plugs check type ZE32001 into the host form framework through ICheckClassForm. The host asks
 * CheckCheckClass whether a code belongs here, then obtains the sample-info and process-info
 * controls, each created fresh on every call.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using CHK_BetonRebound;

namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {
        public string UserZrCode { get; set; }
        /// <summary>
        /// 类型编号
        /// </summary>
        public const string ZrCode = "ZE32001";

        #region 检测类型接口实现 ====================================================================
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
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

        #endregion ===================================================================================

        /// <summary>
        /// 检测类型编号是否是本程序的操作对象
        /// </summary>
        /// <param name="zrCode">检测类型编号</param>
        /// <returns>真、假</returns>
        public bool CheckCheckClass(string zrCode)
        {
            // The comparison is exact and case-sensitive, and UserZrCode plays no part in it.
            return ZrCode == zrCode;
        }
    }
}
