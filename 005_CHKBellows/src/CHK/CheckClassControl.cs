namespace CHK
{
    /// <summary>
    /// 柔性管理检测类
    /// </summary>
    public class CheckClassControl : ZrCHKFormBase.ICheckClassForm
    {
        /// <summary>
        /// The code CheckCheckClass matches against; changing it changes which sample type this
        /// plug-in claims.
        /// </summary>
        public string ZrCode = "ZE31001";

        public string UserZrCode { get; set; }




        /// <summary>
        /// 获取常规的样品信息编辑界面
        /// </summary>
        /// <returns></returns>
        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetSampleInfoControl()
        {
            // A new screen instance is built on every call, so callers never share one.
            return new CHK_Bellows.UcSampleInfo();
        }
        /// <summary>
        /// 获取常规的检测项目编辑界面
        /// </summary>
        /// <returns></returns>
        ZrCHKFormBase.CHKProessFormBase ZrCHKFormBase.ICheckClassForm.GetProcessInfoControl()
        {
            return new CHK_Bellows.UcProcessInfo();
        }
        /// <summary>
        /// 获取过程内容界面
        /// </summary>
        /// <returns></returns>
        ZrCHKFormBase.CHKFormBase ZrCHKFormBase.ICheckClassForm.GetProcessContentControl()
        {
            // This test type has no process-content panel, as its neighbours.
            throw new System.NotSupportedException();
        }


        /// <summary>
        /// 说明:检测本检测控件是否是对ZrID对应的样品
        /// </summary>
        /// <param name="ZrCode">对应的样品ID，也可以是样品类名称</param>
        /// <returns></returns>
        public bool CheckCheckClass(string ZrCode)
        {
            // Case-sensitive ordinal string equality; UserZrCode is not consulted here.
            return this.ZrCode == ZrCode;
        }




    }
}
