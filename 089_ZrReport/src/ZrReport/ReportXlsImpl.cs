/*
 * Produces rock test reports from stored Excel workbooks through the two IReport entry points. The
 * per-sample path runs create: it loads trust data and writes the stored workbook to a fresh temp
 * .xls through getFile. ProcessOfficesTextBox then fills it, and the file name is recorded. The
 * summary path runs createReportExcelByTrustID: it loads trust data, picks the matching templates
 * and loads bookmark notes with getXlsNotes. processTemplate then splits worksheets by SampleCount
 * and fills them through BookmarkNoteProcess, and saveFile merges and records the result. The
 * bookmark processor is built on first use and kept for later calls on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using ZR.SystemExtendFunction;
using BRARITOR.Model;
using ZR.Runtime;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Model.Enums;
using ZrReportCommon;
using ZrReportCurrency;
using Aspose.Cells;
using ZrApplicationMap;

namespace ZrReport
{
    /// <summary>
    /// 报告 excel 实现类。
    /// </summary>
    public class ReportXlsImpl : IReport
    {
        private readonly BllReportData bllReportData = new BllReportData();
        private readonly BllCommonBookmark bllCommonBookmark = new BllCommonBookmark();
        private readonly BllReportExcel bllReportAttachment = new BllReportExcel();
        /// <summary>
        /// Created lazily with the FC of the first call that needs it. Later calls reuse it even
        /// when their cp.FC differs.
        /// </summary>
        private BookmarkNoteProcess bookmarkNoteProcess;
        /// <summary>
        /// Bound to the FC given to the constructor and used by create for every call.
        /// </summary>
        private readonly ProcessOfficesTextBox processTextBox;

        public ReportXlsImpl(string fc)
        {
            processTextBox = new ProcessOfficesTextBox(fc);
        }

        /// <summary>
        /// 根据样品ID生成样品报告。（生成后缀名是Xls的）
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        public BRARITOR.Model.BaseResult CreateReportBySampleID(CreateSampleFileParams cp)
        {
            // Old records for the sample go first. When create returns an error, the method
            // returns without adding anything, so the sample is left with no report data.
            BllReport.DeleteReportDataBySampleId(cp);
            BaseResult br = create(cp);
            if(Extend.IsNotBlank(br.Error)) return br;
            else return BllReport.AddSampleReportData(cp, br.Result); 
        }

        /// <summary>
        /// 根据委托ID生成样品报告。
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        public BRARITOR.Model.BaseResult CreateReportByTrustID(CreateSampleFileParams cp)
        {
            // Existing records are cleared first. createReportExcelByTrustID clears them again,
            // and saveFile records the result, so the summary path returns without calling
            // AddReportDataByTrustID again.
            BllReport.DeleteReportDataByTrustID(cp);
            // br stays null only on the branch that throws, so the error check after the branches
            // always has a value.
            BaseResult br = null;
            /// 样品报告
            if (cp.SampleFileClassifyString == SampleFileEnum.RockReportXls.ToString())
            {
                // The classification is matched as the exact enum member name, case included.
                br = create(cp);
            }
            /// 单个样品检测信息汇总
            else if (cp.SampleFileClassifyString == SampleFileEnum.RockAllInOneReport.ToString()
                || cp.SampleFileClassifyString == SampleFileEnum.RockAD.ToString()
                || cp.SampleFileClassifyString == SampleFileEnum.RockAllInOneReports.ToString())
            {
                return createReportExcelByTrustID(cp);
            }
            else
            {
                // Any other classification raises an exception rather than returning an error
                // result.
                throw new Exception("不支持的调用：" + cp.SampleFileClassifyString);
            }
            if (Extend.IsNotBlank(br.Error)) return br;
            else return BllReport.AddReportDataByTrustID(cp, br.Result);
        }

        /// <summary>
        /// 根据样品ID生成样品检测报告。
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        private BaseResult create(CreateSampleFileParams cp)
        {
            // Only null is treated as missing here; a table with zero rows goes on to template
            // processing.
            DataTable dtSample = ZrReportCurrency.BllReportData.GetDataByTrustIDXls(cp.TrustID,cp.FC,cp.ZRCode);
            if (dtSample == null)
            {
                cp.AbundantLog.AddError("没有样品的委托数据", false);
                return BaseResultInstance.Error("没有样品的委托数据。");
            }

            BaseResultReport br = getFile(cp);

            if (Extend.IsNotBlank(br.Error))
            {
                cp.AbundantLog.AddError("getFile Error " + br.Error, false);
                return BaseResultInstance.Error(br.Error);
            }

            // On success getFile always sets Extension to ".xls", so this branch depends on
            // FileNameIsExcel accepting that extension.
            if(Extend.FileNameIsExcel(br.Extension))
            {
                /// 获取公共书签字典
                Dictionary<string, T_RP_CommonBookMark> dictCommonBookMark = BllCommonBookmark.GetCommonBookmarkField(cp.FC);
                Workbook book = new Workbook(br.Result);
                // A blank return means the filler produced no file; its details are logged by the
                // filler, hence the pointer to the log.
                string fileName = processTextBox.ProcessExcelFile(cp, book, br.Result, dtSample, dictCommonBookMark, false, false);
                if (Extend.IsBlank(fileName))
                {
                    cp.AbundantLog.AddError("未生成报告文件，详情请查看日志", false);
                    return BaseResultInstance.Error("未生成报告文件，详情请查看日志");
                }
                else return BaseResultInstance.Ok(fileName);
            }
            else
            {
                return BaseResultInstance.Error("未知文件类型。");
            }
        }

        private BaseResultReport getFile(CreateSampleFileParams cp)
        {
            BaseResultReport br = new BaseResultReport();
            // Picks the stored workbook by trust, test code, FC, age in days (the Days column) and
            // classification (the ReportType column). TOP 1 without ORDER BY returns any one match
            // when there are several.
            string sql = string.Format("SELECT TOP 1 SheetNames,Extension,ReportFile FROM T_RP_SampleReportDataXls WHERE TrustID='{0}' AND ZrCode='{1}' AND FC='{2}' AND Days='{3}' AND ReportType='{4}' AND IsDel=0",
                sqlText(cp.TrustID), sqlText(cp.ZRCode), sqlText(cp.FC), sqlText(cp.AgeDay), sqlText(cp.SampleFileClassifyString));
            DataTable dtFile = SQLObbeVik.QueryTableWithArrayByte(sql);
            if (dtFile.NotHasRows())
            {
                br.Error = "T_RP_SampleReportDataXls 没有数据";
                return br;
            }

            // SheetNames is kept as a comma-separated string and split into a list here.
            br.SheetNames = dtFile.Rows[0]["SheetNames"].ToString().SplitComma();
            br.Extension = ".xls";
            // A new GUID gives each call its own temp file, so repeated or parallel runs do not
            // overwrite each other's workbook.
            br.Result = ReportTool.GetNewFilePath(Guid.NewGuid().ToString() + br.Extension);
            File.WriteAllBytes(br.Result, (byte[])dtFile.Rows[0]["ReportFile"]);

            return br;
        }

        private BRARITOR.Model.BaseResult createReportExcelByTrustID(CreateSampleFileParams cp)
        {
            // The steps run in a fixed order: table name, trust data, column mapping, real report
            // ID, model list, then template choice. Each later step reads what the earlier ones
            // stored on cp.
            cp.AbundantLog.AddTimerLogs("createReportExcelByTrustID");

            // 先删除之前的附表
            BllReport.DeleteReportDataByTrustID(cp);

            string tableName = BllReportDataBase.GetTableName(cp.ZRCode, cp.FC, cp.TrustID);
            cp.ReportDataTable = BllReportDataBase.GetSampleDataByTrustID(tableName, cp.TrustID, cp.FC, cp.ZRCode);
            if (cp.ReportDataTable.NotHasRows())
            {
                string err = "按委托编号查询没有取到数据，退出生成";
                cp.AbundantLog.AddError(err, false);
                return BaseResultInstance.Error(err);
            }

            // Column mapping runs on cp.ReportDataTable in place, before templates are chosen, so
            // GetNeedTemplates sees the mapped columns.
            BRARITOR.Sample.Extend.Extend.ProcessCommonCKColumnMapper(cp.ZRCode, cp.FC, cp.ReportDataTable, false);

            BllReportBase.ProcessRealReportID(cp);

            DataTable dtReportModel = BllReportBase.GetXlsReportModel(cp.ZRCode, cp.SampleFileClassifyString, cp.FC);
            if (dtReportModel.NotHasRows())
            {
                string err = "没有报告模版，退出生成";
                cp.AbundantLog.AddError(err, false);
                return BaseResultInstance.Error(err);
            }

            List<string> listReportModelGuids = BllReportDataBase.GetNeedTemplates(cp, dtReportModel, tableName);
            if (listReportModelGuids.NotHasItem())
            {
                string err = "没有符合条件的报告模版，退出生成";
                cp.AbundantLog.AddError(err, false);
                return BaseResultInstance.Error(err);
            }
            /// 获取批注
            DataTable dtXlsNotes = getXlsNotes(cp, listReportModelGuids);
            // Notes are loaded for every chosen template, but only the first template GUID is
            // rendered.
            return processTemplate(cp, listReportModelGuids[0], dtXlsNotes);
        }
        
        private BaseResult processTemplate(CreateSampleFileParams cp, string templateGuid, DataTable dtXlsNotes)
        {
            /// 查找并生成模版文件
            DataTable dtTemplates = BllReportBase.GetTableXlsTemplate(templateGuid);
            // A missing template raises an exception, unlike the earlier checks, which return
            // error results.
            if (dtTemplates.NotHasRows()) throw new Exception("根据 guid 取不到模版文件。");
            string extension = Path.GetExtension(dtTemplates.Rows[0]["ModelFileName"].ToString());
            string tempModelFile = Path.Combine(ApplicationData.ReportTempFolder, string.Format("{0}{1}", Guid.NewGuid().ToString(), extension));
            File.WriteAllBytes(tempModelFile, (byte[])dtTemplates.Rows[0]["ModelFile"]);

            Dictionary<string, DataTable> sheetNameData = new Dictionary<string, DataTable>();
            Dictionary<string, List<string>> sheetNameCopy = new Dictionary<string, List<string>>();
            using (Workbook book = new Workbook(tempModelFile))
            {
                int sheets = book.Worksheets.Count;
                // The count is taken before the loop, so the copies AddCopy appends are not
                // visited again as originals.
                for (int i = 0; i < sheets; i++)
                {
                    /// 按 sheetname匹配拆多个。
                    DataRow[] needSearch = dtTemplates.Select(string.Format("SheetName='{0}'", book.Worksheets[i].Name));
                    // Sheets with no matching template row, or with more than one, get the whole
                    // data table and are not split.
                    if (needSearch.NotHasItem() || needSearch.Length > 1)
                    {
                        sheetNameData.Add(book.Worksheets[i].Name, cp.ReportDataTable);
                        continue;
                    }
                    // ObjectToInt is given 1 as its fallback value for SampleCount.
                    int sampleCount = needSearch[0]["SampleCount"].ObjectToInt(1);
                    /// 按 SampleCount 拆多个。
                    if (sampleCount >= cp.ReportDataTable.Rows.Count)
                    {
                        sheetNameData.Add(book.Worksheets[i].Name, cp.ReportDataTable);
                        continue;
                    }
                    // Ceiling division: 7 rows with SampleCount 3 gives 7/3 = 2, and the remainder
                    // 1 adds one more, so 3 sheets. The original holds rows 0 to 2, "(1)" holds
                    // rows 3 to 5 and "(2)" holds row 6.
                    int copyCount = cp.ReportDataTable.Rows.Count / sampleCount;
                    if (cp.ReportDataTable.Rows.Count % sampleCount != 0) copyCount++;

                    /// 拷贝 dt，CopyToDataTable 报错，所以使用 Take、Skip 取对应数量的行。
                    DataTable dt0 = cp.ReportDataTable.Rows.Cast<DataRow>().Take(sampleCount).CopyToDataTable();
                    sheetNameData.Add(book.Worksheets[i].Name, dt0);
                    for (int j = 0; j < copyCount - 1; j++)
                    {
                        // The copy is appended at the end of the workbook and renamed "Name(n)"
                        // with n from 1. The reordering pass below moves it back next to its
                        // source.
                        int worksheetIndex = book.Worksheets.AddCopy(book.Worksheets[i].Name);
                        book.Worksheets[worksheetIndex].Name = book.Worksheets[i].Name + "(" + (j + 1).ToString() + ")";

                        // Records each copy under its source sheet name, so the reordering pass
                        // knows which sheets belong together.
                        if (!sheetNameCopy.ContainsKey(book.Worksheets[i].Name))
                            sheetNameCopy.Add(book.Worksheets[i].Name, new List<string>());
                        sheetNameCopy[book.Worksheets[i].Name].Add(book.Worksheets[worksheetIndex].Name);

                        // Chunk j+1 skips the rows already given to the original and to earlier
                        // copies.
                        DataTable dt = cp.ReportDataTable.Rows.Cast<DataRow>().Skip(sampleCount * (j + 1)).Take(sampleCount).CopyToDataTable();
                        sheetNameData.Add(book.Worksheets[worksheetIndex].Name, dt);
                    }
                }
                /// 重排 sheet 顺序
                foreach (KeyValuePair<string, List<string>> kp in sheetNameCopy)
                {
                    /// 定位到 原始 sheet 位置
                    int start = book.Worksheets[kp.Key].Index;
                    for (int i = 0; i < kp.Value.Count; i++)
                    {
                        /// 原始 sheet 位置 加 1 + 序号
                        book.Worksheets[kp.Value[i]].MoveTo(start + i + 1);
                    }
                }
                // Saving back to the same temp path lets SetBookmarkValue open the workbook with
                // its split and reordered sheets.
                book.Save(tempModelFile);
            }

            if (bookmarkNoteProcess == null) bookmarkNoteProcess = new BookmarkNoteProcess(cp.FC);
            // sheetNameData maps every sheet name, copies included, to the rows that sheet should
            // show.
            string f = bookmarkNoteProcess.SetBookmarkValue(cp,
                tempModelFile,
                dtXlsNotes,
                null,
                sheetNameData);

            // Success is judged only by whether the returned path exists on disk; the one file is
            // then merged and recorded.
            if (!File.Exists(f)) return BaseResultInstance.Error(string.Format("CreateReportExcelByTrustID 没有生成文件。"));
            else return saveFile(cp, new List<string>() { f });
        }

        /// <summary>
        /// Splits by files instead of by sheets. Each chunk of SampleCount rows gets its own copy
        /// of the template, and only the first template row supplies the extension, SampleCount and
        /// file bytes.
        /// </summary>
        private BaseResult processTemplate(CreateSampleFileParams cp, List<string> listReportModelGuids, DataTable dtTrustData, DataTable dtXlsNotes)
        {
            /// 查找并生成模版文件
            DataTable dtTemplates = BllReportBase.GetTableXlsTemplates(listReportModelGuids);
            if (dtTemplates.NotHasRows()) throw new Exception("根据 guid 取不到模版文件。");
            string extension = Path.GetExtension(dtTemplates.Rows[0]["ModelFileName"].ToString());
            // No fallback value is passed here, unlike the sheet-splitting overload.
            int sampleCount = dtTemplates.Rows[0]["SampleCount"].ObjectToInt();

            string tempModelFile = Path.Combine(ApplicationData.ReportTempFolder, string.Format("{0}{1}", Guid.NewGuid().ToString(), extension));
            File.WriteAllBytes(tempModelFile, (byte[])dtTemplates.Rows[0]["ModelFile"]);

            DataSet ds = new DataSet();
            List<string> listReportModelFile = new List<string>();

            /// 超出定义的sheet数，则按 sheet 数拆分。
            if (dtTrustData.Rows.Count <= sampleCount)
            {
                ds = new DataSet();
                ds.Tables.Add(dtTrustData);
                /// 取第一个
                listReportModelFile.Add(tempModelFile);
            }
            else
            {
                // The same ceiling division as the sheet path: 7 rows with SampleCount 3 give 3
                // files.
                int copyCount = dtTrustData.Rows.Count / sampleCount;
                if (dtTrustData.Rows.Count % sampleCount != 0) copyCount++;

                for (int j = 0; j < copyCount; j++)
                {
                    // The first chunk reuses the template file already written; each later chunk
                    // copies it to a new GUID-named temp file.
                    if (j == 0)
                    {
                        listReportModelFile.Add(tempModelFile);
                    }
                    else
                    {
                        string f = Path.Combine(ApplicationData.ReportTempFolder, string.Format("{0}{1}", Guid.NewGuid().ToString(), extension));
                        File.Copy(tempModelFile, f);
                        listReportModelFile.Add(f);
                    }
                    DataTable dt = dtTrustData.Rows.Cast<DataRow>().Skip(sampleCount * j).Take(sampleCount).CopyToDataTable();
                    ds.Tables.Add(dt);
                }
            }

            List<string> fileNames = new List<string>(listReportModelFile.Count);
            if (bookmarkNoteProcess == null) bookmarkNoteProcess = new BookmarkNoteProcess(cp.FC);
            // File i is filled with ds.Tables[i]. The two lists are built in the same order, so
            // indexes line up.
            for (int i = 0; i < listReportModelFile.Count; i++)
            {
                string f = bookmarkNoteProcess.SetBookmarkValue(cp,
                listReportModelFile[i],
                dtXlsNotes,
                null,
                null,
                null,
                ds.Tables[i]);

                // Blank results are dropped, so an error is returned only when no file was
                // produced at all.
                if (f.IsNotBlank())
                    fileNames.Add(f);
            }

            if (fileNames.NotHasItem()) return BaseResultInstance.Error(string.Format("CreateReportExcelByTrustID 没有生成文件。"));
            else return saveFile(cp, fileNames);
        }

        /// <summary>
        /// Merges the given files, in order, into one through ReportTool.MergePdfFiles, records the
        /// merged name for the trust, and returns it. The callers never call AddReportDataByTrustID
        /// themselves on this path.
        /// </summary>
        private BaseResult saveFile(CreateSampleFileParams cp
                                        , List<string> listPdfFile)
        {
            cp.AbundantLog.AddTimerLogs("准备拼接文件：" + string.Join(Environment.NewLine, listPdfFile));
            string fileName = ReportTool.MergePdfFiles(listPdfFile);
            cp.AbundantLog.AddTimerLogs("报告合并完成，添加进数据库");

            BllReport.AddReportDataByTrustID(cp, fileName);
            cp.AbundantLog.AddTimerLogs("添加数据库成功");
            return BaseResultInstance.Ok(fileName);
        }

        private DataTable getXlsNotes(CreateSampleFileParams cp, List<string> listReportModelGuids)
        {
            StringBuilder sbBookData = new StringBuilder();
            // The first SELECT always loads the shared "Currency" rows for the FC, limited to
            // ModelID 0, Status 1 and not deleted.
            sbBookData.Append("SELECT * FROM T_RP_ReportDataModel WHERE ModelGuid='0123456789AB0123456789AB0123456789AB' AND ModelID=0")
                .AppendFormat(" AND ZrCode='Currency' AND FC='{0}' AND Status=1 AND IsDel=0", sqlText(cp.FC));
            // Code-specific rows and per-template rows are added only when ZRCode is not
            // "Currency" (ignoring case). For the Currency code, the template GUIDs add nothing.
            if (Extend.IsEqualIgnoreCase(cp.ZRCode, "Currency") == false)
            {
                sbBookData.Append(" UNION ALL SELECT * FROM T_RP_ReportDataModel WHERE ModelGuid='0123456789AB0123456789AB0123456789AB' AND ModelID=0")
                   .AppendFormat(" AND ZrCode='{0}' AND FC='{1}' AND Status=1 AND IsDel=0", sqlText(cp.ZRCode), sqlText(cp.FC));
                foreach (var tempFile in listReportModelGuids)
                {
                    // One UNION ALL branch is added per template GUID. UNION ALL keeps duplicate
                    // rows, so a GUID listed twice returns its notes twice.
                    sbBookData.AppendFormat(" UNION ALL SELECT * FROM T_RP_ReportDataModel WHERE ModelGuid='{0}' AND ModelID=0", sqlText(tempFile))
                    .AppendFormat(" AND ZrCode='{0}' AND FC='{1}' AND Status=1 AND IsDel=0", sqlText(cp.ZRCode), sqlText(cp.FC));
                }
            }

            return SQLObbeVik.QueryTableWithArrayByte(sbBookData.ToString());
        }

        /// <summary>
        /// Works on any object through ToString. Null becomes an empty string, and single quotes
        /// are doubled as in the other helpers.
        /// </summary>
        private static string sqlText(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// This member and every IReport member after it throw NotSupportedException. Only the two
        /// Create...ID entry points above produce Excel reports here.
        /// </summary>
        public BRARITOR.Model.BaseResult CreateReportWordByTrustID(string Day, string ZrCode, string ModelZrCode, string ReportId, string ReportType, string sampleID, string trustID, string fc)
        {
            throw new NotSupportedException();
        }

        public BRARITOR.Model.BaseResult CreateReportWordBySampleId(string ageDay, string zrCode, string modelZRCode, string sampleID, string reportType, string fc)
        {
            throw new NotSupportedException();
        }

        public string ExportReportModelPdf(string modelGuid, string fc)
        {
            throw new NotSupportedException();
        }
        public string ExportXlsReportModel(string modelGuid, string fc)
        {
            throw new NotSupportedException();
        }
        public string ExportXlsReportModelPdf(string modelGuid, string fc)
        {
            throw new NotSupportedException();
        }

        public string ExportReportModelWord(string modelGuid, string fc)
        {
            throw new NotSupportedException();
        }

        public string ExportReportModelPdfWithBookmark(string modelGuid, Dictionary<string, string> DicBookMark, string fc)
        {
            throw new NotSupportedException();
        }

        public string GetReportWordFileByTrustID(string ageDay, string trustID, string reportType, string ZrCode, string fc)
        {
            throw new NotSupportedException();
        }

        public string GetReportWordFileBySampleId(string ageDay, string sampleID, string reportType, string ZrCode, string fc)
        {
            throw new NotSupportedException();
        }

        public string GetReportPdfFileByTrustID(string ageDay, string trustID, string reportType, string ZrCode, string fc)
        {
            throw new NotSupportedException();
        }

        public string GetReportPdfFileByReportID(string ageDay, string reportID, string reportType, string ZrCode, string fc)
        {
            throw new NotSupportedException();
        }

        public string GetReportPdfFileBySampleId(string ageDay, string sampleID, string reportType, string ZrCode, string fc)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// Web trust serial numbers are not handled by this implementation either; callers always
        /// get NotSupportedException.
        /// </summary>
        public BaseResult CreateReportByWebTrustSerialID(CreateSampleFileParams cp, string reportType, string trustNum)
        {
            throw new NotSupportedException();
        }
    }
}
