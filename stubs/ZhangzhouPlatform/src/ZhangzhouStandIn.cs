// Stands in for the Zhangzhou construction quality platform (漳州市建设工程质量检测管理平台) that 081's
// GALLADORHelper posts to at the setting 管理平台Url with the header X-Access-Token = the setting 管理平台Api.
// POST /qydzhapi/modules/order/uploadFile {fileData (base64), suffix, projectId} keeps the file and answers
// its address in result; POST /qydzhapi/modules/order/uploadSyFileInfo {reportId, projectId, imageAddr,
// sampleList, ...} keeps the report's data when imageAddr names a file uploaded before. Answers
// {success, code, message, result}: code 200, or 401 for a wrong token, 400 for missing or unreadable data.
// Run: mono ZhangzhouPlatform.StandIn.exe apiCode [port]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using HttpStandIn;

namespace ZhangzhouPlatform.StandIn
{
    public sealed class ZhangzhouStandIn : Listener
    {
        private readonly string apiCode;
        private int fileCount;

        /// <summary>Uploaded files by their address.</summary>
        public ConcurrentDictionary<string, byte[]> Files { get; } = new ConcurrentDictionary<string, byte[]>();

        /// <summary>The reports' data (the posted JSON) by report number.</summary>
        public ConcurrentDictionary<string, Dictionary<string, object>> Reports { get; } = new ConcurrentDictionary<string, Dictionary<string, object>>();

        public ZhangzhouStandIn(string apiCode, int port = 0) : base(port)
        {
            this.apiCode = apiCode;
        }

        protected override object Answer(Request request)
        {
            bool file = request.Path == "/qydzhapi/modules/order/uploadFile", data = request.Path == "/qydzhapi/modules/order/uploadSyFileInfo";
            if (!file && !data) return null;
            if (request.Headers["X-Access-Token"] != apiCode) return reply(401, "X-Access-Token 无效", null);
            var body = Json.DeserializeObject(request.Body) as Dictionary<string, object> ?? new Dictionary<string, object>();
            string projectId = text(body, "projectId");
            if (projectId.Length == 0) return reply(400, "projectId 不能为空", null);
            if (file)
            {
                byte[] bytes;
                try { bytes = Convert.FromBase64String(text(body, "fileData")); }
                catch (FormatException) { return reply(400, "fileData 不是 base64", null); }
                if (bytes.Length == 0) return reply(400, "fileData 不能为空", null);
                string address = string.Format("/files/{0}/{1}.{2}", projectId, ++fileCount, text(body, "suffix"));
                Files[address] = bytes;
                return reply(200, "操作成功", address);
            }
            string reportId = text(body, "reportId");
            if (reportId.Length == 0) return reply(400, "reportId 不能为空", null);
            if (!Files.ContainsKey(text(body, "imageAddr"))) return reply(400, "imageAddr 文件不存在", null);
            Reports[reportId] = body;
            return reply(200, "操作成功", reportId);
        }

        private static string text(Dictionary<string, object> body, string key)
        {
            object value;
            return body.TryGetValue(key, out value) && value != null ? value.ToString() : "";
        }

        private static object reply(int code, string message, string result)
        {
            return new { success = code == 200, code, message, result };
        }

        public static void Main(string[] args)
        {
            Run(new ZhangzhouStandIn(args.Length > 0 ? args[0] : "", args.Length > 1 ? int.Parse(args[1]) : 0), "Zhangzhou platform");
        }
    }
}
