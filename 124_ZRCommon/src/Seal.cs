using System;
using System.IO;
using FluentFTP;
using SymeDex;

namespace ZR.Common
{
    /// <summary>
    /// 签章服务: a report PDF goes to the engineering platform's seal service by its FTP (平台FTP地址 as
    /// host[:port], 平台FTP用户名, 平台FTP密码), under its own file name in the root folder; the platform seals it
    /// and finds it by that name (the fileName of the data the worker posts next).
    /// </summary>
    public static class Seal
    {
        /// <summary>True when the file was put on the platform's FTP; false when it is missing, no address is set or the upload fails.</summary>
        public static bool ServiceSeal(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return false;
            string address = GetValue.Get(ConfigKey.平台FTP地址).Trim();
            if (address.StartsWith("ftp://", StringComparison.OrdinalIgnoreCase))
                address = address.Substring(6);
            address = address.TrimEnd('/');
            if (address.Length == 0)
                return false;
            int port = 21, colon = address.LastIndexOf(':');
            if (colon > 0 && int.TryParse(address.Substring(colon + 1), out port))
                address = address.Substring(0, colon);
            else
                port = 21;
            try
            {
                using (var client = new FtpClient(address, port, GetValue.Get(ConfigKey.平台FTP用户名), GetValue.Get(ConfigKey.平台FTP密码)))
                {
                    client.Connect();
                    return client.UploadFile(path, "/" + Path.GetFileName(path), FtpRemoteExists.Overwrite) == FtpStatus.Success;
                }
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteException("ZR.Common.Seal.ServiceSeal " + path, ex);
                return false;
            }
        }
    }
}
