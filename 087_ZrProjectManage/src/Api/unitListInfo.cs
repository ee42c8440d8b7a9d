/*
 * Represents one unit project under an engineering project, linking its own id (ppkid) to the
 * parent project id (pkid). It also holds number, name, type code, status and a nullable update
 * time. Only sonprjstatus is translated on read; sonprjtypenum is returned as stored.
 */
using System;
using System.Collections.Generic;

namespace ZrProjectManage.Api
{
    public class unitListInfo
    {
        [CustomKey(CustomKeyName = "单位工程ID", CustomKeyType = "string", Visible = false, ColumnWidth = 120, DisplayIndex = 0)]
        public string ppkid { get; set; }
        [CustomKey(CustomKeyName = "工程项目ID", CustomKeyType = "string", Visible = false, ColumnWidth = 120, DisplayIndex = 0)]
        public string pkid { get; set; }
        [CustomKey(CustomKeyName = "单位工程编号", CustomKeyType = "string", Visible = false, ColumnWidth = 120, DisplayIndex = 0)]
        public string sonprjnum { get; set; }
        [CustomKey(CustomKeyName = "单位工程名称", CustomKeyType = "string", Visible = true, ColumnWidth = 250, DisplayIndex = 0)]
        public string sonprjname { get; set; }
        [CustomKey(CustomKeyName = "单位工程类型", CustomKeyType = "string", Visible = false, ColumnWidth = 100, DisplayIndex = 0)]
        public string sonprjtypenum { get; set; }

        /// <summary>
        /// Raw status code, looked up in prjStatusDic, the same table SUPV_Project uses. "1" reads
        /// as that table's key-1 label, and codes 4 and 5 read alike. Values with no key there,
        /// such as "0", "9" or null, are returned unchanged.
        /// </summary>
        private string _sonprjstatus;
        [CustomKey(CustomKeyName = "单位工程状态", CustomKeyType = "string", Visible = true, ColumnWidth = 100, DisplayIndex = 0)]
        public string sonprjstatus { 
            get
            {
                int identity = 0;
                int.TryParse(_sonprjstatus, out identity);

                foreach (KeyValuePair<int, string> item in ZrProjectManage.Model.NewJG.NewJGSharedData.prjStatusDic)
                {
                    if (item.Key == identity)
                    {
                        return item.Value.ToString();
                    }
                }
                return _sonprjstatus;
            }
            set { _sonprjstatus = value; } }
        [CustomKey(CustomKeyName = "更新时间", CustomKeyType = "string", Visible = true, DisplayIndex = 8)]
        public DateTime? lastupdatetime { get; set; }
    }
}
