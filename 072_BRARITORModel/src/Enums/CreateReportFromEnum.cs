namespace BRARITOR.Model.Enums
{
    /// <summary>
    /// 创建报告的入口
    /// </summary>
    public enum CreateReportFromEnum
    {
        /// <summary>
        /// 未定义
        /// </summary>
        Undefined,
        /// <summary>
        /// 正常的试验之后，各自的位置，线程池创建
        /// </summary>
        AtTrial,
        /// <summary>
        /// 正常的试验之后，各自的位置，线程池创建
        /// </summary>
        AfterTrial,
        /// <summary>
        /// 在批准中批准样品之后
        /// </summary>
        AfterProve,
        /// <summary>
        /// 在审核中批准样品之后
        /// </summary>
        AfterAudit,
        /// <summary>
        /// 在签发中批准样品之后（但是现在没有这个功能）
        /// </summary>
        AfterApprove,


        /// <summary>
        /// 审批打印时对报告的重新创建
        /// </summary>
        RecreateAtProve,

        /// <summary>
        /// 审核打印时对报告的重新创建
        /// </summary>
        RecreateAtAudit,
        /// <summary>
        /// 签发打印时对报告的重新创建
        /// </summary>
        RecreateAtApprove,

        /// <summary>
        /// 在报告打印界面打印时，对当前需要的报告重新创建
        /// </summary>
        RecreateAtPrint,

        /// <summary>
        /// 在报告批量退回中退回样品之后创建
        /// </summary>
        BackTrial,
        /// <summary>
        /// 在报告批量退回中退回样品批准样品之后创建
        /// </summary>
        BackProve,
        /// <summary>
        /// 在报告批量退回中退回样品审核样品之后创建
        /// </summary>
        BackAudit,
        /// <summary>
        /// 在报告批量退回中退回样品签发样品之后创建
        /// </summary>
        BackApprove,
        /// <summary>
        /// 在报告批量退回中退回样品签发样品之后创建
        /// </summary>
        BackReport,

        /// <summary>
        /// 在签名设置时重新创建
        /// </summary>
        RecreateAtSetSignInfo,

        /// <summary>
        /// 在对外API时使用的创建报告
        /// </summary>
        RecreateAtApi,


        /// <summary>
        /// 线程池给予的创建权利
        /// </summary>
        ThreadPool,

        /// <summary>
        /// 批准之后
        /// </summary>
        AfterProveThreadPool,
        /// <summary>
        /// 审核之后
        /// </summary>
        AfterAuditThreadPool,
        /// <summary>
        /// 签发之后
        /// </summary>
        AfterApproveThreadPool,

        /// <summary>
        /// 在批量退回时重新创建
        /// </summary>
        BackTrialThreadPool,
        /// <summary>
        /// 在批量退回时重新创建
        /// </summary>
        BackProveThreadPool,
        /// <summary>
        /// 在批量退回时重新创建
        /// </summary>
        BackAuditThreadPool,
        /// <summary>
        /// 在批量退回时重新创建
        /// </summary>
        BackApproveThreadPool,
        /// <summary>
        /// 在批量退回时重新创建
        /// </summary>
        BackReportThreadPool,
    }
}
