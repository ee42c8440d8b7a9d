/*
 * Runs the numbering, shared-serial, charge, disposal-reminder and user-settings code end to end,
 * through the real forms and business classes, and asserts on the numbers, rows and control values
 * they produce. xUnit builds a new instance for each test, so the constructor gives every test its
 * own new database file and resets the static ApplicationData flags that decide which IDs are
 * generated. NewSample is the common way to create a sample, Common reads back its common-info
 * row, and OpenLocks counts unfinished lock rows, so tests can check that a numbering path
 * released the lock. Forms are shown and driven through controls found by name, and
 * Application.DoEvents lets load handlers fill grids before the grids are read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using BRARITOR.Model;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;

namespace Enterprise.Tests
{
    /// <summary>
    /// Settings and numbering: a new sample's numbers (095) under the numbering lock, shared
    /// serial groups (078), the charge dialog (077), sample-disposal reminders (093) and the user's
    /// settings (096), each through the program's path. Each test has a fresh database from database/*.sql.
    /// </summary>
    [Collection("Database")]
    public class SettingsNumberingTests
    {
        private const string ZrCode = "ZE11010";
        /// <summary>
        /// Read once, when the class is first used; expected numbers add this year text to their
        /// prefixes.
        /// </summary>
        private static readonly string Year = DateTime.Now.Year.ToString();

        public SettingsNumberingTests()
        {
            // A GUID in the file name means no serial counter or lock row carries over from
            // another test.
            string db = Path.Combine(Path.GetTempPath(), "numbering_" + Guid.NewGuid().ToString("N") + ".db");
            // Schema points at the database folder, whose scripts build the tables in the new
            // file.
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            // Factory code 01 must match the FC='01' filters in the queries below and the factory
            // argument NewSample passes.
            ApplicationData.FC1 = "01";
            // With both trust-ID switches off, trust numbers come out as WT, year and a serial, as
            // the first test expects; the group test turns the by-class switch on for a while and
            // restores it.
            ApplicationData.IsTrustIDByZrCode = false;
            ApplicationData.IsTrustIDByQualificationClassify = false;
            ApplicationData.IsUsingRecordID = true;
            ApplicationData.IsUsingAccountNumber = false;
            ApplicationData.IDSerialDateClassify = IDSerialDateClassifyEnum.SystemDate;
            UserConfig.SerialNumberGenerateName = "SerialNumberGenerate";
        }

        /// <summary>
        /// CallerFilePath is filled with this source file's path at the call site, so the database
        /// folder is found two levels above the file's directory whatever the runner's working
        /// directory is.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        private static string NewSample(string zrCode)
        {
            // The second argument is the factory code, the same 01 as ApplicationData.FC1.
            return ZrClient.Record.FormCheckRecordOpen.NewSampleNumbers(zrCode, "01");
        }

        private static DataRow Common(string sampleId)
        {
            // Assert.Single makes a caller fail when the sample got no common-info row, or more
            // than one, in factory 01.
            DataTable dt = SQLObbeVik.QueryTable("SELECT * FROM T_CK_CheckCommonInfo WHERE SampleID=@SampleID AND FC='01'", new SqlParameter("@SampleID", sampleId));
            Assert.Single(dt.Rows);
            return dt.Rows[0];
        }

        private static int OpenLocks()
        {
            // Anything above zero after a request means some numbering path left a lock row with
            // IsDone=0.
            return Convert.ToInt32(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_SYS_SerialLockStatus WHERE IsDone=0"));
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Passing true searches nested containers; Single throws when the name is missing or
            // appears twice.
            return (T)parent.Controls.Find(name, true).Single();
        }

        [Fact]
        public void TwoNewSamplesOfOneCheckClassGetConsecutiveNumbersByItsRule()
        {
            // the check class's sample rule, as 078 saves it: prefix MG, year and month, 3-digit serial
            var rule = new ZrCheckClassSetting.BllCheckClass().GetModel(ZrCode, "01");
            // With this rule, serial 1 in May becomes MG + year + "-05-001": the prefix, the year,
            // a separator, the two-digit month, "-" and the serial padded to 3 digits.
            rule.SampleID_Prefix = "MG";
            rule.SampleID_HaveMonth = true;
            rule.SampleID_Division2 = "-";
            rule.SampleID_SerialLength = 3;
            // SaveSampleIDSet returns the number of rules saved, so 1 shows the one rule was
            // written.
            Assert.Equal(1, new ZrCheckClassSetting.BllCheckClass().SaveSampleIDSet(new List<T_CK_CheckClass> { rule }));

            string first = NewSample(ZrCode);
            string second = NewSample(ZrCode);

            string month = DateTime.Now.ToString("MM");
            Assert.Equal("MG" + Year + "-" + month + "-001", first);
            Assert.Equal("MG" + Year + "-" + month + "-002", second);
            // The other three numbers follow their own rules with 4-digit serials, and each is at
            // 2, so every serial moved forward once per sample along with the sample serial.
            DataRow row = Common(second);
            Assert.Equal("WT" + Year + "-0002", row["TrustID"]);
            Assert.Equal("BGZE11010-" + Year + "-0002", row["ReportID"]);
            Assert.Equal("JLZE11010-" + Year + "-0002", row["RecordID"]);
            Assert.Equal(2, Convert.ToInt32(row["SampleIDSerialNum"]));
            // Both requests left no lock row open.
            Assert.Equal(0, OpenLocks());

            // the record opens the numbered sample with its trust number
            using (var form = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", second, ""))
                Assert.Equal("WT" + Year + "-0002", form.Panels[0].DictAllCustomCtrlItem["txbTrustID"].Ctrl.Text);
        }

        [Fact]
        public void TwoNumberRequestsUnderTheLockNeverGetTheSameNumber()
        {
            // Two tasks each ask for three samples one after another, so at most two requests
            // contend for the lock at a time; Result waits for a task and rethrows its failure
            // inside an AggregateException.
            Task<string[]>[] requests = Enumerable.Range(0, 2)
                .Select(_ => Task.Run(() => Enumerable.Range(0, 3).Select(i => NewSample(ZrCode)).ToArray()))
                .ToArray();
            string[] samples = requests.SelectMany(t => t.Result).ToArray();

            // Six distinct sample numbers show that no two requests got the same number.
            Assert.Equal(6, samples.Distinct().Count());
            DataTable dt = SQLObbeVik.QueryTable("SELECT SampleIDSerialNum, TrustID, ReportID FROM T_CK_CheckCommonInfo WHERE ZRCode='ZE11010' AND FC='01'");
            // Rows come back in no set order, so the serials are sorted before they are compared
            // with 1..6: no gap and no repeat.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).OrderBy(n => n));
            Assert.Equal(6, dt.Rows.Cast<DataRow>().Select(r => r[1]).Distinct().Count());
            Assert.Equal(6, dt.Rows.Cast<DataRow>().Select(r => r[2]).Distinct().Count());
            Assert.Equal(0, OpenLocks());
        }

        [Fact]
        public void AMissingRuleIsReportedAndReleasesTheLock()
        {
            // Clearing the serial mode makes numbering for this class fail once the lock is
            // already taken.
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckClass SET SampleID_SerialMode=NULL WHERE ZRCode='ZE11010'");

            var error = Assert.Throws<InvalidOperationException>(() => NewSample(ZrCode));

            // The message comes from the numbering code and names the missing serial mode setting.
            Assert.Contains("样品编号流水号方式没有设置", error.Message);
            // No open lock, yet exactly one lock row: the failing request did take the lock and
            // marked it done on the way out.
            Assert.Equal(0, OpenLocks());
            Assert.Equal(1, Convert.ToInt32(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_SYS_SerialLockStatus")));
        }

        [Fact]
        public void SharedSerialGroupIsAddedEditedAndDeleted()
        {
            // add: 锚固剂 and 防冻剂 share the sample serial
            using (var edit = new ZrCheckClassSetting.FormShareSerialEdit(0, null, ShareSerialClassify.样品编号))
            {
                // Show runs the form's load handlers, which fill the class list.
                edit.Show();
                CheckedListBox classes = Find<CheckedListBox>(edit, "clbCheckClass");
                foreach (string code in new[] { "ZE11010", "ZE11008" })
                    classes.SetItemChecked(classes.Items.Cast<string>().ToList().FindIndex(x => x.StartsWith(code + ":")), true);
                Find<Button>(edit, "btnOk").PerformClick();
                Assert.Equal(DialogResult.OK, edit.DialogResult);
            }
            int rowID;
            string shown;
            using (var list = new ZrCheckClassSetting.FormShareSerial())
            {
                list.Show();
                // DoEvents lets pending load work run so that the grid is filled before it is
                // read.
                Application.DoEvents();
                DataGridView grid = Find<DataGridView>(list, "dgvData");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("样品编号", grid.Rows[0].Cells["类别"].Value);
                shown = grid.Rows[0].Cells["共用配置"].FormattedValue.ToString();
                // This text is kept and passed back to the edit dialog below as the group's
                // current members.
                Assert.Equal("ZE11008:防冻剂,ZE11010:锚固剂", shown);
                // RowID identifies the group for the later edit and delete.
                rowID = Convert.ToInt32(grid.Rows[0].Cells["RowID"].Value);
            }
            // One counter serves the group: ZE11010 takes 0001, and ZE11008's first sample goes on
            // to 0002.
            Assert.Equal(ZrCode + "-" + Year + "-0001", NewSample(ZrCode));
            Assert.Equal("ZE11008-" + Year + "-0002", NewSample("ZE11008"));

            // edit: 防眩板 takes 防冻剂's place
            using (var edit = new ZrCheckClassSetting.FormShareSerialEdit(rowID, shown, ShareSerialClassify.样品编号))
            {
                edit.Show();
                CheckedListBox classes = Find<CheckedListBox>(edit, "clbCheckClass");
                // The edit dialog re-checks the members it parses from the shown text.
                Assert.Equal(new[] { "ZE11008:防冻剂", "ZE11010:锚固剂" }, classes.CheckedItems.Cast<string>());
                classes.SetItemChecked(classes.Items.Cast<string>().ToList().FindIndex(x => x.StartsWith("ZE11008:")), false);
                classes.SetItemChecked(classes.Items.Cast<string>().ToList().FindIndex(x => x.StartsWith("ZQ01003:")), true);
                Find<Button>(edit, "btnOk").PerformClick();
                Assert.Equal(DialogResult.OK, edit.DialogResult);
            }
            // Only codes are stored, joined by commas, without names.
            Assert.Equal("ZE11010,ZQ01003", SQLObbeVik.GetSingle("SELECT ShareSerialItems FROM T_CK_ShareSerialConfig WHERE RowID=" + rowID));
            // ZQ01003 joins the shared count at 0002; ZE11008, now outside the group, still goes
            // on from its 0002 to 0003.
            Assert.Equal("ZQ01003-" + Year + "-0002", NewSample("ZQ01003"));
            Assert.Equal("ZE11008-" + Year + "-0003", NewSample("ZE11008"));

            // delete (the list's 删除 after its confirmation)
            Assert.True(new ZrCheckClassSetting.BllCheckClass().DeleteShareSerialConfig(rowID));
            using (var list = new ZrCheckClassSetting.FormShareSerial())
            {
                list.Show();
                Application.DoEvents();
                Assert.Equal(0, Find<DataGridView>(list, "dgvData").Rows.Count);
            }
        }

        [Fact]
        public void ASharedRecordSerialCountedAgainRestartsOnceForTheWholeGroup()
        {
            // Two samples first push ZE11010's record serial to 2, so a restart can be seen.
            NewSample(ZrCode);
            NewSample(ZrCode);
            // 锚固剂 and 防眩板 share the record serial, counted again from the start
            using (var edit = new ZrCheckClassSetting.FormShareSerialEdit(0, null, ShareSerialClassify.记录编号))
            {
                edit.Show();
                CheckedListBox classes = Find<CheckedListBox>(edit, "clbCheckClass");
                foreach (string code in new[] { "ZE11010", "ZQ01003" })
                    classes.SetItemChecked(classes.Items.Cast<string>().ToList().FindIndex(x => x.StartsWith(code + ":")), true);
                // ckbReset makes the group count again from the start: ZE11010's next record ID is
                // 0001 rather than 0003, and ZQ01003 follows with 0002 instead of starting its own
                // count.
                Find<CheckBox>(edit, "ckbReset").Checked = true;
                Find<Button>(edit, "btnOk").PerformClick();
                Assert.Equal(DialogResult.OK, edit.DialogResult);
            }

            Assert.Equal("JLZE11010-" + Year + "-0001", Common(NewSample(ZrCode))["RecordID"]);
            Assert.Equal("JLZQ01003-" + Year + "-0002", Common(NewSample("ZQ01003"))["RecordID"]);
        }

        [Fact]
        public void AGroupWhoseFirstClassLeftTheTreeStillShowsItsRule()
        {
            // 锚固剂 was taken out of the tree after its groups were set up; editing a group reads
            // its record rule, and its per-class trust rule is made once
            SQLObbeVik.ExecuteSql("UPDATE T_CK_RecordIDSetting SET RecordID_SerialLength=5 WHERE ZRCode='ZE11010'");
            // IsDel=1 takes the class out of the tree that the dialog lists.
            SQLObbeVik.ExecuteSql("UPDATE T_BASE_JCTreeForUser SET IsDel=1 WHERE ZRCode='ZE11010'");
            // Group 1 and its member text are handed straight in, as the list would for an
            // existing group.
            using (var edit = new ZrCheckClassSetting.FormShareSerialEdit(1, "ZE11010:锚固剂,ZQ01003:防眩板", ShareSerialClassify.记录编号))
                Assert.Equal(5, Find<NumericUpDown>(edit, "nudLength").Value);
            ApplicationData.IsTrustIDByZrCode = true;
            try
            {
                // Building the trust dialog while trust rules are kept per class code creates the
                // missing ZE11010 trust rule; a count of 1 shows it was added only once.
                new ZrCheckClassSetting.FormShareSerialEdit(1, "ZE11010:锚固剂,ZQ01003:防眩板", ShareSerialClassify.委托编号).Dispose();
                Assert.Equal(1, Convert.ToInt32(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_CK_TrustIDSetting WHERE ZRCode='ZE11010'")));
            }
            finally
            {
                // ApplicationData is static, so the flag is restored even when an assertion fails,
                // keeping it off for later tests.
                ApplicationData.IsTrustIDByZrCode = false;
            }
        }

        [Fact]
        public void ChargeDialogTotalsTheSampleItems()
        {
            // Two check items for the class under charge system 默认; below, each has one price of
            // 40 and 12.5 for project type 房建 and unit 组, plus one addition charge of 100.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CHR_CheckItemSet(CheckItemGuid,ZRCode,CheckItemName,CheckItemAlias,ChargeSystem,FC) VALUES('g1','ZE11010',N'强度',N'抗压强度',N'默认','01')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_CHR_CheckItemSet(CheckItemGuid,ZRCode,CheckItemName,CheckItemAlias,ChargeSystem,FC) VALUES('g2','ZE11010',N'外观',N'外观质量',N'默认','01')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_CHR_CheckItemChargeSet(CheckItemGuid,ProjectType,TypeName,UnitPrice,ChargeSystem,FC) VALUES('g1',N'房建',N'组',40,N'默认','01')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_CHR_CheckItemChargeSet(CheckItemGuid,ProjectType,TypeName,UnitPrice,ChargeSystem,FC) VALUES('g2',N'房建',N'组',12.5,N'默认','01')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_CHR_AdditionSet(ZRCode,TypeName,UnitPrice,FC) VALUES('ZE11010',N'加急费',100,'01')");
            string sampleId = NewSample(ZrCode);

            using (var record = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", sampleId, ""))
            {
                Tuple<ZrCheckCharge.Model.TrustChargeDTO, List<ZrCheckCharge.Model.T_CHR_CheckItemDetail>, List<ZrCheckCharge.Model.T_CHR_AdditionDetail>> charge;
                using (var dialog = record.ChargeDialog())
                {
                    dialog.Show();
                    Application.DoEvents();
                    DataGridView items = Find<DataGridView>(dialog, "dgvCheckItem");
                    Assert.Equal(2, items.Rows.Count);
                    // Quantity 3 for g2 gives 3 × 12.5 = 37.5 in its row.
                    dialog.SetQty(new Dictionary<string, int> { { "g2", 3 } });
                    Assert.Equal(37.5m, Convert.ToDecimal(items.Rows[1].Cells["ChargeAmount"].Value));
                    // Setting the addition row's quantity to 1 brings the 100 fee into the totals.
                    Find<DataGridView>(dialog, "dgvAddition").Rows[0].Cells["Ad_Quantity"].Value = 1;
                    charge = dialog.GetChargeDetail();
                }
                // Item total 40 + 37.5 = 77.5 and addition 1 × 100 = 100, both returned as
                // strings.
                Assert.Equal("77.5", charge.Item1.CheckItemCharge);
                Assert.Equal("100", charge.Item1.AddtionCharge);
                Assert.Equal(3, charge.Item2.Single(d => d.CheckItemGuid == "g2").Qty);
                // Saving writes the grand total 77.5 + 100 = 177.5 into the sample's Amount
                // column.
                new ZrCheckCharge.Bll.BllChargeDetail().SaveChargeDetail(sampleId, null, "01", charge);
                Assert.Equal(177.5m, Convert.ToDecimal(Common(sampleId)["Amount"]));

                // reopened: the sample's saved charges
                using (var dialog = record.ChargeDialog())
                {
                    // Without being shown, the reopened dialog returns the totals saved for this
                    // sample.
                    var again = dialog.GetChargeDetail();
                    Assert.Equal("77.5", again.Item1.CheckItemCharge);
                    Assert.Equal("100", again.Item1.AddtionCharge);
                }
            }
        }

        [Fact]
        public void DisposalReminderIsSetForACheckClass()
        {
            using (var form = new ZrSampleDisposalSet.FormSampleDisposalSet())
            {
                form.Show();
                TreeView tree = Find<TreeView>(form, "tvCheckClass");
                DataGridView grid = Find<DataGridView>(form, "dgvCheckItem");
                // Selecting a node loads that class's disposal reminders into the grid; the new
                // database has none for it.
                tree.SelectedNode = tree.Nodes.Find(ZrCode, true).Single();
                Assert.Equal(0, grid.Rows.Count);

                // 增加 (its dialog filled and saved)
                var edit = new ZrSampleDisposalSet.BLL.FormSampleDisposalSetEdit();
                edit.Bind(true, ZrCode, new ZrSampleDisposalSet.T_CK_SampleDisposalSet(), "锚固剂");
                Find<TextBox>(edit, "txbCheckItemsRealName").Text = "抗压强度";
                Find<TextBox>(edit, "txbCheckItemName").Text = "试块";
                Find<NumericUpDown>(edit, "nudRemindTime").Value = 30;
                Find<TextBox>(edit, "txbCustomFormat").Text = "合格";
                // Save returns true when the reminder row was written.
                Assert.True(edit.Save());
                edit.Dispose();

                // Moving to another class and back reloads the grid, so the saved row belongs only
                // to ZE11010.
                tree.SelectedNode = tree.Nodes.Find("ZE11008", true).Single();
                Assert.Equal(0, grid.Rows.Count);
                tree.SelectedNode = tree.Nodes.Find(ZrCode, true).Single();
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("抗压强度", grid.Rows[0].Cells["CheckItemsRealName"].Value);
                Assert.Equal(30, Convert.ToInt32(grid.Rows[0].Cells["RemindTime"].Value));
                // A newly added reminder shows the status 可用.
                Assert.Equal("可用", grid.Rows[0].Cells["OperateStatus"].Value);
            }
        }

        [Fact]
        public void UserSettingsSaveAndReload()
        {
            string startup = ApplicationData.StartupPath;
            // Pointing StartupPath at an empty temporary folder sends the user settings there; the
            // finally block restores the path and resets the static UserConfig for later tests.
            ApplicationData.StartupPath = Path.Combine(Path.GetTempPath(), "userconfig_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(ApplicationData.StartupPath);
            try
            {
                using (var form = new ZrSystemManage.FormUserConfig())
                {
                    form.Show();
                    Application.DoEvents();
                    Find<ComboBox>(form, "cmbPdfProcessAssembly").Text = "iTextSharp";
                    Find<CheckBox>(form, "ckbIsNoIcon").Checked = true;
                    // OK saves the settings and at once updates the static UserConfig.
                    Find<Button>(form, "btnOk").PerformClick();
                }
                Assert.Equal("iTextSharp", UserConfig.PdfProcessAssembly);

                // A second form reads the saved values back; the option left alone stays
                // unchecked.
                using (var form = new ZrSystemManage.FormUserConfig())
                {
                    form.Show();
                    Application.DoEvents();
                    Assert.Equal("iTextSharp", Find<ComboBox>(form, "cmbPdfProcessAssembly").Text);
                    Assert.True(Find<CheckBox>(form, "ckbIsNoIcon").Checked);
                    Assert.False(Find<CheckBox>(form, "ckbIsAppendAmount_AtReportReceive").Checked);
                }
            }
            finally
            {
                ApplicationData.StartupPath = startup;
                UserConfig.Reset();
            }
        }
    }
}
