// Stands in for the Fujian regulator upload service (福建监管) that 121's ZrWebApi.FuJianJianGuan posts to
// at the setting 福建工程接口地址. POST /api/FuJianJianGuan/DataConform {userCode, machineName, zrCode,
// reportId, ageDay, fc} consolidates a report's data and answers its DataId in Result (one per report and
// age); /UploadDataId {dataId, minutesLater} and /UploadReportId {reportId, ageDay, minutesLater} upload a
// consolidated report (now, or queued minutesLater minutes) and answer its DataId; an unknown report or
// missing argument gets Error. Answers BaseResult {Result, Error}. Run: mono FuJianJianGuan.StandIn.exe [port]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using HttpStandIn;

namespace FuJianJianGuan.StandIn
{
    public sealed class FuJianJianGuanStandIn : Listener
    {
        private long lastDataId;

        /// <summary>Consolidated reports: "reportId|ageDay" → DataId.</summary>
        public ConcurrentDictionary<string, long> Conformed { get; } = new ConcurrentDictionary<string, long>();

        /// <summary>Uploads asked for: DataId and minutes later.</summary>
        public ConcurrentQueue<Tuple<long, int>> Uploads { get; } = new ConcurrentQueue<Tuple<long, int>>();

        public FuJianJianGuanStandIn(int port = 0) : base(port)
        {
        }

        protected override object Answer(Request request)
        {
            if (!request.Path.StartsWith("/api/FuJianJianGuan/")) return null;
            var body = Json.DeserializeObject(request.Body) as Dictionary<string, object> ?? new Dictionary<string, object>();
            Func<string, string> arg = k => body.ContainsKey(k) && body[k] != null ? body[k].ToString() : "";
            int minutes;
            int.TryParse(arg("minutesLater"), out minutes);
            switch (request.Path.Substring("/api/FuJianJianGuan/".Length))
            {
                case "DataConform":
                    if (arg("reportId").Length == 0 || arg("zrCode").Length == 0)
                        return error("reportId 与 zrCode 不能为空");
                    long id = Conformed.GetOrAdd(arg("reportId") + "|" + arg("ageDay"), k => ++lastDataId);
                    return new { Result = id.ToString(), Error = (string)null };
                case "UploadDataId":
                    long dataId;
                    if (!long.TryParse(arg("dataId"), out dataId) || !Conformed.Values.Contains(dataId))
                        return error("DataId " + arg("dataId") + " 没有整合数据");
                    return upload(dataId, minutes);
                case "UploadReportId":
                    long byReport;
                    if (!Conformed.TryGetValue(arg("reportId") + "|" + arg("ageDay"), out byReport))
                        return error("报告 " + arg("reportId") + "(" + arg("ageDay") + ") 没有整合数据");
                    return upload(byReport, minutes);
                default:
                    return null;
            }
        }

        private object upload(long dataId, int minutes)
        {
            Uploads.Enqueue(Tuple.Create(dataId, minutes));
            return new { Result = dataId.ToString(), Error = (string)null };
        }

        private static object error(string message)
        {
            return new { Result = (string)null, Error = message };
        }

        public static void Main(string[] args)
        {
            Run(new FuJianJianGuanStandIn(args.Length > 0 ? int.Parse(args[0]) : 0), "Fujian regulator upload service");
        }
    }
}
