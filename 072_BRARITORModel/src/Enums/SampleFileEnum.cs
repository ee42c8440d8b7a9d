namespace BRARITOR.Model.Enums
{
    ///<summary>
    ///描述文件类型，W:web 段 C:CheckProject:检测业务端 L:lmis：实验室管理端
    ///</summary>
    public enum SampleFileEnum
    {
        /// <summary>
        /// 未定义
        /// </summary>
        未定义 = 0,

        /// <summary>
        /// 文件类型为报告
        /// </summary>
        报告 = 1,

        /// <summary>
        /// 文件类型为委托书
        /// </summary>
        委托书,
        /// <summary>
        /// <para>委托书附件（单行文本框类型）</para>
        /// </summary>
        委托书附件,
        /// <summary>
        /// 描述以检测相关的试验报告
        /// </summary>
        记录表,
        /// <summary>
        /// 报告封面
        /// </summary>
        报告封面,
        /// <summary>
        /// 试验流转单 
        /// </summary>
        试验流转单,
        /// <summary>
        /// 任务单
        /// </summary>
        任务单,
        /// <summary>
        /// 流转卡
        /// </summary>
        流转卡,

        /// <summary>
        /// 样品报告
        /// </summary>
        样品报告,
        /// <summary>
        /// 样签
        /// </summary>
        样签,
        /// <summary>
        /// web端送检单（有的单位想带上签名的委托书 所以就加这个了）
        /// </summary>
        web送检单,

        /// <summary>
        /// 报告源文件
        /// </summary>
        报告源文件,

        /// <summary>
        /// 记录表附件文件
        /// </summary>
        记录表附件,

        委托报告,
        正式报告,
        流转单,
        记录纸,
        费用登记,

        /// <summary>
        /// 按通用模板生成的样品文件
        /// </summary>
        Sample_File,
        /// <summary>
        /// Excel 样品报告
        /// </summary>
        RockReportXls,
        /// <summary>
        /// 单个样品检测信息汇总
        /// </summary>
        RockAllInOneReport,
        RockAD,
        RockAllInOneReports,
        信任报告, 分包报告, 牌号报告, 委托外测试报告, 出货报告, 原始记录, 请检表, 催检联系单,
        /// <summary>检验依据、记录: the Excel template types that 092 shares to other check classes.</summary>
        检验依据, 记录,
    }

    /// <summary>
    /// 在创建文件描述时，的逻辑
    /// </summary>
    public enum SampleIDCreatorLogicEnum
    {
        /// <summary>
        /// 默认逻辑
        /// </summary>
        默认 = 0,

        /// <summary>
        /// 2022年05月开发的有全局筛选权，根据样品编号搜索，即非唯一编号搜索前面缀
        /// </summary>
        手工录入202212,
    }

    /// <summary>
    /// <para>描述对打印类型SampleFileEnum打印对象的强制转换</para>
    /// </summary>
    public enum SampleFileByIDEnum
    {
        /// <summary>
        /// 强制，根据委托编号搜索
        /// </summary>
        按委托编号 = 0,
        /// <summary>
        /// 强制，根据样品编号搜索
        /// </summary>
        按样品编号 = 1,
        /// <summary>
        /// 强制，根据报告编号搜索
        /// </summary>
        按报告编号 = 2,

    }
}
