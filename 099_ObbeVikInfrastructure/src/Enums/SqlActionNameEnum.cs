namespace ObbeVik.Infrastructure.Enums
{
    /// <summary>
    /// 本系统定义SQL查询名称，负责实现这些SQL的是本系统提供的CSharpSqlExecutorManager.SqlExecutors
    /// </summary>
    public enum SqlActionNameEnum
    {
        /// <summary>
        /// 查询检测参数配置
        /// </summary>
        QueryPropertyConfig = 1,
        /// <summary>
        /// 查询样品信息 
        /// </summary>
        QuerySample = 20,
        /// <summary>
        /// 查询项目信息 
        /// </summary>
        QueryProject = 21,
        /// <summary>
        /// 从Labsys查询已经用过的检测报告号信息
        /// </summary>
        QueryUsedReportId = 22,
        /// <summary>
        /// 查询样品明细
        /// </summary>
        QuerySampleDetails = 23,
        /// <summary>
        /// 查询数据录入
        /// </summary>
        QueryDataInput = 24,
        /// <summary>
        /// 查询校核分类
        /// </summary>
        QueryCheckClassify = 25,
        /// <summary>
        /// 查询试验结果
        /// </summary>
        QueryTrialResult = 26,
        /// <summary>
        /// 查询字段说明
        /// </summary>
        QueryColumnDescription = 27,
        /// <summary>
        /// 查询样品明细所有数据
        /// </summary>
        QuerySampleDetailsAll = 28,
        /// <summary>
        /// 查询样品养护配置
        /// </summary>
        QuerySampleAgeDayConfig = 29,
        /// <summary>
        /// 查询样品养护数据
        /// </summary>
        QuerySampleAgeDayData = 30,
        /// <summary>
        /// 查询ifc报告结果表
        /// </summary>
        QueryIfcFJReportData = 40,
        /// <summary>
        /// 查询委托报告表
        /// </summary>
        QueryTrustReportData = 41,
        /// <summary>
        /// 查询印章表中的图片名
        /// </summary>
        QuerySealInfo = 42,
        /// <summary>
        /// 查询ifc流程中主要信息(所有附件)，用于福建检管数据上传操作
        /// </summary>
        QueryAllIFCInfo = 43,
        /// <summary>
        /// 查询api编号是否存在
        /// </summary>
        QueryApiCode = 44,
        /// <summary>
        /// 查询人员签章信息
        /// </summary>
        QueryUserAttribute = 46,
        /// <summary>
        /// 查询业务对应相关企业信息 
        /// </summary>
        QuerySpareKeyCompany = 47,
        /// <summary>
        /// 查询福建检测主项和子项
        /// </summary>
        QueryFJCheckKinds = 48,
        /// <summary>
        /// 查询福建检测主项映射表 
        /// </summary>
        QueryFJCheckKindsMap = 49,
        /// <summary>
        /// 更新状态
        /// </summary>
        UpdateStatus = 50,
        /// <summary>
        /// 增加福建检管日志 extDataAction内部使用。
        /// </summary>
        InsertFuJianLog = 51,
        /// <summary>
        /// 更新报告表状态
        /// </summary>
        UpdateReportStatus = 52,
        /// <summary>
        /// 查询数据一致性
        /// </summary>
        DataConform = 60
    }
}
