using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using BRARITOR.Model;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrLog4Net;

namespace ZrWorkingHours.WorkOut
{
    /// <summary>
    /// 加班/绩效事项: the items that can be applied for (T_Performance_WorkOutItem) and the approved
    /// applications (T_Performance_WorkOut) that the workload statistics count.
    /// </summary>
    public class BllWorkOut
    {
        /// <summary>
        /// The items (Item1 the error message, "" when read; Item2 the items).
        /// </summary>
        public Tuple<string, WorkOutItem[]> GetWorkOutItems()
        {
            try
            {
                DataTable dt = SQLObbeVik.QueryTable("SELECT Job,PerformanceClassify,ItemClassify,ItemName,UnitPrice FROM T_Performance_WorkOutItem WHERE IsDel=0 ORDER BY RowID");
                WorkOutItem[] items = dt.AsEnumerable().Select(r => new WorkOutItem
                {
                    Job = r["Job"].ObjectToString(),
                    PerformanceClassify = r["PerformanceClassify"].ObjectToString(),
                    ItemClassify = r["ItemClassify"].ObjectToString(),
                    ItemName = r["ItemName"].ObjectToString(),
                    UnitPrice = r["UnitPrice"].ObjectToDecimal()
                }).ToArray();
                return new Tuple<string, WorkOutItem[]>("", items);
            }
            catch (Exception ex)
            {
                File.WriteException(ex);
                return new Tuple<string, WorkOutItem[]>(ex.Message, null);
            }
        }

        /// <summary>
        /// The approved applications of the branch in [start day, end day] not yet counted.
        /// </summary>
        public DataTable GetPerformanceTable(DateTime start, DateTime end, string fc)
        {
            return SQLObbeVik.QueryTable("SELECT RowID,ApplyUserCode,ApplyUserName,ApplyDateTime,PerformanceClassify,ItemName,Amount FROM T_Performance_WorkOut"
                + " WHERE FC=@FC AND IsDel=0 AND Status=@Status AND IsPerformanceStatistics=0 AND ApplyDateTime>=@Start AND ApplyDateTime<@End ORDER BY ApplyDateTime",
                new SqlParameter("@FC", fc), new SqlParameter("@Status", (int)WorkOutItemStatusEnum.已审核),
                new SqlParameter("@Start", start.Date), new SqlParameter("@End", end.Date.AddDays(1)));
        }
    }
}
