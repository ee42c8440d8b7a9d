using ZrCHKFormBase;
using ZrControl;

namespace ZrCHKCommonFrom
{
    /// <summary>
    /// 检测信息: the sample's common test data (T_CK_CheckCommonInfo): sample code, standard, quantity and
    /// ages; its test dates are its flow's (T_CK_CheckFlowInfo: CheckDateStart, and the CheckDateEnd of the age
    /// being tested, as the record window binds it).
    /// </summary>
    public class ProcessCommonInfoForm : CHKFormBase
    {
        public ProcessCommonInfoForm()
        {
            Name = "ProcessCommonInfoForm";
            const string table = "T_CK_CheckCommonInfo";
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbSampleCode", "样品编号", table, "SampleCode", 0);
            CommonLayout.Add(this, new ZrDynamicComboBox(), "cmbCheckStandard", "检测依据", table, "CheckStandard", 1, false, 200);
            CommonLayout.Add(this, new ZrDynamicComboBox(), "cmbAmountQty", "检测数量", table, "Qty", 2, false, 20);
            CommonLayout.Add(this, new ZrDateTimePicker(), "dtpCheckDateBegin", "检测日期", "T_CK_CheckFlowInfo", "CheckDateStart", 3);
            CommonLayout.Add(this, new ZrDateTimePicker(), "dtpCheckDateEnd", "完成日期", "T_CK_CheckFlowInfo", "CheckDateEnd", 4);
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbAllAgeDay", "龄期", table, "AllAgeDay", 5);
        }
    }
}
