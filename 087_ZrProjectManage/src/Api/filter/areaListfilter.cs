/*
 * Query criteria for an area list: area code and name.
 */
namespace ZrProjectManage.Api.filter
{
    public class areaListfilter
    {
        public string areacode { get; set; }
        public string areaname { get; set; }
    }
}
