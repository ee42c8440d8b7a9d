/*
 * Fills an Excel template with Aspose.Cells from a DataTable. Short tables, or a blank or paging
 * exceed action, go to the inherited export; otherwise the rows are split into chunks of
 * PageSampleCount, each chunk gets an index column and its own worksheet copied from the first
 * sheet, and the workbook is saved over the local template or as a PDF.
 */
using Aspose.Cells;
using System;
using System.Data;
using System.Linq;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Model;
using BRARITOR.Model.Other;
using ZR.SystemExtendFunction;

namespace ZrCommon
{
    /// <summary>
    /// V2.9版本支持超出样本数分页输出
    /// </summary>
    public class ExcelExportTemplateListV2 : ExcelExportTemplateList
    {
        public string ExportTempolateList(FtpTemplateInfo ftpTemplateInfo, DataTable dt, T_RP_ReportDataModel[] mappers, string fc, string pdfFile)
        {
            // The row count must be strictly below PageSampleCount for the first test: 10 per page
            // with 10 rows takes the split path and produces one chunk.
            if (ftpTemplateInfo.PageSampleCount > dt.Rows.Count || ftpTemplateInfo.ExceedAction.IsBlank() || ftpTemplateInfo.ExceedAction == BRARITOR.Model.Enums.ExcelTemplateExceedActionEnum.分页输出.ToString())
            {
                //调用基础
                onePageCount = ftpTemplateInfo.PageSampleCount;
                return base.ExportTempolateList(ftpTemplateInfo.LocalTemplateFilePath, dt, mappers, fc, pdfFile);
            }
            else
            {
                //分页打印
                isCopyAddPage = true;
                // Ceiling division: 25 rows at 10 per page gives 2 with remainder 5, so 3 tables.
                // A PageSampleCount of 0 that reaches this line throws DivideByZeroException.
                int page = dt.Rows.Count / ftpTemplateInfo.PageSampleCount;
                if (dt.Rows.Count % ftpTemplateInfo.PageSampleCount != 0) page++;
                DataSet ds = splitDataTable(dt, ftpTemplateInfo.PageSampleCount, page);

                //增加序号列
                for (int i = 0; i < ds.Tables.Count; i++)
                {
                    addIndex(ds.Tables[i]);
                }
                // The result is always null, because exportTempolate returns null.
                return exportTempolate(ftpTemplateInfo, ds, mappers, fc, pdfFile);
            }
        }
        /// <summary>
        /// 导出模板
        /// </summary>
        /// <param name="ftpTemplateInfo"></param>
        /// <param name="ds"></param>
        /// <param name="mappers"></param>
        /// <param name="fc"></param>
        /// <param name="pdfFile"></param>
        /// <returns></returns>
        private string exportTempolate(FtpTemplateInfo ftpTemplateInfo, DataSet ds, T_RP_ReportDataModel[] mappers, string fc, string pdfFile = null)
        {
            using (Workbook workbook = new Workbook(ftpTemplateInfo.LocalTemplateFilePath))
            {
                // Starts at 1 because sheet 0 itself takes the first chunk. AddCopy appends each
                // copy after all existing sheets and returns its index, and the name uses the
                // count after the add, so a sheet named Report yields Report(2), Report(3).
                for (int i = 1; i < ds.Tables.Count; i++)
                {
                    int index = workbook.Worksheets.AddCopy(0);
                    workbook.Worksheets[index].Name = string.Format("{0}({1})", workbook.Worksheets[0].Name, workbook.Worksheets.Count);
                }

                //输出值
                for (int i = 0; i < ds.Tables.Count; i++)
                {
                    // Table i goes to worksheet i, so the copies line up with the chunks when the
                    // template begins with a single sheet.
                    inputSheetValue(workbook.Worksheets[i], ds.Tables[i], mappers);
                }

                // Without a PDF path the filled workbook overwrites the local template file; with
                // one, only the PDF is written.
                if (string.IsNullOrEmpty(pdfFile))
                {
                    workbook.Save(ftpTemplateInfo.LocalTemplateFilePath);
                }
                else
                {
                    workbook.Save(pdfFile, SaveFormat.Pdf);
                }
            }
            return null;

        }
        /// <summary>
        /// 分割datatable
        /// </summary>
        /// <param name="dtData"></param>
        /// <param name="pageCount"></param>
        /// <param name="tableCount"></param>
        /// <returns></returns>
        private DataSet splitDataTable(DataTable dtData, int pageCount, int tableCount)
        {
            DataSet dsTables = new DataSet();
            for (int i = 0; i < tableCount; i++)
            {
                // Chunk i holds rows from i*pageCount up to the next page boundary, and the last
                // chunk may be shorter. tableCount comes from the ceiling division, so no chunk is
                // empty, which CopyToDataTable would reject with an exception.
                var dr = dtData.Rows.Cast<DataRow>().Skip(pageCount * i).Take(pageCount);

                DataTable dt = dr.CopyToDataTable<DataRow>();

                dsTables.Tables.Add(dt);
            }
            return dsTables;
        }
    }
}
