/*
 * Represents one party responsible for a project or unit project. It holds the business it belongs
 * to, the party's category and type, the unit's name, organisation code and credit code, and a
 * responsible person's name, ID document and phone. ucategorynum, utypenum and personcardtypenum
 * keep the raw code from the setter and, on read, translate it through a table in NewJGSharedData.
 * When no key matches, they fall back to the raw text. The other properties are plain
 * auto-properties.
 */
using System;
using System.Collections.Generic;

namespace ZrProjectManage.Api
{
    public class projectDutyListInfo
    {
        [CustomKey(CustomKeyName = "主键ID", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string ukid { get; set; }

        /// <summary>
        /// Raw category code. The getter maps it through uCategoryDic, which has only keys 1 and 2,
        /// so "3", empty text or null come back as given.
        /// </summary>
        private string _ucategorynum;
        [CustomKey(CustomKeyName = "责任主体类别", CustomKeyType = "string", Visible = false, ColumnWidth = 120, DisplayIndex = 0)]
        public string ucategorynum { 
            get
            {
                int identity = 0;
                int.TryParse(_ucategorynum, out identity);

                foreach (KeyValuePair<int, string> item in ZrProjectManage.Model.NewJG.NewJGSharedData.uCategoryDic)
                {
                    if (item.Key == identity)
                    {
                        return item.Value.ToString();
                    }
                }
                return _ucategorynum;
            }
            set { _ucategorynum = value; } }
        [CustomKey(CustomKeyName = "工程项目或单位工程项目id", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string businessid { get; set; }

        /// <summary>
        /// Raw type code. Unlike the other tables, uTypeDic contains key 0, and a failed TryParse
        /// also yields 0. So null, empty text, non-numeric text or an already translated label all
        /// read back as the key-0 label rather than themselves. "3" reads as the key-3 label and
        /// "42" reads back as "42". Keys 0 and 7 carry the same label.
        /// </summary>
        private string _utypenum;
        [CustomKey(CustomKeyName = "责任主体类型", CustomKeyType = "string", Visible = true, ColumnWidth = 110, DisplayIndex = 0)]
        public string utypenum { 
            get
            {
                int identity = 0;
                int.TryParse(_utypenum, out identity);

                foreach (KeyValuePair<int, string> item in ZrProjectManage.Model.NewJG.NewJGSharedData.uTypeDic)
                {
                    if (item.Key == identity)
                    {
                        return item.Value.ToString();
                    }
                }
                return _utypenum;
            }
            set { _utypenum = value; } }
        [CustomKey(CustomKeyName = "单位名称", CustomKeyType = "string", Visible = true, ColumnWidth = 250, DisplayIndex = 0)]
        public string unitname { get; set; }
        [CustomKey(CustomKeyName = "单位组织机构代码", CustomKeyType = "string", Visible = true, ColumnWidth = 120, DisplayIndex = 0)]
        public string unitorgcode { get; set; }
        [CustomKey(CustomKeyName = "单位统一社会信用代码", CustomKeyType = "string", Visible = true, ColumnWidth = 120, DisplayIndex = 0)]
        public string unitcreditcode { get; set; }
        [CustomKey(CustomKeyName = "负责人", CustomKeyType = "string", Visible = true, ColumnWidth = 120, DisplayIndex = 0)]
        public string personname { get; set; }
        /// <summary>
        /// Raw ID document type code, mapped through personCardTypeDic, which has keys 1 to 6. Any
        /// other value, including null, is returned as stored.
        /// </summary>
        private string _personcardtypenum;
        [CustomKey(CustomKeyName = "负责人证件类型", CustomKeyType = "string", Visible = false, ColumnWidth = 120, DisplayIndex = 0)]
        public string personcardtypenum { 
            get
            {
                int identity = 0;
                int.TryParse(_personcardtypenum, out identity);

                foreach (KeyValuePair<int, string> item in ZrProjectManage.Model.NewJG.NewJGSharedData.personCardTypeDic)
                {
                    if (item.Key == identity)
                    {
                        return item.Value.ToString();
                    }
                }
                return _personcardtypenum;
            }
            set { _personcardtypenum = value; } }
        [CustomKey(CustomKeyName = "负责人证件号码", CustomKeyType = "string", Visible = false, ColumnWidth = 120, DisplayIndex = 0)]
        public string personcardnum { get; set; }
        [CustomKey(CustomKeyName = "负责人电话", CustomKeyType = "string", Visible = true, ColumnWidth = 120, DisplayIndex = 0)]
        public string persontel { get; set; }
        [CustomKey(CustomKeyName = "更新时间", CustomKeyType = "string", Visible = true, DisplayIndex = 8)]
        public DateTime? lastupdatetime { get; set; }
        
    }
}
