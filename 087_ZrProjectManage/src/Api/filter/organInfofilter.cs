/*
 * Query criteria carrying organisation code and name plus area code and name.
 */
namespace ZrProjectManage.Api.filter
{
    public class organInfofilter
    {
        public string orgcode { get; set; }
        public string orgname { get; set; }
        public string areacode { get; set; }
        public string areaname { get; set; }
    }
}
