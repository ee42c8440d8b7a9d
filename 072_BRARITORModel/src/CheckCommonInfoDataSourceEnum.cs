namespace BRARITOR.Model
{
    /// <summary>
    /// 描述样品来源枚举，作用于 DataSource 和 IsStatisticalWorkload，本枚举用于配置工作量统计的
    /// </summary>
    public enum CheckCommonInfoDataSourceEnum
    {
        /// <summary>
        /// 检测业务软件直接录入（默认值）
        /// </summary>
        检测业务软件直接录入 = 0,
        /// <summary>
        /// 中间件同步
        /// </summary>
        中间件同步 = 1,
        // 在财经推送样品报告时，不改变样品原始数据的来源
        /// <summary>
        /// 在财经上需要使用的资料
        /// </summary>
        财经模块导入 = 2,


        /// <summary>
        /// 在线委托单转检测业务软锦,审批系统发起委托推送到检测业务将委托数据推送过来之后，检测业务软件受理之后的数据实际上是委托数据
        /// </summary>
        在线委托转检测业务软件审批 = 3,


    }
}
