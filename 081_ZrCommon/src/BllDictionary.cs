/*
 * Reads and writes rows of T_DC_DefaultValue through SQLObbeVik, keyed by module code, field name
 * and FC, and fills a ComboBox from them. Every text argument passes through SafeSql before being
 * formatted into the SQL text, while integer arguments are formatted in directly. Reads come back
 * sorted by ValueOrder; writes report the new identity or whether any row changed.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using ZR.Runtime;

namespace ZrCommon
{
    public class BllDictionary
    {

        /// <summary>
        /// 获取默认值列表
        /// </summary>
        /// <param name="ZrCode">模块码</param>
        /// <param name="FieldName">域Key值</param>
        /// <returns></returns>
        public DataTable GetDefaultValues(string ZrCode, string FieldName, string fc)
        {
            // A null argument makes SafeSql return null, which string.Format writes as an empty
            // string, so that filter becomes ='' rather than IS NULL.
            string strSql = string.Format("select * from T_DC_DefaultValue where ZrCode='{0}' and FieldName='{1}' AND FC='{2}' order by ValueOrder", SafeSql(ZrCode), SafeSql(FieldName), SafeSql(fc));
            return SQLObbeVik.QueryTable(strSql);
        }

        public DataTable GetDefaultValues(string ZrCode, string FieldName, string value, string fc)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(string.Format("select * from T_DC_DefaultValue where ZrCode='{0}' and FieldName='{1}' AND FC='{2}'", SafeSql(ZrCode), SafeSql(FieldName), SafeSql(fc)));

            // A null or empty value skips the LIKE filter and gives the same rows as the
            // three-argument overload; otherwise the text may appear anywhere in DefaultValue.
            if (!string.IsNullOrEmpty(value))
                strSql.Append(string.Format(" AND DefaultValue like '%{0}%'", SafeSql(value)));

            strSql.Append("  order by ValueOrder");
            return SQLObbeVik.QueryTable(strSql.ToString());
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <param name="ZrCode">模块码</param>
        /// <param name="FieldName">域Key值</param>
        /// <param name="DefaultValue">默认值</param>
        /// <param name="OrderValue">排序号</param>
        /// <param name="fc">功能码</param>
        /// <returns></returns>
        public int AddDefaultValue(string ZrCode, string FieldName, string DefaultValue, int OrderValue, string fc)
        {
            // The insert and select @@IDENTITY run as one batch, so GetSingle returns the identity
            // of the new row; the N prefix makes the value a Unicode literal.
            string strSql = string.Format(@"insert into T_DC_DefaultValue(ZrCode,FieldName,DefaultValue,ValueOrder,FC) values
                ('{0}','{1}',N'{2}',{3},'{4}');select @@IDENTITY", SafeSql(ZrCode), SafeSql(FieldName), SafeSql(DefaultValue), OrderValue, SafeSql(fc));
            object objVal = SQLObbeVik.GetSingle(strSql);
            // A null scalar yields 0.
            return objVal == null ? 0 : Convert.ToInt32(objVal);
        }

        /// <summary>
        /// 修改默认值
        /// </summary>
        /// <param name="RowID"></param>
        /// <param name="DefaultValue"></param>
        /// <param name="OrderValue"></param>
        /// <returns></returns>
        public bool UpdateDefaultValue(int RowID, string DefaultValue, int OrderValue)
        {
            string strSql = string.Format("update T_DC_DefaultValue set DefaultValue=N'{0}',ValueOrder={1} where RowID={2}",
                SafeSql(DefaultValue), OrderValue, RowID);
            // True only when at least one row matched RowID; a RowID with no row gives false.
            return SQLObbeVik.ExecuteSql(strSql) > 0;
        }

        public bool DeleteDefaultValue(int RowID)
        {
            string strSql = string.Format("delete from T_DC_DefaultValue where RowID={0}", RowID);
            return SQLObbeVik.ExecuteSql(strSql) > 0;
        }

        /// <summary>
        /// 框填充数据
        /// </summary>
        /// <param name="cmb"></param>
        /// <param name="f11Key"></param>
        /// <param name="zrCode"></param>
        /// <param name="fc"></param>
        public void FillF11DataSource(ComboBox cmb, string f11Key, string zrCode = "ALL", string fc = null, bool firstEmpty = false, bool lastEmpty = false, bool selectedFirstItem = true)
        {
            // A null fc falls back to the application's FC1.
            DataTable dtValue = GetDefaultValues(zrCode, f11Key, fc == null ? ZrApplicationMap.ApplicationData.FC1 : fc);
            cmb.Items.Clear();
            if (firstEmpty)
                cmb.Items.Add("");

            for (int i = 0; i < dtValue.Rows.Count; i++)
            {
                cmb.Items.Add(dtValue.Rows[i]["DefaultValue"].ToString());
            }

            if (lastEmpty)
                cmb.Items.Add("");

            if (selectedFirstItem && dtValue.Rows.Count > 0)
            {
                // With a leading blank item the first real value sits at index 1: firstEmpty and
                // three rows give the items "", a, b, c and select a. With no rows nothing is
                // selected, even when blank items were added.
                cmb.SelectedIndex = firstEmpty ? 1 : 0;
            }
        }

        private static string SafeSql(string value)
        {
            // Doubles each single quote, so it's becomes it''s inside a quoted SQL literal.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
