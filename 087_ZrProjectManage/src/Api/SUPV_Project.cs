/*
 * Holds one engineering project record from the Api layer: identifiers, location codes and names
 * at county, city and province level, supervising organisation details, and an update time. Every
 * property is a plain auto-property except prjTypeNum and prjStatus. Those two store the raw code
 * given to the setter and, on read, translate it to text through the shared static tables in
 * NewJGSharedData. The getters read those tables on every get, so changing a table changes what an
 * existing object reports without touching the object.
 */
using System;
using System.Collections.Generic;

namespace ZrProjectManage.Api
{
    /// <summary>
    /// The attribute arguments are fixed at compile time. pkId, prjLocalNum and several other
    /// properties all use DisplayIndex 0, so that index is not unique within the class.
    /// </summary>
    public class SUPV_Project
    {
        [CustomKey(CustomKeyName = "工程项目ID", CustomKeyType = "string", Visible = true, ColumnWidth = 120, DisplayIndex = 0)]
        public string pkId { get; set; }
        [CustomKey(CustomKeyName = "工程项目编号", CustomKeyType = "string", Visible = false, ColumnWidth = 120, DisplayIndex = 1)]
        public string prjNum { get; set; }
        [CustomKey(CustomKeyName = "工程项目代码", CustomKeyType = "string", Visible = false, ColumnWidth = 120, DisplayIndex = 2)]
        public string prjCode { get; set; }
        [CustomKey(CustomKeyName = "工程项目名称", CustomKeyType = "string", Visible = true, ColumnWidth = 250, DisplayIndex = 3)]
        public string prjName { get; set; }

        /// <summary>
        /// Holds the value exactly as set. The public getter returns it unchanged only when it
        /// matches no key.
        /// </summary>
        private string _prjTypeNum;
        [CustomKey(CustomKeyName = "工程项目类别", CustomKeyType = "string", Visible = true, ColumnWidth = 100, DisplayIndex = 4)]
        public string prjTypeNum { 
            // TryParse leaves identity at 0 when the text is null, empty, non-numeric or outside
            // int range. prjTypeDic has no key 0, so such values fall through to the raw text.
            // Example: "2" gives the key-2 label, " 1 " gives the key-1 label because surrounding
            // whitespace is accepted, "7" and "abc" come back as "7" and "abc", and null comes
            // back as null.
            get
            {
                int identity = 0;
                int.TryParse(_prjTypeNum, out identity);

                foreach (KeyValuePair<int, string> item in ZrProjectManage.Model.NewJG.NewJGSharedData.prjTypeDic)
                {
                    if (item.Key == identity)
                    {
                        return item.Value.ToString();
                    }
                }
                return _prjTypeNum;
            }
            set { _prjTypeNum = value; } }
        [CustomKey(CustomKeyName = "项目所在地行政区划代码", CustomKeyType = "string", Visible = true, DisplayIndex = 0)]
        public string prjLocalNum { get; set; }
        [CustomKey(CustomKeyName = "项目所在地", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string prjLocalName { get; set; }
        [CustomKey(CustomKeyName = "项目所在省行政区划代码", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string provinceNum { get; set; }
        [CustomKey(CustomKeyName = "项目所在省", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string provinceName { get; set; }
        [CustomKey(CustomKeyName = "项目所在市行政区划代码", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string cityNum { get; set; }
        [CustomKey(CustomKeyName = "项目所在市", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string cityName { get; set; }
        [CustomKey(CustomKeyName = "项目所在县行政区划代码", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string countyNum { get; set; }
        [CustomKey(CustomKeyName = "项目所在县", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string countyName { get; set; }

        /// <summary>
        /// Uses the same scheme as prjTypeNum, but against prjStatusDic. Keys 4 and 5 there share
        /// one label, so "4" and "5" read back identically and the getter alone cannot tell which
        /// code was stored.
        /// </summary>
        private string _prjStatus;
        [CustomKey(CustomKeyName = "项目状态", CustomKeyType = "string", Visible = true, ColumnWidth = 100, DisplayIndex = 5)]
        public string prjStatus
        {
            get
            {
                int identity = 0;
                int.TryParse(_prjStatus, out identity);

                foreach (KeyValuePair<int, string> item in ZrProjectManage.Model.NewJG.NewJGSharedData.prjStatusDic)
                {
                    if (item.Key == identity)
                    {
                        return item.Value.ToString();
                    }
                }
                return _prjStatus;
            }
            set { _prjStatus = value; }
        }
        [CustomKey(CustomKeyName = "质量监督名称", CustomKeyType = "string", Visible = true, ColumnWidth = 150, DisplayIndex = 6)]
        public string qualityOrgName { get; set; }
        [CustomKey(CustomKeyName = "质量监督机构ID", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string qualityOrgID { get; set; }
        [CustomKey(CustomKeyName = "质量监督机构编号", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string qualityorgcode { get; set; }

        [CustomKey(CustomKeyName = "安全监督机构名称", CustomKeyType = "string", Visible = true, ColumnWidth = 150, DisplayIndex = 7)]
        public string safetyOrgName { get; set; }
        [CustomKey(CustomKeyName = "安全监督机构ID", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string safetyOrgID { get; set; }
        [CustomKey(CustomKeyName = "安全监督机构编号", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string safetyorgcode { get; set; }
        [CustomKey(CustomKeyName = "更新时间", CustomKeyType = "string", Visible = true, DisplayIndex = 8)]
        public DateTime? lastUpdateTime { get; set; }
    }
}
