using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKCommonFrom;
using ZrCHKFormBase;
using ZrCheckCharge;
using ZrCheckCharge.Bll;
using ObbeVik.SampleFlowingReport;
using ZrUISetting;

namespace ZrClient.Record
{
    /// <summary>
    /// 试验记录窗口 of one sample: the common panels (trust, project, test, audit) and the test part's
    /// sample and process panels, loaded together; Save writes all panels' rows in one transaction.
    /// </summary>
    public class FormCheckRecord : Form
    {
        private readonly List<CHKFormBase> panels = new List<CHKFormBase>();
        private readonly TabControl tabs = new TabControl();

        public string ZrCode { get; }
        public string SampleID { get; }

        /// <summary>The sample panel and the process panel of the test part.</summary>
        public CHKFormBase SampleInfo { get; }
        public CHKProessFormBase ProcessInfo { get; }

        /// <summary>All panels in load order.</summary>
        public IList<CHKFormBase> Panels { get { return panels; } }

        /// <summary>
        /// The record of sampleId in the check class zrCode, whose part is the assembly dllFileName
        /// (its T_CK_CheckClass row); nowAgeDay is the age being tested ("" when none).
        /// </summary>
        public FormCheckRecord(string zrCode, string dllFileName, string sampleId, string nowAgeDay)
        {
            ZrCode = zrCode;
            SampleID = sampleId;
            Text = "试验记录 " + zrCode + " " + sampleId;
            ClientSize = new Size(1000, 700);

            UISettingCommonTool tool = new UISettingCommonTool();
            ICheckClassForm checkClass = CheckClassGetInstance.GetCheckClassUIInstance(zrCode, ApplicationData.FC1, dllFileName);
            if (checkClass == null)
                throw new InvalidOperationException("检测类别 " + zrCode + " 没有配置程序集 (T_CK_CheckClass.DllFileName)");
            SampleInfo = checkClass.GetSampleInfoControl();
            ProcessInfo = checkClass.GetProcessInfoControl();

            CHKFormBase trust = tool.GetInstance(CHKFromTypeEnum.TrustCommonInfoForm, zrCode);
            CHKFormBase project = tool.GetInstance(CHKFromTypeEnum.ProjectInfoForm, zrCode);
            CHKFormBase processCommon = tool.GetInstance(CHKFromTypeEnum.ProcessCommonInfoForm, zrCode);
            CHKFormBase audit = tool.GetInstance(CHKFromTypeEnum.AuditCommonInfoForm, zrCode);
            AddPage("样品信息", trust, project, SampleInfo);
            AddPage("检测过程", processCommon, ProcessInfo);
            AddPage("审核信息", audit);

            // 检测人, 检测结果, 检测结论, 报告日期 (审核信息) and 完成日期 (检测过程) are the flow's columns of the age
            // being tested; the result offers the class's results (078)
            foreach (string name in new[] { "txbCheckPerson", "cmbCheckResultValue", "txbCheckResultContent", "dtpReportDate" })
                ((ZrControl.IZrControl)audit.Controls[name]).ZrField += nowAgeDay;
            ((ZrControl.IZrControl)processCommon.Controls["dtpCheckDateEnd"]).ZrField += nowAgeDay;
            ZrControl.ZrDynamicComboBox checkResult = (ZrControl.ZrDynamicComboBox)audit.Controls["cmbCheckResultValue"];
            Tuple<string[], string[]> results = new ZrCheckClassSetting.BllCheckClass().GetCheckResultList(zrCode, ApplicationData.FC1);
            if (results != null)
                checkResult.Items.AddRange(results.Item1);

            Button btnSave = new Button { Text = "保存", Dock = DockStyle.Right, Width = 90 };
            // 保存 and 通过 ask first when the 检测结果 is empty or on the class's alert list (078)
            Func<bool, bool> resultCanPass = isPass => ZrCheckClassSetting.Helper.CheckResultIsCanPass(SampleID, checkResult.Text, ZrCode, isPass);
            btnSave.Click += (s, e) => { if (resultCanPass(false)) ShowSaveResult(SaveRecord()); };
            Button btnCharge = new Button { Text = "收费", Dock = DockStyle.Right, Width = 90 };
            btnCharge.Click += (s, e) =>
            {
                var charge = ChargeDialog().MyShowDialog(null, null);
                if (charge != null)
                    new BllChargeDetail().SaveChargeDetail(SampleID, Convert.ToString(Common("TrustID")), ApplicationData.FC1, charge);
            };
            Button btnReport = new Button { Text = "生成报告", Dock = DockStyle.Right, Width = 90 };
            btnReport.Click += (s, e) => { BRARITOR.Model.BaseResult r = CreateReport(); if (!string.IsNullOrEmpty(r.Error)) MessageBox.Show(this, r.Error, "系统消息"); };
            Button btnOpenReport = new Button { Text = "打开报告", Dock = DockStyle.Right, Width = 90 };
            btnOpenReport.Click += (s, e) => { string pdf = ReportPdf(); if (string.IsNullOrEmpty(pdf)) MessageBox.Show(this, "还没有生成报告", "系统消息"); else ZR.SystemExtendFunction.Extend.OpenWithShell(pdf); };
            Button btnPass = new Button { Text = "通过", Dock = DockStyle.Right, Width = 90 };
            btnPass.Click += (s, e) => { if (resultCanPass(true)) ShowFlowResult(FlowSample(true, null)); };
            Button btnBack = new Button { Text = "退回", Dock = DockStyle.Right, Width = 90 };
            btnBack.Click += (s, e) => { string reason = new ZrSampleFlowCommon.FormReason().MyShowDialog(); if (reason != null) ShowFlowResult(FlowSample(false, reason)); };
            Panel bar = new Panel { Dock = DockStyle.Top, Height = 30 };
            bar.Controls.Add(btnPass);
            bar.Controls.Add(btnBack);
            bar.Controls.Add(btnSave);
            bar.Controls.Add(btnCharge);
            bar.Controls.Add(btnReport);
            bar.Controls.Add(btnOpenReport);
            tabs.Dock = DockStyle.Fill;
            Controls.Add(tabs);
            Controls.Add(bar);

            foreach (CHKFormBase p in panels)
                p.NowAgeDay = nowAgeDay;
            bool exists = SQLObbeVik.GetSingle("SELECT COUNT(*) FROM T_CK_CheckCommonInfo WHERE SampleID=@SampleID AND FC=@FC AND ISNULL(IsDel,0)=0",
                new SqlParameter("@SampleID", sampleId), new SqlParameter("@FC", ApplicationData.FC1)) is object count && Convert.ToInt32(count) > 0;
            CHKFormBase.FillDictionaries = p => ZrCommon.ZrDictionaryFill.FillCombos(p, p.ZrCode);
            CHKFormBase.LoadAll(panels, zrCode, sampleId, exists ? CHKFormBase.OperationTypeEnum.Modify : CHKFormBase.OperationTypeEnum.Add);
            Shown += (s, e) => panels.ForEach(p => p.Shown());
        }

