using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using BRARITOR.Model;
using ZrApplicationMap;
using ZrCHKFormBase;
using ZrControl;

namespace ZrCHKCommonFrom
{
    /// <summary>
    /// 委托信息: the sample's trust number, 委托单位 and 委托人 (T_CK_CheckCommonInfo) and that trust's row of
    /// T_CK_TrustCommonInfo (keyed by TrustID), which takes the 委托单位 and 委托人 too.
    /// </summary>
    public class TrustCommonInfoForm : CHKFormBase
    {
        private const string TrustTable = "T_CK_TrustCommonInfo";
        private readonly ZrDynamicTextBox txbTrustID;
        private readonly ZrDynamicTextBox txbTrustUnit;
        private readonly ZrDynamicTextBox txbTrustPerson;

        public TrustCommonInfoForm()
        {
            Name = "TrustCommonInfoForm";
            txbTrustID = CommonLayout.Add(this, new ZrDynamicTextBox(), "txbTrustID", "委托编号", "T_CK_CheckCommonInfo", "TrustID", 0, true);
            CommonLayout.Add(this, new ZrDateTimePicker(), "dtpTrustDate", "委托日期", TrustTable, "TrustDate", 1);
            txbTrustUnit = CommonLayout.Add(this, new ZrDynamicTextBox(), "txbTrustUnit", "委托单位", "T_CK_CheckCommonInfo", "TrustDepartmentName", 2, false, 200);
            txbTrustPerson = CommonLayout.Add(this, new ZrDynamicTextBox(), "txbTrustPerson", "委托人", "T_CK_CheckCommonInfo", "委托人", 3);
            CommonLayout.Add(this, new ZrDynamicTextBox(), "txbTrustPhone", "联系电话", TrustTable, "TrustPhone", 4);
        }

        /// <summary>The trust's row is the one of the trust number (loaded after the sample's row gave it).</summary>
        protected override KeyValuePair<string, object> GetRowKey(string tableName)
        {
            if (tableName == TrustTable)
                return new KeyValuePair<string, object>("TrustID", txbTrustID.Text.Trim());
            return base.GetRowKey(tableName);
        }

        /// <summary>The trust's row (made when missing) takes the sample's 委托单位 and 委托人.</summary>
        public override BaseResult SaveSqlAddition(string reportID, out List<string> SbSqlFront, out List<List<SqlParameter>> ListSqlParam)
        {
            const string where = " WHERE TrustID=@TrustID AND FC=@FC AND ISNULL(IsDel,0)=0";
            SbSqlFront = new List<string>
            {
                "INSERT INTO " + TrustTable + " (TrustID,ZRCode,FC,IsDel) SELECT @TrustID,@ZRCode,@FC,0 WHERE NOT EXISTS (SELECT 1 FROM " + TrustTable + where + ")",
                "UPDATE " + TrustTable + " SET TrustDepartmentName=@TrustUnit,委托人=@TrustPerson" + where,
            };
            ListSqlParam = SbSqlFront.Select(s => new List<SqlParameter>
            {
                new SqlParameter("@TrustID", txbTrustID.Text.Trim()), new SqlParameter("@ZRCode", ZrCode ?? ""), new SqlParameter("@FC", ApplicationData.FC1),
                new SqlParameter("@TrustUnit", txbTrustUnit.ZrValue ?? DBNull.Value), new SqlParameter("@TrustPerson", txbTrustPerson.ZrValue ?? DBNull.Value),
            }).ToList();
            return BaseResultInstance.Ok();
        }
    }
}
