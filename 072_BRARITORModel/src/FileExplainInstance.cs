/*
 * Factory methods that build FileExplain objects for three key kinds: sample, report and trust.
 * Each kind has two overloads: one takes a FileExplainTagEnum directly, and the other takes an
 * Enums.SampleFileEnum that toFileExplainTagEnum maps first. The mapping overloads delegate to the
 * tag overloads, so the rule that fills a missing extension from the path lives in one method per
 * key kind. Only the classification passed to the constructor differs between the three kinds.
 */
namespace BRARITOR.Model
{
    public static class FileExplainInstance
    {
        /// <summary>
        /// 标识为样品文件
        /// </summary>
        /// <param name="keyID"></param>
        /// <param name="fc"></param>
        /// <param name="zrCode"></param>
        /// <param name="ageDay"></param>
        /// <param name="fileExplainTag"></param>
        /// <param name="absoultePath"></param>
        /// <param name="fileExtensionName"></param>
        /// <returns></returns>
        public static FileExplain GetBySampleID(string keyID, string fc, string zrCode, string ageDay, FileExplainTagEnum fileExplainTag, string fileExtensionName = null, string absoultePath = null)
        {
            // An extension given by the caller wins. Otherwise Path.GetExtension supplies one with
            // its leading dot, so "C:\\a\\b.pdf" gives ".pdf". With neither, or with a path that
            // has no extension, it stays null or empty, and UploadPath on the result throws.
            if (string.IsNullOrEmpty(fileExtensionName) && !string.IsNullOrEmpty(absoultePath))
                fileExtensionName = System.IO.Path.GetExtension(absoultePath);
            return new FileExplain(FileExplainKeyIDEnum.SampleID, keyID, fc, zrCode, ageDay, fileExplainTag, fileExtensionName, absoultePath);
        }

        /// <summary>
        /// 标识为样品文件
        /// </summary>
        /// <param name="keyID"></param>
        /// <param name="fc"></param>
        /// <param name="zrCode"></param>
        /// <param name="ageDay"></param>
        /// <param name="sampleFileEnum"></param>
        /// <param name="absoultePath"></param>
        /// <param name="fileExtensionName"></param>
        /// <returns></returns>
        public static FileExplain GetBySampleID(string keyID, string fc, string zrCode, string ageDay, Enums.SampleFileEnum sampleFileEnum, string fileExtensionName = null, string absoultePath = null)
        {
            // Maps the enum first: for example 报告 becomes TrustReport, and the tag overload then
            // builds a file classified by SampleID.
            return GetBySampleID(keyID, fc, zrCode, ageDay, toFileExplainTagEnum(sampleFileEnum), fileExtensionName, absoultePath);
        }

        /// <summary>
        /// 报告文件
        /// </summary>
        /// <param name="keyID"></param>
        /// <param name="fc"></param>
        /// <param name="zrCode"></param>
        /// <param name="ageDay"></param>
        /// <param name="fileExplainTag"></param>
        /// <param name="fileExtensionName"></param>
        /// <param name="absoultePath"></param>
        /// <returns></returns>
        public static FileExplain GetByReportID(string keyID, string fc, string zrCode, string ageDay, FileExplainTagEnum fileExplainTag, string fileExtensionName = null, string absoultePath = null)
        {
            // Same extension rule as the sample overload, but the result is classified by
            // ReportID, which becomes the column name in the generated SQL and a folder in the
            // upload path.
            if (string.IsNullOrEmpty(fileExtensionName) && !string.IsNullOrEmpty(absoultePath))
                fileExtensionName = System.IO.Path.GetExtension(absoultePath);
            return new FileExplain(FileExplainKeyIDEnum.ReportID, keyID, fc, zrCode, ageDay, fileExplainTag, fileExtensionName, absoultePath);
        }

