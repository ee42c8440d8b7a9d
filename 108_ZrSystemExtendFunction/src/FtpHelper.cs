using System;
using System.IO;
using FluentFTP;

namespace ZR.SystemExtendFunction
{
    /// <summary>
    /// The file server of the templates and report files (FTP). Host and Port are those of the
    /// file service (ApplicationData.FileExplainFtpAddress/-Port), set by the program at start
    /// together with the account. Each method returns an error text, or null on success.
    /// </summary>
    public static class FtpHelper
    {
        public static string Host { get; set; } = "";
        public static int Port { get; set; } = 21;
        public static string User { get; set; } = "anonymous";
        public static string Password { get; set; } = "";

        private static FtpClient Connect()
        {
            var client = new FtpClient(Host, Port, User, Password);
            client.Connect();
            return client;
        }

        /// <summary>Uploads a local file to the FTP path (folders made as needed, an old file replaced).</summary>
        public static string Upload(string localPath, string ftpPath)
        {
            try
            {
                using (var client = Connect())
                {
                    var status = client.UploadFile(localPath, ftpPath, FtpRemoteExists.Overwrite, true);
                    return status == FtpStatus.Success ? null : "上传失败";
                }
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>Downloads the FTP path to a local file (replaced if it exists).</summary>
        public static string Download(string ftpPath, string localPath)
        {
            try
            {
                string dir = Path.GetDirectoryName(localPath);
                if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                using (var client = Connect())
                {
                    var status = client.DownloadFile(localPath, ftpPath, FtpLocalExists.Overwrite);
                    return status == FtpStatus.Success ? null : "下载失败";
                }
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        public static bool Exists(string ftpPath)
        {
            using (var client = Connect())
            {
                return client.FileExists(ftpPath);
            }
        }

        public static string Delete(string ftpPath)
        {
            try
            {
                using (var client = Connect())
                {
                    client.DeleteFile(ftpPath);
                    return null;
                }
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }
    }
}
