/*
 * A modal dialog that edits one sample disposal reminder setting. The constructor lays out five
 * labelled inputs and two buttons, and Bind copies the setting into them. Save validates the
 * inputs, copies them back and calls BllSampleDisposalSet to add or update. MyShowDialog runs
 * Bind, shows the dialog and returns whether a save succeeded along with the model object it was
 * given. 确定 closes the dialog only after a successful save; 取消 and Escape close it without saving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrApplicationMap;

namespace ZrSampleDisposalSet.BLL
{
    /// <summary>
    /// 样品处置提醒 编辑: one setting of a check class (test item, own name, reminder time, result
    /// condition, state); 确定 adds or updates it.
    /// </summary>
    public class FormSampleDisposalSetEdit : ZrUserFormBase.FormEditBase
    {
        private readonly TextBox txbCheckItemsRealName = new TextBox { Name = "txbCheckItemsRealName" };
        private readonly TextBox txbCheckItemName = new TextBox { Name = "txbCheckItemName" };
        /// <summary>
        /// The 0–9999 range bounds the reminder time, and Bind clamps stored values into it.
        /// </summary>
        private readonly NumericUpDown nudRemindTime = new NumericUpDown { Name = "nudRemindTime", Minimum = 0, Maximum = 9999 };
        private readonly TextBox txbCustomFormat = new TextBox { Name = "txbCustomFormat" };
        private readonly ComboBox cmbOperateStatus = new ComboBox { Name = "cmbOperateStatus", DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly Button btnOk = new Button { Name = "btnOk", Text = "确定", Size = new Size(80, 30), Location = new Point(190, 200) };
        private readonly Button btnCancel = new Button { Name = "btnCancel", Text = "取消", Size = new Size(80, 30), Location = new Point(280, 200) };
        private readonly BllSampleDisposalSet bll = new BllSampleDisposalSet();
        /// <summary>
        /// Bind, Save and MyShowDialog share these fields: whether to insert or update, the setting
        /// edited in place, and the result of the last save attempt.
        /// </summary>
        private bool isAdd;
        private T_CK_SampleDisposalSet model;
        private bool saved;

        public FormSampleDisposalSetEdit()
        {
            ClientSize = new Size(380, 245);
            // AddRow puts each label 3 px below its input's top, with rows 35 px apart.
            AddRow("检测参数名称", txbCheckItemsRealName, 15);
            AddRow("自定义名称", txbCheckItemName, 50);
            AddRow("提醒时间差", nudRemindTime, 85);
            AddRow("结论条件", txbCustomFormat, 120);
            AddRow("状态", cmbOperateStatus, 155);
            cmbOperateStatus.Items.AddRange(new object[] { "可用", "禁用" });
            Controls.AddRange(new Control[] { btnOk, btnCancel });
            // The dialog closes only when Save returns true, so a failed check or write keeps it
            // open with the inputs intact.
            btnOk.Click += (s, e) => { if (Save()) Close(); };
            btnCancel.Click += (s, e) => Close();
            // Escape acts like 取消 and leaves saved false.
            CancelButton = btnCancel;
        }

        private void AddRow(string caption, Control control, int top)
        {
            Controls.Add(new Label { Text = caption, Location = new Point(15, top + 3), AutoSize = true });
            control.Location = new Point(110, top);
            control.Width = 250;
            Controls.Add(control);
        }

        /// <summary>
        /// Shows the setting (a new one when isAdd) of the check class zrCode (named name); Item1 true and
        /// Item2 the saved setting when 确定 saved it.
        /// </summary>
        public Tuple<bool, T_CK_SampleDisposalSet> MyShowDialog(bool isAdd, string zrCode, T_CK_SampleDisposalSet model, string name)
        {
            Bind(isAdd, zrCode, model, name);
            ShowDialog();
            // this.model is the caller's own object, so the caller sees the inputs written by any
            // Save that got past validation, even if the write failed.
            return new Tuple<bool, T_CK_SampleDisposalSet>(saved, this.model);
        }

        internal void Bind(bool isAdd, string zrCode, T_CK_SampleDisposalSet model, string name)
        {
            this.isAdd = isAdd;
            this.model = model;
            // ZrCode is written into the caller's model at once, before the dialog is shown.
            model.ZrCode = zrCode;
            Text = "样品处置提醒 - " + name + (isAdd ? "（增加）" : "（修改）");
            txbCheckItemsRealName.Text = model.CheckItemsRealName;
            txbCheckItemName.Text = model.CheckItemName;
            // Clamping avoids NumericUpDown's ArgumentOutOfRangeException, and null counts as 0; a
            // stored 12000 shows as 9999.
            nudRemindTime.Value = Math.Min(nudRemindTime.Maximum, Math.Max(0, model.RemindTime ?? 0));
            txbCustomFormat.Text = model.CustomFormat;
            // New settings start as 可用; existing ones show 禁用 when OperateStatus is false.
            cmbOperateStatus.SelectedIndex = isAdd || model.OperateStatus ? 0 : 1;
        }

        /// <summary>Takes the inputs into the setting and adds or updates it; false (with the reason shown) when not.</summary>
        internal bool Save()
        {
            // Only the check parameter name is required; the other fields may be empty.
            if (txbCheckItemsRealName.Text.Trim().Length == 0)
            {
                MsgShow.MsgError("检测参数名称不能为空", "系统消息");
                return false;
            }
            model.CheckItemsRealName = txbCheckItemsRealName.Text.Trim();
            model.CheckItemName = txbCheckItemName.Text.Trim();
            model.RemindTime = (int)nudRemindTime.Value;
            model.CustomFormat = txbCustomFormat.Text.Trim();
            model.OperateStatus = cmbOperateStatus.SelectedIndex == 0;
            // The branch always comes from the running application's FC1, replacing whatever the
            // model held.
            model.FC = ApplicationData.FC1;
            // saved keeps the result of the last attempt and becomes MyShowDialog's Item1.
            saved = isAdd ? bll.AddSampleDisposalSet(model) : bll.UpdateSampleDisposalSet(model);
            if (!saved) MsgShow.ShowOperationFail();
            return saved;
        }
    }
}
