using ZrCHKFormBase;
using ZrControl;

namespace ZrCHKCommonFrom
{
    /// <summary>
    /// 审核信息: who tested, checked and approved the sample (T_CK_CheckCommonInfo), and its report's 检测结果
    /// and 检测结论 (T_CK_CheckFlowInfo; the record window binds them to the columns of the age being tested).
    /// </summary>
    public class AuditCommonInfoForm : CHKFormBase
    {
        public AuditCommonInfoForm()
        {
            Name = "AuditCommonInfoForm";
            const string table = "T_CK_CheckCommonInfo";
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbCheckPerson", "检测人", table, "CheckPerson", 0);
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbAuditPerson", "审核人", table, "AuditPerson", 1);
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbApprovePerson", "批准人", table, "ApprovePerson", 2);
            CommonLayout.Add(this, new ZrDynamicComboBox(), "cmbCheckResultValue", "检测结果", "T_CK_CheckFlowInfo", "CheckResultValue", 3, length: 100);
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbCheckResultContent", "检测结论", "T_CK_CheckFlowInfo", "CheckResultContent", 4, length: 1000);
        }
    }
}
