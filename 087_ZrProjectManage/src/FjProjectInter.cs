/*
 * Queries a remote project search web service over HTTP GET and turns its JSON reply into
 * ProjectForSuper objects. Both Query overloads take a signed URL from getBaseUrl, append paging
 * and optional filter parameters and read the whole response body. They then strip the wrapper
 * around the data array by string matching before JavaScriptSerializer deserializes it. getBaseUrl
 * reads the service root configured for the fc and adds a timestamp and a token made by hashing
 * the app key, timestamp and secret twice with SHA-1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Web;
using System.Web.Script.Serialization;
using SymeDex;
namespace ZrProjectManage
{
    /// <summary>
    /// 福建工程信息接口
    /// </summary>
    public class FjProjectInter
    {
        /// <summary>
        /// 加载福建工程接口信息
        /// </summary>
        /// <param name="prjname"></param>
        public List<ProjectForSuper> Query(string prjname, string fc)
        {
            //构造url
            string url = getBaseUrl("/search", fc);
            // Only the first page of up to 100 records is requested; this code never asks for
            // later pages.
            url += "&page=1";
            url += "&pagesize=100";
            // The name is wrapped in % before URL encoding, so bridge is sent as %25bridge%25, a
            // LIKE-style pattern.
            if (!string.IsNullOrEmpty(prjname)) url += ("&prjName=" + HttpUtility.UrlEncode("%" + prjname + "%"));
            Uri httpURL = new Uri(url);
            HttpWebRequest http = HttpWebRequest.Create(httpURL) as HttpWebRequest;
            http.Method = "GET";
            string respHtml = "";
            using (HttpWebResponse response = http.GetResponse() as HttpWebResponse)
            {
                StreamReader sr = new StreamReader(response.GetResponseStream());
                respHtml = sr.ReadToEnd();
            }


            // A reply is accepted only when it begins with this exact success prefix. The nested
            // data wrapper is removed and everything after the last ] is cut, leaving only the
            // JSON array.
            if (respHtml.StartsWith("{\"result\":true,\"data\":"))
            {
                respHtml = respHtml.Replace("{\"result\":true,\"data\":{\"data\":", "");
                respHtml = respHtml.Substring(0, (respHtml.LastIndexOf("]") + 1));


                JavaScriptSerializer serializer = new JavaScriptSerializer();
                var data = serializer.Deserialize<List<ProjectForSuper>>(respHtml);
                return data;
            }
            else
            {
                // Any other reply, including result false, gives null. Network or HTTP errors from
                // GetResponse surface as exceptions.
                return null;
            }
        }

        /// <summary>
        /// Same request as the one-argument Query, with each non-empty filter %-wrapped under its
        /// own parameter; proid is sent as provincePrjNum.
        /// </summary>
        public List<ProjectForSuper> Query(string prjname, string proid, string corpName,
            string consCorpNames, string safeOrgName, string qualityOrgName, string fc)
        {
            string url = getBaseUrl("/search", fc);
            url += "&page=1";
            url += "&pagesize=100";
            if (!string.IsNullOrEmpty(prjname)) url += ("&prjName=" + HttpUtility.UrlEncode("%" + prjname + "%"));
            if (!string.IsNullOrEmpty(proid)) url += ("&provincePrjNum=" + HttpUtility.UrlEncode("%" + proid + "%"));
            if (!string.IsNullOrEmpty(corpName)) url += ("&corpName=" + HttpUtility.UrlEncode("%" + corpName + "%"));
            if (!string.IsNullOrEmpty(consCorpNames)) url += ("&consCorpNames=" + HttpUtility.UrlEncode("%" + consCorpNames + "%"));
            if (!string.IsNullOrEmpty(safeOrgName)) url += ("&safeOrgName=" + HttpUtility.UrlEncode("%" + safeOrgName + "%"));
            if (!string.IsNullOrEmpty(qualityOrgName)) url += ("&qualityOrgName=" + HttpUtility.UrlEncode("%" + qualityOrgName + "%"));
            Uri httpURL = new Uri(url);
            HttpWebRequest http = HttpWebRequest.Create(httpURL) as HttpWebRequest;
            http.Method = "GET";
            string respHtml = "";
            using (HttpWebResponse response = http.GetResponse() as HttpWebResponse)
            {
                StreamReader sr = new StreamReader(response.GetResponseStream());
                respHtml = sr.ReadToEnd();
            }


            if (respHtml.StartsWith("{\"result\":true,\"data\":"))
            {
                respHtml = respHtml.Replace("{\"result\":true,\"data\":{\"data\":", "");
                respHtml = respHtml.Substring(0, (respHtml.LastIndexOf("]") + 1));


                JavaScriptSerializer serializer = new JavaScriptSerializer();
                var data = serializer.Deserialize<List<ProjectForSuper>>(respHtml);
                return data;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 获取福建工程接口url
        /// </summary>
        /// <param name="subPath"></param>
        /// <returns></returns>
        public string getBaseUrl(string subPath, string fc)
        {
            string webServiceUrl = GetValue.Get(ConfigKey.福建工程接口地址, null, null, fc);
            string url = "http://203.0.113.10:6080/webservice/";
            // An empty configured value falls back to the built-in root. The root must end with /
            // because resource and subPath are appended directly, giving root +
            // projectForSuper/search.
            if (!string.IsNullOrEmpty(webServiceUrl))
            {
                url = webServiceUrl;
            }
            string resource = "projectForSuper";
            string appkey = "YOUR_APP_KEY";
            string appScret = "YOUR_APP_SECRET";

            url = url + resource + subPath;
            // ts is the count of milliseconds since the Unix epoch in UTC. The token is Base64 of
            // SHA-1 applied twice to the Encoding.Default bytes of key + ts + secret, so it
            // changes with every call.
            string ts = ((long)(DateTime.UtcNow - Jan1st1970).TotalMilliseconds).ToString();
            byte[] btyesTokenh1 = this.SHA1(this.SHA1(System.Text.Encoding.Default.GetBytes(appkey + ts + appScret)));
            string token = Convert.ToBase64String(btyesTokenh1);

            url += ("?ak=" + appkey);
            url += ("&ts=" + ts);
            // Base64 can contain +, / and =, so the token is URL-encoded before it joins the query
            // string.
            url += ("&token=" + HttpUtility.UrlEncode(token));
            return url;
        }
        public byte[] SHA1(byte[] bytes)
        {
            SHA1 sha = new SHA1CryptoServiceProvider();
            return sha.ComputeHash(bytes);
        }
        /// <summary>
        /// Unix epoch in UTC, the base for ts.
        /// </summary>
        private static DateTime Jan1st1970 = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
    }
}
