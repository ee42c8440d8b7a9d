using System;
using BRARITOR.Model.Enums;

namespace ZrApplicationMap
{
    /// <summary>
    /// 福建省监管报告自动上传配置 of the logged-in branch: on/off, the action that triggers the upload and the
    /// minutes to wait after it. The start loads it from the setting of that name ("1,报告生成,10").
    /// </summary>
    public static class FuJianJianGuanUploadConfig
    {
        public static bool IsAuto { get; set; }
        public static FuJianJianGuanAutoUploadWhen When { get; set; } = FuJianJianGuanAutoUploadWhen.批准之后;
        public static int MinutesLater { get; set; }

        /// <summary>
        /// Takes the setting's text: switch (0/1), trigger (a name of FuJianJianGuanAutoUploadWhen), minutes;
        /// a part that is missing or unreadable keeps the default (off, 批准之后, 0).
        /// </summary>
        public static void Load(string setting)
        {
            string[] parts = (setting ?? "").Split(new[] { ',', '，' });
            IsAuto = parts[0].Trim() == "1";
            FuJianJianGuanAutoUploadWhen when;
            When = parts.Length > 1 && Enum.TryParse(parts[1].Trim(), out when) ? when : FuJianJianGuanAutoUploadWhen.批准之后;
            int minutes;
            MinutesLater = parts.Length > 2 && int.TryParse(parts[2].Trim(), out minutes) ? minutes : 0;
        }
    }
}
