/*
 * Wraps Newtonsoft.Json conversion and synchronous HttpWebRequest calls: PostFunction writes a
 * UTF-8 JSON body, GetFunction sends none, and both pass the request to ReadResponse, which blocks
 * until the reply arrives and reads it whole as UTF-8.
 */
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace BRARITOR.Base.CommonFunctions
{
    /// <summary>JSON (Newtonsoft) and the plain HTTP calls of the platform interfaces.</summary>
    public static class JsonCommon
    {
        public static string SerializeObject(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        public static T JsonDeserializerToModel<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>POSTs the JSON body (UTF-8) and returns the response text.</summary>
        public static string PostFunction(string url, string body)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json;charset=UTF-8";
            // A null body is sent as an empty one, so ContentLength becomes 0.
            byte[] data = Encoding.UTF8.GetBytes(body ?? "");
            // This is the byte count, not the character count: two Chinese characters are 6 UTF-8
            // bytes.
            request.ContentLength = data.Length;
            using (Stream s = request.GetRequestStream()) s.Write(data, 0, data.Length);
            return ReadResponse(request);
        }

        /// <summary>GETs the address and returns the response text.</summary>
        public static string GetFunction(string url)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            return ReadResponse(request);
        }

        private static string ReadResponse(HttpWebRequest request)
        {
            // GetResponse throws WebException on failure, including non-success status codes, so
            // callers get no text then.
            using (var response = (HttpWebResponse)request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
