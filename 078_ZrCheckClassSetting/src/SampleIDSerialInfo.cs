namespace ZrCheckClassSetting
{
    /// <summary>
    /// 共用流水号组的流水规则：流水方式、流水号长度、起始值、是否重新计数；写到组内每个检测类别。
    /// </summary>
    public class SampleIDSerialInfo
    {
        /// <summary>流水方式（SerialModal 的名称，如 从开始、月流水号、日流水号）</summary>
        public string Modal { get; set; }
        public int Length { get; set; }
        public int Start { get; set; }
        /// <summary>重新计数：从 Start 重新开始流水</summary>
        public bool Reset { get; set; }
        public string FC { get; set; }
    }
}