        /// <summary>
        /// 报告文件
        /// </summary>
        /// <param name="keyID"></param>
        /// <param name="fc"></param>
        /// <param name="zrCode"></param>
        /// <param name="ageDay"></param>
        /// <param name="sampleFileEnum"></param>
        /// <param name="fileExtensionName"></param>
        /// <param name="absoultePath"></param>
        /// <returns></returns>
        public static FileExplain GetByReportID(string keyID, string fc, string zrCode, string ageDay, Enums.SampleFileEnum sampleFileEnum, string fileExtensionName = null, string absoultePath = null)
        {
            // Maps the enum through toFileExplainTagEnum, then reuses the ReportID tag overload.
            return GetByReportID(keyID, fc, zrCode, ageDay, toFileExplainTagEnum(sampleFileEnum), fileExtensionName, absoultePath);
        }

        /// <summary>
        /// 委托单文件
        /// </summary>
        /// <param name="keyID"></param>
        /// <param name="fc"></param>
        /// <param name="zrCode"></param>
        /// <param name="ageDay"></param>
        /// <param name="fileExplainTag"></param>
        /// <param name="fileExtensionName"></param>
        /// <param name="absoultePath"></param>
        /// <returns></returns>
        public static FileExplain GetByTrustID(string keyID, string fc, string zrCode, string ageDay, FileExplainTagEnum fileExplainTag, string fileExtensionName = null, string absoultePath = null)
        {
            // Same extension rule again, classified by TrustID.
            if (string.IsNullOrEmpty(fileExtensionName) && !string.IsNullOrEmpty(absoultePath))
                fileExtensionName = System.IO.Path.GetExtension(absoultePath);
            return new FileExplain(FileExplainKeyIDEnum.TrustID, keyID, fc, zrCode, ageDay, fileExplainTag, fileExtensionName, absoultePath);
        }

        /// <summary>
        /// 委托单文件
        /// </summary>
        /// <param name="keyID"></param>
        /// <param name="fc"></param>
        /// <param name="zrCode"></param>
        /// <param name="ageDay"></param>
        /// <param name="sampleFileEnum"></param>
        /// <param name="fileExtensionName"></param>
        /// <param name="absoultePath"></param>
        /// <returns></returns>
        public static FileExplain GetByTrustID(string keyID, string fc, string zrCode, string ageDay, Enums.SampleFileEnum sampleFileEnum, string fileExtensionName = null, string absoultePath = null)
        {
            // Maps the enum through toFileExplainTagEnum, then reuses the TrustID tag overload.
            return GetByTrustID(keyID, fc, zrCode, ageDay, toFileExplainTagEnum(sampleFileEnum), fileExtensionName, absoultePath);
        }

        /// <summary>
        /// Checks each value in turn. 试验流转单 and 流转卡 both map to TrialTransferOrder. Any value not
        /// listed falls back to unknow, and that tag then goes into the upload path and the SQL
        /// like any other.
        /// </summary>
        private static FileExplainTagEnum toFileExplainTagEnum(Enums.SampleFileEnum sampleFileEnum)
        {
            if (sampleFileEnum == Enums.SampleFileEnum.报告) return FileExplainTagEnum.TrustReport;
            else if (sampleFileEnum == Enums.SampleFileEnum.样品报告) return FileExplainTagEnum.SampleReport;
            else if (sampleFileEnum == Enums.SampleFileEnum.报告源文件) return FileExplainTagEnum.ReportSource;
            else if (sampleFileEnum == Enums.SampleFileEnum.委托书) return FileExplainTagEnum.TrustFile;
            else if (sampleFileEnum == Enums.SampleFileEnum.委托书附件) return FileExplainTagEnum.TrustFileAttachment;
            else if (sampleFileEnum == Enums.SampleFileEnum.记录表) return FileExplainTagEnum.RecordTable;
            else if (sampleFileEnum == Enums.SampleFileEnum.报告封面) return FileExplainTagEnum.ReportCover;
            else if (sampleFileEnum == Enums.SampleFileEnum.试验流转单 || sampleFileEnum == Enums.SampleFileEnum.流转卡) return FileExplainTagEnum.TrialTransferOrder;
            else if (sampleFileEnum == Enums.SampleFileEnum.任务单) return FileExplainTagEnum.TaskOrder;
            else if (sampleFileEnum == Enums.SampleFileEnum.样签) return FileExplainTagEnum.SampleTag;
            else if (sampleFileEnum == Enums.SampleFileEnum.web送检单) return FileExplainTagEnum.WebTrustFile;
            else return FileExplainTagEnum.unknow;
        }
    }
}
