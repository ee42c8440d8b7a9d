/*
 * Provides the special-character service: CreateInstace returns a ZrSpecialChar. That object reads
 * a branch's character table, lets the user pick one character in a small dialog, and marks a
 * check class's field as special. SelectSpecialChar fills its list from GetAllChar for the
 * logged-in branch, FC1.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ZR.Runtime;

namespace ZrCommon
{
    /// <summary>特殊字符（报告中以 Times New Roman 书写的字符）的实现工厂</summary>
    public static class ZrSpecialCharFactory
    {
        public static IZrSpecialChar CreateInstace()
        {
            return new ZrSpecialChar();
        }
    }

    /// <summary>
    /// 特殊字符：各分厂的字符表 T_SYS_SpecialChar（CharText），按字段标记的特殊格式 T_RP_SampleSpecialChar（ZrCode、FieldName、IsSpecial）。
    /// </summary>
    internal class ZrSpecialChar : IZrSpecialChar
    {
        public List<string> GetAllChar(string fc)
        {
            // The (object) cast gives the ?? operands a common type, so a null fc is sent as an
            // empty string.
            DataTable dt = SQLObbeVik.QueryTable("SELECT CharText FROM T_SYS_SpecialChar WHERE IsDel=0 AND FC=@FC ORDER BY RowID", new SqlParameter("@FC", (object)fc ?? ""));
            var list = new List<string>();
            foreach (DataRow row in dt.Rows)
            {
                string text = row[0].ToString();
                // Empty texts and repeats are dropped while first-seen RowID order is kept; for
                // example rows "Φ", "", "Φ", "±" give "Φ", "±".
                if (text.Length > 0 && !list.Contains(text)) list.Add(text);
            }
            return list;
        }

        /// <summary>从当前分厂的字符表中选一个字符；取消时为 null</summary>
        public string SelectSpecialChar()
        {
            using (var form = new Form { Text = "特殊字符", Width = 240, Height = 320, StartPosition = FormStartPosition.CenterParent })
            {
                var list = new ListBox { Dock = DockStyle.Fill };
                list.Items.AddRange(GetAllChar(ZrApplicationMap.ApplicationData.FC1).ToArray());
                // Only a double-click on a selected item sets OK; closing the window any other way
                // yields Cancel and a null result.
                list.DoubleClick += (s, e) => { if (list.SelectedItem != null) form.DialogResult = DialogResult.OK; };
                form.Controls.Add(list);
                // SelectedItem is never null here, because OK is set only while an item is
                // selected.
                return form.ShowDialog() == DialogResult.OK ? list.SelectedItem.ToString() : null;
            }
        }

        /// <summary>把检测项目的字段标记为含特殊字符，报告中按特殊格式书写</summary>
        public void FormatText(string SampleId, string FieldName, string ZrCode)
        {
            // IF NOT EXISTS keeps a single row per ZrCode, branch and field, so repeated calls add
            // nothing more.
            SQLObbeVik.ExecuteSql("IF NOT EXISTS (SELECT 1 FROM T_RP_SampleSpecialChar WHERE ZrCode=@ZrCode AND FC=@FC AND FieldName=@FieldName) "
                + "INSERT INTO T_RP_SampleSpecialChar (ZrCode, FC, FieldName, IsSpecial) VALUES (@ZrCode, @FC, @FieldName, 1)",
                new SqlParameter("@ZrCode", (object)ZrCode ?? ""), new SqlParameter("@FC", ZrApplicationMap.ApplicationData.FC1), new SqlParameter("@FieldName", (object)FieldName ?? ""));
        }
    }
}
