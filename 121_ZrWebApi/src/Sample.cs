/*
 * Passes a sample-processing exception to the local log file, under the source name
 * ZrWebApi.Sample.AddException.
 */
using System;

namespace ZrWebApi
{
    /// <summary>样品相关的平台接口</summary>
    public static class Sample
    {
        /// <summary>上报样品处理（如生成二维码）中的异常；平台不可用时记入本地日志</summary>
        public static void AddException(Exception ex)
        {
            ZrLog4Net.File.WriteException("ZrWebApi.Sample.AddException", ex);
        }
    }
}
