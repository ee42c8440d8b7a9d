using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrCheckClassTree
{
    /// <summary>
    /// 检测项目树: the check classes of the logged-in branch (T_CK_CheckClass), one node each
    /// ("ZrCode 名称") under a node per check-class type. Clicking a node raises CKTreeClickEvent.
    /// </summary>
    public class CheckClassTreeForUser : UserControl
    {
        public delegate void CKTreeClickHandler(ClassTreeOut checkClassOut);

        /// <summary>A node was clicked (a check class, or a grouping node with IsCheckClass false).</summary>
        public event CKTreeClickHandler CKTreeClickEvent;

        private readonly TreeView tree = new TreeView { Name = "tvCheckClass", Dock = DockStyle.Fill, HideSelection = false };

        public CheckClassTreeForUser()
        {
            Controls.Add(tree);
            tree.AfterSelect += (s, e) =>
            {
                ClassTreeOut info = e.Node.Tag as ClassTreeOut ?? new ClassTreeOut { IsCheckClass = false, Name = e.Node.Text };
                CKTreeClickEvent?.Invoke(info);
            };
        }

        public CheckClassTreeForUser(IContainer container) : this()
        {
            container?.Add(this);
        }

        // Settings the designers give; this tree has no condition panel and no permission filter.
        public bool IsShowConditionPanel { get; set; }
        public bool IsNotShowConditionPanel { get; set; }
        public bool IsUserDefinitionClickEvent { get; set; }
        public object TupleZRCodePermission { get; set; }

        /// <summary>
        /// Fills the tree with the branch's check classes; zrCodes (a List&lt;string&gt;) limits it to
        /// those codes, null shows all. The other arguments are taken as the callers pass them.
        /// </summary>
        public void Init(object zrCodes, int level = 0, object arg3 = null, object arg4 = null)
        {
            List<string> only = zrCodes as List<string>;
            DataTable dt = SQLObbeVik.QueryTable("SELECT ZRCode, MIN(CheckClassName) CheckClassName, MIN(CheckClassType) CheckClassType FROM T_CK_CheckClass WHERE FC=@FC AND ISNULL(IsDel,0)=0 GROUP BY ZRCode ORDER BY ZRCode",
                new SqlParameter("@FC", ApplicationData.FC1));
            tree.BeginUpdate();
            tree.Nodes.Clear();
            foreach (var group in dt.Rows.Cast<DataRow>()
                .Where(r => only == null || only.Contains(Convert.ToString(r["ZRCode"])))
                .GroupBy(r => Convert.ToString(r["CheckClassType"])))
            {
                TreeNode parent = tree.Nodes.Add(group.Key.Length == 0 ? "检测项目" : group.Key);
                foreach (DataRow r in group)
                {
                    var info = new ClassTreeOut { IsCheckClass = true, ZrCode = Convert.ToString(r["ZRCode"]), Name = Convert.ToString(r["CheckClassName"]) };
                    parent.Nodes.Add(new TreeNode(info.ZrCode + " " + info.Name) { Tag = info, Name = info.ZrCode });
                }
            }
            tree.ExpandAll();
            tree.EndUpdate();
        }
    }
}
