/*
 * Builds the two SQL statements that adjust task rows when a sample is sent back, with one
 * parameter list for each statement. Tasks at the sample's current step are ended and marked
 * cancelled, and tasks already done at the previous step are reopened. The caller gets the
 * statements and parameter lists as a tuple matched by position, so list i belongs to statement i.
 * Every key value comes from the shared FlowingInfo state. The age-day filter is added to a
 * statement only when the matching age day is non-empty.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using BRARITOR.Base.SystemInfo.zsbEnum;
using ObbeVik.SFRI.Service.PrivateDeclare;

namespace ObbeVik.SFRI.Service.Back.Item
{
    class AddAndEndTask : BaseService, ISampleBack, IBaseSFR
    {
        /// <summary>
        /// Returns whatever base.IsOpen reports for the model, unlike the two Normal items, which
        /// always return true.
        /// </summary>
        bool IBaseSFR.IsOpen(Declare.Model.SampleFlowing model)
        {
            return base.IsOpen(model);
        }

        #region IBaseSFR 成员

        string IBaseSFR.Name
        {
            get { return "样品退回时，任务操作"; }
        }
        string IBaseSFR.BeforeSaveVerify()
        {
            // No pre-save check is made here; null means nothing blocks the save.
            return null;
        }
        System.Tuple<List<string>, List<List<SqlParameter>>> IBaseSFR.GetListSqlWithSqlParameter(Declare.Model.SampleFlowing model)
        {
            #region 通过必备sql语句1

            List<string> listSql = new List<string>();
            List<SqlParameter> cancelParameters = new List<SqlParameter>();
            // Cancels tasks at the current step. The AgeDay clause and the @AgeDay parameter below
            // are added under the same NowAgeDay test, so the text and the parameter list stay in
            // step. With an empty age day, every age day of that step is cancelled.
            listSql.Add("UPDATE T_CK_TaskList SET IsEnd=1,IsCancelled=1,CancelledDate=getdate(),CancelledUserCode=@CancelledUserCode,CancelledUserName=@CancelledUserName,CancelledReason=@CancelledReason WHERE IsDel=0 AND ZrCode=@ZrCode AND SampleID=@SampleID AND FC=@FC AND Tag=@Tag" + (string.IsNullOrEmpty(FlowingInfo.SampleFlowInfo.NowAgeDay) ? "" : " AND AgeDay=@AgeDay"));
            cancelParameters.Add(new SqlParameter("@CancelledUserCode", getSqlValue(FlowingInfo.UserCode)));
            cancelParameters.Add(new SqlParameter("@CancelledUserName", getSqlValue(FlowingInfo.UserName)));
            // The reason is stored as the enum member's ToString text, not as its number.
            cancelParameters.Add(new SqlParameter("@CancelledReason", getSqlValue(TaskCancelReasonEnum.样品退回)));
            cancelParameters.Add(new SqlParameter("@ZrCode", getSqlValue(FlowingInfo.SampleKeyInfo.ZRCode)));
            cancelParameters.Add(new SqlParameter("@SampleID", getSqlValue(FlowingInfo.SampleKeyInfo.SampleID)));
            cancelParameters.Add(new SqlParameter("@FC", getSqlValue(FlowingInfo.FC)));
            cancelParameters.Add(new SqlParameter("@Tag", getSqlValue(FlowingInfo.SampleFlowInfo.Step)));
            if (!string.IsNullOrEmpty(FlowingInfo.SampleFlowInfo.NowAgeDay))
                cancelParameters.Add(new SqlParameter("@AgeDay", getSqlValue(FlowingInfo.SampleFlowInfo.NowAgeDay)));

            List<SqlParameter> reopenParameters = new List<SqlParameter>();
            // Reopens only tasks finished normally at the previous step, filtering on PrevStep and
            // PrevAgeDay rather than the current ones. Rows that are still open, cancelled, or
            // have no DoneDate are left alone.
            listSql.Add("UPDATE T_CK_TaskList SET IsEnd=0,DoneDate=NULL,DoneUserCode=NULL,DoneUserName=NULL WHERE IsDel=0 AND IsEnd=1 AND IsCancelled=0 AND DoneDate IS NOT NULL AND ZrCode=@ZrCode AND SampleID=@SampleID AND FC=@FC AND Tag=@Tag" + (string.IsNullOrEmpty(FlowingInfo.PrevAgeDay) ? "" : " AND AgeDay=@AgeDay"));
            reopenParameters.Add(new SqlParameter("@ZrCode", getSqlValue(FlowingInfo.SampleKeyInfo.ZRCode)));
            reopenParameters.Add(new SqlParameter("@SampleID", getSqlValue(FlowingInfo.SampleKeyInfo.SampleID)));
            reopenParameters.Add(new SqlParameter("@FC", getSqlValue(FlowingInfo.FC)));
            reopenParameters.Add(new SqlParameter("@Tag", getSqlValue(FlowingInfo.PrevStep)));
            if (!string.IsNullOrEmpty(FlowingInfo.PrevAgeDay))
                reopenParameters.Add(new SqlParameter("@AgeDay", getSqlValue(FlowingInfo.PrevAgeDay)));
            #endregion 通过必备sql语句1

            // Fills one placeholder per statement first, so the indexed assignments below stay in
            // range; indexes 0 and 1 must follow the order in which the statements were added.
            List<List<SqlParameter>> DBParamters = new List<List<SqlParameter>>(listSql.Count);
            for (int i = 0; i < listSql.Count; i++)
            {
                DBParamters.Add(new List<SqlParameter>());
            }
            DBParamters[0] = cancelParameters;
            DBParamters[1] = reopenParameters;
            return new System.Tuple<List<string>, List<List<System.Data.SqlClient.SqlParameter>>>(listSql, DBParamters);
        }

        /// <summary>
        /// Turns null into an empty string, so no parameter here is ever sent as a database NULL;
        /// other values go as their ToString text.
        /// </summary>
        private static string getSqlValue(object value)
        {
            return value == null ? string.Empty : value.ToString();
        }

        #endregion
    }
}
