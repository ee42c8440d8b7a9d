/*
 * Reads a seal image from T_SYS_QualificationSeal by factory code and seal name and writes its
 * bytes to the caller's path. Both public overloads go through getSealFile; the undated one passes
 * null, so the validity filter is skipped and the latest BeginDate wins.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using ZR.Runtime;

namespace ZrQualificationSeal
{
    /// <summary>
    /// 印章：每行（FC、SealName、有效期 BeginDate..EndDate）给出印章图片 Image；按报告日期取有效期内的最新一行。
    /// </summary>
    public static class Helper
    {
        /// <summary>把印章图片写到 imageFile 并返回该路径；没有印章时返回空串</summary>
        public static string GetSealFile(string imageFile, string sealName, string fc)
        {
            return getSealFile(imageFile, sealName, fc, null);
        }

        /// <summary>按报告日期取有效的印章</summary>
        public static string GetSealFile(string imageFile, string sealName, string fc, DateTime reportDate)
        {
            return getSealFile(imageFile, sealName, fc, reportDate);
        }

        private static string getSealFile(string imageFile, string sealName, string fc, DateTime? date)
        {
            string sql = "SELECT TOP 1 Image FROM T_SYS_QualificationSeal WHERE IsDel=0 AND FC=@FC AND SealName=@SealName";
            if (date != null)
                sql += " AND (BeginDate IS NULL OR BeginDate<=@Date) AND (EndDate IS NULL OR EndDate>=@Date)";
            sql += " ORDER BY BeginDate DESC";
            // GetSingle takes the first column of the first row; @Date is DBNull and unused when
            // no date is given.
            object image = SQLObbeVik.GetSingle(sql, new SqlParameter("@FC", fc), new SqlParameter("@SealName", sealName), new SqlParameter("@Date", (object)date ?? DBNull.Value));
            // No row, a NULL Image or an empty array returns "" and writes no file.
            if (!(image is byte[] bytes) || bytes.Length == 0) return "";
            string dir = Path.GetDirectoryName(imageFile);
            // A bare file name has an empty directory part, so no folder is created and the path
            // is written as given.
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            // An existing file at imageFile is overwritten.
            File.WriteAllBytes(imageFile, bytes);
            return imageFile;
        }
    }
}
