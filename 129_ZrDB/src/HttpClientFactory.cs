using System;

namespace ZR.DB
{
    /// <summary>The web API requests made since the start (WebApi.Helper.Post), for the status log.</summary>
    public static class HttpClientFactory
    {
        private static readonly object locker = new object();
        private static int requests, failures;
        private static string last = "";

        internal static void Count(string url, int code)
        {
            lock (locker)
            {
                requests++;
                if (code != 200) failures++;
                last = string.Format("{0:yyyy-MM-dd HH:mm:ss} {1} {2}", DateTime.Now, code, url);
            }
        }

        /// <summary>Writes the number of requests, of failed ones and the last request to the log.</summary>
        public static void WriteStatusLog()
        {
            lock (locker)
                ZrLog4Net.File.WriteLine(string.Format("HttpClientFactory: requests {0}, failed {1}, last: {2}", requests, failures, last));
        }
    }
}
