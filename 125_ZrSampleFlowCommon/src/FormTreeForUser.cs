/*
 * Shows the branch's check classes as tree nodes, optionally with checkboxes, and on save raises
 * GetSelectEvent with the ticked codes mapped to their names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrSampleFlowCommon
{
    /// <summary>检测项目选择: the branch's check classes (T_CK_CheckClass) to tick; 确定 hands the ticked ones (ZrCode, name) to GetSelectEvent.</summary>
    public class FormTreeForUser : FormFields
    {
        public delegate void GetSelectHandler(Dictionary<string, string> selected);

        public event GetSelectHandler GetSelectEvent;

        private readonly TreeView tree = new TreeView { Name = "tvCheckClass", Dock = DockStyle.Fill };

        public FormTreeForUser(bool isCheck, object arg, string title)
        {
            Text = title;
            ClientSize = new Size(420, 520);
            tree.CheckBoxes = isCheck;
            Controls.Add(tree);
            tree.BringToFront();
            // Grouping by ZRCode with MIN(CheckClassName) gives one row per code, so node names,
            // and the dictionary keys built from them, are unique.
            DataTable dt = SQLObbeVik.QueryTable("SELECT ZRCode, MIN(CheckClassName) CheckClassName FROM T_CK_CheckClass WHERE FC=@FC AND ISNULL(IsDel,0)=0 GROUP BY ZRCode ORDER BY ZRCode",
                new SqlParameter("@FC", ApplicationData.FC1));
            foreach (DataRow r in dt.Rows)
                tree.Nodes.Add(new TreeNode(r["ZRCode"] + " " + r["CheckClassName"]) { Name = r["ZRCode"].ToString(), Tag = r["CheckClassName"].ToString() });
        }

        /// <summary>Ticks the check classes of these codes (null ticks none).</summary>
        public void SetZRCodeCheck(string[] zrCodes)
        {
            foreach (TreeNode n in tree.Nodes) n.Checked = zrCodes != null && zrCodes.Contains(n.Name);
        }

        protected override bool Save()
        {
            // With no subscriber the selection is dropped; an empty dictionary is sent when
            // nothing is ticked.
            GetSelectEvent?.Invoke(tree.Nodes.Cast<TreeNode>().Where(n => n.Checked).ToDictionary(n => n.Name, n => (string)n.Tag));
            return true;
        }
    }
}
