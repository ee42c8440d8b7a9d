using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK
{
    /// <summary>
    /// 类型桥接
    /// </summary>
	public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
	{
        /// <summary>
        /// 此类的实例编号
        /// </summary>
		public string ZrCode = "ZE06009" ;

        /// <summary>
        /// 当前的用户编号
        /// </summary>
        public string UserZrCode { get ; set ; }

        /// <summary>
        /// 无参构造函数
        /// </summary>
		public CheckClassControl()
		{
		}

        /// <summary>
        /// 返回样品信息控件
        /// </summary>
        /// <returns></returns>
		CHKFormBase ICheckClassForm.GetSampleInfoControl()
		{
			// Each call builds a new panel, so no state is shared between calls.
			return new CHK_Betonautifreeze.UcSampleInfo();
		}
        /// <summary>
        /// 返回检测过程控件
        /// </summary>
        /// <returns></returns>
		CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
		{
			return new CHK_Betonautifreeze.UcProcessInfo();
		}

        /// <summary>
        /// 返回报表内容控件（未提供）
        /// </summary>
        /// <returns></returns>
		CHKFormBase ICheckClassForm.GetProcessContentControl(){
            // Always null: this check type supplies no report-content panel, so callers must
            // handle a null control.
            return null;
        }

        /// <summary>
        /// 接口函数
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <returns></returns>
		public bool CheckCheckClass(string ZrCode)
		{
			// Matching is exact and case-sensitive; a null argument never matches because ZrCode
			// is always set here, so the host only picks this plug-in for this exact check-type
			// code.
			return (this.ZrCode == ZrCode) ;
		}
	}
}
