/*
 * Paged unit project response. The outer wrapper and the inner records object both carry success,
 * message and code, and the inner one adds records, total, current and pages.
 */
using System.Collections.Generic;

namespace ZrProjectManage.Model
{
    public class unitProjectInfoPostRecords : apiBaseResult
    {
        public List<unitProjectInfo> records;
        public int total { get; set; }
        public int current { get; set; }
        public int pages { get; set; }
    }

    public class unitProjectInfoPostResult
    {
        public bool success { get; set; }
        public string message { get; set; }
        public unitProjectInfoPostRecords result { get; set; }
        public int code { get; set; }
    }
}
