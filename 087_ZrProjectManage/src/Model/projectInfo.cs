/*
 * Holds one engineering project as carried in the Model layer's list responses. It includes id,
 * name, area, address and type, the names and codes of the involved parties, permit numbers,
 * parking and building counts, and a departList typed as object. Only projectType has logic: it
 * stores the raw code and on read translates it through
 * BRARITOR.Model.GALLADOR.SharedData.projectTypeDic, a table enumerated as int-to-string pairs. If
 * nothing matches, it returns the raw value. Properties without a CustomKey attribute, such as the
 * codes and permit numbers, carry no attribute metadata.
 */
using System.Collections.Generic;

namespace ZrProjectManage.Model
{
    public class projectInfo
    {
        [CustomKey(CustomKeyName = "工程项目ID", CustomKeyType = "string", Visible = true, ColumnWidth = 100, DisplayIndex = 0)]
        public string projectId { get; set; }
        [CustomKey(CustomKeyName = "工程项目名称", CustomKeyType = "string", Visible = true, ColumnWidth = 200, DisplayIndex = 1)]
        public string name { get; set; }
        [CustomKey(CustomKeyName = "所属区域", CustomKeyType = "string", Visible = true, ColumnWidth = 60, DisplayIndex = 5)]
        public string areaCode { get; set; }
        [CustomKey(CustomKeyName = "项目地址", CustomKeyType = "string", Visible = true, ColumnWidth = 120, DisplayIndex = 6)]
        public string address { get; set; }
        /// <summary>
        /// Raw type code as set. A failed TryParse yields 0, so whether null or non-numeric input
        /// is echoed back depends on whether projectTypeDic has a key 0.
        /// </summary>
        private string _projectType;
        [CustomKey(CustomKeyName = "工程类型", CustomKeyType = "string", Visible = true, ColumnWidth = 60, DisplayIndex = 4)]
        public string projectType { 
            get
            {
                int identity = 0;
                int.TryParse(_projectType, out identity);

                foreach (KeyValuePair<int, string> item in BRARITOR.Model.GALLADOR.SharedData.projectTypeDic)
                {
                    if (item.Key == identity)
                    {
                        return item.Value.ToString();
                    }
                }
                return _projectType;
            }
            set { _projectType = value; } }
        public string developmentCode { get; set; }
        [CustomKey(CustomKeyName = "建设单位", CustomKeyType = "string", Visible = true, ColumnWidth = 200, DisplayIndex = 2)]
        public string developmentName { get; set; }
        public string ratifyCode { get; set; }
        public string ratifyName { get; set; }
        public string designCode { get; set; }
        public string designName { get; set; }
        public string surveyCode { get; set; }
        public string surveyName { get; set; }
        public string supervisionCode { get; set; }
        public string supervisionName { get; set; }
        public string constructCode { get; set; }
        [CustomKey(CustomKeyName = "施工单位", CustomKeyType = "string", Visible = true, ColumnWidth = 200, DisplayIndex = 3)]
        public string constructName { get; set; }
        public string ratifyNum { get; set; }
        public string planPermitNum { get; set; }
        public string landPlanPermitNum { get; set; }
        public string landPermitNum { get; set; }
        public string constructNum { get; set; }
        /// <summary>
        /// parkingAmount and buildingsAmount are non-nullable ints, so a value that was never set
        /// reads as 0.
        /// </summary>
        public int parkingAmount { get; set; }
        public int buildingsAmount { get; set; }
        public string serviceLife { get; set; }
        public string seismicGrade { get; set; }
        public object departList { get; set; }

    }
}
