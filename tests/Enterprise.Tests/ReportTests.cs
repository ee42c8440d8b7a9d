/*
 * Covers report generation for one check class. Each test points the data layer at its own
 * temporary database, built from the schema folder beside the test sources. It saves samples
 * through the same panels the record window uses, then asks the Word report implementation for a
 * report by sample or by trust. The resulting PDF is read back as text with pdftotext. The stored
 * copy, either a database column or a file on a local pyftpdlib server when the class is flagged
 * for FTP, is compared byte for byte with the result. Other tests call the bookmark value builder
 * directly on one sample's joined row. The Database collection keeps these tests from running in
 * parallel with the other classes that reset the shared ApplicationData settings and connection.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using BRARITOR.Model;
using BRARITOR.Sample.Extend;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKCommonFrom;
using ZrCHKFormBase;
using ZrReport;
using ZrReportCommon;

namespace Enterprise.Tests
{
    /// <summary>
    /// Report files (089/090): a saved 002 锚固剂 sample's report made from its Word template (bookmarks
    /// filled from the sample's row, converted to PDF), stored in the database or on the FTP file server
    /// (Debian's pyftpdlib on 127.0.0.1) and read back; by sample and by trust; the bookmark values.
    /// </summary>
    [Collection("Database")]
    public class ReportTests
    {
        /// <summary>
        /// Every saved sample, table lookup and FTP path here uses this class code, and FC is
        /// passed as the FC argument throughout and forms the first folder of the FTP path.
        /// </summary>
        private const string ZrCode = "ZE11010";
        private const string FC = "01";

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own database file and
        /// report temp folder, named with a fresh GUID.
        /// </summary>
        public ReportTests()
        {
            string db = Path.Combine(Path.GetTempPath(), "report_" + Guid.NewGuid().ToString("N") + ".db");
            // The Schema part tells the provider where the SQL scripts for the new database are.
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = FC;
            ApplicationData.ReportTempFolder = Path.Combine(Path.GetTempPath(), "report-temp-" + Guid.NewGuid().ToString("N"));
            ApplicationData.AllStepShowTrustReport = false;
        }

        /// <summary>
        /// CallerFilePath supplies this source file's path, so the schema folder is found two
        /// levels up from the test sources, independent of the directory the tests run from.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>Saves a 002 sample through its panels (with the trust panel), as the test record does.</summary>
        private static void SaveSample(string sampleId, string trustId, string kind, string strength, string conclusion)
        {
            // The panels are the trust panel followed by the class's sample and process panels,
            // loaded together in Add mode for the given sample id.
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, FC, null);
            CHKFormBase[] panels = { new TrustCommonInfoForm(), checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, CHKFormBase.OperationTypeEnum.Add);
            // Every field, including the trust fields, is looked up through the third panel's
            // DictAllCustomCtrlItem.
            Control C(string name) => panels[2].DictAllCustomCtrlItem[name].Ctrl;
            C("txbTrustID").Text = trustId;
            C("txbTrustUnit").Text = "某建设公司";
            C("txb品种").Text = kind;
            C("txb强度_强度").Text = strength;
            C("cmb强度_检测结论").Text = conclusion;
            // SaveAll returns an empty string on success, so a failed save shows its message in
            // the assertion.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            // Writing ZRCode and a report number of "BG-" plus the trust id after saving gives the
            // lookups by class a matching row, and gives the report a number the tests can predict
            // (for example BG-WT-101).
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckCommonInfo SET ZRCode='" + ZrCode + "', ReportID='BG-" + trustId + "' WHERE SampleID='" + sampleId + "'");
        }

        /// <summary>The parameters as BRARITOR.Report.Create.BySampleID builds them.</summary>
        private static CreateSampleFileParams BySample(string sampleId)
        {
            // The trust id, every sample id of that trust and the report id are all derived from
            // the one sample id, so a second sample saved under the same trust shows up in
            // SampleIDs (see the trust test).
            string trustId = sampleId.SampleID2TrustID(ZrCode, FC, true);
            string[] samples = Extend.SampleID2SampleIDs(sampleId, ZrCode, FC);
            string reportId = trustId.TrustID2ReportID(ZrCode, "", FC);
            var cp = new CreateSampleFileParams(trustId, samples, reportId, ZrCode, "", FC, "报告");
            cp.SampleID = sampleId;
            return cp;
        }

        private static string PdfText(string pdf)
        {
            // pdftotext writes to standard output because of the trailing "-". The output is read
            // to the end before WaitForExit so that a full pipe cannot block the child process.
            var psi = new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
            using (var p = Process.Start(psi))
            {
                string text = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return text;
            }
        }

        /// <summary>
        /// One saved sample should yield a PDF whose text carries the title, the sample, trust and
        /// report numbers and each field value, with the strength printed with its " MPa" suffix.
        /// </summary>
        [Fact]
        public void SampleReportFillsTheTemplateAndIsStoredAndReadBack()
        {
            SaveSample("MGJ-101", "WT-101", "树脂锚固剂", "52.3", "合格");

            BaseResult result = new ReportWordImpl().CreateReportBySampleID(BySample("MGJ-101"));

            Assert.True(string.IsNullOrEmpty(result.Error), result.Error);
            string text = PdfText(result.Result);
            Assert.Contains("锚固剂检测报告", text);
            Assert.Contains("MGJ-101", text);
            Assert.Contains("WT-101", text);
            Assert.Contains("BG-WT-101", text);
            Assert.Contains("树脂锚固剂", text);
            Assert.Contains("52.3 MPa", text);
            Assert.Contains("合格", text);

            // The report is kept in the sample report table, one row with a non-null ReportFile,
            // and reading it back by sample id gives the same bytes as the file just made.
            Assert.Equal(1L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_RP_SampleReportData WHERE SampleId='MGJ-101' AND ReportType='报告' AND ReportFile IS NOT NULL")));
            string again = BllReport.GetReportFileBySampleID("", "MGJ-101", "报告", ZrCode, FC);
            Assert.Equal(File.ReadAllBytes(result.Result), File.ReadAllBytes(again));

            // made again: the earlier row is replaced
            Assert.True(string.IsNullOrEmpty(new ReportWordImpl().CreateReportBySampleID(BySample("MGJ-101")).Error));
            // Counting every row for the sample, not only those with a file, shows that the second
            // creation replaced the first row instead of adding another.
            Assert.Equal(1L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_RP_SampleReportData WHERE SampleId='MGJ-101'")));
        }

        /// <summary>
        /// Two samples saved under WT-200 make BySample list both, so the trust report must carry
        /// the values of both, including the second sample's failing conclusion.
        /// </summary>
        [Fact]
        public void TrustReportHasAPageForEachSampleOfTheTrust()
        {
            SaveSample("MGJ-201", "WT-200", "树脂锚固剂", "51.0", "合格");
            SaveSample("MGJ-202", "WT-200", "水泥锚固剂", "38.5", "不合格");

            CreateSampleFileParams cp = BySample("MGJ-201");
            Assert.Equal(new[] { "MGJ-201", "MGJ-202" }, cp.SampleIDs);
            BaseResult result = new ReportWordImpl().CreateReportByTrustID(cp);

            Assert.True(string.IsNullOrEmpty(result.Error), result.Error);
            string text = PdfText(result.Result);
            Assert.Contains("MGJ-201", text);
            Assert.Contains("MGJ-202", text);
            Assert.Contains("水泥锚固剂", text);
            Assert.Contains("38.5 MPa", text);
            Assert.Contains("不合格", text);
            string file = BllReport.GetReportFileByTrustID("", "WT-200", "报告", ZrCode, FC);
            Assert.Equal(File.ReadAllBytes(result.Result), File.ReadAllBytes(file));
            // The trust report row takes its report number from the ReportID written by
            // SaveSample.
            Assert.Equal("BG-WT-200", SQLObbeVik.GetSingle("SELECT ReportId FROM T_RP_TrustReportData WHERE TrustID='WT-200'"));
        }

        [Fact]
        public void TrustWithoutSamplesMakesNoReport()
        {
            // A trust with an empty sample list must return an error, and no trust report row may
            // hold a file afterwards.
            var cp = new CreateSampleFileParams("WT-NONE", new string[0], "", ZrCode, "", FC, "报告");
            BaseResult result = new ReportWordImpl().CreateReportByTrustID(cp);
            Assert.False(string.IsNullOrEmpty(result.Error));
            Assert.Equal(0L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_RP_TrustReportData WHERE ReportFile IS NOT NULL")));
        }

        [Fact]
        public void SampleWithoutDataMakesNoReport()
        {
            // A sample id with no saved data must fail the same way for the per-sample report.
            var cp = new CreateSampleFileParams("WT-NONE", new[] { "MGJ-NONE" }, "", ZrCode, "", FC, "报告");
            cp.SampleID = "MGJ-NONE";
            BaseResult result = new ReportWordImpl().CreateReportBySampleID(cp);
            Assert.False(string.IsNullOrEmpty(result.Error));
            Assert.Equal(0L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_RP_SampleReportData WHERE ReportFile IS NOT NULL")));
        }

        [Fact]
        public void ReportFilesGoToTheFtpServerAndComeBack()
        {
            // The FTP root is a fresh temp folder, so the expected upload path can be checked on
            // disk directly.
            string root = Path.Combine(Path.GetTempPath(), "ftp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            using (FtpServer server = new FtpServer(root))
            {
                ApplicationData.FileExplainFtpAddress = "127.0.0.1";
                ApplicationData.FileExplainFtpPort = server.Port;
                ApplicationData.FileExplainFtpUser = "report";
                ApplicationData.FileExplainFtpPassword = "report-pass";
                // Setting IsFileToFtp for the class makes reports go to the FTP server configured
                // just above, instead of into the ReportFile column.
                SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckClass SET IsFileToFtp=1 WHERE ZRCode='" + ZrCode + "'");
                SaveSample("MGJ-301", "WT-301", "树脂锚固剂", "49.9", "合格");

                BaseResult result = new ReportWordImpl().CreateReportBySampleID(BySample("MGJ-301"));

                Assert.True(string.IsNullOrEmpty(result.Error), result.Error);
                // The uploaded file is expected under FC, then the class code, then a SampleID
                // folder, named after the sample with "-0-SampleReport.pdf".
                string onServer = Path.Combine(root, FC, ZrCode, "SampleID", "MGJ-301-0-SampleReport.pdf");
                Assert.True(File.Exists(onServer));
                Assert.Equal(File.ReadAllBytes(result.Result), File.ReadAllBytes(onServer));
                // With FTP storage the ReportFile column stays DBNull, and the file explain table
                // records the uploaded name, which is the generated file's name.
                Assert.Equal(DBNull.Value, SQLObbeVik.QueryTable("SELECT ReportFile FROM T_RP_SampleReportData WHERE SampleId='MGJ-301'").Rows[0][0]);
                Assert.Equal(Path.GetFileName(result.Result), SQLObbeVik.GetSingle("SELECT UploadFileName FROM T_RP_FileExplain WHERE SampleID='MGJ-301'"));

                // Reading the report back by sample id downloads it from the server, so its bytes
                // must match the file on disk.
                string downloaded = BllReport.GetReportFileBySampleID("", "MGJ-301", "报告", ZrCode, FC);
                Assert.Equal(File.ReadAllBytes(onServer), File.ReadAllBytes(downloaded));

                // a wrong account is refused and nothing is recorded
                ApplicationData.FileExplainFtpPassword = "wrong";
                // Any small local file will do for the upload attempt. Both the upload and the
                // download must return a non-empty error string with the wrong password.
                string local = Path.Combine(root, "x.pdf");
                File.WriteAllText(local, "x");
                Assert.False(string.IsNullOrEmpty(Ftp.Upload(FileExplainInstance.GetBySampleID("MGJ-302", FC, ZrCode, "", FileExplainTagEnum.SampleReport, null, local))));
                Assert.False(string.IsNullOrEmpty(Ftp.Download("/" + FC + "/" + ZrCode + "/SampleID/MGJ-301-0-SampleReport.pdf", Path.Combine(root, "y.pdf"))));
            }
        }

        [Fact]
        public void BookmarkValuesFollowFieldsConditionsAndCompositeTags()
        {
            // The bookmark checks run against the joined row of one saved sample, taken from the
            // class's three tables.
            SaveSample("MGJ-401", "WT-401", "树脂锚固剂", "52.3", "合格");
            CreateSampleFileParams cp = BySample("MGJ-401");
            string tables = BllReportDataBase.GetTableName(ZrCode, FC, cp.TrustID);
            Assert.Equal("T_CHK_AnchoringAgent,T_CK_CheckCommonInfo,T_CK_CheckFlowInfo", tables);
            DataRow row = BllReportDataBase.GetSampleDataBySampleId(cp, tables).Rows[0];
            // The age passed here, 28d, is the same value substituted for @Day in the condition
            // checks below.
            var bookmarks = new BookmarkSetValue("28d", null, ZrCode, FC, new Aspose.Cells.Workbook());

            // With no condition, the strength field's value 52.3 is printed with the " MPa" text
            // appended: 52.3 becomes "52.3 MPa".
            Assert.Equal("52.3 MPa", bookmarks.getBookmarkValue(cp, 1, 1, row, tables, "", "强度", "0", "强度_强度", "", " MPa", "", ""));
            // each bracketed part of a composite tag gets its own field
            Assert.Equal("树脂锚固剂-52.3", bookmarks.getBookmarkValue(cp, 1, 1, row, tables, "", "[品种]-[强度_强度]", "0", "", "", "", "", ""));
            // conditions on the sample's data and on the age (@Day)
            Assert.Equal("合格", bookmarks.getBookmarkValue(cp, 1, 1, row, tables, "强度_判定结果='合格'", "强度判定", "0", "强度_判定结果", "", "", "", ""));
            // When the condition does not hold for the sample's data, the bookmark gets an empty
            // string.
            Assert.Equal("", bookmarks.getBookmarkValue(cp, 1, 1, row, tables, "强度_判定结果='不合格'", "强度判定", "0", "强度_判定结果", "", "", "", ""));
            // The second item of the tuple is whether the age matches: '28d' is in the IN list but
            // does not equal '7d'. The first item is true in both cases.
            Assert.Equal(Tuple.Create(true, true), BllReportDataBase.ExcuteDayWhere(BllReportDataBase.CommonUseWhereReplace("@Day IN ('7d','28d')", "'28d'")));
            Assert.Equal(Tuple.Create(true, false), BllReportDataBase.ExcuteDayWhere(BllReportDataBase.CommonUseWhereReplace("@Day='7d'", "'28d'")));
            // an empty field prints the empty-value text, a missing one says so
            Assert.Equal("/", bookmarks.getBookmarkValue(cp, 1, 1, row, tables, "", "直径", "0", "直径_直径", "", "", "", ""));
            // A field name that is not among the tables' columns gives a fixed marker text instead
            // of throwing.
            Assert.Equal("不存在字段", bookmarks.getBookmarkValue(cp, 1, 1, row, tables, "", "X", "0", "没有的字段", "", "", "", ""));
            // With page 3 of 5 passed in, the page-number bookmark prints the current page, "3".
            Assert.Equal("3", bookmarks.getBookmarkValue(cp, 3, 5, row, tables, "", "页码", "0", "", "", "", "", ""));
            // the report-number image and other marks are common bookmarks
            Assert.True(new CommonBookmark(FC).IsCommon("附件报告编号图标"));
            Assert.True(new CommonBookmark(FC).IsCommon("其他图标"));
        }

        [Fact]
        public void MachineCodeAndScientificFormatsOfABookmark()
        {
            SaveSample("MGJ-451", "WT-451", "树脂锚固剂", "0.5", "合格");
            // The remark holds two instrument codes after the label, which gives func_getMachine
            // something to index into.
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckCommonInfo SET Remark=N'试验仪器1：0310645  0312583' WHERE SampleID='MGJ-451'");
            CreateSampleFileParams cp = BySample("MGJ-451");
            string tables = BllReportDataBase.GetTableName(ZrCode, FC, cp.TrustID);
            DataRow row = BllReportDataBase.GetSampleDataBySampleId(cp, tables).Rows[0];
            var bookmarks = new BookmarkSetValue("28d", null, ZrCode, FC, new Aspose.Cells.Workbook());

            // a code number past the instrument's codes prints the empty-value text
            Assert.Equal("/", bookmarks.getBookmarkValue(cp, 1, 1, row, tables, "", "仪器", "0", "Remark", "", "", "", "func_getMachine(1,3)"));
            // a whole number is printed without decimals
            Assert.Equal("50×10⁻²", bookmarks.getBookmarkValue(cp, 1, 1, row, tables, "", "强度", "0", "强度_强度", "", "", "", "func_kexuejishu(-2)"));
        }

        [Fact]
        public void FractionalFontSizeOfAFieldKeepsTheReport()
        {
            SaveSample("MGJ-461", "WT-461", "树脂锚固剂", "52.3", "合格");
            // A format row for the strength field with the fractional font size 10.5 must not stop
            // the report from being made or drop the value.
            SQLObbeVik.ExecuteSql("INSERT INTO T_RP_SampleFormat (SampleId, FieldName, FiledFormat, FC) VALUES ('MGJ-461', N'强度_强度', N'字体大小=10.5', '01')");

            BaseResult result = new ReportWordImpl().CreateReportBySampleID(BySample("MGJ-461"));

            Assert.True(string.IsNullOrEmpty(result.Error), result.Error);
            Assert.Contains("52.3 MPa", PdfText(result.Result));
        }

        [Fact]
        public void CompanyNameIsTheBranchsOrgNameLoadedAtStart()
        {
            SaveSample("MGJ-601", "WT-601", "树脂锚固剂", "52.3", "合格");
            // LoadEnterprise has to run after the Org_Name row is inserted, because the company
            // name bookmark uses the value loaded at start rather than re-reading the table.
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_SystemConfig(IsDel,ConfigKey,ConfigValue,FC) VALUES(0,'Org_Name',N'某检测中心','01')");
            ZrClient.Startup.LoadEnterprise();
            CreateSampleFileParams cp = BySample("MGJ-601");
            string tables = BllReportDataBase.GetTableName(ZrCode, FC, cp.TrustID);
            DataRow row = BllReportDataBase.GetSampleDataBySampleId(cp, tables).Rows[0];

            Assert.Equal("某检测中心", new BookmarkSetValue("", null, ZrCode, FC, new Aspose.Cells.Workbook()).getBookmarkValue(cp, 1, 1, row, tables, "", "公司名称", "0", "", "", "", "", ""));
        }

        [Fact]
        public void CheckClassDataJoinsTheSamplesRowsOfItsTrustAndReport()
        {
            SaveSample("MGJ-501", "WT-500", "树脂锚固剂", "50.5", "合格");
            SaveSample("MGJ-502", "WT-500", "水泥锚固剂", "40.1", "合格");
            // A flow row with a CurrentStep is added so GetData can show that the flow table's
            // columns join the class row.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckFlowInfo (SampleID, ZRCode, FC, CurrentStep) VALUES ('MGJ-501', 'ZE11010', '01', N'试验')");
            var bll = new EnterpriseLibrary.BllCheckClassData();

            DataTable one = bll.GetData(ZrCode, "MGJ-501", FC);
            Assert.Single(one.Rows);
            Assert.Equal("50.5", one.Rows[0]["强度_强度"]);
            Assert.Equal("试验", one.Rows[0]["CurrentStep"]);

            // Lookup by one sample returns every sample of its trust in sample order, and lookup
            // by report number returns the same two rows, the second being the cement-based one.
            DataTable trust = bll.GetSampleDataBySampleID(ZrCode, "MGJ-502", "", FC, "");
            Assert.Equal(new[] { "MGJ-501", "MGJ-502" }, trust.Rows.Cast<DataRow>().Select(r => r["SampleID"].ToString()).ToArray());
            DataTable report = bll.GetSampleDataByReportID(ZrCode, "BG-WT-500", "", FC, "");
            Assert.Equal(2, report.Rows.Count);
            Assert.Equal("水泥锚固剂", report.Rows[1]["品种"]);
        }

        /// <summary>Debian's pyftpdlib on 127.0.0.1 and a free port, one account with write rights on root.</summary>
        internal sealed class FtpServer : IDisposable
        {
            private readonly Process process;
            public int Port { get; }

            public FtpServer(string root)
            {
                // Binding to port 0 lets the OS choose a free port. The listener is stopped
                // straight away so pyftpdlib can bind that port.
                var listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                Port = ((IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();
                string python = File.Exists("/usr/bin/python3") ? "/usr/bin/python3" : "python3";
                // The server listens on loopback with one account matching the test's user and
                // password, serves the given root, and -w grants write access so uploads succeed.
                process = Process.Start(new ProcessStartInfo(python, "-m pyftpdlib -i 127.0.0.1 -p " + Port + " -u report -P report-pass -d \"" + root + "\" -w")
                {
                    UseShellExecute = false,
                    RedirectStandardError = true,
                    RedirectStandardOutput = true,
                });
                // Both output streams are redirected and read asynchronously, so the server's
                // logging cannot fill a pipe and stall it.
                process.ErrorDataReceived += (s, e) => { };
                process.BeginErrorReadLine();
                process.BeginOutputReadLine();
                // Polls for up to 100 connection attempts 100 ms apart, about ten seconds. It
                // returns on the first TCP connect that succeeds and throws if none does.
                for (int i = 0; i < 100; i++)
                {
                    try
                    {
                        using (var client = new TcpClient("127.0.0.1", Port)) return;
                    }
                    catch (SocketException)
                    {
                        Thread.Sleep(100);
                    }
                }
                throw new InvalidOperationException("the FTP server did not start");
            }

            public void Dispose()
            {
                // The server runs until killed, so Dispose stops it if it is still alive before
                // releasing the process handle.
                if (!process.HasExited) process.Kill();
                process.Dispose();
            }
        }
    }
}
