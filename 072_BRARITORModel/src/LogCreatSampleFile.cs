using BRARITOR.Base.SystemInfo.zsbEnum;

namespace BRARITOR.Model
{
    /// <summary>
    /// A T_Log_CreateReportFile row of 094's sample-file creator: the file type as text (Classify) and
    /// the sub-company (SC) besides the report-file log's values.
    /// </summary>
    public class LogCreatSampleFile : LogCreateReportFile
    {
        public LogCreatSampleFile(string fc, string zrCode, string keyID, IDClassifyEnum idClassify) : base(fc, zrCode, keyID, idClassify) { }

        public new string Classify { get; set; }
        public string SC { get; set; }
    }
}
