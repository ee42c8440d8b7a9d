/*
 * Creates report files either for one sample or for every sample under a trust ID. Each public
 * entry point first deletes the stored report data. It then either fills a template itself or
 * hands the request to a lazily created ReportWordImpl; the handoff happens when the
 * classification string is not Sample_File. Word templates are filled through bookmarks, and Excel
 * templates through cell comments, using a row of sample data. The resulting file then goes
 * through an optional image-position step and an optional attachment step, in that order. The
 * sample path saves one file through BllReport; the trust path converts each row's file and merges
 * them into one PDF before saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Text.RegularExpressions;
using System.IO;

using BRARITOR.Sample.Extend;
using ZR.SystemExtendFunction;
using ZrReportCommon;
using ZrReportCurrency;
using ZrApplicationMap;
using ZrLog4Net;
using BRARITOR.Model;
using BRARITOR.Model.Enums;

using Aspose.Cells;
using Aspose.Words;

namespace ZrReport
{
    /// <summary>
    /// Implements IReport for templates whose tags come from BllReportData.GetTagCurrency, keyed by
    /// cp.FC.
    /// </summary>
    public class ReportCurrencyImpl : IReport
    {
       private readonly BllCommonBookmark bllCommonBookmark = new BllCommonBookmark();

       /// <summary>
       /// Supplies the template file paths: one path per sample, or an ordered list per trust ID.
       /// </summary>
       private readonly BllReportExcel bllReportAttachment = new BllReportExcel();

       /// <summary>
       /// Created on the first request that is not Sample_File, then reused by later calls on the
       /// same instance.
       /// </summary>
       private ReportWordImpl reportBase;

       public BaseResult CreateReportBySampleID(CreateSampleFileParams cp)
       {
           // The deletion runs before either branch, so the old report data is gone even when the
           // generation that follows returns an error.
           BllReport.DeleteReportDataBySampleId(cp);

           // The classification is compared as a string against the enum member's name. Any other
           // value, including null, goes to the Word implementation.
           if (cp.SampleFileClassifyString == SampleFileEnum.Sample_File.ToString())
               return createSampleReport(cp);
           return createSampleFileBySampleID(cp);
       }

       private BaseResult createSampleFileBySampleID(CreateSampleFileParams cp)
       {
           if (reportBase == null)
               reportBase = new ReportWordImpl();
           return reportBase.CreateReportBySampleID(cp);
       }

        /// <summary>
        /// 生成单个报告
        /// </summary>
       private BaseResult createSampleReport(CreateSampleFileParams cp)
       {
           cp.AbundantLog.AddTimerLogs("createSampleReport");
           // A null or empty path ends the request before any tag or sample data is loaded.
           var fileName = bllReportAttachment.GetReportTemplateBySampleID(cp);

           if (String.IsNullOrEmpty(fileName))
           {
               cp.AbundantLog.AddError("没有报告文件数据", false);
               return BaseResultInstance.Error("没有报告文件数据");
           }
           // The extension is lowercased so that names such as "A.DOCX" match the checks below.
           var fileType = Path.GetExtension(fileName).ToLower();

           // PDF templates skip the tag and data loading entirely, including the empty-data check.
           // They go straight to post-processing and saving.
           if (fileType == ".pdf")
           {
               return processPdfAndSave(cp, fileName); 
           }


           var bookmarkDic= BllReportData.GetTagCurrency(cp.FC);
           var tableName =  BllReportDataBase.GetTableName(cp.ZRCode,cp.FC,cp.TrustID);
           var comonBookmark = BllCommonBookmark.GetCommonBookmarkField(cp.FC);
           // The data table is stored on cp rather than in a local, so it travels with the
           // parameters into the helpers called below.
           cp.ReportDataTable = BllReportData.GetData(cp.SampleID, cp.FC);

           // Empty sample data stops the request before any template file is opened.
           if (cp.ReportDataTable.NotHasRows())
           {
               cp.AbundantLog.AddError("没有样品数据数据", false);
               return BaseResultInstance.Error("没有样品数据数据。");
           }

           if (fileType == ".doc" || fileType == ".docx" || fileType == ".xls" || fileType == ".xlsx")
           {
               // A single-sample report only ever uses the first data row, even when the query
               // returns more rows.
               var fileName2 = setBookmarkValue(cp,fileName, bookmarkDic, comonBookmark, tableName, cp.ReportDataTable.Rows[0]);
               return processPdfAndSave(cp, fileName2);
           }

           // Reached by any extension other than pdf, doc, docx, xls or xlsx, for example ".txt".
           return BaseResultInstance.Error("未知文件类型。");
       }

       public BaseResult CreateReportByTrustID(CreateSampleFileParams cp)
       {
            // As with the sample path, the trust's existing report data is removed before the
            // branch is chosen.
            BllReport.DeleteReportDataByTrustID(cp);

            if (cp.SampleFileClassifyString == SampleFileEnum.Sample_File.ToString())
                return createTrustReport(cp);
            return createReportByTrustID(cp);
       }


        /// <summary>
        /// Delegates to the same lazily created ReportWordImpl that the sample path uses.
        /// </summary>
        public BaseResult createReportByTrustID(CreateSampleFileParams cp)
        {
            if (reportBase == null)
                reportBase = new ReportWordImpl();
            return reportBase.CreateReportByTrustID(cp);
        }

       /// <summary>
       /// 获取委托的所有样品的报告
       /// </summary>
       /// <param name="cp"></param>
       /// <returns></returns>
       public BaseResult createTrustReport(CreateSampleFileParams cp)
       {
           // The template paths are matched to data rows by position: path j is used for row j.
           var fileNames = bllReportAttachment.GetReportTemplateByTrustID(cp);

           if (fileNames.Count == 0)
           {
               cp.AbundantLog.AddError("没有获取到附件数据", false);
               return BaseResultInstance.Error("没有获取到附件数据");
           }

           var bookmarkDic= BllReportData.GetTagCurrency(cp.FC);
           var comonBookmark = BllCommonBookmark.GetCommonBookmarkField(cp.FC);

           var tableName =  BllReportDataBase.GetTableName(cp.ZRCode,cp.FC,cp.TrustID);

           // This loads all data rows for the trust. Each row produces at most one file in the
           // loop below.
           cp.ReportDataTable = BllReportData.GetDataByTrustID(cp.TrustID, cp.FC);

           if (cp.ReportDataTable.NotHasRows())
           {
               cp.AbundantLog.AddError("没有获取到试验委托数据", false);
               return BaseResultInstance.Error("没有获取到试验委托数据");
           }
           BllReportBase.ProcessRealReportID(cp);
           var pdfs = new List<string>();

           // Rows past the end of the template list are skipped without an error. For example,
           // with 3 rows and 2 templates, rows 0 and 1 produce PDFs and row 2 produces nothing.
           for (var j = 0; j < cp.ReportDataTable.Rows.Count; j++)
           {
               if (fileNames.Count > j)
               {
                   string fileName = null;

                   var fileType = Path.GetExtension(fileNames[j]).ToLower();

                   // Office templates are filled with this row's data. Any other type, including
                   // an existing PDF, is passed to processPdf unchanged.
                   if (fileType == ".doc" || fileType == ".docx" || fileType == ".xls" || fileType == ".xlsx")
                   {
                        fileName = setBookmarkValue(cp, fileNames[j], bookmarkDic, comonBookmark, tableName, cp.ReportDataTable.Rows[j]);
                   }
                   else
                   {
                       fileName = fileNames[j];
                   }

                   // The first row that yields no file ends the whole trust report. The PDFs
                   // already produced for earlier rows are then not merged or saved.
                   if (String.IsNullOrEmpty(fileName))
                       return BaseResultInstance.Error("没有生成报告文件。");

                   // Unlike processPdfAndSave, this step only transforms the file and returns its
                   // path. Saving happens once, after the merge.
                   var pdfName = processPdf(cp, fileName);
                   pdfs.Add(pdfName);
               }
           }

           if (pdfs.Count > 0)
           {
               // The files are merged in list order, which is the row order of the loop.
               var fileName2 = ReportTool.MergePdfFiles(pdfs);
               return BllReport.AddReportDataByTrustID(cp, fileName2);
           }

           cp.AbundantLog.AddError("文件生成失败，原因未知", false);
           return BaseResultInstance.Error("文件生成失败，原因未知");
       }

       /// <summary>
       /// 处理pdf 
       /// </summary>
       /// <param name="cp"></param>
       /// <param name="pdfFileName"></param>
       /// <returns></returns>
       private BaseResult processPdfAndSave(CreateSampleFileParams cp, string pdfFileName)
       {
           // Both a blank name and a path that does not exist on disk end the request with an
           // error, before any processing.
           if (pdfFileName.IsBlank() || !System.IO.File.Exists(pdfFileName))
               return BaseResultInstance.Error("没有报告文件");

           var fileName2 = pdfFileName;
           // The image-position rewrite runs only when the ZRCode/FC pair is configured for it and
           // the classification counts as a report file. Otherwise the input path passes through
           // unchanged.
           if (BRARITOR.Sample.Extend.Extend.IsFixedImageLocationForReport(cp.ZRCode, cp.FC) && BRARITOR.Sample.Extend.Extend.IsReportFile(cp.SampleFileClassifyString))
           {
               //修改上传图片的位置
               ZrLog4Net.File.WriteLine(string.Format("processPdfAndSave,处理 pdf 书签 {0}", pdfFileName));

               var processPdf = new ProcessPdf();
               fileName2 = processPdf.Get(cp, pdfFileName);
           }

           // The attachment step takes the output of the image step, so the two steps always chain
           // in this order.
           if (ApplicationData.IsUsingReportAttachmentUpload)
           {
               var processReportAttachment = new ProcessReportAttachment();
               fileName2 = processReportAttachment.Get(cp, fileName2);
           }

           ZrLog4Net.File.WriteLine(string.Format("CreateReportBySampleId,添加到报告表"));

           // The sample's report record is stored with the path produced by the last step that
           // ran.
           return BllReport.AddSampleReportData(cp, fileName2);
       }
        /// <summary>
        /// 处理pdf 
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="pdfFileName"></param>
        /// <returns></returns>
        private string processPdf(CreateSampleFileParams cp, string pdfFileName)
        {
            // This is the same two-step pipeline as processPdfAndSave, without the existence check
            // and without saving. The two conditions are tested in the opposite order, but both
            // must hold, so the outcome is the same.
            var fileName2 = pdfFileName;
            //修改上传图片的位置
            if (BRARITOR.Sample.Extend.Extend.IsReportFile(cp.SampleFileClassifyString) && BRARITOR.Sample.Extend.Extend.IsFixedImageLocationForReport(cp.ZRCode, cp.FC))
            {
                ZrLog4Net.File.WriteLine(string.Format("processPdfAndSave,处理 pdf 书签 {0}", pdfFileName));

                var processPdf = new ProcessPdf();
                fileName2 = processPdf.Get(cp, pdfFileName);
            }

            if (ApplicationData.IsUsingReportAttachmentUpload)
            {
                var processReportAttachment = new ProcessReportAttachment();
                fileName2 = processReportAttachment.Get(cp, fileName2);
            }
            return fileName2;
        }

        /// <summary>
        /// 根据填充标签的值，word 中填充标签
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="fileName"></param>
        /// <param name="reportBookmark"></param>
        /// <param name="commonBookmarks"></param>
        /// <param name="allTableName"></param>
        /// <param name="sampleDataRow"></param>
        /// <returns></returns>
       private string setBookmarkValue(CreateSampleFileParams cp, string fileName, DataTable reportBookmark,
            Dictionary<string, T_RP_CommonBookMark> commonBookmarks, 
            string allTableName, DataRow sampleDataRow)
       {
           // The template type decides how tags are filled. An unrecognised extension returns an
           // empty string, which the trust loop treats as a failure.
           var fileType = Path.GetExtension(fileName).ToLower();

           // Each call builds its own text-box processor for the current FC.
           var officesTextBox = new ProcessOfficesTextBox(cp.FC);

           if (fileType == ".doc" || fileType == ".docx")
           {
               // The bookmarks are filled in the in-memory document first. ProcessWordFile then
               // receives that document and returns the path the callers use from here on.
               var doc = new Aspose.Words.Document(fileName);
               var builder = new DocumentBuilder(doc);

               setBookmarValueWord(cp, reportBookmark, commonBookmarks, doc, builder, allTableName, sampleDataRow);
               return officesTextBox.ProcessWordFile(cp, doc, fileName, sampleDataRow, commonBookmarks, cp.SampleID);
           }

           if (fileType == ".xls" || fileType == ".xlsx")
           {
               // The Excel path loads every row for the trust, independent of the single row
               // passed in. Tag filling uses the single row, while the text-box step receives the
               // whole table.
               var sampleDataTable = BllReportData.GetDataByTrustIDXls(cp.TrustID, cp.FC, cp.ZRCode);
               // If the trust has no rows, this returns null. processPdfAndSave then rejects the
               // name, and the trust loop rejects it as empty.
               if (sampleDataTable.NotHasRows())
               {
                   cp.AbundantLog.AddError("bllReportData.GetData(SampleID) 没有样品数据", false);
                   return null;
               }

               var Workbook = new Aspose.Cells.Workbook(fileName);

               // Only the NONGFU classification gets its comment tags filled. Other
               // classifications go directly to text-box processing with the workbook as loaded.
               var checkClassify = BRARITOR.Sample.Extend.Extend.TrustID2CheckClassify(cp.TrustID, cp.ZRCode, cp.FC);
               
               if (checkClassify == CheckClassifyEnum.NONGFU)
               {
                   setBookmarValueExcel2(cp, reportBookmark, commonBookmarks,
                                        Workbook, allTableName, sampleDataRow);
               }
               return officesTextBox.ProcessExcelFile(cp, Workbook, fileName, sampleDataTable, commonBookmarks, false, false);
           }

           return "";
       }
       /// <summary>
       /// 设置书签值 word 文档
       /// </summary>
       /// <param name="cp"></param>
       /// <param name="reportBookmark"></param>
       /// <param name="commonBookmarks"></param>
       /// <param name="Doc"></param>
       /// <param name="Builder"></param>
       /// <param name="allTableName"></param>
       /// <param name="sampleData"></param>
       private void setBookmarValueWord(CreateSampleFileParams cp, DataTable reportBookmark,
           Dictionary<string, T_RP_CommonBookMark> commonBookmarks,
           Document Doc, DocumentBuilder Builder,
           string allTableName, DataRow sampleData)
       {
           // The setter is bound to this document and builder, so every value below is written
           // into this same document.
           var bookmark = new BookmarkSetValue(cp.AgeDay,null, cp.ZRCode, cp.FC, Doc, Builder);

           // The names of the bookmarks that actually exist in the template are collected first.
           // Definitions with no matching bookmark are skipped silently rather than failing.
           var strList = new List<string>();
           foreach (Bookmark mark in Doc.Range.Bookmarks)
           {
               strList.Add(mark.Name);
           }

           for (var i = 0; i < reportBookmark.Rows.Count; i++)
           {
               var tagName = reportBookmark.Rows[i]["TagName"].ToString();
               var tagType = reportBookmark.Rows[i]["TagType"].ToString();
               var getField = reportBookmark.Rows[i]["GetField"].ObjectToString();
               var prefix = reportBookmark.Rows[i]["Prefix"].ObjectToString();
               var suffix = reportBookmark.Rows[i]["Suffix"].ObjectToString();
               var defaultValue = reportBookmark.Rows[i]["DefaultValue"].ObjectToString();
               var useWhere = reportBookmark.Rows[i]["UseWhere"].ObjectToString();
               var formatDes = reportBookmark.Rows[i]["FormatDes"].ObjectToString();

               // List.Contains uses an ordinal, case-sensitive comparison, so a definition named
               // "Date" does not match a bookmark named "date".
               if (strList.Contains(tagName))
               {
                   bookmark.SetBookmarkValue(cp,1, 1, sampleData, allTableName, useWhere,  cp.SampleID,
                       tagName, tagType, getField, prefix, suffix, defaultValue, formatDes);
               }
           }

       }

       /// <summary>
       /// 设置书签值 xls 文档
       /// </summary>
       /// <param name="cp"></param>
       /// <param name="reportBookmark"></param>
       /// <param name="commonBookmarks"></param>
       /// <param name="myDay"></param>
       /// <param name="zrCode"></param>
       /// <param name="fc"></param>
       /// <param name="Workbook"></param>
       /// <param name="sampleId"></param>
       /// <param name="allTableName"></param>
       /// <param name="sampleData"></param>
       private void setBookmarValueExcel(CreateSampleFileParams cp, DataTable reportBookmark,
           Dictionary<string, T_RP_CommonBookMark> commonBookmarks,
           string myDay, string zrCode, string fc, Workbook Workbook,
           string sampleId, string allTableName, DataRow sampleData)
       {
           var bookmark = new BookmarkSetValue(myDay,null, zrCode, fc, Workbook);

           for (var i = 0; i < reportBookmark.Rows.Count; i++)
           {
               var tagName = reportBookmark.Rows[i]["TagName"].ToString();
               var tagType = reportBookmark.Rows[i]["TagType"].ToString();
               var getField = reportBookmark.Rows[i]["GetField"].ObjectToString();
               var prefix = reportBookmark.Rows[i]["Prefix"].ObjectToString();
               var suffix = reportBookmark.Rows[i]["Suffix"].ObjectToString();
               var defaultValue = reportBookmark.Rows[i]["DefaultValue"].ObjectToString();
               var useWhere = reportBookmark.Rows[i]["UseWhere"].ObjectToString();
               var formatDes = reportBookmark.Rows[i]["FormatDes"].ObjectToString();

               for (var j = 0; j < Workbook.Worksheets.Count; j++)
               {
                   var pbookmark = Workbook.Worksheets[j].Comments.ToListComment().FindAll(n => n.Note == tagName);
                   // The value is written on the first worksheet that holds a comment of this tag.
                   if (pbookmark.Count > 0)
                   {
                       bookmark.SetBookmarkValue(cp,1, 1, sampleData, allTableName, useWhere,  cp.SampleID, 
                       tagName, tagType, getField, prefix, suffix, defaultValue, formatDes, j);
                       break;
                   }
               }
           }
       }

       /// <summary>
       /// Walks every comment on every worksheet. A comment is handled in one of two ways: text
       /// containing bracketed tags has each tag replaced in place, while a plain comment is
       /// treated as a single tag name.
       /// </summary>
       private void setBookmarValueExcel2(CreateSampleFileParams cp,DataTable reportBookmark, 
           Dictionary<string, T_RP_CommonBookMark> commonBookmarks,Workbook Workbook,
           string allTableName, DataRow sampleData)
       {
           // Without any tag definitions, no comment can match, so the workbook is left untouched.
           if (reportBookmark.NotHasRows())
               return;
           
           var bookmark = new BookmarkSetValue(cp.AgeDay, null, cp.ZRCode, cp.FC, Workbook);

           for (int j = 0; j < Workbook.Worksheets.Count; j++)
           {
               for (int i = 0; i < Workbook.Worksheets[j].Comments.Count; i++)
               {
                   var comment = Workbook.Worksheets[j].Comments[i];
                   if (comment == null)
                       continue;
                   //替换批注中 有 [xxx] 或 [123_444] 类型的标签

                   var regex = new Regex(@"\[[\s\S]+?\]");

                   // The trimmed text is used for matching and replacement, while the untrimmed
                   // comment.Note is passed at the write step.
                   var cmtValue = comment.Note.Trim();

                   if (regex.IsMatch(cmtValue))
                   {
                       var mm = regex.Matches(cmtValue);

                       for (int k = 0; k < mm.Count; k++)
                       {
                           var key = mm[k].Groups[0].Value;

                           // The brackets are stripped and single quotes are doubled, as the
                           // DataTable.Select string-literal syntax requires. For example, "[A'B]"
                           // becomes the filter TagName='A''B'. Only the first matching definition
                           // is used.
                           var pbookmark = reportBookmark.Select("TagName='" + key.TrimStart('[').TrimEnd(']').Replace("'", "''") + "'").FirstOrDefault();
                           
                           if (pbookmark != null)
                           {
                               var tagName = pbookmark["TagName"].ToString();
                               var tagType = pbookmark["TagType"].ToString();
                               var getField = pbookmark["GetField"].ObjectToString();
                               var prefix = pbookmark["Prefix"].ObjectToString();
                               var suffix = pbookmark["Suffix"].ObjectToString();
                               var defaultValue = pbookmark["DefaultValue"].ObjectToString();
                               var useWhere = pbookmark["UseWhere"].ObjectToString();
                               var formatDes = pbookmark["FormatDes"].ObjectToString();

                               // The value is computed for worksheet j but not written here.
                               // Writing happens once per comment, after all of its tags are
                               // replaced.
                               var dataString = bookmark.getBookmarkValue(cp, 1, 1, sampleData, allTableName, useWhere, tagName, tagType, getField, prefix, suffix, defaultValue, formatDes, j);
                               // string.Replace replaces every occurrence. A tag repeated in one
                               // comment is therefore filled in one pass, and later matches for
                               // the same key find nothing left to replace. Tags without a
                               // definition remain in the text as literal brackets.
                               cmtValue = cmtValue.Replace(key, dataString);
                           }
                       }

                       // This runs even when none of the bracketed tags had a definition. In that
                       // case the new text is simply the trimmed original.
                       bookmark.SetBookmarkValue(comment.Note, cmtValue, j);
                   }
                   else
                   {
                       // The whole trimmed comment must equal a tag name. DataTable.Select
                       // compares case-insensitively unless the table's CaseSensitive property is
                       // set.
                       var pbookmark = reportBookmark.Select("TagName='" + cmtValue.Replace("'", "''") + "'").FirstOrDefault();
                       if (pbookmark != null)
                       {
                           var tagName = pbookmark["TagName"].ToString();
                           var tagType = pbookmark["TagType"].ToString();
                           var getField = pbookmark["GetField"].ObjectToString();
                           var prefix = pbookmark["Prefix"].ObjectToString();
                           var suffix = pbookmark["Suffix"].ObjectToString();
                           var defaultValue = pbookmark["DefaultValue"].ObjectToString();
                           var useWhere = pbookmark["UseWhere"].ObjectToString();
                           var formatDes = pbookmark["FormatDes"].ObjectToString();

                           // In this form, the setter resolves and writes the value itself for
                           // worksheet j, instead of returning a string for substitution.
                           bookmark.SetBookmarkValue(cp, 1, 1, sampleData, allTableName, useWhere, cp.SampleID, 
                               tagName, tagType, getField, prefix, suffix, defaultValue, formatDes, j);
                       }
                   }
               }
           }
       }

        #region 根据模块生成

        public BaseResult CreateReportWordBySampleId(string ageDay, string zrCode, string modelZRCode, string sampleID, string reportType, string fc)
        {
            throw new NotImplementedException();
        }

        public BaseResult CreateReportWordByTrustID(string Day, string ZrCode, string ModelZrCode, string ReportId, string ReportType, string sampleID, string trustID, string fc)
        { throw new NotImplementedException(); }

        public BaseResult CreateReportExcelByTrustID(string ageDay, string zrCode, string modelZrCode, string reportType,  string trustID, string fc)
        {
            throw new NotImplementedException();
        }

        public string ExportReportModelPdf(string modelGuid, string fc)
        {
           throw new NotImplementedException();
        }

        public string ExportXlsReportModel(string modelGuid, string fc) { throw new NotImplementedException(); }

        public string ExportXlsReportModelPdf(string modelGuid, string fc){ throw new NotImplementedException(); }

        public string ExportReportModelWord(string modelGuid, string fc)
        {
            throw new NotImplementedException();
        }

        public string ExportReportModelPdfWithBookmark(string modelGuid, Dictionary<string, string> DicBookMark, string fc)
        {
            throw new NotImplementedException();
        }

        public string GetReportWordFileByTrustID(string ageDay, string trustID, string reportType, string ZrCode, string fc)
        { throw new NotImplementedException(); }

        public string GetReportWordFileBySampleId(string ageDay, string sampleID, string reportType, string ZrCode, string fc)
        { throw new NotImplementedException(); }

        public string GetReportPdfFileByTrustID(string ageDay, string trustID, string reportType, string ZrCode, string fc)
        { throw new NotImplementedException(); }
        public string GetReportPdfFileByReportID(string ageDay, string reportID, string reportType, string ZrCode, string fc)
        { throw new NotImplementedException(); }
        public string GetReportPdfFileBySampleId(string ageDay, string sampleID, string reportType, string ZrCode, string fc)
        { throw new NotImplementedException(); }

        public BaseResult CreateReportByWebTrustSerialID(CreateSampleFileParams cp, string reportType, string trustNum)
        { throw new NotImplementedException(); }

        #endregion 
    }

    /// <summary>
    /// A BaseResult that also carries a file extension and a set of worksheet names.
    /// </summary>
    class BaseResultReport:BaseResult
    {
        public string Extension { get; set; }

        public string[] SheetNames { get; set; }
    }
}
