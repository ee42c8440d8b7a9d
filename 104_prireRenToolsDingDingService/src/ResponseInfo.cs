/*
 * The reply fields that MessageSender checks; only errcode 0 together with errmsg "ok" counts as
 * success.
 */
namespace prireRen.Tools.DingDingService
{
    internal class ResponseInfo
    {
        /// <summary>
        /// When the reply omits this field, it stays 0.
        /// </summary>
        public int errcode { get; set; }
        public string errmsg { get; set; }
    }
}
