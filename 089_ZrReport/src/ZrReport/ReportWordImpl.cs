/*
 * Turns report data into PDF files by filling Word templates. An entry point loads the data rows
 * for one sample or for a whole commission into cp.ReportDataTable and picks the matching
 * templates. It then fills each template's bookmarks in preocessReportFileToPdf, either once per
 * template or once per page of grouped samples through createMutileFile. Each filled document is
 * converted to PDF, the PDFs are merged, and the merged path is stored. cp.ReportDataTable must be
 * set before any page is built, because page building indexes into it. The remaining public
 * methods export raw templates as Word, Excel or PDF, or look up report files that are already
 * stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Aspose.Words;
using Newtonsoft.Json;
using BRARITOR.Model;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrReportCommon;
using logHelper = ZrLog4Net.File;

namespace ZrReport
{
    /// <summary>
    /// Word-template implementation of IReport; one instance keeps the common-bookmark cache and
    /// the last bookmark-format map between calls.
    /// </summary>
    public class ReportWordImpl : IReport
    {
        /// <summary>
        /// Filled lazily on the first page that finds it null, then reused for every later page and
        /// call on this instance; a caller may preset it to skip the lookup.
        /// </summary>
        public Dictionary<string, T_RP_CommonBookMark> dicCommonBookmark = null;
        /// <summary>
        /// 文件转换 Word 转换时带书签内容
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="pageSampleID"></param>
        /// <param name="pageIndex">当前页码</param>
        /// <param name="pageCount">总页码</param>
        /// <param name="modelGuid"></param>
        /// <param name="allTableName"></param>
        /// <param name="sampleData">按页取的数据行</param>
        /// <param name="samplePageIndex">样品页面起始索引位置</param>
        /// <param name="pageSampleCount">样品页面拼接数量</param>
        /// <returns></returns>
        private string preocessReportFileToPdf(CreateSampleFileParams cp, string pageSampleID, int pageIndex, int pageCount, string modelGuid, string allTableName, DataRow sampleData, int samplePageIndex, int pageSampleCount)
        {
            // Builds one PDF page and returns its path, or null when the template is missing, the
            // template has no tag configuration, conversion reports an error, or anything throws;
            // callers drop null or blank results.
            cp.AbundantLog.AddTimerLogs("preocessReportFileToPdf");
            try
            {
                // A blank path means no template file exists for this model GUID, so nothing is
                // built.
                string reportTemplateFilePath = BllReportWord.GetReportTemplateWordFile(cp, modelGuid);
                if (string.IsNullOrEmpty(reportTemplateFilePath))
                {
                    cp.AbundantLog.AddError("无法取得报告模板：" + modelGuid);
                    return null;
                }
                // A fresh Document is loaded for every page, so bookmark values written for one
                // page never leak into the next.
                Document doc = new Document(reportTemplateFilePath);
                DocumentBuilder builder = new DocumentBuilder(doc);
                ProcessOfficesTextBox TextBox = new ProcessOfficesTextBox(cp.FC);
                #region 处理 模板 通用 书签
                // The cached map is reloaded only when it is null; an empty map counts as loaded.
                if (dicCommonBookmark == null)
                {
                    cp.AbundantLog.AddError("PreocessReportFile,dicCommonBookmark IS NULL");
                    dicCommonBookmark = BllCommonBookmark.GetCommonBookmarkField(cp.FC);
                }
                logHelper.WriteLine(cp.ActionIdSign + " dicCommonBookmark: " + JsonConvert.SerializeObject(dicCommonBookmark));
                // Common bookmarks always come from row 0, whatever the page, so
                // cp.ReportDataTable needs at least one row; an empty table throws here and the
                // catch returns null.
                TextBox.ProcessWordCommonBookmark(cp, doc, reportTemplateFilePath, cp.ReportDataTable.Rows[0], dicCommonBookmark);
                #endregion
                #region 取得文档中存在的书签集合
                // Only tags whose bookmark really exists in this template are set; configured tags
                // with no matching bookmark are skipped without error.
                List<string> lstBookmarkName = new List<string>();
                foreach (Bookmark mark in doc.Range.Bookmarks)
                {
                    lstBookmarkName.Add(mark.Name);
                }
                #endregion
                #region 获取模板书签集合
                // The tag rows define what each bookmark shows: source field, prefix, suffix,
                // default value, condition and format description.
                DataTable dtTag = BllReportBase.GetTagByModelGuid(modelGuid, cp.FC);
                if (dtTag == null || dtTag.Rows.Count == 0)
                {
                    cp.AbundantLog.AddError("模板：" + modelGuid + " 没有配置模板书签");
                    return null;
                }
                #endregion
                #region 设置书签值
                //书签格式获取
                dicBookmarkFormat = BookmarkFormatGet.GetBookmarkFormat(cp.ZRCode, pageSampleID, cp.FC);
                // The setter is created after the format map is refreshed, so it sees the formats
                // for the current pageSampleID; the dicBookmarkFormat field is overwritten on
                // every page.
                BookmarkSetValue BookmarkSetValue = new BookmarkSetValue(cp.AgeDay, dicBookmarkFormat, cp.ZRCode, cp.FC, doc, builder);
                for (int ti = 0; ti < dtTag.Rows.Count; ti++)
                {
                    // TagName and TagType are read with ToString, so a DB null becomes an empty
                    // string; the other columns go through Extend.ObjectToString.
                    string tagName = dtTag.Rows[ti]["TagName"].ToString();
                    string tagType = dtTag.Rows[ti]["TagType"].ToString();
                    string getField = Extend.ObjectToString(dtTag.Rows[ti]["GetField"]);
                    string prefix = Extend.ObjectToString(dtTag.Rows[ti]["Prefix"]);
                    string suffix = Extend.ObjectToString(dtTag.Rows[ti]["Suffix"]);
                    string defaultValue = Extend.ObjectToString(dtTag.Rows[ti]["DefaultValue"]);
                    string UseWhere = Extend.ObjectToString(dtTag.Rows[ti]["UseWhere"]);
                    string formatDesc = Extend.ObjectToString(dtTag.Rows[ti]["FormatDes"]);
                    cp.AbundantLog.AddInfo(tagName + "," + getField + "," + UseWhere);
                    // List.Contains is a linear, case-sensitive comparison against the template's
                    // bookmark names.
                    if (lstBookmarkName.Contains(tagName))
                    {
                        // A GetField such as "Weight[2]" addresses the third sample slot on a
                        // multi-sample page instead of the page's own row.
                        if (Regex.IsMatch(getField, "\\[(\\d*)\\]"))
                        {
                            GroupCollection gcs = Regex.Match(getField, @"\[(\d*)\]").Groups;
                            int idx = Convert.ToInt32(gcs[1].Value);
                            // The slot becomes an absolute row index; for example, 3 samples per
                            // page, samplePageIndex 1 and slot [2] give 3*1+2 = 5, so row 5 is
                            // used.
                            int tagIdx = pageSampleCount * samplePageIndex + idx;
                            // The bracket part is removed, leaving the plain field name ("Weight")
                            // for the lookup.
                            string val = getField.Replace(gcs[0].Value, "");
                            // This checks that tagIdx is a valid row; on a short last page the
                            // unused slots fall to SetBookmarkNullValue.
                            if (cp.ReportDataTable.Rows.Count >= tagIdx + 1)
                            {
                                DataRow drSample = cp.ReportDataTable.Rows[tagIdx];
                                // The slot row's own SampleID is passed rather than pageSampleID,
                                // so per-sample lookups follow that slot's sample.
                                BookmarkSetValue.SetBookmarkValue(cp, pageIndex, pageCount, drSample, allTableName, UseWhere, drSample["SampleID"].ToString(), tagName, tagType, val, prefix, suffix, defaultValue, formatDesc);
                            }
                            else
                            {
                                BookmarkSetValue.SetBookmarkNullValue(tagName, formatDesc);
                            }
                        }
                        else
                        {
                            //该页的样品数
                            if (formatDesc == "样品数量")
                            {
                                // Counts the samples on this page: 7 rows at 3 per page gives 3,
                                // 3, then 7%3 = 1 on the last page; with 6 rows the last page gets
                                // 6%3 = 0, which maps back to 3.
                                int num = 0;
                                if ((samplePageIndex + 1) * pageSampleCount < cp.ReportDataTable.Rows.Count)
                                {
                                    num = pageSampleCount;
                                }
                                else
                                {
                                    int m = cp.ReportDataTable.Rows.Count % pageSampleCount;
                                    num = (m == 0 ? pageSampleCount : m);
                                }
                                // The count is written as literal text with prefix and suffix,
                                // bypassing the field lookup.
                                BookmarkSetValue.SetBookmarkValue(tagName, prefix + num.ToString() + suffix, 0);
                            }
                            else
                            {
                                // Fields without a slot index use the row the caller chose for
                                // this page and the page's first sample ID.
                                BookmarkSetValue.SetBookmarkValue(cp, pageIndex, pageCount, sampleData, allTableName, UseWhere, pageSampleID, tagName, tagType, getField, prefix, suffix, defaultValue, formatDesc);
                            }
                        }
                    }
                }
                #endregion
                logHelper.WriteLine("PreocessReportFile,BookmarkSetValue.SetValue for done");
                // Each page gets a new PDF path, so pages never overwrite each other before the
                // merge.
                string pdfPath = ReportTool.GetNewPdfFilePath(null);
                StringBuilder errorInfo = new StringBuilder();
                cp.AbundantLog.AddTimerLogs("Convert ReportFileToPdf");
                // Convert reports failure through a non-blank result; its detail goes into
                // errorInfo, which is logged whether or not conversion succeeded.
                string result = ToPdf.Convert(doc, pdfPath, ReportTool.GetNewWordFilePath(), errorInfo);
                cp.AbundantLog.AddTimerLogs(errorInfo.ToString());
                // Only a blank result counts as success; otherwise the page is dropped by
                // returning null.
                if (result.IsBlank())
                {
                    return pdfPath;
                }
                return null;
            }
            catch (Exception ex)
            {
                cp.AbundantLog.AddException(ex);
                return null;
            }
        }

        /// <summary>
        /// Groups cp.SampleIDs into pages of pageSampleCount and builds one PDF per template per
        /// page. It returns only the pages that succeeded, in page-then-template order.
        /// cp.SampleIDs and cp.ReportDataTable must already be filled.
        /// </summary>
        private List<string> createMutileFile(CreateSampleFileParams cp, int pageSampleCount, List<string> listReportModelGuid, string tableNames)
        {
            //每一页样品数对应的数据，拼接模板生成文件
            List<string> listFiles = new List<string>();
            // This adds one extra page for a remainder, which makes samplePage a ceiling division:
            // 7 IDs at 3 per page gives 7/3 = 2 plus 1, so 3 pages.
            int a = cp.SampleIDs.Length % pageSampleCount > 0 ? 1 : 0;
            //样品页数（样品页面）
            int samplePage = cp.SampleIDs.Length / pageSampleCount + a;
            // The row passed as page data stays row 0 unless each page holds exactly one sample,
            // where it follows the page index.
            int page = 0;
            for (var samplePageIndex = 0; samplePageIndex < samplePage; samplePageIndex++)
            {
                if (pageSampleCount == 1)
                {
                    page = samplePageIndex;
                }
                // Every template is rendered for every sample page, so templates interleave inside
                // each page group.
                for (var mti = 0; mti < listReportModelGuid.Count; mti++)
                {
                    #region 样品页循环(一样品一页，一样品多页)
                    //实际页码
                    int pageIndex = samplePageIndex * listReportModelGuid.Count + (mti + 1);
                    //总页码
                    int pageCount = samplePage * listReportModelGuid.Count;
                    //取得每1页样品的 样品ID,用作获取该页样品数据和，获取该页模板书签数据
                    int SampleNumIndex = samplePageIndex * pageSampleCount;
                    // The page's first sample ID (index samplePageIndex*pageSampleCount) keys the
                    // bookmark formats and non-slot fields. For example, with 2 templates,
                    // samplePageIndex 1 and mti 0, pageIndex is 1*2+1 = 3 of pageCount 3*2 = 6.
                    string strOnePageFile = preocessReportFileToPdf(cp, cp.SampleIDs[SampleNumIndex], pageIndex, pageCount, listReportModelGuid[mti], tableNames, cp.ReportDataTable.Rows[page], samplePageIndex, pageSampleCount);
                    //如果正常获取,添加该页生成的文件路径
                    if (strOnePageFile.IsNotBlank()) listFiles.Add(strOnePageFile);
                    #endregion
                }
            }
            // Failed pages are simply missing from the list, while pageCount still counts them.
            return listFiles;
        }

        /// <summary>
        /// Converts the stored Word template to a PDF beside it, with the same name and a .pdf
        /// extension. It returns the PDF path, null after logging a conversion error, or the blank
        /// template path when no template exists.
        /// </summary>
        public string ExportReportModelPdf(string modelGuid, string fc)
        {
            CreateSampleFileParams cp = new CreateSampleFileParams { FC = fc };
            string pathT = BllReportWord.GetReportTemplateWordFile(cp, modelGuid);
            if (!string.IsNullOrEmpty(pathT))
            {
                // For example, a template "a.docx" yields "a.pdf" in the same folder.
                string toPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(pathT), System.IO.Path.GetFileNameWithoutExtension(pathT) + ".pdf");

                // The office converter signals failure by returning a non-empty message rather
                // than throwing.
                var catchMsg = ToPdf.IOfficeToPdfInstance.Convert(pathT, toPath);
                if (!string.IsNullOrEmpty(catchMsg))
                {
                    var msgError = string.Format("office文档转pdf接口 出现错误：{0}，接口标识：{1}", catchMsg, ToPdf.IOfficeToPdfInstance.Tag);
                    logHelper.WriteReportFile(modelGuid, msgError, true);
                    return null;
                }
                else
                    return toPath;
            }
            else
                return pathT;
        }

        /// <summary>
        /// Returns the Excel template path unchanged, without conversion.
        /// </summary>
        public string ExportXlsReportModel(string modelGuid, string fc)
        {
            return BllReportExcel.GetReportTemplateExcelFile(modelGuid, fc);
        }

        /// <summary>
        /// Same flow as ExportReportModelPdf, but starting from the Excel template.
        /// </summary>
        public string ExportXlsReportModelPdf(string modelGuid, string fc)
        {
            string pathT = BllReportExcel.GetReportTemplateExcelFile(modelGuid, fc);
            if (!string.IsNullOrEmpty(pathT))
            {
                string toPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(pathT), System.IO.Path.GetFileNameWithoutExtension(pathT) + ".pdf");

                var catchMsg = ToPdf.IOfficeToPdfInstance.Convert(pathT, toPath);
                if (!string.IsNullOrEmpty(catchMsg))
                {
                    var msgError = string.Format("office文档转pdf接口 出现错误：{0}，接口标识：{1}", catchMsg, ToPdf.IOfficeToPdfInstance.Tag);
                    logHelper.WriteReportFile(modelGuid, msgError, true);
                    return null;
                }
                else
                    return toPath;
            }
            else
                return pathT;
        }

        /// <summary>
        /// The CreateSampleFileParams holds only FC, which is all the template lookup is given
        /// here.
        /// </summary>
        public string ExportReportModelWord(string modelGuid, string fc)
        {
            CreateSampleFileParams cp = new CreateSampleFileParams { FC = fc };
            return BllReportWord.GetReportTemplateWordFile(cp, modelGuid);
        }

        /// <summary>
        /// Fills bookmarks directly by name from DicBookMark, skipping tag configuration and
        /// formats, and returns the PDF path or null.
        /// </summary>
        public string ExportReportModelPdfWithBookmark(string modelGuid, Dictionary<string, string> DicBookMark, string fc)
        {
            CreateSampleFileParams cp = new CreateSampleFileParams { FC = fc };
            string reportTemplateFilePath = BllReportWord.GetReportTemplateWordFile(cp, modelGuid);
            if (!string.IsNullOrEmpty(reportTemplateFilePath))
            {
                Document doc = new Document(reportTemplateFilePath);
                List<string> lstBookmarkName = new List<string>();

                #region 取得文档中存在的书签集合
                foreach (Bookmark mark in doc.Range.Bookmarks)
                {
                    lstBookmarkName.Add(mark.Name);
                    // Keys with no matching bookmark in the template are ignored.
                    if (DicBookMark.Keys.Contains(mark.Name))
                    {
                        // Setting Text replaces the bookmark's whole current content with the
                        // given string.
                        doc.Range.Bookmarks[mark.Name].Text = DicBookMark[mark.Name];
                    }
                }
                //写入pdf文件
                string pdfPath = ReportTool.GetNewPdfFilePath(null);
                StringBuilder errorInfo = new StringBuilder();
                // The message is prefixed with the model GUID and method name, so the logged
                // conversion detail can be traced to its template.
                errorInfo.Append(modelGuid).Append(",ExportReportModelPdfWithBookmark");
                string result = ToPdf.Convert(doc, pdfPath, ReportTool.GetNewWordFilePath(), errorInfo);
                logHelper.WriteReportFile(null, errorInfo.ToString(), true);
                if (result.IsBlank())
                {
                    return pdfPath;
                }
                return null;
                #endregion
            }
            // A missing template returns null here, unlike ExportReportModelPdf, which passes the
            // blank path back.
            return null;
        }

        /// <summary>
        /// 报告文件生成入口--保存到各地   
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        public virtual BaseResult CreateReportBySampleID(CreateSampleFileParams cp)
        {
            // The model code is resolved first and drives the template search in both branches.
            string ModelZRCode = BllReportTemplateProcess.GetReportTemplateModelZRCode(cp);
            // For a "报告" request with the global flag set, the whole commission is rendered on
            // multi-sample pages instead of this single sample.
            if (cp.SampleFileClassifyString == "报告" && ApplicationData.AllStepShowTrustReport)
            {//如果设置所有阶段都显示委托报告
                return createTrustReportBySampleID(cp, ModelZRCode);//调用委托，否则
            }
            return createReportBySampleID(cp, ModelZRCode);
        }

        /// <summary>
        /// 报告文件生成入口--保存到各地   
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        private BaseResult createReportBySampleID(CreateSampleFileParams cp, string modelZRCode)
        {
            // Single-sample flow: one page per matching template, merged and then post-processed.
            cp.AbundantLog.AddTimerLogs("createReportBySampleID");
            //新增样品的时候删除原来的数据
            BllReport.DeleteReportDataBySampleId(cp);
            //查询报告数据临时表名 
            string tableNames = BllReportDataBase.GetTableName(cp.ZRCode, cp.FC, cp.TrustID);

            //查询报告数据源
            DataTable dtSampleData = BllReportDataBase.GetSampleDataBySampleId(cp, tableNames);
            // This is set before the template checks because preocessReportFileToPdf reads
            // cp.ReportDataTable directly.
            cp.ReportDataTable = dtSampleData;
            if (Extend.NotHasRows(dtSampleData))
            {
                string strError = "按样品编号查询没有取到数据，退出生成" + cp.SampleFileClassifyString;
                cp.AbundantLog.AddError(strError);
                return BaseResultInstance.Error(strError);
            }
            //获取报告模版
            DataTable dtReportModel = BllReportWord.GetReportTemplateWord(cp, modelZRCode);
            if (Extend.NotHasRows(dtReportModel))
            {
                string strError = string.Format("编码：{0},没有{1}模板文件.", modelZRCode, cp.SampleFileClassifyString);
                cp.AbundantLog.Errors.Add(strError);
                return BaseResultInstance.Error(strError);
            }
            logHelper.WriteLine(cp.ActionIdSign + ",dtReportModel:" + JsonConvert.SerializeObject(dtReportModel));

            // Keeps only the templates whose stored conditions match this sample's data.
            List<string> listReportModelGuid = BllReportDataBase.GetNeedTemplates(cp, dtReportModel, tableNames);
            if (Extend.NotHasItem<string>(listReportModelGuid))
            {
                string strError = string.Format("编码：{0},所有上传的{1}模板文件，没有条件符合该样品.", modelZRCode, cp.SampleFileClassifyString);
                cp.AbundantLog.Errors.Add(strError);
                return BaseResultInstance.Error(strError);
            }
            cp.AbundantLog.AddInfo(string.Format("模板数量.Count:{0}", listReportModelGuid.Count));
            List<string> lstFiles = new List<string>();//生成的文件集合
            // Each template is one page, numbered 1..N of N.
            for (var mti = 0; mti < listReportModelGuid.Count; mti++)
            {
                int mtpageIndex = mti + 1;//实际页码
                int mtpageCount = listReportModelGuid.Count;//总页码
                cp.AbundantLog.AddTimerLogs("preocessReportFileToPdf:" + listReportModelGuid[mti]);
                //数据，模板拼接
                string file = preocessReportFileToPdf(cp, cp.SampleID, mtpageIndex, mtpageCount, listReportModelGuid[mti], tableNames, dtSampleData.Rows[0], 0, 1);

                if (file.IsNotBlank()) lstFiles.Add(file);
            }
            //生成文件，准备拼接
            if (lstFiles.Count > 0)
            {
                // The per-page PDFs are merged in template order.
                string mergeFileName = ReportTool.MergePdfFiles(lstFiles);
                cp.AbundantLog.AddTimerLogs(string.Format("CreateReportWordBySampleId,合并,{0}", mergeFileName));
                string reportFilePath = mergeFileName;
                //如果需加入　附录和签章 处理
                if (BRARITOR.Sample.Extend.Extend.IsFixedImageLocationForReport(cp.ZRCode, cp.FC) && BRARITOR.Sample.Extend.Extend.IsReportFile(cp.SampleFileClassifyString))
                {
                    cp.AbundantLog.AddTimerLogs(string.Format("CreateReportWordBySampleId,处理 pdf 书签 {0}", mergeFileName));
                    reportFilePath = new ProcessPdf().Get(cp, mergeFileName);
                }
                
                //报告单添加 附件处理
                if (ApplicationData.IsUsingReportAttachmentUpload)
                    reportFilePath = new ProcessReportAttachment().Get(cp, reportFilePath);

                // The stored path is the final post-processed file, not necessarily the merged
                // one.
                BllReport.AddSampleReportData(cp, reportFilePath);
                return BaseResultInstance.Ok(reportFilePath);
            }
            else
            {
                string strError = string.Format("modelZRCode：{0},没有生成{1}文件.", modelZRCode, cp.SampleFileClassifyString);
                cp.AbundantLog.Errors.Add(strError);
                return BaseResultInstance.Error(strError);
            }
        }

        /// <summary>
        /// 报告文件生成入口--保存到各地   
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        private BaseResult createTrustReportBySampleID(CreateSampleFileParams cp,string modelZrCode)
        {
            // Commission flow for a report request: all rows of the commission rendered on grouped
            // pages; cp.SampleIDs must already be set by the caller.
            cp.AbundantLog.AddTimerLogs("createTrustReportBySampleID");
            //新增样品的时候删除原来的数据
            BllReport.DeleteReportDataBySampleId(cp);
           
            //查询报告数据临时表名
            string tableNames = BllReportDataBase.GetTableName(cp.ZRCode, cp.FC, cp.TrustID);
            //查询报告数据源
            cp.ReportDataTable = BllReportDataBase.GetSampleDataByTrustID(tableNames, cp.TrustID, cp.FC,cp.ZRCode);
            if (Extend.NotHasRows(cp.ReportDataTable))
            {
                string strError = "按委托编号查询没有取到数据，退出生成委托" + cp.SampleFileClassifyString;
                cp.AbundantLog.AddError(strError);
                return BaseResultInstance.Error(strError);
            }
            //获取报告模版
            DataTable dtReportModel = BllReportWord.GetReportTemplateWord(cp, modelZrCode);
            if (dtReportModel == null || dtReportModel.Rows.Count == 0)
            {
                string strError = "没有报告模版，退出生成委托" + cp.SampleFileClassifyString;
                cp.AbundantLog.AddError(strError);
                return BaseResultInstance.Error(strError);
            }

            List<string> listReportModelGuid = BllReportDataBase.GetNeedTemplates(cp, dtReportModel, tableNames);
            if (listReportModelGuid == null || listReportModelGuid.Count == 0)
            {
                string strError = "有报告模版，但是没有符合条件的报告模版，退出生成委托" + cp.SampleFileClassifyString;
                cp.AbundantLog.AddError(strError);
                return BaseResultInstance.Error(strError);
            }
            List<string> lstFiles = new List<string>();//生成的文件集合
            //每页样品拼接数量 
            int pageSampleCount = BllReportBase.GetPageSampleCount(listReportModelGuid[0], cp.FC);
            // The empty list created above is replaced by the result here.
            lstFiles = createMutileFile(cp, pageSampleCount, listReportModelGuid, tableNames);
            //生成文件，准备拼接
            if (lstFiles.HasItem())
            {
                // File paths are logged one per line before the merge.
                cp.AbundantLog.AddTimerLogs("生成文件，准备拼接" + string.Join(Environment.NewLine, lstFiles));
                string pdfMerge = ReportTool.MergePdfFiles(lstFiles);
                cp.AbundantLog.AddTimerLogs("报告合并完成，添加进数据库");
                BllReport.AddSampleReportData(cp, pdfMerge);
                cp.AbundantLog.AddTimerLogs("添加数据库成功");
                return BaseResultInstance.Ok(pdfMerge);
            }
            else
            {
                // Errors collected while building pages are returned together; the generic message
                // is used only when none were recorded.
                if (cp.AbundantLog.Errors.HasItem()) return BaseResultInstance.Errors(cp.AbundantLog.Errors);
                else
                {
                    string strError = "createMutileFile 没有生成文件";
                    cp.AbundantLog.AddError(strError);
                    return BaseResultInstance.Error(strError);
                }
            }


        }
        /// <summary>
        /// 报告文件生成入口--保存到各地   
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        private BaseResult createReportWordByTrustID(CreateSampleFileParams cp,string ModelZrCode)
        {
            // Commission flow that also resolves real report IDs and stores the result against the
            // TrustID instead of a sample.
            cp.AbundantLog.AddTimerLogs("CreateReportWordByTrustID");
            //新增样品的时候删除原来的数据       
            BllReport.DeleteReportDataByTrustID(cp);
            //查询报告数据临时表名
            string tableNames = BllReportDataBase.GetTableName(cp.ZRCode, cp.FC, cp.TrustID);
            //查询报告数据源
            cp.ReportDataTable = BllReportDataBase.GetSampleDataByTrustID(tableNames, cp.TrustID, cp.FC,cp.ZRCode);
            if (Extend.NotHasRows(cp.ReportDataTable))
            {
                string strError = "按委托编号查询没有取到数据，退出生成";
                cp.AbundantLog.AddError(strError);
                return BaseResultInstance.Error(strError);
            }

            //查找样品相关的报告ID
            BllReportBase.ProcessRealReportID(cp);

            //获取报告模版
            DataTable dtReportModel = BllReportWord.GetReportTemplateWord(cp, ModelZrCode);
            if (dtReportModel == null || dtReportModel.Rows.Count == 0)
            {
                string strError = "没有报告模版，退出生成";
                cp.AbundantLog.AddError(strError);
                return BaseResultInstance.Error(strError);
            }

            List<string> listReportModelGuid = BllReportDataBase.GetNeedTemplates(cp, dtReportModel, tableNames);
            if (listReportModelGuid == null || listReportModelGuid.Count == 0)
            {
                string strError = "没有符合条件的报告模版，退出生成";
                cp.AbundantLog.AddError(strError);
                return BaseResultInstance.Error(strError);
            }

            //每页样品拼接数量 
            int pageSampleCount = BllReportBase.GetPageSampleCount(listReportModelGuid[0], cp.FC);
            List<string> lstFiles = createMutileFile(cp, pageSampleCount, listReportModelGuid, tableNames);
            //如果没有生成文件
            if (lstFiles.NotHasItem())
            {
                // Page-level errors take precedence over the generic "no file" message.
                if (cp.AbundantLog.Errors.HasItem()) return BaseResultInstance.Errors(cp.AbundantLog.Errors);
                else
                {
                    string strError = "createMutileFile 没有生成报告";
                    cp.AbundantLog.AddError(strError);
                    return BaseResultInstance.Error(strError);
                }
            }
            cp.AbundantLog.AddTimerLogs("拼接文件：" + string.Join(Environment.NewLine, lstFiles));

            string pdfMerge = ReportTool.MergePdfFiles(lstFiles);
            cp.AbundantLog.AddTimerLogs("报告合并完成，添加进数据库");
            // The merged file is recorded per commission, not per sample.
            BllReport.AddReportDataByTrustID(cp, pdfMerge);
            cp.AbundantLog.AddTimerLogs("添加数据库成功");
            return BaseResultInstance.Ok(pdfMerge);
        }
        /// <summary>
        /// 样品号   取得报告文件链接
        /// </summary>
        /// <param name="ageDay"></param>
        /// <param name="reportID"></param>
        /// <param name="reportType"></param>
        /// <param name="zrCode"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public string GetReportPdfFileByReportID(string ageDay, string reportID, string reportType, string zrCode, string fc)
        {
            // Lookup only; no file is generated.
            return BllReport.GetReportFileByReportID(ageDay, reportID, reportType, zrCode, fc);
        }
        /// <summary>
        /// Lookup by commission; no file is generated.
        /// </summary>
        public string GetReportPdfFileByTrustID(string ageDay, string trustID, string reportType, string zrCode, string fc)
        {
            return BllReport.GetReportFileByTrustID(ageDay, trustID, reportType, zrCode, fc);
        }
        /// <summary>
        /// 样品id   取得报告文件链接
        /// </summary>
        /// <param name="ageDay"></param>
        /// <param name="sampleId"></param>
        /// <param name="reportType"></param>
        /// <param name="zrCode"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public string GetReportPdfFileBySampleId(string ageDay, string sampleId, string reportType, string zrCode, string fc)
        {
            // Lookup only; no file is generated.
            return BllReport.GetReportFileBySampleID(ageDay, sampleId, reportType, zrCode, fc);
        }
        /// <summary>
        /// 通过序列号生成报告
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="reportType">报告类型</param>
        /// <param name="trustNum">委托单号</param>
        /// <returns></returns>
        public virtual BaseResult CreateReportByWebTrustSerialID(CreateSampleFileParams cp, string reportType, string trustNum)
        {
            // Resets the sample-level fields so the deletion, template lookup and storage all act
            // on the commission named by trustNum.
            cp.AbundantLog.AddTimerLogs("CreateReportByWebTrustSerialID trustNum:" + trustNum);
            cp.AgeDay = "";
            cp.TrustID = trustNum;
            cp.ReportID = "";
            cp.SampleID = "";
            // "web送检单" requests are handled as "委托书" from here on, including the template search.
            if (cp.SampleFileClassifyString == "web送检单") cp.SampleFileClassifyString = "委托书";
            //新增样品的时候删除原来的数据       
            BllReport.DeleteReportDataByTrustID(cp);

            cp.ReportDataTable = BllReportBase.GetSampleDataByTrustNum(trustNum, cp.FC, cp.ZRCode);
            if (Extend.NotHasRows(cp.ReportDataTable))
            {
                string strError = "没有取到数据，退出生成";
                cp.AbundantLog.AddError(strError);
                return BaseResultInstance.Error(strError);
            }
            // cp.SampleIDs is rebuilt from the data rows, so page grouping follows row order and
            // each ID lines up with its row index.
            List<string> lstSampleId = new List<string>(cp.ReportDataTable.Rows.Count);
            for (int i = 0; i < cp.ReportDataTable.Rows.Count; i++)
            {
                lstSampleId.Add(cp.ReportDataTable.Rows[i]["SampleID"].ToString());
            }
            cp.SampleIDs = lstSampleId.ToArray();
            //查找样品相关的报告ID
            BllReportBase.ProcessRealReportID(cp);
            //获取报告模版
            DataTable dtReportModel = BllReportWord.GetReportTemplateWord(cp, cp.ZRCode);
            if (dtReportModel == null || dtReportModel.Rows.Count == 0)
            {
                string strError = string.Format("编码：{0},没有{1}模板文件.", cp.ZRCode, cp.SampleFileClassifyString);
                cp.AbundantLog.Errors.Add(strError);
                return BaseResultInstance.Error(strError);
            }
            //用到的报告模版是默认的第一个
            List<string> listReportModelGuid = new List<string>() { dtReportModel.Rows[0]["ModelGuid"].ToString() };
            List<string> lstFiles = new List<string>();//生成的文件集合
            //每页样品拼接数量 
            int pageSampleCount = BllReportBase.GetPageSampleCount(listReportModelGuid[0], cp.FC);
            //查询报告数据临时表名
            string tableNames = BllReportDataBase.GetTableName(cp.ZRCode, cp.FC, cp.TrustID);
            //循环生成pdf文件
            lstFiles = createMutileFile(cp, pageSampleCount, listReportModelGuid, tableNames);
            // The file list is logged even when it is empty.
            logHelper.WriteLine("CreateReportWordByTrustID 生成委托" + reportType + "，拼接文件：" + string.Join(Environment.NewLine, lstFiles));
            //如果没有生成文件
            if (lstFiles.NotHasItem())
            {
                if (cp.AbundantLog.Errors.HasItem()) return BaseResultInstance.Errors(cp.AbundantLog.Errors);
                else
                {
                    string strError = "createMutileFile 没有生成文件";
                    cp.AbundantLog.AddError(strError);
                    return BaseResultInstance.Error(strError);
                }
            }
            string pdfMerge = ReportTool.MergePdfFiles(lstFiles);
            cp.AbundantLog.AddTimerLogs("报告合并完成，添加进数据库");
            BllReport.AddReportDataByTrustID(cp, pdfMerge);
            cp.AbundantLog.AddTimerLogs("添加数据库成功，返回");
            return BaseResultInstance.Ok(pdfMerge);
        }

        /// <summary>
        /// Overwritten by every page built in preocessReportFileToPdf, so after a run it holds the
        /// formats of the last page's sample.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, BookmarkFormat> dicBookmarkFormat = new System.Collections.Generic.Dictionary<string, BookmarkFormat>();

        /// <summary>
        /// A thin pass-through, so callers can format a value the same way bookmarks are formatted.
        /// </summary>
        public string GetFormatValue(string value, string fmt, string DefVal)
        {
            return BookmarkGetValue.GetFormatValue(value, fmt, DefVal);
        }

        /// <summary>
        /// A shared instance used by preocessReportFileToPdf to load the bookmark formats for each
        /// page.
        /// </summary>
        public BookmarkFormatGet BookmarkFormatGet = new BookmarkFormatGet();

        /// <summary>
        /// Always takes the commission path with report-ID resolution, whatever the classification
        /// or the AllStepShowTrustReport flag.
        /// </summary>
        public virtual BaseResult CreateReportByTrustID(CreateSampleFileParams cp)
        {
            string ModelZrCode = BllReportTemplateProcess.GetReportTemplateModelZRCode(cp);
            return createReportWordByTrustID(cp,ModelZrCode);
        }
    }
}
