// The HTTP listener that the platform stand-ins share (it stands in for nothing itself): listens on
// 127.0.0.1 only, at the given port or a free one; hands each request to the stand-in, which answers
// from what was sent; keeps the requests it answered (path, query, headers, body) for whoever checks
// them, and writes the answer as JSON (404 for a route the stand-in does not know).
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace HttpStandIn
{
    public class Request
    {
        public string Path { get; set; }
        public NameValueCollection Query { get; set; }
        public NameValueCollection Headers { get; set; }
        public string Body { get; set; }
    }

    public abstract class Listener : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        protected static readonly JavaScriptSerializer Json = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };

        /// <summary>http://127.0.0.1:port</summary>
        public string Address { get; }

        /// <summary>The requests answered, in order.</summary>
        public ConcurrentQueue<Request> Received { get; } = new ConcurrentQueue<Request>();

        protected Listener(int port)
        {
            Address = "http://127.0.0.1:" + (port > 0 ? port : FreePort());
            listener.Prefixes.Add(Address + "/");
            listener.Start();
            new Thread(serve) { IsBackground = true }.Start();
        }

        /// <summary>The answer to a request (serialised as JSON), or null for an unknown route.</summary>
        protected abstract object Answer(Request request);

        private void serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                var request = new Request
                {
                    Path = context.Request.Url.AbsolutePath,
                    Query = context.Request.QueryString,
                    Headers = context.Request.Headers,
                };
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    request.Body = reader.ReadToEnd();
                object answer;
                try
                {
                    lock (this) answer = context.Request.HttpMethod == "POST" ? Answer(request) : null;
                }
                catch (Exception ex)
                {
                    answer = null;
                    Console.WriteLine(ex.Message);
                }
                if (answer != null)
                    Received.Enqueue(request);
                else
                    context.Response.StatusCode = 404;
                Console.WriteLine("{0:HH:mm:ss} {1} {2}", DateTime.Now, request.Path, answer == null ? 404 : 200);
                byte[] bytes = Encoding.UTF8.GetBytes(answer == null ? "{}" : Json.Serialize(answer));
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            listener.Close();
        }

        /// <summary>For a stand-in's Main: runs until Enter (or forever without a console).</summary>
        public static void Run(Listener standIn, string name)
        {
            using (standIn)
            {
                Console.WriteLine(name + " stand-in at " + standIn.Address + "; Enter stops it.");
                if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
