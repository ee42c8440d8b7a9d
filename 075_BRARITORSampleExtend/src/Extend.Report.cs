/*
 * Copies the values of one column of a data table into another column, row by row, following the
 * check class's mapping rows. The mappings run in RowID order, so a later mapping can overwrite or
 * read a column that an earlier one wrote.
 */
namespace BRARITOR.Sample.Extend
{
    using System.Data;
    using System.Data.SqlClient;
    using ZR.Runtime;

    public static partial class Extend
    {
        /// <summary>
        /// 公共信息列与检测项目列的对照（T_CK_CommonCKColumnMapper：CommonColumn、CKColumn）：把数据表中公共信息列的值
        /// 抄到检测项目自己的列名下（reverse 时反向），供报告模板按项目的列名取值；表中已有目标列时覆盖其值。
        /// </summary>
        public static void ProcessCommonCKColumnMapper(string zrCode, string fc, DataTable data, bool reverse)
        {
            if (data == null) return;
            DataTable map = SQLObbeVik.QueryTable("SELECT CommonColumn, CKColumn FROM T_CK_CommonCKColumnMapper WHERE ZRCode=@ZRCode AND FC=@FC AND IsDel=0 ORDER BY RowID",
                new SqlParameter("@ZRCode", (object)zrCode ?? ""), new SqlParameter("@FC", (object)fc ?? ""));
            foreach (DataRow m in map.Rows)
            {
                // A mapping row with CommonColumn=A and CKColumn=B copies A into B, or B into A
                // when reverse is set.
                string from = (reverse ? m["CKColumn"] : m["CommonColumn"]).ToString();
                string to = (reverse ? m["CommonColumn"] : m["CKColumn"]).ToString();
                // A mapping with a blank side, or whose source column is absent from the table, is
                // skipped rather than raising an error.
                if (from.Length == 0 || to.Length == 0 || !data.Columns.Contains(from)) continue;
                // A missing target column is created with the source column's type, so the copied
                // values keep their type.
                if (!data.Columns.Contains(to)) data.Columns.Add(to, data.Columns[from].DataType);
                foreach (DataRow row in data.Rows) row[to] = row[from];
            }
        }
    }
}
