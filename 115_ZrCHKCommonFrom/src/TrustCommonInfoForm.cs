using System.Collections.Generic;
using ZrCHKFormBase;
using ZrControl;

namespace ZrCHKCommonFrom
{
    /// <summary>
    /// 委托信息: the sample's trust number (T_CK_CheckCommonInfo.TrustID) and that trust's row of
    /// T_CK_TrustCommonInfo (keyed by TrustID).
    /// </summary>
    public class TrustCommonInfoForm : CHKFormBase
    {
        private const string TrustTable = "T_CK_TrustCommonInfo";
        private readonly ZrDynamicTextBox txbTrustID;

        public TrustCommonInfoForm()
        {
            Name = "TrustCommonInfoForm";
            txbTrustID = CommonLayout.Add(this, new ZrDynamicTextBox(), "txbTrustID", "委托编号", "T_CK_CheckCommonInfo", "TrustID", 0, true);
            CommonLayout.Add(this, new ZrDateTimePicker(), "dtpTrustDate", "委托日期", TrustTable, "TrustDate", 1);
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbTrustUnit", "委托单位", TrustTable, "TrustUnit", 2, false, 100);
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbTrustPerson", "委托人", TrustTable, "TrustPerson", 3);
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbTrustPhone", "联系电话", TrustTable, "TrustPhone", 4);
        }

        /// <summary>The trust's row is the one of the trust number (loaded after the sample's row gave it).</summary>
        protected override KeyValuePair<string, object> GetRowKey(string tableName)
        {
            if (tableName == TrustTable)
                return new KeyValuePair<string, object>("TrustID", txbTrustID.Text.Trim());
            return base.GetRowKey(tableName);
        }
    }
}
