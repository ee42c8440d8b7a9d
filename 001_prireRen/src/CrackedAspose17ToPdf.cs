/*
 * Converts Word and Excel files to PDF with the Aspose Words and Cells libraries. Convert hands
 * both file names to the inherited DoWork. The two overrides read the inherited _officeFileName
 * and _pdfFileName fields.
 */
using prireRen.OfficeToPdf;

namespace prireRen
{
    public class CrackedAspose17ToPdf:BaseOfficeToPdf, IOfficeToPdf
    {
        #region IOfficeToPdf 成员

        string IOfficeToPdf.Tag
        {
            get { return "CrackedAspose17"; }
        }

        string IOfficeToPdf.Convert(string officeFileName, string pdfFileName)
        {
            return DoWork(officeFileName, pdfFileName);
        }

        #endregion
        #region OfficeToPDF 成员

        protected override string WordToPDF()
        {
            // Result is never assigned, so a successful conversion returns null.
            string result = null;

            Aspose.Words.Document doc = new Aspose.Words.Document(_officeFileName);
            // The output format follows the target file's extension.
            doc.Save(_pdfFileName);
            return result;
        }

        protected override string ExcelToPDF()
        {
            string result = null;

            Aspose.Cells.Workbook doc = new Aspose.Cells.Workbook(_officeFileName);
            try
            {
                // Chinese language and region settings apply to locale-dependent formatting in the
                // saved output.
                doc.Settings.LanguageCode = Aspose.Cells.CountryCode.China;
                doc.Settings.Region = Aspose.Cells.CountryCode.China;
                doc.Save(_pdfFileName);
                return result;
            }
            finally
            {
                // Releases the workbook even when Save throws.
                if (doc != null)
                    doc.Dispose();
            }
            
        }


        #endregion
    }
}
