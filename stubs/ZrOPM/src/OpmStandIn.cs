// Stands in for the operations platform (运维平台) that 098's PostDataToZrObbeVikWebService posts to at
// ApplicationData.URL_ZrOPM: an HttpListener on 127.0.0.1 that takes the JSON posts to
// /Api/ApiAddData/PostRegistrationCodeInfo and /Api/ApiAddData/PostClientSoftVersionInfo, keeps them
// (path, Token header, body) and answers {"Code":200,"Message":"ok"}; any other path gets Code 404.
// Run: mono ZrOPM.StandIn.exe [port]  (default 8089), then set the setting 中润运维平台地址 to
// http://127.0.0.1:port.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace ZrOPM.StandIn
{
    public sealed class OpmStandIn : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        /// <summary>The posts received: path, Token header and body.</summary>
        public ConcurrentQueue<Tuple<string, string, string>> Received { get; } = new ConcurrentQueue<Tuple<string, string, string>>();

        public string Address { get; }

        public OpmStandIn(int port)
        {
            Address = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Address + "/");
            listener.Start();
            new Thread(serve) { IsBackground = true }.Start();
        }

        private void serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                string path = context.Request.Url.AbsolutePath, body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                bool known = context.Request.HttpMethod == "POST"
                    && (path == "/Api/ApiAddData/PostRegistrationCodeInfo" || path == "/Api/ApiAddData/PostClientSoftVersionInfo");
                if (known)
                {
                    Received.Enqueue(Tuple.Create(path, context.Request.Headers["Token"], body));
                    Console.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1} {2}", DateTime.Now, path, body);
                }
                byte[] answer = Encoding.UTF8.GetBytes(known ? "{\"Code\":200,\"Message\":\"ok\"}" : "{\"Code\":404,\"Message\":\"no such api\"}");
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        public static void Main(string[] args)
        {
            using (OpmStandIn opm = new OpmStandIn(args.Length > 0 ? int.Parse(args[0]) : 8089))
            {
                Console.WriteLine("Operations platform stand-in at " + opm.Address + "; Enter stops it.");
                if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
