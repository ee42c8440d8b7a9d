using ZrCHKFormBase;
using ZrControl;

namespace ZrCHKCommonFrom
{
    /// <summary>
    /// 审核信息: who tested, checked and approved the sample (T_CK_CheckCommonInfo).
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
        }
    }
}
