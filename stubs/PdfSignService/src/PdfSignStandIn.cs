// Stands in for the PDF-signing service of the report platform (KaiTeXingAn) that 081's
// GALLADORHelper.getEdcReportFile posts to at http://{setting 管理平台报告生成接口UrlHost}.
// POST /api/KaiTeXingAn/SignPdf4Base64 {FileBase64, SignId}: a PDF gets signed, here by appending the
// comment line "%EDC-Sign {SignId}", and comes back in Data (base64) with Code 200; anything that is not a
// PDF gets Code 400. Run: mono PdfSignService.StandIn.exe [port]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using HttpStandIn;

namespace PdfSignService.StandIn
{
    public sealed class PdfSignStandIn : Listener
    {
        /// <summary>The SignIds of the documents signed.</summary>
        public ConcurrentQueue<string> Signed { get; } = new ConcurrentQueue<string>();

        public PdfSignStandIn(int port = 0) : base(port)
        {
        }

        /// <summary>host:port, as the setting 管理平台报告生成接口UrlHost holds it.</summary>
        public string UrlHost { get { return Address.Substring("http://".Length); } }

        protected override object Answer(Request request)
        {
            if (request.Path != "/api/KaiTeXingAn/SignPdf4Base64") return null;
            var body = Json.DeserializeObject(request.Body) as Dictionary<string, object> ?? new Dictionary<string, object>();
            object file, signId;
            body.TryGetValue("FileBase64", out file);
            body.TryGetValue("SignId", out signId);
            byte[] pdf;
            try { pdf = Convert.FromBase64String(file as string ?? ""); }
            catch (FormatException) { pdf = new byte[0]; }
            if (pdf.Length < 5 || Encoding.ASCII.GetString(pdf, 0, 5) != "%PDF-")
                return new { Code = 400, Message = "FileBase64 不是 PDF 文件", Data = (string)null, EdcFile = (string)null, Logs = new string[0] };
            byte[] mark = Encoding.ASCII.GetBytes("\n%EDC-Sign " + signId + "\n");
            byte[] signed = new byte[pdf.Length + mark.Length];
            Buffer.BlockCopy(pdf, 0, signed, 0, pdf.Length);
            Buffer.BlockCopy(mark, 0, signed, pdf.Length, mark.Length);
            Signed.Enqueue(Convert.ToString(signId));
            return new { Code = 200, Message = "签章成功", Data = Convert.ToBase64String(signed), EdcFile = (string)null, Logs = new string[0] };
        }

        public static void Main(string[] args)
        {
            Run(new PdfSignStandIn(args.Length > 0 ? int.Parse(args[0]) : 0), "PDF-signing service");
        }
    }
}
