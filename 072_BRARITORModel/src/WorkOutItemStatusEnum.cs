/*
 * Overtime statuses: only 未申请 is fixed at 0, and the rest count up from 1 to 4.
 */
namespace BRARITOR.Model
{
    /// <summary>
    /// 加班审批状态
    /// </summary>
    public enum WorkOutItemStatusEnum
    {
        未申请 = 0,
        申请中,
        已审核,
        退回,
        已统计,

    }
}
