using System;
using BRARITOR.Base.SystemInfo.zsbEnum;

namespace BRARITOR.Model
{
    /// <summary>
    /// 程序生成文件记录类：程序生成报告，报告文件，带字印章水印，图片文件。非业务生成文件，打印纪录，修复信息等。
    /// </summary>
    public class LogCreateReportFile
    {
        /// <summary>
        /// The constructor sets only the four key values and a new LogGuid. Everything else keeps
        /// its default, so Success starts false and AgeDay starts null.
        /// </summary>
        public LogCreateReportFile(string fc, string zrCode, string keyID, IDClassifyEnum idClassify)
        { 
            FC = fc;
            ZRCode = zrCode;
            KeyID = keyID;
            IDClassify = idClassify;
            // Each instance gets a new random GUID in the default format: 32 hex digits with four
            // hyphens.
            LogGuid = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        public string FC { get; set; }

        public string LogGuid { get; set; }
        public string ZRCode { get; set; }

        /// <summary>
        /// 样品编号 或 报告编号
        /// </summary>
        public string KeyID { get; set; }

        /// <summary>
        /// KeyID编号分类
        /// </summary>
        public IDClassifyEnum IDClassify { get; set; }

        /// <summary>
        /// 龄期
        /// </summary>
        public string AgeDay { get; set; }

        /// <summary>
        /// 文本，执行信息或doing详解
        /// </summary>
        public string Text { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// CPU，MAC，MachineName,Platform
        /// </summary>
        public string MachineInfo { get; set; }

        /// <summary>
        /// 执行来源或当时的文件存放路径
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// 分类名称
        /// </summary>
        public LogCreateReportFileClassifyEnum Classify { get; set; }

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success { get; set; }

        public string ReportType { get; set; }
        /// <summary>
        /// The constructor fills only KeyID, so TrustID, SampleID and ReportID stay null unless set
        /// separately.
        /// </summary>
        public string TrustID { get; set; }

        /// <summary>
        /// 样品编号
        /// </summary>
        public string SampleID { get; set; }

        /// <summary>
        /// 报告编号
        /// </summary>
        public string ReportID { get; set; }
    }
}
