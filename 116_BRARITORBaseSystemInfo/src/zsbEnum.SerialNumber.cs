namespace BRARITOR.Base.SystemInfo.zsbEnum
{
    /// <summary>
    /// 样品编号生成模式；名称即存于 T_CK_CheckClass.SampleID_Mode 的文字
    /// </summary>
    public enum SampleIdModal
    {
        流水号生成,
    }

    /// <summary>
    /// 报告编号生成模式；名称即存于 T_CK_CheckClass.ReportID_Mode 的文字
    /// </summary>
    public enum ReportIdModal
    {
        流水号生成,
        与样品编号一致,
    }

    /// <summary>
    /// 记录编号生成模式；名称即存于 T_CK_RecordIDSetting.RecordID_Mode 的文字
    /// </summary>
    public enum RecordIdModal
    {
        流水号生成,
        与样品编号一致,
        与报告编号一致,
    }

    /// <summary>
    /// 报告编号在哪一步生成（T_CK_CheckClass.WhenReportIDCreate："0" 或空 收样，"1" 初审，"2" 报告打印）
    /// </summary>
    public enum WhenReportIDCreate
    {
        收样 = 0,
        初审 = 1,
        报告打印 = 2,
    }

    /// <summary>
    /// 申请报告编号的当前动作
    /// </summary>
    public enum WhenReportIDCreateAction
    {
        收样 = 0,
        初审 = 1,
        报告打印 = 2,
    }

    /// <summary>
    /// 申请记录编号的当前动作（T_CK_CheckClass.WhenRecordIDCreate："0" 或空 收样，"1" 初审）
    /// </summary>
    public enum WhenRecordIDCreateAction
    {
        收样 = 0,
        初审 = 1,
    }
}
