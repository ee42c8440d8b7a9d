namespace ObbeVik.Infrastructure.Enums
{
    /// <summary>
    /// 系统定义福建检管本地接口名称，负责实现这些接口的实在系统ZrTBM.FuJianJianGuan. 提供的CSharpActionExecutorManager.ActionExecutors.
    /// 对应附件配置：未指定应由ZrTBM或检测系统实现，否则应根据配置中的类型指定的程序集实现.
    /// </summary>
    public enum FuJianJianGuanActionNameEnum
    {
         /// <summary>
        /// 整合且做数据一致性校验.
        /// </summary>
        DataConform = 0,

        /// <summary>
        /// 从ExecuteParams中传入唯一标识，向检测系统查询签章的图片，扔掉无法识别的标识签章图片，印文清晰后提交IFC数据.
        /// </summary>
        MarkPickSignUpload = 1,

        /// <summary>
        /// 从检测系统查询签章，加检测系统提供的默认章，合成报告主文件，主文件、附件一（没有填写纸质报告数量）及明细表，生成原始记录，生成文件名
        /// </summary>
        MarkPickSign = 2,

        /// <summary>
        /// 单据上传，从ExecuteParams.RelatedData中挑选出序号字段与从ExecuteParams.ExecuteData中挑选出SPECIMEN_NUM产生的二维字典集，“ID_IFC_FJREPORTDATA”为序号必须的字段，“ITEM_NAME”为从IFC灌入的附件中的文件名必须的字段，再挑选出序号字段与从ExecuteParams.ExecuteData中挑选出ITEM_NAME栏位产生的二维字典集，需要根据这个二维字典集找到对应的文件上传到服务器（如果未指定应由ZrTBM实现，否则应根据配置的AssemblyName实现，这个二维字典集不用于需要上传的报告的情况.而ExecuteParams.ExecuteData是一个二值对产生的字典集，代表一个检测系统样品明细中的一条数据
        /// </summary>
        Upload = 3
    }

}
