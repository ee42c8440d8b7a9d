/*
 * Tests the query, print and report workflow forms, each test against its own database inside its
 * own temporary folder. SaveSample, AddTrust and AddTrustReport write the rows a workflow needs,
 * either through the record panels or with direct SQL. AnswerNextMessageBoxYes arms a timer that
 * confirms the next box, and Pump keeps the message loop running while a background worker
 * finishes. Click, TypeInto, Select and Grid find controls by their visible text, which works for
 * list forms derived from FormPageList. Print tests point StartupPath at the temporary folder,
 * write IniSet keys, and call UserConfig.Reset so the form reads the new settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKCommonFrom;
using ZrCHKFormBase;
using ZrQuery;
using ZrQuery.ReportModify;
using ReportModifyStatusEnum = ZrApplicationMap.ReportModifyStatusEnum;
using ZrQuery.ReportReceive;

namespace Enterprise.Tests
{
    /// <summary>
    /// Queries (088): a 002 锚固剂 sample's report previewed (the poppler plug-in) and printed to a folder with
    /// its print log; through the Query menu's list forms, a report received by its QR text and the receipt
    /// cancelled, a modification applied for, refused, approved and marked paid, an issuance applied for and
    /// approved, a trust at the report step marked exported; a Fujian report signed and uploaded to the
    /// Zhangzhou platform from its upload form.
    /// </summary>
    [Collection("Database")]
    public class QueryTests
    {
        /// <summary>
        /// All rows these tests write use this check class code and branch.
        /// </summary>
        private const string ZrCode = "ZE11010";
        private const string FC = "01";
        /// <summary>
        /// There is one folder per test instance. It holds the database, the report temp folder,
        /// any copied plug-in and the "printed" output folder.
        /// </summary>
        private readonly string temp = Path.Combine(Path.GetTempPath(), "query_" + Guid.NewGuid().ToString("N"));

        public QueryTests()
        {
            // The folder must exist before SetConnection, because the database file is created
            // inside it.
            Directory.CreateDirectory(temp);
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + Path.Combine(temp, "db.db") + ";Schema=" + Schema());
            ApplicationData.FC1 = FC;
            ApplicationData.CurrentUserCode = "U01";
            ApplicationData.CurrentUserName = "张三";
            // Report files made while printing go under the test's own folder.
            ApplicationData.ReportTempFolder = Path.Combine(temp, "report-temp");
            ApplicationData.AllStepShowTrustReport = false;
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// The build output folder, two levels above this file's folder, where the built preview
        /// plug-in dll is read from.
        /// </summary>
        private static string OutFolder([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "out"));
        }

        /// <summary>Saves a 002 sample through its panels (with the trust panel), as the test record does.</summary>
        private static void SaveSample(string sampleId, string trustId)
        {
            // Gets the check class UI for this code and branch, which supplies the sample and
            // process panels.
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, FC, null);
            // All three panels are loaded together as a new record. Every control name is then
            // looked up in the third panel's dictionary, trust fields included.
            CHKFormBase[] panels = { new TrustCommonInfoForm(), checkClass.GetSampleInfoControl(), checkClass.GetProcessInfoControl() };
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, CHKFormBase.OperationTypeEnum.Add);
            Control C(string name) => panels[2].DictAllCustomCtrlItem[name].Ctrl;
            C("txbTrustID").Text = trustId;
            C("txbTrustUnit").Text = "某建设公司";
            C("txb品种").Text = "树脂锚固剂";
            C("txb强度_强度").Text = "52.3";
            C("cmb强度_检测结论").Text = "合格";
            // SaveAll returns a message, and an empty string means all three panels saved.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            // as the record window's save: the report number, and the check class's CheckClassify (how its reports are made)
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckCommonInfo SET ZRCode='" + ZrCode + "', ReportID='BG-" + trustId + "', CheckClassify=(SELECT TOP 1 CheckClassify FROM T_CK_CheckClass WHERE ZRCode='" + ZrCode + "' AND FC='" + FC + "' AND IsDel=0) WHERE SampleID='" + sampleId + "'");
        }

        /// <summary>A trust's report row, as the report step writes it.</summary>
        private static void AddTrustReport(string sampleId, string trustId, string reportId)
        {
            // Writes the common row for the sample, then the trust report row with a blank AgeDay,
            // both with parameters.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckCommonInfo (SampleGuid,SampleID,TrustID,ReportID,ZRCode,FC,IsDel,ConstructDepartmentName,委托人) VALUES (@G,@S,@T,@R,@Z,@F,0,'某建设公司','李四')",
                new System.Data.SqlClient.SqlParameter("@G", Guid.NewGuid().ToString()), new System.Data.SqlClient.SqlParameter("@S", sampleId),
                new System.Data.SqlClient.SqlParameter("@T", trustId), new System.Data.SqlClient.SqlParameter("@R", reportId),
                new System.Data.SqlClient.SqlParameter("@Z", ZrCode), new System.Data.SqlClient.SqlParameter("@F", FC));
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_TrustReportInfo (FC,IsDel,ZRCode,TrustID,AgeDay,ReportID) VALUES (@F,0,@Z,@T,'',@R)",
                new System.Data.SqlClient.SqlParameter("@F", FC), new System.Data.SqlClient.SqlParameter("@Z", ZrCode),
                new System.Data.SqlClient.SqlParameter("@T", trustId), new System.Data.SqlClient.SqlParameter("@R", reportId));
        }

        /// <summary>Answers the next message box the form shows (a confirmation) with Yes.</summary>
        private static void AnswerNextMessageBoxYes()
        {
            // The timer must be started before the click, because the click blocks inside the
            // modal box. It polls every 50 ms and stops after the first box. Setting DialogResult
            // on a modal form closes it and gives the caller Yes.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name.Contains("MessageBox"));
                if (box == null) return;
                timer.Stop();
                box.DialogResult = DialogResult.Yes;
            };
            timer.Start();
        }

        /// <summary>
        /// Runs the message loop until done is true or the time runs out. It never throws on
        /// timeout, so callers assert afterwards. With a condition that is always false, it simply
        /// pumps for the given seconds.
        /// </summary>
        private static void Pump(Func<bool> done, int seconds = 60)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.Elapsed.TotalSeconds < seconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        [Fact]
        public void ReportIsPreviewed()
        {
            SaveSample("MGJ-801", "WT-801");
            // a fresh install: no Settings.ini, the built plug-in beside the program
            File.Copy(Path.Combine(OutFolder(), "prireRen.PreviewPdfByPoppler.dll"), Path.Combine(temp, "prireRen.PreviewPdfByPoppler.dll"));
            // A temporary startup path has no Settings.ini. UserConfig.Reset drops the cached
            // settings, so the form reads this state and finds the copied plug-in.
            ApplicationData.StartupPath = temp;
            UserConfig.Reset();
            var items = new List<ReportItem> { new ReportItem { ZrCode = ZrCode, SampleId = "MGJ-801", TrustID = "WT-801", ReportID = "BG-WT-801", AgeDay = "", PrintCount = 1 } };

            var form = new FormOtherPrint(items, "报告", false, PrintDataType.BySampleID);
            form.Show();
            // The tree lists the items by sample number.
            TreeView tree = (TreeView)typeof(FormOtherPrint).GetField("tv", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Assert.Equal("MGJ-801", tree.Nodes[0].Text);
            // Selecting the node renders the preview into the PictureBox inside the flow panel.
            tree.SelectedNode = tree.Nodes[0];
            SplitContainer split = (SplitContainer)typeof(FormOtherPrint).GetField("splitContainer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            PictureBox page = split.Panel2.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<PictureBox>().First();
            // One second of pumping lets the page render and paint before the screen is read.
            Pump(() => false, 1);
            // on screen, the page's top corner is white paper, not the grey behind it
            using (var shot = new Bitmap(1, 1))
            {
                // Copies one screen pixel, 20 pixels into the page, so the form must be visible
                // and uncovered.
                using (Graphics g = Graphics.FromImage(shot)) g.CopyFromScreen(page.PointToScreen(new Point(20, 20)), Point.Empty, shot.Size);
                Assert.Equal(Color.White.ToArgb(), shot.GetPixel(0, 0).ToArgb());
            }

            form.Close();
        }

        [Fact]
        public void UserSettingsOfferTheBuiltPreviewPlugIn()
        {
            using (var form = new ZrSystemManage.FormUserConfig())
            {
                var plugIns = (ComboBox)typeof(ZrSystemManage.FormUserConfig).GetField("cmbPdfPreviewAssembly", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // At least one offered plug-in name must exist as a file in the output folder.
                Assert.Contains(plugIns.Items.Cast<string>(), p => File.Exists(Path.Combine(OutFolder(), p)));
            }
        }

        [Fact]
        public void ReportIsPrintedToAFolderWithItsPrintLog()
        {
            SaveSample("MGJ-802", "WT-802");
            string printed = Path.Combine(temp, "printed");
            Directory.CreateDirectory(printed);
            ApplicationData.StartupPath = temp;
            // The printer setting holds a folder path, and one copy is requested. UserConfig.Reset
            // then makes these keys take effect.
            IniSet.WriteKey("用户配置", "pdf预览插件", Path.Combine(OutFolder(), "prireRen.PreviewPdfByPoppler.dll"));
            IniSet.WriteKey("打印设置", "报告打印.打印机", printed);
            IniSet.WriteKey("打印设置", "报告打印.份数", "1");
            UserConfig.Reset();
            var items = new List<ReportItem> { new ReportItem { ZrCode = ZrCode, SampleId = "MGJ-802", TrustID = "WT-802", ReportID = "BG-WT-802", AgeDay = "", PrintCount = 1 } };
            var form = new FormOtherPrint(items, "报告", false, PrintDataType.BySampleID);
            form.Show();
            // 打印: confirm, then the worker makes the files, the printer copies them and the logs are written
            AnswerNextMessageBoxYes();
            typeof(FormOtherPrint).GetMethod("tsbPrint_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
            // The form disposes itself once printing is done, so IsDisposed is the signal that
            // printing finished.
            Pump(() => form.IsDisposed, 30);

            Assert.True(form.IsDisposed);
            string pdf = Directory.GetFiles(printed, "*.pdf").Single();
            // The single file in the folder starts with the PDF signature bytes.
            Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(pdf), 0, 4));
            // Exactly one log row is expected, with the print type and the current user's name.
            DataTable log = SQLObbeVik.QueryTable("SELECT SampleID,ReportID,PrintType,PrintUser FROM T_CK_ReportPrint WHERE IsDel=0");
            Assert.Equal("MGJ-802", log.Rows.Cast<DataRow>().Single()["SampleID"]);
            Assert.Equal("报告", log.Rows[0]["PrintType"]);
            Assert.Equal("张三", log.Rows[0]["PrintUser"]);
        }

        [Fact]
        public void ReportThatCannotBeMadeStopsThePrintAndLogsNothing()
        {
            SaveSample("MGJ-803", "WT-803");
            string printed = Path.Combine(temp, "printed");
            Directory.CreateDirectory(printed);
            ApplicationData.StartupPath = temp;
            IniSet.WriteKey("用户配置", "pdf预览插件", Path.Combine(OutFolder(), "prireRen.PreviewPdfByPoppler.dll"));
            IniSet.WriteKey("打印设置", "报告打印.打印机", printed);
            IniSet.WriteKey("打印设置", "报告打印.份数", "1");
            UserConfig.Reset();
            // the second sample was never saved, so no report can be made for it
            var items = new List<ReportItem>
            {
                new ReportItem { ZrCode = ZrCode, SampleId = "MGJ-803", TrustID = "WT-803", ReportID = "BG-WT-803", AgeDay = "", PrintCount = 1 },
                new ReportItem { ZrCode = ZrCode, SampleId = "MGJ-804", TrustID = "WT-804", ReportID = "BG-WT-804", AgeDay = "", PrintCount = 1 }
            };
            var form = new FormOtherPrint(items, "报告", false, PrintDataType.BySampleID);
            form.Show();
            // This answers the print confirmation.
            AnswerNextMessageBoxYes();
            typeof(FormOtherPrint).GetMethod("tsbPrint_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
            // The private worker is fetched so the wait can end when it stops, even though the
            // form stays open.
            var worker = (System.ComponentModel.BackgroundWorker)typeof(FormOtherPrint).GetField("bw", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // the error is shown (and answered); nothing is printed and no print log is written
            AnswerNextMessageBoxYes();
            Pump(() => form.IsDisposed || !worker.IsBusy, 30);

            // After the failure the form stays open, and the later asserts show that the good
            // first sample was not printed or logged either.
            Assert.False(form.IsDisposed);
            Assert.Empty(Directory.GetFiles(printed, "*.pdf"));
            Assert.Equal(0, SQLObbeVik.QueryTable("SELECT SampleID FROM T_CK_ReportPrint WHERE IsDel=0").Rows.Count);
            form.Close();
        }

        [Fact]
        public void PrintFormNeedsThePreviewPlugIn()
        {
            ApplicationData.StartupPath = temp;
            IniSet.WriteKey("用户配置", "pdf预览插件", "nowhere.dll");
            UserConfig.Reset();
            // An empty item list is enough: the constructor checks the plug-in setting and throws
            // a plain Exception with this message.
            var e = Assert.Throws<Exception>(() => new FormOtherPrint(new List<ReportItem>(), "报告", false, PrintDataType.BySampleID));
            Assert.Equal("pdf预览插件 不存在或者有误。", e.Message);
        }

        /// <summary>The controls of a form, all levels.</summary>
        private static IEnumerable<Control> All(Control parent)
        {
            // Depth-first, parent before children, so nested panels are searched too.
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        /// <summary>Clicks a list form's button; gives the result line it shows.</summary>
        private static string Click(Form form, string text)
        {
            // Single requires exactly one button with this text. The result label is read through
            // the FormPageList field, so every list form derived from it works.
            All(form).OfType<Button>().Single(b => b.Text == text).PerformClick();
            return ((Label)typeof(ZrQuery.Forms.FormPageList).GetField("lblResult", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Text;
        }

        /// <summary>Types into the box after the label.</summary>
        private static void TypeInto(Form form, string label, string text)
        {
            Label l = All(form).OfType<Label>().Single(x => x.Text == label);
            // The input box is taken to be the control that follows the label in its parent's
            // child order.
            l.Parent.Controls[l.Parent.Controls.GetChildIndex(l) + 1].Text = text;
        }

        private static DataGridView Grid(Form form)
        {
            return All(form).OfType<DataGridView>().Single();
        }

        private static void Select(Form form, string column, string value)
        {
            DataGridView grid = Grid(form);
            grid.ClearSelection();
            // Clears the selection first, so only the one row whose cell text equals value is
            // selected.
            grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[column].Value) == value).Selected = true;
        }

        /// <summary>A trust with its common row, as the trust panel saves it.</summary>
        private static void AddTrust(string trustId, string trustGuid)
        {
            // Writes a trust row with the unit, the client and a project name, with parameters.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_TrustCommonInfo (TrustID,TrustGuid,ZRCode,FC,IsDel,TrustDepartmentName,委托人,ProjectName) VALUES (@T,@G,@Z,@F,0,'某建设公司','李四','某工程')",
                new System.Data.SqlClient.SqlParameter("@T", trustId), new System.Data.SqlClient.SqlParameter("@G", trustGuid),
                new System.Data.SqlClient.SqlParameter("@Z", ZrCode), new System.Data.SqlClient.SqlParameter("@F", FC));
        }

        [Fact]
        public void ReportIsReceivedByItsQrTextAndTheReceiptCancelled()
        {
            AddTrust("WT-811", "TG-811");
            AddTrustReport("MGJ-811", "WT-811", "BG-811");
            // printed (the print log row the print job writes): the receipt list shows it 待领取
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_ReportPrint (FC,ZrCode,TrustID,ReportID,Days,PrintType) VALUES ('" + FC + "','" + ZrCode + "','WT-811','BG-811','','报告')");
            // The print log row written just before makes the report show as 待领取.
            var form = new ZrQuery.Forms.FormReportReceive();
            form.Show();
            Assert.Equal("待领取", Grid(form).Rows.Cast<DataGridViewRow>().Single().Cells["报告领取状态"].Value);

            // The QR text is a link whose reportid parameter carries BG-811 and whose ageday is
            // empty.
            TypeInto(form, "二维码/报告编号", "http://lab.example/Home/QRCode?code=1&reportid=BG-811&ageday=");
            TypeInto(form, "领取人", "王五");
            Assert.Equal("报告 BG-811 已领取", Click(form, "扫码领取"));

            DataGridViewRow row = Grid(form).Rows.Cast<DataGridViewRow>().Single();
            Assert.Equal("BG-811", row.Cells["报告编号"].Value);
            Assert.Equal("已领取", row.Cells["报告领取状态"].Value);
            Assert.Equal("王五", row.Cells["领取人"].Value);
            Assert.Equal("某建设公司", row.Cells["委托单位"].Value);
            // The receipt is stored: the check uses the report number, an empty age day and the
            // branch.
            Assert.True(new BllQueryReportReceive().IsReportReceived("BG-811", "", FC));
            // scanned again (a plain report number is taken as it is): not received twice
            TypeInto(form, "二维码/报告编号", "BG-811");
            Assert.Equal("报告 BG-811 已领取", Click(form, "扫码领取"));
            // Scanning a second time reports the same message but adds no second receipt row.
            Assert.Equal(1L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_CK_ReportReceived WHERE ReportID='BG-811' AND IsDel=0")));

            Select(form, "报告编号", "BG-811");
            // Cancelling sets the report back to 待领取.
            Assert.Equal("已取消 1 份报告的领取", Click(form, "取消领取"));
            Assert.False(new BllQueryReportReceive().IsReportReceived("BG-811", "", FC));
            Assert.Equal("待领取", Grid(form).Rows.Cast<DataGridViewRow>().Single().Cells["报告领取状态"].Value);
            Select(form, "报告编号", "BG-811");
            // A report that is not received cannot be cancelled again, and the form says so.
            Assert.Equal("请选择已领取的报告", Click(form, "取消领取"));
            form.Close();
        }

        [Fact]
        public void ModificationIsAppliedForRefusedApprovedAndMarkedPaid()
        {
            AddTrustReport("MGJ-821", "WT-821", "BG-821");
            var form = new ZrQuery.Forms.FormReportModifyApply();
            form.Show();
            TypeInto(form, "委托编号", "WT-821");
            TypeInto(form, "原因/驳回原因", "强度值录入错误");
            // Applying uses the typed trust number and reason.
            Assert.Equal("已申请", Click(form, "申请"));
            var apply = new BllApply();
            // IsApplied returns the status of the trust's application and, through out parameters,
            // its applicant, reason and ApplyGuid. The guid is used to select the grid row.
            Assert.Equal(ReportModifyStatusEnum.OnApply, apply.IsApplied(ZrCode, "WT-821", FC, out string user, out string reason, out string guid));
            Assert.Equal("U01", user);

            Select(form, "ApplyGuid", guid);
            TypeInto(form, "原因/驳回原因", "理由不足");
            // The text in the reason box becomes the refusal reason.
            Assert.Equal("已驳回", Click(form, "驳回"));
            Assert.Equal(ReportModifyStatusEnum.Disagreed, apply.IsApplied(ZrCode, "WT-821", FC, out user, out reason, out guid));
            Assert.Equal("理由不足", reason);
            // a refused application is neither approved nor refused again
            Select(form, "ApplyGuid", guid);
            Assert.Equal("只能处理申请中的申请", Click(form, "授权"));

            // A new application after a refusal is accepted, and its new guid is read again.
            TypeInto(form, "原因/驳回原因", "强度值录入错误，附原始记录");
            Assert.Equal("已申请", Click(form, "申请"));
            Assert.Equal(ReportModifyStatusEnum.OnApply, apply.IsApplied(ZrCode, "WT-821", FC, out user, out reason, out guid));
            Select(form, "ApplyGuid", guid);
            Assert.Equal("已授权", Click(form, "授权"));
            // The status is checked by guid after approval.
            Assert.Equal(ReportModifyStatusEnum.Autthed, apply.GetApplyReportModifyStatus(guid));
            Select(form, "ApplyGuid", guid);
            Assert.Equal("已标记付款", Click(form, "标记已付款"));
            // Marking as paid stores IsPaid as 1.
            Assert.Equal(1L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT IsPaid FROM T_RP_ReportModify_Apply WHERE ApplyGuid='" + guid + "'")));
            form.Close();
        }

        [Fact]
        public void IssuanceIsAppliedForAndApproved()
        {
            AddTrustReport("MGJ-831", "WT-831", "BG-831");
            var form = new ZrQuery.Forms.FormReportIssuanceApply();
            form.Show();
            TypeInto(form, "报告编号", "BG-831");
            Assert.Equal("已申请", Click(form, "申请"));
            var receive = new BllReportReceive();
            // The status is read by code, report number, an empty age day and branch.
            Assert.Equal(BRARITOR.Model.ReportIssuanceApplyStatusEnum.申请中, receive.GetReportIssuanceApplyStatus(ZrCode, "BG-831", "", FC));

            Select(form, "报告编号", "BG-831");
            Assert.Equal("已授权", Click(form, "授权"));
            Assert.Equal(BRARITOR.Model.ReportIssuanceApplyStatusEnum.已授权, receive.GetReportIssuanceApplyStatus(ZrCode, "BG-831", "", FC));
            Select(form, "报告编号", "BG-831");
            // Once approved, the application can no longer be refused.
            Assert.Equal("只能处理申请中的申请", Click(form, "驳回"));
            form.Close();
        }

        [Fact]
        public void TrustAtTheReportStepIsMarkedExported()
        {
            AddTrust("WT-841", "TG-841");
            AddTrustReport("MGJ-841", "WT-841", "BG-841");
            // Links the sample to trust TG-841, so the export mark lands on that trust's row.
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckCommonInfo SET TrustGuid='TG-841', TrustTag='2' WHERE SampleID='MGJ-841'");
            // The flow row places the sample at the 报告 step, where this form lists it.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckFlowInfo (SampleID,ZRCode,FC,IsDel,CurrentFlow,CurrentStep) VALUES ('MGJ-841','" + ZrCode + "','" + FC + "',0,'','报告')");
            // The static value is kept here and restored in finally, so other tests see the
            // original.
            string[] ages = ApplicationData.SystemUsingAgeDay;
            // the ages in use, as the program reads them at start (1d,3d,7d,28d: the flow's ReportDate1d ...)
            ApplicationData.SystemUsingAgeDay = SymeDex.GetValue.Get(SymeDex.ConfigKey.系统所涉及龄期).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            var form = new ZrQuery.Forms.FormTestReportModule();
            try
            {
                form.Show();
                Select(form, "委托编号", "WT-841");

                Assert.Equal("已标记导出", Click(form, "标记已导出"));
                Assert.Equal("张三", SQLObbeVik.GetSingle("SELECT CNCA_ExportPerson FROM T_CK_TrustCommonInfo WHERE TrustGuid='TG-841'"));
                // The grid is reloaded after marking and shows an export date.
                Assert.NotEqual("", Convert.ToString(Grid(form).Rows[0].Cells["导出日期"].Value));
                Select(form, "委托编号", "WT-841");
                Assert.Equal("已取消导出标记", Click(form, "取消导出标记"));
                // GetSingle may return null or DBNull, and ?? makes both compare as DBNull.
                Assert.Equal(DBNull.Value, SQLObbeVik.GetSingle("SELECT CNCA_ExportDateTime FROM T_CK_TrustCommonInfo WHERE TrustGuid='TG-841'") ?? DBNull.Value);
            }
            finally
            {
                form.Close();
                ApplicationData.SystemUsingAgeDay = ages;
            }
        }

        [Fact]
        public void ZhangzhouUploadFormSignsAndUploadsTheTickedReport()
        {
            Assert.Empty(ZrDataBaseUp.Helper.Up());    // the platform tables come from 083's upgrade steps
            // GALLADORHelper keeps its first instance (and its addresses) for the process: PlatformTests' stand-ins and rows serve
            var zhangzhou = (ZhangzhouPlatform.StandIn.ZhangzhouStandIn)typeof(PlatformTests).GetField("zhangzhou", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            typeof(PlatformTests).GetMethod("ReportOfTwoSamples", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { true });
            // Stores a platform setting for branch 01 without IsDel or CreateDateTime.
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_SystemConfig (ConfigKey, ConfigValue, FC) VALUES ('CQZT_GALLADORPrjYanZiCode', 'zz-api-01', '01')");
            // the report's PDF, stored with its trust
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_TrustCommonInfo (TrustID,ZRCode,FC,IsDel) VALUES ('WT-0001','ZE51001','01',0)");
            // A minimal PDF as ASCII bytes, stored as the report file of WT-0001's 28d report.
            SQLObbeVik.ExecuteSql("INSERT INTO T_RP_TrustReportData (TrustID,ZrCode,FC,ReportType,Days,ReportId,ReportFile) VALUES ('WT-0001','ZE51001','01','报告','28d','BG-2024-0001',@F)",
                new System.Data.SqlClient.SqlParameter("@F", System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n1 0 obj<<>>endobj\ntrailer<<>>\n%%EOF\n")));
            var form = new ZrQuery.GALLADOR_Upload.FormGALLADOR_Upload();
            form.Show();
            Application.DoEvents();
            // Two local helpers: one invokes the form's private handlers and one reads its private
            // fields.
            Action<string, object[]> call = (name, args) => typeof(ZrQuery.GALLADOR_Upload.FormGALLADOR_Upload).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
            T Field<T>(string name) => (T)typeof(ZrQuery.GALLADOR_Upload.FormGALLADOR_Upload).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            call("btnQuery_Click", new object[] { null, EventArgs.Empty });
            DataGridView grid = Field<DataGridView>("dgvData");
            Assert.Equal("BG-2024-0001", grid.Rows.Cast<DataGridViewRow>().Single().Cells["报告编号"].Value);
            // A content click on row 0, column 0 ticks the row for upload.
            call("dgv_CellContentClick", new object[] { grid, new DataGridViewCellEventArgs(0, 0) });    // ticked

            // 上传数据: confirmed, then the worker signs and uploads it and the list is queried again
            AnswerNextMessageBoxYes();
            call("tsb上传数据_Click", new object[] { null, EventArgs.Empty });
            TextBox log = Field<TextBox>("TexBox_UploadProcessStatus");
            // The upload runs on a worker and writes its progress into this text box, and 处理完毕
            // marks the end.
            Pump(() => log.Text.Contains("处理完毕"), 20);

            Assert.Contains("报告编号BG-2024-0001，龄期0，上传成功！", log.Text);
            // The platform row is expected to hold 9 in its status column after the upload.
            Assert.Equal(9L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT ZZJS_Status FROM T_IFC_FJReportData WHERE DataId=5001")));
            // Looks up the file the platform stored under the report's imageAddr and checks that
            // it carries the signature marker.
            Assert.Contains("%EDC-Sign", System.Text.Encoding.ASCII.GetString(zhangzhou.Files[(string)zhangzhou.Reports["BG-2024-0001"]["imageAddr"]]));    // signed
            // The grid is queried again, and the uploaded report no longer appears.
            Assert.Empty(grid.Rows.Cast<DataGridViewRow>());    // 未上传 only
            form.Close();
        }
    }
}
