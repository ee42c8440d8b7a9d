/*
 * Query criteria for responsible-party entries: category, business id, type.
 */
namespace ZrProjectManage.Api.filter
{
   public class projectDutyListfilter
    {
        public string ucategorynum { get; set; }
        public string businessid { get; set; }
        public string utypenum { get; set; }
    }
}
