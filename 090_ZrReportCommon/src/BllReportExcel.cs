/*
 * Stores, fetches and deletes per-sample report files and attachments held in SQL Server tables,
 * with optional FTP storage for report files. Report files live in day-specific columns of
 * T_CK_CheckCurrencyCommonInfo, whose column names are built by appending the age day to a base
 * name and bracket-quoting the result. Uploads go either to FTP plus a metadata insert, or
 * straight into the database as bytes; downloads try FTP first and fall back to the database,
 * writing each result to a new GUID-named temp file. Attachments are kept as rows in
 * T_RP_UploadFile, and each upload replaces the whole set for one sample, day, type and FC inside
 * a single transaction. Excel templates are read from T_RP_ReportModelXls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using BRARITOR.Model;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using BRARITOR.Sample.Extend;

namespace ZrReportCommon
{
    public class BllReportExcel
    {
        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal, for example O'Neil
        /// becomes O''Neil; null passes through as null.
        /// </summary>
        internal static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Wraps a built column name in brackets and doubles any closing bracket, so "a]b" becomes
        /// "[a]]b]"; every dynamic column name in this class goes through here.
        /// </summary>
        private static string QuoteColumnName(string name)
        {
            return "[" + name.Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Reads the stored report file name for one day, for example Day "28" selects column
        /// [ReportAttachmentFileName28]; returns an empty string when no row or value is found.
        /// </summary>
        public string GetFileName(string SampleID, string Day, string zrCode, string fc)
        {
            string sql = string.Format(
                "select {0} from T_CK_CheckCurrencyCommonInfo where IsDel=0 and SampleID='{1}' AND ZrCode='{2}' AND FC='{3}'", QuoteColumnName("ReportAttachmentFileName" + Day),
                EscapeSqlValue(SampleID), EscapeSqlValue(zrCode), EscapeSqlValue(fc));
            object file = SQLObbeVik.GetSingle(sql);
            if (file == null)
            {
                return "";
            }
            else
            {
                return file.ToString();
            }
        }

        /// <summary>
        /// Builds the file description for the local path, uploads it to FTP when FTP is enabled
        /// for this ZRCode and FC, then records the result in the database; returns null on success
        /// or an error text.
        /// </summary>
        public string UploadFile(string filePath, string sampleID, string ageday, string zrCode, string reportID, string fc)
        {
            FileExplain fileExplain = FileExplainInstance.GetBySampleID(sampleID, fc, zrCode, ageday, FileExplainTagEnum.上传报告, null, filePath);

            if (BRARITOR.Sample.Extend.Extend.IsUploadFtp(fileExplain.ZRCode, fileExplain.FC))
            {
                string uploadResult = Ftp.Upload(fileExplain);
                return processDb(uploadResult, fileExplain);
            }
            else
            {
                return processDb(null, fileExplain);
            }
        }

        /// <summary>
        /// Returns a non-blank FTP upload result unchanged as the error, so nothing is written to
        /// the database when the upload failed.
        /// </summary>
        private string processDb(string uploadResult, FileExplain fileExplain)
        {
            if (uploadResult.IsNotBlank())
            {
                return uploadResult;
            }

            // The statement list and parameter list are matched by index and run together in one
            // transaction, so each statement added needs exactly one parameter list, even an empty
            // one.
            List<string> sqlList = new List<string>();
            List<List<SqlParameter>> sqlParameterList = new List<List<SqlParameter>>();

            byte[] data = null;
            // With FTP the bytes are not stored: the metadata insert is queued first and the file
            // column is later set to null, since data stays null.
            if (BRARITOR.Sample.Extend.Extend.IsUploadFtp(fileExplain.ZRCode, fileExplain.FC))
            {
                sqlList.Add(fileExplain.ToInsertSql());
                sqlParameterList.Add(new List<SqlParameter>());
            }
            else
            {
                data = File.ReadAllBytes(fileExplain.AbsoultePath);
            }



            StringBuilder sb = new StringBuilder();
            // Parameter order matters: index 3 is the image parameter whose value is assigned
            // below.
            SqlParameter[] sqlParameters = new[]
            {
                new SqlParameter("SampleID",fileExplain.KeyID),
                new SqlParameter("ReportAttachmentFileName",Path.GetFileName(fileExplain.AbsoultePath)),
                new SqlParameter("ReportAttachmentType",Path.GetExtension(fileExplain.AbsoultePath)),
                new SqlParameter("ReportAttachmentFile",SqlDbType.Image),
                new SqlParameter("zrCode",fileExplain.ZRCode),
                new SqlParameter("FC",fileExplain.FC),
            };
            sqlParameters[3].SqlValue = data;

            // An existing non-deleted row for the sample, ZRCode and FC is updated in place;
            // otherwise a new row is inserted with IsDel set to 0, so each combination should keep
            // a single live row.
            if (getExist(fileExplain.KeyID, fileExplain.ZRCode, fileExplain.FC))
            {
                sb.Append("update T_CK_CheckCurrencyCommonInfo set ")
                    .AppendFormat("{0}=@ReportAttachmentFileName,", QuoteColumnName("ReportAttachmentFileName" + fileExplain.AgeDay))
                    .Append("ReportAttachmentType=@ReportAttachmentType,")
                    .AppendFormat("{0}=@ReportAttachmentFile", QuoteColumnName("ReportAttachmentFile" + fileExplain.AgeDay))
                    .Append(" where SampleID=@SampleID AND ZrCode=@ZrCode and Isdel=0 AND FC=@FC");
            }
            else
            {
                sb.Append("insert into T_CK_CheckCurrencyCommonInfo(")
                   .AppendFormat("SampleID,{0},ReportAttachmentType,{1},IsDel,zrCode,FC)", QuoteColumnName("ReportAttachmentFileName" + fileExplain.AgeDay), QuoteColumnName("ReportAttachmentFile" + fileExplain.AgeDay))
                   .Append(" values (@SampleID,@ReportAttachmentFileName,@ReportAttachmentType,@ReportAttachmentFile,'0',@zrCode,@FC)");
            }

            sqlList.Add(sb.ToString());
            sqlParameterList.Add(sqlParameters.ToList());
            int result = SQLObbeVik.ExecuteSqlTran(sqlList, sqlParameterList);
            // Any positive count from the transaction counts as success and yields null; zero or
            // less yields a fixed failure message.
            return result > 0 ? null : "操作失败，原因未知";
        }



        /// <summary>
        /// Throws when no sample IDs are given; a sample whose file cannot be fetched is logged and
        /// skipped, so the returned list keeps input order but can be shorter than SampleIDs.
        /// </summary>
        public List<string> GetReportTemplateByTrustID(CreateSampleFileParams cp)
        {
            if (cp.SampleIDs.NotHasItem()) throw new Exception("cp.SampleIDs.NotHasItem");
            int count = cp.SampleIDs.Length;
            List<string> reportFileList = new List<string>(count);
            foreach (string rowSampleID in cp.SampleIDs)
            {
                BaseResult result = getReportSourceFileBySampleID(cp, rowSampleID);
                if (result.Error.IsNotBlank())
                {
                    ZrLog4Net.File.WriteLine(result.Error);
                    continue;
                }
                reportFileList.Add(result.Result);
            }

            return reportFileList;
        }

        /// <summary>
        /// Logs a failed lookup but still returns whatever Result the BaseResult carries, so
        /// callers should check the returned path.
        /// </summary>
        public string GetReportTemplateBySampleID(CreateSampleFileParams cp)
        {
            BaseResult result = getReportSourceFileBySampleID(cp, cp.SampleID);

            if (result.Error.IsNotBlank())
            {
                ZrLog4Net.File.WriteLine(result.Error);
            }

            return result.Result;
        }

        /// <summary>
        /// Clears both the file and file-name columns for the given day without deleting the row;
        /// true when at least one row was updated.
        /// </summary>
        public bool DeleteFile(string SampleID, string zrCode, string ageday, string fc)
        {
            string sql = string.Format("Update T_CK_CheckCurrencyCommonInfo set {2}=null,{4}=null where SampleID='{0}' AND ZrCode='{1}' and isdel=0 AND FC='{3}'", EscapeSqlValue(SampleID), EscapeSqlValue(zrCode), QuoteColumnName("ReportAttachmentFile" + ageday), EscapeSqlValue(fc), QuoteColumnName("ReportAttachmentFileName" + ageday));
            return SQLObbeVik.ExecuteSql(sql) > 0;
        }

        /// <summary>
        /// Returns an Ok result holding a local temp path, or an Error result; when FTP is enabled,
        /// a missing stored file name or a failed download both fall back to the database copy.
        /// </summary>
        private BaseResult getReportSourceFileBySampleID(CreateSampleFileParams cp, string rowSampleID)
        {
            if (BRARITOR.Sample.Extend.Extend.IsUploadFtp(cp.ZRCode, cp.FC))
            {
                FileExplain fileExplain = FileExplainInstance.GetBySampleID(rowSampleID, cp.FC, cp.ZRCode, cp.AgeDay, FileExplainTagEnum.上传报告, null, null);
                string getUploadFileNameSql = fileExplain.ToGetUploadFileNameSql();
                string fileName = SQLObbeVik.GetSingle(getUploadFileNameSql).ObjectToString();
                if (string.IsNullOrEmpty(fileName))
                {
                    cp.AbundantLog.AddInfo($"{rowSampleID} 在 ftp 中没有文件，将从数据库中继续尝试获取。");
                    return getFileFromDb(cp, rowSampleID);
                }
                // The temp file keeps the stored file's extension, for example a stored "r.xlsx"
                // gives "<guid>.xlsx", so it can later be opened by type.
                fileExplain.FileExtensionName = System.IO.Path.GetExtension(fileName);
                string fileNameGuid = Guid.NewGuid() + fileExplain.FileExtensionName.ToString();
                string newFilePath = ReportTool.GetNewFilePath(fileNameGuid);
                string downloadResult = Ftp.Download(fileExplain.UploadPath, newFilePath);
                // A blank download result means success.
                if (downloadResult.IsBlank())
                {
                    return BaseResultInstance.Ok(newFilePath);
                }

                cp.AbundantLog.AddInfo($"{rowSampleID} 从 ftp 中下载报告文件失败：{downloadResult}，将从数据库中继续尝试获取。");
                return getFileFromDb(cp, rowSampleID);

            }
            else
            {
                return getFileFromDb(cp, rowSampleID);
            }
        }

        /// <summary>
        /// Selects the day-specific name and file columns; a missing row or a null file value gives
        /// an Error result instead of an exception.
        /// </summary>
        private BaseResult getFileFromDb(CreateSampleFileParams cp, string rowSampleID)
        {
            string sql = string.Format("SELECT {2},{4} " +
                                       " from T_CK_CheckCurrencyCommonInfo where IsDel=0 AND SampleID='{0}' AND ZrCode='{1}' AND FC='{3}'", EscapeSqlValue(rowSampleID), EscapeSqlValue(cp.ZRCode), QuoteColumnName("ReportAttachmentFileName" + cp.AgeDay), EscapeSqlValue(cp.FC), QuoteColumnName("ReportAttachmentFile" + cp.AgeDay));
            DataTable dt = SQLObbeVik.QueryTableWithArrayByte(sql);
            if (dt == null || dt.Rows.Count == 0 || dt.Rows[0]["ReportAttachmentFile" + cp.AgeDay] == null || dt.Rows[0]["ReportAttachmentFile" + cp.AgeDay] == DBNull.Value)
            {
                return BaseResultInstance.Error("数据库中没有文件数据");
            }
            else
            {
                // The extension comes from the stored file name of the same day, and a new GUID
                // keeps concurrent writes from clashing.
                string fileNameGuid = Guid.NewGuid().ToString() + Path.GetExtension(dt.Rows[0]["ReportAttachmentFileName" + cp.AgeDay].ToString());
                //读取数据库中已经产生的报告文件
                string NewReportPath = ReportTool.GetNewFilePath(fileNameGuid);
                // Write failures are logged and returned as an Error result carrying the exception
                // message.
                try
                {
                    File.WriteAllBytes(NewReportPath, (byte[])dt.Rows[0]["ReportAttachmentFile" + cp.AgeDay]);
                    return BaseResultInstance.Ok(NewReportPath);
                }
                catch (Exception ex)
                {
                    ZrLog4Net.File.WriteException(ex);
                    return BaseResultInstance.Error(ex.Message);
                }
            }
        }

        /// <summary>
        /// True when at least one non-deleted row exists for the sample, ZRCode and FC; used by
        /// processDb to pick update over insert.
        /// </summary>
        private bool getExist(string sampleID, string zrCode, string fc)
        {
            string sql = string.Format("select top 1 sampleid from T_CK_CheckCurrencyCommonInfo where SampleID='{0}' AND ZrCode='{1}' and isdel=0 AND FC='{2}'", EscapeSqlValue(sampleID), EscapeSqlValue(zrCode), EscapeSqlValue(fc));
            return !string.IsNullOrEmpty(SQLObbeVik.GetSingle(sql).ObjectToString());
        }

        /// <summary>
        /// Logs the query, then returns the template bytes for the model GUID and FC, or null when
        /// nothing matches.
        /// </summary>
        public static byte[] GetReportTemplateExcelBytes(string modelGuid, string fc)
        {
            string sql = string.Format(
                "select ModelFile from T_RP_ReportModelXls where ModelGuid='{0}' AND FC='{1}'",
                EscapeSqlValue(modelGuid), EscapeSqlValue(fc));
            ZrLog4Net.File.WriteLine("GetModelFile:" + sql);
            object file = SQLObbeVik.GetSingleWithArrayByte(sql);
            if (file == null)
            {
                return null;
            }

            return (byte[])file;
        }

        /// <summary>
        /// Writes the template to a new .xlsx temp path; returns an empty string both when the
        /// template is missing and when writing fails, so callers cannot tell the two apart.
        /// </summary>
        public static string GetReportTemplateExcelFile(string modelGuid, string fc)
        {
            byte[] file = GetReportTemplateExcelBytes(modelGuid, fc);
            if (file == null)
            {
                return "";
            }

            try
            {
                string newTemplatePath = ReportTool.GetNewExcelXlsxFilePath(null);
                File.WriteAllBytes(newTemplatePath, file);
                return newTemplatePath;
            }
            catch
            {
                return "";
            }
        }

        #region 附件

        /// <summary>
        /// Counts attachment rows for the sample, day, type and FC; zero or a null result gives a
        /// fixed "not uploaded" text, otherwise a text containing the count.
        /// </summary>
        public string GetAttachmentName(string sampleID, string ageDay, string zrCode, string attachmentType, string fc)
        {
            string sql =
                $"select count(1) from T_RP_UploadFile where SampleID='{EscapeSqlValue(sampleID)}' and Days='{EscapeSqlValue(ageDay)}' AND ZrCode='{EscapeSqlValue(zrCode)}' and FileType='{EscapeSqlValue(attachmentType)}' and FC='{EscapeSqlValue(fc)}'";
            object fileNameResult = SQLObbeVik.GetSingle(sql);
            if (fileNameResult == null || Convert.ToInt32(fileNameResult) == 0)
            {
                return "未上传";
            }

            return "共" + fileNameResult + "个附件";
        }

        /// <summary>
        /// Reads every path fully into memory before any database work, then hands names, formats
        /// and bytes to addAttachment as three index-aligned lists.
        /// </summary>
        public bool UploadAttachments(string zrCode, string sampleID, string ageDay, List<string> filePaths, string attachmentType, string fc)
        {
            List<string> AttachmentNames = new List<string>();
            List<string> AttachmentFormats = new List<string>();
            List<byte[]> AttachmentFiles = new List<byte[]>();
            for (int i = 0; i < filePaths.Count; i++)
            {
                string extension = Path.GetExtension(filePaths[i]);
                AttachmentFormats.Add(extension);
                // Names are built as converted sample ID, day, type plus index, and extension, for
                // example type "photo" at index 0 with ".jpg" on day 7 gives "<id>-7-photo0.jpg".
                AttachmentNames.Add(sampleID.ReplaceIDIfTempReport() + "-" + ageDay + "-" + attachmentType + i + extension);
                FileInfo fi = new FileInfo(filePaths[i]);
                using (var steam = fi.OpenRead())
                {
                    byte[] byteArray = new byte[steam.Length];
                    steam.Read(byteArray, 0, Convert.ToInt32(steam.Length));
                    AttachmentFiles.Add(byteArray);
                }
            }

            return addAttachment(zrCode, sampleID, ageDay, attachmentType, AttachmentNames, AttachmentFormats, AttachmentFiles, fc);
        }

        /// <summary>
        /// Writes each stored attachment to a temp path formed from a new GUID followed by its
        /// stored file name; returns null, not an empty list, when there are none.
        /// </summary>
        public List<string> DownLoadAttachments(string zrCode, string sampleID, string ageDay, string attachmentType, string fc)
        {
            List<string> TempFiles = new List<string>();
            var List_AttachmentFiles = getAttachment(sampleID, zrCode, ageDay, attachmentType, fc);
            if (List_AttachmentFiles != null && List_AttachmentFiles.Count > 0)
            {
                for (int i = 0; i < List_AttachmentFiles.Count; i++)
                {
                    string fileTempPath = ReportTool.GetNewFilePath(Guid.NewGuid().ToString() + List_AttachmentFiles[i].Item1);


                    File.WriteAllBytes(fileTempPath, List_AttachmentFiles[i].Item2);
                    TempFiles.Add(fileTempPath);
                }
                return TempFiles;
            }

            return null;
        }

        /// <summary>
        /// Deletes every attachment row for the sample, ZRCode, day, type and FC; true when at
        /// least one row was removed.
        /// </summary>
        public bool DeleteAttachments(string zrCode, string sampleID, string ageDay, string attachmentType, string fc)
        {
            string sql =
                $"delete T_RP_UploadFile where SampleID='{EscapeSqlValue(sampleID)}' AND ZrCode='{EscapeSqlValue(zrCode)}' and Days='{EscapeSqlValue(ageDay)}' and FileType='{EscapeSqlValue(attachmentType)}'\r\n" +
                "                AND FC='" + EscapeSqlValue(fc) + "'";
            return SQLObbeVik.ExecuteSql(sql) > 0;
        }

        /// <summary>
        /// Runs one transaction that first deletes the existing attachments for the key and then
        /// inserts one row per file, so an upload replaces the previous set rather than adding to
        /// it.
        /// </summary>
        private bool addAttachment(string zrCode, string sampleID, string ageDay, string attachmentType, List<string> AttachmentNames, List<string> AttachmentFormats, List<byte[]> AttachmentFiles, string fc)
        {
            List<string> sqlList = new List<string>();
            List<List<SqlParameter>> spList = new List<List<SqlParameter>>();

            sqlList.Add(string.Format(@"delete from T_RP_UploadFile
where SampleID=@SampleID and ZrCode=@ZrCode and FileType=@FileType and Days=@Days AND FC=@FC", sampleID, zrCode));
            var parms1 = new[]
            {
                new SqlParameter("@SampleID", SqlDbType.VarChar, 50),
                new SqlParameter("@ZrCode", SqlDbType.VarChar, 50),
                new SqlParameter("@FileType", SqlDbType.NVarChar, 50),
                new SqlParameter("@Days", SqlDbType.VarChar, 50),
                new SqlParameter("@FC", SqlDbType.VarChar)
            };

            parms1[0].Value = sampleID;
            parms1[1].Value = zrCode;
            parms1[2].Value = attachmentType;
            parms1[3].Value = ageDay;
            parms1[4].Value = fc;
            // The delete's parameter list must come first so it pairs with the delete statement at
            // index 0 of sqlList.
            spList.Add(parms1.ToList());

            // Each insert gets its own new parameter array, since a SqlParameter object can belong
            // to only one command at a time.
            for (int i = 0; i < AttachmentFiles.Count; i++)
            {
                StringBuilder strSql = new StringBuilder();
                strSql.Append("insert into T_RP_UploadFile(");
                strSql.Append("IsDel,ZrCode,SampleID,Days,FileType,FileName,FileFormat,FileData,FC)");
                strSql.Append(" values (");
                strSql.Append("0,@ZrCode,@SampleID,@Days,@FileType,@FileName,@FileFormat,@FileData,@FC)");
                strSql.Append(";");
                sqlList.Add(strSql.ToString());

                SqlParameter[] parameters =
                {
                    new SqlParameter("@ZrCode", SqlDbType.VarChar,50),
                    new SqlParameter("@SampleID", SqlDbType.VarChar,50),
                    new SqlParameter("@Days", SqlDbType.VarChar,50),
                    new SqlParameter("@FileType", SqlDbType.NVarChar,50),
                    new SqlParameter("@FileName", SqlDbType.NVarChar,50),
                    new SqlParameter("@FileFormat", SqlDbType.VarChar,20),
                    new SqlParameter("@FileData", SqlDbType.Image),
                    new SqlParameter("@FC", SqlDbType.VarChar)
                };
                parameters[0].Value = zrCode;
                parameters[1].Value = sampleID;
                parameters[2].Value = ageDay;
                parameters[3].Value = attachmentType;
                parameters[4].Value = AttachmentNames[i];
                parameters[5].Value = AttachmentFormats[i];
                parameters[6].Value = AttachmentFiles[i];
                parameters[7].Value = fc;

                spList.Add(parameters.ToList());
            }

            // A null result counts as failure; otherwise any positive count is success.
            object count = SQLObbeVik.ExecuteSqlTran(sqlList, spList);
            if (count == null)
            {
                return false;
            }
            return Convert.ToInt32(count) > 0;
        }

        /// <summary>
        /// Returns an empty list when nothing matches, and skips rows whose FileData is null, so
        /// the list can be shorter than the row count.
        /// </summary>
        private List<Tuple<string, byte[]>> getAttachment(string SampleID, string zrCode, string ageday, string attachmentType, string fc)
        {
            string sql =
                $"SELECT FileName,FileData from T_RP_UploadFile  where SampleID='{EscapeSqlValue(SampleID)}' AND ZrCode='{EscapeSqlValue(zrCode)}' and Days='{EscapeSqlValue(ageday)}' and FileType='{EscapeSqlValue(attachmentType)}' AND FC='{EscapeSqlValue(fc)}'";
            DataTable dt = SQLObbeVik.QueryTableWithArrayByte(sql);
            if (dt == null || dt.Rows.Count == 0)
            {
                return new List<Tuple<string, byte[]>>();
            }

            List<Tuple<string, byte[]>> list = new List<Tuple<string, byte[]>>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["FileName"] == null || dt.Rows[i]["FileData"] == DBNull.Value)
                {
                    continue;
                }
                list.Add(new Tuple<string, byte[]>(dt.Rows[i]["FileName"].ToString(), (byte[])dt.Rows[i]["FileData"]));
            }

            return list;
        }

        #endregion 附件
    }
}
