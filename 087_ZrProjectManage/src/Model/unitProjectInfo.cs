/*
 * Holds one unit project in the Model layer: id, name, type, structure type, and the names and
 * codes of the design, survey, supervision and construction parties. unitType and structureType
 * store the raw code and translate it on read through unitTypeDic and structureType in
 * BRARITOR.Model.GALLADOR.SharedData. When no key matches, they return the stored text.
 */
using System.Collections.Generic;

namespace ZrProjectManage.Model
{
    public class unitProjectInfo
    {
        [CustomKey(CustomKeyName = "单位工程ID", CustomKeyType = "string", Visible = true, ColumnWidth = 100, DisplayIndex = 0)]
        public string unitProjectId { get; set; }
        [CustomKey(CustomKeyName = "单位工程名称", CustomKeyType = "string", Visible = true, ColumnWidth = 200, DisplayIndex = 1)]
        public string name { get; set; }
        /// <summary>
        /// Raw unit type code. Example: if unitTypeDic maps 3 to a label, "3" and " 3 " both read
        /// as that label, since TryParse accepts surrounding whitespace. "3a" fails to parse,
        /// becomes 0, and is echoed back unless the table has key 0.
        /// </summary>
        private string _unitType;
        [CustomKey(CustomKeyName = "工程类型", CustomKeyType = "string", Visible = true, ColumnWidth = 80, DisplayIndex = 4)]
        public string unitType
        {
            get
            {
                int identity = 0;
                int.TryParse(_unitType, out identity);

                foreach (KeyValuePair<int, string> item in BRARITOR.Model.GALLADOR.SharedData.unitTypeDic)
                {
                    if (item.Key == identity)
                    {
                        return item.Value.ToString();
                    }
                }
                return _unitType;
            }
            set { _unitType = value; } }
        public string designCode { get; set; }
        public string designName { get; set; }
        public string surveyCode { get; set; }
        public string surveyName { get; set; }
        public string supervisionCode { get; set; }
        public string supervisionName { get; set; }
        public string constructCode { get; set; }
        [CustomKey(CustomKeyName = "施工单位", CustomKeyType = "string", Visible = true, ColumnWidth = 200, DisplayIndex = 2)]
        public string constructName { get; set; }
        /// <summary>
        /// Uses the same lookup against structureType. The numeric code lives only in this field,
        /// so the getter exposes it only when no label matches.
        /// </summary>
        private string _structureType;
        [CustomKey(CustomKeyName = "结构类型", CustomKeyType = "string", Visible = true, ColumnWidth = 80, DisplayIndex = 3)]
        public string structureType
        {
            get
            {
                int identity = 0;
                int.TryParse(_structureType, out identity);

                foreach (KeyValuePair<int, string> item in BRARITOR.Model.GALLADOR.SharedData.structureType)
                {
                    if (item.Key == identity)
                    {
                        return item.Value.ToString();
                    }
                }
                return _structureType;
            }
            set { _structureType = value; } }



    }
}
