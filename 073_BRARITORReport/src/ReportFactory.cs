/*
 * Chooses the IReport implementation for a check classification and hands it the report type and
 * fc. The string overload parses reportType into ReportTypeEnum and passes it to the enum
 * overload, which does the actual mapping.
 */
using System;
using BRARITOR.Model.Enums;
using BRARITOR.Report;
using ZrLog4Net;

namespace BRARITOR.Report
{
    /// <summary>
    /// 生成报告工厂
    /// </summary>
    internal static class ReportFactory
    {
        /// <summary>
        /// 根据不同的方式创建任务
        /// </summary>
        /// <param name="cc">检测方式</param>
        /// <param name="reportType">报告说明</param>
        /// <param name="zsbFC">设备分厂</param>
        /// <returns></returns>
        public static ZrReport.IReport CreataInstance(BRARITOR.Model.CheckClassifyEnum cc, string reportType, string zsbFC)
        {
            ReportTypeEnum type = ReportTypeEnum.SampleFile;

            // A reportType that is not a ReportTypeEnum name only writes a log line; creation
            // continues with whatever value TryParse leaves in type.
            if (!Enum.TryParse(reportType, out type))
            {
                File.WriteLine(string.Format("报告类型解析错误，程序的默认类型为“报告”.{0} ", reportType));
            }

            return CreataInstance(cc, type, zsbFC);
        }

        /// <summary>
        /// 根据不同的方式创建任务
        /// </summary>
        /// <param name="cc">检测方式</param>
        /// <param name="type">报告类型</param>
        /// <param name="zsbFC">设备分厂</param>
        /// <returns></returns>
        public static ZrReport.IReport CreataInstance(BRARITOR.Model.CheckClassifyEnum cc, ReportTypeEnum? type, string zsbFC)
        {
            switch (cc)
            {
                case BRARITOR.Model.CheckClassifyEnum.video:
                    return new Report_Video(type, zsbFC);
                case BRARITOR.Model.CheckClassifyEnum.simulateVideo:
                    return new Report_SimulateVideo(type, zsbFC);
                // default takes every classification other than video and simulateVideo, including
                // undefined values cast to the enum.
                default:
                    return new Report_Audio(type, zsbFC);
            }
        }
    }
}
