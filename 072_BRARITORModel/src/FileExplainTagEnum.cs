namespace BRARITOR.Model
{

    /// <summary>
    /// 业务标志本标志使用在http://localhost:8082/admin/Services/FileExplainServices/fileExplainPut.ashx
    /// 中表示对文件的描述是那种文件
    /// 
    /// 以后添加可以继续添加
    /// </summary>
    public enum FileExplainTagEnum : byte
    {
        /// <summary>
        /// 未知文件或者无队形
        /// </summary>
        unknow = 0,

        /// <summary>
        /// 检验报告的描述使用本类
        /// </summary>
        SampleReport = 1,

        /// <summary>
        /// 委托报告的描述，因为在一个委托当中，可能存在多个样品的报告
        /// </summary>
        TrustReport = 2,

        /// <summary>
        /// 报告源文件
        /// </summary>
        ReportSource = 3,

        /// <summary>
        /// 委托书文件的描述使用本类
        /// </summary>
        TrustFile = 4,

        /// <summary>
        /// 委托文件的附件集合
        /// </summary>
        TrustFileAttachment = 5,

        /// <summary>
        /// 试验报告的描述
        /// </summary>
        RecordTable = 6,

        /// <summary>
        /// 报告封面的描述，使用本类
        /// </summary>
        ReportCover = 7,

        /// <summary>
        /// 试验流转单描述使用本类
        /// </summary>
        TrialTransferOrder = 8,

        /// <summary>
        /// 任务单的描述使用本类
        /// </summary>
        TaskOrder = 9,

        /// <summary>
        /// 流转卡描述使用本类
        /// </summary>
        TransferCard = 10,

        /// <summary>
        /// 样签使用本类
        /// </summary>
        SampleTag = 11,

        /// <summary>
        /// Web系统委托资料的来源
        /// </summary>
        WebTrustFile = 12,

        /// <summary>
        /// 用户上传的报告文件（替代生成的报告）
        /// </summary>
        上传报告 = 13,
    }
}
