/*
 * Lets a user fill a panel from another check class's sample. Query reads the mapping rows for the
 * panel's check class and material slot, then takes the source check class's first table and shows
 * its samples in a modal list. It then copies each mapped field of the chosen row into the panel's
 * control of that name. It returns false when there is no mapping, no table, no sample, or the
 * user picks nothing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrCHKFormBase
{
    /// <summary>
    /// 选取样品 (CHKFormBase.QuerySampleBase): T_CK_QuerySampleConfig names, for a check class and a
    /// material slot, the check class whose samples can be picked and which of their fields go into
    /// which control (SourceField → TargetControl, one row each).
    /// </summary>
    internal static class SampleQuery
    {
        internal static bool Query(CHKFormBase panel, int type)
        {
            // Each row maps one source field to one target control for this check class, branch
            // (FC1) and slot (type).
            DataTable config = SQLObbeVik.QueryTable("SELECT SourceZRCode,SourceField,TargetControl FROM T_CK_QuerySampleConfig WHERE ZRCode=@ZRCode AND FC=@FC AND SampleType=@SampleType",
                new SqlParameter("@ZRCode", panel.ZrCode ?? ""), new SqlParameter("@FC", ApplicationData.FC1), new SqlParameter("@SampleType", type));
            if (config.Rows.Count == 0)
                return false;
            // The source check class comes from the first mapping row only; the SourceZRCode of
            // the other rows is not read.
            object tables = SQLObbeVik.GetSingle("SELECT TableNames FROM T_CK_CheckClass WHERE ZRCode=@ZRCode AND FC=@FC AND ISNULL(IsDel,0)=0",
                new SqlParameter("@ZRCode", Convert.ToString(config.Rows[0]["SourceZRCode"])), new SqlParameter("@FC", ApplicationData.FC1));
            // TableNames is a comma list and only its first entry is used, e.g. "T_A, T_B" gives
            // "T_A". A missing row gives "" here, so the check below returns false.
            string table = Convert.ToString(tables).Split(',')[0].Trim();
            if (table.Length == 0)
                return false;
            // The rows are sorted by SampleID, and Pick lists them in this same order.
            DataTable samples = SQLObbeVik.QueryTable("SELECT * FROM " + table + " WHERE FC=@FC AND ISNULL(IsDel,0)=0 ORDER BY SampleID",
                new SqlParameter("@FC", ApplicationData.FC1));
            DataRow picked = Pick(samples);
            if (picked == null)
                return false;
            foreach (DataRow map in config.Rows)
            {
                string field = Convert.ToString(map["SourceField"]);
                string target = Convert.ToString(map["TargetControl"]);
                // A mapping whose field is not a column of the table, or whose control is not
                // registered on the panel, is skipped without error.
                if (samples.Columns.Contains(field) && panel.DictAllCustomCtrlItem.ContainsKey(target))
                    panel.DictAllCustomCtrlItem[target].Ctrl.Text = Convert.ToString(picked[field]);
            }
            return true;
        }

        /// <summary>A list of the samples' IDs to pick one from; null when there is none or the user cancels.</summary>
        private static DataRow Pick(DataTable samples)
        {
            if (samples.Rows.Count == 0)
                return null;
            using (Form form = new Form { Text = "选取样品", Width = 320, Height = 420, StartPosition = FormStartPosition.CenterParent })
            {
                ListBox list = new ListBox { Dock = DockStyle.Fill };
                // The list items follow the row order, so SelectedIndex indexes straight back into
                // samples.Rows.
                list.Items.AddRange(samples.Rows.Cast<DataRow>().Select(r => (object)Convert.ToString(r["SampleID"])).ToArray());
                Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                // A double-click closes the dialog just as the OK button does.
                list.DoubleClick += (s, e) => form.DialogResult = DialogResult.OK;
                form.Controls.Add(list);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                // Pressing OK with nothing selected is treated the same as cancelling.
                if (form.ShowDialog() != DialogResult.OK || list.SelectedIndex < 0)
                    return null;
                return samples.Rows[list.SelectedIndex];
            }
        }
    }
}
