/*
 * Checks office-document handling end to end. Word and Excel files are built and converted to PDF
 * through the IOfficeToPdf plug-in, and their text is read back with the external pdftotext tool.
 * Report QR codes are rendered, redrawn and decoded with ZXing, in plain and encrypted form.
 * ExcelImportExport round-trips DataTables, DataGridViews and multi-sheet workbooks, and
 * ExcelExportTemplateList fills a template sheet. Each test writes into its own folder from
 * NewFolder, so tests share no files.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using prireRen.OfficeToPdf;
using RENVALOR.QRCode;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// Office documents: a Word and an Excel file to PDF through the converter plug-in of 001 (LibreOffice
    /// behind the Aspose stand-ins), report QR codes of 068 (plain and SM4-encrypted, read back with
    /// ZXing), and the Excel export and import of 070.
    /// </summary>
    public class OfficeTests
    {
        /// <summary>
        /// Creates an empty directory under the system temp path. The GUID in "N" form (32 hex
        /// digits, no dashes) keeps concurrent tests apart. The folder is not deleted afterwards.
        /// </summary>
        private static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "office-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>The text of a PDF, by poppler's pdftotext.</summary>
        private static string PdfText(string pdf)
        {
            // The "-" output argument makes pdftotext write to standard output, which is
            // redirected and read here. The path is quoted so folders with spaces still work.
            // Redirection needs UseShellExecute to be false.
            var psi = new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
            using (var p = Process.Start(psi))
            {
                // Output is read to the end before WaitForExit, because waiting first can block if
                // the child fills the pipe buffer.
                string text = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return text;
            }
        }

        /// <summary>
        /// Builds the Word file with Aspose.Words and the Excel file with ExportDataTable, so the
        /// converter is fed real documents in both formats.
        /// </summary>
        [Fact]
        public void WordAndExcelFilesConvertToPdfThroughThePlugIn()
        {
            string dir = NewFolder();
            string docx = Path.Combine(dir, "report.docx");
            var doc = new Aspose.Words.Document();
            new Aspose.Words.DocumentBuilder(doc).Write("Concrete report R2024-0001 检测报告");
            doc.Save(docx);
            string xlsx = Path.Combine(dir, "ledger.xlsx");
            var table = new DataTable();
            table.Columns.Add("SampleID", typeof(string));
            table.Columns.Add("Strength", typeof(decimal));
            table.Rows.Add("YP-0007", 32.5m);
            new ExcelImportExport().ExportDataTable(table, xlsx);

            // The converter reports success by returning null or an empty string, and failure by
            // returning a message, as the next test relies on.
            IOfficeToPdf converter = new prireRen.CrackedAspose17ToPdf();
            Assert.Equal("CrackedAspose17", converter.Tag);
            string wordPdf = Path.Combine(dir, "report.pdf");
            string excelPdf = Path.Combine(dir, "ledger.pdf");
            Assert.True(string.IsNullOrEmpty(converter.Convert(docx, wordPdf)));
            Assert.True(string.IsNullOrEmpty(converter.Convert(xlsx, excelPdf)));

            Assert.Contains("Concrete report R2024-0001", PdfText(wordPdf));
            string sheet = PdfText(excelPdf);
            Assert.Contains("YP-0007", sheet);
            // Strength was exported as the decimal 32.5, and the PDF is expected to show it with
            // two decimal places.
            Assert.Contains("32.50", sheet);
        }

        /// <summary>
        /// Failures come back as a return value rather than an exception. A .txt input and a
        /// missing .docx both give a non-empty message, and the failed call creates no output PDF.
        /// </summary>
        [Fact]
        public void ConverterReportsAnErrorInsteadOfThrowing()
        {
            string dir = NewFolder();
            IOfficeToPdf converter = new prireRen.CrackedAspose17ToPdf();
            string notes = Path.Combine(dir, "notes.txt");
            File.WriteAllText(notes, "text");
            Assert.False(string.IsNullOrEmpty(converter.Convert(notes, Path.Combine(dir, "notes.pdf"))));
            Assert.False(string.IsNullOrEmpty(converter.Convert(Path.Combine(dir, "missing.docx"), Path.Combine(dir, "missing.pdf"))));
            Assert.False(File.Exists(Path.Combine(dir, "missing.pdf")));
        }

        /// <summary>
        /// Reads a QR code of 3 pixels a module. Under Mono, GDI+ paints each dark module one pixel wider
        /// than it is, so the modules are taken at their centres and drawn again, larger and with a quiet
        /// zone, for ZXing.
        /// </summary>
        private static string Decode(Bitmap qr)
        {
            // Each source module is 3 pixels, each redrawn module is 4 pixels, and the quiet zone
            // is 16 pixels (four modules) on every side. For a 231-pixel image, n is 77 modules
            // and the redrawn bitmap is 77*4+32 = 340 pixels square.
            const int px = 3, scale = 4, quiet = 4 * scale;
            int n = qr.Width / px;
            using (var clean = new Bitmap(n * scale + 2 * quiet, n * scale + 2 * quiet))
            {
                using (var g = Graphics.FromImage(clean))
                {
                    g.Clear(Color.White);
                    for (int y = 0; y < n; y++)
                        for (int x = 0; x < n; x++)
                            if (qr.GetPixel(x * px + px / 2, y * px + px / 2).GetBrightness() < 0.5f)
                                g.FillRectangle(Brushes.Black, quiet + x * scale, quiet + y * scale, scale, scale);
                }
                // Decode returns null when no code is found, so result?.Text yields null and the
                // caller's equality check fails instead of throwing here.
                var result = new ZXing.BarcodeReader().Decode(clean);
                // The code carries a UTF-8 byte-order mark before the text.
                return result?.Text.TrimStart('\uFEFF');
            }
        }

        [Fact]
        public void ReportQRCodeDecodesToTheUrlPlainAndEncrypted()
        {
            const string url = "http://127.0.0.1/report?id=R2024-0001&fc=01";
            var manager = new QRCodeManager();

            // Passing false gives the plain image, while the single-argument overload used below
            // gives the encrypted one.
            using (Bitmap plain = manager.GetQRCodeImage(url, false))
            {
                // Version 15 (77 modules) at 3 pixels a module, without a quiet zone.
                Assert.Equal(231, plain.Width);
                Assert.Equal(url, Decode(plain));
            }

            using (Bitmap encrypted = manager.GetQRCodeImage(url))
            {
                string cipher = Decode(encrypted);
                // The encrypted image carries exactly the text of GetStrEncrypt. DecryptBase64_ECB
                // with the same key and flag turns that text back into the URL.
                Assert.Equal(manager.GetStrEncrypt(url), cipher);
                Assert.Equal(url, new Sm4Util().DecryptBase64_ECB("SM4_KEY_16_BYTES", false, cipher));
            }
        }

        /// <summary>
        /// The Bitmap returned by Base64StringToImage is used after the call. It is first copied
        /// and saved to a file, then saved directly to a memory stream, so both uses must work on
        /// the returned object.
        /// </summary>
        [Fact]
        public void QRCodeFromBase64CanBeSavedAfterItIsReturned()
        {
            var manager = new QRCodeManager();
            Bitmap image = PubUtil.Base64StringToImage(manager.GetQRCodeBase64String("http://127.0.0.1/report?id=R2"));
            Assert.NotNull(image);
            string file = Path.Combine(NewFolder(), "qr.png");
            using (var copy = new Bitmap(image)) copy.Save(file, ImageFormat.Png);
            image.Save(new MemoryStream(), ImageFormat.Png);
            Assert.True(new FileInfo(file).Length > 0);
        }

        [Fact]
        public void Sm4CbcRoundTrip()
        {
            var sm4 = new Sm4Util();
            // SM4 uses a 128-bit key and a 128-bit block, so the key and IV strings are 16
            // characters each.
            string cipher = sm4.Encrypt_CBC("SM4_KEY_16_BYTES", false, "IV_16_BYTES_LONG", "检测报告 R2024-0001");
            Assert.Equal(64, cipher.Length); // 21 UTF-8 bytes padded to two blocks, in hex
            Assert.Equal("检测报告 R2024-0001", sm4.Decrypt_CBC("SM4_KEY_16_BYTES", false, "IV_16_BYTES_LONG", cipher));
        }

        /// <summary>
        /// The three columns are typed string, decimal and DateTime, so the round trip checks that
        /// each type survives the xlsx file.
        /// </summary>
        [Fact]
        public void TableExportsToXlsxAndImportsBackEqual()
        {
            var table = new DataTable();
            table.Columns.Add("SampleID", typeof(string));
            table.Columns.Add("Strength", typeof(decimal));
            table.Columns.Add("TestDate", typeof(DateTime));
            table.Rows.Add("YP-0001", 30.25m, new DateTime(2024, 5, 6));
            table.Rows.Add("YP-0002", 41m, new DateTime(2024, 5, 7));
            table.Rows.Add("YP-0003", 28.5m, new DateTime(2024, 6, 1));
            string file = Path.Combine(NewFolder(), "export.xlsx");
            var excel = new ExcelImportExport();

            Assert.True(excel.ExportDataTable(table, file));
            DataTable back = excel.ImportExcel(file);

            Assert.Equal(new[] { "SampleID", "Strength", "TestDate" }, back.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(table.Rows.Count, back.Rows.Count);
            for (int i = 0; i < table.Rows.Count; i++)
            {
                Assert.Equal(table.Rows[i]["SampleID"], back.Rows[i]["SampleID"]);
                // Strength goes through Convert.ToDecimal, so the import may hand it back as any
                // numeric type. TestDate is compared as it is, so it must come back as an equal
                // DateTime.
                Assert.Equal((decimal)table.Rows[i]["Strength"], Convert.ToDecimal(back.Rows[i]["Strength"]));
                Assert.Equal(table.Rows[i]["TestDate"], back.Rows[i]["TestDate"]);
            }
        }

        /// <summary>
        /// Only the visible data columns reach the sheet, and each is named by its header text, not
        /// by its column Name.
        /// </summary>
        [Fact]
        public void ListGridExportsItsVisibleColumnsToXlsx()
        {
            // Turning off AllowUserToAddRows removes the grid's blank new-row, which would
            // otherwise count as a third row.
            var dgv = new System.Windows.Forms.DataGridView { AllowUserToAddRows = false };
            dgv.Columns.Add("选择", "选择");
            dgv.Columns.Add("SampleCode", "样品编号");
            dgv.Columns.Add("RowID", "RowID");
            dgv.Columns.Add("UserName", "检测人");
            // RowID is hidden and must not be exported. The visible column 选择 is also expected to
            // be left out, leaving only 样品编号 and 检测人.
            dgv.Columns["RowID"].Visible = false;
            dgv.Rows.Add("1", "YP-0001", "7", "张三");
            dgv.Rows.Add("0", "YP-0002", "8", "李四");
            string file = Path.Combine(NewFolder(), "grid.xlsx");
            var excel = new ExcelImportExport();

            Assert.True(excel.ExportDataGridView(dgv, file, false));
            DataTable back = excel.ImportExcel(file);

            Assert.Equal(new[] { "样品编号", "检测人" }, back.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[] { "YP-0001", "YP-0002" }, back.Rows.Cast<DataRow>().Select(r => r["样品编号"].ToString()));
            Assert.Equal("李四", back.Rows[1]["检测人"].ToString());
        }

        /// <summary>
        /// The row's back colour and one cell's fore colour are set, and the test reads them
        /// straight from the saved workbook with NPOI.
        /// </summary>
        [Fact]
        public void ListGridExportsItsRowBackAndCellForeColours()
        {
            var dgv = new System.Windows.Forms.DataGridView { AllowUserToAddRows = false };
            dgv.Columns.Add("SampleCode", "样品编号");
            dgv.Columns.Add("Result", "结论");
            dgv.Rows.Add("YP-0001", "不合格");
            dgv.Rows[0].DefaultCellStyle.BackColor = Color.FromArgb(255, 200, 200);
            dgv.Rows[0].Cells[1].Style.ForeColor = Color.FromArgb(192, 0, 0);
            string file = Path.Combine(NewFolder(), "grid.xlsx");

            // As the list screens' export does with its options 行背景色 and 单元格前景色 on.
            Assert.True(new ExcelImportExport().ExportDataGridView(dgv, file, true, false, true));

            using (var fs = File.OpenRead(file))
            {
                // Row 0 holds the headers, so the first data row is row 1, and cell 1 is the 结论
                // column.
                var cell = new NPOI.XSSF.UserModel.XSSFWorkbook(fs).GetSheetAt(0).GetRow(1).GetCell(1);
                var style = (NPOI.XSSF.UserModel.XSSFCellStyle)cell.CellStyle;
                Assert.Equal("不合格", cell.StringCellValue);
                // For a solid fill, FillForegroundXSSFColor is the colour shown in the cell. RGB
                // is compared as a three-byte array.
                Assert.Equal(new byte[] { 255, 200, 200 }, style.FillForegroundXSSFColor.RGB);
                Assert.Equal(new byte[] { 192, 0, 0 }, ((NPOI.XSSF.UserModel.XSSFFont)style.GetFont()).GetXSSFColor().RGB);
            }
        }

        /// <summary>
        /// Each dictionary key becomes a sheet name. ImportExcels returns the sheets keyed by name,
        /// in the order they were written.
        /// </summary>
        [Fact]
        public void TablesExportToSheetsAndImportBackByName()
        {
            var samples = new DataTable();
            samples.Columns.Add("样品编号");
            samples.Rows.Add("YP-0001");
            samples.Rows.Add("YP-0002");
            var fees = new DataTable();
            fees.Columns.Add("项目");
            fees.Columns.Add("金额");
            fees.Rows.Add("抗压", "120");
            string file = Path.Combine(NewFolder(), "sheets.xls");
            var excel = new ExcelImportExport();

            // The columns were added without a type, so they are strings, and 金额 comes back as the
            // text "120".
            excel.ExportMulDataTable(new Dictionary<string, DataTable> { { "样品", samples }, { "费用", fees } }, file);
            Dictionary<string, DataTable> back = excel.ImportExcels(file);

            Assert.Equal(new[] { "样品", "费用" }, back.Keys);
            Assert.Equal(new[] { "YP-0001", "YP-0002" }, back["样品"].Rows.Cast<DataRow>().Select(r => r["样品编号"].ToString()));
            Assert.Equal("抗压", back["费用"].Rows[0]["项目"]);
            Assert.Equal("120", back["费用"].Rows[0]["金额"].ToString());
        }

        [Fact]
        public void TemplateListFillsOneRowPerRecordFromTheNumberedRow()
        {
            // A template whose row 2 holds the placeholders, marked by the comment "[序号]".
            string template = Path.Combine(NewFolder(), "list.xlsx");
            // The sheet has a title at row 0, placeholders at row 1, and a footer 制表人 at row 2
            // that must move down when rows are added.
            var book = new NPOI.XSSF.UserModel.XSSFWorkbook();
            var sheet = book.CreateSheet("台账");
            sheet.CreateRow(0).CreateCell(0).SetCellValue("样品台账");
            var row = sheet.CreateRow(1);
            row.CreateCell(0).SetCellValue("[序号]");
            // The bracketed names match the DataTable's column names. [序号] is filled with a
            // running number starting at 1.
            row.CreateCell(1).SetCellValue("[SampleID]");
            row.CreateCell(2).SetCellValue("[Strength]");
            var anchor = book.GetCreationHelper().CreateClientAnchor();
            // The anchor only places the comment box on the sheet. What marks the row is the
            // comment text attached to cell A2.
            anchor.Row1 = 1; anchor.Col1 = 0; anchor.Row2 = 3; anchor.Col2 = 2;
            var comment = sheet.CreateDrawingPatriarch().CreateCellComment(anchor);
            comment.String = new NPOI.XSSF.UserModel.XSSFRichTextString("[序号]");
            row.GetCell(0).CellComment = comment;
            sheet.CreateRow(2).CreateCell(0).SetCellValue("制表人");
            using (var fs = File.Create(template)) book.Write(fs);

            var data = new DataTable();
            data.Columns.Add("SampleID");
            data.Columns.Add("Strength");
            data.Rows.Add("YP-0001", "30.2");
            data.Rows.Add("YP-0002", "41.0");
            data.Rows.Add("YP-0003", "28.5");

            // A null return means success, and the template file itself is overwritten with the
            // filled list.
            Assert.Null(new ExcelExportTemplateList().ExportTempolateList(template, data, null, "01", null));

            var cells = new Aspose.Cells.Workbook(template).Worksheets[0].Cells;
            for (int i = 0; i < 3; i++)
            {
                // Record i lands on sheet row 1+i with number i+1. Three records fill rows 1 to 3.
                Assert.Equal((i + 1).ToString(), cells[1 + i, 0].StringValue);
                Assert.Equal(data.Rows[i]["SampleID"], cells[1 + i, 1].StringValue);
                Assert.Equal(data.Rows[i]["Strength"], cells[1 + i, 2].StringValue);
            }
            // Rows are inserted below the numbered row for all records (the base class keeps none on the page).
            Assert.Equal("", cells[4, 0].StringValue);
            // The arithmetic is: template row 1 plus three inserted rows (2 to 4) moves the footer
            // from row 2 to row 5, and row 4 is left blank.
            Assert.Equal("制表人", cells[5, 0].StringValue);
        }

        [Fact]
        public void TemplateListWithoutRowsSaysSoAndLeavesTheTemplate()
        {
            string template = Path.Combine(NewFolder(), "empty.xlsx");
            File.WriteAllText(template, "unchanged");
            // The file holds plain text, not a workbook. Getting back "no data." with the text
            // unchanged shows an empty table leaves the template as written.
            Assert.Equal("no data.", new ExcelExportTemplateList().ExportTempolateList(template, new DataTable(), null, "01", null));
            Assert.Equal("unchanged", File.ReadAllText(template));
        }
    }
}
