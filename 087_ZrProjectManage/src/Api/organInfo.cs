/*
 * Describes one supervision organisation: its id and parent id, name, code, area code and name,
 * status, and a nullable update time. All values are stored without conversion, and only orgName
 * and orgCode carry Visible = true.
 */
using System;

namespace ZrProjectManage.Api
{
    public class organInfo
    {
        [CustomKey(CustomKeyName = "机构ID", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string uKId { get; set; }
        [CustomKey(CustomKeyName = "机构父级ID", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string pUkId { get; set; }
        [CustomKey(CustomKeyName = "质量监督/安全站名称", CustomKeyType = "string", Visible = true, DisplayIndex = 0)]
        public string orgName { get; set; }
        [CustomKey(CustomKeyName = "机构代码", CustomKeyType = "string", Visible = true, DisplayIndex = 0)]
        public string orgCode { get; set; }
        [CustomKey(CustomKeyName = "机构所在地机构区划代码", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string areaCode { get; set; }
        [CustomKey(CustomKeyName = "机构所在地", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string areaName { get; set; }
        /// <summary>
        /// Its CustomKeyName text repeats the one on areaName, so the attribute text alone does not
        /// distinguish the two properties.
        /// </summary>
        [CustomKey(CustomKeyName = "机构所在地", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string orgStatus { get; set; }
        [CustomKey(CustomKeyName = "更新时间", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public DateTime? lastUpdateTime { get; set; }
    }
}
