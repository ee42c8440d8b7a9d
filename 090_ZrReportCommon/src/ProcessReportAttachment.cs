/*
 * Appends photo pages to a generated report PDF. Get downloads two attachment categories for the
 * sample, test-process photos and witness-sampling photos, and passes both lists to process if
 * either has entries. process opens the report with Aspose.Pdf and adds one page per non-empty
 * category. Each added page holds a centred heading, the report number and the photos scaled to a
 * fixed width. The result is saved as a new file beside the original. The returned path is the new
 * file on success, and the untouched original when there is nothing to add or anything throws.
 */
using Aspose.Pdf;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using BRARITOR.Model;
using ZrLog4Net;

namespace ZrReportCommon
{
    /// <summary>
    /// 处理报告附表
    /// </summary>
    public class ProcessReportAttachment
    {
        /// <summary>
        /// 处理报告附件
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="fileName">当前文件</param>
        /// <returns></returns>
        public string Get(CreateSampleFileParams cp, string fileName)
        {
            BllReportExcel excel = new BllReportExcel();
            //报告附件种类：1 试验过程，2 见证取样
            var listFile_ShiYan = excel.DownLoadAttachments(cp.ZRCode, cp.SampleID, cp.AgeDay, "1-报告附件-试验过程", cp.FC);
            var listFile_JianZheng = excel.DownLoadAttachments(cp.ZRCode, cp.SampleID, cp.AgeDay, "2-报告附件-见证取样", cp.FC);

            // && binds tighter than ||, so this reads as (test photos non-empty) or (witness
            // photos non-empty), and a null list counts as empty.
            if (listFile_ShiYan != null && listFile_ShiYan.Count > 0 || listFile_JianZheng != null && listFile_JianZheng.Count > 0)
                return process(cp, fileName, listFile_ShiYan, listFile_JianZheng);
            return fileName;
        }

        /// <summary>
        /// 1.报告末尾插入附表页 2.每个文件一页肯定显示不全，需要缩放 3.二添加到已有pdf文件文档之后.
        /// </summary>
        /// <returns></returns>
        private string process(CreateSampleFileParams cp, string fileName, List<string> listFile_ShiYan,
            List<string> listFile_JianZheng)
        {
            #region Action 方法

            // Adds a text paragraph set in Arial Unicode MS; isCenter only switches the horizontal
            // alignment.
            Action<Aspose.Pdf.Page, string, bool> addPdfText = (pdfPage, text, isCenter) =>
            {
                var fragment1 = new Aspose.Pdf.Text.TextFragment(text);
                if (isCenter) fragment1.TextState.HorizontalAlignment = HorizontalAlignment.Center;
                fragment1.TextState.Font = Aspose.Pdf.Text.FontRepository.FindFont("Arial Unicode MS");
                pdfPage.Paragraphs.Add(fragment1);
            };

            Action<Aspose.Pdf.Page, string> addPdfImage = (pdfPage, imagePath) =>
            {
                // The bitmap is opened only to read its size and is disposed at once; Aspose is
                // given the file path, not the loaded image.
                using (var img = Bitmap.FromFile(imagePath))
                {
                var pic1 = new Aspose.Pdf.Image();
                pic1.File = imagePath;
                pic1.FixWidth = 595;
                // Height keeps the aspect ratio at width 595 using integer arithmetic: a 1200x900
                // photo gives 595*900/1200 = 446, with 446.25 truncated.
                pic1.FixHeight = 595 * img.Height / img.Width;
                pdfPage.Paragraphs.Add(pic1);
                }
            };

            #endregion

            var fileDir = Path.GetDirectoryName(fileName);
            // The GUID name keeps the source report from being overwritten, so it remains
            // available as the fallback result.
            string fileName_Att = Path.Combine(fileDir, Guid.NewGuid().ToString() + ".pdf");
            try
            {
                var tDocument = new Aspose.Pdf.Document(fileName);
                using (tDocument)
                {


                    if (listFile_ShiYan != null && listFile_ShiYan.Count > 0)
                    {
                        var page1 = tDocument.Pages.Add();
                        page1.PageInfo.Margin = new Aspose.Pdf.MarginInfo { Left = 10, Top = 10, Bottom = 10, Right = 10 };
                        addPdfText(page1, "附页一", true);
                        addPdfText(page1, $"报告编号：{cp.ReportID}{Environment.NewLine}试验过程照片：", false);
                        for (int i = 0; i < listFile_ShiYan.Count; i++)
                        {
                            // An empty paragraph between photos adds a blank line, and none is
                            // added before the first photo.
                            if (i > 0) addPdfText(page1, "", false);
                            addPdfImage(page1, listFile_ShiYan[i]);
                        }
                    }



                    if (listFile_JianZheng != null && listFile_JianZheng.Count > 0)
                    {
                        var page2 = tDocument.Pages.Add();
                        page2.PageInfo.Margin = new Aspose.Pdf.MarginInfo { Left = 10, Top = 10, Bottom = 10, Right = 10 };
                        addPdfText(page2, "附页二", true);
                        addPdfText(page2, $"报告编号：{cp.ReportID}{Environment.NewLine}见证取样照片：", false);
                        for (int i = 0; i < listFile_JianZheng.Count; i++)
                        {
                            if (i > 0) addPdfText(page2, "", false);
                            addPdfImage(page2, listFile_JianZheng[i]);
                        }
                    }

                    // Saved inside the using block, before the source document is disposed.
                    tDocument.Save(fileName_Att);
                }
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteLine(ex.Message + ex.StackTrace);
                // Any failure, whether opening, reading an image or saving, falls back to the
                // original report without attachments.
                return fileName;
            }


            return fileName_Att;
        }
    }
}
