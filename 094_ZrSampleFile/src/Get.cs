/*
 * Static entry points that turn CreateSampleFileParams into a report file, and that copy uploaded
 * files out of the T_RP_UploadFile table onto disk. GetFile validates the request, looks up the
 * sample-file configuration for its classify string and FC, and routes by the configured ByID mode
 * to the BllReport lookups.
 */
using System.Collections.Generic;
using System.Data;
using BRARITOR.Model;
using BRARITOR.Model.Enums;
using BRARITOR.Sample.Extend;
using BRARITOR.Sample.Helpers;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrReport;

namespace ZrSampleFile
{
    public static class Get
    {
        /// <summary>
        /// Returns an error result for null input, for an unsupported classify string, for the
        /// report-number mode, or for a ByID value matching none of the three enum names. Only the
        /// trust-number and sample-number modes reach BllReport.
        /// </summary>
        public static BaseResult GetFile(CreateSampleFileParams cp)
        {
            if (cp == null) return BaseResultInstance.Error("参数不能为 null");
            else if (System.Array.IndexOf(Creator.SupportReportType, cp.SampleFileClassifyString) == -1) return BaseResultInstance.Error($"暂不支持的文件类型：{cp.SampleFileClassifyString}");
            SampleFileConfigEntity config = BRARITOR.Sample.Helpers.SampleFile.GetSampleFileConfig(cp.SampleFileClassifyString, cp.FC);
            if (config.ByID == SampleFileByIDEnum.按报告编号.ToString())
            {
                return BaseResultInstance.Error("暂不支持的按报告编号生成文件.");
            }
            else if (config.ByID == SampleFileByIDEnum.按委托编号.ToString())
            {
                return ByTrustIDPdf(cp);
            }
            else if (config.ByID == SampleFileByIDEnum.按样品编号.ToString())
            {
                return BySampleIDPdf(cp);
            }
            return BaseResultInstance.Error("未知文件生成规则.");
        }

        /// <summary>
        /// GetFile never calls this, because it rejects the report-number mode before any lookup.
        /// </summary>
        public static BaseResult ByReportIDPdf(CreateSampleFileParams cp)
        {
            return BllReport.GetReportFileByReportID(cp);
        }
        
        public static BaseResult ByTrustIDPdf(CreateSampleFileParams cp)
        {
            return BllReport.GetReportFileByTrustID(cp);
        }

        public static BaseResult BySampleIDPdf(CreateSampleFileParams cp)
        {
            return BllReport.GetReportFileBySampleID(cp);
        }

        public static List<string> GetSampleFileForUpload(string zrCode,string ageDay, string sampleID, string reportType, string fc)
        {
            // This is always true, so the Days filter is always part of this query, unlike the
            // instance version, which reads IsAgeDay from configuration.
            bool isAgeDay = true;
            string sql = $"SELECT FileData,FileFormat FROM T_RP_UploadFile WHERE IsDel=0 AND ZrCode='{sqlValue(zrCode)}' AND SampleID='{sqlValue(sampleID)}' AND FileType='{sqlValue(reportType)}' AND FC='{sqlValue(fc)}'{(isAgeDay ? $" AND Days='{sqlValue(ageDay)}'" : "")}";
            DataTable table = SQLObbeVik.QueryTableWithArrayByte(sql);
            // No matching rows yields null, not an empty list.
            if (table == null || table.Rows.Count == 0) return null;
            List<string> result = new List<string>();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // A fresh GUID keeps names unique when several rows share a format. FileFormat is
                // appended as it is, so it must already carry any dot it needs.
                string fileName = System.Guid.NewGuid().ToString() + table.Rows[i]["FileFormat"].ToString();
                string filePath = ZrReportCommon.ReportTool.GetNewFilePath(fileName);
                System.IO.File.WriteAllBytes(filePath, (byte[])table.Rows[i]["FileData"]);
                result.Add(filePath);
            }
            return result;
        }

        /// <summary>
        /// Doubles single quotes so a value cannot end its SQL literal early: "O'Neil" becomes
        /// "O''Neil". Null stays null and interpolates as empty text.
        /// </summary>
        private static string sqlValue(string value)
        {
            return value?.Replace("'", "''");
        }
    }
}
