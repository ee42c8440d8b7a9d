/*
 * Query criteria holding gcxmId and a unit project name.
 */
namespace ZrProjectManage.Api.filter
{
    public class unitListfilter
    {
        public string gcxmId { get; set; }
        public string sonprjname { get; set; }
    }
}
