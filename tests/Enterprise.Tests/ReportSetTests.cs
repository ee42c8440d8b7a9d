/*
 * Exercises report-template administration against a new database per test instance, mostly
 * through the real dialogs with their private members reached by reflection. Field walks up the
 * base types to find a non-public field, Set and Type write to it as the user would, and Listed
 * invokes a template form's tree-click handler and reads its grid. ClosingMessageBoxes keeps a
 * Windows Forms timer closing message boxes while a refused Confirm runs. Changes made through the
 * dialogs are checked through the BLL queries for templates, tags, versions, sheets and shares.
 * The sync tests point FormSyncConfig at a copy of the database file or at a missing one, then
 * read what reached the target by switching the shared connection to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using BRARITOR.Model;
using BRARITOR.Sample.Helpers;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrReportSet;
using ZrReportSetXls;
using ZrSampleFlowCommon;

namespace Enterprise.Tests
{
    /// <summary>
    /// Report-template administration (091 Word templates, 092 Excel templates, through the dialogs of
    /// ZrSampleFlowCommon they open): a template added for a check class with its tags, listed, edited (tags,
    /// a new file as a new tag version, switching back) and deleted; an Excel template with its sheets shared
    /// to a second check class; the sample-file settings saved and reloaded; templates pushed into a second
    /// database (FormSyncConfig).
    /// </summary>
    [Collection("Database")]
    public class ReportSetTests
    {
        /// <summary>
        /// The branch code, set into ApplicationData.FC1 and passed to every BLL call, so rows
        /// written and read carry the same FC.
        /// </summary>
        private const string FC = "01";
        /// <summary>
        /// Kept so the sync tests can copy this database file and name targets beside it.
        /// </summary>
        private readonly string db;

        public ReportSetTests()
        {
            db = Path.Combine(Path.GetTempPath(), "rs_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = FC;
            ApplicationData.ReportTempFolder = Path.Combine(Path.GetTempPath(), "rs-temp-" + Guid.NewGuid().ToString("N"));
            // The folder is created before any dialog or export runs.
            Directory.CreateDirectory(ApplicationData.ReportTempFolder);
        }

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static FieldInfo Field(object target, string name)
        {
            // Private fields declared on a base class are not returned by GetField on a derived
            // type, so each base type is searched in turn, from the runtime type upwards.
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (f != null) return f;
            }
            // Thrown with the field's name when no type in the chain declares it.
            throw new MissingFieldException(name);
        }

        private static void Set(object target, string field, object value)
        {
            Field(target, field).SetValue(target, value);
        }

        /// <summary>Fills a dialog's box (text or number) by its field name, as the user types.</summary>
        private static void Type(Form form, string field, object value)
        {
            object c = Field(form, field).GetValue(form);
            // A NumericUpDown gets a decimal, so an int such as 2 works; any other control gets
            // Text, and value must then be a string or the cast throws.
            if (c is NumericUpDown n) n.Value = Convert.ToDecimal(value);
            else ((Control)c).Text = (string)value;
        }

        /// <summary>Runs action while every message box that opens is closed at once.</summary>
        private static void ClosingMessageBoxes(Action action)
        {
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The open forms are copied to a list first because Close changes
                    // Application.OpenForms during the loop; forms are matched only by a type name
                    // containing MessageBox.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (f.GetType().Name.Contains("MessageBox")) f.Close();
                };
                timer.Start();
                // Leaving the using block disposes the timer, so message boxes opened later are
                // not closed.
                action();
            }
        }

        /// <summary>The templates (ModelGuid, Status) a template form lists when the check class is clicked in its tree.</summary>
        private static List<string> Listed(Form form, string zrCode)
        {
            // The form is disposed on return, so each call needs a new instance.
            using (form)
            {
                // The check-class node makes the handler fill dgvData as a click in the tree
                // would; if the handler's name does not match, GetMethod returns null and the call
                // throws.
                form.GetType().GetMethod("zrCheckClassTree1_CKTreeClickEvent", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { new ZrCheckClassTree.ClassTreeOut { IsCheckClass = true, ZrCode = zrCode, Name = zrCode } });
                // Each row becomes "ModelGuid Status", such as the guid followed by " 可用", which
                // the tests match with Contains.
                return ((DataGridView)Field(form, "dgvData").GetValue(form)).Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["ModelGuid"].Value + " " + r.Cells["Status"].Value).ToList();
            }
        }

        private static DataRow Template(string zrCode, string name)
        {
            // Looks among all (全部) templates of type 报告 for the class; SingleOrDefault yields null
            // when no name matches and throws when two templates share it.
            return BllReportModel.GetReportModelByZrCode(zrCode, "报告", "全部", FC).AsEnumerable().SingleOrDefault(r => r["ModelName"].ToString() == name);
        }

        /// <summary>增加模板 for ZE11010 with a Word file (002's template): one tag a bookmark.</summary>
        private string AddWordTemplate(string name)
        {
            // The stored template ZE11010-REPORT-1 is written out to a file, which the dialog then
            // takes as the new template's source.
            string file = new ZrReport.ReportWordImpl().ExportReportModelWord("ZE11010-REPORT-1", FC);
            var add = new FormNewReport("报告");
            // The dialog's private zrCode chooses the check class the template is added to.
            Set(add, "zrCode", "ZE11010");
            Type(add, "txbModelName", name);
            Type(add, "txbFile", file);
            Type(add, "numOrder", 2);
            add.Confirm();
            // An OK DialogResult after Confirm means the dialog accepted and saved the template.
            Assert.Equal(DialogResult.OK, add.DialogResult);
            // Found again by name, so the name must not already be in use in ZE11010.
            return Template("ZE11010", name)["ModelGuid"].ToString();
        }

        [Fact]
        public void WordTemplate_AddedWithItsTags_ListedEditedAndDeleted()
        {
            string modelGuid = AddWordTemplate("锚固剂报告二");
            // A new template is listed as enabled (可用) when its check class is clicked.
            Assert.Contains(modelGuid + " 可用", Listed(new FormReport("报告"), "ZE11010"));

            // its tags are the file's bookmarks
            string file = new ZrReport.ReportWordImpl().ExportReportModelWord(modelGuid, FC);
            // Tags reads the Word file's bookmarks; the stored tags must match them by name, with
            // order ignored.
            List<string> bookmarks = FormNewReport.Tags(file);
            DataTable tags = BllReportDataModel.GetTagByModelGuid("ZE11010", modelGuid, "", "全部", FC);
            Assert.NotEmpty(bookmarks);
            Assert.Equal(bookmarks.OrderBy(x => x), tags.AsEnumerable().Select(r => r["TagName"].ToString()).OrderBy(x => x));

            // 修改书签: a tag takes a field
            DataRow tag = tags.Rows[0];
            // Gives the first tag the field SampleID, which the check after the file change
            // expects to carry over to the new version.
            Assert.True(BllReportDataModel.UpdateReportModel(Convert.ToInt32(tag["RowID"]), tag["TagName"].ToString(), "文本", "SampleID", "编号:", "", "/", "", "", null, FC));

            // 修改模板 with a new file: a new tag version that keeps the tag's field; the first becomes history
            var modify = new FormModifyReport("报告");
            // The private modelGuid chooses the template being changed.
            Set(modify, "modelGuid", modelGuid);
            Set(modify, "zrCode", "ZE11010");
            Type(modify, "txbModelName", "锚固剂报告三");
            Type(modify, "txbFile", file);
            modify.Confirm();
            Assert.Equal(DialogResult.OK, modify.DialogResult);
            // The rename leaves no template under the old name.
            Assert.Null(Template("ZE11010", "锚固剂报告二"));
            List<DateTime> versions = BllReportDataModel.GetReportDataVersion(modelGuid, FC);
            // One version from the add and one from the new file.
            Assert.Equal(2, versions.Count);
            DataRow kept = BllReportDataModel.GetTagByModelGuid("ZE11010", modelGuid, tag["TagName"].ToString(), "全部", FC).Rows[0];
            Assert.Equal("SampleID", kept["GetField"]);
            // The same file was uploaded again, so the new version has one tag per bookmark as
            // before.
            Assert.Equal(bookmarks.Count, BllReportDataModel.GetTagByModelGuid("ZE11010", modelGuid, "", "全部", FC).Rows.Count);

            // 书签版本: back to the first version
            new FormReportDataChangeVersion(versions, modelGuid).ChangeVersion(versions[1]);
            // After switching to versions[1], the version list reports it at index 0.
            Assert.Equal(versions[1], BllReportDataModel.GetReportDataVersion(modelGuid, FC)[0]);

            // 启用/禁用, 删除模板
            Assert.True(BllReportModel.UpdateReportModelStatus(modelGuid, 0, FC));
            Assert.Null(BllReportModel.GetReportModelByZrCode("ZE11010", "报告", "可用", FC).AsEnumerable().FirstOrDefault(r => r["ModelGuid"].ToString() == modelGuid));
            // After deletion the template is found under no name, not even among 全部.
            Assert.True(BllReportModel.DeleteReportModel(modelGuid, FC));
            Assert.Null(Template("ZE11010", "锚固剂报告三"));
        }

        [Fact]
        public void TemplateUseWhere_ThatDoesNotRunOnTheCheckClassTables_IsRefused()
        {
            string file = new ZrReport.ReportWordImpl().ExportReportModelWord("ZE11010-REPORT-1", FC);
            var add = new FormNewReport("报告");
            Set(add, "zrCode", "ZE11010");
            Type(add, "txbModelName", "锚固剂报告条件");
            Type(add, "txbFile", file);
            // A condition naming a column that does not exist must be refused when the dialog
            // tries it on the class's tables.
            Type(add, "txbUseWhere", "NoSuchField=1");
            ClosingMessageBoxes(() => add.Confirm());
            // The refused Confirm leaves the dialog open and saves no row.
            Assert.NotEqual(DialogResult.OK, add.DialogResult);
            Assert.Null(Template("ZE11010", "锚固剂报告条件"));
            // The same dialog instance accepts a valid condition afterwards, so a refusal leaves
            // it reusable.
            Type(add, "txbUseWhere", "1=1");
            add.Confirm();
            Assert.Equal(DialogResult.OK, add.DialogResult);
        }

        [Fact]
        public void ExcelTemplateUseWhere_ThatDoesNotRunOnTheCheckClassTables_IsRefused()
        {
            string xls = ZrCHKCommonXls.BLL.BllReportXls.ExportReportModelExcel("ZEXLS01-REPORT-000000000000000000001", FC, "报告");
            // The Excel dialog takes its check class in the constructor, not through a private
            // field.
            var add = new FormNewReportXls("报告", "ZEXLS01");
            Type(add, "txbModelName", "通用检测报告条件");
            Type(add, "txbFile", xls);
            Type(add, "txbUseWhere", "NoSuchField=1");
            ClosingMessageBoxes(() => add.Confirm());
            Assert.NotEqual(DialogResult.OK, add.DialogResult);
            Assert.Null(BllReportModelXls.GetReportModelByZrCode("ZEXLS01", "报告", "全部", FC).AsEnumerable().FirstOrDefault(r => r["ModelName"].ToString() == "通用检测报告条件"));
            Type(add, "txbUseWhere", "1=1");
            add.Confirm();
            Assert.Equal(DialogResult.OK, add.DialogResult);
        }

        [Fact]
        public void ExcelTemplate_GetsItsSheets_AndIsSharedToASecondCheckClass()
        {
            string file = ZrCHKCommonXls.BLL.BllReportXls.ExportReportModelExcel("ZEXLS01-REPORT-000000000000000000001", FC, "报告");
            var add = new FormNewReportXls("报告", "ZEXLS01");
            Type(add, "txbModelName", "通用检测报告二");
            Type(add, "txbFile", file);
            add.Confirm();
            Assert.Equal(DialogResult.OK, add.DialogResult);
            DataRow row = BllReportModelXls.GetReportModelByZrCode("ZEXLS01", "报告", "可用", FC).AsEnumerable().Single(r => r["ModelName"].ToString() == "通用检测报告二");
            string modelGuid = row["ModelGuid"].ToString();
            DataTable sheets = BllReportModelXls.GetReportModelXlsSheetDtByModelGuid(modelGuid, FC);
            // The exported template has exactly one sheet, 检测报告.
            Assert.Equal(new[] { "检测报告" }, sheets.AsEnumerable().Select(r => r["SheetName"].ToString()));

            // 修改分页
            var sheet = new FormModifyReportXlsSheet();
            // The private rowID chooses the sheet row that Confirm updates.
            Set(sheet, "rowID", Convert.ToInt32(sheets.Rows[0]["RowID"]));
            Type(sheet, "numSampleCount", 3);
            Type(sheet, "txbUseWhere", "1=1");
            sheet.Confirm();
            // The sample count typed into the box is read back from the sheet row.
            Assert.Equal(3, Convert.ToInt32(BllReportModelXls.GetReportModelXlsSheetDtByModelGuid(modelGuid, FC).Rows[0]["SampleCount"]));

            // 共用模板: shared with ZE11010, as FormReportXls saves the ticked check classes and its own
            Assert.Null(BllReportModelXls.SaveShareTemplate(modelGuid, new[] { "ZE11010", "ZEXLS01" }, FC));
            Assert.Equal(new[] { "ZE11010", "ZEXLS01" }, BllReportModelXls.GetShare(modelGuid, FC).OrderBy(x => x));
            // The shared template now also appears under the second class's tree node.
            Assert.Contains(modelGuid + " 可用", Listed(new FormReportXls("报告"), "ZE11010"));
        }

        [Fact]
        public void SampleFileConfig_SavedAndReloaded_AndReadByTheReports()
        {
            // The argument names two file types, each getting its own UCSampleFileConfig in
            // panel1.
            var form = new FormSampleFileConfig("报告、记录表");
            MethodInfo shown = typeof(FormSampleFileConfig).GetMethod("formSampleFileConfig_Shown", BindingFlags.Instance | BindingFlags.NonPublic);
            // The Shown handler is called directly because the form is never shown, and it is this
            // handler that builds the per-type controls.
            shown.Invoke(form, new object[] { form, EventArgs.Empty });
            Control panel = (Control)typeof(FormSampleFileConfig).GetField("panel1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            UCSampleFileConfig report = panel.Controls.OfType<UCSampleFileConfig>().Single(u => u.SampleFileName == "报告");
            report.ByID = "按样品编号";
            report.HaveAgeDay = true;
            typeof(FormSampleFileConfig).GetMethod("btnSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });

            // A new form reloads from the database, so these checks prove the values were saved,
            // not just kept in memory.
            var again = new FormSampleFileConfig("报告、记录表");
            shown.Invoke(again, new object[] { again, EventArgs.Empty });
            panel = (Control)typeof(FormSampleFileConfig).GetField("panel1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(again);
            report = panel.Controls.OfType<UCSampleFileConfig>().Single(u => u.SampleFileName == "报告");
            Assert.Equal("按样品编号", report.ByID);
            Assert.True(report.HaveAgeDay);
            // The untouched 记录表 entry reads 按委托编号.
            Assert.Equal("按委托编号", panel.Controls.OfType<UCSampleFileConfig>().Single(u => u.SampleFileName == "记录表").ByID);

            // GetSampleFileConfig, the lookup the report side uses, sees the same saved values.
            SampleFileConfigEntity used = SampleFile.GetSampleFileConfig("报告", FC);
            Assert.Equal("按样品编号", used.ByID);
            Assert.True(used.HaveAgeDay);
        }

        [Fact]
        public void TemplateSync_CopiesTheTemplateAndItsTagsIntoTheTargetDatabase()
        {
            // the target: a second database file beside this one, with the same tables
            SQLObbeVik.GetSingle("SELECT 1");
            string target = Path.GetFileNameWithoutExtension(db) + "_target";
            string targetFile = Path.Combine(Path.GetDirectoryName(db), target + ".db");
            // The copy is made before the template is added, so the target has the same tables but
            // not the new template.
            File.Copy(db, targetFile);
            string modelGuid = AddWordTemplate("锚固剂报告推送");
            // DBAddress names the source database by file name; the target is named separately
            // through TargetDb.
            DBConnInfo.DBAddress = "Server=.;Database=" + Path.GetFileNameWithoutExtension(db) + ";Uid=sa";
            var info = new SyncConfigInfo { ZrCode = "ZE11010", Name = "锚固剂", ModelType = "报告", ListModelGuid = new List<string> { modelGuid }, ListModelName = new List<string> { "锚固剂报告推送" } };
            int tags = BllReportDataModel.GetTagByModelGuid("ZE11010", modelGuid, "", "全部", FC).Rows.Count;

            using (var form = new FormSyncConfig(info))
            {
                // TargetDb is set after the form is built, on the same info object the form was
                // given.
                info.TargetDb = target;
                MethodInfo sync = typeof(FormSyncConfig).GetMethod("sync", BindingFlags.Instance | BindingFlags.NonPublic);
                sync.Invoke(form, null);
                sync.Invoke(form, null);   // pushed again: the first copy is replaced
            }

            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + targetFile + ";Schema=" + Schema());
            DataTable copies = SQLObbeVik.QueryTableWithArrayByte("SELECT ModelGuid,IsDel,FC,ModelFile FROM T_RP_ReportModel WHERE ModelName=N'锚固剂报告推送'");
            // One row comes from each push.
            Assert.Equal(2, copies.Rows.Count);
            // Exactly one copy is still live, so the second push marked the first copy deleted.
            DataRow live = copies.AsEnumerable().Single(r => !Convert.ToBoolean(r["IsDel"]));
            // A copy gets a new ModelGuid instead of the source's.
            Assert.NotEqual(modelGuid, live["ModelGuid"].ToString());
            Assert.Equal(FC, live["FC"]);
            Assert.True(((byte[])live["ModelFile"]).Length > 0);
            // The live copy has as many tags as the source template.
            Assert.Equal(tags, BllReportDataModel.GetTagByModelGuid("ZE11010", live["ModelGuid"].ToString(), "", "全部", FC).Rows.Count);
        }

        [Fact]
        public void TemplateSync_ToAMissingDatabase_ListsTheTemplateAsNotCopied()
        {
            string modelGuid = AddWordTemplate("锚固剂报告推送");
            DBConnInfo.DBAddress = "Server=.;Database=" + Path.GetFileNameWithoutExtension(db) + ";Uid=sa";
            var info = new SyncConfigInfo { ZrCode = "ZE11010", Name = "锚固剂", ModelType = "报告", ListModelGuid = new List<string> { modelGuid }, ListModelName = new List<string> { "锚固剂报告推送" } };

            using (var form = new FormSyncConfig(info))
            {
                // No database file by this name exists beside the source.
                info.TargetDb = Path.GetFileNameWithoutExtension(db) + "_missing";
                ClosingMessageBoxes(() => typeof(FormSyncConfig).GetMethod("sync", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null));
                // A template that could not be copied is listed with the prefix ×: before its
                // name.
                Assert.Equal(new[] { "×:锚固剂报告推送" }, ((ListBox)Field(form, "listModelName").GetValue(form)).Items.Cast<string>());
            }
        }
    }
}
