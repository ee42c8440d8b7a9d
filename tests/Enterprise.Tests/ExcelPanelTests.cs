using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Aspose.Cells;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKFormBase;

namespace Enterprise.Tests
{
    /// <summary>
    /// 080's Excel test panel: the Excel check class ZEXLS01 (ZrCHKCommonXls.dll) opened in the
    /// record window on a new sample, its report workbook filled from the sample's tags, the values typed
    /// into the workbook saved to the sample's fields, and the saved file reopened.
    /// </summary>
    [Collection("Database")]
    public class ExcelPanelTests
    {
        private const string ZrCode = "ZEXLS01";

        public ExcelPanelTests()
        {
            // A fresh GUID in the file name keeps one test's rows out of the next test's database.
            string db = Path.Combine(Path.GetTempPath(), "excelpanel_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
            ApplicationData.ReportTempFolder = Path.Combine(Path.GetTempPath(), "report-temp-" + Guid.NewGuid().ToString("N"));
        }

        /// <summary>
        /// CallerFilePath fills source with this file's path at compile time, so the schema is
        /// found in the database folder two levels above the source, wherever the tests run from.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>The workbook file the panel opens in Excel (its report or record file).</summary>
        private static string PanelFile(CHKFormBase panel, string field)
        {
            // GetField returns null for a name the panel lacks, so a renamed field fails here with
            // a NullReferenceException rather than a clear message.
            return (string)panel.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);
        }

        private static ZrClient.Record.FormCheckRecord OpenRecord(string sampleId)
        {
            // Every test opens the window with the trust unit box of the first panel already
            // filled.
            var form = new ZrClient.Record.FormCheckRecord(ZrCode, "ZrCHKCommonXls.dll", sampleId, "");
            form.Panels[0].DictAllCustomCtrlItem["txbTrustUnit"].Ctrl.Text = "某建设公司";
            return form;
        }

        [Fact]
        public void ExcelCheckClassFillsItsWorkbookFromTheSampleAndSavesTheTypedValues()
        {
            string sampleId = ZrClient.Record.FormCheckRecordOpen.NewSampleNumbers(ZrCode, "01");
            // The sample name is written straight into the class's table so the workbook's B5 can
            // be checked against it.
            SQLObbeVik.ExecuteSql("UPDATE T_CHK_XlsCommon SET [样品名称]=N'试样A' WHERE SampleID=@SampleID", new System.Data.SqlClient.SqlParameter("@SampleID", sampleId));
            string trustId = Convert.ToString(SQLObbeVik.GetSingle("SELECT TrustID FROM T_CK_CheckCommonInfo WHERE SampleID=@SampleID", new System.Data.SqlClient.SqlParameter("@SampleID", sampleId)));

            using (var form = OpenRecord(sampleId))
            {
                // ProcessInfo must be the Excel panel, or the reportFile field read next would not
                // exist.
                Assert.Equal("ZrCHKCommonXls.UcProcessInfo2", form.ProcessInfo.GetType().FullName);
                string file = PanelFile(form.ProcessInfo, "reportFile");
                var book = new Workbook(file);
                Worksheet sheet = book.Worksheets["检测报告"];
                // The report sheet takes the trust number in B2, the sample number in B4 and the
                // sample name in B5.
                Assert.Equal(trustId, sheet.Cells["B2"].StringValue);
                Assert.Equal(sampleId, sheet.Cells["B4"].StringValue);
                Assert.Equal("试样A", sheet.Cells["B5"].StringValue);

                // typed in Excel and saved there
                sheet.Cells["B6"].PutValue(12.34);
                // The typed 12.34 and 12.36 come back as 12.3 and 12.4, rounded to tenths;
                // SaveRecord returns "" on success.
                sheet.Cells["B7"].PutValue(12.36);
                sheet.Cells["B8"].PutValue("合格");
                book.Save(file);
                Assert.Equal("", form.SaveRecord());
            }
            System.Data.DataRow row = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_XlsCommon WHERE SampleID=@SampleID", new System.Data.SqlClient.SqlParameter("@SampleID", sampleId)).Rows[0];
            Assert.Equal("12.3", row["检测值1"]);
            Assert.Equal("12.4", row["检测值2"]);
            Assert.Equal("合格", row["检测结论"]);
            Assert.Equal(2L, Convert.ToInt64(row["SaveTime"]));

            // Reopening checks that the rounded values, not the typed ones, were written back into
            // the report workbook.
            using (var form = OpenRecord(sampleId))
            {
                Worksheet sheet = new Workbook(PanelFile(form.ProcessInfo, "reportFile")).Worksheets["检测报告"];
                Assert.Equal("12.3", sheet.Cells["B6"].StringValue);
                Assert.Equal("合格", sheet.Cells["B8"].StringValue);
            }
        }

