/*
 * Lists the two date bases a query can filter on.
 */
namespace ZrWorkingHours
{
    /// <summary>
    /// 查询类型：按委托日期查询、按报告完成日期查询
    /// </summary>
    public enum QueryType
    {
        按委托日期=0,
        按报告日期=1
    }
}
