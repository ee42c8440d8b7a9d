/*
 * Reads and writes sample disposal reminder settings in T_CK_SampleDisposalSet through
 * parameterised SQL. Add and update share one parameter builder, and each write counts as
 * successful only when exactly one row changes. Deletion sets IsDel rather than removing the row,
 * and the read returns only rows with IsDel=0.
 */
using System.Data;
using System.Data.SqlClient;
using ZR.Runtime;

namespace ZrSampleDisposalSet.BLL
{
    /// <summary>
    /// 样品处置提醒设置 (T_CK_SampleDisposalSet): per check class, the test items whose samples are to be
    /// disposed of, how long after (RemindTime) and under which result (CustomFormat).
    /// </summary>
    public class BllSampleDisposalSet
    {
        /// <summary>The check class's settings, in the grid's columns.</summary>
        public DataTable GetSampleDisposalSetByZrCode(string zrCode, string fc)
        {
            // Null class or branch codes are sent as empty strings; rows come oldest RowID first.
            return SQLObbeVik.QueryTable("SELECT RowID,CheckItemsRealName,CheckItemName,CheckItemFlow,RemindTime,CustomFormat,OperateStatus FROM T_CK_SampleDisposalSet WHERE IsDel=0 AND ZrCode=@ZrCode AND FC=@FC ORDER BY RowID",
                new SqlParameter("@ZrCode", zrCode ?? ""), new SqlParameter("@FC", fc ?? ""));
        }

        public bool AddSampleDisposalSet(T_CK_SampleDisposalSet model)
        {
            // New rows always start with IsDel 0; the RowID parameter is supplied but not used by
            // this statement.
            return SQLObbeVik.ExecuteSql("INSERT INTO T_CK_SampleDisposalSet(ZrCode,CheckItemName,CheckItemsRealName,RemindTime,CustomFormat,OperateStatus,IsDel,FC) VALUES(@ZrCode,@CheckItemName,@CheckItemsRealName,@RemindTime,@CustomFormat,@OperateStatus,0,@FC)",
                Parameters(model)) == 1;
        }

        public bool UpdateSampleDisposalSet(T_CK_SampleDisposalSet model)
        {
            // Rows are matched by RowID and branch, so a row of another branch is left alone and
            // the method returns false; ZrCode is not rewritten.
            return SQLObbeVik.ExecuteSql("UPDATE T_CK_SampleDisposalSet SET CheckItemName=@CheckItemName,CheckItemsRealName=@CheckItemsRealName,RemindTime=@RemindTime,CustomFormat=@CustomFormat,OperateStatus=@OperateStatus WHERE RowID=@RowID AND FC=@FC",
                Parameters(model)) == 1;
        }

        /// <summary>Writes the model's IsDel (the list sets it before deleting): a soft delete.</summary>
        public bool DeleteSampleDisposalSet(T_CK_SampleDisposalSet model)
        {
            // Rows are matched by RowID alone, without the branch.
            return SQLObbeVik.ExecuteSql("UPDATE T_CK_SampleDisposalSet SET IsDel=@IsDel WHERE RowID=@RowID",
                new SqlParameter("@IsDel", model.IsDel), new SqlParameter("@RowID", model.RowID)) == 1;
        }

        private static SqlParameter[] Parameters(T_CK_SampleDisposalSet model)
        {
            // Null strings become "" and a null RemindTime becomes DBNull, because a SqlParameter
            // whose value is null is treated as not supplied.
            return new[]
            {
                new SqlParameter("@RowID", model.RowID),
                new SqlParameter("@ZrCode", (object)model.ZrCode ?? ""),
                new SqlParameter("@CheckItemName", (object)model.CheckItemName ?? ""),
                new SqlParameter("@CheckItemsRealName", (object)model.CheckItemsRealName ?? ""),
                new SqlParameter("@RemindTime", (object)model.RemindTime ?? System.DBNull.Value),
                new SqlParameter("@CustomFormat", (object)model.CustomFormat ?? ""),
                new SqlParameter("@OperateStatus", model.OperateStatus),
                new SqlParameter("@FC", (object)model.FC ?? ""),
            };
        }
    }
}
