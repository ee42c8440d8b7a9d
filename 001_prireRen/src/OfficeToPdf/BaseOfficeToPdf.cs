using System;
using System.IO;

namespace prireRen.OfficeToPdf
{
    /// <summary>
    /// Common work of the converters: remembers the two file names and hands the file to the Word or the
    /// Excel conversion by its extension; an exception comes back as the error text.
    /// </summary>
    public abstract class BaseOfficeToPdf
    {
        protected string _officeFileName;
        protected string _pdfFileName;

        protected string DoWork(string officeFileName, string pdfFileName)
        {
            _officeFileName = officeFileName;
            _pdfFileName = pdfFileName;
            try
            {
                string extension = Path.GetExtension(officeFileName).ToLower();
                switch (extension)
                {
                    case ".doc":
                    case ".docx":
                        return WordToPDF();
                    case ".xls":
                    case ".xlsx":
                        return ExcelToPDF();
                    default:
                        return "不支持的文件类型：" + extension;
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>Converts _officeFileName (Word) to _pdfFileName; null on success.</summary>
        protected abstract string WordToPDF();

        /// <summary>Converts _officeFileName (Excel) to _pdfFileName; null on success.</summary>
        protected abstract string ExcelToPDF();
    }
}
