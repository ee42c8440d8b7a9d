/*
 * Supplies the code-to-label tables that getters in the Api classes enumerate to turn numeric
 * codes into display text. They are public static mutable fields, so one set of instances is
 * shared process-wide and any change is seen by every later getter call.
 */
using System.Collections.Generic;

namespace ZrProjectManage.Model.NewJG
{
    public class NewJGSharedData
    {


        public static Dictionary<int, string> personCardTypeDic = new Dictionary<int, string>() { { 1, "身份证" }, { 2, "军官证" }, { 3, "护照" }, { 4, "台湾居民身份证" }, { 5, "香港永久性居民身份证" }, { 6, "警官证" } };

        /// <summary>
        /// Keys 4 and 5 share one label, so a label does not identify a single code.
        /// </summary>
        public static Dictionary<int, string> prjStatusDic = new Dictionary<int, string> { { 1, "在建" }, { 2, "暂停" }, { 3, "完工" }, { 4, "竣工" }, { 5, "竣工" } };

        public static Dictionary<int, string> prjTypeDic = new Dictionary<int, string>() { { 1, "房建工程" }, { 2, "市政工程" }, { 99, "其他" } };

        public static Dictionary<int, string> sonPrjStatusDic = new Dictionary<int, string> { { 1, "在建" }, { 2, "暂停" }, { 3, "完工" }, { 4, "竣工" }, { 5, "竣工" } };

        public static Dictionary<int, string> uCategoryDic = new Dictionary<int, string>() { { 1, "工程项目负责主体" }, { 2, "单位工程责任主体" } };

        /// <summary>
        /// This is the only table here with key 0, which is also what a getter's failed parse
        /// produces.
        /// </summary>
        public static Dictionary<int, string> uTypeDic = new Dictionary<int, string>()
        {
            { 0, "建设单位" },{ 3,"施工单位"},{ 4, "监理单位" },{ 2, "设计单位"},{ 1, "勘察单位" },{ 5, "工程总承包单位" },
            { 6, "检测单位" }, { 7, "建设单位" }, { 8, "代建单位" }, { 9, "PPP单位" }, { 10, "BOT单位" }, {11, "BET单位" }, 
            { 12, "施工图审查单位" }, { 13, "招标代理单位" }, { 14, "计价(造价)单位" }, { 15, "消防检测机构" }, {16, "消防设计单位" },
            { 99, "其他" }
        };


    }
}
