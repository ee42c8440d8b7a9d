/*
 * Picks one qualification-mark row from T_SYS_Authentication by factory code and Classify name,
 * optionally only among rows whose validity period covers a report date, and turns it into an
 * image, a pair of texts or a PNG file path. Every public method goes through find. The image
 * results then go through toImage, and the file results also through saveImage, which writes into
 * the report temp folder.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrAuthentication
{
    /// <summary>资质类别，以名称存于 T_SYS_Authentication.Classify</summary>
    public enum AuthClassify
    {
        /// <summary>
        /// find is given classify.ToString(), so each member's name is the exact Classify text
        /// matched; renaming a member changes which rows are found.
        /// </summary>
        CMA,
        四类,
    }

    /// <summary>
    /// 资质标志：每行（FC、Classify、有效期 BeginDate..EndDate）给出标志图片 Image、编号 Title 与有效期文字
    /// Subhead；按报告日期取有效期内的最新一行。整章（CMA整章、CAL整章、CANS整章）以书签名为 Classify。
    /// </summary>
    public static class Helper
    {
        private static DataRow find(string classify, DateTime? date, string fc)
        {
            string sql = "SELECT TOP 1 Image, Title, Subhead FROM T_SYS_Authentication WHERE IsDel=0 AND FC=@FC AND Classify=@Classify";
            // @Date is always passed, as DBNull when date is null, even though the SQL only uses
            // it when the date filter is added.
            var parameters = new[] { new SqlParameter("@FC", fc), new SqlParameter("@Classify", classify), new SqlParameter("@Date", (object)date ?? DBNull.Value) };
            // A NULL BeginDate or EndDate counts as open, so a row with only BeginDate set matches
            // every report date on or after it.
            if (date != null)
                sql += " AND (BeginDate IS NULL OR BeginDate<=@Date) AND (EndDate IS NULL OR EndDate>=@Date)";
            // In SQL Server descending order NULLs sort last, so a row with a BeginDate wins over
            // an open-started one that also matches.
            sql += " ORDER BY BeginDate DESC";
            DataTable dt = SQLObbeVik.QueryTable(sql, parameters);
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        private static Image toImage(DataRow row)
        {
            // A missing row, a non-binary Image value or an empty array gives null rather than an
            // exception.
            if (row == null || !(row["Image"] is byte[] bytes) || bytes.Length == 0) return null;
            // A Bitmap copy is returned because an Image from FromStream needs its stream kept
            // open; the copy stays usable after both usings dispose.
            using (var ms = new MemoryStream(bytes))
            using (var image = Image.FromStream(ms))
                return new Bitmap(image);
        }

        /// <summary>报告日期有效的资质标志图片；没有时为 null</summary>
        public static Image GetImage(AuthClassify classify, DateTime reportDate, string fc)
        {
            return toImage(find(classify.ToString(), reportDate, fc));
        }

        /// <summary>报告日期有效的资质编号（Item1）与有效期文字（Item2）；没有时为两个空串</summary>
        public static Tuple<string, string> GetTitle(AuthClassify classify, DateTime reportDate, string fc)
        {
            DataRow row = find(classify.ToString(), reportDate, fc);
            if (row == null) return Tuple.Create("", "");
            return Tuple.Create(row["Title"].ToString(), row["Subhead"].ToString());
        }

        /// <summary>整章图片（书签名即类别）存为报告临时目录下的新 png 文件，返回其路径；没有时为空串</summary>
        public static string GetImageUnify(string tagName, string fc)
        {
            // With no date the validity filter is skipped and the row with the latest BeginDate is
            // taken.
            return saveImage(find(tagName, null, fc));
        }

        /// <summary>按报告日期取有效的整章图片</summary>
        public static string GetImageUnify(string tagName, string fc, DateTime reportDate)
        {
            return saveImage(find(tagName, reportDate, fc));
        }

        private static string saveImage(DataRow row)
        {
            // The using disposes the image after it is saved, so the caller only ever holds the
            // file path.
            using (Image image = toImage(row))
            {
                if (image == null) return "";
                Directory.CreateDirectory(ApplicationData.ReportTempFolder);
                // A new GUID name per call means repeated calls never overwrite each other, and
                // nothing here deletes the files.
                string file = Path.Combine(ApplicationData.ReportTempFolder, Guid.NewGuid().ToString("N") + ".png");
                image.Save(file, System.Drawing.Imaging.ImageFormat.Png);
                return file;
            }
        }
    }
}
