/*
 * Paged project query criteria. current and pageSize are plain ints, so an unset instance holds 0
 * for both.
 */
namespace ZrProjectManage.Api.filter
{
    public class projectPagefilter
    {
        public string prjnum { get; set; }
        public string prjcode { get; set; }
        public string prjname { get; set; }
        public string prjlocalnum { get; set; }
        public int current { get; set; }
        public int pageSize { get; set; }
    }
}
