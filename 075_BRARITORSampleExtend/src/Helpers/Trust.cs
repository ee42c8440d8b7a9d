/*
 * Totals the actual amounts of a set of commissions with a single query over both charge detail
 * tables, keyed by TrustID.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ZR.Runtime;

namespace BRARITOR.Sample.Helpers
{
    /// <summary>
    /// 委托的汇总数据。
    /// </summary>
    public static class Trust
    {
        /// <summary>
        /// 各委托的折后费用：其样品检测项目与附加费用的实收金额之和。没有费用的委托不在结果中。
        /// </summary>
        public static Dictionary<string, decimal> GetTrustAmount(string[] trustIDs, string fc)
        {
            var result = new Dictionary<string, decimal>();
            // Null or empty input returns an empty dictionary without querying, because an empty
            // IN list would not be valid SQL.
            if (trustIDs == null || trustIDs.Length == 0) return result;
            var parameters = new List<SqlParameter> { new SqlParameter("@FC", fc) };
            var names = new List<string>();
            // Each ID gets its own parameter; for example, three IDs give "@T0,@T1,@T2". The same
            // list is used in both halves of the UNION, so each parameter appears twice in the
            // statement.
            for (int i = 0; i < trustIDs.Length; i++)
            {
                names.Add("@T" + i);
                parameters.Add(new SqlParameter("@T" + i, trustIDs[i]));
            }
            string inList = string.Join(",", names);
            // UNION ALL keeps equal amounts from both tables instead of merging them, and null
            // amounts count as 0 in the sum.
            string sql = "SELECT TrustID, SUM(ISNULL(ActualAmount,0)) Amount FROM (" +
                "SELECT TrustID, ActualAmount FROM T_CHR_CheckItemDetail WHERE IsDel=0 AND FC=@FC AND TrustID IN (" + inList + ") " +
                "UNION ALL SELECT TrustID, ActualAmount FROM T_CHR_AdditionDetail WHERE IsDel=0 AND FC=@FC AND TrustID IN (" + inList + ")) t GROUP BY TrustID";
            DataTable table = SQLObbeVik.QueryTable(sql, parameters.ToArray());
            foreach (DataRow row in table.Rows)
                result[row["TrustID"].ToString()] = System.Convert.ToDecimal(row["Amount"]);
            return result;
        }
    }
}
