/*
 * Finds the yield and Rp0.2 load text for one run. It reads T_TempData first, falls back to
 * per-run columns of T_CHK_Steel, and returns a pair of empty strings when neither table has a
 * row.
 */
using System;
using System.Linq;
using ZR.Runtime;
using System.Data;

namespace ZrCurve
{
    public class BllTempData
    {
        /// <summary>
        /// 获取温度采集数据里的弯曲破坏值和Rp0.2值
        /// </summary>
        /// <param name="sampleID">样品编号</param>
        /// <param name="fc">分厂代码</param>
        /// <param name="serialNo">试验编号</param>
        /// <returns>弯曲破坏值、Rp0.2值</returns>
        public Tuple<string,string> GetTempData_BendDestoryValueAndRp02(string sampleID,string fc,string serialNo)
        {
            // Only the part before the first space is used, so "S1 2" is looked up as "S1".
            string  temp_sampleID= sampleID.Contains(" ") ? sampleID.Substring(0, sampleID.IndexOf(" ")) : sampleID;
       
          string strSql = string.Format("select top 1 BendDestoryValue,Fp02 from T_TempData where SampleID ='{0}' AND FC='{1}' and SerialNo='{2}'  ", SqlSafe(temp_sampleID), SqlSafe(fc), SqlSafe(serialNo));
            DataTable dt=new DataTable();

            dt = SQLObbeVik.QueryTable(strSql);
            if (dt == null || dt.Rows.Count == 0)
            {//如果温度表里没有查询结果，就到试验结果里找
                // serialNo becomes part of the column names without quotes, so any non-digit
                // returns the empty pair; a null or empty serialNo passes this check and selects
                // the names without a suffix.
                if (serialNo != null && !serialNo.All(c => c >= '0' && c <= '9')) return new Tuple<string, string>("", "");
                // For serialNo "2" this reads the columns 抗拉试验_屈服荷载2 and 非比例强度_荷载2.
                strSql = string.Format("select 抗拉试验_屈服荷载{2},非比例强度_荷载{2} from T_CHK_Steel where SampleID='{0}' and FC='{1}' and IsDel=0", SqlSafe(temp_sampleID), SqlSafe(fc), serialNo);
                dt = SQLObbeVik.QueryTable(strSql);
                if (dt == null || dt.Rows.Count == 0) return new Tuple<string, string>("","");
                return new Tuple<string, string>(dt.Rows[0][string.Format("抗拉试验_屈服荷载{0}", serialNo)].ToString(), dt.Rows[0][string.Format("非比例强度_荷载{0}", serialNo)].ToString());
            }
            return new Tuple<string, string>(dt.Rows[0]["BendDestoryValue"].ToString(), dt.Rows[0]["Fp02"].ToString());
       
        }

        private static string SqlSafe(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
