using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrSystemManage.Helpers
{
    /// <summary>
    /// 选择人员: a checked list of the branch's users.
    /// </summary>
    public class User
    {
        /// <summary>
        /// Lets the user tick users (those of selectedCodes ticked at first); code → name of the ticked
        /// ones, or null when cancelled.
        /// </summary>
        public Dictionary<string, string> GetUsers(List<string> selectedCodes)
        {
            DataTable dt = SQLObbeVik.QueryTable("SELECT UserCode,UserName FROM T_SYS_UserInfo WHERE FC=@FC AND IsDel=0 ORDER BY RowID",
                new SqlParameter("@FC", ApplicationData.FC1));
            using (Form f = new Form { Text = "选择人员", StartPosition = FormStartPosition.CenterParent, ClientSize = new System.Drawing.Size(260, 360) })
            {
                CheckedListBox lst = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
                Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                foreach (DataRow r in dt.Rows)
                    lst.Items.Add(r["UserCode"] + " " + r["UserName"], selectedCodes != null && selectedCodes.Contains(r["UserCode"].ToString()));
                f.Controls.Add(lst);
                f.Controls.Add(ok);
                f.AcceptButton = ok;
                if (f.ShowDialog() != DialogResult.OK)
                    return null;
                return lst.CheckedIndices.Cast<int>().ToDictionary(i => dt.Rows[i]["UserCode"].ToString(), i => dt.Rows[i]["UserName"].ToString());
            }
        }
    }
}
