namespace ZrApplicationMap
{
    /// <summary>
    /// 报告文件的类型（T_CK_ReportPrint.PrintType 等处按名称保存）。
    /// </summary>
    public enum ReportType
    {
        报告,
    }
}
