/*
 * Defines simple transfer shapes for report upload: an EDC file result with a code, a message,
 * data and log lines, and a Base64 file with a signature id. SharedData holds static lookup tables
 * from integer codes to the Chinese labels for compact, project, unit and structure types.
 */
using System.Collections.Generic;

namespace BRARITOR.Model.GALLADOR
{
    /// <summary>
    /// A result wrapper: Code and Message give the outcome, while EdcFile, Data and Logs carry the
    /// payload and trace lines.
    /// </summary>
    public class EdcReportFile
    {
        public string EdcFile { get; set; }

        public string[] Logs { get; set; }

        public int Code { get; set; }
        public string Message { get; set; }

        public string Data { get; set; }
    }

    public class KaiTeXinAnModel
    {
        public string FileBase64 { get; set; }
        public long SignId { get; set; }
    }

    /// <summary>
    /// The dictionaries are public, static and mutable, so any change made at runtime is seen
    /// process-wide. projectTypeDic and unitTypeDic hold the same pairs but are separate instances.
    /// </summary>
    public class SharedData
    {

        //建设单位类型
        public static Dictionary<int, string> compactTypeDic = new Dictionary<int, string>()
        {
            {1,"房建与市政工程检测"},
            {2,"预拌混凝土原材料检测"},
            {3,"其它"}
        };
        //单位工程类型
        public static Dictionary<int, string> projectTypeDic = new Dictionary<int, string>()
        {
            {1,"房屋建筑工程"},
            {2,"市政基础设施工程"}
        };
        //单位工程类型
        public static Dictionary<int, string> unitTypeDic = new Dictionary<int, string>()
        {
            {1,"房屋建筑工程"},
            {2,"市政基础设施工程"}
        };
        //结构类型
        public static Dictionary<int, string> structureType = new Dictionary<int, string>()
        {
            //房建
            {1,"框架"},
            {2,"框剪"},
            {3,"砖混"},
            {4,"排架"},
            {5,"钢结构"},
            {6,"剪力墙"},
            {7,"其他"},
            //市政
            {8,"沥青路面"},
            {9,"水泥混凝土路面"},

        };
    }
}
