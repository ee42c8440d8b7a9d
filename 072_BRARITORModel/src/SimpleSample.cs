/*
 * Holds a flat row of sample summary text, including the organisation, codes, the checker name,
 * the trust date kept as a string, the project, a version tag and machine info.
 */
using System;

namespace BRARITOR.Model
{
    [Serializable]
    public class SimpleSample
    {
        public string OrgCode { get; set; }
        public string OrgName { get; set; }
        public string ZRCode { get;set; }
        public string SampleID { get; set; }
        public string CHKName { get; set; }
        public string TrustDate { get; set; }
        public string ProjectName { get; set; }
        public string VersionTag { get; set; }
        public string MachineInfo { get; set; }
        public string TrustID { get; set; }
    }
}
