/*
 * Moves report files between local disk and an FTP server with FluentFTP, taking host, port, user
 * and password from ZrApplicationMap.ApplicationData. Every method opens its own client, connects,
 * and disposes it before returning, so no connection is shared between calls. The string-returning
 * methods give null on success and a message otherwise; the callback overloads pass that same
 * message plus the FileExplain to callBack instead. FileExplain.AbsoultePath is the local file and
 * UploadPath the remote one, for uploads and downloads alike.
 */
using System;
using FluentFTP;
using BRARITOR.Model;
using ZrLog4Net;

namespace BRARITOR.Report
{
    /// <summary>
    /// 报告文件上传下载
    /// </summary>
    public static class Ftp
    {
        /// <summary>
        /// 上传
        /// </summary>
        /// <param name="fileExplain"></param>
        /// <returns></returns>
        public static string Upload(BRARITOR.Model.FileExplain fileExplain)
        {
            try
            {
                // The IsConnected check after Connect turns a client that did not connect into a
                // configuration message instead of a transfer attempt.
                using (var client = new FluentFTP.FtpClient(ZrApplicationMap.ApplicationData.FileExplainFtpAddress, ZrApplicationMap.ApplicationData.FileExplainFtpPort, ZrApplicationMap.ApplicationData.FileExplainFtpUser, ZrApplicationMap.ApplicationData.FileExplainFtpPassword))
                {
                    client.Connect();
                    var isConnected = client.IsConnected;
                    if (!isConnected)
                    {
                        return "ftp 未能连接成功，请检查配置。";
                    }

                    // Overwrite replaces a remote file of the same name, and the last argument
                    // lets FluentFTP create missing remote directories. Any status other than
                    // Success becomes a generic failure message.
                    var ftpStatus = client.UploadFile(fileExplain.AbsoultePath, fileExplain.UploadPath, FtpRemoteExists.Overwrite, true);

                    return ftpStatus == FtpStatus.Success ? null : "上传失败";
                }
            }
            catch (FtpException ex)
            {
                File.WriteLine(ex.ToString());
                // For an FtpException, the inner exception's message is returned when there is
                // one, otherwise the FtpException's own.
                return ex.InnerException != null ? ex.InnerException.Message : ex.Message;
            }
            catch (Exception ex)
            {
                File.WriteLine(ex.ToString());
                return ex.Message;
            }
        }

