/*
 * Static helpers that build paths in the configured report temp folder, creating the folder when
 * needed, and merge several Word or PDF files into one new temp file. Random names come from a
 * GUID plus an optional prefix. Both merge methods return the single input path unchanged when
 * given one file.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace ZrReportCommon
{
    public class ReportTool
    {
        /// <summary>
        /// The name is used as given, so two calls with the same name return the same path.
        /// </summary>
        public static string GetNewFilePath(string name)
        {
            createTempFolder();

            string filePath = Path.Combine(ZrApplicationMap.ApplicationData.ReportTempFolder, name);
            return filePath;
        }

        public static string GetNewImageFilePath()
        {
            createTempFolder();

            string filePath = Path.Combine(ZrApplicationMap.ApplicationData.ReportTempFolder, System.Guid.NewGuid().ToString() + ".png");
            return filePath;
        }

        public static string GetNewWordFilePath()
        {
            createTempFolder();

            string filePath = Path.Combine(ZrApplicationMap.ApplicationData.ReportTempFolder, System.Guid.NewGuid().ToString() + ".doc");
            return filePath;
        }

        /// <summary>
        /// A null prefix joins as an empty string, giving just a GUID name with the ".xls"
        /// extension.
        /// </summary>
        public static string GetNewExcelFilePath(string prefix = null)
        {
            createTempFolder();

            string filePath = Path.Combine(ZrApplicationMap.ApplicationData.ReportTempFolder, prefix + System.Guid.NewGuid().ToString() + ".xls");
            return filePath;
        }

        public static string GetNewExcelXlsxFilePath(string prefix = null)
        {
            createTempFolder();

            string filePath = Path.Combine(ZrApplicationMap.ApplicationData.ReportTempFolder, prefix + System.Guid.NewGuid().ToString() + ".xlsx");
            return filePath;
        }

        public static string GetNewPdfFilePath(string prefix = null)
        {
            createTempFolder();

            string filePath = Path.Combine(ZrApplicationMap.ApplicationData.ReportTempFolder, prefix + System.Guid.NewGuid().ToString() + ".pdf");
            return filePath;
        }

        public static string MergeWordFiles(List<string> wordInputs)
        {
            if (wordInputs.Count == 1)
            {
                return wordInputs[0];
            }

            string path = GetNewWordFilePath();

            Aspose.Words.Document merge = new Aspose.Words.Document();
            // Removing the new document's default section keeps an empty first page out of the
            // merged file.
            merge.RemoveAllChildren();

            for (int k = 1; k <= wordInputs.Count; k++)
            {
                Aspose.Words.Document pdf = new Aspose.Words.Document(wordInputs[k - 1]);

                merge.AppendDocument(pdf, Aspose.Words.ImportFormatMode.UseDestinationStyles);

                // Each appended section after the first gets its own headers and footers instead
                // of continuing the previous section's.
                if (k > 1)
                    merge.Sections[k - 1].HeadersFooters.LinkToPrevious(false);
            }

            merge.Save(path);

            return path;
        }

        /// <summary>
        /// 合并pdf文件
        /// </summary>
        /// <param name="ListFile">fileList中包含完整的文件路径</param>
        /// <returns></returns>
        public static string MergePdfFiles(List<string> ListFile)
        {
            // A single file is returned as-is, with no copy made in the temp folder.
            if (ListFile.Count == 1) return ListFile[0];
            List<byte[]> fileBytes = new List<byte[]>();

            foreach (var item in ListFile)
            {
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(item);
                System.IO.FileStream fileStreamRead = fileInfo.OpenRead();

                // Each PDF is read fully into memory before the merge.
                byte[] currfileBytes = new byte[fileStreamRead.Length];
                fileStreamRead.Read(currfileBytes, 0, System.Convert.ToInt32(fileStreamRead.Length));
                fileBytes.Add(currfileBytes);

                fileStreamRead.Close();
            }

            var outFileByte = mergePdfFiles(fileBytes);

            System.GC.Collect();

            string path = GetNewPdfFilePath();

            //创建流文件写入
            System.IO.File.WriteAllBytes(path, outFileByte);

            return path;
        }

        /// <summary>
        /// 合并文件
        /// </summary>
        /// <param name="pdfInputs"></param>
        /// <returns></returns>
        private static byte[] mergePdfFiles(List<byte[]> pdfInputs)
        {
            // Every source page is imported and drawn at the origin on a new output page.
            using (MemoryStream stream = new MemoryStream())
            {
                iTextSharp.text.Document document = new iTextSharp.text.Document();
                iTextSharp.text.Rectangle newSize;
                iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, stream);
                document.Open();

                iTextSharp.text.pdf.PdfContentByte cb = writer.DirectContent;
                foreach (byte[] pdfInfo in pdfInputs)
                {
                    var reader = new iTextSharp.text.pdf.PdfReader(pdfInfo);
                    int numberOfPages = reader.NumberOfPages;
                    for (int i = 1; i <= numberOfPages; ++i)
                    {
                        // Each page takes its own source size, so inputs with mixed page sizes
                        // keep their dimensions when drawn at the origin.
                        // GetPageSize(PdfDictionary) is static in the served iTextSharp port.
                        newSize = iTextSharp.text.pdf.PdfReader.GetPageSize(reader.GetPageN(i));
                        document.SetPageSize(newSize);
                        document.NewPage();

                        iTextSharp.text.pdf.PdfImportedPage page = writer.GetImportedPage(reader, i);
                        cb.AddTemplate(page, 0, 0);
                    }
                }
                // The document is closed before ToArray so the stream holds the finished PDF.
                document.Close();
                writer.Close();

                return stream.ToArray();
            }
        }

        /// <summary>
        /// Every path helper calls this before combining, so the temp folder exists before any
        /// save.
        /// </summary>
        private static void createTempFolder()
        {
            if (!Directory.Exists(ZrApplicationMap.ApplicationData.ReportTempFolder))
            {
                Directory.CreateDirectory(ZrApplicationMap.ApplicationData.ReportTempFolder);
            }
        }
    }
}
