/*
 * Edits one template's tags in a grid with an editor panel below it. The grid lists the tags
 * fetched through Bll, and selecting a row copies its values into the editor fields. Each toolbar
 * action sends the editor values or the selected row's RowID to a Bll data call and then rebinds
 * the grid. The field combo is filled with the check class's table columns when the form loads,
 * before the first bind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrApplicationMap;
using ZrReportCommon;

namespace ZrSampleFlowCommon
{
    /// <summary>
    /// 修改书签: the tags of a template's current version (T_RP_ReportDataModel): what each takes (a field
    /// of the check class's tables), prefix, suffix, default, condition and format; add, save, delete,
    /// enable/disable.
    /// </summary>
    public class FormReportData : Form
    {
        private readonly string zrCode, modelGuid;
        private readonly DataGridView dgvTag = new DataGridView { Name = "dgvTag", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersVisible = false };
        private readonly TextBox txbTagName = new TextBox(), txbPrefix = new TextBox(), txbSuffix = new TextBox(), txbDefaultValue = new TextBox(), txbUseWhere = new TextBox(), txbFormatDes = new TextBox();
        /// <summary>
        /// cmbGetField stays a free-text DropDown, so a field name not in its column list can still
        /// be typed and saved.
        /// </summary>
        private readonly ComboBox cmbTagType = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, cmbGetField = new ComboBox();

        public FormReportData(string ZrCode, string ModelGuid, string CheckClassName, string ModelType, string ModelName, bool IsXls = false)
        {
            zrCode = ZrCode;
            modelGuid = ModelGuid;
            Text = (IsXls ? "批注单元格" : "书签") + " - " + CheckClassName + " - " + ModelType + " - " + ModelName;
            Font = new Font("宋体", 9F);
            ClientSize = new Size(900, 560);
            StartPosition = FormStartPosition.CenterParent;
            cmbTagType.Items.AddRange(new object[] { "文本", "图片" });
            // With eight columns each row holds four label-and-control pairs, so the eight Field
            // calls make two rows.
            var edit = new TableLayoutPanel { Dock = DockStyle.Bottom, Height = 120, ColumnCount = 8 };
            void Field(string label, Control c) { c.Dock = DockStyle.Fill; edit.Controls.Add(new Label { Text = label, TextAlign = ContentAlignment.MiddleRight, Dock = DockStyle.Fill }); edit.Controls.Add(c); }
            Field("书签名", txbTagName); Field("类型", cmbTagType); Field("取值字段", cmbGetField); Field("默认值", txbDefaultValue);
            Field("前缀", txbPrefix); Field("后缀", txbSuffix); Field("使用条件", txbUseWhere); Field("格式", txbFormatDes);
            var tools = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            tools.Items.Add("新增", null, (s, e) => AddTag());
            tools.Items.Add("保存", null, (s, e) => SaveTag());
            tools.Items.Add("删除", null, (s, e) => DeleteTag());
            tools.Items.Add("启用/禁用", null, (s, e) => ToggleTag());
            // The filling grid is added before the docked editor and toolbar; WinForms docks the
            // later-added controls first, so the grid takes only the space left over.
            Controls.Add(dgvTag);
            Controls.Add(edit);
            Controls.Add(tools);
            dgvTag.SelectionChanged += (s, e) => ShowTag();
            Load += (s, e) =>
            {
                // Column names come from the table for this check class and are de-duplicated
                // before being offered as field choices.
                cmbGetField.Items.AddRange(((List<string>)Bll.Call(Bll.Data, "GetAllColumns", BllReportDataBase.GetTableName(zrCode, ApplicationData.FC1, null))).Distinct().ToArray<object>());
                BindTags();
            };
        }

        public void BindTags()
        {
            dgvTag.DataSource = (DataTable)Bll.Call(Bll.Data, "GetTagByModelGuid", zrCode, modelGuid, "", "全部", ApplicationData.FC1);
            // Bookkeeping columns are hidden only if present, since indexing a missing column
            // would throw.
            foreach (string hidden in new[] { "RowID", "ModelID", "ModelGuid", "ZrCode", "IsDel", "FC" })
                if (dgvTag.Columns.Contains(hidden)) dgvTag.Columns[hidden].Visible = false;
        }

        /// <summary>
        /// Null when no row is current or the row is not backed by a DataRowView, which every
        /// action below treats as nothing selected.
        /// </summary>
        private DataRow Current => (dgvTag.CurrentRow?.DataBoundItem as DataRowView)?.Row;

        private void ShowTag()
        {
            DataRow r = Current;
            if (r == null) return;
            txbTagName.Text = r["TagName"].ToString();
            // A stored TagType of "1" selects 图片 (index 1); any other value, including empty,
            // falls back to 文本.
            cmbTagType.SelectedIndex = r["TagType"].ToString() == "1" ? 1 : 0;
            cmbGetField.Text = r["GetField"].ToString();
            txbPrefix.Text = r["Prefix"].ToString();
            txbSuffix.Text = r["Suffix"].ToString();
            txbDefaultValue.Text = r["DefaultValue"].ToString();
            txbUseWhere.Text = r["UseWhere"].ToString();
            txbFormatDes.Text = r["FormatDes"].ToString();
        }

        private string TagType => cmbTagType.SelectedIndex == 1 ? "图片" : "文本";

        /// <summary>新增: a tag of the edited values in the template's current version.</summary>
        public void AddTag()
        {
            // A blank name stops the add with a warning before any database call.
            if (txbTagName.Text.Trim().Length == 0) { MsgShow.MsgWarm("请输入书签名。"); return; }
            // The first listed version is the one in use, so the new tag joins it; with no version
            // yet, DateTime.Now starts one.
            List<DateTime> versions = (List<DateTime>)Bll.Call(Bll.Data, "GetReportDataVersion", modelGuid, ApplicationData.FC1);
            // Name, field, condition and format are trimmed, while prefix, suffix and default are
            // passed as typed so their spaces survive.
            Bll.Call(Bll.Data, "AddReportData", modelGuid, zrCode, txbTagName.Text.Trim(), TagType, cmbGetField.Text.Trim(), txbPrefix.Text, txbSuffix.Text,
                txbDefaultValue.Text, txbUseWhere.Text.Trim(), txbFormatDes.Text.Trim(), versions.Count > 0 ? versions[0] : DateTime.Now, ApplicationData.FC1);
            BindTags();
        }

        /// <summary>保存: the selected tag takes the edited values.</summary>
        public void SaveTag()
        {
            DataRow r = Current;
            if (r == null) { MsgShow.ShowSelectRowToUpdate(); return; }
            // The row is updated by its RowID with the editor values, trimmed the same way as in
            // AddTag.
            Bll.Call(Bll.Data, "UpdateReportModel", Convert.ToInt32(r["RowID"]), txbTagName.Text.Trim(), TagType, cmbGetField.Text.Trim(), txbPrefix.Text, txbSuffix.Text,
                txbDefaultValue.Text, txbUseWhere.Text.Trim(), txbFormatDes.Text.Trim(), null, ApplicationData.FC1);
            BindTags();
        }

        private void DeleteTag()
        {
            DataRow r = Current;
            if (r == null || !MsgShow.ShowComfirmToDelete()) return;
            Bll.Call(Bll.Data, "DelReportModelByRowID", Convert.ToInt32(r["RowID"]), ApplicationData.FC1);
            BindTags();
        }

        private void ToggleTag()
        {
            DataRow r = Current;
            if (r == null) return;
            // Status "1" becomes 0 and any other status becomes 1, so a disabled or empty status
            // is enabled.
            Bll.Call(Bll.Data, "UpdateReportModelStatus", Convert.ToInt32(r["RowID"]), r["Status"].ToString() == "1" ? 0 : 1, ApplicationData.FC1);
            BindTags();
        }
    }
}
