/*
 * Two plug-in names are read lazily from the ini section and cached in static fields. Reset sets
 * them to null so that the next read goes back to the file. The remaining properties are plain
 * in-memory values that callers set.
 */
namespace ZrApplicationMap
{
    /// <summary>
    /// 本机用户配置。PDF 插件取自 Settings.ini 的 [用户配置] 节（键为用户配置窗体上的标题），读一次后缓存，
    /// 保存后由 Reset 重新读取；编号生成类名由程序启动时从系统设置填入；网络测试开关只在内存中。
    /// </summary>
    public static class UserConfig
    {
        private const string SECTION = "用户配置";

        /// <summary>
        /// A null field means the value has not been read yet. Any other value, even "", is
        /// returned without reading the file again.
        /// </summary>
        private static string pdfProcessAssembly;
        private static string pdfPreviewAssembly;

        /// <summary>pdf报告文件处理程序：Auto、Aspose、iTextSharp</summary>
        public static string PdfProcessAssembly
        {
            // An empty result is cached too, so a missing key keeps returning "" until Reset is
            // called.
            get { return pdfProcessAssembly ?? (pdfProcessAssembly = IniSet.ReadKey(SECTION, "pdf报告文件处理程序")); }
        }

        /// <summary>pdf预览插件（程序目录下的 dll 文件名）；未设置时为随程序生成的 prireRen.PreviewPdfByPoppler.dll</summary>
        public static string PdfPreviewAssembly
        {
            get
            {
                if (pdfPreviewAssembly == null)
                {
                    pdfPreviewAssembly = IniSet.ReadKey(SECTION, "pdf预览插件");
                    // An empty key is replaced by the default plug-in file name, and that default
                    // is what gets cached.
                    if (pdfPreviewAssembly.Length == 0) pdfPreviewAssembly = "prireRen.PreviewPdfByPoppler.dll";
                }
                return pdfPreviewAssembly;
            }
        }

        /// <summary>委托样品报告记录编号生成类名</summary>
        public static string SerialNumberGenerateName { get; set; } = "SerialNumberGenerate";

        /// <summary>送检任务编号生成类名</summary>
        public static string ISerialNumberGenerateName { get; set; } = "ISNG_AccountNumber";

        public static bool IsBadNetworkTest_IDExists { get; set; }
        public static bool IsBadNetworkTest_TrustID { get; set; }
        public static bool IsBadNetworkTest_SampleReportID { get; set; }

        /// <summary>
        /// 丢弃已读取的配置，下次使用时重新从 Settings.ini 读取。
        /// </summary>
        public static void Reset()
        {
            // Clearing both fields makes the next getter call re-read Settings.ini.
            pdfProcessAssembly = null;
            pdfPreviewAssembly = null;
        }
    }
}
