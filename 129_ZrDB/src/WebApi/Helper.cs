// ZR.DB.WebApi: posts a request to a platform's web API (the operations platform, URL_ZrOPM).
using System;
using System.IO;
using System.Net;
using System.Text;

namespace ZR.DB.WebApi
{
    /// <summary>A JSON POST to a platform's web API.</summary>
    public class ZrRequestInfoForNormal
    {
        /// <summary>The token the request carries when it is signed.</summary>
        public string Token { get; set; }
        public string Url { get; set; }
        public string SingString { get; set; }
        /// <summary>Query string appended to Url (without '?'), or empty.</summary>
        public string UrlParametersString { get; set; }
        /// <summary>Whether the request carries Token (header "Token") and SingString (header "Sign").</summary>
        public bool IsSign { get; set; }
        /// <summary>The JSON body.</summary>
        public string PostSerializeData { get; set; }
    }

    /// <summary>The HTTP status of a post (0 when no answer came) and the answer's body (or the error).</summary>
    public class ZrResponseInfoForNormal
    {
        public int Code { get; set; }
        public string Data { get; set; }
    }

    /// <summary>The body a platform answers with: its own code (200 for success) and message.</summary>
    public class ZrResponseInfo
    {
        public int Code { get; set; }
        public string Message { get; set; }
        public object Data { get; set; }
    }

    public static class Helper
    {
        /// <summary>The token that signs this client's requests (ZrRequestInfoForNormal.Token); set by the start.</summary>
        public static string Token { get; set; } = "";

        public static ZrResponseInfoForNormal Post(ZrRequestInfoForNormal request)
        {
            ZrResponseInfoForNormal result = new ZrResponseInfoForNormal();
            try
            {
                string url = string.IsNullOrEmpty(request.UrlParametersString) ? request.Url : request.Url + "?" + request.UrlParametersString;
                HttpWebRequest web = (HttpWebRequest)WebRequest.Create(url);
                web.Method = "POST";
                web.ContentType = "application/json; charset=utf-8";
                web.Timeout = 30000;
                if (request.IsSign)
                {
                    web.Headers["Token"] = request.Token ?? "";
                    web.Headers["Sign"] = request.SingString ?? "";
                }
                byte[] body = Encoding.UTF8.GetBytes(request.PostSerializeData ?? "");
                using (Stream s = web.GetRequestStream())
                    s.Write(body, 0, body.Length);
                using (HttpWebResponse response = (HttpWebResponse)web.GetResponse())
                {
                    result.Code = (int)response.StatusCode;
                    result.Data = read(response);
                }
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse)
            {
                using (HttpWebResponse response = (HttpWebResponse)ex.Response)
                {
                    result.Code = (int)response.StatusCode;
                    result.Data = read(response);
                }
            }
            catch (Exception ex)
            {
                result.Code = 0;
                result.Data = ex.Message;
            }
            HttpClientFactory.Count(request.Url, result.Code);
            return result;
        }

        private static string read(HttpWebResponse response)
        {
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return reader.ReadToEnd();
        }
    }
}
