/*
 * The JSON payload sent by MessageSender.
 */
namespace prireRen.Tools.DingDingService
{
    internal class RequestInfo
    {
        /// <summary>
        /// Defaults to "text", so callers only set the nested message.
        /// </summary>
        public string msgtype { get; set; } = "text";
        public MessageInfo text { get; set; }
    }
}
