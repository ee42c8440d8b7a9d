/*
 * Shows the regions of the new supervision platform's area list for the logged-in branch as a tree
 * and returns the one double-clicked. The private constructor fetches the areas and builds the
 * whole tree at once. SelectArea opens it as a modal dialog and reads the area stored in the
 * selected node's Tag.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZrApplicationMap;
using ZrProjectManage.Api;
using ZrProjectManage.Api.filter;
using ZrProjectManage.Bll;

namespace ZrProjectManage
{
    /// <summary>
    /// 行政区划选择: the regions of the new supervision platform (areaList) as a tree by parent code.
    /// </summary>
    public class FormAreaTree : Form
    {
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill };

        private FormAreaTree()
        {
            Text = "选择行政区划";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 480);
            Controls.Add(tree);
            var areas = NewJGHelper.GetInstance(ApplicationData.FC1).get_areaList(new areaListfilter());
            // Declared as null first so that the lambda can call itself for each node's children.
            Func<string, TreeNode[]> children = null;
            // A region is a child of parent when its parent code matches. For the root call
            // (parent "") it also takes regions whose parent code names no listed region. Example:
            // A with pareacode null and B with pareacode "A" give root A with child B, since A's
            // null parent becomes "" and B's parent A exists.
            children = parent => areas.Where(a => (a.pareacode ?? "") == parent || (parent == "" && !areas.Any(p => p.areacode == a.pareacode)))
                .Select(a => { var n = new TreeNode(a.areaname) { Tag = a }; n.Nodes.AddRange(children(a.areacode)); return n; }).ToArray();
            tree.Nodes.AddRange(children(""));
            // Setting DialogResult closes the modal dialog; SelectArea then reads whichever node
            // is selected.
            tree.NodeMouseDoubleClick += (s, e) => { DialogResult = DialogResult.OK; };
        }

        /// <summary>(code, name) of the region double-clicked; null when cancelled.</summary>
        public static Tuple<string, string> SelectArea()
        {
            using (var form = new FormAreaTree())
            {
                // Gives null on cancel, on close, or when the selected node carries no area.
                if (form.ShowDialog() != DialogResult.OK || !(form.tree.SelectedNode?.Tag is areaListInfo a)) return null;
                return Tuple.Create(a.areacode, a.areaname);
            }
        }
    }
}
