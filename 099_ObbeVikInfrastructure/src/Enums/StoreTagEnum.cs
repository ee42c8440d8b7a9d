namespace ObbeVik.Infrastructure.Enums
{
    /// <summary>
    /// 文件存储工具标记 !!!绝对禁止调换枚举项的值!!!
    /// </summary>
    public enum StoreTagEnum
    {
        /// <summary>
        /// FTP标记
        /// </summary>
        Ftp =0,
        /// <summary>
        /// 阿里云OSS
        /// </summary>
        AliyunOSS=1
    }
}
