namespace ZrReport
{
    /// <summary>
    /// 报告数据的业务逻辑类
    /// 这里不针对报告模板，只针对报告模板的数据
    /// </summary>
    public class BllReportData
    {


    }
}
