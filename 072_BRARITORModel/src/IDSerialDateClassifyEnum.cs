namespace BRARITOR.Model
{
    /// <summary>
    /// 编号流水所取的日期
    /// </summary>
    public enum IDSerialDateClassifyEnum
    {
        /// <summary>
        /// The int values may be persisted, so they must stay fixed when the enum changes.
        /// </summary>
        SystemDate = 0,
        TrustDate = 1,
        /// <summary>编号按检测开始日期（委托日期 TrustDate）流水，仅支持收样时生成报告编号</summary>
        按检测开始日期 = 2,
    }
}
