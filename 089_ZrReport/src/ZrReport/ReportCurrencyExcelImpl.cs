namespace ZrReport
{
    /// <summary>
    /// The currency report for Excel templates (094's Unload_Power reports): ReportCurrencyImpl, whose
    /// sample files are made from the Excel tag templates (BllReportExcel) and the rest by Word.
    /// </summary>
    public class ReportCurrencyExcelImpl : ReportCurrencyImpl
    {
    }
}
