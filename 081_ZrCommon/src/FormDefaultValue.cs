/*
 * Two WinForms dialogs manage the default values of one module code and field name under the
 * application's FC1. FormDefaultValue lists the values, filters them by substring, selects one and
 * deletes rows. It opens FormDefaultValueEdit to add one value, add many from separate lines, or
 * edit a row, and after each successful child save it reloads the grid and records that something
 * changed. FormDefaultValueEdit writes through its own BllDictionary and reports success through
 * MyShowDialog, and the list form's MyShowDialog returns both the change flag and the chosen
 * value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;
namespace ZrCommon
{
    //字典实体
    public partial class FormDefaultValue : ZrUserFormBase.FormListBase
    {

        /// <summary>
        /// ShowDialog blocks until the form closes, so the values read here are final: the change
        /// flag, and the value taken by btnSelect_Click, which stays an empty string when nothing
        /// was selected.
        /// </summary>
        public System.Tuple<bool, string> MyShowDialog()
        {
            this.ShowDialog();
            return new System.Tuple<bool, string>(isSaveSuccess, selectValue);
        }

        #region 窗体类
        private ZrControl.DataGridViewDefault dgvData;
        private System.Windows.Forms.ToolStrip toolStripOperate;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnAddMulline;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DefaultValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ValueOrder;
        /// <summary>
        /// The field shares its type's name, so calls below such as
        /// BllDictionary.DeleteDefaultValue go through this instance.
        /// </summary>
        private BllDictionary BllDictionary = new BllDictionary();
        private string zrCode = "";
        private string fieldName = "";
        /// <summary>
        /// Set after any successful add, edit or delete and never cleared, so a later failure does
        /// not undo it.
        /// </summary>
        bool isSaveSuccess = false;//是否保存成功
        private ToolStripButton btnSelect;
        private Panel panel1;
        private ZrControl.ZrDynamicTextBox txt字典值;
        private Label label1;
        private Button btnQuery;
        #endregion

        #region 方法
        string selectValue = "";
        /// <summary>调用入口
        /// 字典值管理
        /// </summary>
        /// <param name="ZrCode">模块码</param>
        /// <param name="FieldName">字段名</param>
        public FormDefaultValue(string ZrCode, string FieldName)
        {
            // Must run first, because the binding calls below use dgvData, which it creates.
            InitializeComponent();

            zrCode = ZrCode;
            fieldName = FieldName;

            SetDataGridViewBinding(dgvData, null);
            BindingData();
        }


        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Proposes the next order number from the rows now shown, e.g. 4 rows give 5; after a
            // filtered query the count is that of the filtered rows.
            FormDefaultValueEdit frm = new FormDefaultValueEdit(zrCode, fieldName, false, dgvData.Rows.Count + 1);
            // The grid is reloaded only when the edit dialog reports a save.
            if (frm.MyShowDialog())
            {
                BindingData();
                isSaveSuccess = true;
            }
        }

        private void btnAddMulline_Click(object sender, EventArgs e)
        {
            // Works like a single add but in multi mode, where each non-empty line is numbered on
            // from this start value.
            FormDefaultValueEdit frm = new FormDefaultValueEdit(zrCode, fieldName, true, dgvData.Rows.Count + 1);
            if (frm.MyShowDialog())
            {
                BindingData();
                isSaveSuccess = true;
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected and SelectedRows[0] is that row.
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.ShowSelectRowToUpdate();
                return;
            }

            // The RowID column is hidden but still bound, so its cell carries the key; cells are
            // read by column name.
            int RowId = Convert.ToInt32(dgvData.SelectedRows[0].Cells["RowID"].Value);
            string DefaultValue = dgvData.SelectedRows[0].Cells["DefaultValue"].Value.ToString();
            int ValueOrder = Convert.ToInt32(dgvData.SelectedRows[0].Cells["ValueOrder"].Value);

            FormDefaultValueEdit frm = new FormDefaultValueEdit(RowId, zrCode, fieldName, DefaultValue, ValueOrder);
            if (frm.MyShowDialog())
            {
                BindingData();
                isSaveSuccess = true;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.ShowSelectRowToDelete();
                return;
            }

            // Declining the confirmation leaves the data untouched.
            if (!MsgShow.ShowComfirmToDelete()) return;

            int RowId = Convert.ToInt32(dgvData.SelectedRows[0].Cells["RowID"].Value);
            // The grid is reloaded and a change recorded only when a row was actually deleted.
            if (BllDictionary.DeleteDefaultValue(RowId))
            {
                BindingData();
                isSaveSuccess = true;
            }
        }

        private void BindingData()
        {
            // Always loads the unfiltered list, so text in the filter box is not applied again
            // after a change.
            DataTable dt = BllDictionary.GetDefaultValues(zrCode, fieldName, ZrApplicationMap.ApplicationData.FC1);
            DataGridViewBinding(dgvData, dt, true);
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.MsgError("请选择一行数据", "系统消息");
                return;
            }
            // Closing ends ShowDialog in MyShowDialog, which then returns this value.
            selectValue = dgvData.SelectedRows[0].Cells["DefaultValue"].Value.GetNullValueForEmpty();
            this.Close();
        }

        private void dgvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a double-click on a column header, which must not select
            // anything.
            if (e.RowIndex < 0) return;
            btnSelect_Click(null, null);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // The trimmed text may appear anywhere in DefaultValue; an empty box gives the full
            // list, since the overload then drops the LIKE filter.
            DataTable dt = BllDictionary.GetDefaultValues(zrCode, fieldName, txt字典值.Text.Trim(), ZrApplicationMap.ApplicationData.FC1);
            DataGridViewBinding(dgvData, dt, true);
        }

        private void txt字典值_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnQuery_Click(null, null);
            }
        }
        #endregion
    }

    //编辑实体
    public class FormDefaultValueEdit : ZrUserFormBase.FormEditBase
    {
        #region 窗体类
        /// <summary>
        /// Key of the row being edited; used only when isEdit is true.
        /// </summary>
        private int rowID;
        private ZrControl.ZrDynamicRichTextBox rtxbDefaultValue;
        private System.Windows.Forms.NumericUpDown nudOrder;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStrip toolStripOperate;
        private System.Windows.Forms.ToolStripButton btnSave;
        private Label lblTip;
        private BllDictionary BllDictionary = new BllDictionary();
        private string zrCode = String.Empty;
        private string fieldName = String.Empty;
        bool isEdit = false;
        /// <summary>
        /// Set only by the add constructor; btnSave_Click reads it only when isEdit is false.
        /// </summary>
        bool isMulti = false;
        string oldValue = "";
        /// <summary>
        /// Becomes true only on paths that save and then close, and MyShowDialog returns it.
        /// </summary>
        bool saveSuccess = false;//保存是否成功
        #endregion

        #region 方法
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="RowID"></param>
        /// <param name="ZrCode"></param>
        /// <param name="FieldName"></param>
        /// <param name="OldValue"></param>
        /// <param name="OrderValue"></param>
        public FormDefaultValueEdit(int RowID, string ZrCode, string FieldName, string OldValue, int OrderValue)
        {
            InitializeComponent();

            zrCode = ZrCode;
            fieldName = FieldName;
            oldValue = OldValue;
            rowID = RowID;
            isEdit = true;

            // The value must lie within nudOrder's Minimum and Maximum, which the designer sets
            // to 0 and int.MaxValue; setting a value outside that range throws.
            nudOrder.Value = Convert.ToDecimal(OrderValue);
            rtxbDefaultValue.Text = oldValue;

            // The tip about entering values on separate lines does not apply to editing a single
            // row.
            lblTip.Visible = false;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <param name="FieldName"></param>
        /// <param name="IsMulti"></param>
        /// <param name="OrderValue"></param>
        public FormDefaultValueEdit(string ZrCode, string FieldName, bool IsMulti, int OrderValue)
        {
            InitializeComponent();

            zrCode = ZrCode;
            fieldName = FieldName;
            isEdit = false;
            isMulti = IsMulti;

            lblTip.Visible = IsMulti;
            // Callers in FormDefaultValue pass the row count plus one, so the value is at least 1
            // and within the control's range.
            nudOrder.Value = Convert.ToDecimal(OrderValue);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Whitespace-only input is rejected, but the untrimmed Text is what gets stored.
            if (string.IsNullOrEmpty(rtxbDefaultValue.Text.Trim()))
            {
                MsgShow.MsgWarm("请输入内容", "系统消息");
                return;
            }

            if (isEdit)
            {
                // On failure the dialog stays open with its contents, so the user can retry, or
                // close it and get false.
                if (BllDictionary.UpdateDefaultValue(rowID, rtxbDefaultValue.Text, Convert.ToInt32(nudOrder.Value)))
                {
                    MsgShow.ShowOperationSuccess();
                    saveSuccess = true;
                    this.Close();
                }
                else
                {
                    MsgShow.ShowOperationFail();
                    saveSuccess = false;
                }
            }
            else
            {
                if (isMulti)
                {
                    int startValue = Convert.ToInt32(nudOrder.Value);
                    // Lines are inserted with consecutive order numbers: start 5 with the lines a,
                    // empty, b stores a as 5 and b as 6, because a skipped line takes no number.
                    foreach (string item in rtxbDefaultValue.Lines)
                    {
                        // Only truly empty lines are skipped; a line of spaces is stored as a
                        // value.
                        if (string.IsNullOrEmpty(item)) continue;

                        BllDictionary.AddDefaultValue(zrCode, fieldName, item, startValue, ZrApplicationMap.ApplicationData.FC1);
                        startValue++;
                    }
                    // Success is recorded after the loop; the identities returned by
                    // AddDefaultValue are not used.
                    saveSuccess = true;
                    this.Close();
                }
                else
                {
                    // Single mode stores the whole text, newlines included, as one value.
                    BllDictionary.AddDefaultValue(zrCode, fieldName, rtxbDefaultValue.Text, Convert.ToInt32(nudOrder.Value), ZrApplicationMap.ApplicationData.FC1);
                    saveSuccess = true;
                    this.Close();
                }
            }
        }
        /// <summary>
        /// 显示
        /// </summary>
        /// <returns></returns>
        public bool MyShowDialog()
        {
            // Blocks until the form closes; the result is false when it is closed without a
            // successful save.
            this.ShowDialog();
            return saveSuccess;
        }
        #endregion

        #region 组件设计器生成的代码

        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStripOperate = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.rtxbDefaultValue = new ZrControl.ZrDynamicRichTextBox(this.components);
            this.nudOrder = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTip = new System.Windows.Forms.Label();
            this.toolStripOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripOperate
            // 
            this.toolStripOperate.AutoSize = false;
            this.toolStripOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave});
            this.toolStripOperate.Location = new System.Drawing.Point(0, 0);
            this.toolStripOperate.Name = "toolStripOperate";
            this.toolStripOperate.Size = new System.Drawing.Size(525, 51);
            this.toolStripOperate.TabIndex = 90;
            this.toolStripOperate.Text = "toolStrip1";
            // 
            // btnSave
            // 
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(36, 48);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // rtxbDefaultValue
            // 
            this.rtxbDefaultValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtxbDefaultValue.Location = new System.Drawing.Point(16, 91);
            this.rtxbDefaultValue.Margin = new System.Windows.Forms.Padding(4);
            this.rtxbDefaultValue.Name = "rtxbDefaultValue";
            this.rtxbDefaultValue.Size = new System.Drawing.Size(492, 223);
            this.rtxbDefaultValue.TabIndex = 0;
            this.rtxbDefaultValue.Text = "";
            this.rtxbDefaultValue.ZrDescription = null;
            this.rtxbDefaultValue.ZrField = null;
            this.rtxbDefaultValue.ZrFieldLength = 0;
            this.rtxbDefaultValue.ZrFormat = null;
            this.rtxbDefaultValue.ZrEnumType = -1;
            this.rtxbDefaultValue.ZrIsNotNull = false;
            this.rtxbDefaultValue.ZrIsReadOnly = false;
            this.rtxbDefaultValue.ZrTable = null;
            this.rtxbDefaultValue.ZrVerify = null;
            // 
            // nudOrder
            // 
            this.nudOrder.Location = new System.Drawing.Point(80, 55);
            this.nudOrder.Maximum = int.MaxValue;
            this.nudOrder.Margin = new System.Windows.Forms.Padding(4);
            this.nudOrder.Name = "nudOrder";
            this.nudOrder.Size = new System.Drawing.Size(103, 26);
            this.nudOrder.TabIndex = 88;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 59);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 16);
            this.label1.TabIndex = 89;
            this.label1.Text = "顺序号";
            // 
            // lblTip
            // 
            this.lblTip.AutoSize = true;
            this.lblTip.ForeColor = System.Drawing.Color.Red;
            this.lblTip.Location = new System.Drawing.Point(200, 60);
            this.lblTip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTip.Name = "lblTip";
            this.lblTip.Size = new System.Drawing.Size(216, 16);
            this.lblTip.TabIndex = 91;
            this.lblTip.Text = "提示：使用换行批量输入数据";
            // 
            // FormDefaultValueEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(525, 349);
            this.Controls.Add(this.lblTip);
            this.Controls.Add(this.toolStripOperate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nudOrder);
            this.Controls.Add(this.rtxbDefaultValue);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.Name = "FormDefaultValueEdit";
            this.Text = "域默认值管理";
            ((System.ComponentModel.ISupportInitialize)(this.nudOrder)).EndInit();
            this.toolStripOperate.ResumeLayout(false);
            this.toolStripOperate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}
