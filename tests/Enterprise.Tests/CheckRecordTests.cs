/*
 * Drives one test part's check-record panels against a database of its own for each test. The
 * constructor points the shared SQLObbeVik connection at a new temp file. Each test then opens
 * panels, either directly through OpenPanels or through the FormCheckRecord window, and types into
 * controls looked up by name with Ctrl. It then saves and checks what reaches the tables and what
 * a reopened panel or window shows. A second load of a sample that has been saved comes up in
 * Modify rather than Add, and most round trips rest on that.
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
using ZrCHKCommonFrom;
using ZrCHKFormBase;

namespace Enterprise.Tests
{
    /// <summary>
    /// The test record: a test part found by its ZrCode (CheckClassGetInstance), its sample and process
    /// panels loaded on a sample, conclusions and verdicts, save, reload, the save's checks and the
    /// testing machine's data. Each test has a fresh database made from database/*.sql.
    /// </summary>
    [Collection("Database")]
    public class CheckRecordTests
    {
        /// <summary>
        /// The test part most tests open; the window tests further down pass their own codes and
        /// DLL names instead.
        /// </summary>
        private const string ZrCode = "ZE11010";

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one and gives it an
        /// empty database under a new GUID name.
        /// </summary>
        public CheckRecordTests()
        {
            string db = Path.Combine(Path.GetTempPath(), "chkrecord_" + Guid.NewGuid().ToString("N") + ".db");
            // The connection string carries both the new file and the schema folder, so the
            // database is created from that folder's scripts on first use.
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            // Panel lookup in OpenPanels uses FC1, and the rows the tests insert themselves all
            // use FC '01', so both must agree.
            ApplicationData.FC1 = "01";
        }

        /// <summary>
        /// CallerFilePath fills source with this file's path at compile time, so the folder two
        /// levels up is found the same way whatever working directory the runner uses.
        /// </summary>
        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        /// <summary>
        /// Lays the panels out as the common panels first, then the sample panel, then the process
        /// panel, and loads them together. With no common panels the array is [sample, process], so
        /// callers read index 0 and 1. One common panel shifts the sample panel to index 1.
        /// </summary>
        private static CHKFormBase[] OpenPanels(string sampleId, CHKFormBase.OperationTypeEnum operation, params CHKFormBase[] commonPanels)
        {
            // A null here means the code and branch pair has no registered test part; the assert
            // stops the test before a null call.
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ApplicationData.FC1, null);
            Assert.NotNull(checkClass);
            // Two extra slots for the part's own panels; for example, one TrustCommonInfoForm
            // gives a length of 3.
            CHKFormBase[] panels = new CHKFormBase[commonPanels.Length + 2];
            commonPanels.CopyTo(panels, 0);
            panels[commonPanels.Length] = checkClass.GetSampleInfoControl();
            panels[commonPanels.Length + 1] = checkClass.GetProcessInfoControl();
            // The operation comes from the caller, so Add or Modify is chosen here, not from
            // whether a saved row exists.
            CHKFormBase.LoadAll(panels, ZrCode, sampleId, operation);
            return panels;
        }

        /// <summary>
        /// The name must be one the panel registered in DictAllCustomCtrlItem; the control is used
        /// through its base Control type.
        /// </summary>
        private static Control Ctrl(CHKFormBase panel, string name)
        {
            return panel.DictAllCustomCtrlItem[name].Ctrl;
        }

        [Fact]
        public void AnchoringAgentConclusionsSetVerdictsAndSaveReloads()
        {
            // No common panels, so index 1 is the process panel.
            CHKFormBase[] panels = OpenPanels("MGJ-001", CHKFormBase.OperationTypeEnum.Add);
            CHKFormBase process = panels[1];
            // No row exists yet for this sample; after the save the reopened panel reports false.
            Assert.True(process.IsFirstLoad);

            Ctrl(process, "txb品种").Text = "树脂锚固剂";
            Ctrl(process, "txb强度_强度").Text = "52.3";
            Ctrl(process, "cmb强度_检测结论").Text = "合格";
            Ctrl(process, "cmb抗压_检测结论").Text = "不合格";
            Ctrl(process, "cmb外观_检测结论").Text = "不做判定";

            // Each verdict box already mirrors its conclusion combo right after the combo's Text
            // is set, before any save.
            Assert.Equal("合格", Ctrl(process, "txb强度_判定结果").Text);
            Assert.Equal("不合格", Ctrl(process, "txb抗压_判定结果").Text);
            Assert.Equal("不做判定", Ctrl(process, "txb外观_判定结果").Text);
            // The verdict box's parent caption carries the item name; only the failed item gains
            // the (不合格) suffix.
            Assert.Equal("强度试验", Ctrl(process, "txb强度_判定结果").Parent.Text);
            Assert.Equal("抗压强度试验(不合格)", Ctrl(process, "txb抗压_判定结果").Parent.Text);

            // SaveAll returns an empty string on success and a message otherwise, as the
            // refused-save tests show.
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            DataTable saved = SQLObbeVik.QueryTable("SELECT * FROM T_CHK_AnchoringAgent WHERE SampleID='MGJ-001'");
            Assert.Single(saved.Rows);
            Assert.Equal("树脂锚固剂", saved.Rows[0]["品种"]);
            Assert.Equal("合格", saved.Rows[0]["强度_判定结果"]);
            Assert.Equal("不合格", saved.Rows[0]["抗压_判定结果"]);
            // ZRCode is written from the panel set's code; the test never types it.
            Assert.Equal("ZE11010", saved.Rows[0]["ZRCode"]);

            // Modify reloads from the saved row; the failed item's caption suffix is rebuilt on
            // that load.
            CHKFormBase[] reopened = OpenPanels("MGJ-001", CHKFormBase.OperationTypeEnum.Modify);
            Assert.False(reopened[1].IsFirstLoad);
            Assert.Equal("树脂锚固剂", Ctrl(reopened[1], "txb品种").Text);
            Assert.Equal("52.3", Ctrl(reopened[1], "txb强度_强度").Text);
            Assert.Equal("合格", Ctrl(reopened[1], "cmb强度_检测结论").Text);
            Assert.Equal("不合格", Ctrl(reopened[1], "txb抗压_判定结果").Text);
            Assert.Equal("抗压强度试验(不合格)", Ctrl(reopened[1], "txb抗压_判定结果").Parent.Text);
        }

        [Fact]
        public void RecordWindowShowsAllPanelsSavesAndReopens()
        {
            // The window takes the code, the DLL holding the part's panels, the sample and an age;
            // the empty age here means no age suffix.
            using (ZrClient.Record.FormCheckRecord form = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", "MGJ-010", ""))
            {
                form.Show();
                // The window holds six panels, and its SampleInfo is the part's own UcSampleInfo
                // from that DLL.
                Assert.Equal(6, form.Panels.Count);
                Assert.Equal("CHK_AnchoringAgent.UcSampleInfo", form.SampleInfo.GetType().FullName);
                Assert.Equal(CHKFormBase.OperationTypeEnum.Add, form.ProcessInfo.OperationType);
                // Trust number and mix ratio are typed on the process panel, but the reopen check
                // below reads them from SampleInfo.
                Ctrl(form.ProcessInfo, "txbTrustID").Text = "WT-2024-010";
                Ctrl(form.ProcessInfo, "txb配料比").Text = "1:0.3";
                Ctrl(form.ProcessInfo, "cmb锚固力_检测结论").Text = "合格";
                Assert.Equal("合格", Ctrl(form.ProcessInfo, "txb锚固力_判定结果").Text);
                // SaveRecord reports success with an empty string, as SaveAll does.
                Assert.Equal("", form.SaveRecord());
            }
            // A new window for the same sample finds the saved row and opens in Modify without
            // Show being called.
            using (ZrClient.Record.FormCheckRecord form = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", "MGJ-010", ""))
            {
                Assert.Equal(CHKFormBase.OperationTypeEnum.Modify, form.ProcessInfo.OperationType);
                Assert.Equal("WT-2024-010", Ctrl(form.SampleInfo, "txbTrustID").Text);
                Assert.Equal("1:0.3", Ctrl(form.SampleInfo, "txb配料比").Text);
                Assert.Equal("合格", Ctrl(form.ProcessInfo, "txb锚固力_判定结果").Text);
            }
        }

        [Fact]
        public void SaveAsksOnAnEmptyOrAlertedReportResultAndStoresItOnlyOnOk()
        {
            // Gives the part a two-entry result list and marks the B entry as one that must be
            // confirmed before it is saved.
            SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckClass SET CheckResultList=N'A：合格;B：不合格', AlertCheckResultListForPass=N'B：不合格' WHERE ZRCode='" + ZrCode + "' AND FC='01'");
            // A flow row at age 28d gives the chosen result a column to land in:
            // CheckResultValue28d, named after the age passed to the window.
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckFlowInfo (SampleID,ZRCode,FC,AllFlow,CurrentFlow,CurrentStep) VALUES ('MGJ-011','" + ZrCode + "','01','28d','28d',N'试验')");
            // Reads the stored result afresh on each call, so every check sees the latest save.
            Func<object> stored = () => SQLObbeVik.GetSingle("SELECT CheckResultValue28d FROM T_CK_CheckFlowInfo WHERE SampleID='MGJ-011'");
            var prompts = new System.Collections.Generic.List<string>();
            // The timer handler reads answer when it ticks, so changing answer later changes how
            // the next prompt is answered.
            DialogResult answer = DialogResult.Cancel;
            // Save raises modal dialogs that block PerformClick; a WinForms timer still ticks
            // inside their message loop and closes them every 50 ms.
            using (Timer answering = new Timer { Interval = 50 })
            using (ZrClient.Record.FormCheckRecord form = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", "MGJ-011", "28d"))
            {
                // Records each FormAuditWarn prompt's text and answers it with answer; a message
                // box is simply confirmed with OK.
                answering.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                        if (open is ZrCheckClassSetting.FormAuditWarn) { prompts.Add(open.Controls["lblPrompt"].Text); open.DialogResult = answer; }
                        else if (open.GetType().Name.Contains("MessageBox")) open.DialogResult = DialogResult.OK;
                };
                // Started before Show so that any dialog the window raises on opening is answered
                // as well.
                answering.Start();
                form.Show();
                Ctrl(form.ProcessInfo, "txbTrustID").Text = "WT-2024-011";
                ComboBox result = (ComboBox)Ctrl(form.ProcessInfo, "cmbCheckResultValue");
                // The combo lists the CheckResultList entries split at ';'.
                Assert.Equal(new[] { "A：合格", "B：不合格" }, result.Items.Cast<string>());
                // Finds the save button by its caption among the buttons inside the form's
                // top-level panels; Single fails unless there is exactly one.
                Button save = form.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<Button>()).Single(b => b.Text == "保存");

                // Blank result: the empty-result prompt appears, Cancel answers it, and no row is
                // written.
                save.PerformClick();
                Assert.Equal(new[] { "该报告结果为空，是否确定保存？" }, prompts);
                Assert.Equal(0L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_CHK_AnchoringAgent WHERE SampleID='MGJ-011'")));

                // A result outside the alert list saves with no prompt, so prompts keeps its
                // single entry.
                result.Text = "A：合格";
                Ctrl(form.ProcessInfo, "txbCheckResultContent").Text = "所检项目符合标准要求";
                save.PerformClick();
                Assert.Single(prompts);
                Assert.Equal("A：合格", stored());

                // B is in the alert list: the prompt quotes the text after the colon, and Cancel
                // leaves A stored.
                result.Text = "B：不合格";
                save.PerformClick();
                Assert.Equal("该报告结果：不合格，是否确定保存？", prompts.Last());
                Assert.Equal("A：合格", stored());

                // The same save answered OK: this is the third prompt, and B replaces A.
                answer = DialogResult.OK;
                save.PerformClick();
                Assert.Equal(3, prompts.Count);
                Assert.Equal("B：不合格", stored());
            }
            using (ZrClient.Record.FormCheckRecord reopened = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", "MGJ-011", "28d"))
            {
                Assert.Equal("B：不合格", Ctrl(reopened.ProcessInfo, "cmbCheckResultValue").Text);
                Assert.Equal("所检项目符合标准要求", Ctrl(reopened.ProcessInfo, "txbCheckResultContent").Text);
            }
        }

        [Fact]
        public void RecordWindowStoresTheTrustAndAgeFieldsWhereTheirReadersLookAndShowsThePassesSigners()
        {
            // the sample's flow at 批准 of 28d, its 审核 and 批准 signers written by the passes
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckFlowInfo (SampleID,ZRCode,FC,AllFlow,CurrentFlow,CurrentStep,AuditPerson28d,ApprovePerson28d) VALUES ('MGJ-012','" + ZrCode + "','01','28d','28d',N'批准',N'王审核',N'李批准')");
            // Boxes and values pair up by index. The first six are typed; the last two are the
            // signers, which the flow row already holds.
            string[] boxes = { "txbTrustUnit", "txbTrustPerson", "dtpCheckDateBegin", "dtpCheckDateEnd", "txbCheckPerson", "dtpReportDate", "txbAuditPerson", "txbApprovePerson" };
            object[] typed = { "漳州某建设集团", "陈工", new DateTime(2026, 12, 8), new DateTime(2026, 12, 10), "林检测", new DateTime(2026, 12, 11), "王审核", "李批准" };
            using (ZrClient.Record.FormCheckRecord form = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", "MGJ-012", "28d"))
            {
                // On opening, the process panel shows the signers from the flow row and an empty
                // report date.
                Assert.Equal(new[] { "王审核", "李批准", "" }, new[] { "txbAuditPerson", "txbApprovePerson", "dtpReportDate" }.Select(b => Ctrl(form.ProcessInfo, b).Text));
                Ctrl(form.ProcessInfo, "txbTrustID").Text = "WT-2024-012";
                // Set through IZrControl.ZrValue so the date pickers receive DateTime values
                // rather than text.
                for (int i = 0; i < 6; i++)
                    ((ZrControl.IZrControl)Ctrl(form.ProcessInfo, boxes[i])).ZrValue = typed[i];
                // The audit box is cleared, yet the flow row still holds its audit signer after
                // the save, so an empty box does not overwrite it.
                Ctrl(form.ProcessInfo, "txbAuditPerson").Text = "";
                Assert.Equal("", form.SaveRecord());
            }
            // Trust unit and trust person are stored twice: on the sample's common row and on the
            // trust's row keyed by TrustID.
            Assert.Equal(typed.Take(2), SQLObbeVik.QueryTable("SELECT TrustDepartmentName,委托人 FROM T_CK_CheckCommonInfo WHERE SampleID='MGJ-012'").Rows[0].ItemArray);
            Assert.Equal(typed.Take(2), SQLObbeVik.QueryTable("SELECT TrustDepartmentName,委托人 FROM T_CK_TrustCommonInfo WHERE TrustID='WT-2024-012'").Rows[0].ItemArray);
            // Dates, tester and signers go to the flow row's 28d columns, except the start date,
            // which has no age suffix.
            Assert.Equal(typed.Skip(2), SQLObbeVik.QueryTable("SELECT CheckDateStart,CheckDateEnd28d,CheckPersonName28d,ReportDate28d,AuditPerson28d,ApprovePerson28d FROM T_CK_CheckFlowInfo WHERE SampleID='MGJ-012'").Rows[0].ItemArray);
            using (ZrClient.Record.FormCheckRecord reopened = new ZrClient.Record.FormCheckRecord(ZrCode, "CHK_AnchoringAgent.dll", "MGJ-012", "28d"))
                Assert.Equal(typed, boxes.Select(b => ((ZrControl.IZrControl)Ctrl(reopened.ProcessInfo, b)).ZrValue));
        }

        [Fact]
        public void EmptyNotNullFieldRefusesSaveAndNamesIt()
        {
            // The trust panel comes first, so index 0 is the TrustCommonInfoForm; the variety box
            // is reached through it as well.
            CHKFormBase[] panels = OpenPanels("MGJ-002", CHKFormBase.OperationTypeEnum.Add, new TrustCommonInfoForm());
            Ctrl(panels[0], "txb品种").Text = "树脂锚固剂";

            // The empty trust number refuses the whole save, the message names the field, and the
            // part's table stays empty.
            Assert.Equal("委托编号不能为空", CHKFormBase.SaveAll(panels));
            Assert.Equal(0L, Convert.ToInt64(SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_CHK_AnchoringAgent")));

            Ctrl(panels[0], "txbTrustID").Text = "WT-2024-001";
            Ctrl(panels[0], "txbTrustUnit").Text = "某建设公司";
            Assert.Equal("", CHKFormBase.SaveAll(panels));
            Assert.Equal("WT-2024-001", SQLObbeVik.GetSingle("SELECT TrustID FROM T_CK_CheckCommonInfo WHERE SampleID='MGJ-002'"));
            Assert.Equal("某建设公司", SQLObbeVik.GetSingle("SELECT TrustDepartmentName FROM T_CK_TrustCommonInfo WHERE TrustID='WT-2024-001'"));
        }

        [Fact]
        public void TooLongFieldRefusesSaveAndNamesIt()
        {
            CHKFormBase[] panels = OpenPanels("MGJ-003", CHKFormBase.OperationTypeEnum.Add);
            // 21 characters, one past the 20-character limit the message names.
            Ctrl(panels[0], "txb出厂编号").Text = new string('1', 21);

            Assert.Equal("出厂编号长度不能超过20个字符", CHKFormBase.SaveAll(panels));
        }

        [Fact]
        public void AutoMachineDataIsTheSamplesRowsInWrittenOrder()
        {
            // Serial 2 is written before serial 1; the read below keeps this written order rather
            // than sorting by SerialNo.
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue,BendDestoryValue) VALUES ('01','MGJ-004','2','41.5','3.2')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue,BendDestoryValue) VALUES ('01','MGJ-004','1','40.2','3.1')");
            // Same branch, but the sample ID carries an age suffix: it is left out of the plain
            // read and is the only row of the suffixed one.
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','MGJ-004 3压','1','12.0')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('01','MGJ-005','1','99.9')");
            // Branch 02 differs from FC1, so this row is never read.
            SQLObbeVik.ExecuteSql("INSERT INTO T_TempData (FC,SampleID,SerialNo,DestoryValue) VALUES ('02','MGJ-004','3','77.7')");
            CHKProessFormBase process = (CHKProessFormBase)OpenPanels("MGJ-004", CHKFormBase.OperationTypeEnum.Add)[1];

            // An empty argument reads the panel's own sample: 3 of the 5 rows.
            DataTable all = process.GetAutoMachineData("");
            Assert.Equal(3, all.Rows.Count);
            Assert.Equal("2", all.Rows[0]["SerialNo"]);
            Assert.Equal("41.5", all.Rows[0]["DestoryValue"]);
            Assert.Equal("3.1", all.Rows[1]["BendDestoryValue"]);

            // The argument 'MGJ-004 3' still matches 'MGJ-004 3压', so the suffixed read is not an
            // exact comparison.
            DataTable age3 = process.GetAutoMachineData(process.SampleID + " 3");
            Assert.Single(age3.Rows);
            Assert.Equal("12.0", age3.Rows[0]["DestoryValue"]);
        }

        /// <summary>Types text into a box of the record's process panel and leaves it (its LostFocus handlers run).</summary>
        private static void Type(ZrClient.Record.FormCheckRecord form, string name, string text)
        {
            Control box = Ctrl(form.ProcessInfo, name);
            box.Text = text;
            // OnLostFocus is protected, so reflection calls it to run the box's LostFocus handlers
            // without moving focus.
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void RecordWindowVerdictFollowsEachConclusionAndIsSaved()
        {
            using (ZrClient.Record.FormCheckRecord form = new ZrClient.Record.FormCheckRecord("ZE06005", "CHK_BetonBreak.dll", "KZ-031", ""))
            {
                Ctrl(form.ProcessInfo, "txbTrustID").Text = "WT-031";
                Ctrl(form.ProcessInfo, "txb抗折强度").Text = "4.5";
                Ctrl(form.ProcessInfo, "cmb养护方法").Text = "标准养护";
                Ctrl(form.ProcessInfo, "txb试件尺寸").Text = "150×150×550";
                // The loads go through Type, so each box's LostFocus handlers run as they would
                // when a user leaves the box.
                Type(form, "txb破坏荷载1", "33.5");
                Type(form, "txb破坏荷载2", "35.2");
                Type(form, "txb破坏荷载3", "31.0");
                // 4.5, 4.7, 4.1 MPa: 98 % of 4.5
                Assert.Equal("低于强度等级", Ctrl(form.ProcessInfo, "txb抗折_判定结果").Text);
                // specimen 3 broke outside the loads: (4.5 + 4.7) / 2 = 4.6, 102 %
                Ctrl(form.ProcessInfo, "cmb断裂位置3").Text = "集中荷载之外";
                // Marking the break outside the loads switches the conclusion to 不做判定 by itself,
                // and the verdict follows it.
                Assert.Equal("不做判定", Ctrl(form.ProcessInfo, "cmb抗折_检测结论").Text);
                Assert.Equal("不做判定", Ctrl(form.ProcessInfo, "txb抗折_判定结果").Text);
                Assert.Equal("", form.SaveRecord());
            }
            Assert.Equal("不做判定", SQLObbeVik.GetSingle("SELECT 抗折_判定结果 FROM T_CHK_BetonBreak WHERE SampleID='KZ-031'"));
        }

        [Fact]
        public void RecordWindowShowsTheSavedChoiceOverThePanelsDefault()
        {
            using (ZrClient.Record.FormCheckRecord form = new ZrClient.Record.FormCheckRecord("ZE06008", "CHK_BetonColumn.dll", "PL-031", ""))
            {
                // A sample with no saved row shows the panel's default concrete type.
                Assert.Equal("石灰岩、花岗岩碎石混凝土", Ctrl(form.ProcessInfo, "cmb劈裂强度_混凝土类型").Text);
                Ctrl(form.ProcessInfo, "txbTrustID").Text = "WT-032";
                Ctrl(form.ProcessInfo, "cmb劈裂强度_混凝土类型").Text = "玄武岩碎石混凝土";
                Assert.Equal("", form.SaveRecord());
            }
            // The reopened window shows the saved choice, not the default it showed before.
            using (ZrClient.Record.FormCheckRecord form = new ZrClient.Record.FormCheckRecord("ZE06008", "CHK_BetonColumn.dll", "PL-031", ""))
                Assert.Equal("玄武岩碎石混凝土", Ctrl(form.ProcessInfo, "cmb劈裂强度_混凝土类型").Text);
        }

        [Fact]
        public void RecordWindowKeepsTypedSizesWhenAnotherPanelsFieldIsEdited()
        {
            using (ZrClient.Record.FormCheckRecord form = new ZrClient.Record.FormCheckRecord("ZE07004", "CHK_CementPaste.dll", "JJ-031", ""))
            {
                Ctrl(form.ProcessInfo, "txb试件尺寸").Text = "40×40";
                Ctrl(form.ProcessInfo, "txb长度6").Text = "40.1";
                Ctrl(form.ProcessInfo, "txb宽度6").Text = "40";
                // Editing this field must leave the typed size boxes untouched.
                Ctrl(form.ProcessInfo, "txb结构部位").Text = "一层";
                Assert.Equal("40.1", Ctrl(form.ProcessInfo, "txb长度6").Text);
                // The area comes from the typed sizes: 40.1 × 40 = 1604.
                Assert.Equal("1604", Ctrl(form.ProcessInfo, "txb面积6").Text);
            }
        }
    }
}
