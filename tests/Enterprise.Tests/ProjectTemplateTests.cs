/*
 * Runs project and contract features end to end through their forms. The constructor points the
 * data layer at a new temporary database file, built from the repository's database folder, and
 * sets the static branch code and user name that the forms read. Tests fill in forms through their
 * indexer, through public Save, Reload and GetProject calls, and through reflection into private
 * fields and click handlers. A Windows Forms timer answers or drives the modal windows that a
 * click opens, because those windows would otherwise block the test thread. The two platform tests
 * start a platform object and store its address and key in T_SYS_SystemConfig under a random
 * branch code before they query it through FormProjectNewJG.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;

namespace Enterprise.Tests
{
    /// <summary>
    /// Projects and contracts (087) and report-template administration (091/092),
    /// through the forms the main window's Settings menu opens. Each test has a fresh database.
    /// </summary>
    [Collection("Database")]
    public class ProjectTemplateTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so the Guid gives each test its own database
        /// file. ApplicationData is static, so a test that sets FC1 to something else keeps that
        /// value only until the next constructor sets it back to "01".
        /// </summary>
        public ProjectTemplateTests()
        {
            string db = Path.Combine(Path.GetTempPath(), "project_" + Guid.NewGuid().ToString("N") + ".db");
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
            ApplicationData.CurrentUserName = "tester";
        }

        /// <summary>
        /// CallerFilePath fills source with this file's path at compile time. The result is
        /// therefore the database folder two levels above tests/Enterprise.Tests, wherever the test
        /// binary runs. For example, …/tests/Enterprise.Tests/ProjectTemplateTests.cs gives
        /// …/database.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// Reads an instance field, public or not, from the form's runtime type, which is how tests
        /// reach controls the designer made private. The caller's T must match the field's type or
        /// the cast throws.
        /// </summary>
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>Runs action while every message box that opens is answered at once (as OK/cancel).</summary>
        private static void AnsweringMessageBoxes(Action action)
        {
            // This is System.Windows.Forms.Timer, so Tick runs on the UI thread. A modal message
            // box runs its own message loop, so ticks keep firing every 100 ms while action is
            // blocked inside the box.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a copy first, because closing a form changes
                    // Application.OpenForms during the loop. Boxes are found only by a type name
                    // that contains "MessageBox".
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (f.GetType().Name.Contains("MessageBox")) f.Close();
                };
                timer.Start();
                // The using block disposes the timer as soon as action returns, so no later box is
                // closed.
                action();
            }
        }

        [Fact]
        public void ProjectIsCreatedEditedForPackageAndPriceAndDeleted()
        {
            // A null project together with true is how a new project is opened. Later the form is
            // opened with an existing project and false.
            var edit = new ZrProjectManage.FormProjectEdit(null, true);
            edit["ProjectName"].Text = "滨江花园一期";
            edit["ProjectCode"].Text = "GC-001";
            edit["EntrustOrg"].Text = "某建设公司";
            // Save returns whether the row was written, so the project exists before the list is
            // loaded.
            Assert.True(edit.Save());

            var list = new ZrProjectManage.FormProjectList();
            list.Reload();
            // Single also checks that the fresh database holds exactly one project. The list's
            // columns carry display names, plus RowID as the key used afterwards.
            DataRow row = list.Projects.Rows.Cast<DataRow>().Single();
            Assert.Equal("滨江花园一期", row["工程名称"]);
            int rowId = Convert.ToInt32(row["RowID"]);

            // Reopening with the stored project makes Save update that row instead of adding one.
            // The empty list after the delete confirms that only one row ever existed.
            edit = new ZrProjectManage.FormProjectEdit(list.GetProject(rowId), false);
            edit["ProjectName"].Text = "滨江花园二期";
            Assert.True(edit.Save());

            // This is set before the package form is built. The test then picks the second entry
            // by its text.
            ApplicationData.ChargeSystems = new[] { "默认", "2024价格体系" };
            var package = new ZrProjectManage.FormProjectEditForPackage(list.GetProject(rowId));
            Field<CheckBox>(package, "chkIsPackage").Checked = true;
            Field<TextBox>(package, "txbPackageAmount").Text = "12000.5";
            Field<CheckBox>(package, "chkIsDiscount").Checked = true;
            // "85" is typed here, and the value is read back as "85.00", so the save stores the
            // discount with two decimals.
            Field<ComboBox>(package, "cmbDiscount").Text = "85";
            Field<ComboBox>(package, "cmbChargeSystem").Text = "2024价格体系";
            // btnSave_Click is private and is invoked with a null sender. Wrapping the call in
            // AnsweringMessageBoxes closes any box it shows, so Invoke returns.
            AnsweringMessageBoxes(() => package.GetType().GetMethod("btnSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(package, new object[] { null, EventArgs.Empty }));

            // The project is read from the database again, so every assert checks stored values.
            // The renamed project name shows that the package save kept the earlier edit.
            T_SYS_Project saved = list.GetProject(rowId);
            Assert.Equal("滨江花园二期", saved.ProjectName);
            Assert.True(saved.IsPackage);
            Assert.Equal(12000.5, saved.PackageAmount);
            Assert.True(saved.IsDiscount);
            Assert.Equal("85.00", saved.Discount);
            Assert.Equal("2024价格体系", saved.ChargeSystem);

            // DeleteProject reports success, and the reloaded list is empty.
            Assert.True(list.DeleteProject(rowId));
            list.Reload();
            Assert.Empty(list.Projects.Rows);
        }

        [Fact]
        public void TwoContractsGetConsecutiveNumbersOfTheBranchRule()
        {
            // Loads the contract number rule of branch 01, changes it, and saves it through the
            // BLL, which reports success as true.
            var rule = ZrProjectManage.FormContractList.GetSetting("01");
            // With prefix HT, a 4-digit year, "-" as the divider, a 3-digit serial and a serial
            // counted per year, the first contract of year YYYY is numbered HTYYYY-001.
            rule.ContractID_Prefix = "HT";
            rule.ContractID_HaveYear = true;
            rule.ContractID_YearLength = 4;
            rule.ContractID_Division1 = "-";
            rule.ContractID_SerialLength = 3;
            rule.ContractID_SerialMode = "Year";
            Assert.True(new ZrProjectManage.Bll.ContractIDSettingBLL().SaveContractIDSetting(rule));

            // another branch's contracts of this year do not count for branch 01
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_Contract(FC,CompactID,ContractIDSerialNum,CreateDateTime) VALUES('02','X',41,GETDATE())");

            var form = new ZrProjectManage.FormContractList();
            // The expected year comes from the database server's clock, read with
            // GetServerDateTime.
            string year = SQLObbeVik.GetServerDateTime().Year.ToString();
            // Branch 02's serial 41 is skipped: branch 01 starts at 001, and the second call gives
            // the next number, 002.
            Assert.Equal("HT" + year + "-001", form.AddContract("滨江花园", "01"));
            Assert.Equal("HT" + year + "-002", form.AddContract("滨江花园", "01"));
        }
        [Fact]
        public void ProjectIsImportedFromTheNewSupervisionPlatform()
        {
            // A branch code of "JG" plus 6 hex characters keeps this test's config rows and
            // imported project apart. The final query filters on it.
            string fc = "JG" + Guid.NewGuid().ToString("N").Substring(0, 6);
            ApplicationData.FC1 = fc;
            // The platform object is built with the key it expects, and using disposes it before
            // the database is checked.
            using (var platform = new NewJGPlatform.StandIn.NewJGPlatformStandIn("jg-key"))
            {
                // Stores two config rows for branch fc, the platform's address and the check key,
                // with parameters.
                foreach (var setting in new[] { Tuple.Create("新监管平台地址", platform.Address), Tuple.Create("传递新监管平台校验Key", "jg-key") })
                    SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_SystemConfig(IsDel,CreateDateTime,ConfigKey,ConfigValue,FC) VALUES(0,GETDATE(),@ConfigKey,@ConfigValue,@FC)",
                        new System.Data.SqlClient.SqlParameter("@ConfigKey", setting.Item1), new System.Data.SqlClient.SqlParameter("@ConfigValue", setting.Item2), new System.Data.SqlClient.SqlParameter("@FC", fc));
                // The area code 350203 is how P1's prjLocalNum is expected to become prjLocalName
                // 思明区.
                platform.AddArea(new System.Collections.Generic.Dictionary<string, object> { ["areacode"] = "350203", ["areaname"] = "思明区", ["pareacode"] = "350200" });
                // Only P1's name contains the filter text "学校", so the query finds one project out
                // of two.
                platform.AddProject(new System.Collections.Generic.Dictionary<string, object> { ["pkId"] = "P1", ["prjNum"] = "3502032024001", ["prjCode"] = "XM-01", ["prjName"] = "海湾学校", ["prjLocalNum"] = "350203", ["qualityOrgName"] = "思明质监站" });
                platform.AddProject(new System.Collections.Generic.Dictionary<string, object> { ["pkId"] = "P2", ["prjNum"] = "3502032024002", ["prjName"] = "滨海公园" });
                // The duty row points at P1 through businessid, and its unitname is expected in
                // EntrustOrg.
                platform.AddDuty(new System.Collections.Generic.Dictionary<string, object> { ["businessid"] = "P1", ["utypenum"] = "3", ["unitname"] = "某建工集团", ["unitcreditcode"] = "91350200X" });

                var form = new ZrProjectManage.FormProjectNewJG();
                // The form is shown first so its controls exist before the handler fills the grid.
                form.Show();
                Field<TextBox>(form, "txbprjName").Text = "学校";
                // The query handler is private, so it is invoked by reflection with a null sender.
                form.GetType().GetMethod("btnQuery监管_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                // labTotal shows the number of matching projects as text.
                Assert.Equal("1", Field<ToolStripLabel>(form, "labTotal").Text);

                // the edit form opens with the platform's project; saving it adds the project
                using (var timer = new Timer { Interval = 100 })
                {
                    // The timer polls OpenForms while btnAdd_Click is still running. It stops
                    // before Save, so Save runs only once for the edit form it finds.
                    timer.Tick += (s, e) =>
                    {
                        var edit = Application.OpenForms.OfType<ZrProjectManage.FormProjectEdit>().FirstOrDefault();
                        if (edit != null) { timer.Stop(); edit.Save(); }
                    };
                    timer.Start();
                    form.GetType().GetMethod("btnAdd_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                }
                form.Close();
                // Every request the platform received carried the key in its Authorization header.
                Assert.All(platform.Received, r => Assert.Equal("jg-key", r.Headers["Authorization"]));
            }

            // Single requires that the import added exactly one project for this branch.
            DataRow row = SQLObbeVik.QueryTable("SELECT * FROM T_SYS_Project WHERE FC='" + fc + "'").Rows.Cast<DataRow>().Single();
            Assert.Equal("海湾学校", row["ProjectName"]);
            Assert.Equal("3502032024001", row["prjNum"]);
            Assert.Equal("思明区", row["prjLocalName"]);
            Assert.Equal("某建工集团", row["EntrustOrg"]);
            // P1's qualityOrgName is expected to be stored as DistrictName.
            Assert.Equal("思明质监站", row["DistrictName"]);
        }

        [Fact]
        public void ProjectWithoutUnitWorksIsAddedWithoutTheUnitWorkOfTheOneBefore()
        {
            // A random branch code again scopes the config rows to this test.
            string fc = "JG" + Guid.NewGuid().ToString("N").Substring(0, 6);
            ApplicationData.FC1 = fc;
            using (var platform = new NewJGPlatform.StandIn.NewJGPlatformStandIn("jg-key"))
            {
                foreach (var setting in new[] { Tuple.Create("新监管平台地址", platform.Address), Tuple.Create("传递新监管平台校验Key", "jg-key") })
                    SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_SystemConfig(IsDel,CreateDateTime,ConfigKey,ConfigValue,FC) VALUES(0,GETDATE(),@ConfigKey,@ConfigValue,@FC)",
                        new System.Data.SqlClient.SqlParameter("@ConfigKey", setting.Item1), new System.Data.SqlClient.SqlParameter("@ConfigValue", setting.Item2), new System.Data.SqlClient.SqlParameter("@FC", fc));
                // Neither project has an area or a duty. Only P1 has a unit work.
                platform.AddProject(new System.Collections.Generic.Dictionary<string, object> { ["pkId"] = "P1", ["prjNum"] = "3502032024001", ["prjName"] = "海湾学校" });
                platform.AddProject(new System.Collections.Generic.Dictionary<string, object> { ["pkId"] = "P2", ["prjNum"] = "3502032024002", ["prjName"] = "滨海公园" });
                // ppkid links unit U1 to P1. P2 has no unit work at all.
                platform.AddUnit(new System.Collections.Generic.Dictionary<string, object> { ["pkid"] = "U1", ["ppkid"] = "P1", ["sonprjname"] = "1#教学楼" });

                var form = new ZrProjectManage.FormProjectNewJG();
                form.Show();
                // Choosing this naming mode makes a unit work's name part of the project name in
                // the edit form.
                Field<ComboBox>(form, "cmbbasedType").Text = "工程项目名称+单位工程名称";
                // the query selects the first project, with its unit work; then the second is chosen
                form.GetType().GetMethod("btnQuery监管_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                // Selecting the second row (P2) and invoking the grid's click handler makes P2 the
                // current project after P1.
                DataGridView projects = Field<DataGridView>(form, "dgv_projectPage");
                projects.ClearSelection();
                projects.Rows[1].Selected = true;
                form.GetType().GetMethod("dgv_projectPage_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

                // The timer lambda captures this variable, so the name can be checked after the
                // form closes.
                string projectName = null;
                using (var timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (s, e) =>
                    {
                        var edit = Application.OpenForms.OfType<ZrProjectManage.FormProjectEdit>().FirstOrDefault();
                        // Reads the name the edit form was opened with, then closes the form
                        // without saving.
                        if (edit != null) { timer.Stop(); projectName = edit["ProjectName"].Text; edit.Close(); }
                    };
                    timer.Start();
                    form.GetType().GetMethod("btnAdd_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                }
                form.Close();
                // The name is P2's name alone, so P1's unit work "1#教学楼" was not carried over.
                Assert.Equal("滨海公园", projectName);
            }
        }
    }
}
