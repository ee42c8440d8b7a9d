/*
 * Carries a reply: a result list of ProjectInfoQuasania, created empty rather than null, plus list
 * and message strings.
 */
using System.Collections.Generic;

namespace ZrProjectManage
{
    public class ProjectQuasaNiaReceiveInfo
    {
        public IList<ProjectInfoQuasania> result = new List<ProjectInfoQuasania>();
        public string list { get; set; }
        public string message { get; set; }
    } 
}
