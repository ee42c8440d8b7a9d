namespace BRARITOR.Model.GALLADOR
{
    /// <summary>
    /// 报告上传状态
    /// </summary>
    public enum ZZJS_StatusEnum
    {
        /// <summary>
        /// The values are stored as ints in GALLADOR_UploadInfo.ZZJS_Status, so the existing numbers
        /// must not be changed. 9 means uploaded.
        /// </summary>
        未处理 = 0,
        工程不存在 = 1,
        工程未绑定 = 2,
        上传配置不存在 = 3,
        报告信息获取失败 = 4,
        报告文件不存在 = 5,
        报告文件签章失败 = 6,
        报告文件上传失败 = 7,
        数据上传失败 = 8,
        数据已上传 = 9,
    }
}
