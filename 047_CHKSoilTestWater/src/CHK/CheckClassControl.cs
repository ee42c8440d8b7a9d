/*
 * Links this check class to the host form framework: CheckCheckClass tells whether a code belongs
 * here, and the two getters hand back new sample-info and process-info controls on each call.
 */
using ZrCHKFormBase;

namespace CHK
{
	public class CheckClassControl : ICheckClassForm
    {
		public string ZrCode = "ZE08005";

        #region ICheckClassForm 接口

        /// <summary>
        /// 获取用户工号
        /// </summary>
        public string UserZrCode { get; set; }

        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            return new CHK_SoilTestWater.UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_SoilTestWater.UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new System.NotImplementedException();
        }

        public bool CheckCheckClass(string ZrCode)
        {
            // Case-sensitive ordinal match against the public ZrCode field, which can be
            // reassigned, so "ze08005" returns false.
            return this.ZrCode == ZrCode;
        }
        #endregion
    }
}
