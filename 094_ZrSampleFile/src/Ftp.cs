/*
 * Moves files between local paths and one FTP server whose address, port, user and password come
 * from ApplicationData. Every method opens its own FtpClient inside a using block, connects and
 * performs one transfer, so no connection state is shared between calls. All methods use one
 * result convention: null means success, and any other string is a message for the caller. That
 * message is either a fixed connection or transfer failure text, or an exception message after the
 * full exception text has been passed to File.WriteLine. The callback overloads hand that same
 * string, with the FileExplain they were given, to the callback instead of returning it.
 */
using FluentFTP;
using System;
using BRARITOR.Model;
using BRARITOR.Sample.Helpers;
using ZrApplicationMap;
using ZrLog4Net;
using ZrReport;

namespace ZrSampleFile
{
    public static class Ftp
    {
        /// <summary>
        /// Sends fileExplain.AbsoultePath from the local side to fileExplain.UploadPath on the
        /// server, returning null on success or a message otherwise.
        /// </summary>
        public static string Upload(FileExplain fileExplain)
        {
            try
            {
                using (FtpClient conn = new FtpClient(ApplicationData.FileExplainFtpAddress, ApplicationData.FileExplainFtpPort, ApplicationData.FileExplainFtpUser, ApplicationData.FileExplainFtpPassword))
                {
                    conn.Connect();
                    // A connection that fails without throwing becomes the configuration message
                    // here, so UploadFile is never called on it.
                    bool isConnected = conn.IsConnected;
                    if (isConnected == false)
                    {
                        return "ftp 未能连接成功，请检查配置。";
                    }

                    // Overwrite replaces an existing remote file, true lets FluentFTP create
                    // missing remote directories, FtpVerify.None skips checking after the transfer
                    // and null means no progress reporting. Any status other than Success,
                    // including Skipped, is reported as a failure.
                    FtpStatus status = conn.UploadFile(fileExplain.AbsoultePath, fileExplain.UploadPath, FtpRemoteExists.Overwrite, true, FtpVerify.None, null);
                    return status == FtpStatus.Success ? null : "上传失败";
                }
            }
            catch (FtpException err)
            {
                File.WriteLine(err.ToString());
                // FluentFTP often wraps the underlying socket or server error, so the inner
                // message is preferred when there is one, and the wrapper's own message is the
                // fallback.
                return err.InnerException?.Message ?? err.Message;
            }
            catch (Exception err)
            {
                File.WriteLine(err.ToString());
                return err.Message;
            }
        }

        /// <summary>
        /// Performs the same transfer as the returning overload but sends the outcome to callBack,
        /// with null meaning success. A single handler catches every exception, so an FtpException
        /// reports its own message here rather than its inner one.
        /// </summary>
        public static void Upload(FileExplain fileExplain, Action<string, FileExplain> callBack)
        {
            try
            {
                using (FtpClient conn = new FtpClient(ApplicationData.FileExplainFtpAddress, ApplicationData.FileExplainFtpPort, ApplicationData.FileExplainFtpUser, ApplicationData.FileExplainFtpPassword))
                {
                    conn.Connect();
                    bool isConnected = conn.IsConnected;
                    if (isConnected == false)
                    {
                        callBack.Invoke("ftp 未能连接成功，请检查配置。", fileExplain);
                        return;
                    }
                    FtpStatus status = conn.UploadFile(fileExplain.AbsoultePath, fileExplain.UploadPath, FtpRemoteExists.Overwrite, true, FtpVerify.None, null);
                    callBack.Invoke(status == FtpStatus.Success ? null : "上传失败", fileExplain);
                }
            }
            catch (Exception ex)
            {
                File.WriteLine(ex.ToString());
                // If callBack itself threw inside the try block, it is invoked a second time here
                // with the message of that exception.
                callBack.Invoke(ex.Message, fileExplain);
            }
        }

        /// <summary>
        /// Fetches ftpPath into localAbsoultePath after replacing every "|" with "_" in both paths,
        /// so a remote "rpt|01.pdf" is requested as "rpt_01.pdf".
        /// </summary>
        public static string Download(string ftpPath, string localAbsoultePath)
        {
            string returnftpPath = ftpPath.Replace("|", "_");
            string returnlocalPath = localAbsoultePath.Replace("|", "_");
            try
            {
                using (FtpClient conn = new FtpClient(ApplicationData.FileExplainFtpAddress, ApplicationData.FileExplainFtpPort, ApplicationData.FileExplainFtpUser, ApplicationData.FileExplainFtpPassword))
                {
                    conn.Connect();
                    bool isConnected = conn.IsConnected;
                    if (isConnected == false)
                    {
                        return "ftp 未能连接成功，请检查配置。";
                    }

                    // DownloadFile takes the local path first and the remote path second.
                    // FtpLocalExists.Append makes an existing local file be appended to, not
                    // replaced.
                    FtpStatus status = conn.DownloadFile(returnlocalPath, returnftpPath, FtpLocalExists.Append, FtpVerify.None);
                    return status == FtpStatus.Success ? null : "下载失败";
                }
            }
            catch (FtpException err)
            {
                File.WriteLine(err.ToString());
                return err.InnerException?.Message ?? err.Message;
            }
            catch (Exception err)
            {
                File.WriteLine(err.ToString());
                return err.Message;
            }
        }
        /// <summary>
        /// Here AbsoultePath is the local target and UploadPath the remote source, the reverse of
        /// their roles in Upload. Both paths are used as given, without the "|" substitution.
        /// </summary>
        public static string Download(FileExplain fileExplain)
        {
            try
            {
                using (FtpClient conn = new FtpClient(ApplicationData.FileExplainFtpAddress, ApplicationData.FileExplainFtpPort, ApplicationData.FileExplainFtpUser, ApplicationData.FileExplainFtpPassword))
                {
                    conn.Connect();
                    bool isConnected = conn.IsConnected;
                    if (isConnected == false)
                    {
                        return "ftp 未能连接成功，请检查配置。";
                    }

                    FtpStatus status = conn.DownloadFile(fileExplain.AbsoultePath, fileExplain.UploadPath, FtpLocalExists.Append, FtpVerify.None);
                    return status == FtpStatus.Success ? null : "下载失败";
                }
            }
            catch (Exception err)
            {
                File.WriteLine(err.ToString());
                return err.Message;
            }
        }
        /// <summary>
        /// Callback form of the FileExplain download. It reports null on success or a message
        /// otherwise, and always passes back the same fileExplain.
        /// </summary>
        public static void Download(FileExplain fileExplain, Action<string, FileExplain> callBack)
        {
            try
            {
                using (FtpClient conn = new FtpClient(ApplicationData.FileExplainFtpAddress, ApplicationData.FileExplainFtpPort, ApplicationData.FileExplainFtpUser, ApplicationData.FileExplainFtpPassword))
                {
                    conn.Connect();
                    bool isConnected = conn.IsConnected;
                    if (isConnected == false)
                    {
                        callBack.Invoke("ftp 未能连接成功，请检查配置。", fileExplain);
                        return;
                    }

                    FtpStatus status = conn.DownloadFile(fileExplain.AbsoultePath, fileExplain.UploadPath, FtpLocalExists.Append, FtpVerify.None);
                    callBack.Invoke(status == FtpStatus.Success ? null : "下载失败", fileExplain);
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
