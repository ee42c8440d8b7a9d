/*
 * Exercises the record window's report flow against a new database file and report folder made in
 * the constructor for each test instance, reached through the shared SQLObbeVik connection and
 * ApplicationData settings. The tests fill the sample form through controls looked up by name,
 * save, and then create the report. They read the resulting PDF back as text with pdftotext and
 * compare the stored copy byte for byte with what was made and with what the 打开报告 button hands to
 * a recording xdg-open script on PATH. A second test saves two samples under one trust and drives
 * ZrSampleFile's creator and getter, polling for the pooled log row. The last test checks that a
 * sample that was never saved gets an error and no PDF.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKFormBase;

namespace Enterprise.Tests
{
    /// <summary>
    /// The test record's report: a 002 锚固剂 sample saved in the record window, its report made
    /// ("生成报告": 073 BRARITOR.Report.Create.BySampleID from the template, PDF stored) and opened again
    /// ("打开报告": Get.BySampleIDPdf).
    /// </summary>
    [Collection("Database")]
    public class ReportRecordTests
    {
        /// <summary>
        /// The check class every form and SQL statement in this class targets; the trust-report
        /// test rewrites this class's CheckClassify row.
        /// </summary>
        private const string ZrCode = "ZE11010";

        public ReportRecordTests()
        {
            // A GUID-named file under the temp folder gives each test instance its own empty
            // database, so fixed sample ids such as MGJ-601 cannot collide across tests.
            string db = Path.Combine(Path.GetTempPath(), "reportrecord_" + Guid.NewGuid().ToString("N") + ".db");
            // The Schema part points the connection at the repository's database folder, found
            // from this source file's location.
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
            // A per-instance folder for the report's working files, kept apart from every other
            // test run.
            ApplicationData.ReportTempFolder = Path.Combine(Path.GetTempPath(), "report-temp-" + Guid.NewGuid().ToString("N"));
            ApplicationData.AllStepShowTrustReport = false;
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            // CallerFilePath fills source at compile time, so the result does not depend on the
            // working directory; for example …/tests/Enterprise.Tests/ReportRecordTests.cs gives
            // …/database.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static Control Ctrl(CHKFormBase panel, string name)
        {
            // Controls are reached through the panel's name-keyed map, so these names must match
            // the keys the check DLL's panel registers.
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        private static string PdfText(string pdf)
        {
            // -layout keeps the page's columns on one line each and the trailing "-" sends the
            // text to standard output, which is redirected here; pdftotext must be found on PATH.
            var psi = new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
            using (var p = Process.Start(psi))
            {
                // Standard output is read to the end before WaitForExit so the child cannot stall
                // on a full pipe while this side waits.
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
                // Before anything is saved the sample has no stored report.
                Assert.True(string.IsNullOrEmpty(form.ReportPdf()));
                Ctrl(form.ProcessInfo, "txbTrustID").Text = "WT-601";
                Ctrl(form.ProcessInfo, "txbTrustUnit").Text = "某建设公司";
                Ctrl(form.ProcessInfo, "txb品种").Text = "树脂锚固剂";
                Ctrl(form.ProcessInfo, "txb强度_强度").Text = "52.3";
                Ctrl(form.ProcessInfo, "cmb强度_检测结论").Text = "合格";
                // SaveRecord returns an empty string on success, so any message it returns shows
                // up in the failure.
                Assert.Equal("", form.SaveRecord());

                BRARITOR.Model.BaseResult result = form.CreateReport();

                Assert.True(string.IsNullOrEmpty(result.Error), result.Error);
                // result.Result holds the path of the PDF just made; its text is searched instead
                // of its bytes.
                string text = PdfText(result.Result);
                Assert.Contains("锚固剂检测报告", text);
                Assert.Contains("MGJ-601", text);
                Assert.Contains("WT-601", text);
                Assert.Contains("树脂锚固剂", text);
                Assert.Contains("52.3 MPa", text);
                string pdf = form.ReportPdf();
                // ReportPdf gives the path of the stored report, so equal bytes show that the
                // stored copy is the one just created.
                Assert.Equal(File.ReadAllBytes(result.Result), File.ReadAllBytes(pdf));

                // 打开报告: the PDF goes to the desktop's program (xdg-open)
                string opened = RecordXdgOpen();
                // Only buttons one level below the form's direct children are searched; Single
                // fails if none or several are labelled 打开报告.
                form.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<Button>()).Single(b => b.Text == "打开报告").PerformClick();
                // Opened waits for one recorded path, and Assert.Single then requires exactly one
                // call to xdg-open.
                Assert.Equal(File.ReadAllBytes(result.Result), File.ReadAllBytes(Assert.Single(Opened(opened))));
            }
        }

        /// <summary>Points xdg-open (through PATH) at a script that writes down each path it is given; returns that list's file.</summary>
        internal static string RecordXdgOpen()
        {
            // A new directory per call, so each recorder has its own list file.
            string dir = Path.Combine(Path.GetTempPath(), "xdg_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string list = Path.Combine(dir, "opened.txt");
            // The script appends its first argument as one line to the list file each time it is
            // run.
            File.WriteAllText(Path.Combine(dir, "xdg-open"), "#!/bin/sh\necho \"$1\" >> '" + list + "'\n");
            // Waiting for chmod makes sure the script is executable before anything can launch it.
            Process.Start("chmod", "+x " + Path.Combine(dir, "xdg-open")).WaitForExit();
            // Putting dir first makes this script shadow any other xdg-open for this process and
            // the children it starts; PATH is not restored afterwards.
            Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));
            return list;
        }

        /// <summary>The paths handed to xdg-open, once it has been given count of them (or after 10 s).</summary>
        internal static string[] Opened(string list, int count = 1)
        {
            // Polls every 100 ms at most 100 times, about 10 s, until the list exists with at
            // least count lines; with count 1 it returns right after the first recorded call.
            for (int i = 0; i < 100 && (!File.Exists(list) || File.ReadAllLines(list).Length < count); i++)
                System.Threading.Thread.Sleep(100);
            // After a timeout it returns what was recorded, or an empty array if the script never
            // ran, and leaves the failure to the caller's assertion.
            return File.Exists(list) ? File.ReadAllLines(list) : new string[0];
        }

        /// <summary>Saves a sample through the record window.</summary>
        private static void SaveInRecord(string sampleId, string trustId, string kind, string strength)
        {
            // The window is disposed after the save, so only the database keeps the sample.
            using (var form = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", sampleId, ""))
            {
                Ctrl(form.ProcessInfo, "txbTrustID").Text = trustId;
                Ctrl(form.ProcessInfo, "txbTrustUnit").Text = "某建设公司";
                Ctrl(form.ProcessInfo, "txb品种").Text = kind;
                Ctrl(form.ProcessInfo, "txb强度_强度").Text = strength;
                Assert.Equal("", form.SaveRecord());
            }
        }

        [Fact]
        public void SampleFileCreatorMakesTheTrustsReportAndGetsItByTrust()
        {
            // 094's factory knows the General_* kinds: 002 as a General_Power class (Word reports)
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckClass SET CheckClassify=11 WHERE ZRCode='" + ZrCode + "'");
            // Both samples share trust WT-610, so the report made by trust number has to cover
            // them both.
            SaveInRecord("MGJ-611", "WT-610", "树脂锚固剂", "51.0");
            SaveInRecord("MGJ-612", "WT-610", "水泥锚固剂", "38.5");
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckCommonInfo SET ReportID='BG-WT-610' WHERE TrustID='WT-610'");   // the report number (numbering is not the record's)
            // The trust, its two samples, the report number set just above, the class, "01" as
            // branch and 报告 as file type; SC S1 differs from the branch.
            var cp = new BRARITOR.Model.CreateSampleFileParams("WT-610", new[] { "MGJ-611", "MGJ-612" }, "BG-WT-610", ZrCode, "", "01", "报告") { SC = "S1" };

            // the default file setting makes reports by trust number
            BRARITOR.Model.BaseResult made = ZrSampleFile.Creator.CreateFile(cp);

            // A non-empty Error is used as the assertion message.
            Assert.True(string.IsNullOrEmpty(made.Error), made.Error);
            string text = PdfText(made.Result);
            // One id from the first sample and the kind of the second show that both samples
            // reached the report.
            Assert.Contains("MGJ-611", text);
            Assert.Contains("水泥锚固剂", text);
            BRARITOR.Model.BaseResult got = ZrSampleFile.Get.GetFile(cp);
            Assert.True(string.IsNullOrEmpty(got.Error), got.Error);
            // GetFile with the same parameters has to return the very file CreateFile stored.
            Assert.Equal(File.ReadAllBytes(made.Result), File.ReadAllBytes(got.Result));
            // the run is logged (on a pool thread) with its sub-company
            for (int i = 0; i < 50 && Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_Log_CreateReportFile WHERE SC='S1' AND Success='True'")) == 0; i++)
                System.Threading.Thread.Sleep(100);
            // Read only after polling for up to 5 s, since the log row is written on another
            // thread.
            Assert.Equal("报告生成成功.", SQLObbeVik.GetSingle("SELECT Text FROM T_Log_CreateReportFile WHERE SC='S1' AND Success='True'"));
            // SC is required and differs from the branch
            cp.SC = "01";
            // An SC equal to the branch code is refused with this message.
            Assert.Equal("SC 赋值错误", ZrSampleFile.Creator.CreateFile(cp).Error);
        }

        [Fact]
        public void UnsavedSampleMakesNoReport()
        {
            using (var form = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", "MGJ-602", ""))
            {
                // An unsaved sample makes CreateReport return an error instead of throwing, and
                // still leaves no report path.
                Assert.False(string.IsNullOrEmpty(form.CreateReport().Error));
                Assert.True(string.IsNullOrEmpty(form.ReportPdf()));
            }
        }
    }
}
