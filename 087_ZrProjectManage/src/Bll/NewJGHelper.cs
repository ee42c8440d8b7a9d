/*
 * Reads lists and pages from the new supervision platform with GET requests. Each method turns its
 * filter object into a query string with NewJGRestApiClient.GetParamsForPropertyValue, puts "?" in
 * front and appends it to an endpoint under /api/gx-info/v1/jgxt_open on the configured address.
 * The access key is sent as the Authorization header, and the JSON reply is read with Json.NET. An
 * empty reply returns the empty list or page object created at the top of each method.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using ZrProjectManage.Api;
using BRARITOR.Base.SystemInfo;
using SymeDex;

namespace ZrProjectManage.Bll
{
    /// <summary>
    /// Client for the new supervision platform. One shared instance is kept and rebuilt when the
    /// organization changes.
    /// </summary>
    class NewJGHelper
    {
        private NewJGRestApiClient NewJGRestApiClient;
        private string url;
        private static NewJGHelper helper;
        private static readonly object helperLock = new object();
        private string apiCode;
        private string fc;
         
        private NewJGHelper(string _fc)
        {
            fc = _fc;
            // A built-in fallback address is used when none is configured for the organization.
            // The key is read as it stands and is sent even when empty.
            url = string.IsNullOrEmpty(GetValue.Get(ConfigKey.新监管平台地址, FC: fc)) ? "http://203.0.113.10:20080" : GetValue.Get(ConfigKey.新监管平台地址,FC:fc);
            apiCode = GetValue.Get(ConfigKey.传递新监管平台校验Key, FC: fc);
        }

        public static NewJGHelper GetInstance(string _fc)
        {
            // The shared instance is rebuilt when a call asks for another fc, so each caller gets
            // the address and key of its own organization.
            lock (helperLock)
            {
                // Checking and replacing inside the lock keeps two threads from each building an
                // instance and returning different ones.
                if (helper == null || helper.fc != _fc)
                {
                    helper = new NewJGHelper(_fc);
                }
                return helper;
            }
        }

        #region 从新监管平台调用接口
        public List<areaListInfo> get_areaList(Object filter)
        {
            List<areaListInfo> NewJGGetList = new List<areaListInfo>();
            // Example: a filter with pageNo=1 and pageSize=20 gives "pageNo=1&pageSize=20", which
            // becomes "?pageNo=1&pageSize=20". A null filter gives an empty string, so the URL
            // ends in "?" alone.
            string postString = NewJGRestApiClient.GetParamsForPropertyValue(filter);
            if (!postString.StartsWith("?"))
                postString = "?" + postString;
            string ret = NewJGRestApiClient.DownloadString(url + "/api/gx-info/v1/jgxt_open/areaList" + postString, apiCode);
            if (ret.Length > 0)
            {
                // The area reply is an object wrapper, and only its records list is returned.
                areaList r = JsonConvert.DeserializeObject<areaList>(ret);
                return r.records;
            }
            return NewJGGetList;
        }

        public projectPageInfo get_projectPageList(Object filter)
        {
            projectPageInfo NewJGGetList = new projectPageInfo();
            string postString = NewJGRestApiClient.GetParamsForPropertyValue(filter);
            if (!postString.StartsWith("?"))
                postString = "?" + postString;
            string ret = NewJGRestApiClient.DownloadString(url + "/api/gx-info/v1/jgxt_open/projectPage" + postString, apiCode);
            if (ret.Length > 0)
            { 
                // The whole page object, with paging data, is returned as it was parsed.
                NewJGGetList = JsonConvert.DeserializeObject<projectPageInfo>(ret);
            }
            return NewJGGetList;
        }

        public List<projectDutyListInfo> get_projectDutyList(Object filter)
        {
            List<projectDutyListInfo> NewJGGetList = new List<projectDutyListInfo>();
            string postString = NewJGRestApiClient.GetParamsForPropertyValue(filter);
            if (!postString.StartsWith("?"))
                postString = "?" + postString;
            string ret = NewJGRestApiClient.DownloadString(url + "/api/gx-info/v1/jgxt_open/projectDutyList" + postString, apiCode); 

            if (ret.Length > 0)
            {
                // The reply is first read as a bare JSON array. When it is an object instead,
                // Json.NET throws and the catch reads it as the projectDutyList wrapper and
                // returns its records.
                try
                {
                    NewJGGetList = JsonConvert.DeserializeObject<List<projectDutyListInfo>>(ret);
                }
                catch (Exception)
                {
                    projectDutyList r = JsonConvert.DeserializeObject<projectDutyList>(ret);
                    return r.records;
                }
            }
            return NewJGGetList;
        }

        public List<unitListInfo> get_unitList(Object filter)
        {
            List<unitListInfo> NewJGGetList = new List<unitListInfo>();
            string postString = NewJGRestApiClient.GetParamsForPropertyValue(filter);
            if (!postString.StartsWith("?"))
                postString = "?" + postString;
            string ret = NewJGRestApiClient.DownloadString(url + "/api/gx-info/v1/jgxt_open/unitList" + postString, apiCode);
            if (ret.Length > 0)
            {
                // Same two-shape reading as get_projectDutyList: a bare array first, then the
                // unitList wrapper.
                try
                {
                    NewJGGetList = JsonConvert.DeserializeObject<List<unitListInfo>>(ret);
                }
                catch (Exception)
                {
                    unitList r = JsonConvert.DeserializeObject<unitList>(ret);
                    return r.records;
                }
            }
            return NewJGGetList;
        }

        public organInfoPageInfo get_organInfoList(Object filter)
        {
            organInfoPageInfo NewJGGetList = new organInfoPageInfo();
            string postString = NewJGRestApiClient.GetParamsForPropertyValue(filter);
            if (!postString.StartsWith("?"))
                postString = "?" + postString;
            string ret = NewJGRestApiClient.DownloadString(url + "/api/gx-info/v1/jgxt_open/organInfoPage" + postString, apiCode);
            if (ret.Length > 0)
            {
                // The organization page reply is returned as a whole page object.
                NewJGGetList = JsonConvert.DeserializeObject<organInfoPageInfo>(ret);
            }
            return NewJGGetList;
        }
        #endregion
         
    }
}
