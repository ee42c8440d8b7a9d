/*
 * Stores and fetches generated report files for samples and trusts, either on an FTP server or as
 * bytes in T_RP_SampleReportData and T_RP_TrustReportData. When IsUploadFtp holds for the check
 * class and FC, fetch methods first try an FTP download. If that fails, they read the ReportFile
 * column and write it to a new local PDF path. Save methods either upload to FTP and queue a
 * FileExplain insert, or read the PDF into a byte column, then run every queued statement through
 * ExecuteSqlTran. The delete methods clear the earlier report for the same key and are called
 * before the add methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using BRARITOR.Model;
using System.Data.SqlClient;
using ZR.Runtime;
using ZrLog;
using BRARITOR.Sample.Helpers;
using ZR.SystemExtendFunction;
using ZrReportCommon;
using BRARITOR.Sample;
using BRARITOR.Model.Enums;
using Newtonsoft.Json;
using ZrApplicationMap;
using System.Data;

namespace ZrReport
{
    /// <summary>
    /// 业务逻辑类，处理报告的相关业务 内容
    /// </summary>
    public static class BllReport
    {
        /// <summary>
        /// 获取样品报告单文件,从LIS服务器取
        /// </summary>
        /// <param name="ageDay"></param>
        /// <param name="sampleId"></param>
        /// <param name="reportType"></param>
        /// <param name="zrCode"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static string GetReportFileBySampleID(string ageDay, string sampleId, string reportType, string zrCode, string fc)
        {
            // A fresh target path is taken up front, and both the FTP download and the database
            // fallback write into it.
            string localPath = ReportTool.GetNewPdfFilePath(null);
            // The FTP route is decided per check class and FC. When it is off, the method goes
            // straight to the database.
            bool isUploadFtp = BRARITOR.Sample.Extend.Extend.IsUploadFtp(zrCode, fc);
            if (isUploadFtp)
            {
                // In all-step trust mode, the newest stored report of the same type and age from
                // any sample of the same trust stands in for this sample, so the FTP lookup below
                // uses that sample's ID.
                if (ApplicationData.AllStepShowTrustReport)
                {
                    // The inner subquery finds the trust of the given sample. The outer query then
                    // picks the highest RowID among that trust's undeleted samples with a matching
                    // report row.
                    string checkTsql = $"select TOP 1 SampleID from T_RP_SampleReportData where SampleId IN (SELECT SampleID FROM T_CK_CheckCommonInfo where ZRCode='{EscapeSqlLiteral(zrCode)}' AND FC='{EscapeSqlLiteral(fc)}' AND IsDel=0 AND TrustID=(SELECT TrustID FROM T_CK_CheckCommonInfo WHERE SampleID='{EscapeSqlLiteral(sampleId)}' AND ZRCode='{EscapeSqlLiteral(zrCode)}' AND FC='{EscapeSqlLiteral(fc)}' AND IsDel=0)) and ReportType='{EscapeSqlLiteral(reportType)}' and Days='{EscapeSqlLiteral(ageDay)}' AND ZrCode='{EscapeSqlLiteral(zrCode)}' AND FC='{EscapeSqlLiteral(fc)}' ORDER BY RowID DESC";
                    // If no such row exists, the result is blank and the caller's sampleId is
                    // kept.
                    string checkSampleId=SQLObbeVik.GetSingle(checkTsql).ObjectToString();
                    if (checkSampleId.IsNotBlank())
                        sampleId = checkSampleId;
                }

                // The report type string is mapped to the file enum with the special flag set to
                // true, the same mapping AddSampleReportData uses when it uploads.
                SampleFileEnum type = SampleFileEnumInstance.ToSampleFileEnumSpecial(reportType, true);
                FileExplain fileExplain = FileExplainInstance.GetBySampleID(sampleId, fc, zrCode, ageDay, type, null, localPath);
                // Only a null result from Ftp.Download returns the downloaded path here. Any other
                // result falls through to the database copy, written to the same localPath.
                var cmdUploadFileQuery = Ftp.Download(fileExplain.UploadPath, localPath);
                if (cmdUploadFileQuery == null)
                    return localPath;
            }
            // sampleId may already have been replaced by the trust lookup above, so the database
            // read targets the same sample the FTP attempt used.
            return getReportFileBySampleIdFromDB(ageDay, sampleId, reportType, zrCode, fc, localPath);
        }

        /// <summary>
        /// Reads the stored bytes into localPath and returns it, or returns null when there is no
        /// row or the first column is DBNull.
        /// </summary>
        private static string getReportFileBySampleIdFromDB(string ageDay, string sampleId, string reportType, string zrCode, string fc, string localPath)
        {
            string tsql = null;
            // The trust-mode query matches GetReportFileBySampleID's lookup but selects
            // ReportFile, taking the newest row across the trust. Otherwise only this exact
            // sample's row is read, with no ordering.
            if (ApplicationData.AllStepShowTrustReport)
            {
                tsql = $"select TOP 1 ReportFile from T_RP_SampleReportData where SampleId IN (SELECT SampleID FROM T_CK_CheckCommonInfo where ZRCode='{EscapeSqlLiteral(zrCode)}' AND FC='{EscapeSqlLiteral(fc)}' AND IsDel=0 AND TrustID=(SELECT TrustID FROM T_CK_CheckCommonInfo WHERE SampleID='{EscapeSqlLiteral(sampleId)}' AND ZRCode='{EscapeSqlLiteral(zrCode)}' AND FC='{EscapeSqlLiteral(fc)}' AND IsDel=0)) and ReportType='{EscapeSqlLiteral(reportType)}' and Days='{EscapeSqlLiteral(ageDay)}' AND ZrCode='{EscapeSqlLiteral(zrCode)}' AND FC='{EscapeSqlLiteral(fc)}' ORDER BY RowID DESC";
            }
            else
            {
                // With several matching rows and no ORDER BY, the first row the server returns is
                // the one written.
                tsql = $"select ReportFile from T_RP_SampleReportData where SampleId='{EscapeSqlLiteral(sampleId)}' and ReportType='{EscapeSqlLiteral(reportType)}' and Days='{EscapeSqlLiteral(ageDay)}' AND ZrCode='{EscapeSqlLiteral(zrCode)}' AND FC='{EscapeSqlLiteral(fc)}'";
            }
            DataTable dt = SQLObbeVik.QueryTableWithArrayByte(tsql);
            // The file is written only when a row exists and its first column, the only selected
            // column, is not DBNull.
            if (dt.HasRows() && !dt.Rows[0][0].IsDBNull())
            {
                File.WriteAllBytes(localPath, (byte[])dt.Rows[0]["ReportFile"]);
                return localPath;
            }
            else
                return null;
        }

        /// <summary>cp's file (its type, age, ZrCode, FC) by sample, report or trust number as a local path in .Result; .Error when there is none.</summary>
        public static BaseResult GetReportFileBySampleID(CreateSampleFileParams cp) { return fileResult(GetReportFileBySampleID(cp.AgeDay, cp.SampleID, cp.SampleFileClassifyString, cp.ZRCode, cp.FC)); }
        /// <summary>
        /// Same wrapper as the sample variant, keyed by report ID or trust ID. Each passes cp's
        /// age, report type, ZrCode and FC through unchanged.
        /// </summary>
        public static BaseResult GetReportFileByReportID(CreateSampleFileParams cp) { return fileResult(GetReportFileByReportID(cp.AgeDay, cp.ReportID, cp.SampleFileClassifyString, cp.ZRCode, cp.FC)); }
        public static BaseResult GetReportFileByTrustID(CreateSampleFileParams cp) { return fileResult(GetReportFileByTrustID(cp.AgeDay, cp.TrustID, cp.SampleFileClassifyString, cp.ZRCode, cp.FC)); }
        /// <summary>
        /// Both null (sample path) and "" (report and trust paths) count as "file does not exist".
        /// Any other string is returned as the Ok payload.
        /// </summary>
        private static BaseResult fileResult(string path) { return string.IsNullOrEmpty(path) ? BaseResultInstance.Error("文件不存在") : BaseResultInstance.Ok(path); }

        /// <summary>
        /// Returns a local PDF path, or "" when neither FTP nor T_RP_TrustReportData has the
        /// report.
        /// </summary>
        public static string GetReportFileByReportID(string ageDay, string reportID, string reportType, string zrCode, string fc)
        {
            string localPath = ReportTool.GetNewPdfFilePath(null);
            ////Fpt 上存在文件
            if (BRARITOR.Sample.Extend.Extend.IsUploadFtp(zrCode, fc))
            {
                // The FTP file descriptor is always tagged as a trust report here, whatever
                // reportType says. reportType only filters the database query.
                FileExplain fileExplain = FileExplainInstance.GetByReportID(reportID, fc, zrCode, ageDay,
                        FileExplainTagEnum.TrustReport, null, localPath);

                var cmdUploadFileQuery = Ftp.Download(fileExplain.UploadPath, localPath);
                // Here a null or empty download result counts as success.
                if (string.IsNullOrEmpty(cmdUploadFileQuery))
                    return localPath;
            }

            ////Fpt 上并存在文件或者未打开选项    SampleReport      TrustReportTest

            string sql = $"select TOP 1 ReportFile from T_RP_TrustReportData where ReportID='{EscapeSqlLiteral(reportID)}' and ReportType='{EscapeSqlLiteral(reportType)}' and Days='{EscapeSqlLiteral(ageDay)}' AND ZrCode='{EscapeSqlLiteral(zrCode)}' AND FC='{EscapeSqlLiteral(fc)}' ORDER BY RowID DESC";
            // Of several rows for the same report ID and key, only the newest by RowID is read.
            DataTable dt = SQLObbeVik.QueryTableWithArrayByte(sql);
            // A null table, no rows, or a DBNull ReportFile (as left by DeleteReportDataByTrustID)
            // all give "".
            if (dt== null ||dt.Rows.Count == 0 || dt.Rows[0]["ReportFile"].IsDBNull())
                return "";
            File.WriteAllBytes(localPath, (byte[])dt.Rows[0]["ReportFile"]);
            return localPath;
        }

        /// <summary>
        /// Same two-stage lookup as by report ID, but keyed by trust ID. The local path is created
        /// separately in each stage.
        /// </summary>
        public static string GetReportFileByTrustID(string ageDay, string trustID, string reportType, string zrCode, string fc)
        {
            // When FTP is off, no path is created here; getReportFileByTrustIDFromDb makes its
            // own.
            if (BRARITOR.Sample.Extend.Extend.IsUploadFtp(zrCode, fc))
            {
                // This path is used only for the FTP attempt. A failed download leaves it unused,
                // and the fallback writes to another new path.
                string localPath = ReportTool.GetNewPdfFilePath(null);

                FileExplain fileExplain = FileExplainInstance.GetByTrustID(trustID, fc, zrCode, ageDay,
                        FileExplainTagEnum.TrustReport, null, localPath);

                var cmdUploadFileQuery = Ftp.Download(fileExplain.UploadPath, localPath);
                // A blank download result (null, empty or whitespace, going by IsBlank) means the
                // file arrived.
                if (cmdUploadFileQuery.IsBlank())
                    return localPath;
            }
            // Reached when FTP is off or the download returned an error text.
            return getReportFileByTrustIDFromDb(ageDay, trustID, reportType, zrCode, fc);
        }

        /// <summary>
        /// Returns a new local PDF path holding the stored bytes, or "" when no usable row exists.
        /// </summary>
        private static string getReportFileByTrustIDFromDb(string ageDay, string trustID, string reportType, string zrCode, string fc)
        {
            // No ORDER BY here. If a trust has several rows for the same type and age, the first
            // one returned is used.
            string tsql = $"select ReportFile from T_RP_TrustReportData where TrustID='{EscapeSqlLiteral(trustID)}' and ReportType='{EscapeSqlLiteral(reportType)}' and Days='{EscapeSqlLiteral(ageDay)}' AND ZrCode='{EscapeSqlLiteral(zrCode)}' AND FC='{EscapeSqlLiteral(fc)}'";
            DataTable dt = SQLObbeVik.QueryTableWithArrayByte(tsql);
            if (dt == null || dt.Rows.Count == 0 || dt.Rows[0][0].IsDBNull())
                return "";
            // The path is requested only after a row is confirmed, so no file is created when
            // nothing is found.
            string localPath = ReportTool.GetNewPdfFilePath(null);
            File.WriteAllBytes(localPath, (byte[])dt.Rows[0]["ReportFile"]);
            return localPath;
        }

        /// <summary>
        /// 转义 SQL 字符串常量中的单引号
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // Null becomes an empty literal, so a null key compares against '' in the SQL.
            if (value == null)
                return "";
            // Each single quote is doubled, as in T-SQL string literals. For example, a'b becomes
            // a''b, so the value stays inside its quotes.
            return value.Replace("'", "''");
        }

        #region 删除相关操作
        /// <summary>
        /// 因为是增加操作，所以先删除之前的内容
        /// </summary>
        /// <param name="cp"></param>
        public static void DeleteReportDataBySampleId(CreateSampleFileParams cp)
        {
            // sqlList and listPars are parallel: statement i runs with parameter list i. Every
            // statement, including the log line, needs its own entry, even an empty one.
            List<string> sqlList = new List<string>();
            List<List<SqlParameter>> listPars = new List<List<SqlParameter>>();
            // Rows are matched on sample, age, type and FC only. ISNULL(Days,'') lets a stored
            // NULL Days match when cp.AgeDay is null, because the parameter falls back to "".
            string sql = "DELETE FROM T_RP_SampleReportData where SampleId=@SampleId and ISNULL(Days,'')=@Days and ReportType=@ReportType AND FC=@FC";
            cp.AbundantLog.AddSql(sql);
            sqlList.Add(sql);
            listPars.Add(new List<SqlParameter>
            {
                new SqlParameter("@SampleId", (object)cp.SampleID ?? ""),
                new SqlParameter("@Days", (object)cp.AgeDay ?? ""),
                new SqlParameter("@ReportType", (object)cp.SampleFileClassifyString ?? ""),
                new SqlParameter("@FC", (object)cp.FC ?? "")
            });
            // The operation-log insert is queued after the delete so both go through one
            // ExecuteSqlTran call.
            sqlList.Add(ZrLogFactory.GetSaveOperationLog(LogTypeEnum.DEBUG, $"delete T_RP_SampleReportData ZRCode:{cp.ZRCode},SampleID:{cp.SampleID},AgeDay:{cp.AgeDay},ReportType:{cp.SampleFileClassifyString}.", cp.FC));
            listPars.Add(new List<SqlParameter>());
            // The return value is not checked. A delete that matches no rows is not treated as an
            // error.
            SQLObbeVik.ExecuteSqlTran(sqlList, listPars);
        }

        /// <summary>
        /// 因为是增加操作，所以先删除之前的内容
        /// </summary>
        /// <param name="cp"></param>
        public static void DeleteReportDataByTrustID(CreateSampleFileParams cp)
        {
            List<string> sqlList = new List<string>();
            List<List<SqlParameter>> listPars = new List<List<SqlParameter>>();
            // The trust row is not deleted but emptied: file bytes and sample links are cleared,
            // upload flags are set to 2 and the upload count to 0. Keeping the row lets
            // AddReportDataByTrustID's IF EXISTS update it instead of inserting.
            string sql = "UPDATE T_RP_TrustReportData SET ReportFile=NULL,UploadStatus=2,NeedUpload=2,FjUploadTime=NULL,FjUploadStatus=2,UploadCount=0,SampleID=NULL,SampleGuid=NULL where TrustID=@TrustID AND ZrCode=@ZrCode AND FC=@FC and ReportType=@ReportType and ISNULL(Days,'')=@Days AND IsDel=0";
            cp.AbundantLog.AddSql(sql);
            sqlList.Add(sql);
            listPars.Add(new List<SqlParameter>
            {
                new SqlParameter("@TrustID", (object)cp.TrustID ?? ""),
                new SqlParameter("@ZrCode", (object)cp.ZRCode ?? ""),
                new SqlParameter("@FC", (object)cp.FC ?? ""),
                new SqlParameter("@ReportType", (object)cp.SampleFileClassifyString ?? ""),
                new SqlParameter("@Days", (object)cp.AgeDay ?? "")
            });
            // The log entry runs with an empty parameter list at the matching index of listPars.
            sqlList.Add(ZrLogFactory.GetSaveOperationLog(LogTypeEnum.DEBUG, $"UPDATE T_RP_TrustReportData SET ReportFile=NULL TrustID:{cp.TrustID},ZRCode:{cp.ZRCode},ReportType:{cp.SampleFileClassifyString},AgeDay:{cp.AgeDay}.", cp.FC));
            listPars.Add(new List<SqlParameter>());
            SQLObbeVik.ExecuteSqlTran(sqlList, listPars);
        }
        #endregion

        #region 将生成的数据保存到数据库
        /// <summary>
        /// 添加样品报告
        /// </summary>
        /// <param name="cp"></param>
        /// <param name="pdfFile"></param>
        public static BaseResult AddSampleReportData(CreateSampleFileParams cp, string pdfFile)
        {
            // The PDF path and the step name are recorded in cp's timer log before any check.
            cp.AbundantLog.AddTimerLogs(pdfFile);
            cp.AbundantLog.AddTimerLogs("AddSampleReportData");
            // A blank path or a missing file stops the method before any FTP or database work.
            if (pdfFile.IsBlank() || !File.Exists(pdfFile))
                return BaseResultInstance.Error("没有报告文件");
            List<string> sqlList = new List<string>();
            List<List<SqlParameter>> listPars = new List<List<SqlParameter>>();
            byte[] data = null;

            // In FTP mode the file goes to the server and data stays null, so the inserted row's
            // ReportFile parameter gets no bytes. Otherwise the PDF bytes are stored in that
            // column.
            bool isUploadFtp = BRARITOR.Sample.Extend.Extend.IsUploadFtp(cp.ZRCode, cp.FC);
            Dictionary<string, string> dicHash = new Dictionary<string, string>();
            Dictionary<string, SqlParameter[]> dicParams = new Dictionary<string, SqlParameter[]>();
            if (isUploadFtp)
            {
                SampleFileEnum type = SampleFileEnumInstance.ToSampleFileEnumSpecial(cp.SampleFileClassifyString, true);
                FileExplain fileExplain = FileExplainInstance.GetBySampleID(cp.SampleID, cp.FC,
                       cp.ZRCode, cp.AgeDay, type, null, pdfFile);

                // Upload returns a non-blank text on failure. In that case the error and the
                // serialized FileExplain are logged, and nothing is written to the database.
                var cmdUploadFileQuery = Ftp.Upload(fileExplain);
                if (cmdUploadFileQuery.IsNotBlank())
                {
                    cp.AbundantLog.AddError("上传 ftp 失败，错误信息：" + cmdUploadFileQuery + ",参数：" + JsonConvert.SerializeObject(fileExplain), false);
                    return BaseResultInstance.Error("上传 ftp 失败，错误信息：" + cmdUploadFileQuery);
                }
                // The FileExplain record is queued first, so it commits in the same ExecuteSqlTran
                // call as the report row.
                sqlList.Add(fileExplain.ToInsertSql());
                listPars.Add(new List<SqlParameter>());
            }
            else
            {
                // The whole PDF is read into memory for the Image column.
                data = File.ReadAllBytes(pdfFile);
            }
            

            // Each call inserts a new row. Earlier rows for the same key are expected to have been
            // removed by DeleteReportDataBySampleId.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into T_RP_SampleReportData(");
            strSql.Append("SampleId,ReportFile,ReportType,Days,UpdateTime,ZrCode,FC,MachineInfo)");
            strSql.Append(" values (@SampleId,@ReportFile,@ReportType,@Days,@UpdateTime,@ZrCode,@FC,@MachineInfo)");
            SqlParameter[] parameters = {
					new SqlParameter("@SampleId", SqlDbType.NVarChar,50),
					new SqlParameter("@ReportFile", SqlDbType.Image),
					new SqlParameter("@ReportType", SqlDbType.NVarChar,20),
					new SqlParameter("@Days", SqlDbType.NVarChar,10),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
                    new SqlParameter("@ZrCode",System.Data.SqlDbType.VarChar),
                    new SqlParameter("@FC",System.Data.SqlDbType.VarChar),
                    new SqlParameter("@MachineInfo",System.Data.SqlDbType.VarChar)};
            // Values are assigned by array position, so their order must match the parameter
            // declarations above: 0 SampleId, 1 ReportFile, and so on through 7 MachineInfo.
            parameters[0].Value = cp.SampleID;
            parameters[1].Value = data;
            parameters[2].Value = cp.SampleFileClassifyString;
            parameters[3].Value = cp.AgeDay;
            parameters[4].Value = DateTime.Now;
            parameters[5].Value = cp.ZRCode;
            parameters[6].Value = cp.FC;
            parameters[7].Value = ApplicationData.MachineInfo;
            string sqlLog = ZrLogFactory.GetSaveOperationLog(LogTypeEnum.DEBUG, $"add T_RP_SampleReportData data SampleID:{cp.SampleID},ZRCode{cp.ZRCode}:AgeDay:{cp.AgeDay},ReportType:报告", cp.FC);
            sqlList.Add(strSql.ToString());
            listPars.Add(parameters.ToList());
            sqlList.Add(sqlLog);
            listPars.Add(new List<SqlParameter>());
            // ExecuteSqlTran receives the optional FileExplain insert, the report insert and the
            // log insert together.
            int effect = SQLObbeVik.ExecuteSqlTran(sqlList,listPars);
            // Any positive count from ExecuteSqlTran is treated as success, and the original PDF
            // path is returned as the result.
            return effect > 0 ? BaseResultInstance.Ok(pdfFile) : BaseResultInstance.Error("文件写入到样品报告表失败");
        }

        public static BaseResult AddReportDataByTrustID(CreateSampleFileParams cp, string pdfFile)
        {
            cp.AbundantLog.AddTimerLogs(pdfFile);
            cp.AbundantLog.AddTimerLogs("AddReportDataByTrustID");

            List<string> sqlList = new List<string>();
            List<List<SqlParameter>> listPars = new List<List<SqlParameter>>();
            byte[] data = null;

            // Unlike AddSampleReportData, this method does not check that pdfFile exists before
            // reading or uploading it.
            bool isUploadFtp = BRARITOR.Sample.Extend.Extend.IsUploadFtp(cp.ZRCode, cp.FC);

            if (isUploadFtp)
            {
                FileExplain fileExplain = null;
                SampleFileEnum type = SampleFileEnumInstance.ToSampleFileEnumSpecial(cp.SampleFileClassifyString, false);
                // A report-type file is always filed under the report ID. Other file types follow
                // their configured key, below.
                if (cp.SampleFileClassifyString == SampleFileEnum.报告.ToString())
                {
                    fileExplain = FileExplainInstance.GetByReportID(cp.ReportID, cp.FC,
                cp.ZRCode, cp.AgeDay, type, null, pdfFile);
                }
                else
                {
                    var dicFile = BRARITOR.Sample.Helpers.SampleFile.GetSampleFileConfig(cp.SampleFileClassifyString, cp.FC);
                    // The file-type config for this FC decides the key. "按委托编号" files by trust ID;
                    // anything else by report ID.
                    if (dicFile.ByID == SampleFileByIDEnum.按委托编号.ToString())
                    {
                        fileExplain=FileExplainInstance.GetByTrustID(cp.TrustID, cp.FC,
                cp.ZRCode, cp.AgeDay, type, null, pdfFile);
                    }
                    else
                    {
                        fileExplain = FileExplainInstance.GetByReportID(cp.ReportID, cp.FC,
                cp.ZRCode, cp.AgeDay, type, null, pdfFile);
                    }
                }

                // A failed upload is written to the log file and returned as an error before any
                // SQL runs.
                var cmdUploadFileQuery = Ftp.Upload(fileExplain);
                if (cmdUploadFileQuery.IsNotBlank())
                {
                    ZrLog4Net.File.WriteLine(cmdUploadFileQuery);
                    return BaseResultInstance.Error("上传 ftp 失败，错误信息：" + cmdUploadFileQuery);
                }
                // The FileExplain insert is queued ahead of the upsert below so both run in the
                // same ExecuteSqlTran call.
                sqlList.Add(fileExplain.ToInsertSql());
                listPars.Add(new List<SqlParameter>());
            }
            else
            {
                // Without FTP, the PDF bytes go into ReportFile.
                data = File.ReadAllBytes(pdfFile);
            }

            //T_RP_TrustReportData

            var sql = "IF EXISTS(SELECT 1 FROM T_RP_TrustReportData WHERE TrustID=@TrustID AND ZRCode=@ZRCode AND FC=@FC AND ReportType=@ReportType AND Days=@Days AND IsDel=0) UPDATE T_RP_TrustReportData SET ReportFile=@ReportFile,ReportID=@ReportID,UpdateTime=GETDATE(),IsDel=0 WHERE TrustID=@TrustID AND ZRCode=@ZRCode AND FC=@FC AND ReportType=@ReportType AND Days=@Days AND IsDel=0 ELSE INSERT INTO T_RP_TrustReportData(TrustID,ZrCode,FC,ReportType,Days,ReportId,ReportFile,IpAddress,SampleID,MachineInfo,UpdateTime,UploadStatus,FjUploadStatus)VALUES(@TrustID,@ZRCode,@FC,@ReportType,@Days,@ReportID,@ReportFile,@IpAddress,@SampleID,@MachineInfo,GETDATE(),2,2)";
           
            // The upsert updates the undeleted row for this trust, check class, FC, type and age
            // if there is one, replacing the file and report ID. Otherwise it inserts a new row
            // with both upload statuses set to 2. Null keys are sent as "".
            SqlParameter[] parameters = {
					new SqlParameter("@ReportFile", SqlDbType.Image),
                    new SqlParameter("@TrustID", (object)cp.TrustID ?? ""),
                    new SqlParameter("@ZRCode", (object)cp.ZRCode ?? ""),
                    new SqlParameter("@FC", (object)cp.FC ?? ""),
                    new SqlParameter("@ReportType", (object)cp.SampleFileClassifyString ?? ""),
                    new SqlParameter("@Days", (object)cp.AgeDay ?? ""),
                    new SqlParameter("@ReportID", (object)cp.ReportID ?? ""),
                    new SqlParameter("@IpAddress", (object)ApplicationData.LocalIP ?? ""),
                    new SqlParameter("@SampleID", (object)cp.SampleID ?? ""),
                    new SqlParameter("@MachineInfo", (object)ApplicationData.MachineInfo ?? "")};
            // @ReportFile is declared as Image and receives its value here: null in FTP mode,
            // otherwise the file bytes.
            parameters[0].Value = data;

            sqlList.Add(sql);
            listPars.Add(parameters.ToList());


            // No operation-log statement is queued here. The batch is the optional FileExplain
            // insert plus the upsert.
            int effect = SQLObbeVik.ExecuteSqlTran(sqlList, listPars);
            return effect > 0 ? BaseResultInstance.Ok(pdfFile) : BaseResultInstance.Error("文件写入到样品委托表失败");
        }
        #endregion

        /// <summary>
        /// 书签: the tags (T_RP_ReportDataModel) that the check class zrCode may use, the common ones (ZrCode
        /// Currency) and its own; modelGuid blank gives those of all its templates, else those of that one.
        /// </summary>
        public static DataTable GetTagCurrency(string fc, string modelGuid, string zrCode)
        {
            // The ModelGuid parameter is always supplied, but the SQL refers to it only when
            // modelGuid is non-empty. Rows are limited to Status=1 and IsDel=0.
            return SQLObbeVik.QueryTable("SELECT * FROM T_RP_ReportDataModel WHERE (ZrCode='Currency' OR ZrCode=@ZrCode) AND FC=@FC AND Status=1 AND IsDel=0"
                + (string.IsNullOrEmpty(modelGuid) ? "" : " AND ModelGuid=@ModelGuid"),
                new SqlParameter("@ZrCode", (object)zrCode ?? ""), new SqlParameter("@FC", (object)fc ?? ""), new SqlParameter("@ModelGuid", (object)modelGuid ?? ""));
        }
    }
}
