/*
 * Filing statuses for report pickup, numbered 0 to 3: not applied, applying, authorised, rejected.
 */
namespace BRARITOR.Model
{
    /// <summary>
    /// <para>描述报告领取的备案状态</para>
    /// </summary>
    public enum ReportIssuanceApplyStatusEnum
    {
        未申请 = 0,
        申请中 = 1,
        已授权 = 2,
        已驳回 = 3,
    }

}
