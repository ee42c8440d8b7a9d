/*
 * A one-shot task that sends two JSON payloads to the operations platform at
 * ApplicationData.URL_ZrOPM: registration code information, then client version and machine
 * information. Each call builds a signed request with the shared Token and posts it. It first
 * checks the transport Code, then deserializes Data and checks its inner Code, and logs the reason
 * when either is not 200. postRegistInfo returns normally on failure, so postVer still runs after
 * a rejected first post.
 */
using Newtonsoft.Json;
using System.Windows.Forms;
using ZR.DB.WebApi;
using BRARITOR.Model;
using ZR.Runtime;
using ZrApplicationMap;
using ZrLog4Net;
using ZrRegistration;

namespace ZrTask.Item
{
    /// <summary>
    /// 提交数据到ZrTBMWebService
    /// </summary>
    class PostDataToZrObbeVikWebService : ITask
    {
        /// <summary> 是管理员 </summary>
        bool ITask.IsAdmin
        {
            get { return false; }
        }

        /// <summary> 是超级管理员 </summary>
        bool ITask.IsSuperAdmin
        {
            get { return false; }
        }

        /// <summary> 任务名 </summary>
        string ITask.Name
        {
            get
            {
                return "提交数据到运维平台";
            }
        }

        /// <summary> 单次任务,即只执行一次 </summary>
        bool ITask.Once
        {
            get { return true; }
        }

        /// <summary> 时间间隔 </summary>
        int ITask.Interval
        {
            get { return 2; }
        }

        void ITask.DoTask()
        {
            postRegistInfo();//提交"注册码信息"
            postVer();//提交"客户端软件的版本信息和通讯配置信息"
        }

        void postRegistInfo()
        {
            // Item1 is used as the registration code and Item2 as the due date, both as strings.
            System.Tuple<string, string> tp = CodeVerification.GetCodeInfo(ApplicationData.FC1);
            RegistrationCodeInfo info = new RegistrationCodeInfo()
            {
                OrgCode = ApplicationData.EnterpriseCode,
                OrgName = ApplicationData.EnterpriseName,
                RegistrationCode = tp.Item1,
                DueDate = tp.Item2,
                SoftType = "ObbeVik"
            };
            // The URL and payload are logged before sending, so they show in the log even when the
            // post fails.
            File.WriteLine("提交数据到运维平台,地址：" + ApplicationData.URL_ZrOPM);
            File.WriteLine("提交数据到运维平台,数据：" + JsonConvert.SerializeObject(info));
            // The API path is appended to URL_ZrOPM. The signing string and URL parameters are
            // empty, and the body is the serialized info.
            var para = new ZrRequestInfoForNormal
            {
                Token = ZR.DB.WebApi.Helper.Token,
                Url = $"{ApplicationData.URL_ZrOPM}/Api/ApiAddData/PostRegistrationCodeInfo",
                SingString = "",
                UrlParametersString = "",
                IsSign = true,
                PostSerializeData = JsonConvert.SerializeObject(info)
            };
            var retInfo = ZR.DB.WebApi.Helper.Post(para);
            // Two levels of result: retInfo.Code is the outer call result, and zr.Code is the
            // platform's own code parsed from Data.
            if (retInfo.Code == 200)
            {
                var zr = JsonConvert.DeserializeObject<ZrResponseInfo>(retInfo.Data);
                if (zr.Code == 200) return;
                // Logs the platform's message when the outer call succeeded but the inner code is
                // not 200.
                File.WriteLine(zr.Message);
            }
            else
            {
                File.WriteLine("注册码信息提交到运维平台失败");
                return;
            }
        }

        void postVer()
        {
            // Same request pattern as postRegistInfo, with the product version and the machine
            // information.
            ClientSoftVersionInfo info = new ClientSoftVersionInfo()
            {
                OrgCode = ApplicationData.EnterpriseCode,
                OrgName = ApplicationData.EnterpriseName,
                Version = Application.ProductVersion,
                SoftType = "ObbeVik",
                MachineInfo = ApplicationData.MachineInfo//机器码等信息
            };
            var para = new ZrRequestInfoForNormal
            {
                Token = ZR.DB.WebApi.Helper.Token,
                Url = $"{ApplicationData.URL_ZrOPM}/Api/ApiAddData/PostClientSoftVersionInfo",
                SingString = "",
                UrlParametersString = "",
                IsSign = true,
                PostSerializeData = JsonConvert.SerializeObject(info)
            };
            var retInfo = ZR.DB.WebApi.Helper.Post(para);
            if (retInfo.Code == 200)
            {
                var zr = JsonConvert.DeserializeObject<ZrResponseInfo>(retInfo.Data);
                if (zr.Code == 200) return;
                File.WriteLine(zr.Message);
            }
            else
            {
                File.WriteLine("软件版本信息提交到运维平台失败");
                return;
            }
        }
    }
}
