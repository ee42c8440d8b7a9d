namespace BRARITOR.Sample.Helpers
{
    using System;
    using System.Linq;
    using BRARITOR.Model;
    using Newtonsoft.Json;

    /// <summary>
    /// How each kind of sample file (报告, 记录表, ...) is made: by which number it is kept, with or
    /// without the age, from a private or the common template. A branch keeps it in
    /// T_SYS_SystemConfig under TranConfigKey(file kind), as JSON of a SampleFileConfigEntity.
    /// </summary>
    public static class SampleFile
    {
        /// <summary>The setting key of a file kind: "报告.生成配置" (091 BllSampleFileConfig strips ".生成配置" to key its results by file kind).</summary>
        public static string TranConfigKey(string sampleFileName)
        {
            return sampleFileName + ".生成配置";
        }

        public static string[] TranConfigKeys(string[] sampleFileNames)
        {
            return sampleFileNames == null ? new string[0] : sampleFileNames.Select(TranConfigKey).ToArray();
        }

        /// <summary>The branch's setting of a file kind; none stored (or unreadable) gives the default (by commission number, no age, private template).</summary>
        public static SampleFileConfigEntity GetSampleFileConfig(string sampleFileName, string fc)
        {
            string json = SymeDex.GetValue.Get(TranConfigKey(sampleFileName), "", null, fc);
            if (string.IsNullOrWhiteSpace(json)) return SampleFileConfigEntityInstance.GetDefault();
            try
            {
                return JsonConvert.DeserializeObject<SampleFileConfigEntity>(json) ?? SampleFileConfigEntityInstance.GetDefault();
            }
            catch (JsonException)
            {
                return SampleFileConfigEntityInstance.GetDefault();
            }
        }
    }
}
