/*
 * Reads sample rows for the Currency report by joining the common check info, flow info and
 * currency info tables, limited to undeleted rows of one FC. It also reads the dynamic tags
 * configured under ZrCode "Currency". Each value placed in quotes goes through
 * ZrReport.BllReportBase.EscapeSql. GetData and GetTagCurrency return the query table as given,
 * while the two trust lookups turn an empty result into null, so their callers must test for null
 * rather than for zero rows.
 */
using System.Linq;
using System.Data;
using ZR.Runtime;

namespace ZrReportCurrency
{
    /// <summary>
    /// 报告数据的业务逻辑类
    /// 这里不针对报告模板，只针对报告模板的数据
    /// </summary>
    public class BllReportData
    {
        /// <summary>
        /// 根据样品编号获取数据
        /// </summary>
        /// <param name="SampleID"></param>
        /// <returns></returns>
        public static DataTable GetData(string SampleID,string fc)
        {
            // Inner comma joins on SampleID, so a sample missing from any of the three tables is
            // left out.
            string strSql = string.Format(@"SELECT * from T_CK_CheckCommonInfo t1,T_CK_CheckFlowInfo t2,T_CK_CheckCurrencyCommonInfo t3
                        where t1.isdel=0 and t2.isdel=0 and t3.isdel=0 and t1.SampleID=t2.SampleID and t1.SampleID=t3.SampleID AND t1.SampleID='{0}' AND t1.FC=t2.FC AND t1.FC=t3.FC AND t1.FC='{1}'", ZrReport.BllReportBase.EscapeSql(SampleID), ZrReport.BllReportBase.EscapeSql(fc));
            return SQLObbeVik.QueryTableWithArrayByte(strSql);
        }

        /// <summary>
        /// 根据委托编号获取数据
        /// </summary>
        /// <param name="SampleID"></param>
        /// <returns></returns>
        public static DataTable GetDataByTrustID(string trustID,string fc)
        {
            // Same three-table join as GetData, selected by trust and ordered by SampleID.
            string strSql = string.Format(@"SELECT * from T_CK_CheckCommonInfo t1,T_CK_CheckFlowInfo t2,T_CK_CheckCurrencyCommonInfo t3
                        where  t1.isdel=0 and t2.isdel=0 and t3.isdel=0 and t1.SampleID=t2.SampleID  AND t1.FC=t2.FC AND t1.FC=t3.FC AND t1.FC='{1}' 
                and t1.SampleID=t3.SampleID AND t1.TrustID='{0}' order by t1.SampleID", ZrReport.BllReportBase.EscapeSql(trustID), ZrReport.BllReportBase.EscapeSql(fc));
            DataTable dt = SQLObbeVik.QueryTable(strSql);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 根据委托取出Xls的数据
        /// </summary>
        /// <param name="trustID"></param>
        /// <param name="fc"></param>
        /// <param name="zrCode"></param>
        /// <returns></returns>
        public static DataTable GetDataByTrustIDXls(string trustID, string fc,string zrCode)
        {
            // Joins on SampleGuid and ZRCode with a LEFT JOIN and leaves out the currency table,
            // so a sample without a flow row still returns, with null flow columns.
            string strSql = string.Format(@"SELECT * from T_CK_CheckCommonInfo t1 LEFT JOIN T_CK_CheckFlowInfo t2
                        ON t1.SampleGuid=t2.SampleGuid AND t1.FC=t2.FC AND t1.ZRCode=t2.ZRCode AND t1.isdel=t2.isdel
                        where  t1.isdel=0  AND t1.FC='{1}' AND t1.TrustID='{0}' AND t1.ZRCode='{2}' order by t1.SampleID", ZrReport.BllReportBase.EscapeSql(trustID), ZrReport.BllReportBase.EscapeSql(fc), ZrReport.BllReportBase.EscapeSql(zrCode));

            DataTable dt = SQLObbeVik.QueryTable(strSql);
            if (dt != null && dt.Rows.Count > 0)
            {
                return dt;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 获取动态标签，由系统配置
        /// </summary>
        /// <returns></returns>
        public static DataTable GetTagCurrency(string fc)
        {
            // Tags here are not tied to a model GUID; only ZrCode "Currency", Status=1, IsDel=0
            // and the FC select them.
            string strSql = string.Format("select * from T_RP_ReportDataModel where ZrCode='Currency' and Status=1 and IsDel=0 AND FC='{0}' ", ZrReport.BllReportBase.EscapeSql(fc));
            return SQLObbeVik.QueryTableWithArrayByte(strSql);
        }
    }
}
