namespace ZrReportSet
{
    /// <summary>A tag's type (T_RP_ReportDataModel.TagType): 0 text (文本), 1 picture (图片).</summary>
    public enum BookmarkTagEnum
    {
        TextField = 0,
        ImageField = 1
    }
}
