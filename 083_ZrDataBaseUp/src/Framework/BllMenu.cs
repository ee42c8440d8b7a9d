// ZrSystemManage's menu rows (T_SYS_Menu), as the after-login step that adds a menu uses them.
using System;
using System.Data.SqlClient;
using ZR.Runtime;

namespace ZrSystemManage.BLL
{
    public class BllMenu
    {
        /// <summary>The MenuCode for a new menu row of the branch: one above its highest code (1 for the first).</summary>
        public string GetMaxMenuCode(string fc)
        {
            object max = SQLObbeVik.GetSingle("SELECT MAX(CAST(MenuCode AS int)) FROM T_SYS_Menu WHERE FC=@FC", new SqlParameter("@FC", fc));
            return ((max == null ? 0 : Convert.ToInt32(max)) + 1).ToString();
        }
    }
}
