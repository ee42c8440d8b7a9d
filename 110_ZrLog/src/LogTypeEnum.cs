namespace ZrLog
{
    /// <summary>The kind of an operation-log row (its LogType text is the member's name).</summary>
    public enum LogTypeEnum
    {
        正常,
        系统,
        DEBUG,
        Error,
        SYSTEMEXCEPTION,
        日常数据,
        基础数据,
        删除记录,
        编辑生成规则,
        修改Manul,
        报告领取,
        print_log,
        福建监管,
        Prove,
        Audit,
        Approve,
        Other,
    }
}
