/*
 * Report pickup permission: forbidden is 0, allowed is 1 and paused is 2, by implicit numbering.
 */
namespace BRARITOR.Model
{
    public enum ReportIssuanceEnum
    {
        禁止领取 = 0,
        允许领取,
        暂停领取,
    }
}
