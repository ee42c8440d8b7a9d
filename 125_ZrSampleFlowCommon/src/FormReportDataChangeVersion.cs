/*
 * Lists a template's tag versions in the order the data layer returns them, with index 0 the
 * version in use. Switching calls the data layer to retire the current tags and promote the chosen
 * version's, and deleting removes a past version. After either action the list is reloaded from
 * the database.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrApplicationMap;

namespace ZrSampleFlowCommon
{
    /// <summary>
    /// 书签版本: the tag versions of a template (the first the one in use); switching makes a version's tags
    /// the current ones and the others history; a history version can be deleted.
    /// </summary>
    public class FormReportDataChangeVersion : Form
    {
        private readonly string modelGuid;
        private readonly ListBox listVersion = new ListBox { Dock = DockStyle.Fill };

        public FormReportDataChangeVersion(List<DateTime> versionList, string ModelGuid)
        {
            modelGuid = ModelGuid;
            Text = "书签版本";
            ClientSize = new Size(360, 300);
            StartPosition = FormStartPosition.CenterParent;
            var tools = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            // Index 0 is the current version, so switching is offered only for a later entry; no
            // selection gives -1 and also does nothing.
            tools.Items.Add("切换到此版本", null, (s, e) => { if (listVersion.SelectedIndex > 0) ChangeVersion((DateTime)listVersion.SelectedItem); });
            tools.Items.Add("删除此版本", null, (s, e) => DeleteVersion());
            Controls.Add(listVersion);
            Controls.Add(tools);
            Fill(versionList);
        }

        private void Fill(List<DateTime> versions)
        {
            listVersion.Items.Clear();
            foreach (DateTime v in versions) listVersion.Items.Add(v);
            // Items stay DateTime objects, which the casts on SelectedItem rely on; the format
            // only changes how they are shown.
            listVersion.FormatString = "yyyy-MM-dd HH:mm:ss";
            listVersion.FormattingEnabled = true;
        }

        /// <summary>The tags of `version` become the template's current tags.</summary>
        public void ChangeVersion(DateTime version)
        {
            // The logical delete runs before the version change, and the list is then refilled so
            // index 0 matches the data layer's new order.
            Bll.Call(Bll.Data, "DeleteLogicalReportData", modelGuid, version, ApplicationData.FC1);
            Bll.Call(Bll.Data, "ChangeVersionReportData", modelGuid, version, ApplicationData.FC1);
            Fill((List<DateTime>)Bll.Call(Bll.Data, "GetReportDataVersion", modelGuid, ApplicationData.FC1));
        }

        private void DeleteVersion()
        {
            if (listVersion.SelectedIndex < 0) return;
            // The version in use can never be removed; only a past one is physically deleted,
            // after confirmation.
            if (listVersion.SelectedIndex == 0) { MsgShow.MsgWarm("当前版本不能删除。"); return; }
            if (!MsgShow.ShowComfirmToDelete()) return;
            Bll.Call(Bll.Data, "DeletePhysicalReportData", modelGuid, (DateTime)listVersion.SelectedItem, ApplicationData.FC1);
            Fill((List<DateTime>)Bll.Call(Bll.Data, "GetReportDataVersion", modelGuid, ApplicationData.FC1));
        }
    }
}
