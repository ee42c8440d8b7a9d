namespace BRARITOR.Model.Enums
{
    /// <summary>
    /// 福建监管平台，自动上传的时机
    /// </summary>
    public enum FuJianJianGuanAutoUploadWhen
    {
        /// <summary>
        /// This is the only member, so the default is after approval.
        /// </summary>
        批准之后 = 0,
        /// <summary>
        /// 报告生成之后
        /// </summary>
        报告生成 = 1,
    }

}
