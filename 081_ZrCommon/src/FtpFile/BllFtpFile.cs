/*
 * Keeps the file records in T_SYS_FtpFile in step with the files on the FTP server. GetPageInfo
 * describes the paged query that lists these records. Save uploads a local file to a path built
 * from fc and the file name, then inserts or updates the row with its MD5 and extension. Delete
 * removes the remote file and then marks the row deleted. Save and Delete each write an
 * operation-log entry in the same transaction as their own statement, and they report errors by
 * returning a message string instead of throwing.
 */
using ZrDbComponent;
using System.Collections.Generic;
using ZR.Runtime;
using System.IO;
using ZrLog;
using System.Text;
using ZrLog4Net;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
using ZrApplicationMap;

namespace ZrCommon.FtpFile
{
    /// <summary>
    ///     文件类别
    /// </summary>
    public class BllFtpFile
    {
        /// <summary>
        ///     获取页面信息
        /// </summary>
        /// <returns></returns>
        public PageInfo GetPageInfo(StringBuilder where)
        {
            // Every column in SelectFieldsForHeadText except RowID and FileMd5 carries a display
            // caption as its alias.
            PageInfo pif = new PageInfo();
            pif.OrderByFields = " ORDER BY LastModifyDateTime desc";
            pif.TableName = "T_SYS_FtpFile a";
            pif.SelectFields = "*";
            pif.SelectFieldsForHeadText = "RowID,FileClassify 文件类别,FileName 文件名,FtpPath 路径,Status 状态,FileDataQuantity 包含数量,ExceedAction 超页动作,LastModifyDateTime 最后修改时间,LastModifyUser 最后修改人员,LastModifyMachine 设备,FileMd5";
            // The caller's builder is used whole as the filter, so an empty builder gives an empty
            // Where.
            pif.Where = where.ToString();
            return pif;
        }

        /// <summary>
        /// Doubling single quotes lets a text value sit inside the '...' literals of the built SQL.
        /// A null value stays null, and string interpolation turns null into an empty string.
        /// </summary>
        private static string Escape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        ///     删除文件类别
        /// </summary>
        /// <param name="id"></param>
        public string Delete(int id,string classify, string ftpPath)
        {
            List<string> sqls = new List<string>();
            // With a blank ftpPath the server step is skipped, so a record with no uploaded file
            // can still be deleted.
            if (ftpPath.IsNotBlank())
            {
                bool ex = FtpHelper.Exists(ftpPath);
                if (ex)
                {
                    // A non-blank result from FtpHelper.Delete is treated as an error message and
                    // returned before the row is changed. If the file is not on the server, the
                    // method goes straight to the row update.
                    var s = FtpHelper.Delete(ftpPath);
                    if (s.IsNotBlank()) return s;
                }
            }


            // The row is kept and only flagged with IsDel=1. ExecuteSqlTran runs the update and
            // the log entry together.
            sqls.Add($"UPDATE T_SYS_FtpFile SET IsDel=1 WHERE RowID={id}");
            sqls.Add(ZrLogFactory.GetOperationLog($"删除 ftp {classify} 文件"));
            try
            {
                SQLObbeVik.ExecuteSqlTran(sqls);
                return null;
            }
            catch (System.Exception e)
            {
                ZrLog4Net.File.WriteException(e);
                return e.Message;
            }
        }

        /// <summary>
        ///     保存数据
        /// </summary>
        /// <param name="id"></param>
        /// <param name="localPath"></param>
        /// <param name="classify"></param>
        /// <param name="status"></param>
        /// <param name="fc"></param>
        /// <returns>返回错误信息</returns>
        public string Save(int id, string localPath, string classify, bool status, string fileDataQuantity,string fc, string exceedAction)
        {
            string fileName = null;
            string ftpPath = null;
            string md5 = null;
            string ext = null;
            List<string> sqls = new List<string>();
            // A blank localPath leaves the file fields null. An update then leaves the stored file
            // columns as they are.
            if (localPath.IsNotBlank())
            {
                fileName = Path.GetFileName(localPath);
                // For example, fc "A01" and localPath "C:\t\r.xlsx" give "/A01/Template/r.xlsx".
                // Two files with the same name under one fc share a remote path.
                ftpPath = $"/{fc}/Template/{fileName}";
                var rt=FtpHelper.Upload(localPath, ftpPath);
                // If the upload fails, its message is returned before any SQL is built.
                if (rt.IsNotBlank()) return rt;
                md5 = Hash.GetMD5FromFile(localPath);
                ext = Path.GetExtension(localPath);
            }
            // An id of 0 means a new row. Without a localPath the file columns are inserted as ''
            // because the null fields interpolate as empty text.
            if (id == 0)
            {
                sqls.Add(
                    $"INSERT INTO T_SYS_FtpFile(FileName,FtpPath,FileMd5,FileExt,FileClassify,FC,LastModifyUser,LastModifyDateTime,LastModifyMachine,Status,FileDataQuantity,ExceedAction)VALUES('{Escape(fileName)}','{Escape(ftpPath)}','{md5}','{Escape(ext)}','{Escape(classify)}','{Escape(fc)}','{ApplicationData.CurrentUserName}',GETDATE(),'{ApplicationData.MachineInfo}',{status.ToInt()},'{Escape(fileDataQuantity)}','{Escape(exceedAction)}')"
                    );
            }
            else
            {
                    // The UPDATE is built in pieces in sqls[0]. The file columns are appended only
                    // after an upload, and the WHERE clause has to be appended last.
                    sqls.Add(
                        $"UPDATE T_SYS_FtpFile SET FileClassify='{Escape(classify)}',LastModifyUser='{ApplicationData.CurrentUserName}',LastModifyDateTime=GETDATE(),LastModifyMachine='{ApplicationData.MachineInfo}',Status={status.ToInt()},FileDataQuantity='{Escape(fileDataQuantity)}',ExceedAction='{Escape(exceedAction)}'");
                    if (localPath.IsNotBlank())
                    {
                        sqls[0] += $",FileName='{Escape(fileName)}',FtpPath='{Escape(ftpPath)}',FileMd5='{md5}',FileExt='{Escape(ext)}'";
                    }
                    sqls[0] += $" WHERE RowID={id}";


            }

            // The log entry is appended after the main statement so both run in one transaction.
            sqls.Add(ZrLogFactory.GetOperationLog($"上传ftp {classify} 文件"));
            try
            {
                SQLObbeVik.ExecuteSqlTran(sqls);

                return null;
            }
            catch (System.Exception e)
            {
                ZrLog4Net.File.WriteException(e);
                return e.Message;
            }

        }
    }
}
