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
    }
}
