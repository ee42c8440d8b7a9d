/*
 * Picks which ZRCode to use when looking up a print template: the sample's own code for reports,
 * or, for other print types, its own code or the shared code according to the configured template
 * setting.
 */
using BRARITOR.Model;
using BRARITOR.Model.Enums;

namespace ZrReportCommon
{
    public static class BllReportTemplateProcess
    {
        /// <summary>
        /// 获取报告打印指定模板使用的 ModelZRCode
        /// 先获取模板分类（公共、业务），然后选择对应的ZRCode或“公共”
        /// </summary>
        public static string GetReportTemplateModelZRCode(CreateSampleFileParams cp)
        {
            // The report type always uses the caller's own ZRCode, without consulting the config
            // dictionary.
            if (cp.SampleFileClassifyString == SampleFileEnum.报告.ToString())
            {
                return cp.ZRCode;
            }

            if (ZrApplicationMap.ApplicationData.DictSampleFileConfig.ContainsKey(cp.SampleFileClassifyString))
            {
                SampleFileConfig config = ZrApplicationMap.ApplicationData.DictSampleFileConfig[cp.SampleFileClassifyString];
                // A private template keeps the caller's ZRCode; otherwise the shared template code
                // is used.
                return config.IsPrivateTemplate ? cp.ZRCode : "公共";
            }

            // An unknown print type is logged and falls back to the caller's own ZRCode rather
            // than failing.
            ZrLog4Net.File.WriteLine($"未知的打印类型:{cp.SampleFileClassifyString}，不包含在 DictSampleFileConfig 变量中 。");
            return cp.ZRCode;
        }
    }
}
