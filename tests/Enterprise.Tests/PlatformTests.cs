/*
 * Runs the supervision-platform, messaging and dictionary jobs against in-process servers on a
 * fresh database for each test, built from the schema folder and then upgraded by ZrDataBaseUp.
 * Each test writes its settings into T_SYS_SystemConfig, seeds the rows a job reads and calls the
 * job as the application would. It then checks both the rows the job updated and what the local
 * server received. The Zhangzhou and PDF signing servers are static because GALLADORHelper keeps
 * the addresses of its first instance; the other servers are created and disposed inside each
 * test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using BRARITOR.Model.FJJG;
using BRARITOR.Model.GALLADOR;
using DingTalkRobot.StandIn;
using EngineeringPlatform.StandIn;
using FuJianJianGuan.StandIn;
using PdfSignService.StandIn;
using Xunit;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKFormBase;
using ZrCommon.FJJGOperate;
using ZrCommon.GALLADOROperate;
using ZhangzhouPlatform.StandIn;

namespace Enterprise.Tests
{
    /// <summary>
    /// Supervision platforms and messaging (081, 069, 104): each job against its local stand-in, on a fresh
    /// database made from database/ and 083's upgrade steps, with the addresses in the settings.
    /// </summary>
    [Collection("Database")]
    public class PlatformTests
    {
        // GALLADORHelper keeps its first instance (and its addresses) for the process, so its stand-ins live as long.
        private static readonly ZhangzhouStandIn zhangzhou = new ZhangzhouStandIn("zz-api-01");
        /// <summary>
        /// Static for the same reason as zhangzhou: its UrlHost goes into the settings of every
        /// report test.
        /// </summary>
        private static readonly PdfSignStandIn pdfSign = new PdfSignStandIn();

        private static string Schema([CallerFilePath] string source = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(source), "..", "..", "database"));
        }

        public PlatformTests()
        {
            string db = Path.Combine(Path.GetTempPath(), "platform_" + Guid.NewGuid().ToString("N") + ".db");
            // Each test instance gets its own database file, so settings and rows never carry over
            // between tests; only the static servers do.
            SQLObbeVik.SetConnection("ZR.SqlServerStandIn", "Data Source=" + db + ";Schema=" + Schema());
            ApplicationData.FC1 = "01";
            // Up returns an empty collection when every upgrade step applies; otherwise the test
            // stops here.
            Assert.Empty(ZrDataBaseUp.Helper.Up());
        }

        private static void Setting(string key, string value)
        {
            // Settings are stored for FC 01, the FC the constructor sets, with the key and value
            // passed as parameters.
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_SystemConfig (ConfigKey, ConfigValue, FC) VALUES (@Key, @Value, '01')",
                new System.Data.SqlClient.SqlParameter("@Key", key), new System.Data.SqlClient.SqlParameter("@Value", value));
        }

        private static object Scalar(string sql)
        {
            return SQLObbeVik.GetSingle(sql);
        }

        #region 漳州管理平台
        /// <summary>A Fujian report (DataId 5001) of two rebar samples, its upload configuration and project.</summary>
        private static void ReportOfTwoSamples(bool projectBound)
        {
            // The API key set just below matches the one the zhangzhou server was built with.
            Setting("管理平台Url", zhangzhou.Address);
            Setting("管理平台Api", "zz-api-01");
            Setting("管理平台报告生成接口UrlHost", pdfSign.UrlHost);
            SQLObbeVik.ExecuteSql("INSERT INTO T_IFC_FJReportData (reportId, reportDate, trialDays, projectName, projectSeatCode, projectSeatName, compactType, delegateId, checkUnitName, delegateDate, nodeCode, nodeName, twoCode, resultCode, resultName, DataId, FC) "
                + "VALUES ('BG-2024-0001', '2024-05-06', 28, N'滨江花园', 'Z1', N'漳州', N'房建与市政工程检测', 'WT-0001', N'建工集团', '2024-04-08', 'N0101', N'钢筋', 'EW-1', '1', N'合格', 5001, '01')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_IFC_SamplePropertyConfig (ZrCode, CheckClassName, UseFieldName, SecondCode, ZZJS_SecondCode, ZZJS_ThirdCode, FC, ConfigId) VALUES ('ZE51001', N'钢筋', N'屈服强度', 'N0101', 'ZZ-02', 'ZZ-02-01', '01', 1)");
            // With projectBound false, the three Zhangzhou binding columns are NULL, and the
            // upload refuses such a project.
            SQLObbeVik.ExecuteSql("INSERT INTO T_SYS_Project (FC, ProjectName, ZZJS_projectId, ZZJS_projectName, ZZJS_unitProjectId) VALUES ('01', N'滨江花园', " + (projectBound ? "'ZP-77', N'滨江花园(漳州)', 'ZU-7'" : "NULL, NULL, NULL") + ")");
            // Both samples belong to report DataId 5001. YP-1 gets grade HRB400 and result 455,
            // YP-2 gets grade HRB500 and result 540, so the upload test can tell their lists
            // apart.
            foreach (string sample in new[] { "YP-1", "YP-2" })
            {
                SQLObbeVik.ExecuteSql("INSERT INTO T_IFC_FJSampleData (sampleId, receiveDate, resultCode, resultName, DataId) VALUES ('" + sample + "', '2024-04-08', '1', N'合格', 5001)");
                SQLObbeVik.ExecuteSql("INSERT INTO T_IFC_FJSampleDetailData (sampleId, serialNo, attributeName, attributeValue, DataId) VALUES ('" + sample + "', 1, N'牌号', '" + (sample == "YP-1" ? "HRB400" : "HRB500") + "', 5001)");
                SQLObbeVik.ExecuteSql("INSERT INTO T_IFC_FJSampleTrialData (sampleId, paramCode, paramName, trialResult, trialDate, DataId) VALUES ('" + sample + "', 'P1', N'屈服强度', '" + (sample == "YP-1" ? "455" : "540") + "', '2024-05-06 09:30:00', 5001)");
            }
        }

        [Fact]
        public void SealedReportUploadsToZhangzhouAndItsStatusChanges()
        {
            ReportOfTwoSamples(true);
            byte[] pdf = Encoding.ASCII.GetBytes("%PDF-1.4\n1 0 obj<<>>endobj\ntrailer<<>>\n%%EOF\n");
            var upload = new GALLADOR_UploadInfo { DataId = 5001, ReportId = "BG-2024-0001", AgeDay = 28, AgeDay_Report = 28 };

            // As 088's upload form does: the report PDF signed by the signing service, then uploaded.
            GALLADORHelper helper = GALLADORHelper.GetInstance("01");
            string error;
            // The signing call returns the signed report in edc with an empty error, and that
            // signed result is what ZZJSReportUpload sends.
            string edc = helper.getEdcReportFile(new KaiTeXinAnModel { FileBase64 = Convert.ToBase64String(pdf), SignId = 42 }, out error);
            Assert.Equal("", error);
            Assert.Equal("", helper.ZZJSReportUpload(upload, edc));

            // The upload writes status code 9 and an upload time onto the report row.
            Assert.Equal(9L, Convert.ToInt64(Scalar("SELECT ZZJS_Status FROM T_IFC_FJReportData WHERE DataId=5001")));
            Assert.NotEqual(DBNull.Value, Scalar("SELECT ZZJS_UploadDateTime FROM T_IFC_FJReportData WHERE DataId=5001"));
            Dictionary<string, object> report = zhangzhou.Reports["BG-2024-0001"];
            Assert.Equal("ZP-77", report["projectId"]);
            // nodeCode ZZ-02 and, below, paramCode ZZ-02-01 come from the
            // T_IFC_SamplePropertyConfig row matching the report's N0101, not from the report
            // itself.
            Assert.Equal("ZZ-02", report["nodeCode"]);
            Assert.Equal("1", report["compactType"]);
            // The stored file ends with the signing mark carrying SignId 42, so the signed output,
            // not the raw PDF, reached the server.
            Assert.EndsWith("%EDC-Sign 42\n", Encoding.ASCII.GetString(zhangzhou.Files[(string)report["imageAddr"]]));
            // Each sample carries its own attributes and results only.
            var samples = Items(report["sampleList"]);
            Assert.Equal(new[] { "YP-1", "YP-2" }, samples.Select(s => (string)s["sampleId"]));
            foreach (var s in samples)
            {
                var results = Items(s["paramList"]);
                Assert.Equal(new[] { (string)s["sampleId"] }, results.Select(r => (string)r["sampleId"]));
                Assert.Equal("ZZ-02-01", results[0]["paramCode"]);
                Assert.Single(Items(s["attributeList"]));
            }
            // YP-2's result is 540, so results are not mixed up between samples.
            Assert.Equal("540", Items(samples[1]["paramList"])[0]["trialResult"]);
        }

        private static List<Dictionary<string, object>> Items(object jsonArray)
        {
            // The server keeps JSON arrays as enumerables of dictionaries; Cast throws
            // InvalidCastException if an element is anything else.
            return ((System.Collections.IEnumerable)jsonArray).Cast<Dictionary<string, object>>().ToList();
        }

        [Fact]
        public void ReportOfAnUnboundProjectIsNotUploaded()
        {
            ReportOfTwoSamples(false);
            // zhangzhou lives for the whole test run, so earlier tests may have left reports in
            // it; the check compares counts instead of expecting none.
            int before = zhangzhou.Reports.Count;

            string result = GALLADORHelper.GetInstance("01").ZZJSReportUpload(new GALLADOR_UploadInfo { DataId = 5001, ReportId = "BG-2024-0001", AgeDay = 28 }, "JVBERi0=");

            Assert.Contains("工程还未进行漳州管理平台工程绑定", result);
            // The refusal is also recorded on the report row as the 工程未绑定 status.
            Assert.Equal((long)ZZJS_StatusEnum.工程未绑定, Convert.ToInt64(Scalar("SELECT ZZJS_Status FROM T_IFC_FJReportData WHERE DataId=5001")));
            Assert.Equal(before, zhangzhou.Reports.Count);
        }
        #endregion

        #region 福建监管
        [Fact]
        public void FujianDataConformThenAutoUploadWhenTheTriggerMatches()
        {
            // The Fujian server is disposed at the end of this test, unlike the static Zhangzhou
            // one.
            using (var fujian = new FuJianJianGuanStandIn())
            {
                Setting("福建工程接口地址", fujian.Address);
                // The setting string turns automatic upload on for the 报告生成 trigger; its 10 comes
                // back paired with the DataId in the server's upload record.
                FuJianJianGuanUploadConfig.Load("1,报告生成,10");
                FJJGHelper helper = FJJGHelper.GetInstance("admin", "管理员");

                var conform = helper.DataConform("ZE51001", "BG-2024-0002", "28d", "01");
                Assert.Null(conform.Error);
                // DataConform returns the new DataId as text in Result.
                long dataId = long.Parse(conform.Result);
                var uploaded = helper.FJJGReportUploadAuto(new FJJG_UploadInfo { ReportId = "BG-2024-0002", AgeDay = 28, DataId = dataId }, BRARITOR.Model.Enums.FuJianJianGuanAutoUploadWhen.报告生成);
                Assert.Equal(dataId.ToString(), uploaded.Result);
                // Exactly one upload reached the server, carrying the conformed DataId and the
                // configured 10.
                Assert.Equal(Tuple.Create(dataId, 10), fujian.Uploads.Single());

                // Another trigger, or the switch off, uploads nothing.
                Assert.Null(helper.FJJGReportUploadAuto(new FJJG_UploadInfo { ReportId = "BG-2024-0002", DataId = dataId }, BRARITOR.Model.Enums.FuJianJianGuanAutoUploadWhen.批准之后));
                FuJianJianGuanUploadConfig.Load("0");
                // Load("0") switches automatic upload off, so even the matching trigger returns
                // null.
                Assert.Null(helper.FJJGReportUploadAuto(new FJJG_UploadInfo { ReportId = "BG-2024-0002", DataId = dataId }, BRARITOR.Model.Enums.FuJianJianGuanAutoUploadWhen.报告生成));
                Assert.Single(fujian.Uploads);
            }
        }
        #endregion

        #region 工程平台（远程批准）
        /// <summary>Sample S-100 of age 28d at 批准 after its audit passed; the settings point at the platform.</summary>
        private static void SampleAwaitingApproval(EngineeringPlatformStandIn platform)
        {
            Setting("工程平台接口地址", platform.Address);
            Setting("检测机构组织机构代码", "ORG-01");
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckCommonInfo (SampleID, TrustID, ReportID, ZRCode, FC, TrustDate) VALUES ('S-100', 'WT-100', 'BG-100', 'ZE51001', '01', '2024-04-08')");
            SQLObbeVik.ExecuteSql("INSERT INTO T_CK_CheckFlowInfo (SampleID, ZRCode, FC, AllFlow, CurrentFlow, CurrentStep, AuditPersonID28d, AuditPerson28d, AuditDate28d) VALUES ('S-100', 'ZE51001', '01', '28d', '28d', N'批准', 'u2', N'李审核', '2024-05-06')");
            // Runs the SQL that the 审核 step writes when it moves on to the next stage, so the
            // sample has the interconnection record an audit step leaves.
            SQLObbeVik.ExecuteSql(ZrCommon.ZrInterconnectionFactory.CreateInstace().GetWriteInterfaceByStep("01", "审核", "28d", "ZE51001", ZrCommon.StepGoTypeEnum.下一阶段, "S-100", "WT-100", "BG-100", "", "批准", "28d"));
        }

        private static Dictionary<string, object> Decision(string checkResult, string remark)
        {
            // dateDate is a minute ahead of now, so the decision is newer than the last local
            // step. checkResult 1 approves and 2 returns, as the tests below use them. autograph
            // is stored as the sign image on approval.
            return new Dictionary<string, object>
            {
                ["sampleId"] = "S-100", ["experiDays"] = "28d", ["checkResult"] = checkResult, ["checkRemark"] = remark,
                ["userCode"] = "u9", ["userName"] = "王批准", ["checkDate"] = "2024-05-07 10:20:30",
                ["dateDate"] = DateTime.Now.AddMinutes(1).ToString("yyyy-MM-dd HH:mm:ss"),
                ["autograph"] = Convert.ToBase64String(new byte[] { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 }),
            };
        }

        [Fact]
        public void WorkerPullsAnAppApprovalAndAppliesIt()
        {
            using (var platform = new EngineeringPlatformStandIn())
            {
                SampleAwaitingApproval(platform);
                // Decide queues the decision for organisation ORG-01 and returns its id, which the
                // worker must acknowledge.
                string id = platform.Decide("ORG-01", Decision("1", ""));

                // One worker pass pulls the queued decision, applies it to the flow and
                // acknowledges it.
                new JalraRen.SampleDataUpload.SampleDataUpload().DoWork();

                System.Data.DataRow flow = SQLObbeVik.QueryTable("SELECT * FROM T_CK_CheckFlowInfo WHERE SampleID='S-100'").Rows[0];
                Assert.Equal("报告", flow["CurrentStep"]);
                Assert.Equal("王批准", flow["ApprovePerson28d"]);
                Assert.Equal("u9", flow["ApprovePersonID28d"]);
                // The approval time comes from checkDate, not from dateDate or the local clock.
                Assert.Equal(new DateTime(2024, 5, 7, 10, 20, 30), Convert.ToDateTime(flow["ApproveDate28d"]));
                Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 }, (byte[])Scalar("SELECT SignImage FROM T_RP_AppSignImage WHERE SampleID='S-100' AND AgeDay='28d'"));
                Assert.Equal(new[] { id }, platform.Acknowledged.ToArray());
                // Applying the approval writes one 批准 interconnection row with StepGoType 0 and
                // the app's remark.
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM T_IFC_Interconnection WHERE SampleID='S-100' AND CurrentStep=N'批准' AND StepGoType=0 AND SystemRemark=N'手机APP'")));

                // Acknowledged: the next pass finds nothing more to apply.
                new JalraRen.SampleDataUpload.SampleDataUpload().DoWork();
                Assert.Single(platform.Acknowledged);
            }
        }

        [Fact]
        public void WorkerAppliesAnAppReturnBackToAudit()
        {
            using (var platform = new EngineeringPlatformStandIn())
            {
                SampleAwaitingApproval(platform);
                platform.Decide("ORG-01", Decision("2", "结论写错"));

                new JalraRen.SampleDataUpload.SampleDataUpload().DoWork();

                System.Data.DataRow flow = SQLObbeVik.QueryTable("SELECT * FROM T_CK_CheckFlowInfo WHERE SampleID='S-100'").Rows[0];
                // checkResult 2 sends the sample back to 审核 with the remark as the reason, clears
                // the audit person and stores no sign image.
                Assert.Equal("审核", flow["CurrentStep"]);
                Assert.Equal("结论写错", flow["BackReason"]);
                Assert.Equal(DBNull.Value, flow["AuditPerson28d"]);
                Assert.Single(platform.Acknowledged);
                Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM T_RP_AppSignImage")));
            }
        }

        [Fact]
        public void AnAppDecisionOlderThanTheLastLocalStepIsDiscarded()
        {
            using (var platform = new EngineeringPlatformStandIn())
            {
                SampleAwaitingApproval(platform);
                Dictionary<string, object> stale = Decision("1", "");
                // A day in the past is older than the audit step written by
                // SampleAwaitingApproval, so the decision must not apply.
                stale["dateDate"] = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss");
                platform.Decide("ORG-01", stale);

                new JalraRen.SampleDataUpload.SampleDataUpload().DoWork();

                Assert.Equal("批准", Scalar("SELECT CurrentStep FROM T_CK_CheckFlowInfo WHERE SampleID='S-100'"));
                // The stale decision is still acknowledged, so the platform does not offer it
                // again.
                Assert.Single(platform.Acknowledged);
            }
        }

        [Fact]
        public void WorkerSendsTheAuditedSamplesReportResultAndStampsTheRow()
        {
            // The FTP server serves this empty temporary folder, so the uploaded report can be
            // read back from disk.
            string root = Path.Combine(Path.GetTempPath(), "platform-ftp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            Directory.CreateDirectory(Path.Combine(ApplicationData.StartupPath, "Temp"));    // as the start makes them
            Directory.CreateDirectory(ApplicationData.ReportTempFolder);
            using (var ftp = new ReportTests.FtpServer(root))
            using (var platform = new EngineeringPlatformStandIn())
            {
                SampleAwaitingApproval(platform);
                Setting("平台FTP地址", "ftp://127.0.0.1:" + ftp.Port);
                Setting("平台FTP用户名", "report");
                Setting("平台FTP密码", "report-pass");
                // The 28d conclusion value and content set here are what the worker posts as
                // reportConcl and reportConclContent.
                SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckFlowInfo SET CheckResultValue28d=N'A：合格', CheckResultContent28d=N'所检项目符合标准要求' WHERE SampleID='S-100'");
                // the sample's report as 生成报告 stores it
                SQLObbeVik.ExecuteSql("INSERT INTO T_RP_SampleReportData (SampleId, ZrCode, FC, Days, ReportType, ReportFile) VALUES ('S-100', 'ZE51001', '01', '28d', N'报告', @File)",
                    new System.Data.SqlClient.SqlParameter("@File", Encoding.ASCII.GetBytes("%PDF-1.4 S-100")));

                new JalraRen.SampleDataUpload.SampleDataUpload().DoWork();

                // The result goes to the platform's save endpoint exactly once.
                Dictionary<string, object> sent = platform.Posted["save"].Single();
                Assert.Equal("S-100", sent["sampleId"]);
                Assert.Equal("A：合格", sent["reportConcl"]);
                Assert.Equal("所检项目符合标准要求", sent["reportConclContent"]);
                // The report file is uploaded as sampleId-age.pdf with the stored bytes unchanged.
                Assert.Equal("%PDF-1.4 S-100", File.ReadAllText(Path.Combine(root, "S-100-28d.pdf")));
                // After the pass, every interconnection row of the sample carries an upload time.
                Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM T_IFC_Interconnection WHERE SampleID='S-100' AND ZtUploadTime IS NULL")));
            }
        }
        #endregion

        #region 钉钉
        [Fact]
        public void DingTalkMessageReachesTheRobot()
        {
            using (var robot = new RobotStandIn("robot-token-01"))
            {
                // The robot accepts only the token it was built with.
                Setting("钉钉机器人地址", robot.Webhook);
                Setting("钉钉机器人AccessToken", "robot-token-01");

                // Send returns null when the robot accepts the message.
                Assert.Null(new prireRen.Tools.DingDingService.MessageSender().Send("样品 S-100 已批准"));

                Assert.Equal(new[] { "样品 S-100 已批准" }, robot.Messages.ToArray());
            }
        }

        [Fact]
        public void DingTalkMessageWithAWrongTokenReturnsTheRobotsAnswer()
        {
            using (var robot = new RobotStandIn("robot-token-01"))
            {
                Setting("钉钉机器人地址", robot.Webhook);
                Setting("钉钉机器人AccessToken", "other");

                string answer = new prireRen.Tools.DingDingService.MessageSender().Send("样品 S-100 已批准");

                // A rejected token yields the robot's answer text, which carries its error code,
                // and no message is recorded.
                Assert.Contains("300001", answer);
                Assert.Empty(robot.Messages);
            }
        }
        #endregion

        #region F11 字典
        [Fact]
        public void DictionaryValueAddedInFormDefaultValueAppearsInTheRecordsCombo()
        {
            // FormDefaultValue's 添加 opens this editor for its check class and field.
            using (var edit = new ZrCommon.FormDefaultValueEdit("ZE11010", "规格型号", false, 1))
            {
                // The text box and save button are private fields, reached by reflection through
                // Field.
                Field<Control>(edit, "rtxbDefaultValue").Text = "M16×200";
                Field<ToolStripButton>(edit, "btnSave").PerformClick();
            }
            SQLObbeVik.ExecuteSql("INSERT INTO T_DC_DefaultValue (ZrCode, FieldName, DefaultValue, ValueOrder, FC) VALUES ('ZE11010', N'规格型号', N'M12×150', 0, '01')");
            // A value under another ZrCode checks that the combo lists only ZE11010's values.
            SQLObbeVik.ExecuteSql("INSERT INTO T_DC_DefaultValue (ZrCode, FieldName, DefaultValue, ValueOrder, FC) VALUES ('ZE99999', N'规格型号', N'其它类别', 0, '01')");

            using (var record = new ZrClient.Record.FormCheckRecord("ZE11010", "CHK_AnchoringAgent.dll", "MGJ-900", ""))
            {
                // Opening the record for ZE11010 builds its sample-info panel, whose 规格型号 combo
                // holds the dictionary values.
                var combo = (ComboBox)record.SampleInfo.DictAllCustomCtrlItem["cmb规格型号"].Ctrl;
                // Both ZE11010 values appear in the asserted order, and the ZE99999 value does
                // not.
                Assert.Equal(new[] { "M12×150", "M16×200" }, combo.Items.Cast<object>().Select(o => o.ToString()));
            }
        }

        [Fact]
        public void DictionaryValueOrderedAbove100IsEditedInFormDefaultValue()
        {
            SQLObbeVik.ExecuteSql("INSERT INTO T_DC_DefaultValue (ZrCode, FieldName, DefaultValue, ValueOrder, FC) VALUES ('ZE11010', N'规格型号', N'M12×150', 150, '01')");
            int rowId = Convert.ToInt32(Scalar("SELECT RowID FROM T_DC_DefaultValue WHERE DefaultValue=N'M12×150'"));

            // FormDefaultValue's 修改 opens this editor with the row's stored order; saving says 操作成功.
            using (var edit = new ZrCommon.FormDefaultValueEdit(rowId, "ZE11010", "规格型号", "M12×150", 150))
            using (var timer = new Timer { Interval = 100 })
            {
                // The save shows a modal message box. This Windows Forms timer ticks while the box
                // pumps messages and closes any open form whose type name contains MessageBox, so
                // PerformClick returns.
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (f.GetType().Name.Contains("MessageBox")) f.Close();
                };
                timer.Start();
                Field<Control>(edit, "rtxbDefaultValue").Text = "M12×160";
                Field<ToolStripButton>(edit, "btnSave").PerformClick();
            }

            System.Data.DataRow row = SQLObbeVik.QueryTable("SELECT DefaultValue, ValueOrder FROM T_DC_DefaultValue WHERE RowID=" + rowId).Rows[0];
            Assert.Equal("M12×160", row["DefaultValue"]);
            // Saving the edit changes the text but keeps the stored order 150.
            Assert.Equal(150L, Convert.ToInt64(row["ValueOrder"]));
        }

        private static T Field<T>(object owner, string name)
        {
            // GetField returns null for a wrong name, which makes GetValue throw; the cast throws
            // if the field is of another type.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
        #endregion
    }
}
