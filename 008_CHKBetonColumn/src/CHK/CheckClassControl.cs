/*
 * Plugs the concrete column check into the form framework: it hands out its sample-info and
 * process-info controls through ICheckClassForm and reports whether a given code selects it by
 * comparing that code with ZrCode.
 */
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK
{
    //请将文件保存在UTF8编码格式
    public class CheckClassControl : ICheckClassForm
    {
        public string ZrCode = "ZE06008";
        /// <summary>
        /// 当前登录的用户编号
        /// </summary>
        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_BetonColumn.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_BetonColumn.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            // This check has no process content control, so callers receive null.
            return null;
        }


        /// <summary>
        /// 该方法一定要写,用原ZrCode有值
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            return this.ZrCode == ZrCode;
        }
    }
}
