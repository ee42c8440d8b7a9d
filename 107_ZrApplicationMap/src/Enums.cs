/*
 * ShareSerialClassify uses its member names as displayed and stored text, so renaming a member
 * changes that text. ReportModifyStatusEnum pins its values to 0–3 to match the integers stored in
 * the status column.
 */
namespace ZrApplicationMap
{
    /// <summary>
    /// 共用流水号的编号类别；名称即界面与设置表中显示的文字
    /// </summary>
    public enum ShareSerialClassify
    {
        委托编号,
        报告编号,
        样品编号,
        记录编号,
    }

    /// <summary>
    /// 报告修改申请的状态，以整数存于 T_RP_ReportModify_Apply.Status
    /// </summary>
    public enum ReportModifyStatusEnum
    {
        OnApply = 0,
        Autthed = 1,
        Disagreed = 2,
        Modified = 3,
    }
}
