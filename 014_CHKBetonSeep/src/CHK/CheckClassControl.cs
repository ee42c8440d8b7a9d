/*
 * Identifies one check class by a fixed code and supplies new sample-information and
 * process-information controls for it through ICheckClassForm.
 */
using ZrCHKFormBase;

namespace CHK
{
    public class CheckClassControl:ICheckClassForm
    {
        public const string ZrCode = "ZE06006";

        #region ICheckClassForm 成员

        public string UserZrCode { get; set; }

        /// <summary>
        /// Each call builds a new control instance rather than reusing one.
        /// </summary>
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_BetonSeep.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_BetonSeep.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Exact, case-sensitive comparison with ZrCode; UserZrCode is not consulted, and null
        /// never matches.
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            return ZrCode == zrCode;
        }

        #endregion
    }
}
