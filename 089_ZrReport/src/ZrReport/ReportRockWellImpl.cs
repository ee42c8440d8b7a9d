/*
 * Generates Rockwell hardness reports by reading the sample's test rows and filling a Word
 * template page by page through its bookmarks with Aspose.Words. Each page is converted to PDF and
 * the pages are merged. Both public entry points first clear the earlier stored report through
 * BllReport, build the merged PDF with CreateReportFile, and store it with the matching BllReport
 * add method. CreateReportFile works out the page count and calls preocessReportFileToPdf once per
 * page. That method maps each template tag to a bookmark value, picking the data row from the page
 * index and the tag's bracketed offset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using Aspose.Words;
using BRARITOR.Model;
using ZrReport;
using BRARITOR.Model.Enums;
using ZrReportCommon;
using ZR.SystemExtendFunction;
using System.Data.SqlClient;
using ZR.Runtime;
using BRARITOR.Sample.Helpers;
using ZrLog;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Sample;
using ZrLog4Net;
using ZrApplicationMap;
using Newtonsoft.Json;

namespace ZrReport
{
    /// <summary>
    /// Rock Well 硬度的报告生成处理类。
    /// </summary>
    public class ReportRockWellImpl : ReportWordImpl
    {
        /// <summary>
        /// The old sample report rows are deleted before generation starts. If no PDF is produced,
        /// the error is returned and the deletion stays in effect.
        /// </summary>
        public override BaseResult CreateReportBySampleID(CreateSampleFileParams cp)
        {
            ////1删除相关数据
            BllReport.DeleteReportDataBySampleId(cp);
            string pdfFile = CreateReportFile(cp);
            if (string.IsNullOrEmpty(pdfFile))
                return BaseResultInstance.Error("没有生成报告文件");
            // The merged PDF is stored under the sample key, in T_RP_SampleReportData or on FTP.
            return BllReport.AddSampleReportData(cp,pdfFile);
        }

        /// <summary>
        /// ModelZrCode is not used in the body. Templates still come from cp.ZRCode inside
        /// CreateReportFile.
        /// </summary>
        public BaseResult CreateReportWordByTrustID(CreateSampleFileParams cp, string ModelZrCode)
        {
            ////1删除相关数据
            BllReport.DeleteReportDataByTrustID(cp);
            // Generation is the same as for the sample path. Only the clearing and saving target
            // the trust table.
            string pdfFile = CreateReportFile(cp);
            if (string.IsNullOrEmpty(pdfFile))
                return BaseResultInstance.Error("没有生成报告文件");
            return BllReport.AddReportDataByTrustID(cp, pdfFile);
        }

        #region 核心生成方法

        /// <summary>
        /// 检验单+报告单 
        /// </summary>
        /// <param name="cp">要生成报告单的参数</param>
        /// <returns>合并后的pdf文件路径</returns>
        private string CreateReportFile(CreateSampleFileParams cp)
        {
            //1 取出所有的试验数据
            string tableName = BllReportRockWell.GetTableName(cp.ZRCode, cp.FC);
            // dt holds the sample's rows from the check-class table. Row 0 also supplies the
            // sample count and the per-sample field values.
            DataTable dt = BllReportRockWell.GetSampleDataBySampleId(tableName, cp.SampleID, cp.FC);

            //2 取出模板，将所有定义的书签取出来,不同子实验执行 此句代码时，要判断，哪些ModelWord 用的该试验的模板

            DataTable dtModel = BllReportWord.GetReportTemplateWord(cp, cp.ZRCode);
            // Only template GUIDs judged as needed for this table are returned. An empty list ends
            // generation with "".
            List<string> ModelGuids = BllReportDataBase.GetNeedTemplates(cp, dtModel, tableName);

            List<string> pdflist = new List<string>();
            // The check comes after the templates are fetched but before dt.Rows[0] is read. An
            // empty dt therefore still throws at the sample-count read below.
            if (ModelGuids.Count == 0)
                return "";
            // Samples per page comes from the first template row. A value of zero makes the
            // division below throw DivideByZeroException.
            int numberPerPage = Convert.ToInt32(dtModel.Rows[0]["SampleCount"]);
            int useTempTotalCount = Convert.ToInt32(dt.Rows[0]["试样数量"]);
            // This is a ceiling division. For example, 7 samples at 3 per page gives 7/3=2, plus 1
            // for the remainder, so 3 pages; 6 samples gives exactly 2.
            int PageTotalCount = useTempTotalCount / numberPerPage + (useTempTotalCount % numberPerPage == 0 ? 0 : 1); //如果 % 有值， 就要+1
            for (int pageIndex = 0; pageIndex < PageTotalCount; pageIndex++)
            {                   
                ////3 生成word, 先生成doc文档，后续会将doc文档转成pdf;
                string f = preocessReportFileToPdf(cp, pageIndex, PageTotalCount, ModelGuids[0], tableName, dt.Rows[0], 0, dt, numberPerPage);
                // Only ModelGuids[0] is rendered for each page. A page whose conversion fails
                // returns null and is left out of the merge.
                if (!f.IsBlank())
                    pdflist.Add(f);
            }
            if (pdflist.Count > 0)
            {
                // The per-page PDFs are merged in page order, and the merged path becomes the
                // report file.
                string combinePdf = ReportTool.MergePdfFiles(pdflist);
                return combinePdf;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 处理生成pdf文件
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="modelGuid"></param>
        /// <param name="allTableName"></param>
        /// <param name="sampleData"></param>
        /// <param name="samplePageIndex"></param>
        /// <param name="allData"></param>
        /// <returns></returns>
        private string preocessReportFileToPdf(CreateSampleFileParams cp, int pageIndex, int pageCount, string modelGuid, string allTableName, DataRow sampleData, int samplePageIndex, DataTable allData, int pageSampleCount)
        {
            ////2.1 根据模板guid获取模板文件
            string file = BllReportWord.GetReportTemplateWordFile(cp, modelGuid);
            // A new Document and DocumentBuilder are opened from the template for every page, so
            // pages do not share bookmark edits.
            Aspose.Words.Document doc = new Aspose.Words.Document(file);
            Aspose.Words.DocumentBuilder builder = new Aspose.Words.DocumentBuilder(doc);

            #region 获取通用书签并处理
            ////通用书签，所有模板文件都存在这些书签名称，即使没数据，那么书签就会被删除
            ////只显示特定的项目的通用书签，特定项目的模板不显示其他类型的通用书签
            ProcessOfficesTextBox proTextBox = new ProcessOfficesTextBox(cp.FC);
            // The common-bookmark dictionary is loaded only while the field is still null, so
            // later pages and calls reuse the first load.
            if (dicCommonBookmark == null)
            {
                dicCommonBookmark = BllCommonBookmark.GetCommonBookmarkField(cp.FC);
            }
            proTextBox.ProcessWordCommonBookmark(cp, doc, file, sampleData,
                dicCommonBookmark);
            #endregion
            /* 先检索该试样报告中的是实际存在的域名 */
            List<string> allbookmark = new List<string>();
            // The template's real bookmark names are collected first. Tags without a matching
            // bookmark are skipped below.
            foreach (Aspose.Words.Bookmark item in doc.Range.Bookmarks)
            {
                allbookmark.Add(item.Name);
            }

            #region 获取模板关联的报告书签，b.获取模板里面包含的所有书签并遍历，以查到的为准
            // Tags are looked up by template GUID and FC. Each row supplies the name, type, source
            // field, prefix, suffix, default, usage condition and format.
            DataTable dtTag = BllReportBase.GetTagByModelGuid(modelGuid, cp.FC);
            // Bookmark formats are reloaded on every page, keyed by check class, sample and FC.
            dicBookmarkFormat = BookmarkFormatGet.GetBookmarkFormat(cp.ZRCode, cp.SampleID, cp.FC);
            BookmarkSetValue setValue = new BookmarkSetValue(cp.AgeDay, dicBookmarkFormat, cp.ZRCode,
                cp.FC, doc, builder);
            // Each tag is handled in one of three ways by the shape of its GetField: a numeric [n]
            // offset, an [Index] marker, or a plain column name.
            for (int j = 0; j < dtTag.Rows.Count; j++)
            {
                string tagName = dtTag.Rows[j]["TagName"].ToString();
                string tagType = dtTag.Rows[j]["TagType"].ToString();
                string field = StringTool.GetNullValueForEmpty(dtTag.Rows[j]["GetField"]);
                string prefix = StringTool.GetNullValueForEmpty(dtTag.Rows[j]["Prefix"]);
                string suffix = StringTool.GetNullValueForEmpty(dtTag.Rows[j]["Suffix"]);
                string defaultvalue = StringTool.GetNullValueForEmpty(dtTag.Rows[j]["DefaultValue"]);
                string useWhere = StringTool.GetNullValueForEmpty(dtTag.Rows[j]["UseWhere"]);
                string formats = StringTool.GetNullValueForEmpty(dtTag.Rows[j]["FormatDes"]);
                ////c.获取试样信息表里对应列的值，并替换
                if (allbookmark.Contains(tagName))
                {
                    
                    // 多个 [ ] 的情况
                    if (Regex.IsMatch(field, @"\[(\d*)\]"))
                    {
                        GroupCollection groups = Regex.Match(field, @"\[(\d*)\]").Groups;
                        // Empty brackets "[]" also match the pattern, and then Convert.ToInt32("")
                        // throws FormatException.
                        int indexGroup = Convert.ToInt32(groups[1].Value);
                        //获取当前页 该取的行
                        int allDataIndex = pageSampleCount * pageIndex + indexGroup;
                        // The bracket is stripped to get the column name. For example, with 5 per
                        // page, "硬度[2]" on page index 1 reads column 硬度 from row 5*1+2=7 of
                        // allData.
                        field = field.Replace(groups[0].Value, "");
                        // The row exists only if allData has at least allDataIndex+1 rows.
                        // Otherwise the bookmark gets the empty-value treatment, for example when
                        // the last page holds fewer samples.
                        if ((allData.Rows.Count) >= allDataIndex + 1)
                        {
                            DataRow drIndex = allData.Rows[allDataIndex];
                            setValue.SetBookmarkValue(cp, pageIndex, pageCount, drIndex, allTableName, useWhere,
                                cp.SampleID, tagName, tagType, field, prefix, suffix, defaultvalue, formats, 0);
                        }
                        else
                        {
                            // Past the last sample, the bookmark is set through the null-value
                            // path with its format, not left at template text.
                            setValue.SetBookmarkNullValue(tagName, formats, 0);
                        }
                    }

                        //1 单字段的情况,如果是  [Index] 但是没有指定了那么就是 index, 如果是[Index] ＋ 数值，那么取这个数值，否则都不点赋值
                    else if (Regex.IsMatch(field, @"(\[Index\](\d*))"))
                    {
                        // Group 1 is the whole "[Index]n" token and group 2 is the digits.
                        // "[Index]" alone gives the offset 0, handled just below.
                        GroupCollection groups = Regex.Match(field, @"(\[Index\](\d*))").Groups;
                        // A bare "[Index]" with no number leaves group 2 empty and uses offset 0.
                        int indexGroup = string.IsNullOrEmpty(groups[2].Value) ? 0 : Convert.ToInt32(groups[2].Value);
                        //获取当前页 该取的行
                        int allDataIndex = pageSampleCount * pageIndex + indexGroup;

                        //单独 Index 情况
                        if (Regex.IsMatch(field, @"^(\[Index\](\d*))$"))
                        {
                            // A field that is only "[Index]n" passes an empty field and prefix +
                            // row number + suffix as the default value. For example, "[Index]1" on
                            // page index 2 with 5 per page gives 11.
                            setValue.SetBookmarkValue(cp, pageIndex, pageCount, sampleData, allTableName, useWhere,
                                cp.SampleID, tagName, tagType, "", prefix, suffix, prefix + allDataIndex + suffix, formats, 0);
                        }
                        else 
                        {
                            // The marker is replaced by the absolute row number to form a column
                            // name in row 0. For example, "HRC[Index]1" on page index 0 becomes
                            // column "HRC1".
                            field = field.Replace(groups[1].Value, allDataIndex.ToString());
                            // When the built column is absent from the sample table, an empty
                            // field is passed so only the tag's default value is available.
                            if (sampleData.Table.Columns.Contains(field))
                            {
                                setValue.SetBookmarkValue(cp, pageIndex, pageCount, sampleData, allTableName, useWhere,
                                    cp.SampleID, tagName, tagType, field, prefix, suffix, defaultvalue, formats, 0);
                            }
                            else
                            {
                                // Same call as above with an empty field, leaving the default
                                // value to fill the bookmark.
                                setValue.SetBookmarkValue(cp, pageIndex, pageCount, sampleData, allTableName, useWhere,
                                    cp.SampleID, tagName, tagType, "",
                                    prefix, suffix, defaultvalue, formats, 0);
                            }
                        }
                    }
                    //单字段的情况
                    else
                    {
                        // A plain field is read from row 0 of the sample data, the same for every
                        // page.
                        setValue.SetBookmarkValue(cp, pageIndex, pageCount, sampleData, allTableName, useWhere,
                            cp.SampleID, tagName, tagType, field, prefix, suffix, defaultvalue, formats, 0);
                    }

                    
                }// b.如果模板书签未在书签项目对照表中定义，直接忽略                        
            }//遍历模板所有定义的书签
            #endregion

            #region 将doc文档转成pdf
            string extention = Path.GetExtension(file);//获取文件的扩展名
            // The saved document and PDF names are derived from the page's own template copy, which
            // has a new file name for each page.
            string docSave = file.Replace(extention, "-ProcessDone" + extention);
            // The PDF sits next to the template copy, with the extension replaced by .pdf. The
            // filled Word file is saved first as the -ProcessDone copy.
            string pdfSave = file.Replace(extention, ".pdf");
            doc.Save(docSave);
            StringBuilder buildLogs = new StringBuilder();
            buildLogs.Append(cp.SampleID).AppendFormat("preocessReportFileToPdf:{0}.", docSave);
            // Convert returns a blank string on success and an error text otherwise. Its log lines
            // are written to the report log either way.
            string result = ZrApplicationMap.ToPdf.Convert(doc, pdfSave, docSave, buildLogs);
            ZrLog4Net.File.WriteReportFile(null, buildLogs.ToString(), true);
            // A blank result means pdfSave now holds this page.
            if (result.IsBlank())
            {
                return pdfSave;
            }
            else
            {

                // Null tells CreateReportFile to leave this page out of the merge.
                return null;
            }
            #endregion
        }
        #endregion

    }
}
