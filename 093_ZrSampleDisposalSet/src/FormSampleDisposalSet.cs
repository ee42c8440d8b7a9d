/*
 * Lists the sample disposal reminder settings for the check class picked in the left-hand tree,
 * and lets the user add, edit or delete them. A click on a check-class node stores its code and
 * name, then reloads the grid from the BLL, filtered by that code and the application's FC1 value.
 * Add and update open the edit dialog with the stored code and name. Add and delete then reload
 * the whole grid, while update writes the returned values into the selected row's cells.
 * dataGridFormat turns boolean columns into display text for the grid, and
 * dataGridViewToModelConvert turns the status text back into a bool when a row is mapped to a
 * model.
 */
namespace ZrSampleDisposalSet
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using BRARITOR.Base.CommonFunctions;
    using ZrCheckClassTree;
    using ZrSampleDisposalSet.BLL;
    using ZrUserFormBase;

    public partial class FormSampleDisposalSet : FormListBase
    {

        /// <summary>
        /// Empty until a check-class node is clicked. While it is empty, btnAdd does nothing, but
        /// update and delete still run and pass it on as it is.
        /// </summary>
        private string currentZrCode = "";
        private string currentName = "";
        BllSampleDisposalSet BllSampleDisposalSet = new BllSampleDisposalSet();
        public FormSampleDisposalSet()
        {
            this.InitializeComponent();

            this.zrCheckClassTree1.Init(null, 0, null, null);

            // The tree is initialized first, then this handler is attached, so grid loading only
            // starts from a user click on the tree.
            this.zrCheckClassTree1.CKTreeClickEvent += this.zrCheckClassTree1_CKTreeClickEvent;

            // dataGridFormat is handed to the base class's grid binding setup together with
            // dgvCheckItem.
            this.SetDataGridViewBinding(dgvCheckItem, this.dataGridFormat);
        }


        private void zrCheckClassTree1_CKTreeClickEvent(ClassTreeOut checkClassOut)
        {
            // Nodes that are not check classes are ignored, so the current code, the current name
            // and the grid keep their previous contents.
            if (checkClassOut.IsCheckClass)
            {
                this.currentZrCode = checkClassOut.ZrCode;
                this.currentName = checkClassOut.Name;
               
               

                this.BindingData(checkClassOut.ZrCode);

            }

        }
        private void BindingData(string ZrCheckClassCode)
        {
            DataTable dt = this.BllSampleDisposalSet.GetSampleDisposalSetByZrCode(ZrCheckClassCode, ZrApplicationMap.ApplicationData.FC1);

            this.DataGridViewBinding(this.dgvCheckItem, dt, true);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (this.dgvCheckItem.SelectedRows.Count == 0)
            {
                MsgShow.ShowSelectRowToUpdate();
                return;
            }

            T_CK_SampleDisposalSet model = new DTOAutoMapper<T_CK_SampleDisposalSet>().DataGridViewRow2Model(this.dgvCheckItem.SelectedRows[0], this.dataGridViewToModelConvert);

            FormSampleDisposalSetEdit frm = new FormSampleDisposalSetEdit();

            // The tuple's Item1 says whether the dialog was confirmed and Item2 carries the edited
            // model. The first argument false selects edit mode here, where btnAdd passes true.
            var res = frm.MyShowDialog(false, this.currentZrCode, model, this.currentName);
            if (res.Item1)
            {
                this.dgvCheckItem.SelectedRows[0].Cells["CheckItemName"].Value = res.Item2.CheckItemName;
                this.dgvCheckItem.SelectedRows[0].Cells["CheckItemsRealName"].Value = res.Item2.CheckItemsRealName;
                this.dgvCheckItem.SelectedRows[0].Cells["CustomFormat"].Value = res.Item2.CustomFormat;
                // The bool is written back as the same text dataGridFormat produces, so
                // dataGridViewToModelConvert can map it to a bool again on the next edit or
                // delete.
                this.dgvCheckItem.SelectedRows[0].Cells["OperateStatus"].Value = res.Item2.OperateStatus==true ? "可用":"禁用";
                this.dgvCheckItem.SelectedRows[0].Cells["RemindTime"].Value = res.Item2.RemindTime;
            }

        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.currentZrCode))
                return;


            FormSampleDisposalSetEdit frm = new FormSampleDisposalSetEdit();
            var res= frm.MyShowDialog(true, this.currentZrCode, new T_CK_SampleDisposalSet(),this.currentName);
            if (res.Item1)
            {
                this.BindingData(currentZrCode);
            }

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvCheckItem.SelectedRows.Count == 0)
            {

                MsgShow.ShowSelectRowToDelete();
                return;
            }

            T_CK_SampleDisposalSet model = new DTOAutoMapper<T_CK_SampleDisposalSet>().DataGridViewRow2Model(this.dgvCheckItem.SelectedRows[0], this.dataGridViewToModelConvert);

            if (MsgShow.ShowComfirmToDelete())
            {
                // The row is flagged with IsDel and handed to the BLL. On success the grid is
                // rebuilt from the data source, not changed locally.
                model.IsDel = true;
                if (this.BllSampleDisposalSet.DeleteSampleDisposalSet(model))
                {
                    this.BindingData(this.currentZrCode);
                }
                else
                {
                    MsgShow.ShowOperationFail();
                }
            }
        }

        /// <summary>
        /// Maps three boolean columns to display text; DBNull becomes an empty string and any other
        /// column's value passes through unchanged. For example, OperateStatus true gives "可用" and
        /// false gives "禁用".
        /// </summary>
        private object dataGridFormat(string ColumnName, object Value)
        {

            if (ColumnName == "OperateStatus")
            {
                if (Value == DBNull.Value)
                    return "";
                else if (Convert.ToBoolean(Value))
                    return "可用";
                else
                    return "禁用";
            }
            else if (ColumnName == "IsDefault")
            {
                if (Value == DBNull.Value)
                    return "";
                else if (Convert.ToBoolean(Value))
                    return "系统默认";
                else
                    return "用户自定义";
            }
            else if (ColumnName == "IsAuto")
            {
                if (Value == DBNull.Value)
                    return "";
                else if (Convert.ToBoolean(Value))
                    return "软件判定";
                else
                    return "人工判定";
            }


            return Value;

        }

        /// <summary>
        /// Reverses dataGridFormat for OperateStatus only: "可用" becomes true and any other text
        /// becomes false. Every other column's value is returned as it is.
        /// </summary>
        private object dataGridViewToModelConvert(string ColumnName, object Value)
        {
            if (ColumnName == "OperateStatus")
            {
                return Value.ToString() == "可用";
            }

            return Value;
        }
    }
}
