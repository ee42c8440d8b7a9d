namespace BRARITOR.Model
{
    /// <summary>
    /// 模板分类
    /// </summary>
    public enum TemplateClassifyEnum
    {
        /// <summary>
        /// 报告领取台账
        /// </summary>
        报告领取台账 = 0,
    }
}
