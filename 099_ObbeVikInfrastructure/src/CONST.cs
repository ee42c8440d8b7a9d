namespace ObbeVik.Infrastructure
{
    /// <summary>
    /// Public const values are copied into every calling assembly at compile time, so changing any
    /// value here, such as the table names or YitterWorkerId, takes effect only after those
    /// assemblies are rebuilt. The table, folder and center strings must match the stored names
    /// exactly, Chinese text included. A renamed constant therefore points code at a different
    /// table or folder, not at renamed data.
    /// </summary>
    public static class CONST
    {
        #region 机器ID
        /// <summary>
        /// 工作机器的Id
        /// </summary>
        public const ushort YitterWorkerId = 1;
        #endregion

        #region 报错描述
        /// <summary>
        /// 非法调用.Net版本错误
        /// </summary>
        public const string NET_VER_ERROR = "非法调用，.NET版本错误。";
        #endregion

        #region  表、文件夹及文件名称
        /// <summary>
        /// 存放报告和原始记录的文件夹
        /// </summary>
        public const string REPORT = "报告";
        /// <summary>
        /// 机构信息
        /// </summary>
        public const string T_DEPARTMENT = "T_Department";
        /// <summary>
        /// 房建检测中心
        /// </summary>
        public const string FANG_JIAN_SHI_ZHENG = "房建与市政工程检测";
        /// <summary>
        /// 砼材检测中心
        /// </summary>
        public const string YU_BAN_HUN_NING_TU = "预拌混凝土原材料检测";
        /// <summary>
        /// 检测参数表
        /// </summary>
        public const string T_IFC_SAMPLEPROPERTYCONFIG = "T_IFC_SamplePropertyConfig";
        /// <summary>
        /// 样品属性表
        /// </summary>
        public const string T_IFC_SAMPLEPROPERTYDATA = "T_IFC_SamplePropertyData";
        /// <summary>
        /// 房建报告数据表
        /// </summary>
        public const string T_IFC_FJREPORTDATA = "T_IFC_FJReportData";
        /// <summary>
        /// 房建样品基本信息表
        /// </summary>
        public const string T_IFC_FJSAMPLEDATA = "T_IFC_FJSampleData";
        /// <summary>
        /// 房建检测项明细表
        /// </summary>
        public const string T_IFC_FJSAMPLEDETAILDATA = "T_IFC_FJSampleDetailData";
        /// <summary>
        /// 房建试验信息表
        /// </summary>
        public const string T_IFC_FJSAMPLETRIALDATA = "T_IFC_FJSampleTrialData";
        /// <summary>
        /// 房建不合格样品信息表
        /// </summary>
        public const string T_IFC_FJSAMPLEUNQUALIFIEDDATA = "T_IFC_FJSampleUnqualifiedData";
        /// <summary>
        /// 委托报告表
        /// </summary>
        public const string T_RP_TRUSTREPORTDATA = "T_RP_TrustReportData";
        /// <summary>
        /// 校核表
        /// </summary>
        public const string T_CK_CHECKCOMMONINFO = "T_CK_CheckCommonInfo";
        /// <summary>
        /// 校核流转表
        /// </summary>
        public const string T_CK_CHECKFLOWINFO = "T_CK_CheckFlowInfo";
        /// <summary>
        /// 校核共性问题表
        /// </summary>
        public const string T_CK_CHECKCURRENCYCOMMONINFO = "T_CK_CheckCurrencyCommonInfo";
        /// <summary>
        /// 共有属性问题说明表
        /// </summary>
        public const string T_CK_CURRENCYPRIVATECOLUMNEXPLAN = "T_CK_CurrencyPrivateColumnExplan";
        #endregion
    }
}
