/*
 * Appends timestamped entries to daily text files in three folders beside the running assembly:
 * one for run messages, one for errors and one for warnings. The three public methods differ only
 * in the folder name. Each gets the base path from PubUtil.GetRunFilePath, creates the folder if
 * needed, picks today's file and passes the text to WriteContent, which formats and appends the
 * entry. Every method wraps its work in a try with an empty catch, so a logging failure never
 * reaches the caller.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace RENVALOR.QRCode
{
    /// <summary>
    /// 日志工具
    /// </summary>
    public class LogUtil
    {
        #region 执行日志保存
        /// <summary>
        /// 执行日志保存
        /// </summary>
        /// <param name="logStr">日志字符串：格式：时间+【业务名称】+描述信息</param>
        public static void RunLog(string logStr)
        {
            try
            {
                string BaseLogPath = PubUtil.GetRunFilePath() + "\\QRCodeRunLog\\";
                if (!Directory.Exists(BaseLogPath))
                {
                    Directory.CreateDirectory(BaseLogPath);
                }
                // The file name is the current local date as eight digits, year then month then
                // day, so one day's entries share one file and a new file starts after midnight.
                string LogPath = BaseLogPath + DateTime.Now.ToString("yyyyMMdd") + ".txt";
                WriteContent(LogPath, logStr);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 错误日志保存
        /// <summary>
        /// 错误日志保存
        /// </summary>
        /// <param name="logStr">日志字符串：格式：时间+【业务名称】+描述信息</param>
        public static void ErrorLog(string logStr)
        {
            try
            {
                string BaseLogPath = PubUtil.GetRunFilePath() + "\\QRCodeErrorLog\\";
                if (!Directory.Exists(BaseLogPath))
                {
                    Directory.CreateDirectory(BaseLogPath);
                }
                string LogPath = BaseLogPath + DateTime.Now.ToString("yyyyMMdd") + ".txt";
                WriteContent(LogPath, logStr);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 警告日志保存
        /// <summary>
        /// 警告日志保存
        /// </summary>
        /// <param name="logStr">日志字符串：格式：时间+【业务名称】+描述信息</param>
        public static void WarnLog(string logStr)
        {
            try
            {
                string BaseLogPath = PubUtil.GetRunFilePath() + "\\QRCodeWarnLog\\";
                if (!Directory.Exists(BaseLogPath))
                {
                    Directory.CreateDirectory(BaseLogPath);
                }
                string LogPath = BaseLogPath + DateTime.Now.ToString("yyyyMMdd") + ".txt";
                WriteContent(LogPath, logStr);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 写日志
        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="_StrPath">路径</param>
        /// <param name="_StrContent">内容</param>
        private static void WriteContent(string _StrPath, string _StrContent)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // Each entry is three CRLF-terminated lines: the current time in the culture's
                // default format, the caller's text, and a dotted separator.
                sb.Append(DateTime.Now.ToString());
                sb.Append("\r\n");
                sb.Append(_StrContent);
                sb.Append("\r\n");
                sb.Append(".................................");
                sb.Append("\r\n");
                // AppendAllText creates the file if it is missing. Encoding.Unicode writes UTF-16
                // text, so anything that reads these logs must use that encoding.
                File.AppendAllText(_StrPath, sb.ToString(), Encoding.Unicode);
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
