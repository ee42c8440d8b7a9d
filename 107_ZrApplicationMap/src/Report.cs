using System.Collections.Generic;

namespace ZrApplicationMap
{
    /// <summary>
    /// 当前分支（FC1）的报告设置，由程序启动时从该分支的系统设置载入。
    /// </summary>
    public static class Report
    {
        /// <summary>报告声明</summary>
        public static string Declare { get; set; } = "";
        /// <summary>单位地址</summary>
        public static string Address { get; set; } = "";
        /// <summary>是否使用自定义二维码地址</summary>
        public static bool IsUsingCustomQRCode { get; set; }
        /// <summary>自定义二维码生成地址</summary>
        public static string CustomQRCodeServerUrl { get; set; } = "";
        /// <summary>报告数据列名替换：web 公共信息列名 → 检测业务端列名</summary>
        public static Dictionary<string, string> KVWebCommonInfoAndTBMCommonInfo { get; set; } = new Dictionary<string, string>();
    }
}
