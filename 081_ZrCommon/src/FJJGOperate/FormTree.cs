using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ZR.Runtime;

namespace ZrCommon.FJJGOperate
{
    /// <summary>How FormTree opens: font size, check boxes, icon, branch, and whether the other branches' items show too.</summary>
    public class OpenParams
    {
        public float FontSize { get; set; } = 9f;
        public bool ShowCheckBoxes { get; set; }
        public Icon Icon { get; set; }
        public string FC { get; set; }
        /// <summary>是否显示全部数据: true lists the items of all branches, false those of FC only.</summary>
        public bool IsShowAll { get; set; }
    }

    /// <summary>
    /// 检测类别选择框: the regulator's check items (node code SecondCode and CheckClassName of
    /// T_IFC_SamplePropertyConfig); 确定 raises SelectedEvent with the chosen items (node code → name).
    /// </summary>
    public class FormTree : Form
    {
        public event Action<Dictionary<string, string>> SelectedEvent;

        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill };

        public FormTree(OpenParams openParams)
        {
            Text = "检测类别";
            ClientSize = new Size(360, 480);
            Font = new Font(Font.FontFamily, openParams.FontSize);
            if (openParams.Icon != null) Icon = openParams.Icon;
            tree.CheckBoxes = openParams.ShowCheckBoxes;
            string sql = "SELECT SecondCode, MAX(CheckClassName) AS CheckClassName FROM T_IFC_SamplePropertyConfig WHERE IsDel=0 AND ISNULL(SecondCode,'')<>''"
                + (openParams.IsShowAll ? "" : " AND FC=@FC") + " GROUP BY SecondCode ORDER BY SecondCode";
            foreach (DataRow row in SQLObbeVik.QueryTable(sql, new SqlParameter("@FC", openParams.FC ?? "")).Rows)
                tree.Nodes.Add(row["SecondCode"].ToString(), row["SecondCode"] + " " + row["CheckClassName"]).Tag = row["CheckClassName"].ToString();
            Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom, Height = 32 };
            ok.Click += (s, e) =>
            {
                var selected = new Dictionary<string, string>();
                foreach (TreeNode node in tree.Nodes)
                    if (tree.CheckBoxes ? node.Checked : node == tree.SelectedNode)
                        selected[node.Name] = (string)node.Tag;
                SelectedEvent?.Invoke(selected);
                Close();
            };
            Controls.Add(tree);
            Controls.Add(ok);
        }
    }
}
