/*
 * Posts a text message to the robot's webhook and reports the outcome as a string: null means
 * success, and anything else describes the failure. The text is wrapped in a RequestInfo,
 * serialized to JSON with JavaScriptSerializer and sent as UTF-8 bytes, and the reply is parsed
 * into a ResponseInfo.
 */
using System;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using SymeDex;

namespace prireRen.Tools.DingDingService
{
    /// <summary>
    /// 消息发送者
    /// </summary>
    public class MessageSender
    {
        /// <summary>The robot's token: the setting 钉钉机器人AccessToken.</summary>
        private static string ACCESS_TOKEN { get { return GetValue.Get(ConfigKey.钉钉机器人AccessToken); } }

        /// <summary>
        /// 发送消息
        /// </summary>
        public string Send(string text)
        {
            // The robot's webhook address is the setting 钉钉机器人地址.
            string api = $"{GetValue.Get(ConfigKey.钉钉机器人地址)}?access_token={ACCESS_TOKEN}";
            // Declared outside the try so the catch can append whatever reply text was read before
            // the failure; if the failure happens before a reply arrives, this stays null.
            string resp = null;
            try
            {
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                RequestInfo request = new RequestInfo
                {
                    text = new MessageInfo { content = text }
                };
                using (WebClient ws = new WebClient())
                {
                    ws.Headers[HttpRequestHeader.ContentType] = "application/json";
                    ws.Headers[HttpRequestHeader.Accept] = "application/json";

                    // String To Json
                    string json = serializer.Serialize(request);
                    var jsonMsg = Encoding.UTF8.GetBytes(json);

                    // UploadData posts the bytes; a non-success HTTP status throws a WebException,
                    // which the catch turns into a returned string.
                    var bytes = ws.UploadData(api, jsonMsg);

                    // 空数据
                    if (bytes == null || bytes.Length == 0)
                        return "请求已发送至oapi.dingtalk.com，但是没有按约定返回数据.";

                    // Response Json
                    resp = Encoding.UTF8.GetString(bytes);
                    // A reply that is not valid JSON makes this throw, and the catch then returns
                    // the message together with the raw text.
                    ResponseInfo response = serializer.Deserialize<ResponseInfo>(resp);

                    // 正确返回
                    if (response.errcode == 0 && response.errmsg == "ok")
                        return null;

                    // 错误返回
                    return resp;
                }
            }
            catch (Exception ex)
            {
                // With resp still null, the output is "ex:<message>;" because the null argument
                // formats as empty.
                return string.Format("ex:{0};{1}", ex.Message, resp);
            }
        }
    }
}
