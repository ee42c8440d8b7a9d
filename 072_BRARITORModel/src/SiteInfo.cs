/*
 * Holds a named site's web API URL, user code, PWD and URL classification, with no checks on any
 * of them.
 */
namespace BRARITOR.Model
{
    public class SiteInfo
    {
        public string Name { get; set; }
        public string WebApiUrl { get; set; }
        public string UserCode { get; set; }
        public string PWD { get; set; }

        /// <summary>
        /// URL分类
        /// </summary>
        public BRARITOR.Base.SystemInfo.zsbEnum.UrlClassifyEnum UrlClassify { get; set; }
    }
}
