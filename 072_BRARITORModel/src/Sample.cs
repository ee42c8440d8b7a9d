/*
 * Defines the identity values that pick out a sample and its files. Sample is a value type with a
 * constructor and a readable ToString. SampleFile wraps any struct sample with a report type.
 * SampleFileConfigEntity describes how a file is keyed, and GetDefault supplies its standard
 * values. SampleFileKeyInfo carries the keys used to find a named sample file.
 */
using System;
using BRARITOR.Model.Enums;
namespace BRARITOR.Model
{
    /// <summary>
    /// A struct, so each assignment or method argument copies all seven strings.
    /// </summary>
    public struct Sample
    {
        public string ZRCode;
        public string SampleID;
        public string ReportID;
        /// <summary>
        /// 龄期
        /// </summary>
        public string AgeDay;
        public string FC;
        public string TrustID;
        public string SC;
        /// <summary>
        /// The parameter order differs from the field order: age day comes before report id.
        /// </summary>
        public Sample(string zRCode, string sampleID,  string ageDay, string reportID, string fc, string trustID)
        {
            this.ZRCode = zRCode;
            this.SampleID = sampleID; this.AgeDay = ageDay;
            this.ReportID = reportID;
            this.FC = fc;
            this.TrustID = trustID;
        }
        /// <summary>
        /// Yields a string like "ZRCode:A,SampleID:1,AgeDay:7,ReportID:R,TrustID:T,FC:F".
        /// </summary>
        public override string ToString()
        {
            return $"ZRCode:{ZRCode},SampleID:{SampleID},AgeDay:{AgeDay},ReportID:{ReportID},TrustID:{TrustID},FC:{FC}";
        }
    }
    /// <summary>
    /// T must be a value type, so Sample is copied on every read and write.
    /// </summary>
    public struct SampleFile<T> where T : struct
    {
        public T Sample { get; set; }
        public string ReportType { get; set; }
        public override string ToString()
        {
            // Appends the report type after a comma to the sample's own text.
            return this.Sample.ToString() + "," + ReportType;
        }
    }
    /// <summary>
    /// Values set by GetDefault stand whenever no configuration is supplied.
    /// </summary>
    public class SampleFileConfigEntity
    {
        /// <summary>
        /// 配置report-trustreport中的ByID
        /// </summary>
        public string ByID { get; set; }
        public bool HaveAgeDay { get; set; }
        public bool IsPrivateTemplate { get; set; }
    }
    public static class SampleFileConfigEntityInstance
    {
        /// <summary>
        /// Builds a new instance on each call, so callers can change it without affecting others.
        /// ByID holds the enum member's name as a string.
        /// </summary>
        public static SampleFileConfigEntity GetDefault()
        {
            return new SampleFileConfigEntity()
            {
                ByID = SampleFileByIDEnum.按委托编号.ToString(),
                HaveAgeDay = false,
                IsPrivateTemplate = true
            };
        }
    }
    [Serializable]
    public class SampleFileKeyInfo
    {
        public SampleFileKeyInfo()
        {

        }
        /// <summary>
        /// Sets only the file name, ZRCode and FC; the remaining keys stay null.
        /// </summary>
        public SampleFileKeyInfo(string fileName, string zrCode, string fc)
        {
            this.SampleFileName = fileName;
            this.ZRCode = zrCode;
            this.FC = fc;
        }
        public string SampleFileName { get; set; }
        public string ZRCode { get; set; }
        public string TrustID { get; set; }
        public string SampleID { get; set; }
        public string ReportID { get; set; }
        public string AgeDay { get; set; }
        public string FC { get; set; }
    }
}
