namespace prireRen.OfficeToPdf
{
    /// <summary>
    /// An Office-to-PDF converter plug-in (ZrApplicationMap.ToPdf.IOfficeToPdfInstance).
    /// </summary>
    public interface IOfficeToPdf
    {
        /// <summary>The converter's fixed name, shown in error messages.</summary>
        string Tag { get; }

        /// <summary>
        /// Converts a Word or Excel file to a PDF file; returns null or empty on success, otherwise the error.
        /// </summary>
        string Convert(string officeFileName, string pdfFileName);
    }
}
