/*
 * Paged project response. The outer and inner levels both carry success, message and code, and the
 * inner level adds records, total, current and pages.
 */
using System.Collections.Generic;

namespace ZrProjectManage.Model
{
    public class projectInfoPostRecords : apiBaseResult
    {
        public List<projectInfo> records;
        public int total { get; set; }
        public int current { get; set; }
        public int pages { get; set; }
    }

    public class projectInfoPostResult
    {
        public bool success { get; set; }
        public string message { get; set; }
        public projectInfoPostRecords result { get; set; }
        public int code { get; set; }
    }
}
