/*
 * Loads Word report templates from T_RP_ReportModel: lists the active templates for a ZRCode,
 * print type and FC, and fetches one template's bytes by GUID, optionally writing them to a new
 * temp Word file. Each query is recorded in the request's log.
 */
using System;
using System.Data;
using System.IO;
using BRARITOR.Model;
using ZR.Runtime;

namespace ZrReportCommon
{
    public static class BllReportWord
    {
        /// <summary>
        /// Returns the ModelFile bytes for the GUID and FC, or null when nothing matches.
        /// </summary>
        public static byte[] GetReportTemplateWordBytes(CreateSampleFileParams cp, string modelGuid)
        {
            string sql = string.Format("select ModelFile from T_RP_ReportModel where ModelGuid='{0}' AND FC='{1}'", BllReportExcel.EscapeSqlValue(modelGuid), BllReportExcel.EscapeSqlValue(cp.FC));
            cp.AbundantLog.AddSql(sql);
            object file = SQLObbeVik.GetSingleWithArrayByte(sql);

            if (file == null)
            {
                return null;
            }

            return (byte[])file;
        }

        /// <summary>
        /// Returns an empty string both when the template has no data, which is logged on the
        /// request, and when writing the temp file fails, which is logged as an exception.
        /// </summary>
        public static string GetReportTemplateWordFile(CreateSampleFileParams cp, string modelGuid)
        {
            byte[] bytes = GetReportTemplateWordBytes(cp, modelGuid);
            if (bytes == null)
            {
                cp.AbundantLog.AddError("模板：" + modelGuid+" 不存在数据",false);
                return "";
            }

            try
            {
                string newTemplatePath = ReportTool.GetNewWordFilePath();
                File.WriteAllBytes(newTemplatePath, bytes);
                cp.AbundantLog.AddError("模板：" + newTemplatePath, false);
                return newTemplatePath;
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteException(ex);
                return "";
            }
        }

        /// <summary>
        /// Lists active, non-deleted templates that have a file name, ordered by OrderNumber; the
        /// ZRCode is matched as given, such as a value from
        /// BllReportTemplateProcess.GetReportTemplateModelZRCode.
        /// </summary>
        public static DataTable GetReportTemplateWord(CreateSampleFileParams cp, string modelZRCode)
        {
            string sql = string.Format(@"select ModelGuid,UseWhere,SampleCount from T_RP_ReportModel where IsDel=0 and Status=1 
                and ModelFileName is not null and ZrCode='{0}' and ModelType='{1}' AND FC='{2}' order by OrderNumber ", BllReportExcel.EscapeSqlValue(modelZRCode), BllReportExcel.EscapeSqlValue(cp.SampleFileClassifyString), BllReportExcel.EscapeSqlValue(cp.FC));
            cp.AbundantLog.AddSql(sql);
            return SQLObbeVik.QueryTableWithArrayByte(sql);
        }
    }
}
