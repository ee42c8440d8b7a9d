/*
 * Bundles one project's record, its unit list, its duty list entries and a basedType filter code
 * into one plain container.
 */
using System.Collections.Generic;
using ZrProjectManage.Api;

namespace ZrProjectManage
{
    public class projectBasicInfo
    {
        /// <summary>
        /// A public field, not a property, so property-only reflection skips it.
        /// </summary>
        public List<projectDutyListInfo> basic_projectDutyListInfo;
        public SUPV_Project SUPV_Project { get; set; }
        public unitListInfo unitListInfo { get; set; }
        /// <summary>
        /// 0全部0for全部；1仅法库；2非法库
        /// </summary>
        public int basedType { get; set; }
    }
}
