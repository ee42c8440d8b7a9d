// Stands in for the new supervision platform (新监管平台) that 087's NewJGHelper reads at the setting
// 新监管平台地址 with the key 传递新监管平台校验Key in the Authorization header. GET
// /api/gx-info/v1/jgxt_open/{areaList, projectPage, projectDutyList, unitList, organInfoPage} answer from the
// regions, projects, unit works, responsible companies and supervising bodies added with Add*, filtered by
// the query sent (projectPage: prjnum, prjcode, prjname (part of the name), prjlocalnum, current, pageSize;
// unitList: gcxmId = the project's pkId; projectDutyList: businessid = a project's or unit work's pkId).
// A request without the key gets {"code":401} (no records).
// Run: mono NewJGPlatform.StandIn.exe [port] [key]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;
using HttpStandIn;

namespace NewJGPlatform.StandIn
{
    /// <summary>
    /// Listens on 127.0.0.1 (a free port unless given) and answers GET requests (the shared
    /// HttpStandIn.Listener answers POST only).
    /// </summary>
    public sealed class NewJGPlatformStandIn : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private static readonly JavaScriptSerializer Json = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };

        /// <summary>http://127.0.0.1:port</summary>
        public string Address { get; }

        /// <summary>The requests answered, in order.</summary>
        public ConcurrentQueue<Request> Received { get; } = new ConcurrentQueue<Request>();

        private const string Root = "/api/gx-info/v1/jgxt_open/";
        private readonly string key;
        private readonly List<Dictionary<string, object>> areas = new List<Dictionary<string, object>>();
        private readonly List<Dictionary<string, object>> projects = new List<Dictionary<string, object>>();
        private readonly List<Dictionary<string, object>> units = new List<Dictionary<string, object>>();
        private readonly List<Dictionary<string, object>> duties = new List<Dictionary<string, object>>();
        private readonly List<Dictionary<string, object>> organs = new List<Dictionary<string, object>>();

        public NewJGPlatformStandIn(string key, int port = 0)
        {
            this.key = key;
            Address = "http://127.0.0.1:" + (port > 0 ? port : Listener.FreePort());
            listener.Prefixes.Add(Address + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                var request = new Request { Path = context.Request.Url.AbsolutePath, Query = context.Request.QueryString, Headers = context.Request.Headers, Body = "" };
                object answer = context.Request.HttpMethod == "GET" ? Answer(request) : null;
                if (answer != null) Received.Enqueue(request);
                else context.Response.StatusCode = 404;
                byte[] bytes = Encoding.UTF8.GetBytes(answer == null ? "{}" : Json.Serialize(answer));
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        /// <summary>A region (areacode, areaname, pareacode).</summary>
        public void AddArea(IDictionary<string, object> area) { lock (this) areas.Add(new Dictionary<string, object>(area)); }

        /// <summary>A project (pkId, prjNum, prjCode, prjName, prjLocalNum, provinceNum, cityNum, countyNum, prjStatus, ...).</summary>
        public void AddProject(IDictionary<string, object> project) { lock (this) projects.Add(new Dictionary<string, object>(project)); }

        /// <summary>A unit work (pkid, ppkid = its project's pkId, sonprjnum, sonprjname, ...).</summary>
        public void AddUnit(IDictionary<string, object> unit) { lock (this) units.Add(new Dictionary<string, object>(unit)); }

        /// <summary>A responsible company (businessid = a project's or unit work's pkId, utypenum the type code, e.g. 3 施工单位, unitname, ...).</summary>
        public void AddDuty(IDictionary<string, object> duty) { lock (this) duties.Add(new Dictionary<string, object>(duty)); }

        /// <summary>A supervising body (uKId, orgName, orgCode, areaCode, ...).</summary>
        public void AddOrgan(IDictionary<string, object> organ) { lock (this) organs.Add(new Dictionary<string, object>(organ)); }

        private object Answer(Request request)
        {
            if (!request.Path.StartsWith(Root)) return null;
            if (!string.IsNullOrEmpty(key) && request.Headers["Authorization"] != key) return new Dictionary<string, object> { ["code"] = 401 };
            var q = request.Query;
            lock (this)
            {
                switch (request.Path.Substring(Root.Length))
                {
                    case "areaList":
                        return new Dictionary<string, object> { ["records"] = areas.Where(a => Is(a, "areacode", q["areacode"]) && Has(a, "areaname", q["areaname"])).ToList() };
                    case "projectPage":
                        var found = projects.Where(p => Is(p, "prjNum", q["prjnum"]) && Is(p, "prjCode", q["prjcode"]) && Has(p, "prjName", q["prjname"]) && Is(p, "prjLocalNum", q["prjlocalnum"])).ToList();
                        int size = int.TryParse(q["pageSize"], out int s) && s > 0 ? s : 20;
                        int current = int.TryParse(q["current"], out int c) && c > 0 ? c : 1;
                        return new Dictionary<string, object> { ["total"] = found.Count, ["records"] = found.Skip((current - 1) * size).Take(size).ToList() };
                    case "unitList":
                        return units.Where(u => Is(u, "ppkid", q["gcxmId"]) && Has(u, "sonprjname", q["sonprjname"])).ToList();
                    case "projectDutyList":
                        return duties.Where(d => Is(d, "businessid", q["businessid"]) && Is(d, "utypenum", q["utypenum"])).ToList();
                    case "organInfoPage":
                        var orgs = organs.Where(o => Is(o, "orgCode", q["orgcode"]) && Has(o, "orgName", q["orgname"])).ToList();
                        return new Dictionary<string, object> { ["total"] = orgs.Count, ["records"] = orgs };
                }
            }
            return null;
        }

        private static bool Is(Dictionary<string, object> row, string field, string value)
        {
            return string.IsNullOrEmpty(value) || (row.TryGetValue(field, out object v) && Convert.ToString(v) == value);
        }

        private static bool Has(Dictionary<string, object> row, string field, string value)
        {
            return string.IsNullOrEmpty(value) || (row.TryGetValue(field, out object v) && Convert.ToString(v).Contains(value));
        }

        public static void Main(string[] args)
        {
            using (var standIn = new NewJGPlatformStandIn(args.Length > 1 ? args[1] : "", args.Length > 0 ? int.Parse(args[0]) : 0))
            {
                Console.WriteLine(standIn.Address);
                Console.ReadLine();
            }
        }
    }
}
