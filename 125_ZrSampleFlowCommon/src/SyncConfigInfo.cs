using System.Collections.Generic;

namespace ZrApplicationMap
{
    /// <summary>推送模板配置: the templates of a check class to copy into another database on the same server.</summary>
    public class SyncConfigInfo
    {
        public string ZrCode { get; set; }
        public string Name { get; set; }
        public string ModelType { get; set; }
        public List<string> ListModelGuid { get; set; }
        public List<string> ListModelName { get; set; }
        /// <summary>The database copied from (Database= of the connection string).</summary>
        public string CurrentDb { get; set; }
        public string TargetDb { get; set; }
    }
}
