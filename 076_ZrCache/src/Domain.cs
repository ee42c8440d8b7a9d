namespace ZrCache{
    /// <summary>
    /// The member name, not its number, is the key prefix, so renaming a member orphans its cached
    /// entries, while reordering members leaves keys unchanged.
    /// </summary>
    public enum Domain
    {
        /// <summary>
        /// 域：所有
        /// </summary>
        All = 0,    
        
        #region Braritor.ClientToPc专用
        /// <summary>
        /// 域：机构名称
        /// </summary>
        CK_Name_,
        /// <summary>
        /// 域：当前用户是否常用
        /// </summary>
        CK_IsCommon_,
        /// <summary>
        /// 域：当前项目，需要上传的数据表
        /// </summary>
        CK_TableName_,
        /// <summary>
        /// 域：当前项目，需要上传的数据表
        /// </summary>
        CK_TableNameArray_,
        /// <summary>
        /// 域：自定义查询的配置
        /// </summary>
        CK_CustomQuery_Config_,
        /// <summary>
        /// 域：自定义查询的配置中的控件
        /// </summary>
        CK_CustomQuery_Control_,
        /// <summary>
        /// 域：当前用户的委托单数据源,非抽样者身份查看普通委托单
        /// </summary>
        CK_Trust_UC_Common_,
        /// <summary>
        /// 域：当前用户的委托单数据源,非抽样者身份查看送样单
        /// </summary>
        CK_Trust_UC_Sample_,
        /// <summary>
        /// 域：需要认证人审核
        /// </summary>
        CK_IsAuth_,
        /// <summary>
        /// 域：检测报告首页显示二维码
        /// </summary>
        CK_IsShowQRCode_,
        /// <summary>
        /// 域：二维码位置是否在右下角
        /// </summary>
        CK_IsComponentPosition_,
        /// <summary>
        /// 域：检测报告是否显示签章
        /// </summary>
        CK_IsShowSeal_,
        /// <summary>
        /// 域：签发时创建检测报告编号
        /// </summary>
        CK_WhenReportIDCreate_,
        /// <summary>
        /// 域：进样时创建记录编号
        /// </summary>
        CK_WhenRecordIDCreate_,
        /// <summary>
        /// 域：auth地址
        /// </summary>
        Report_Auth_,
        /// <summary>
        /// 域：seal地址
        /// </summary>
        Report_Seal_,
        /// <summary>
        /// 域：当前用户的DataGridView的列头--显示排序
        /// </summary>
        DataGridView_Column_Index_,
        /// <summary>
        /// 域：是否开启大批量检测临时报告
        /// </summary>
        CK_IsOpenTempReport_,
        /// <summary>
        /// 域：大批量检测时的编号后缀
        /// </summary>
        CK_MoreAgeDayReportIDSuffix_,
        /// <summary>
        /// 域：开启任务指派管理，只查看指派给自己的任务
        /// </summary>
        CK_IsOpenAssignPerson_,
        /// <summary>
        /// 域：打开试验室时是否检查试验室过期的任务
        /// </summary>
        CK_IsAlertTrial_,
        /// <summary>
        /// 域：是否自动上传ftp
        /// </summary>
        CK_IsFileToFtp_,
        /// <summary>
        /// 域：签发后是否自动生成报告
        /// </summary>
        CK_IsAlertReport_,
        /// <summary>
        /// 域：获取采集数据
        /// </summary>
        CK_IsGather_,
        /// <summary>
        /// 域：任务监管是否自动公开委托信息
        /// </summary>
        CK_IsUploadTrust_,
        /// <summary>
        /// 域：是否公开样品监管信息
        /// </summary>
        CK_IsUploadRecord_,
        /// <summary>
        /// 域：项目流程配置列表
        /// </summary>
        CK_AllStepConfig_,
        /// <summary>
        /// 域：项目流程配置列表,后端接口专用
        /// </summary>
        CK_AllStepConfigForBack_,
        /// <summary>
        /// 域：项目动态库名称
        /// </summary>
        CK_DllName_,
        /// <summary>
        /// 域：分项目的检测项目ID和分配的仪器 
        /// </summary>
        CK_CheckItemsAndMachinesID_,
        /// <summary>
        /// 域：检测报告中的图片根据实际设备名称设置相同的相对路径
        /// </summary>
        CK_IsFixedImageLocationForReport,
        /// <summary>
        /// 域：存储检测报告的相对路径相同名称值
        /// </summary>
        CK_FixedImageLocationForReport,
        /// <summary>
        /// 域：统一的印章图片数据源
        /// </summary>
        SYS_AuthImage_Unify,
        /// <summary>
        /// 域：获取粉煤灰子项目对应的检测用途类型--节约资源
        /// </summary>
        SYS_Table_HadTrustID,
        /// <summary>
        /// 域：报出限同时通样品和样品对应的委托信息
        /// </summary>
        CK_IsTogetherPassBackSameTrust_,
        /// <summary>
        /// 域：收费模式
        /// </summary>
        CK_ChargeMode_,
        /// <summary>
        /// 域：本地列名映射
        /// </summary>
        CK_ColumnMapper_,
        /// <summary>
        /// 域：本地Sql映射
        /// </summary>
        CK_ColumnMapperSql_,
        /// <summary>
        /// 域：委托的样品数量
        /// </summary>
        Sample_Count_,
        /// <summary>
        /// 域：委托的样品编号，格式:'1','2','3'
        /// </summary>
        Trust_SampleIDs_,
        /// <summary>
        /// 域：检测结果判断--从ck_result表获取
        /// </summary>
        CK_CheckResults_,
        /// <summary>
        /// 域：是否警报数据判定--从ck_result表获取
        /// </summary>
        CK_AlertCheckResults_,
        /// <summary>
        /// 域：是否使用整包数
        /// </summary>
        CK_IsUseQty,
        /// <summary>
        /// 域：是否开启样品监管
        /// </summary>
        CK_IsOpenRecord,
        /// <summary>
        /// 域：样品GUID
        /// </summary>
        Sample_SampleGuid_,
        /// <summary>
        /// 域：委托GUID
        /// </summary>
        Trust_TrustGuid_,
        /// <summary>
        /// 域：分页显示
        /// </summary>
        CK_CheckClassType_,
        /// <summary>
        /// 域：单位电子印章
        /// </summary>
        UserSign_,
        /// <summary>
        /// 域：检测项目枚举
        /// </summary>
        CK_CheckClassifyEnum_,
        /// <summary>
        /// 域：项目名称
        /// </summary>
        ProjectName,
        /// <summary>
        /// 域：设备名称
        /// </summary>
        MachineName,
        /// <summary>
        /// 域：数码管输入对应的行政条码
        /// </summary>
        ZRCodePath,
        /// <summary>
        /// 域：曲线X轴间隔
        /// </summary>
        CK_CurveXInterval_,
        #endregion

        /// <summary>
        /// 域：设备名称（按设备ID与分支）
        /// </summary>
        Machine,
        /// <summary>
        /// 域：报告签名图片文件
        /// </summary>
        ReportSignImage,
        /// <summary>
        /// 域：本机的查询结果
        /// </summary>
        LocalHelper,
        /// <summary>
        /// 域：曲线横坐标时间间隔
        /// </summary>
        横坐标时间间隔,
        /// <summary>
        /// 域：福建监管
        /// </summary>
        FUJIANJIANGUAN,
    }
}
