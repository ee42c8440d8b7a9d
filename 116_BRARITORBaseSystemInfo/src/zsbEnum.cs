namespace BRARITOR.Base.SystemInfo.zsbEnum
{
    /// <summary>
    /// 编号类别：委托编号(ST)、样品编号(SR)、报告编号(RE)、记录编号(RC) 及按编号取文件时的分类
    /// </summary>
    public enum IDClassifyEnum
    {
        ST,
        SR,
        RE,
        RC,
        SampleItemRecordID,
        TrustID,
        SampleID,
        ReportID,
        委托编号,
        样品编号,
        RecordID,
    }

    /// <summary>
    /// 生成报告文件日志的分类
    /// </summary>
    public enum LogCreateReportFileClassifyEnum
    {
        报告,
        计算机端,
    }

    /// <summary>
    /// 样品流转动作：退回或删除
    /// </summary>
    public enum SampleFlowingActionEnum
    {
        SampleBack,
        Delete,
    }

    /// <summary>
    /// 任务取消原因（写入 T_CK_TaskList.CancelledReason 的文字）
    /// </summary>
    public enum TaskCancelReasonEnum
    {
        样品退回,
    }

    /// <summary>
    /// 任务分配模式
    /// </summary>
    public enum ZrTaskAllotClassifyEnum
    {
        UNION_Assignments,
        Requires_R_C,
        Assign_Model,
    }

    /// <summary>
    /// 编号流水模式；名称即存于设置表中的文字
    /// </summary>
    public enum SerialModal
    {
        从开始,
        月流水号,
        日流水号,
        年模式,
        年月日模式,
        流水号模式,
    }

    /// <summary>
    /// 站点地址的分类
    /// </summary>
    public enum UrlClassifyEnum
    {
    }

    /// <summary>
    /// 第三方名称的触发依据
    /// </summary>
    public enum TriggerGistEnum
    {
    }

    /// <summary>
    /// 第三方名称的条件类别
    /// </summary>
    public enum ExpressionEnum
    {
    }
}