        /// <summary>Checks and saves all panels; "" when saved, otherwise why not.</summary>
        public string SaveRecord()
        {
            string msg = CHKFormBase.SaveAll(panels);
            if (msg.Length == 0)
                panels.ForEach(p => p.OperationType = CHKFormBase.OperationTypeEnum.Modify);
            if (msg.Length == 0)    // the sample's reports are made as its check class says (CheckClassify)
                SQLObbeVik.ExecuteSql("UPDATE T_CK_CheckCommonInfo SET CheckClassify=(SELECT TOP 1 CheckClassify FROM T_CK_CheckClass WHERE ZRCode=@ZRCode AND FC=@FC AND IsDel=0) WHERE SampleID=@SampleID AND FC=@FC",
                    new SqlParameter("@ZRCode", ZrCode), new SqlParameter("@SampleID", SampleID), new SqlParameter("@FC", ApplicationData.FC1));
            return msg;
        }

        /// <summary>
        /// Passes the sample to its next step, or sends it back to the step before with reason: the sample-flow
        /// steps (100's plug-ins through 139's dispatcher) in one transaction; at 试验 the pass moves the flow
        /// with 086's flow SQL. Null when done, otherwise why not.
        /// </summary>
        public string FlowSample(bool pass, string reason)
        {
            DataTable dt = SQLObbeVik.QueryTable("SELECT c.TrustID,c.ReportID,c.SampleGuid,f.AllFlow,f.CurrentFlow,f.CurrentStep FROM T_CK_CheckFlowInfo f LEFT JOIN T_CK_CheckCommonInfo c ON c.SampleID=f.SampleID AND c.FC=f.FC AND c.IsDel=0"
                + " WHERE f.SampleID=@SampleID AND f.ZRCode=@ZRCode AND f.FC=@FC AND f.IsDel=0",
                new SqlParameter("@SampleID", SampleID), new SqlParameter("@ZRCode", ZrCode), new SqlParameter("@FC", ApplicationData.FC1));
            if (dt.Rows.Count == 0)
                return "样品没有流程记录";
            DataRow f = dt.Rows[0];
            string[] ages = Convert.ToString(f["AllFlow"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            var model = new ObbeVik.SFRI.Declare.Model.SampleFlowing
            {
                SampleKeyInfo = new BRARITOR.Model.SampleKeyInfo { SampleID = SampleID, ZRCode = ZrCode, TrustID = Convert.ToString(f["TrustID"]), ReportID = Convert.ToString(f["ReportID"]), SampleGuid = Convert.ToString(f["SampleGuid"]), FC = ApplicationData.FC1 },
                SampleFlowInfo = new BRARITOR.Model.SampleFlowInfo { NowAgeDay = Convert.ToString(f["CurrentFlow"]), Step = Convert.ToString(f["CurrentStep"]), AllAgeDay = ages },
                Reason = reason,
                FC = ApplicationData.FC1
            };
            Flowing.Helper.SetBaseModel(model);
            var flowing = new Flowing.PassBack(DBConnInfo.DBConnClassify == DBConnClassify.SqlServer);
            if (!pass)
                return flowing.Back(model, new List<string>());
            var sqls = new List<string>();
            var ps = new List<List<SqlParameter>>();
            if (model.SampleFlowInfo.Step == "试验")
            {
                var p = new List<SqlParameter>();
                sqls.Add(new ZrProcess.BllZrProcess().GetCheckFlowInfoSql(ZrCode, ages, model.SampleFlowInfo.NowAgeDay, "试验", ref p, SampleID, ApplicationData.FC1));
                ps.Add(p);
            }
            return flowing.Pass(model, sqls, ps);
        }

        private void ShowFlowResult(string error)
        {
            MessageBox.Show(this, error ?? "操作成功", "系统消息");
        }

        /// <summary>The saved sample's report (073 from its template, PDF stored); .Error blank when made, .Result the PDF.</summary>
        public BRARITOR.Model.BaseResult CreateReport()
        {
            return BRARITOR.Report.Create.BySampleID(ZrCode, SampleID, ProcessInfo.NowAgeDay, ApplicationData.FC1, "报告");
        }

        /// <summary>The sample's stored report as a local PDF file; null or "" when none was made.</summary>
        public string ReportPdf()
        {
            return BRARITOR.Report.Get.BySampleIDPdf(ZrCode, ProcessInfo.NowAgeDay, SampleID, "报告", ApplicationData.FC1);
        }

        /// <summary>
        /// The sample's charge dialog (077) in the price system of its project (else the first one): its
        /// saved charges, or while it has none, the priced test items of its check class.
        /// </summary>
        public FormChargeDetail ChargeDialog()
        {
            string chargeSystem = Convert.ToString(SQLObbeVik.GetSingle("SELECT TOP 1 p.ChargeSystem FROM T_CK_CheckCommonInfo c INNER JOIN T_SYS_Project p ON p.ProjectGuid=c.ProjectGuid AND p.FC=c.FC AND p.IsDel=0 WHERE c.SampleID=@SampleID AND c.FC=@FC AND c.IsDel=0",
                new SqlParameter("@SampleID", SampleID), new SqlParameter("@FC", ApplicationData.FC1)));
            if (chargeSystem.Length == 0)
                chargeSystem = ApplicationData.ChargeSystems[0];
            BllChargeDetail bll = new BllChargeDetail();
            if (bll.GetCheckItemCharge(SampleID, ZrCode, ApplicationData.FC1).Rows.Count > 0)
                return new FormChargeDetail(ZrCode, SampleID, chargeSystem);
            string items = string.Join("、", bll.GetCheckItemChargeByZrCode(ZrCode, "", null, ApplicationData.FC1, chargeSystem).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["CheckItemName"])).Distinct());
            return new FormChargeDetail(ZrCode, "", items, SampleInfo.DictAllCustomCtrlItem, chargeSystem);
        }

        private object Common(string field)
        {
            return SQLObbeVik.GetSingle("SELECT " + field + " FROM T_CK_CheckCommonInfo WHERE SampleID=@SampleID AND FC=@FC AND ISNULL(IsDel,0)=0",
                new SqlParameter("@SampleID", SampleID), new SqlParameter("@FC", ApplicationData.FC1));
        }

        private void ShowSaveResult(string msg)
        {
            if (msg.Length == 0)
                MessageBox.Show(this, "保存成功", "系统消息");
            else
                MessageBox.Show(this, msg, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>A tab holding the panels one below the other; the last fills the rest.</summary>
        private void AddPage(string text, params CHKFormBase[] pagePanels)
        {
            TabPage page = new TabPage(text) { AutoScroll = true };
            for (int i = pagePanels.Length - 1; i >= 0; i--)
            {
                CHKFormBase p = pagePanels[i];
                if (p == null)
                    continue;
                p.Dock = i == pagePanels.Length - 1 ? DockStyle.Fill : DockStyle.Top;
                page.Controls.Add(p);
            }
            foreach (CHKFormBase p in pagePanels)
                if (p != null)
                    panels.Add(p);
            tabs.TabPages.Add(page);
        }
    }
}
