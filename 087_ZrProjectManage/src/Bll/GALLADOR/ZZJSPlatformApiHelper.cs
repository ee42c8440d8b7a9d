/*
 * Static HTTP helpers built on WebClient. They cover GET calls that send a key in an Authorization
 * or X-Access-Token header, a JSON POST, and a builder that turns an object's public properties
 * into a URL-encoded query string. Each call creates and disposes its own WebClient and reads
 * replies as UTF-8, and any WebClient error is thrown to the caller.
 */
using System;
using System.Text;
using System.Net;

namespace ZrProjectManage.Bll.GALLADOR
{
    public class ZZJSPlatformApiHelper
    {
        /// <summary>
        /// Sends HeaderValue unchanged as the Authorization header and returns the reply body as
        /// text.
        /// </summary>
        public static  string DownloadString(string url, string HeaderValue)
        {
            using (WebClient web = new WebClient())
            {
                web.Headers.Add("Authorization", HeaderValue);
                web.Encoding = Encoding.UTF8;
                string result = web.DownloadString(url);
                return result;
            }
        }

        /// <summary>
        /// Skips properties whose value is null or whose text is empty. Example: {a="x y", b=null,
        /// c=""} gives "a=x+y", with no leading "?".
        /// </summary>
        public static string GetParamsForPropertyValue<T>(T obj, bool onlyGetNull = false)
        {
            if (obj == null)
            {
                return string.Empty;
            }

            Type type = obj.GetType();
            StringBuilder paramString = new StringBuilder();

            foreach (System.Reflection.PropertyInfo property in type.GetProperties())
            {
                //属性名
                string propertyName = property.Name;
                //属性的值
                object propertyValue = property.GetValue(obj, null);

                if (propertyValue == null)
                {
                    continue;
                }

                if (onlyGetNull)
                {
                    //如果只取空属性值
                    if (propertyValue != null)
                        continue;
                }

                if (propertyValue == null || string.IsNullOrEmpty(propertyValue.ToString()))
                {
                    continue;
                }

                paramString.AppendFormat("&{0}={1}", propertyName, System.Web.HttpUtility.UrlEncode(propertyValue.ToString(), Encoding.UTF8).ToString());
            }
            if (string.IsNullOrEmpty(paramString.ToString()))
                return String.Empty;
            // Every pair was written with a leading "&", so removing the first one leaves
            // "a=1&b=2".
            return paramString.ToString().Remove(paramString.ToString().IndexOf("&"), "&".Length).ToString();
        }

        /// <summary>
        /// Same as DownloadString, but the key goes in the X-Access-Token header.
        /// </summary>
        public static string DownloadString_ZZJSPlatform(string url, string HeaderValue)
        {
            using (WebClient web = new WebClient())
            {
                web.Headers.Add("X-Access-Token", HeaderValue);
                web.Encoding = Encoding.UTF8;
                string result = web.DownloadString(url); 
                return result;
            }
        }

        public static string UploadData_ZZJSPlatform(string url, string postData, string HeaderValue)
        {            
            // postData is sent as its UTF-8 bytes.
            byte[] datas = Encoding.UTF8.GetBytes(postData);
            using (WebClient web = new WebClient())
            {
                web.Encoding = Encoding.UTF8;
                web.Headers.Add("Content-Type", "application/json");
                web.Headers.Add("ContentLength", postData.Length.ToString());
                // The token header is added only when a key is given, so the POST also works
                // without one.
                if (!string.IsNullOrEmpty(HeaderValue))
                {
                    web.Headers.Add("X-Access-Token", HeaderValue);
                }
                byte[] result = web.UploadData(url, "POST", datas);
                // The raw reply bytes are decoded as UTF-8 text for the caller to parse.
                return Encoding.GetEncoding("UTF-8").GetString(result);
            }
        }

    }
}
