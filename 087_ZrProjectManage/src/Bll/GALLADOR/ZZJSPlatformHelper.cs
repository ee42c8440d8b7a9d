/*
 * Posts JSON filters to the housing platform's project and unit-project list endpoints and returns
 * the records from the reply. Each instance reads its base address and access key for its fc from
 * configuration once, in the constructor. The methods pass both to
 * ZZJSPlatformApiHelper.UploadData_ZZJSPlatform.
 */
using Newtonsoft.Json;
using ZrProjectManage.Model; 
using SymeDex;

namespace ZrProjectManage.Bll.GALLADOR
{
    /// <summary>
    /// Client for the housing and construction bureau platform. It keeps one shared instance,
    /// which is rebuilt when a different fc asks for it.
    /// </summary>
    public class ZZJSPlatformHelper
    {
        private string url;
        private string fc;
        private string apiCode;
        private static ZZJSPlatformHelper helper;

        private ZZJSPlatformHelper(string _fc)
        {
            fc = _fc;
            // A built-in fallback address is used when no address is configured for this fc.
            url = string.IsNullOrEmpty(GetValue.Get(ConfigKey.住建局信息平台Api地址, FC: fc)) ? "http://203.0.113.11:9030" : GetValue.Get(ConfigKey.住建局信息平台Api地址, FC: fc);
            apiCode = GetValue.Get(ConfigKey.传递住建局信息平台Api校验Key, FC: fc);
        }

        public static ZZJSPlatformHelper GetInstance(string fc)
        {
            // The shared field is copied to a local, so the check and the returned object are the
            // same reference.
            ZZJSPlatformHelper current = helper;
            if (current == null || current.fc != fc)
            {
                current = new ZZJSPlatformHelper(fc);
                helper = current;
            }
            return current;
        }

        #region 从住建局平台调用
        /// <summary>
        /// Returns null when no access key is configured. It returns an empty list when the reply
        /// is empty or its code is not 200, and the reply's records otherwise.
        /// </summary>
        public System.Collections.Generic.List<Model.projectInfo> post_projectPageList(Model.projectInfoFilter filter)
        {
            Model.projectInfoPostResult Post = new Model.projectInfoPostResult();
            System.Collections.Generic.List<Model.projectInfo> Get = new System.Collections.Generic.List<projectInfo>();
            if (string.IsNullOrEmpty(apiCode))
                return null; 
            string postData = JsonConvert.SerializeObject(filter);
            string ret = ZZJSPlatformApiHelper.UploadData_ZZJSPlatform(url + "/qydzhapi/modules/project/listPageProject", postData, apiCode);
            if (ret.Length > 0)
            {
                Post = JsonConvert.DeserializeObject<projectInfoPostResult>(ret);
                // Only code 200 counts as success; any other code keeps the empty list.
                if (Post.code == 200)
                {
                    Get = Post.result.records;
                }
            }
            return Get;
        }

        public System.Collections.Generic.List<Model.unitProjectInfo> post_unitProjectPageList(Model.unitProjectInfoFilter filter)
        {
            unitProjectInfoPostResult Post = new unitProjectInfoPostResult();
            System.Collections.Generic.List<Model.unitProjectInfo> Get = new System.Collections.Generic.List<unitProjectInfo>();
            // Also returns null when the filter has no projectId, since unit projects are listed
            // per project.
            if (string.IsNullOrEmpty(apiCode)|| string.IsNullOrEmpty(filter.projectId))
                return null;
            string postData = JsonConvert.SerializeObject(filter);
            string ret = ZZJSPlatformApiHelper.UploadData_ZZJSPlatform(url + "/qydzhapi/modules/unitProject/listPageUnitProject", postData, apiCode);
            if (ret.Length > 0)
            {
                Post = JsonConvert.DeserializeObject<unitProjectInfoPostResult>(ret);
                if (Post.code == 200)
                {
                    // On success the records of the reply replace the empty list.
                    Get = Post.result.records;
                }
            }
            return Get;
        }
        #endregion
    }
}
