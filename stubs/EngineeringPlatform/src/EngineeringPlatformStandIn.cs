// Stands in for the engineering platform (工程平台/安测) and its mobile app that 069's worker posts to at the
// setting 工程平台接口地址. The app's approvals and returns are added with Decide (as a user deciding on the
// phone). POST /app/tCheckFlowinfo/list {deteOrgCode} answers the organisation's decisions not yet
// acknowledged; /app/tCheckFlowinfo/updateSyncState {id} acknowledges one; /app/tCheckFlowinfo/insertFlowInfo
// (the program's approvals and returns), /app/tCheckCommoninfo/save (a sample's data of an age) and
// /app/tCheckCommoninfo/saveUploadFile (attachments) are kept when they carry what the platform needs.
// Answers {"返回数据success": "1" or "0", "返回数据": {message, success}}, the list also "result".
// Run: mono EngineeringPlatform.StandIn.exe [port]
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using HttpStandIn;

namespace EngineeringPlatform.StandIn
{
    public sealed class EngineeringPlatformStandIn : Listener
    {
        private int lastId;
        private readonly List<Dictionary<string, object>> decisions = new List<Dictionary<string, object>>();

        /// <summary>The ids of the decisions acknowledged by the program.</summary>
        public ConcurrentQueue<string> Acknowledged { get; } = new ConcurrentQueue<string>();

        /// <summary>What the program posted, by route (insertFlowInfo, save, saveUploadFile).</summary>
        public ConcurrentDictionary<string, ConcurrentQueue<Dictionary<string, object>>> Posted { get; } = new ConcurrentDictionary<string, ConcurrentQueue<Dictionary<string, object>>>();

        public EngineeringPlatformStandIn(int port = 0) : base(port)
        {
        }

        /// <summary>
        /// A decision taken in the app for the organisation deteOrgCode (fields as the platform lists them:
        /// sampleId, experiDays, checkResult "1" pass / other return, checkRemark, userCode, userName,
        /// dateDate, checkDate, autograph base64); returns its id.
        /// </summary>
        public string Decide(string deteOrgCode, IDictionary<string, object> fields)
        {
            lock (this)
            {
                var decision = new Dictionary<string, object>(fields) { ["id"] = (++lastId).ToString(), ["deteOrgCode"] = deteOrgCode };
                decisions.Add(decision);
                return (string)decision["id"];
            }
        }

        protected override object Answer(Request request)
        {
            var body = Json.DeserializeObject(request.Body) as Dictionary<string, object> ?? new Dictionary<string, object>();
            string org = text(body, "deteOrgCode");
            switch (request.Path)
            {
                case "/app/tCheckFlowinfo/list":
                    if (org.Length == 0) return reply(false, "deteOrgCode 不能为空");
                    var open = decisions.Where(d => (string)d["deteOrgCode"] == org && !Acknowledged.Contains((string)d["id"])).ToList();
                    return new Dictionary<string, object> { ["返回数据success"] = "1", ["返回数据"] = new { message = "请求成功", success = "1" }, ["result"] = open };
                case "/app/tCheckFlowinfo/updateSyncState":
                    string id = text(body, "id");
                    if (!decisions.Any(d => (string)d["id"] == id) || Acknowledged.Contains(id)) return reply(false, "id 不存在");
                    Acknowledged.Enqueue(id);
                    return reply(true, "处理成功");
                case "/app/tCheckFlowinfo/insertFlowInfo":
                    return keep("insertFlowInfo", body, org.Length > 0 && text(body, "sampleId").Length > 0 && (text(body, "checkResult") == "1" || text(body, "checkResult") == "2"));
                case "/app/tCheckCommoninfo/save":
                    return keep("save", body, org.Length > 0 && text(body, "sampleId").Length > 0 && new[] { "0", "1", "2" }.Contains(text(body, "dataStatus")));
                case "/app/tCheckCommoninfo/saveUploadFile":
                    return keep("saveUploadFile", body, org.Length > 0 && text(body, "reportId").Length > 0 && text(body, "fileName").Length > 0);
                default:
                    return null;
            }
        }

        private object keep(string route, Dictionary<string, object> body, bool valid)
        {
            if (!valid) return reply(false, "缺少必填数据");
            Posted.GetOrAdd(route, k => new ConcurrentQueue<Dictionary<string, object>>()).Enqueue(body);
            return reply(true, "发送数据成功");
        }

        private static string text(Dictionary<string, object> body, string key)
        {
            object value;
            return body.TryGetValue(key, out value) && value != null ? value.ToString() : "";
        }

        private static object reply(bool ok, string message)
        {
            return new Dictionary<string, object> { ["返回数据success"] = ok ? "1" : "0", ["返回数据"] = new { message, success = ok ? "1" : "0" } };
        }

        public static void Main(string[] args)
        {
            Run(new EngineeringPlatformStandIn(args.Length > 0 ? int.Parse(args[0]) : 0), "Engineering platform");
        }
    }
}
