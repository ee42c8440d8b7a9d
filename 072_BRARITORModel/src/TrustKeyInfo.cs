/*
 * TrustSaveResult reports the outcome of saving a trust, through the cancel and success flags, an
 * error text and the saved sample ids and GUIDs. It inherits the sample keys. TrustKeyInfo
 * identifies a trust and lists its samples' ids and GUIDs.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using BRARITOR.Base.SystemInfo.zsbEnum;

namespace BRARITOR.Model
{
    /// <summary>
    /// 委托返回的结果
    /// </summary>
    [Serializable]
    public class TrustSaveResult:SampleKeyInfo
    {
        public bool IsCancel { get; set; }
        public bool Result { get; set; }
        public string Error { get; set; }
        /// <summary>
        /// This hides the SampleIDs inherited from SampleKeyInfo, so code holding the object as a
        /// SampleKeyInfo reads the base array, not this one.
        /// </summary>
        public string[] SampleIDs { get; set; }
        /// <summary>
        /// Read together with SampleIDs by position; nothing here checks that their lengths match.
        /// </summary>
        public string[] SampleIDGuids { get; set; }//样品新增时的GUID
    }
    [Serializable]
    public class TrustKeyInfo
    {
        public string TrustGuid { get; set; }
        public string ZRCode { get; set; }
        public string Name { get; set; }
        public string TrustID { get; set; }
        public List<string> SampleIDs { get; set; }
        public List<string> SampleGuids { get; set; }
        /// <summary>
        /// Uses Name when non-empty, otherwise ZRCode. For example, ZRCode "A" with TrustID "T1"
        /// gives "A:T1".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}:{1}", string.IsNullOrEmpty(Name)?this.ZRCode:this.Name,this.TrustID);
        }
    }
}
