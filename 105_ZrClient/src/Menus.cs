using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ZrApplicationMap;

namespace ZrClient
{
    /// <summary>
    /// The menu entries of the main window, one for each job of a joined part.
    /// </summary>
    internal static class Menus
    {
        internal static void Fill(FormMain main)
        {
            main.AddEntry(main.MenuRecord, "试验记录", () => new Record.FormCheckRecordOpen());
            main.AddEntry(main.MenuSetting, "共用流水号设置", () => new ZrCheckClassSetting.FormShareSerial());
            main.AddEntry(main.MenuSetting, "样品处置提醒", () => new ZrSampleDisposalSet.FormSampleDisposalSet());
            main.AddEntry(main.MenuSetting, "用户配置", () => new ZrSystemManage.FormUserConfig());
            main.AddEntry(main.MenuTool, "Office 文档转 PDF", () => { OfficeFileToPdf(main); return null; });
        }

        /// <summary>
        /// Converts a chosen Word or Excel file to a PDF beside it, through the Office-to-PDF plug-in (ToPdf).
        /// </summary>
        private static void OfficeFileToPdf(Form owner)
        {
            using (var dialog = new OpenFileDialog { Filter = "Word/Excel 文档|*.doc;*.docx;*.xls;*.xlsx" })
            {
                if (dialog.ShowDialog(owner) != DialogResult.OK) return;
                string file = dialog.FileName;
                string ext = Path.GetExtension(file).ToLowerInvariant();
                string pdf = Path.ChangeExtension(file, ".pdf");
                Directory.CreateDirectory(ApplicationData.ReportTempFolder);
                string work = Path.Combine(ApplicationData.ReportTempFolder, Guid.NewGuid().ToString("N") + ext);
                var log = new StringBuilder();
                string error;
                try
                {
                    error = ext == ".xls" || ext == ".xlsx"
                        ? ToPdf.Convert(new Aspose.Cells.Workbook(file), pdf, work, log)
                        : ToPdf.Convert(new Aspose.Words.Document(file), pdf, work, log);
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                }
                ZrLog4Net.File.WriteLine(log.ToString());
                if (string.IsNullOrEmpty(error))
                    MessageBox.Show(owner, "已生成 " + pdf, "Office 文档转 PDF");
                else
                    MessageBox.Show(owner, error, "Office 文档转 PDF", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
