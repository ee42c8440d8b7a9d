/*
 * Defines the keys that identify a sample, from its GUID, code and name to its trust, sample and
 * report ids and FC. SampleInfo pairs those keys with the sample's flow position, and other
 * classes inherit from SampleKeyInfo.
 */
using System;

namespace BRARITOR.Model
{
    [Serializable]
    public class SampleKeyInfo
    {
        public string SampleGuid { get; set; }
        public string ZRCode { get; set; }
        public string Name { get; set; }
        public string TrustID { get; set; }
        public string SampleID { get; set; }
        /// <summary>
        /// Kept alongside the single SampleID; nothing here keeps the two in step.
        /// </summary>
        public string[] SampleIDs { get; set; }
        public string OriginalReportID { get; set; }
        public string ReportID { get; set; }
        /// <summary>
        /// 用于修改/删除的记录ID
        /// </summary>
        public string RecordID { get; set; }
        public string FC { get; set; }
        /// <summary>
        /// Uses Name when it is non-empty, otherwise ZRCode. For example, Name "" with ZRCode "A"
        /// and SampleID "1" gives "A:1".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}:{1}", string.IsNullOrEmpty(Name) ? this.ZRCode : this.Name, this.SampleID);
        }

    }
    [Serializable]
    public class SampleInfo
    {
        /// <summary>
        /// Both parts may be null; nothing creates them automatically.
        /// </summary>
        public SampleKeyInfo SampleKeyInfo { get; set; }
        public SampleFlowInfo SampleFlowInfo { get; set; }
       
    }
}
