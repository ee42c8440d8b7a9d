/*
 * Looks up report templates registered in T_SYS_FtpFile. GetTemplate finds the newest active
 * record for a classify and fc, downloads its file over FTP to a new temp path, and returns that
 * path with the record's settings. GetTemplate_FileName lists the names of all matching active
 * templates.
 */
using System;



using System.Linq;

using System.Data;
using ZR.SystemExtendFunction;
using System.IO;
using BRARITOR.Model;

namespace ZrCommon.FtpFile
{
    public static class Helper
    {
        public static FtpTemplateInfo GetTemplate(string classify, string fc, string templateName)
        {
            FtpTemplateInfo result = new FtpTemplateInfo();

            // A blank templateName drops the file-name filter, so the most recently modified
            // active template of that classify and fc is taken.
            string sql = "SELECT TOP 1 FileExt,FtpPath,FileDataQuantity,ExceedAction FROM T_SYS_FtpFile" +
                         string.Format(" WHERE FileClassify='{0}' AND STatus=1 AND IsDel=0 AND FC='{1}'", EscapeSql(classify), EscapeSql(fc)) +
                      string.Format("{0}", Extend.IsBlank(templateName) ? "" : string.Format(" AND [FileName]='{0}'", EscapeSql(templateName))) +
                         " ORDER BY LastModifyDateTime DESC";
            var dt = ZR.Runtime.SQLObbeVik.QueryTableWithArrayByte(sql);
            // FileExt and FtpPath must both be present. Otherwise only Error is set, and the other
            // fields keep their defaults.
            if (Extend.NotHasRows(dt) || Extend.IsDBNull(dt.Rows[0][0]) || Extend.IsDBNull(dt.Rows[0][1]))
            {
                result.Error = "没有模板文件";
                return result;
            }
            // A fresh GUID name keeps each download apart, and FileExt is appended exactly as
            // stored.
            string tempFile = Path.Combine(ZrApplicationMap.ApplicationData.ReportTempFolder, Guid.NewGuid().ToString() + dt.Rows[0][0].ToString());
            string downloadResult = FtpHelper.Download(dt.Rows[0][1].ToString(), tempFile);
            // FtpHelper.Download reports failure as a non-blank return text, which becomes Error.
            if (Extend.IsNotBlank(downloadResult))
            {
                result.Error = downloadResult;
                return result;
            }
            result.PageSampleCount = Extend.ObjectToInt(dt.Rows[0]["FileDataQuantity"]);
            result.LocalTemplateFilePath = tempFile;
            result.ExceedAction = Extend.ObjectToString(dt.Rows[0]["ExceedAction"]);
            return result;
        }

        public static string[] GetTemplate_FileName(string fileClassify, string fc)
        {
            var sql = string.Format("select FileName from T_SYS_FtpFile where Status=1 and FileClassify='{0}' and  FC='{1}' and IsDel=0 ", EscapeSql(fileClassify), EscapeSql(fc));
            var dt = ZR.Runtime.SQLObbeVik.QueryTable(sql);
            // When there are no rows the method returns null rather than an empty array.
            if (Extend.NotHasRows(dt)) return null;
            return dt.AsEnumerable().Select(x => x["FileName"].ToString()).ToArray();
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
