/*
 * Builds SQL statements for the report print log table and appends them to a list the caller
 * passes in, so they can run together with the caller's other statements. Every string value goes
 * through text before it is formatted into a quoted literal.
 */
using System.Collections.Generic;
using ZrApplicationMap;

namespace ZrQuery.Report
{
    /// <summary>
    /// 查询（报告）：报告打印记录（T_CK_ReportPrint）的 SQL。
    /// </summary>
    public class BllQueryReport
    {
        /// <summary>类型，如“受理”、“报告打印”、“其他”</summary>
        private readonly string classify;

        public BllQueryReport() : this("其他") { }

        public BllQueryReport(string classify)
        {
            this.classify = classify;
        }

        private static string text(string value)
        {
            // Doubling each quote keeps a value such as ab'c inside its literal as ab''c, and null
            // becomes an empty literal.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 向 sqls 加入一条打印记录（当前用户、机器与时间）。
        /// </summary>
        public void GetSavePrintLog(List<string> sqls, string zrCode, string sampleID, string trustID, string reportID, string ageDay, string printType, string fc, string printerName, string remark, string printMode)
        {
            // The print time comes from the database server's GETDATE() when the statement runs.
            // The user and machine are read from ApplicationData when the statement is built.
            sqls.Add(string.Format("INSERT INTO T_CK_ReportPrint (ZrCode,SampleID,TrustID,ReportID,AgeDay,PrintType,PrinterName,Remark,PrintMode,PrintUserCode,PrintUser,PrintMachineInfo,PrintDateTime,IsDel,FC) VALUES ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}','{11}',GETDATE(),0,'{12}')",
                text(zrCode), text(sampleID), text(trustID), text(reportID), text(ageDay), text(printType), text(printerName), text(remark), text(printMode),
                text(ApplicationData.CurrentUserCode), text(ApplicationData.CurrentUserName), text(ApplicationData.MachineInfo), text(fc)));
        }

        /// <summary>
        /// 向 sqls 加入撤销一份委托报告（龄期）打印记录的 SQL（样品回退时）。
        /// </summary>
        public void GetSqlPrintReportBack(List<string> sqls, string zrCode, string trustID, string ageDay, string fc, string printType)
        {
            // This is a soft delete: matching rows get IsDel 1 instead of being removed.
            // ISNULL(AgeDay,'') lets an empty ageDay match rows whose AgeDay is NULL.
            sqls.Add(string.Format("UPDATE T_CK_ReportPrint SET IsDel=1 WHERE ZrCode='{0}' AND TrustID='{1}' AND ISNULL(AgeDay,'')='{2}' AND FC='{3}' AND PrintType='{4}' AND IsDel=0",
                text(zrCode), text(trustID), text(ageDay), text(fc), text(printType)));
        }
    }
}
