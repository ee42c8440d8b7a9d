namespace BRARITOR.Model.Query
{
    /// <summary>
    /// 描述特殊查询分类，规则见 <see cref="CustomQueryClassifyAttribute"/>
    /// </summary>
    public enum CustomQueryClassifyEnum
    {
        /// <summary>
        /// 不分类
        /// </summary>
        NULL = 0,
        /// <summary>
        /// 见证试验
        /// </summary>
        [CustomQueryClassify(TableNames = "T_CK_CheckCommonInfo,T_CK_CheckFlowInfo",
            TableNamesExplain = "样品信息表,样品流程表",
            MustColumns = "ZRCode,SampleID,TrustID,TrustDate,CurrentFlow,AllFlow,CheckDateStart,BranchReportTrunkSampleID",
            MustColumnsTitle = "ZRCode,样品编号,委托编号,委托日期,当前龄期,经历龄期,检验日期,原样品编号",
            HaveAgeDayColumns = "",
            HideColumns = "ZRCode,BranchReportTrunkSampleID")]
        待试验列表 = 1,
        /// <summary>
        /// 校审批
        /// </summary>
        [CustomQueryClassify(TableNames = "T_CK_CheckCommonInfo,T_CK_CheckFlowInfo",
            TableNamesExplain = "样品信息表,样品流程表",
            MustColumns = "ZRCode,SampleID,TrustID,ReportID,ReportDate,CurrentFlow,ProjectCode,ProjectName,Qty,CheckResultValue,CheckResultContent,CheckDateStart,AllFlow",
            MustColumnsTitle = "ZRCode,样品编号,委托编号,报告编号,报告日期,当前龄期,工程代码,工程名称,检测数量,检测结果,检测结论,检验日期,经历龄期",
            HaveAgeDayColumns = "ReportDate,CheckResultValue,CheckResultContent",
            HideColumns = "ZRCode,AllFlow")]
        校审批 = 2,
        /// <summary>
        /// 试验阶段列表 (ZQT: the samples at step 试验)
        /// </summary>
        [CustomQueryClassify(TableNames = "T_CK_CheckCommonInfo,T_CK_CheckFlowInfo",
            TableNamesExplain = "样品信息表,样品流程表",
            MustColumns = "ZRCode,SampleID,TrustID,TrustDate,CurrentFlow,AllFlow,CheckDateStart,BranchReportTrunkSampleID",
            MustColumnsTitle = "ZRCode,样品编号,委托编号,委托日期,当前龄期,经历龄期,检验日期,原样品编号",
            HaveAgeDayColumns = "",
            HideColumns = "ZRCode,BranchReportTrunkSampleID")]
        zqt = 3,
    }
}