        [Fact]
        public void PanelOpensItsWorkbookInTheDesktopWhenShownAndOnEdit()
        {
            // Showing the form and selecting tab 1 runs the panel's Load, which opens the report
            // once. The 编辑文档 button opens the same path again, hence two entries.
            string opened = ReportRecordTests.RecordXdgOpen();
            string sampleId = ZrClient.Record.FormCheckRecordOpen.NewSampleNumbers(ZrCode, "01");

            using (var form = OpenRecord(sampleId))
            {
                form.Show();
                form.Controls.OfType<TabControl>().Single().SelectedIndex = 1;   // 检测过程: the panel's Load
                // DoEvents processes the pending messages so the Load has run before the opened
                // files are checked.
                Application.DoEvents();
                string file = PanelFile(form.ProcessInfo, "reportFile");
                Assert.Equal(new[] { file }, ReportRecordTests.Opened(opened));

                ((ToolStripButton)form.ProcessInfo.GetType().GetField("btnOpenReportFile", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form.ProcessInfo)).PerformClick();   // 编辑文档
                Assert.Equal(new[] { file, file }, ReportRecordTests.Opened(opened, 2));
            }
        }

        /// <summary>Runs action while every other window that opens is closed at once; gives their titles.</summary>
        private static List<string> ClosingWindows(Action action)
        {
            var titles = new List<string>();
            // This is the Windows Forms timer, so Tick runs on the UI thread whenever messages are
            // pumped, including inside a modal dialog's loop.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList copies the open forms first, because closing one changes
                    // Application.OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        titles.Add(f.Text);
                        f.Close();
                    }
                };
                timer.Start();
                action();
            }
            return titles;
        }

        [Fact]
        public void RecordSheetWithoutATemplateLeavesTheReportToSaveAndNothingToDownload()
        {
            // the class opens a record sheet, but no record template is set up
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckClass SET IsOpenRecord=1 WHERE ZRCode='ZEXLS01'");
            string sampleId = ZrClient.Record.FormCheckRecordOpen.NewSampleNumbers(ZrCode, "01");
            ZrClient.Record.FormCheckRecord form = null;
            // The form is assigned inside the lambda so that any window raised while it is built
            // is closed by the timer.
            ClosingWindows(() => form = OpenRecord(sampleId));
            using (form)
            {
                // With no record template, the panel has no record workbook and its path stays "".
                Assert.Equal("", PanelFile(form.ProcessInfo, "recordFile"));
                Assert.Equal("", form.SaveRecord());
                var download = (ToolStripItem)form.ProcessInfo.GetType().GetField("btnDownloadRecord", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form.ProcessInfo);
                // Download shows exactly one message window, titled 系统消息, and writes nothing.
                Assert.Equal(new[] { "系统消息" }, ClosingWindows(download.PerformClick));
            }
            // The single successful save leaves one report data row.
            Assert.Equal(1L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_RP_SampleReportDataXls WHERE IsDel=0")));
        }

        [Fact]
        public void RecordSheetThatCannotBeSavedFailsTheSaveEvenWhenTheReportCan()
        {
            // the class opens a record sheet whose 检测结论 must be filled
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckClass SET IsOpenRecord=1 WHERE ZRCode='ZEXLS01'");
            // The ZEXLS01 report model is copied as a record template under a fixed ModelGuid,
            // which the sheet row below refers to.
            SQLObbeVik.ExecuteSql("INSERT INTO T_RP_ReportModelXls (ModelGuid, ZrCode, ModelType, ModelName, ModelFileName, ModelFile, SampleCount, Status, UpdateTime, IsDel, FC)"
                + " SELECT 'ZEXLS01-RECORD-000000000000000000001', ZrCode, N'记录表', N'记录表', ModelFileName, ModelFile, 1, 1, GETDATE(), 0, FC FROM T_RP_ReportModelXls WHERE ZrCode='ZEXLS01'");
            // RowIndex 7 and ColumnIndex 1 count from zero, so the required 检测结论 field is cell B8,
            // which the test fills later.
            SQLObbeVik.ExecuteSql("INSERT INTO T_RP_ReportModelXlsSheet (ModelGuid, SheetName, OrderNumber, SampleCount, Status, ControlSetting, IsDel, FC)"
                + " VALUES ('ZEXLS01-RECORD-000000000000000000001', N'检测报告', 1, 1, 1, N'[{\"RowIndex\":7,\"ColumnIndex\":1,\"FieldName\":\"检测结论\",\"IsMust\":true}]', 0, '01')");
            string sampleId = ZrClient.Record.FormCheckRecordOpen.NewSampleNumbers(ZrCode, "01");

            using (var form = OpenRecord(sampleId))
            {
                // With B8 empty, the required field fails the whole save, and no report data row
                // is written either.
                Assert.Equal("操作失败", form.SaveRecord());
                Assert.Equal(0L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_RP_SampleReportDataXls")));

                string record = PanelFile(form.ProcessInfo, "recordFile");
                var book = new Workbook(record);
                book.Worksheets["检测报告"].Cells["B8"].PutValue("合格");
                book.Save(record);
                Assert.Equal("", form.SaveRecord());
            }
            // The failed save added nothing; the later successful save adds the two rows counted
            // here.
            Assert.Equal(2L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_RP_SampleReportDataXls WHERE IsDel=0")));
            Assert.Equal("合格", SQLObbeVik.GetSingle("SELECT [检测结论] FROM T_CHK_XlsCommon"));
        }
    }
}
