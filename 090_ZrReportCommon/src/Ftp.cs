/*
 * Uploads and downloads report files with FluentFTP, opening a new connection per call from
 * ApplicationData's file server settings. A call returns null on success; a non-success status
 * returns a fixed message; an exception is logged and its message returned.
 */
using System;
using FluentFTP;
using BRARITOR.Model;

namespace ZrReportCommon
{
    /// <summary>
    /// 报告文件的 FTP 上传下载（089、090 调用）：服务器地址、端口与账号取自 ApplicationData 的文件服务器设置。
    /// 返回 null 表示成功，否则为错误信息。
    /// </summary>
    public static class Ftp
    {
        private static FtpClient connect()
        {
            var client = new FtpClient(ZrApplicationMap.ApplicationData.FileExplainFtpAddress, ZrApplicationMap.ApplicationData.FileExplainFtpPort,
                ZrApplicationMap.ApplicationData.FileExplainFtpUser, ZrApplicationMap.ApplicationData.FileExplainFtpPassword);
            // Connect throws when the server cannot be reached, and the caller's catch turns that
            // into a message.
            client.Connect();
            return client;
        }

        /// <summary>上传 fileExplain 的本地文件到其 UploadPath（目录按需创建，已有文件覆盖）</summary>
        public static string Upload(FileExplain fileExplain)
        {
            try
            {
                // Disposing the client closes the connection whether or not the transfer
                // succeeded.
                using (var client = connect())
                {
                    // The final true creates missing remote directories, and Overwrite replaces an
                    // existing remote file.
                    var ftpStatus = client.UploadFile(fileExplain.AbsoultePath, fileExplain.UploadPath, FtpRemoteExists.Overwrite, true);
                    return ftpStatus == FtpStatus.Success ? null : "上传失败";
                }
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteLine(ex.ToString());
                // The inner exception's message is preferred when there is one.
                return ex.InnerException != null ? ex.InnerException.Message : ex.Message;
            }
        }

        /// <summary>下载 ftpPath 到本地 localPath</summary>
        public static string Download(string ftpPath, string localPath)
        {
            try
            {
                using (var client = connect())
                {
                    // DownloadFile takes the local path first and the remote path second, the
                    // reverse of Download's parameters.
                    var ftpStatus = client.DownloadFile(localPath, ftpPath, FtpLocalExists.Overwrite);
                    return ftpStatus == FtpStatus.Success ? null : "下载失败";
                }
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteLine(ex.ToString());
                return ex.InnerException != null ? ex.InnerException.Message : ex.Message;
            }
        }
    }
}
