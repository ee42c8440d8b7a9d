/*
 * Three modify modes; 待确定 is zero, so it is the default value.
 */
namespace ZrQuery.ReportModify
{
    public enum ModifyModeEnum
    {
        待确定,
        创建临时报告,
        覆盖原报告
    }
}
