/*
 * Static GET helper and query-string builder used by NewJGHelper. DownloadString sends the header
 * value unchanged as Authorization and decodes the reply as UTF-8. GetParamsForPropertyValue reads
 * the runtime public properties of any object through reflection.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.Data;
using System.Reflection;
using System.Web;
using System.Windows.Forms;

namespace ZrProjectManage.Bll
{
    public class NewJGRestApiClient
    {

        public static string DownloadString(string url, string HeaderValue)
        {
            // A new WebClient is created and disposed for each call, and any HTTP error is thrown
            // to the caller.
            using (WebClient web = new WebClient())
            {
                web.Headers.Add("Authorization", HeaderValue);
                web.Encoding = Encoding.UTF8;
                string result = web.DownloadString(url);
                return result;
            }
        }
         
        /// <summary>
        /// 取得某个实体类的属性和属性值的Get参数字符串
        /// </summary>
        /// <typeparam name="T">实体类</typeparam>
        /// <param name="obj">实体类对象</param>
        /// <param name="onlyGetNull">是否只取空的属性值，如果true，则只取空的属性值</param>
        /// <returns></returns>
        public static string GetParamsForPropertyValue<T>(T obj, bool onlyGetNull = false)
        {
            if (obj == null)
            {
                return string.Empty;
            }

            // GetType gives the runtime type, so a filter passed as object still exposes its real
            // properties.
            Type type = obj.GetType();
            StringBuilder paramString = new StringBuilder();

            foreach (PropertyInfo property in type.GetProperties())
            {
                //属性名
                string propertyName = property.Name;
                //属性的值
                object propertyValue = property.GetValue(obj, null);

                // Null values are left out, so unset filter fields never appear in the query.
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

                // Values whose text is empty are left out too.
                if (propertyValue == null || string.IsNullOrEmpty(propertyValue.ToString()))
                {
                    continue;
                }

                // Values are URL-encoded as UTF-8. Example: areaCode="33 01" and page=2 give
                // "&areaCode=33+01&page=2".
                paramString.AppendFormat("&{0}={1}", propertyName, HttpUtility.UrlEncode(propertyValue.ToString(), Encoding.UTF8).ToString());
            }
            if(string.IsNullOrEmpty(paramString.ToString()))
                return String.Empty;
            // Removing the first "&" turns "&areaCode=33+01&page=2" into "areaCode=33+01&page=2";
            // callers add the "?".
            return paramString.ToString().Remove(paramString.ToString().IndexOf("&"), "&".Length).ToString();
        }
    }
}
