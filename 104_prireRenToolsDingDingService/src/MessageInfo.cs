/*
 * Holds the message body, serialized as the "content" field inside the request's "text" object.
 */
namespace prireRen.Tools.DingDingService
{
    internal class MessageInfo
    {
        public string content { get; set; }
    }
}
