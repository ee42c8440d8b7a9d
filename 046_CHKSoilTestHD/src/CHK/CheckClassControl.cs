/*
 * Plugs the soil test forms into the ZrCHKFormBase host. The host matches a code through
 * CheckCheckClass and gets a new sample-info control or process-info control from each getter
 * call.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;

using System.IO.Ports;


namespace CHK
{
    /// <summary>
    /// 检测类的实现类
    /// </summary>
    public class CheckClassControl :ICheckClassForm 
    {
        public string ZrCode = "ZE08003";

        #region ICheckClassForm 成员

        public string UserZrCode
        {
            get;
            set;
        }

        CHKFormBase ZrCHKFormBase.ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_SoilTestHD.UcSampleInfo ();
        }

        CHKProessFormBase ZrCHKFormBase.ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_SoilTestHD.UcProcessInfo ();
        }
        CHKFormBase ZrCHKFormBase.ICheckClassForm.GetProcessContentControl()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// This is an exact, case-sensitive string comparison. The parameter hides the field, so
        /// this.ZrCode is needed to read the field.
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            return this.ZrCode == ZrCode;
        }
        #endregion ICheckClassForm 成员
    }
}
