using BRARITOR.Model;

namespace ZrReport
{
    /// <summary>The calls 094 makes on an IReport with other arguments, handed to the IReport members.</summary>
    public static class IReportExtend
    {
        /// <summary>One file of the report's samples (cp.SampleIDs), made as a trust's file is.</summary>
        public static BaseResult CreateReportByReportID(this IReport report, CreateSampleFileParams cp)
        {
            return report.CreateReportByTrustID(cp);
        }

        /// <summary>The file of a web trust serial number, as IReportV1 takes it.</summary>
        public static BaseResult CreateReportByWebTrustSerialID(this IReport report, string zrCode, string reportType, string webTrustSerialID, string fc)
        {
            return report.CreateReportByWebTrustSerialID(new CreateSampleFileParams { ZRCode = zrCode, FC = fc, SampleFileClassifyString = reportType }, reportType, webTrustSerialID);
        }
    }
}
