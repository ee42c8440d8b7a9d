/*
 * Builds a fresh FluentFTP client on every call from the FTP address, port, user and password in
 * ZrApplicationMap.ApplicationData, without connecting it.
 */
using FluentFTP;

namespace ZrCommon
{
    public class BaseFtp
    {
        /// <summary>
        /// FluentFTP
        /// </summary>
        /// <returns></returns>
        public static FtpClient GetFluentFTPClient()
        {

            return new FtpClient(ZrApplicationMap.ApplicationData.FileExplainFtpAddress, ZrApplicationMap.ApplicationData.FileExplainFtpPort, ZrApplicationMap.ApplicationData.FileExplainFtpUser, ZrApplicationMap.ApplicationData.FileExplainFtpPassword);
        }
    }
}
