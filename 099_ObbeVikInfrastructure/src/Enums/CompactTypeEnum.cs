namespace ObbeVik.Infrastructure.Enums
{
    /// <summary>
    /// 委托报告类型
    /// </summary>
    public enum CompactTypeEnum
    {
        /// <summary>
        /// 空白
        /// </summary>
        空白 = 0,
        /// <summary>
        /// 房建与市政工程检测
        /// </summary>
        房建与市政工程检测 = 1,
        /// <summary>
        /// 预拌混凝土与水泥制品原材料检测
        /// </summary>
        预拌混凝土原材料检测 = 2,
        /// <summary>
        /// 其他
        /// </summary>
        其他 = 3
    }

}
