/*
 * Carries a PDF's layout: whether it is portrait, and its page count.
 */
namespace ObbeVik.Infrastructure.Models
{
    /// <summary>
    /// PDF 文件的版式信息：是否纵向、页数
    /// </summary>
    public class PdfDocumentInfo
    {
        public bool IsVerticalFile { get; set; }
        public int PageCount { get; set; }
    }
}
