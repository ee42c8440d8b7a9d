/*
 * Export settings for check-item sub-item details: merge into one row (0) or split them across
 * rows (1).
 */
namespace BRARITOR.Model
{
    /// <summary>
    /// 作为负责人的试验工作量中，统计检验项目的子项目细节导出时的设置
    /// </summary>
    public enum ExportCheckItemsDetailsRole_AtChargeQueryEnum
    {
        单行合并 = 0,
        拆分多行 = 1,
    }
}
