/*
 * Fills placeholders in Excel report templates and post-processes finished report PDFs.
 * SetBookmarkValue opens the workbook and builds a tag-to-field map from the TagName/GetField
 * table. For each sheet's cell comments, it resolves every bracketed token through getValue and
 * writes the substituted note text into the comment's cell. The workbook then goes to the text-box
 * processor, whose string result is returned. The two PDF methods run the same optional bookmark
 * step and then the optional attachment step; only ProcessPdfAndSave also stores the result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using System.Text.RegularExpressions;
using Aspose.Cells;
using Aspose.Words;
using Aspose.Words.Drawing;
using ZrReportCommon;
using BRARITOR.Model;
using ZR.SystemExtendFunction;

namespace ZrReport
{
    /// <summary>
    /// 书签批注替换类
    /// </summary>
    public class BookmarkNoteProcess
    {
        private readonly String _fc;
        public readonly ProcessOfficesTextBox processTextBox;
        private readonly CommonBookmark commonBookmark;


        public BookmarkNoteProcess(String fc)
        {
            this._fc = fc;
            // Both helpers get the same fc value that this class was built with.
            processTextBox = new ProcessOfficesTextBox(fc);
            commonBookmark = new CommonBookmark(fc);
        }

        /// <summary>
        /// ProcessPdfAndSave 和 ProcessPdf 方法都要保留，一个给报告模式测试调用，一个给业务系统调用
        /// </summary>
        public BaseResult ProcessPdfAndSave(CreateSampleFileParams cp, String pdfFileName)
        {
            // A blank name or a missing file ends here with an error result, before any processing
            // or saving.
            if (pdfFileName.IsBlank() || !File.Exists(pdfFileName))
                return BaseResultInstance.Error("没有报告文件");

            var lastPdfFileName = pdfFileName;

            // The bookmark pass runs only for report files whose ZRCode and FC call for fixed
            // image locations; otherwise the input file name goes on unchanged.
            if (BRARITOR.Sample.Extend.Extend.IsReportFile(cp.SampleFileClassifyString) && BRARITOR.Sample.Extend.Extend.IsFixedImageLocationForReport(cp.ZRCode, cp.FC))
            {
                ZrLog4Net.File.WriteLine($"processPdfAndSave,处理 pdf 书签 {pdfFileName}");
                lastPdfFileName = new ProcessPdf().Get(cp, pdfFileName);
            }
            // Attachment processing takes the output of the bookmark step, so the two steps must
            // stay in this order.
            if (ZrApplicationMap.ApplicationData.IsUsingReportAttachmentUpload)
            {
                lastPdfFileName = new ProcessReportAttachment().Get(cp, lastPdfFileName);
            }

            // Only the final file name, after both optional steps, is stored.
            return BllReport.AddSampleReportData(cp, lastPdfFileName);
        }


        /// <summary>
        /// ProcessPdfAndSave 和 ProcessPdf 方法都要保留，一个给报告模式测试调用，一个给业务系统调用
        /// </summary>
        public string ProcessPdf(CreateSampleFileParams cp, String pdfFileName)
        {
            // Same pipeline as ProcessPdfAndSave, but with no file-existence check and no saving;
            // the caller gets the final file name.
            var lastPdfFileName = pdfFileName;

            if (BRARITOR.Sample.Extend.Extend.IsReportFile(cp.SampleFileClassifyString) && BRARITOR.Sample.Extend.Extend.IsFixedImageLocationForReport(cp.ZRCode, cp.FC))
            {
                // Logs to the per-call timer log in cp rather than to the file log.
                cp.AbundantLog.AddTimerLogs($"processPdfAndSave,处理 pdf 书签 {pdfFileName}");
                lastPdfFileName = new ProcessPdf().Get(cp, pdfFileName);
            }

            if (ZrApplicationMap.ApplicationData.IsUsingReportAttachmentUpload)
            {
                lastPdfFileName = new ProcessReportAttachment().Get(cp, lastPdfFileName);
            }


            return lastPdfFileName;
        }

        /// <summary>
        /// This overload applies the single table trustSampleData to the comments of every sheet.
        /// </summary>
        public String SetBookmarkValue(CreateSampleFileParams cp, String fileName, DataTable dtXlsNotes,
            Dictionary<string, T_RP_CommonBookMark> commonBookmarks, string allTableName, DataRow sampleDataRow,
            DataTable trustSampleData)
        {
            var extName = Path.GetExtension(fileName).ToLower();
            if (extName == ".xls" || extName == ".xlsx")
            {
                // Excel 替换批注
                var pxbooK = new Workbook(fileName);

                //替换excel批注
                setCellsValue(cp, dtXlsNotes, pxbooK, trustSampleData);

                //替换excel内置文本框
                return processTextBox.ProcessExcelFile(cp, pxbooK, fileName, trustSampleData, commonBookmarks, true, true);

            }
            // Any extension other than .xls or .xlsx, compared case-insensitively, throws.
            throw new Exception($"未知文件类型：{extName}");
        }


        /// <summary>
        /// This overload gives each sheet its own data table, looked up by sheet name.
        /// </summary>
        public String SetBookmarkValue(CreateSampleFileParams cp, String fileName, DataTable dtXlsNotes,
            Dictionary<string, T_RP_CommonBookMark> commonBookmarks, Dictionary<string, DataTable> sheetDataTable)
        {
            var extName = Path.GetExtension(fileName).ToLower();

            if (extName == ".xls" || extName == ".xlsx")
            {
                var noteMap = new Dictionary<string, string>();
                if (dtXlsNotes.HasRows())
                {
                    // ToDictionary throws on a duplicate TagName, so each tag must appear only
                    // once in the notes table.
                    noteMap = dtXlsNotes.AsEnumerable().ToDictionary(i => i["TagName"].ToString(), i => i["GetField"].ToString());
                }

                // Excel 替换批注
                var pxbooK = new Workbook(fileName);

                foreach (Worksheet worksheet in pxbooK.Worksheets)
                {
                    Console.WriteLine(worksheet.Name);
                    // Every worksheet name must be a key of sheetDataTable, otherwise the
                    // dictionary indexer throws KeyNotFoundException.
                    setNoteValue(cp, worksheet, sheetDataTable[worksheet.Name], noteMap);
                }
                // The text-box pass gets only the first table the dictionary enumerates, or null
                // if the dictionary is empty.
                var sampleDataTable = sheetDataTable.Select(x => x.Value).FirstOrDefault();
                return processTextBox.ProcessExcelFile(cp, pxbooK, fileName, sampleDataTable, commonBookmarks, true, true);
            }
            throw new Exception($"未知文件类型：{extName}");
        }


        /// <summary>
        /// 替换excel批注
        /// </summary>
        /// <param name="reportBookmark">书签替换内容</param>
        private void setCellsValue(CreateSampleFileParams cp, DataTable reportBookmark, Workbook workbook,
            DataTable trustSampleData)
        {
            var noteMap = new Dictionary<string, string>();
            // With no rows the map stays empty, and tokens are then looked up by their own names.
            if (reportBookmark.HasRows())
            {
                noteMap = reportBookmark.AsEnumerable().ToDictionary(i => i["TagName"].ToString(), i => i["GetField"].ToString());
            }

            for (var x = 0; x < workbook.Worksheets.Count; x++)
            {
                setNoteValue(cp, workbook.Worksheets[x], trustSampleData, noteMap);
            }
        }


        /// <summary>
        /// 替换excel批注
        /// </summary>
        private void setNoteValue(CreateSampleFileParams cp, Worksheet worksheet, DataTable trustSampleData,
            Dictionary<string, string> noteMap)
        {
            // Each comment's bracketed tokens are replaced in order; comments with no tokens are
            // left alone.
            for (var i = 0; i < worksheet.Comments.Count; i++)
            {
                var comment = worksheet.Comments[i];
                var matchs = comment.Note.RegexBrackets();
                if (matchs == null || matchs.Count == 0)
                {
                    continue;
                }

                var replaceValue = getValue(cp, trustSampleData, noteMap, matchs);
                // When getValue gives nothing back, for example when a row number is out of range,
                // the comment is skipped and its cell is left unchanged.
                if (replaceValue.NotHasItem())
                    continue;
                var text = comment.Note;
                for (var x = 0; x < matchs.Count; x++)
                {
                    // String Replace swaps every occurrence of the token, so a token repeated in
                    // one note gets the value resolved for its first match each time; DBNull
                    // values become empty text.
                    text = text.Replace(matchs[x].ToString(), replaceValue[x].ToString());
                }
                // The result goes into the cell the comment sits on; the comment's own note text
                // is not changed.
                worksheet.Cells[comment.Row, comment.Column].Value = text;
            }
        }

        /// <summary>
        /// Returns one value per match, in match order; null means some row index was out of
        /// range, including row 0 of an empty table.
        /// </summary>
        private object[] getValue(CreateSampleFileParams cp, DataTable trustSampleData, Dictionary<string, string> noteMap,
            MatchCollection matchs)
        {
            // Slot x holds the value for match x, so the caller can pair tokens and values by
            // index.
            var replaceValues = new object[matchs.Count];

            for (var x = 0; x < matchs.Count; x++)
            {
                var index = 0;
                // Example: the token "[Weight@@2]" gives the key "Weight@@2"; if the split yields
                // "Weight" and "2", index becomes 1, which is the second data row.
                var bookKey = matchs[x].ToString().Replace("[", "").Replace("]", "");
                if (bookKey.Contains("@@"))
                {
                    string[] keyIndex = bookKey.SplitTwoAt();
                    if (keyIndex.HasItem())
                    {
                        bookKey = keyIndex[0];
                        if (keyIndex.Length > 1)
                        {
                            index = keyIndex[1].ToInt() - 1;
                            // Row numbers in the note are 1-based; 0, negatives or numbers past
                            // the last row abort the whole lookup for this comment.
                            if (index < 0 || index > trustSampleData.Rows.Count - 1)
                                return null;
                        }
                    }
                }
                // The tag is translated to its field name before any lookup.
                if (noteMap.ContainsKey(bookKey)) bookKey = noteMap[bookKey];
                // Common bookmarks take precedence over table columns of the same name.
                if (commonBookmark.IsCommon(bookKey))
                {
                    replaceValues[x] = commonBookmark.GetCommonBookmark(cp, bookKey);
                }
                else
                {
                    if (trustSampleData.Columns.Contains(bookKey))
                    {
                        if (index >= trustSampleData.Rows.Count)
                            return null;
                        // DateTime cells are formatted through ObjectToDateString instead of being
                        // passed as raw values.
                        if (trustSampleData.Rows[index][bookKey].GetType() == typeof(DateTime))
                        {
                            replaceValues[x] =
                                Extend.ObjectToDateString(trustSampleData.Rows[index][bookKey]);
                        }
                        else
                        {
                            replaceValues[x] = trustSampleData.Rows[index][bookKey];
                        }
                    }
                    else
                    {
                        // A key that is neither common nor a column is written back as plain text,
                        // without its brackets.
                        replaceValues[x] = bookKey;
                    }
                }
            }

            return replaceValues;
        }
    }
}
