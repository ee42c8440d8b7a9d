namespace ObbeVik.Infrastructure.Enums
{
    /// <summary>
    /// 调用ZrTBM API的调用者
    /// </summary>
    public enum CallerEnum 
    {
        /// <summary>
        /// 未知调用
        /// </summary>
        UnKonw=0,

        /// <summary>
        /// 后台
        /// </summary>
        LabsysHNT=1,

        /// <summary>
        /// 报告版本V5
        /// </summary>
        ZrTBMv5=2,

        /// <summary>
        /// 报告版本V3
        /// </summary>
        ZrTBMv3=3,

        /// <summary>
        /// 报告版本V4
        /// </summary>
        ZrTBMv4=4,

        /// <summary>
        /// Labsys检测
        /// </summary>
        LabsysJC=5
    }

}
