namespace ObbeVik.Infrastructure.Enums
{
    /// <summary>
    /// 检测项栏位属于哪一类?
    /// </summary>
    public enum UserFieldTypeEnum
    {
        /// <summary>
        /// 公共信息
        /// </summary>
        公共信息,
        /// <summary>
        /// 样品信息
        /// </summary>
        样品信息,
        /// <summary>
        /// 试验信息
        /// </summary>
        试验信息
    }
}
