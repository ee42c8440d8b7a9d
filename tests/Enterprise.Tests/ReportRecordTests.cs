using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKFormBase;

namespace Enterprise.Tests
{
    /// <summary>
    /// The test record's report (issue 19): a 002 锚固剂 sample saved in the record window, its report made
    /// ("生成报告": 073 BRARITOR.Report.Create.BySampleID from the template, PDF stored) and opened again
    /// ("打开报告": Get.BySampleIDPdf).
    /// </summary>
    [Collection("Database")]
    public class ReportRecordTests
    {
        private const string ZrCode = "ZE11010";

        public ReportRecordTests()
        {
            string db = Path.Combine(Path.GetTempPath(), "reportrecord_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
            ApplicationData.ReportTempFolder = Path.Combine(Path.GetTempPath(), "report-temp-" + Guid.NewGuid().ToString("N"));
            ApplicationData.AllStepShowTrustReport = false;
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        private static string PdfText(string pdf)
        {
            var psi = new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
            using (var p = Process.Start(psi))
            {
                string text = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return text;
            }
        }

        [Fact]
        public void RecordCreatesTheSamplesReportAndOpensIt()
        {
            using (var form = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", "MGJ-601", ""))
            {
                form.Show();
                Assert.True(string.IsNullOrEmpty(form.ReportPdf()));
                Ctrl(form.ProcessInfo, "txbTrustID").Text = "WT-601";
                Ctrl(form.ProcessInfo, "txbTrustUnit").Text = "某建设公司";
                Ctrl(form.ProcessInfo, "txb品种").Text = "树脂锚固剂";
                Ctrl(form.ProcessInfo, "txb强度_强度").Text = "52.3";
                Ctrl(form.ProcessInfo, "cmb强度_检测结论").Text = "合格";
                Assert.Equal("", form.SaveRecord());

                BRARITOR.Model.BaseResult result = form.CreateReport();

                Assert.True(string.IsNullOrEmpty(result.Error), result.Error);
                string text = PdfText(result.Result);
                Assert.Contains("锚固剂检测报告", text);
                Assert.Contains("MGJ-601", text);
                Assert.Contains("WT-601", text);
                Assert.Contains("树脂锚固剂", text);
                Assert.Contains("52.3 MPa", text);
                string pdf = form.ReportPdf();
                Assert.Equal(File.ReadAllBytes(result.Result), File.ReadAllBytes(pdf));
            }
        }

        [Fact]
        public void UnsavedSampleMakesNoReport()
        {
            using (var form = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", "MGJ-602", ""))
            {
                Assert.False(string.IsNullOrEmpty(form.CreateReport().Error));
                Assert.True(string.IsNullOrEmpty(form.ReportPdf()));
            }
        }
    }
}