        /// <summary>
        /// 上传
        /// </summary>
        /// <param name="fileExplain"></param>
        /// <param name="callBack">参数1信息提示，参数2FileExplain</param>
        /// <returns></returns>
        public static void Upload(BRARITOR.Model.FileExplain fileExplain, Action<string, BRARITOR.Model.FileExplain> callBack)
        {
            try
            {
                using (var client = new FluentFTP.FtpClient(ZrApplicationMap.ApplicationData.FileExplainFtpAddress, ZrApplicationMap.ApplicationData.FileExplainFtpPort, ZrApplicationMap.ApplicationData.FileExplainFtpUser, ZrApplicationMap.ApplicationData.FileExplainFtpPassword))
                {
                    client.Connect();
                    var isConnected = client.IsConnected;
                    if (!isConnected)
                    {
                        callBack.Invoke("ftp 未能连接成功，请检查配置。", fileExplain);
                        return;
                    }

                    var ftpStatus = client.UploadFile(fileExplain.AbsoultePath, fileExplain.UploadPath, FtpRemoteExists.Overwrite, true);
                    // callBack is invoked inside the try, so an exception it throws is caught
                    // below and callBack runs again with that exception's message.
                    callBack.Invoke(ftpStatus == FtpStatus.Success ? null : "上传失败", fileExplain);
                }
            }
            catch (Exception ex)
            {
                // This overload has no separate FtpException case; every exception reports its own
                // Message.
                File.WriteLine(ex.ToString());
                callBack.Invoke(ex.Message, fileExplain);
            }
        }

        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="ftpPath"></param>
        /// <param name="localAbsoultePath"></param>
        /// <returns></returns>
        public static string Download(string ftpPath, string localAbsoultePath)
        {
            // Pipe characters in both paths become underscores before use; the FileExplain
            // download overloads do not do this.
            var value = ftpPath.Replace("|", "_");
            string absolutePath = localAbsoultePath.Replace("|", "_");

            try
            {
                using (var client = new FluentFTP.FtpClient(ZrApplicationMap.ApplicationData.FileExplainFtpAddress, ZrApplicationMap.ApplicationData.FileExplainFtpPort, ZrApplicationMap.ApplicationData.FileExplainFtpUser, ZrApplicationMap.ApplicationData.FileExplainFtpPassword))
                {
                    client.Connect();
                    var isConnected = client.IsConnected;
                    if (!isConnected)
                    {
                        return "ftp 未能连接成功，请检查配置。";
                    }
                    // DownloadFile takes the local path first. Append adds to an existing local
                    // file rather than overwriting it.
                    var ftpStatus = client.DownloadFile(absolutePath, value, FtpLocalExists.Append);
                    return ftpStatus == FtpStatus.Success ? null : "下载失败";
                }
            }
            catch (FtpException ex)
            {
                File.WriteLine(ex.ToString());
                return ex.InnerException != null ? ex.InnerException.Message : ex.Message;
            }
            catch (Exception ex)
            {
                File.WriteLine(ex.ToString());
                return ex.Message;
            }
        }

        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="fileExplain"></param>
        /// <returns></returns>
        public static string Download(BRARITOR.Model.FileExplain fileExplain)
        {
            try
            {
                using (var client = new FluentFTP.FtpClient(ZrApplicationMap.ApplicationData.FileExplainFtpAddress, ZrApplicationMap.ApplicationData.FileExplainFtpPort, ZrApplicationMap.ApplicationData.FileExplainFtpUser, ZrApplicationMap.ApplicationData.FileExplainFtpPassword))
                {
                    client.Connect();
                    var isConnected = client.IsConnected;
                    if (!isConnected)
                    {
                        return "ftp 未能连接成功，请检查配置。";
                    }
                    // Same transfer as the path overload, but the FileExplain paths are used
                    // unchanged and every exception is reduced to its Message.
                    var ftpStatus = client.DownloadFile(fileExplain.AbsoultePath, fileExplain.UploadPath, FtpLocalExists.Append);
                    return ftpStatus == FtpStatus.Success ? null : "下载失败";
                }
            }
            catch (Exception ex)
            {
                File.WriteLine(ex.ToString());
                return ex.Message;
            }
        }

        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="fileExplain"></param>
        /// <param name="callBack">参数1信息提示，参数2FileExplain</param>
        /// <returns></returns>
        public static void Download(BRARITOR.Model.FileExplain fileExplain, Action<string, BRARITOR.Model.FileExplain> callBack)
        {
            try
            {
                using (var client = new FluentFTP.FtpClient(ZrApplicationMap.ApplicationData.FileExplainFtpAddress, ZrApplicationMap.ApplicationData.FileExplainFtpPort, ZrApplicationMap.ApplicationData.FileExplainFtpUser, ZrApplicationMap.ApplicationData.FileExplainFtpPassword))
                {
                    client.Connect();
                    var isConnected = client.IsConnected;
                    if (!isConnected)
                    {
                        callBack.Invoke("ftp 未能连接成功，请检查配置。", fileExplain);
                        return;
                    }
                    var ftpStatus = client.DownloadFile(fileExplain.AbsoultePath, fileExplain.UploadPath, FtpLocalExists.Append);
                    // As in the callback upload, an exception thrown by callBack here is caught
                    // and callBack is invoked again.
                    callBack.Invoke(ftpStatus == FtpStatus.Success ? null : "下载失败", fileExplain);
                }
            }
            catch (Exception ex)
            {
                File.WriteLine(ex.ToString());
                callBack.Invoke(ex.Message, fileExplain);
            }
        }


    }
}
