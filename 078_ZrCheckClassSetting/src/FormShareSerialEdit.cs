/*
 * Edits one group of check classes that share a serial number of one kind, together with the
 * serial rule for the group. The constructor lays out the controls and lists every check class of
 * the logged-in branch, ticking the group's members. It then fills the rule fields from the first
 * member through loadRule. On 确定, btnOk_Click requires at least two ticked classes and stops when
 * IsExistsShareSerialConfig reports any of them. It then adds or updates the group through
 * BllCheckClass, and closes with DialogResult.OK only after a successful save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Base.SystemInfo.zsbEnum;
using ZrApplicationMap;
using ZR.SystemExtendFunction;

namespace ZrCheckClassSetting
{
    /// <summary>
    /// 共用流水号设置: the check classes that share one serial of a kind (样品/报告/委托/记录编号) and the
    /// serial rule written to each of them. rowID 0 adds a group; otherwise shareConfig is the group's
    /// shown text ("code:name,code:name") and 确定 updates row rowID of T_CK_ShareSerialConfig.
    /// </summary>
    public class FormShareSerialEdit : ZrUserFormBase.FormEditBase
    {
        private readonly BllCheckClass bllCheckClass = new BllCheckClass();
        private readonly int rowID;
        private readonly ShareSerialClassify classify;
        private readonly CheckedListBox clbCheckClass = new CheckedListBox { Name = "clbCheckClass", CheckOnClick = true };
        private readonly ComboBox cmbModal = new ComboBox { Name = "cmbModal", DropDownStyle = ComboBoxStyle.DropDownList };
        /// <summary>
        /// Length is limited to 1–10 with a default of 4; loadRule clamps stored values into this
        /// range.
        /// </summary>
        private readonly NumericUpDown nudLength = new NumericUpDown { Name = "nudLength", Minimum = 1, Maximum = 10, Value = 4 };
        /// <summary>
        /// Start is limited to 0–999999 with a default of 1, and is clamped by loadRule in the same
        /// way.
        /// </summary>
        private readonly NumericUpDown nudStart = new NumericUpDown { Name = "nudStart", Minimum = 0, Maximum = 999999, Value = 1 };
        private readonly CheckBox ckbReset = new CheckBox { Name = "ckbReset", Text = "重新计数", AutoSize = true };
        private readonly Button btnOk = new Button { Name = "btnOk", Text = "确定", Size = new Size(80, 30) };
        private readonly Button btnCancel = new Button { Name = "btnCancel", Text = "取消", Size = new Size(80, 30) };

        public FormShareSerialEdit(int rowID, string shareConfig, ShareSerialClassify classify)
        {
            this.rowID = rowID;
            this.classify = classify;
            Text = "共用流水号设置（" + classify + "）";
            ClientSize = new Size(460, 430);
            clbCheckClass.Location = new Point(12, 12);
            clbCheckClass.Size = new Size(436, 280);
            AddRow("流水方式", cmbModal, 305);
            AddRow("流水号长度", nudLength, 335);
            AddRow("起始值", nudStart, 365);
            ckbReset.Location = new Point(300, 367);
            btnOk.Location = new Point(278, 395);
            btnCancel.Location = new Point(368, 395);
            Controls.AddRange(new Control[] { clbCheckClass, ckbReset, btnOk, btnCancel });
            // The items are the SerialModal names as text, so the saved Modal is a name string,
            // and loadRule can select a stored mode only if it matches one of these three.
            cmbModal.Items.AddRange(new object[] { SerialModal.从开始.ToString(), SerialModal.月流水号.ToString(), SerialModal.日流水号.ToString() });
            // Selecting the first mode up front keeps cmbModal.Text non-empty even when no rule is
            // loaded.
            cmbModal.SelectedIndex = 0;
            btnOk.Click += btnOk_Click;
            btnCancel.Click += (s, e) => Close();
            CancelButton = btnCancel;

            // the shown text "code:name,..." of the group → its codes
            List<string> codes = (shareConfig ?? "").Split(',').Select(x => x.Split(':')[0].Trim()).Where(x => x.Length > 0).ToList();
            // Each item reads "code:name" and is ticked when its code was in the shown group; for
            // example shareConfig "A01:x, B02:y" yields codes A01 and B02 after the split and
            // Trim.
            foreach (var item in bllCheckClass.GetCheckClassInfo(ApplicationData.FC1))
                clbCheckClass.Items.Add(item.Key + ":" + item.Value, codes.Contains(item.Key));
            // Only the first member's rule is loaded; a new group with an empty shareConfig keeps
            // the defaults.
            if (codes.Count > 0) loadRule(codes[0]);
        }

        /// <summary>
        /// Places a caption at the left and the control at x=100, 180 wide; the caption sits 3
        /// pixels lower so its text lines up with the control's.
        /// </summary>
        private void AddRow(string caption, Control control, int top)
        {
            Controls.Add(new Label { Text = caption, Location = new Point(12, top + 3), AutoSize = true });
            control.Location = new Point(100, top);
            control.Width = 180;
            Controls.Add(control);
        }

        /// <summary>The group's current rule, as its first check class has it.</summary>
        private void loadRule(string zrCode)
        {
            // For 样品编号 and 报告编号 the rule comes from the check-class model's own columns; for the
            // other kinds it comes from a settings table whose columns are stem + "_SerialMode",
            // "_SerialLength" and "_Start". A missing model or an empty table returns early and
            // leaves the fields unchanged.
            string mode = null, length = null, start = null;
            if (classify == ShareSerialClassify.样品编号 || classify == ShareSerialClassify.报告编号)
            {
                T_CK_CheckClass model = bllCheckClass.GetModel(zrCode, ApplicationData.FC1);
                if (model == null) return;
                bool sample = classify == ShareSerialClassify.样品编号;
                mode = sample ? model.SampleID_SerialMode : model.ReportID_SerialMode;
                length = (sample ? model.SampleID_SerialLength : model.ReportID_SerialLength).ToString();
                start = (sample ? model.SampleID_Start : model.ReportID_Start).ToString();
            }
            else
            {
                // Any kind other than 委托编号 reads the RecordID columns here.
                string stem = classify == ShareSerialClassify.委托编号 ? "TrustID" : "RecordID";
                DataTable dt = classify == ShareSerialClassify.委托编号 ? bllCheckClass.GetTrustIDSetting(zrCode, ApplicationData.FC1) : bllCheckClass.GetRecordIDSetting(zrCode, ApplicationData.FC1);
                if (dt.NotHasRows()) return;
                mode = dt.Rows[0][stem + "_SerialMode"].ObjectToString();
                length = dt.Rows[0][stem + "_SerialLength"].ObjectToString();
                start = dt.Rows[0][stem + "_Start"].ObjectToString();
            }
            // A null mode, or one not among the three items, leaves the current selection as it
            // is.
            if (cmbModal.Items.Contains(mode ?? "")) cmbModal.SelectedItem = mode;
            // The number is clamped before assignment because NumericUpDown throws on an
            // out-of-range Value; for example a stored 12 shows as 10 and a stored 0 shows as 1.
            nudLength.Value = Math.Min(nudLength.Maximum, Math.Max(nudLength.Minimum, length.ObjectToInt(4)));
            nudStart.Value = Math.Min(nudStart.Maximum, Math.Max(nudStart.Minimum, start.ObjectToInt(1)));
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Codes are taken back out of the "code:name" text as everything before the first
            // colon.
            List<string> codes = clbCheckClass.CheckedItems.Cast<string>().Select(x => x.Split(':')[0]).ToList();
            // Sharing needs at least two classes; with fewer, the form shows an error and stays
            // open without saving.
            if (codes.Count < 2)
            {
                MsgShow.MsgError("请选择至少两个检测类别。", "系统消息");
                return;
            }
            // The check stops at the first ticked class that is reported, naming it, and nothing
            // is saved.
            foreach (string code in codes)
            {
                // a check class belongs to one group of a kind
                if (bllCheckClass.IsExistsShareSerialConfig(code, rowID, classify.ToString(), ApplicationData.FC1))
                {
                    MsgShow.MsgError(code + " 已在其它" + classify + "共用流水号设置中。", "系统消息");
                    return;
                }
            }
            // One rule object is built from the controls and passed together with the whole code
            // list.
            SampleIDSerialInfo info = new SampleIDSerialInfo
            {
                Modal = cmbModal.Text,
                Length = (int)nudLength.Value,
                Start = (int)nudStart.Value,
                Reset = ckbReset.Checked,
                FC = ApplicationData.FC1,
            };
            // Both calls report success as a bool, and a false result keeps the form open with a
            // failure message.
            bool ok = rowID == 0
                ? bllCheckClass.AddShareSerialConfig(codes, info, classify.ToString())
                : bllCheckClass.UpdateShareSerialConfig(rowID, codes, info, classify.ToString());
            if (!ok)
            {
                MsgShow.ShowOperationFail();
                return;
            }
            // The caller sees OK only after a successful save; Close then ends the dialog.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
