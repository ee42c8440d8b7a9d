using System;
using System.Data;
using System.Data.SqlClient;
using ZR.Runtime;
using ZrApplicationMap;
using ZrCHKFormBase;
using ZrControl;

namespace ZrCHKCommonFrom
{
    /// <summary>
    /// 审核信息 of the sample's flow (T_CK_CheckFlowInfo): 检测人, the report's 检测结果, 检测结论 and 报告日期
    /// (the record window binds them to the columns of the age being tested), and the 审核人 and 批准人 that
    /// 100's 审核 and 批准 passes write for the age, shown here and not saved.
    /// </summary>
    public class AuditCommonInfoForm : CHKFormBase
    {
        private const string FlowTable = "T_CK_CheckFlowInfo";
        private readonly ZrDynamicTextBox txbAuditPerson;
        private readonly ZrDynamicTextBox txbApprovePerson;

        public AuditCommonInfoForm()
        {
            Name = "AuditCommonInfoForm";
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbCheckPerson", "检测人", FlowTable, "CheckPersonName", 0);
            txbAuditPerson = CommonLayout.Add(this, new ZrDynamicTextBox { ZrIsReadOnly = true }, "txbAuditPerson", "审核人", null, null, 1);
            txbApprovePerson = CommonLayout.Add(this, new ZrDynamicTextBox { ZrIsReadOnly = true }, "txbApprovePerson", "批准人", null, null, 2);
            CommonLayout.Add(this, new ZrDynamicComboBox(), "cmbCheckResultValue", "检测结果", FlowTable, "CheckResultValue", 3, length: 100);
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbCheckResultContent", "检测结论", FlowTable, "CheckResultContent", 4, length: 1000);
            CommonLayout.Add(this, new ZrDateTimePicker(), "dtpReportDate", "报告日期", FlowTable, "ReportDate", 5);
        }

        /// <summary>审核人 and 批准人 of the age being tested, from the sample's flow.</summary>
        public override void DataInitialAddtionAfter()
        {
            DataTable dt = SQLObbeVik.QueryTable("SELECT AuditPerson" + NowAgeDay + ",ApprovePerson" + NowAgeDay + " FROM " + FlowTable + " WHERE SampleID=@SampleID AND FC=@FC AND ISNULL(IsDel,0)=0",
                new SqlParameter("@SampleID", SampleID ?? ""), new SqlParameter("@FC", ApplicationData.FC1));
            txbAuditPerson.Text = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
            txbApprovePerson.Text = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][1]) : "";
        }
    }
}
