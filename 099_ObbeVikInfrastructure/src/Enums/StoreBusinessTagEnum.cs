namespace ObbeVik.Infrastructure.Enums
{
    /// <summary>
    /// 需要获取访问密码的业务 !!!绝对禁止调换枚举项的值!!!
    /// </summary>
    public enum StoreBusinessTagEnum
    {
        /// <summary>
        /// 无
        /// </summary>
        NON =0,
        /// <summary>
        /// 委托报告表
        /// </summary>
        RP_TrustReportData=1,
        /// <summary>
        /// 校核信息来源
        /// </summary>
        CK_ReportSource=2,
        /// <summary>
        /// 报告附件
        /// </summary>
        RP_UploadReportAttachment=3,
        /// <summary>
        /// 自动校核分类
        /// </summary>
        CK_Reason=4
    }

}
