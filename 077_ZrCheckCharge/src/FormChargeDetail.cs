/*
 * A modal Windows Forms dialog that shows two editable charge grids, check-item charges and
 * additional charges, and hands back their totals and row details. A constructor fills the grids
 * either from a sample id or from a code filtered by a list of clause names. MyShowDialog can then
 * replace those rows with caller-supplied lists before showing the form. Editing a quantity
 * recomputes that row's charge and actual amount. The value-change handlers are attached in Shown,
 * so rows bound in a constructor do not trigger them. Confirm validates, sets isSuccess and
 * closes, and MyShowDialog then returns the GetChargeDetail tuple, or null when the dialog was
 * closed any other way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZrControl;

using ZrUserFormBase;
using ZR.SystemExtendFunction;
using ZrCheckCharge.Bll;
using ZrCache;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using ZrCheckClassTree;
using ZrCheckCharge.Model;
using ZrApplicationMap;

namespace ZrCheckCharge
{
    public class FormChargeDetail : FormListBase
    {

        /// <summary>
        /// 自定义项目
        /// </summary>
        private Dictionary<string, CtrlItem> dicAllCustomCtrlItem = null;

        /// <summary>
        /// The only data source the form queries; the sample-id path and the code path call
        /// different methods on it.
        /// </summary>
        BllChargeDetail bllChargeDetail = new BllChargeDetail();
        /// <summary>
        /// Used as a query key and copied into every entity that getCheckItemDetail and
        /// getAdditonDetail build.
        /// </summary>
        private readonly string _zrCode;
        /// <summary>
        /// Set only by the sample-id constructor and read only by bindingDataBySampleId.
        /// </summary>
        private readonly string _sampleId;
        string myProjectType;
        /// <summary>
        /// 条款编号
        /// </summary>
        string currentCheckItemsReal;
        /// <summary>
        /// 收费系统
        /// </summary>
        private readonly string _chargeSystem;
        /// <summary>
        /// Becomes true only in btnConfirm_Click after validate passes; MyShowDialog reads it after
        /// ShowDialog returns to choose between a result and null.
        /// </summary>
        bool isSuccess = false;

        # region 视图变量
        private System.ComponentModel.IContainer components = null;
        private TabPage tabPage2;
        private DataGridViewEdit dgvAddition;
        private TabPage tabPage1;
        private DataGridViewEdit dgvCheckItem;
        private TabControl tabControl1;
        /// <summary>
        /// 确定
        /// </summary>
        private ToolStripButton btnConfirm;
        /// <summary>
        /// 取消
        /// </summary>
        private ToolStripButton btnCancel;
        private ToolStrip toolStripOperate;
        /// <summary>
        /// dgvAddition_CellValueChanged addresses these five columns by position (0 to 4 in this
        /// AddRange order), so reordering or inserting a column changes which cells it reads and
        /// writes.
        /// </summary>
        private DataGridViewTextBoxColumn Ad_TypeName;
        private DataGridViewTextBoxColumn Ad_UnitPrice;
        private DataGridViewTextBoxColumn Ad_Quantity;
        private DataGridViewTextBoxColumn Ad_ChargeAmount;
        private DataGridViewTextBoxColumn Ad_ActualAmount;
        /// <summary>
        /// Each column's Name is the string key used in every Cells[...] lookup in this form, so
        /// renaming a column breaks those lookups.
        /// </summary>
        private DataGridViewTextBoxColumn CheckItemGuid;
        private DataGridViewTextBoxColumn ProjectType;
        private DataGridViewTextBoxColumn CheckItemName;
        private DataGridViewTextBoxColumn CheckItemAlias;
        private DataGridViewTextBoxColumn TypeName;
        private DataGridViewTextBoxColumn UnitPrice;
        private DataGridViewTextBoxColumn Qty;
        private DataGridViewTextBoxColumn ChargeAmount;
        private DataGridViewTextBoxColumn ActualAmount;
        #endregion
        # region 构造函数
        public FormChargeDetail()
        {
            InitializeComponent();

            SetDataGridViewBinding(dgvCheckItem, null);
            SetDataGridViewBinding(dgvAddition, null);

            // Attaching here instead of in the constructor keeps the per-cell recalculation from
            // running while the constructors bind data; SetQty compensates by calling setQtyChange
            // itself.
            this.Shown += (s, e) =>
            {
                this.dgvAddition.CellEndEdit += new DataGridViewCellEventHandler(dgvAddition_CellEndEdit);
                this.dgvCheckItem.CellEndEdit += new DataGridViewCellEventHandler(dgvCheckItem_CellEndEdit);

                this.dgvCheckItem.CellValueChanged += new DataGridViewCellEventHandler(dgvCheckItem_CellValueChanged);
                this.dgvAddition.CellValueChanged += new DataGridViewCellEventHandler(dgvAddition_CellValueChanged);
            };
        }

        /// <summary>
        /// Loads the stored charges for one sample; actual amounts are bound as returned, without
        /// being reset to the charge amount.
        /// </summary>
        public FormChargeDetail(string zrCode, string sampleId, string chargeSystem)
            : this()
        {
            this._zrCode = zrCode;
            this._sampleId = sampleId;
            this._chargeSystem = chargeSystem;
            bindingDataBySampleId();
        }

        /// <summary>
        /// When checkItemReal is null or empty nothing is loaded, and the grids stay empty unless
        /// MyShowDialog supplies lists.
        /// </summary>
        public FormChargeDetail(string zrCode, string projectType, string checkItemReal, Dictionary<string, CtrlItem> dictAllCustomCtrlItem, string chargeSystem)
            : this()
        {
            this.dicAllCustomCtrlItem = dictAllCustomCtrlItem;

            this._zrCode = zrCode;
            this.myProjectType = projectType;
            this._chargeSystem = chargeSystem;
            if (!string.IsNullOrEmpty(checkItemReal))
            {
                this.currentCheckItemsReal = checkItemReal;
                bindingDataByZrCode();
            }
        }
        #endregion

        # region 编辑状态的事件绑定和修改
        private void dgvCheckItem_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvAddition_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

        }

        private string getCalValue(int count, decimal per)
        {
            return (count * per).ToString();
        }
        #endregion

        /// <summary>
        /// Loads check-item charges for the code, keeps only the clauses named in
        /// currentCheckItemsReal, then starts each row's actual amount equal to its charge amount;
        /// additional charges are loaded unfiltered.
        /// </summary>
        private void bindingDataByZrCode()
        {
            DataTable dt = bllChargeDetail.GetCheckItemChargeByZrCode(_zrCode, myProjectType, this.dicAllCustomCtrlItem, ApplicationData.FC1, _chargeSystem);
            // Walks backwards so RemoveAt does not shift rows that have not been visited yet.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                string checkItemName = Extend.ObjectToString(dt.Rows[i]["CheckItemName"]);
                // Wrapping both sides in the 、 separator forces a whole-name match: for the list
                // "A、AB" the text becomes "、A、AB、", and the name "B" is searched as "、B、", which
                // is absent, so the row is dropped instead of matching inside "AB".
                if (!("、" + currentCheckItemsReal + "、").Contains("、" + checkItemName + "、"))//不存在的条款删除
                {
                    dt.Rows.RemoveAt(i);
                }
            }
            DataGridViewBinding(dgvCheckItem, dt, true);

            // Actual amount starts as the computed charge for every bound row.
            for (int i = 0; i < dgvCheckItem.Rows.Count; i++)
            {
                dgvCheckItem.Rows[i].Cells["ActualAmount"].Value = dgvCheckItem.Rows[i].Cells["ChargeAmount"].Value;
            }
            DataTable dtAddition = bllChargeDetail.GetAdditionalChargeByZrCode(_zrCode, myProjectType, this.dicAllCustomCtrlItem, ApplicationData.FC1);
            DataGridViewBinding(dgvAddition, dtAddition, true);
            for (int i = 0; i < dgvAddition.Rows.Count; i++)
            {
                dgvAddition.Rows[i].Cells["Ad_ActualAmount"].Value = dgvAddition.Rows[i].Cells["Ad_ChargeAmount"].Value;
            }
        }
        /// <summary>
        /// 设置相关数量数量
        /// </summary>
        /// <param name="dict"></param>
        public void SetQty(Dictionary<string, int> dict)
        {
            // The dictionary is keyed by CheckItemGuid; rows without a key keep their quantity.
            // Each matched row is recomputed directly because the value-change handler may not be
            // attached yet, and quantities of 0 or less become 1.
            if (dgvCheckItem.Rows.Count == 0) return;
            for (int i = 0; i < dgvCheckItem.Rows.Count; i++)
            {
                string checkItemGuid = dgvCheckItem.Rows[i].Cells["CheckItemGuid"].Value.ToString();
                if (dict.ContainsKey(checkItemGuid))
                {
                    dgvCheckItem.Rows[i].Cells["Qty"].Value = dict[checkItemGuid];
                    setQtyChange(i);
                }
            }
        }
        /// <summary>
        /// Unlike the code path, no filtering is done and actual amounts are not overwritten.
        /// </summary>
        private void bindingDataBySampleId()
        {
            DataTable dt = bllChargeDetail.GetCheckItemCharge(_sampleId, _zrCode, ApplicationData.FC1);
            DataGridViewBinding(dgvCheckItem, dt, true);
            DataTable dtAddition = bllChargeDetail.GetAdditionalCharge(_sampleId, ApplicationData.FC1);
            DataGridViewBinding(dgvAddition, dtAddition, true);
        }

        /// <summary>
        /// Sums the ActualAmount column as double and returns it unrounded in the default string
        /// form.
        /// </summary>
        private string getCheckItemCharge()
        {
            double sum = 0;
            for (int i = 0; i < dgvCheckItem.Rows.Count; i++)
            {
                sum += dgvCheckItem.Rows[i].Cells["ActualAmount"].Value.ObjectToDouble();
            }
            return sum.ToString();
        }

        private string getAdditionCharge()
        {
            double sum = 0;
            for (int i = 0; i < dgvAddition.Rows.Count; i++)
            {
                sum += dgvAddition.Rows[i].Cells["Ad_ActualAmount"].Value.ObjectToDouble();
            }
            return sum.ToString();
        }

        /// <summary>
        /// Despite the name, this sums the ChargeAmount column (quantity times price), not
        /// UnitPrice, using decimal and formatting to two places.
        /// </summary>
        private string getCheckItemUnitPriceSum()
        {
            decimal sum = 0;
            for (int i = 0; i < dgvCheckItem.Rows.Count; i++)
            {
                sum += Extend.ObjectToDecimal(dgvCheckItem.Rows[i].Cells["ChargeAmount"].Value);
            }
            return Extend.ToRoundString(sum, 2);
        }

        /// <summary>
        /// A non-empty list replaces the rows of its grid; a null or empty list leaves whatever a
        /// constructor loaded. Blocks until the form closes, and returns null unless Confirm closed
        /// it.
        /// </summary>
        public Tuple<TrustChargeDTO, List<T_CHR_CheckItemDetail>, List<T_CHR_AdditionDetail>> MyShowDialog(List<T_CHR_CheckItemDetail> listCheck, List<T_CHR_AdditionDetail> listAddition)
        {
            //list转换到dgv
            if (listCheck != null && listCheck.Count > 0)
            {
                this.dgvCheckItem.Rows.Clear();
                foreach (var entity in listCheck)
                {
                    var index = dgvCheckItem.Rows.Add();
                    this.dgvCheckItem.Rows[index].Cells["CheckItemGuid"].Value = entity.CheckItemGuid;
                    this.dgvCheckItem.Rows[index].Cells["ProjectType"].Value = entity.ProjectType;
                    this.dgvCheckItem.Rows[index].Cells["TypeName"].Value = entity.TypeName;
                    this.dgvCheckItem.Rows[index].Cells["UnitPrice"].Value = entity.UnitPrice;
                    this.dgvCheckItem.Rows[index].Cells["ChargeAmount"].Value = entity.ChargeAmount;
                    this.dgvCheckItem.Rows[index].Cells["ActualAmount"].Value = entity.ActualAmount;
                    this.dgvCheckItem.Rows[index].Cells["CheckItemName"].Value = entity.CheckItemName;
                    this.dgvCheckItem.Rows[index].Cells["CheckItemAlias"].Value = entity.CheckItemAlias;
                    this.dgvCheckItem.Rows[index].Cells["Qty"].Value = entity.Qty;
                }
            }
            //附加费用
            if (listAddition != null && listAddition.Count > 0)
            {
                this.dgvAddition.Rows.Clear();
                foreach (var entity in listAddition)
                {
                    int index = dgvAddition.Rows.Add();
                    this.dgvAddition.Rows[index].Cells["Ad_TypeName"].Value = entity.TypeName;
                    this.dgvAddition.Rows[index].Cells["Ad_Quantity"].Value = entity.Quantity;
                    this.dgvAddition.Rows[index].Cells["Ad_UnitPrice"].Value = entity.UnitPrice;
                    this.dgvAddition.Rows[index].Cells["Ad_ChargeAmount"].Value = entity.ChargeAmount;
                    this.dgvAddition.Rows[index].Cells["Ad_ActualAmount"].Value = entity.ActualAmount;
                    this.dgvAddition.Rows[index].Cells["Ad_ChargeAmount"].Value = entity.ChargeAmount;
                }
            }
            // Closing through Cancel or the window's close box leaves isSuccess false.
            this.ShowDialog();
            if (isSuccess)
            {
                return GetChargeDetail();
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 获取表体内容
        /// </summary>
        /// <returns></returns>
        public Tuple<TrustChargeDTO, List<T_CHR_CheckItemDetail>, List<T_CHR_AdditionDetail>> GetChargeDetail()
        {
            // Reads whatever the grids hold at call time, so it also works without going through
            // MyShowDialog.
            TrustChargeDTO dto = new TrustChargeDTO();
            dto.CheckItemCharge = getCheckItemCharge();
            dto.AddtionCharge = getAdditionCharge();
            dto.CheckItemUnitPriceSum = getCheckItemUnitPriceSum();
            return new Tuple<TrustChargeDTO, List<T_CHR_CheckItemDetail>, List<T_CHR_AdditionDetail>>(dto, getCheckItemDetail(), getAdditonDetail());

        }
        //试验费用明细
        private List<T_CHR_CheckItemDetail> getCheckItemDetail()
        {
            // One entity per grid row, in row order; amounts are kept as the cell text, Qty goes
            // through ObjectToInt, and FC and IsDel are set the same for every row.
            List<T_CHR_CheckItemDetail> list = new List<T_CHR_CheckItemDetail>();
            for (int i = 0; i < dgvCheckItem.Rows.Count; i++)
            {
                T_CHR_CheckItemDetail instance = new T_CHR_CheckItemDetail();
                instance.ZRCode = this._zrCode;
                instance.CheckItemGuid = Extend.ObjectToString(dgvCheckItem.Rows[i].Cells["CheckItemGuid"].Value);
                instance.FC = ApplicationData.FC1;
                instance.IsDel = false;
                instance.ProjectType = Extend.ObjectToString(dgvCheckItem.Rows[i].Cells["ProjectType"].Value);
                instance.TypeName = Extend.ObjectToString(dgvCheckItem.Rows[i].Cells["TypeName"].Value);
                instance.UnitPrice = Extend.ObjectToString(dgvCheckItem.Rows[i].Cells["UnitPrice"].Value);
                instance.ChargeAmount = Extend.ObjectToString(dgvCheckItem.Rows[i].Cells["ChargeAmount"].Value);
                instance.ActualAmount = Extend.ObjectToString(dgvCheckItem.Rows[i].Cells["ActualAmount"].Value);
                instance.CheckItemName = Extend.ObjectToString(dgvCheckItem.Rows[i].Cells["CheckItemName"].Value);
                instance.Qty = Extend.ObjectToInt(dgvCheckItem.Rows[i].Cells["Qty"].Value);
                instance.CheckItemAlias = Extend.ObjectToString(dgvCheckItem.Rows[i].Cells["CheckItemAlias"].Value);
                list.Add(instance);
            }
            return list;
        }
        //附加费用
        private List<T_CHR_AdditionDetail> getAdditonDetail()
        {
            // Mirrors getCheckItemDetail for the additional grid; it carries no check-item GUID,
            // name or alias.
            List<T_CHR_AdditionDetail> list = new List<T_CHR_AdditionDetail>();
            for (int i = 0; i < dgvAddition.Rows.Count; i++)
            {
                T_CHR_AdditionDetail instance = new T_CHR_AdditionDetail();
                instance.ZRCode = this._zrCode;
                instance.FC = ApplicationData.FC1;
                instance.IsDel = false;
                instance.TypeName = Extend.ObjectToString(dgvAddition.Rows[i].Cells["Ad_TypeName"].Value);
                instance.ChargeAmount = Extend.ObjectToString(dgvAddition.Rows[i].Cells["Ad_ChargeAmount"].Value);
                instance.ActualAmount = Extend.ObjectToString(dgvAddition.Rows[i].Cells["Ad_ActualAmount"].Value);
                instance.Quantity = Extend.ObjectToInt(dgvAddition.Rows[i].Cells["Ad_Quantity"].Value);
                instance.UnitPrice = Extend.ObjectToString(dgvAddition.Rows[i].Cells["Ad_UnitPrice"].Value);
                list.Add(instance);
            }
            return list;
        }

        #region 按钮事件
        /// <summary>
        /// Closes without setting isSuccess, which makes MyShowDialog return null.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The form stays open when validation fails, so the user can correct the row.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (!validate()) return;

            isSuccess = true;
            this.Close();
        }

        private bool validate()
        {
            // Commits the cell being edited so its typed value is in the grid before the checks
            // and before GetChargeDetail reads it.
            this.dgvCheckItem.CommitEdit(DataGridViewDataErrorContexts.Commit);
            this.dgvAddition.CommitEdit(DataGridViewDataErrorContexts.Commit);
            // Shows an error and returns false at the first row in the loop's range whose
            // Ad_TypeName is empty.
            for (int i = 0; i < dgvAddition.Rows.Count - 1; i++)
            {
                if (string.IsNullOrEmpty(Extend.ObjectToString(dgvAddition.Rows[i].Cells["Ad_TypeName"].Value)))
                {
                    MsgShow.MsgError("收费项目不能为空", "系统消息");
                    return false;
                }

            }
            return true;

        }
        #endregion

        //人工改变数量
        private void dgvCheckItem_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to real rows (header events carry index -1) and only to the Qty column.
            if (e.RowIndex > -1 && e.ColumnIndex == dgvCheckItem.Columns["Qty"].Index)
            {
                setQtyChange(e.RowIndex);
            }
        }
        /// <summary>
        /// Recomputes one check-item row: unit price 12.5 with quantity 3 gives a ChargeAmount of
        /// 37.5 and ActualAmount 37.5. A quantity of 0 or less is forced to 1. Writing Qty here
        /// raises CellValueChanged again, but that nested pass sees 1 and computes the same result,
        /// so it ends there.
        /// </summary>
        void setQtyChange(int rowIndex)
        {
            decimal unitPrice = Extend.ObjectToDecimal(dgvCheckItem.Rows[rowIndex].Cells["UnitPrice"].Value);
            int qty = Extend.ObjectToInt(dgvCheckItem.Rows[rowIndex].Cells["Qty"].Value);
            if (qty <= 0)
            {
                dgvCheckItem.Rows[rowIndex].Cells["Qty"].Value = 1;
                qty = 1;
            }
            dgvCheckItem.Rows[rowIndex].Cells["ChargeAmount"].Value = (unitPrice * qty).ToRound(2);
            dgvCheckItem.Rows[rowIndex].Cells["ActualAmount"].Value = dgvCheckItem.Rows[rowIndex].Cells["ChargeAmount"].Value;
            this.dgvCheckItem.Invalidate();
        }

        //人工改变数量
        private void dgvAddition_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Index 2 is Ad_Quantity, 1 is Ad_UnitPrice, 3 is Ad_ChargeAmount and 4 is
            // Ad_ActualAmount. Unlike the check-item grid, a quantity of 0 or less is clamped to
            // 0, so an additional charge can be zeroed: price 8 with quantity -2 becomes quantity
            // 0 and amount 0.
            if (e.RowIndex > -1 && e.ColumnIndex == 2)
            {
                decimal unitPrice = Extend.ObjectToDecimal(dgvAddition.Rows[e.RowIndex].Cells[1].Value);
                int qty = Extend.ObjectToInt(dgvAddition.Rows[e.RowIndex].Cells[2].Value);
                if (qty <= 0)
                {
                    dgvAddition.Rows[e.RowIndex].Cells[2].Value = 0;
                    qty = 0;
                }
                dgvAddition.Rows[e.RowIndex].Cells[3].Value = (unitPrice * qty).ToRound(2);
                dgvAddition.Rows[e.RowIndex].Cells[4].Value = dgvAddition.Rows[e.RowIndex].Cells[3].Value;
                this.dgvAddition.Invalidate();
            }
        }

        #region 组件设计




        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container holds components created with this.components, which includes both
            // DataGridViewEdit grids.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvAddition = new ZrControl.DataGridViewEdit(this.components);
            this.Ad_TypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ad_UnitPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ad_Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ad_ChargeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ad_ActualAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvCheckItem = new ZrControl.DataGridViewEdit(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.btnConfirm = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new System.Windows.Forms.ToolStripButton();
            this.toolStripOperate = new System.Windows.Forms.ToolStrip();
            this.CheckItemGuid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjectType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckItemAlias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChargeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActualAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAddition)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckItem)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.toolStripOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvAddition);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage2.Size = new System.Drawing.Size(1005, 434);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "附加费用";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvAddition
            // 
            this.dgvAddition.AllowDrop = true;
            this.dgvAddition.AllowUserToAddRows = false;
            this.dgvAddition.AllowUserToDeleteRows = false;
            this.dgvAddition.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvAddition.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAddition.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ad_TypeName,
            this.Ad_UnitPrice,
            this.Ad_Quantity,
            this.Ad_ChargeAmount,
            this.Ad_ActualAmount});
            this.dgvAddition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAddition.Location = new System.Drawing.Point(4, 4);
            this.dgvAddition.Margin = new System.Windows.Forms.Padding(4);
            this.dgvAddition.Name = "dgvAddition";
            this.dgvAddition.RowTemplate.Height = 23;
            this.dgvAddition.Size = new System.Drawing.Size(997, 426);
            this.dgvAddition.TabIndex = 55;
            // 
            // Ad_TypeName
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Ad_TypeName.DefaultCellStyle = dataGridViewCellStyle1;
            this.Ad_TypeName.HeaderText = "收费项目";
            this.Ad_TypeName.Name = "Ad_TypeName";
            this.Ad_TypeName.ReadOnly = true;
            this.Ad_TypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Ad_UnitPrice
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Ad_UnitPrice.DefaultCellStyle = dataGridViewCellStyle2;
            this.Ad_UnitPrice.HeaderText = "单价（元）";
            this.Ad_UnitPrice.Name = "Ad_UnitPrice";
            this.Ad_UnitPrice.ReadOnly = true;
            // 
            // Ad_Quantity
            // 
            this.Ad_Quantity.HeaderText = "数量";
            this.Ad_Quantity.Name = "Ad_Quantity";
            // 
            // Ad_ChargeAmount
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Ad_ChargeAmount.DefaultCellStyle = dataGridViewCellStyle3;
            this.Ad_ChargeAmount.HeaderText = "收费金额（元）";
            this.Ad_ChargeAmount.Name = "Ad_ChargeAmount";
            // 
            // Ad_ActualAmount
            // 
            this.Ad_ActualAmount.HeaderText = "实际收费（元）";
            this.Ad_ActualAmount.Name = "Ad_ActualAmount";
            this.Ad_ActualAmount.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvCheckItem);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPage1.Size = new System.Drawing.Size(1005, 434);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "试验收费";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvCheckItem
            // 
            this.dgvCheckItem.AllowDrop = true;
            this.dgvCheckItem.AllowUserToAddRows = false;
            this.dgvCheckItem.AllowUserToDeleteRows = false;
            this.dgvCheckItem.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCheckItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCheckItem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckItemGuid,
            this.ProjectType,
            this.CheckItemName,
            this.CheckItemAlias,
            this.TypeName,
            this.UnitPrice,
            this.Qty,
            this.ChargeAmount,
            this.ActualAmount});
            this.dgvCheckItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCheckItem.Location = new System.Drawing.Point(4, 4);
            this.dgvCheckItem.Margin = new System.Windows.Forms.Padding(4);
            this.dgvCheckItem.Name = "dgvCheckItem";
            this.dgvCheckItem.RowTemplate.Height = 23;
            this.dgvCheckItem.Size = new System.Drawing.Size(997, 426);
            this.dgvCheckItem.TabIndex = 54;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 37);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1013, 464);
            this.tabControl1.TabIndex = 0;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnConfirm.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(44, 34);
            this.btnConfirm.Text = "确定";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(44, 34);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // toolStripOperate
            // 
            this.toolStripOperate.AutoSize = false;
            this.toolStripOperate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripOperate.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnConfirm,
            this.btnCancel});
            this.toolStripOperate.Location = new System.Drawing.Point(0, 0);
            this.toolStripOperate.Name = "toolStripOperate";
            this.toolStripOperate.Padding = new System.Windows.Forms.Padding(4, 0, 1, 0);
            this.toolStripOperate.Size = new System.Drawing.Size(1013, 37);
            this.toolStripOperate.TabIndex = 54;
            this.toolStripOperate.Text = "toolStrip1";
            // 
            // CheckItemGuid
            // 
            this.CheckItemGuid.HeaderText = "CheckItemGuid";
            this.CheckItemGuid.Name = "CheckItemGuid";
            this.CheckItemGuid.Visible = false;
            // 
            // ProjectType
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ProjectType.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProjectType.HeaderText = "工程类型";
            this.ProjectType.MinimumWidth = 100;
            this.ProjectType.Name = "ProjectType";
            this.ProjectType.ReadOnly = true;
            // 
            // CheckItemName
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CheckItemName.DefaultCellStyle = dataGridViewCellStyle5;
            this.CheckItemName.FillWeight = 191.8782F;
            this.CheckItemName.HeaderText = "参数名称";
            this.CheckItemName.MinimumWidth = 120;
            this.CheckItemName.Name = "CheckItemName";
            this.CheckItemName.ReadOnly = true;
            this.CheckItemName.Visible = false;
            // 
            // CheckItemAlias
            // 
            this.CheckItemAlias.HeaderText = "参数名称";
            this.CheckItemAlias.MinimumWidth = 120;
            this.CheckItemAlias.Name = "CheckItemAlias";
            this.CheckItemAlias.ReadOnly = true;
            // 
            // TypeName
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TypeName.DefaultCellStyle = dataGridViewCellStyle6;
            this.TypeName.FillWeight = 15.19572F;
            this.TypeName.HeaderText = "收费项目";
            this.TypeName.MinimumWidth = 120;
            this.TypeName.Name = "TypeName";
            this.TypeName.ReadOnly = true;
            // 
            // UnitPrice
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.UnitPrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.UnitPrice.HeaderText = "单价（元）";
            this.UnitPrice.MinimumWidth = 100;
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.ReadOnly = true;
            // 
            // Qty
            // 
            this.Qty.HeaderText = "数量";
            this.Qty.MinimumWidth = 70;
            this.Qty.Name = "Qty";
            this.Qty.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // ChargeAmount
            // 
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ChargeAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.ChargeAmount.FillWeight = 35F;
            this.ChargeAmount.HeaderText = "收费金额（元）";
            this.ChargeAmount.MinimumWidth = 150;
            this.ChargeAmount.Name = "ChargeAmount";
            this.ChargeAmount.ReadOnly = true;
            // 
            // ActualAmount
            // 
            this.ActualAmount.FillWeight = 77.35311F;
            this.ActualAmount.HeaderText = "实际收费（元）";
            this.ActualAmount.MinimumWidth = 120;
            this.ActualAmount.Name = "ActualAmount";
            this.ActualAmount.Visible = false;
            // 
            // FormChargeDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1013, 501);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStripOperate);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormChargeDetail";
            this.Text = "收费详情";
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAddition)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckItem)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.toolStripOperate.ResumeLayout(false);
            this.toolStripOperate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

    }
}
