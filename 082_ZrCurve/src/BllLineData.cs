/*
 * Reads and deletes stored curve runs in T_LineData and their peak records in T_TempData. A sample
 * matches either by its exact ID or by an ID made of that ID, a space and a suffix. The delete
 * methods put their statements and an operation-log statement into one list, run it with
 * ExecuteSqlTran, and return true when the result is positive. String values pass through SqlSafe
 * before they are put into SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrUserFormBase;
using SymeDex;
using System.Linq;
using ZrApplicationMap;
using ZrLog;

namespace ZrCurve
{
    /// <summary>
    /// 数据业务逻辑
    /// </summary>
    public class BllLineData
    {
        /// <summary>
        /// 查询曲线坐标点数据
        /// </summary>
        public DataTable GetLineData(string sampleID, string fc, string serialNo)
        {
            // The sample's own rows and its runs stored as "SampleID n" (not S10 for S1). An
            // empty serialNo lists all runs of the sample.
            string sql = string.Format("select * from T_LineData where (SampleID='{0}' OR SampleID like '{0} %') AND FC='{1}' ", SqlSafe(sampleID), SqlSafe(fc));
            // A null serialNo is treated like an empty one, so no SerialNo filter is added.
            if (!string.IsNullOrEmpty(serialNo))
            {
                sql += string.Format(" and SerialNo='{0}'", SqlSafe(serialNo));            }

            // InitialOneCurve takes the first row of this order when it shows a single run.
            sql += " order by SampleID,SerialNo ";

            return SQLObbeVik.QueryTable(sql);
        }

        /// <summary>
        /// serialNo -1 deletes every run of the sample from both tables. Any value of 0 or
        /// more deletes only that run. The operation log is written in the same transaction as the
        /// deletes.
        /// </summary>
        public bool DeleteLineData(string sampleID, string fc, int serialNo)
        {
            // Capacity three: the two deletes and the log statement.
            List<string> sqlList = new List<string>(3);
            sqlList.Add(string.Format("DELETE FROM T_LineData where (SampleID='{0}' OR SampleID like '{0} %') AND FC='{1}' ", SqlSafe(sampleID), SqlSafe(fc)));
            sqlList.Add(string.Format("DELETE FROM T_TempData where (SampleID='{0}' OR SampleID like '{0} %') AND FC='{1}' ", SqlSafe(sampleID), SqlSafe(fc)));

            // The filter is added only when serialNo > -1, so any negative value, not only -1,
            // makes both deletes cover every run of the sample.
            if (serialNo > -1)
            {
                sqlList[0] += string.Format(" AND SerialNo='{0}'", serialNo);
                sqlList[1] += string.Format(" AND SerialNo='{0}'", serialNo);
            }
            string srt_opt_type = string.Format("删除{0}试验采集数据:{1},{2}", serialNo == -1 ? "全部" : "单条", sampleID, serialNo);
            sqlList.Add(ZrLogFactory.GetSaveOperationLog(LogTypeEnum.删除记录, srt_opt_type, fc));

            return SQLObbeVik.ExecuteSqlTran(sqlList) > 0;
        }

        /// <summary>
        /// Deletes from T_LineData only and never touches T_TempData; when serialNo is 0 or more,
        /// both SerialNo and AutoID must match.
        /// </summary>
        public bool DeleteLineData(string sampleID, string fc, int serialNo, int AutoID)
        {

            List<string> sqlList = new List<string>(2);
            sqlList.Add(string.Format("DELETE FROM T_LineData where (SampleID='{0}' OR SampleID like '{0} %') AND FC='{1}' ", SqlSafe(sampleID), SqlSafe(fc)));

            if (serialNo > -1)
            {
                sqlList[0] += string.Format(" AND SerialNo='{0}' AND AutoID='{1}' ", serialNo, AutoID);
            }
            string srt_opt_type = string.Format("删除{0}试验采集数据:{1},{2}", serialNo == -1 ? "全部" : "单条", sampleID, serialNo);
            sqlList.Add(ZrLogFactory.GetSaveOperationLog(LogTypeEnum.删除记录, srt_opt_type, fc));

            return SQLObbeVik.ExecuteSqlTran(sqlList) > 0;
        }

        /// <summary>
        /// Works like the AutoID overload but also removes the T_TempData rows of the same run
        /// whose DestoryValue equals the given value; a negative serialNo clears every run of the
        /// sample from both tables.
        /// </summary>
        public bool DeleteLineData(string sampleID, string fc, int serialNo, int AutoID, double DestoryValue)
        {

            List<string> sqlList = new List<string>(3);
            sqlList.Add(string.Format("DELETE FROM T_LineData where (SampleID='{0}' OR SampleID like '{0} %') AND FC='{1}' ", SqlSafe(sampleID), SqlSafe(fc)));
            sqlList.Add(string.Format("DELETE FROM T_TempData where (SampleID='{0}' OR SampleID like '{0} %') AND FC='{1}' ", SqlSafe(sampleID), SqlSafe(fc)));
            if (serialNo > -1)
            {
                sqlList[0] += string.Format(" AND SerialNo='{0}' AND AutoID='{1}'", serialNo, AutoID);
                sqlList[1] += string.Format(" AND SerialNo='{0}' AND DestoryValue='{1}'", serialNo, DestoryValue);
            }
            string srt_opt_type = string.Format("删除{0}试验采集数据:{1},{2}", serialNo == -1 ? "全部" : "单条", sampleID, serialNo);
            sqlList.Add(ZrLogFactory.GetSaveOperationLog(LogTypeEnum.删除记录, srt_opt_type, fc));

            return SQLObbeVik.ExecuteSqlTran(sqlList) > 0;
        }

        /// <summary>
        /// 破坏值
        /// </summary>
        public double TD_DestoryValue(string sampleID, int serialNo)
        {
            double temp = 0;
            // Returns 0 without querying when sampleID is blank or serialNo is 0 or less; this
            // query has no FC filter.
            if (sampleID.IsNotBlank() && serialNo >0)
            {
                string sql = string.Format("select DestoryValue from T_TempData where (SampleID='{0}' OR SampleID like '{0} %') AND SerialNo='{1}' ", SqlSafe(sampleID), serialNo);
                temp =SQLObbeVik.GetSingle(sql).ObjectToDouble();
            }
           
            return temp;
        }


        //查询专项样品编号试验数目
        public int SelectSerialNo(string SampleID, int SerialNo)
        {
            // Uses an exact SampleID match.
            int temp = 0;
            string strwhere = string.Format("select count(*) from T_LineData where SampleID='{1}' and SerialNo='{0}'", SerialNo, SqlSafe(SampleID));
            // An int's text is never empty, so only a blank SampleID skips the query and returns
            // 0.
            if (!string.IsNullOrEmpty(SampleID.Trim()) && !string.IsNullOrEmpty(SerialNo.ToString().Trim()))
            {
                temp = SQLObbeVik.GetSingle(strwhere).ObjectToInt();
            }
            return temp;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted SQL literal, e.g. a'b
        /// becomes a''b; null is returned as null, and string.Format renders it as empty text.
        /// </summary>
        private static string SqlSafe(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
