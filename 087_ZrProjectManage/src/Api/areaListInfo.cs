/*
 * Carries one administrative area entry as unconverted strings: its code, name, status, and
 * pareacode, which holds the code of the parent area.
 */
namespace ZrProjectManage.Api
{
    public class areaListInfo
    {
        [CustomKey(CustomKeyName = "行政区划代码", CustomKeyType = "string", Visible = true, DisplayIndex = 0)]
        public string areacode { get; set; }
        [CustomKey(CustomKeyName = "行政区划名称", CustomKeyType = "string", Visible = true, DisplayIndex = 0)]
        public string areaname { get; set; }
        [CustomKey(CustomKeyName = "上级行政区划代码", CustomKeyType = "string", Visible = true, DisplayIndex = 0)]
        public string pareacode { get; set; }
        [CustomKey(CustomKeyName = "行政区状态", CustomKeyType = "string", Visible = false, DisplayIndex = 0)]
        public string areastatus { get; set; }

    }
}
