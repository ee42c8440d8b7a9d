using System;
using System.Net;
using System.Text;
using BRARITOR.Model;
using Newtonsoft.Json;
using SymeDex;

namespace ZrWebApi
{
    /// <summary>
    /// 福建监管上传服务: the service that consolidates a report's data for the Fujian regulator (DataConform,
    /// giving the DataId) and uploads it, now or minutesLater minutes later. Each call posts its arguments as
    /// JSON to {福建工程接口地址}/api/FuJianJianGuan/{method} and reads a BaseResult (Result, Error).
    /// </summary>
    public class FuJianJianGuan
    {
        public BaseResult UploadDataId(string userCode, string machineName, long dataId, int minutesLater)
        {
            return post("UploadDataId", new { userCode, machineName, dataId, minutesLater });
        }

        public BaseResult UploadReportId(string userCode, string machineName, string reportId, string ageDay, int minutesLater)
        {
            return post("UploadReportId", new { userCode, machineName, reportId, ageDay, minutesLater });
        }

        public BaseResult DataConform(string userCode, string machineName, string zrCode, string reportId, string ageDay, string fc)
        {
            return post("DataConform", new { userCode, machineName, zrCode, reportId, ageDay, fc });
        }

        private static BaseResult post(string method, object body)
        {
            string address = GetValue.Get(ConfigKey.福建工程接口地址);
            if (string.IsNullOrWhiteSpace(address))
                return BaseResultInstance.Error("没有设置福建工程接口地址");
            try
            {
                using (var client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    client.Headers.Add("Content-Type", "application/json");
                    string reply = client.UploadString(address.TrimEnd('/') + "/api/FuJianJianGuan/" + method, "POST", JsonConvert.SerializeObject(body));
                    return JsonConvert.DeserializeObject<BaseResult>(reply) ?? BaseResultInstance.Error("福建监管服务没有返回结果");
                }
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteException("ZrWebApi.FuJianJianGuan." + method, ex);
                return BaseResultInstance.Error(ex.Message);
            }
        }
    }
}
