namespace BRARITOR.Model.Enums
{
    /// <summary>
    /// 在表格查询导出时，对模板的扩展行为
    /// </summary>
    public enum ExcelTemplateExceedActionEnum
    {
        /// <summary>
        /// 0 is the default, so unless set, extra rows go onto copied pages.
        /// </summary>
        复制新增页 = 0,
        /// <summary>
        /// 自动插入行，赋值后面的单元格样式丢失（可以先备份，赋值后再次加载进行替换）
        /// </summary>
        自动插入行 = 1,
        分页输出 = 2
    }
}
