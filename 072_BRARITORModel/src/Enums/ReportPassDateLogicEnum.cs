namespace BRARITOR.Model.Enums
{
    /// <summary>
    /// 通过时，报告日期的逻辑
    /// </summary>
    public enum ReportPassDateLogicEnum
    {
        /// <summary>
        /// 在连接配置，降级逻辑->检测参数逻辑->整个客户端逻辑->默认打印当前日期
        /// </summary>
        默认 = 0,
        /// <summary>
        /// 报告日期等于报告通过修改的日期
        /// </summary>
        等于报告日期 = 1,

        /// <summary>
        /// 通过不修改日期
        /// </summary>
        通过不修改日期 = 2,

        /// <summary>the name the pass step (100) uses for 默认: the sign-off date is the current date</summary>
        Now = 默认,
        /// <summary>the name the pass step (100) uses for 等于报告日期: the sign-off date is copied from the report date</summary>
        Reset = 等于报告日期,

    }
}
