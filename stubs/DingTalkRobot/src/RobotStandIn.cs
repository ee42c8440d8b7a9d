// Stands in for a DingTalk group robot (钉钉群机器人) that 104's MessageSender posts to at the setting
// 钉钉机器人地址 (this stand-in's Address + "/robot/send") with ?access_token= the setting 钉钉机器人AccessToken.
// POST /robot/send takes {msgtype:"text", text:{content}}: a wrong token gets errcode 300001, a missing text
// errcode 40035, else the content joins Messages and the answer is {errcode:0, errmsg:"ok"}.
// Run: mono DingTalkRobot.StandIn.exe token [port]
using System.Collections.Concurrent;
using System.Collections.Generic;
using HttpStandIn;

namespace DingTalkRobot.StandIn
{
    public sealed class RobotStandIn : Listener
    {
        private readonly string accessToken;

        /// <summary>The texts the robot posted to its group.</summary>
        public ConcurrentQueue<string> Messages { get; } = new ConcurrentQueue<string>();

        public RobotStandIn(string accessToken, int port = 0) : base(port)
        {
            this.accessToken = accessToken;
        }

        /// <summary>The robot's webhook address (the setting 钉钉机器人地址).</summary>
        public string Webhook { get { return Address + "/robot/send"; } }

        protected override object Answer(Request request)
        {
            if (request.Path != "/robot/send") return null;
            if (request.Query["access_token"] != accessToken)
                return new { errcode = 300001, errmsg = "token is not exist" };
            var body = Json.DeserializeObject(request.Body) as Dictionary<string, object>;
            object text, content = null;
            if (body != null && body.TryGetValue("text", out text) && text is Dictionary<string, object>)
                ((Dictionary<string, object>)text).TryGetValue("content", out content);
            if (body == null || !"text".Equals(body.ContainsKey("msgtype") ? body["msgtype"] : null) || string.IsNullOrEmpty(content as string))
                return new { errcode = 40035, errmsg = "缺少参数 text.content" };
            Messages.Enqueue((string)content);
            return new { errcode = 0, errmsg = "ok" };
        }

        public static void Main(string[] args)
        {
            Run(new RobotStandIn(args.Length > 0 ? args[0] : "", args.Length > 1 ? int.Parse(args[1]) : 0), "DingTalk robot");
        }
    }
}
