namespace ObbeVik.Infrastructure.Enums
{
    /// <summary>
    /// 数据流转状态
    /// </summary>
    public enum DataStatusEnum
    {
        /// <summary>
        /// 被删除
        /// </summary>
        被删除 = -4,
        /// <summary>
        /// 整合失败
        /// </summary>
        整合失败 = -3,
        /// <summary>
        /// 未整合
        /// </summary>
        未整合 = -2,
        /// <summary>
        /// 已整合待处理
        /// </summary>
        已整合待处理 = -1,
        /// <summary>
        /// 未处理
        /// </summary>
        未处理 = 0,
        /// <summary>
        /// (附件已读，含报告与原始记录)无需提供报告
        /// </summary>
        已读无需上传 = 1,
        /// <summary>
        /// (附件已读，含报告与原始记录)需上传
        /// </summary>
        已读需上传 = 2,
        /// <summary>
        /// 报告提取失败
        /// </summary>
        报告提取失败 = 3,
        /// <summary>
        /// 报告提取成功
        /// </summary>
        报告已提取 = 4,
        /// <summary>
        /// 报告文件签章失败
        /// </summary>
        报告文件签章失败 = 5,
        /// <summary>
        /// 报告文件已经签章
        /// </summary>
        报告文件已签章 = 6,
        /// <summary>
        /// 报告文件上传失败
        /// </summary>
        报告文件上传失败 = 7,
        /// <summary>
        /// 报告文件已上传
        /// </summary>
        报告文件已上传 = 8,
        /// <summary>
        /// 数据上传失败
        /// </summary>
        数据上传失败 = 9,
        /// <summary>
        /// 数据已上传
        /// </summary>
        数据已上传 = 10
    }

}
