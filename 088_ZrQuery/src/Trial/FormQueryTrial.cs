using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Model;
using ZR.Runtime;
using ZrApplicationMap;

namespace ZrQuery.Trial
{
    /// <summary>
    /// 试验回退: the branch's samples with their flow at any step (as BllQueryTrial.GetNeedShowZrCodes joins them);
    /// 回退 steps the chosen sample back one step (BllQueryTrial.Back), 删除 deletes it (BllQueryTrial.DeleteSample),
    /// each after asking for the reason.
    /// </summary>
    public class FormQueryTrial : Form
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
        private readonly BllQueryTrial bll = new BllQueryTrial();

        /// <summary>The branch's samples (c) with their flow (f), as listed and as chosen.</summary>
        private const string SamplesWithFlow = " FROM T_CK_CheckCommonInfo c INNER JOIN T_CK_CheckFlowInfo f ON f.SampleID=c.SampleID AND f.ZRCode=c.ZRCode AND f.FC=c.FC AND f.IsDel=0"
            + " WHERE c.FC=@FC AND c.IsDel=0";

        public FormQueryTrial()
        {
            Text = "试验回退";
            ClientSize = new Size(900, 500);
            Button btnBack = new Button { Text = "回退", Dock = DockStyle.Right, Width = 90 };
            Button btnDelete = new Button { Text = "删除", Dock = DockStyle.Right, Width = 90 };
            btnBack.Click += (s, e) => show(Back(null));
            btnDelete.Click += (s, e) => show(Delete(null));
            Panel bar = new Panel { Dock = DockStyle.Top, Height = 30 };
            bar.Controls.AddRange(new Control[] { btnBack, btnDelete });
            Controls.Add(grid);
            Controls.Add(bar);
            Load += (s, e) => FillList();
        }

        public DataGridView Grid { get { return grid; } }

        public void FillList()
        {
            grid.DataSource = SQLObbeVik.QueryTable("SELECT c.SampleID AS 样品编号,c.TrustID AS 委托编号,c.ReportID AS 报告编号,c.ZRCode,f.CurrentFlow AS 当前天数,f.CurrentStep AS 当前阶段"
                + SamplesWithFlow + " ORDER BY c.RowID DESC", new SqlParameter("@FC", ApplicationData.FC1));
        }

        /// <summary>Steps the chosen sample back one step; null when done, otherwise why not (the reason is asked for when null).</summary>
        public string Back(string reason)
        {
            DataRow row = selected();
            if (row == null) return "请选择样品";
            string[] ages = Convert.ToString(row["AllFlow"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            SampleKeyInfo ski = new SampleKeyInfo { SampleID = Convert.ToString(row["SampleID"]), ZRCode = Convert.ToString(row["ZRCode"]), TrustID = Convert.ToString(row["TrustID"]), ReportID = Convert.ToString(row["ReportID"]), SampleGuid = Convert.ToString(row["SampleGuid"]), FC = ApplicationData.FC1 };
            SampleFlowInfo sli = new SampleFlowInfo { NowAgeDay = Convert.ToString(row["CurrentFlow"]), Step = Convert.ToString(row["CurrentStep"]), AllAgeDay = ages };
            BaseResult result = bll.Back(ski, sli, true, ref reason);
            FillList();
            return string.IsNullOrEmpty(result.Error) ? null : result.Error;
        }

        /// <summary>Deletes the chosen sample; null when done, otherwise why not (the reason is asked for when null).</summary>
        public string Delete(string reason)
        {
            DataRow row = selected();
            if (row == null) return "请选择样品";
            if (reason == null) reason = new ZrSampleFlowCommon.FormReason().MyShowDialog();
            if (string.IsNullOrEmpty(reason)) return "取消操作";
            bool done = bll.DeleteSample(Convert.ToString(row["SampleID"]), Convert.ToString(row["ReportID"]), Convert.ToString(row["ZRCode"]), reason, Convert.ToString(row["CurrentFlow"]),
                Convert.ToString(row["CurrentStep"]), ApplicationData.FC1, Convert.ToString(row["TrustID"]), Convert.ToString(row["SampleGuid"]));
            FillList();
            return done ? null : "删除失败";
        }

        /// <summary>The chosen sample's IDs and flow.</summary>
        private DataRow selected()
        {
            DataGridViewRow current = grid.CurrentRow ?? grid.SelectedRows.Cast<DataGridViewRow>().FirstOrDefault();
            if (current == null) return null;
            DataTable dt = SQLObbeVik.QueryTable("SELECT c.SampleID,c.ZRCode,c.TrustID,c.ReportID,c.SampleGuid,f.AllFlow,f.CurrentFlow,f.CurrentStep" + SamplesWithFlow + " AND c.SampleID=@SampleID",
                new SqlParameter("@SampleID", Convert.ToString(current.Cells["样品编号"].Value)), new SqlParameter("@FC", ApplicationData.FC1));
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        private void show(string error)
        {
            if (error != null) MessageBox.Show(this, error, Text);
        }
    }
}
