namespace BRARITOR.Model
{
    /// <summary>
    /// The constructor does not set IsCreateIds, so it starts false and must be set explicitly to
    /// request new barcodes.
    /// </summary>
    public class TrustSaveAction
    {
        /// <summary>
        /// 是否临时保存
        /// </summary>
        /// <param name="isTemp"></param>
        /// <param name="isAlreadyPost">是否已经提交，此参数专用于业务流程控制</param>
        public TrustSaveAction(bool isTemp, bool isAlreadyPost)
        {
            IsTemp = isTemp;
            IsAlreadyPost = isAlreadyPost;
        }

        /// <summary>
        /// 是否临时保存
        /// </summary>
        public bool IsTemp { get; set; }

        /// <summary>
        /// 已经提交
        /// </summary>
        public bool IsAlreadyPost { get; set; }

        /// <summary>
        /// 是否生成新的条码
        /// </summary>
        public bool IsCreateIds { get; set; }
    }
}
