/*
 * A Windows Forms screen lists report and record template files for one model type and lets the
 * user add, modify, enable or disable, export, preview, delete and push them. The constructor
 * locks the type filter to the given model type and then either binds the "公共" code at once with
 * the tree hidden, or fills the check-class tree and waits for clicks. A tree click stores the
 * chosen code and name in fields that every toolbar handler reads. BindingData reloads the grid
 * from BllReportModel using that code and the two combo filters. Handlers read the selected grid
 * row by column name and rebind after a successful change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using ZrSampleFlowCommon;
using ZrApplicationMap;
using ZrUserFormBase;

namespace ZrReportSet
{
    public class FormReport : FormListBase
    {
        /// <summary>
        /// Code of the selected check item. It stays empty until a tree click or the "公共" branch
        /// sets it, and several handlers stop with a prompt while it is empty.
        /// </summary>
        string currentZrCode="";
        /// <summary>
        /// Name of the selected item, passed with the code to the bookmark and sync dialogs.
        /// </summary>
        string currentCheckClassName = "";
        /// <summary>
        /// Model type from the constructor, reused for the add, modify, bookmark and sync dialogs.
        /// </summary>
        string modelType = "";
        string isAll = "";
        /// <summary>
        /// Both combos are wired to cmbModelType_SelectedIndexChanged, so setting their indexes
        /// below already calls BindingData with the still-empty code, before SetDataGridViewBinding
        /// runs.
        /// </summary>
        public FormReport(string ModelType, string IsAll ="")
        {
            InitializeComponent();
            this.InitFormStyle();
            this.Text = this.Text + " - " + ModelType;
            this.modelType = ModelType;

            // Replacing the designer's three items with the single ModelType makes the type filter
            // fixed for this form.
            this.cmbModelType.Items.Clear();
            this.cmbModelType.Items.Add(ModelType);
            this.cmbModelType.SelectedIndex = 0;
            // Index 1 is "可用" in the designer's list, so usable templates are shown first.
            this.cmbStatus.SelectedIndex = 1;

            this.isAll = IsAll;
            // Hands dataGridFormat to the base class binding setup so the Status column can be
            // turned into text.
            SetDataGridViewBinding(dgvData, dataGridFormat);
            // For "公共" the tree panel is collapsed and the fixed code is bound immediately;
            // otherwise the grid waits for a tree click.
            if (IsAll == "公共")
            {
                this.splitContainer1.Panel1Collapsed = true;
                currentZrCode =  "公共";
                currentCheckClassName =  "公共";

                BindingData(currentZrCode);   
            }
            else
            {
                zrCheckClassTree1.Init(BllReportModel.GetNeedShowZrCode(ApplicationData.FC1));
                zrCheckClassTree1.CKTreeClickEvent += zrCheckClassTree1_CKTreeClickEvent;
            }
        }

        void zrCheckClassTree1_CKTreeClickEvent(ZrCheckClassTree.ClassTreeOut checkClassOut)
        {
            // Only nodes flagged as check classes react, and clicking the code already shown
            // returns early without a reload.
            if (checkClassOut.IsCheckClass )
            {
                if(currentZrCode== checkClassOut.ZrCode)
                {
                    return;
                }
                currentZrCode = checkClassOut.ZrCode;
                currentCheckClassName = checkClassOut.Name;

                BindingData(currentZrCode);
            }
        }

        /// <summary>
        /// Queries by the given code plus the current text of both combos, so item changes and
        /// filter changes all end up here.
        /// </summary>
        private void BindingData(string ZrCode)
        {
            DataTable dt = BllReportModel.GetReportModelByZrCode(ZrCode,cmbModelType.Text, cmbStatus.Text,ApplicationData.FC1);

            DataGridViewBinding(dgvData, dt);

            // Column 0 is ModelGuid in the designer's column order; this overrides its
            // designer-set hidden state with ApplicationData.IsZsb.
            dgvData.Columns[0].Visible = ApplicationData.IsZsb;
        }

        #region 工具栏响应

        private void btnImportReort_Click(object sender, EventArgs e)
        {
            // A new template needs a target item, so nothing opens until a code is set.
            if (string.IsNullOrEmpty(currentZrCode))
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo("请选择检测项目", "系统消息");
                return;
            }

            FormNewReport formImportReport = new FormNewReport(modelType);
            bool retbool = formImportReport.MyShowDialog(currentZrCode);
            // The grid reloads only when the dialog reports success.
            if (retbool)
            {
                BindingData(currentZrCode);
            }
        }

        /// <summary>
        /// Shared by both combos: any filter change rebinds the current code.
        /// </summary>
        private void cmbModelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindingData(currentZrCode);
        }

        /// <summary>
        /// Toggles a template between enabled and disabled, not a delete. The Status cell is
        /// compared to the text dataGridFormat produces: a row showing "禁用" (stored 0) sends 1 and
        /// reports "启用成功"; any other row sends 0 and reports "禁用成功".
        /// </summary>
        private void btnDelReport_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }

            string reportGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();

            string m1 = dgvData.SelectedRows[0].Cells["Status"].Value.ToString();
            int status = 0;
            if (m1 == "禁用")
            {
                status = 1;
            }

            bool _falg = BllReportModel.UpdateReportModelStatus(reportGuid, status, ApplicationData.FC1);

            string _mingling = "";
            if (m1 == "禁用")
            {
                _mingling = "启用成功";
            }
            else
            {

                _mingling = "禁用成功";
            }

            // When the update returns false, no message is shown and the grid is not reloaded.
            if (_falg)
            {
                BindingData(currentZrCode);

                BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo(_mingling, "系统消息");
            }
        }

        /// <summary>
        /// Collects every field of the selected row and passes it to the modify dialog, which
        /// receives the current code and model type as well.
        /// </summary>
        private void btnModifyReport_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }

            string _modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            string _modelClass = dgvData.SelectedRows[0].Cells["ModelClass"].Value.ToString();
            string _modelName = dgvData.SelectedRows[0].Cells["ModelName"].Value.ToString();
            string _useWhere = dgvData.SelectedRows[0].Cells["UseWhere"].Value.ToString();
            int order = Convert.ToInt32(dgvData.SelectedRows[0].Cells["OrderNumber"].Value);
            int _sampleCount = Convert.ToInt32(dgvData.SelectedRows[0].Cells["SampleCount"].Value);

            string _modelFilename = dgvData.SelectedRows[0].Cells["ModelFileName"].Value.ToString();
            string strModelMode = dgvData.SelectedRows[0].Cells["ModelMode"].Value.ToString();
            object objIsUseCustomBookmark = dgvData.SelectedRows[0].Cells["IsUseCustomBookmark"].Value;
            // A database null in IsUseCustomBookmark is treated as 0.
            int isUseCustomBookmark = objIsUseCustomBookmark == DBNull.Value ? 0 : Convert.ToInt32(objIsUseCustomBookmark);
            FormModifyReport formModifyReport = new FormModifyReport(modelType);

            bool retbool = formModifyReport.MyShowDialog(_modelGuid, currentZrCode, modelType, _modelClass, _modelName, _useWhere, order, _sampleCount, _modelFilename, isUseCustomBookmark, strModelMode);
            if (retbool)
            {
                BindingData(currentZrCode);
            }
        }

        /// <summary>
        /// Opens the bookmark editor for the selected template; it needs both a selected row and a
        /// selected item.
        /// </summary>
        private void btnModifyTag_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }

            if (string.IsNullOrEmpty(currentZrCode))
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo("请选择检测项目", "系统消息");
                return;
            }

            string _modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            string modelName = dgvData.SelectedRows[0].Cells["ModelName"].Value.ToString();
            FormReportData frm = new FormReportData(currentZrCode, _modelGuid,currentCheckClassName,modelType, modelName);
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the report viewer without blocking this form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            FormReportShow formShowReport = new FormReportShow();             
            formShowReport.Show();
        }

        /// <summary>
        /// Asks the report layer for a Word file of the template, then copies it to the chosen
        /// path.
        /// </summary>
        private void btnExportReport_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }

            string _modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            string modelName = dgvData.SelectedRows[0].Cells["ModelName"].Value.ToString();

            ZrReport.IReport iReport = new ZrReport.ReportWordImpl();
            string _filePath = iReport.ExportReportModelWord(_modelGuid, ApplicationData.FC1);

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = modelName;
            saveFileDialog.Filter = "word模板文件（*.doc）|*.doc"; //设置文件类型 
            saveFileDialog.RestoreDirectory = true; 

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Overwrite is allowed, so an existing file at the chosen name is replaced; on
                // cancel nothing is copied.
                System.IO.File.Copy(_filePath,saveFileDialog.FileName,true);

                Helper.ExportDoneAndOpenFolder(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Asks the report layer for a PDF of the selected template and builds a PdfPreview with
        /// that path and the application icon.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }

            string _modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();

            ZrReport.IReport iReport = new ZrReport.ReportWordImpl();
            string FilePath = iReport.ExportReportModelPdf(_modelGuid, ApplicationData.FC1);
            PdfPreview formPdfPreview = new PdfPreview(FilePath, ApplicationData.AppIcon);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }

            // Deletion proceeds only after the confirmation prompt returns true.
            if (!BRARITOR.Base.CommonFunctions.MsgShow.MsgOK("此操作不可撤销,确定删除模板文件吗?", "系统消息"))
            {
                return;
            }

            string ModelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();

            bool result = BllReportModel.DeleteReportModel(ModelGuid, ApplicationData.FC1);

            // The grid reloads only when deletion reports success.
            if (result)
            {
                BindingData(currentZrCode);
            }
        }

        /// <summary>
        /// 书签 版本 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonHistoryBookmark_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }

            string ModelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            List<DateTime> versionList = BllReportDataModel.GetReportDataVersion(ModelGuid, ApplicationData.FC1);
            // Exactly one version shows a message and stops; any other count, including zero,
            // opens the version dialog.
            if (versionList.Count == 1)
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo("只有当前一个版本", "系统消息");
                return;
            }
            FormReportDataChangeVersion frm = new FormReportDataChangeVersion(versionList, ModelGuid);
            frm.ShowDialog();

        }
        #endregion

        private object dataGridFormat(string ColumnName, object Value)
        {
            if (ColumnName == "Status")
            {
                if (Convert.ToInt32(Value) == 0)
                {
                    return "禁用";
                }
                else
                {
                    return "可用";
                }
            }
            return Value;
        }

        #region 推送模板配置

        /// <summary>
        /// Pushes every listed template.
        /// </summary>
        private void 全部ToolStripMenuItem_Click(object sender, EventArgs e)
        {
           syncConfig(true); 
        }

        /// <summary>
        /// Pushes only the selected template.
        /// </summary>
        private void 所选文件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            syncConfig(false);
        }

        /// <summary>
        /// Only super administrators may push, and only with an item chosen and at least one grid
        /// row. With isall each row's ModelGuid and ModelName are appended in grid order, otherwise
        /// just the selected row's pair, so both lists stay index-aligned.
        /// </summary>
        private void syncConfig(bool isall)
        {
            if (!ApplicationData.IsSuperAdmin)
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgWarm("操作受限。", "系统消息");
                return;
            }     
            if (string.IsNullOrEmpty(currentZrCode))
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgWarm("请选择项目。", "系统消息");
                return;
            }

            if(dgvData.Rows.Count==0)
            {
                BRARITOR.Base.CommonFunctions.MsgShow.MsgWarm("没有数据。", "系统消息");
                return;
            }

            SyncConfigInfo info = new SyncConfigInfo();
            info.ZrCode = currentZrCode;
            info.Name = currentCheckClassName;
            info.ModelType = this.modelType;
            info.ListModelGuid = new List<string>();
            info.ListModelName = new List<string>();
            if (isall)
            {
                for(int i=0;i<dgvData.Rows.Count;i++)
                {
                    info.ListModelGuid.Add(dgvData.Rows[i].Cells["ModelGuid"].Value.ToString());
                    info.ListModelName.Add(dgvData.Rows[i].Cells["ModelName"].Value.ToString());
                }
            }
            else
            {
                // This check applies only in the selected-file branch; the all branch uses every
                // row regardless of selection.
                if (dgvData.SelectedRows.Count == 0)
                {
                    BRARITOR.Base.CommonFunctions.MsgShow.MsgInfo("请选择模板文件", "系统消息");
                    return;
                }              
                info.ListModelGuid.Add( dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString());
                info.ListModelName.Add(dgvData.SelectedRows[0].Cells["ModelName"].Value.ToString());
            }
            FormSyncConfig frm = new FormSyncConfig(info);
            frm.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Shows or hides the tree panel and flips the button text between "显示" and "隐藏"; the
        /// designer starts it at "隐藏".
        /// </summary>
        private void btnChangeShow_Click(object sender, EventArgs e)
        {
            this.splitContainer1.Panel1Collapsed = !this.splitContainer1.Panel1Collapsed;
            this.btnChangeShow.Text = btnChangeShow.Text == "显示" ? "隐藏" : "显示";
        }

        #region 设计器生成

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReport));
            this.cmbModelType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.zrCheckClassTree1 = new ZrCheckClassTree.CheckClassTreeForUser(components);
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.ModelGuid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ModelClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ModelMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ModelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ModelFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseWhere = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SampleCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsUseCustomBookmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonHistoryBookmark = new System.Windows.Forms.Button();
            this.toolStripOperate = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.全部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.所选文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnImportReort = new System.Windows.Forms.ToolStripButton();
            this.btnModifyReport = new System.Windows.Forms.ToolStripButton();
            this.btnDelReport = new System.Windows.Forms.ToolStripButton();
            this.btnModifyTag = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.btnExportReport = new System.Windows.Forms.ToolStripButton();
            this.btnPreview = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnChangeShow = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.toolStripOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbModelType
            // 
            this.cmbModelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModelType.FormattingEnabled = true;
            this.cmbModelType.Items.AddRange(new object[] {
            "全部",
            "报告",
            "记录"});
            this.cmbModelType.Location = new System.Drawing.Point(73, 41);
            this.cmbModelType.Name = "cmbModelType";
            this.cmbModelType.Size = new System.Drawing.Size(125, 20);
            this.cmbModelType.TabIndex = 19;
            this.cmbModelType.SelectedIndexChanged += new System.EventHandler(this.cmbModelType_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 18;
            this.label6.Text = "模板分类：";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Items.AddRange(new object[] {
            "全部",
            "可用",
            "禁用"});
            this.cmbStatus.Location = new System.Drawing.Point(311, 41);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(139, 20);
            this.cmbStatus.TabIndex = 21;
            this.cmbStatus.SelectedIndexChanged += new System.EventHandler(this.cmbModelType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(244, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "模板状态：";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.zrCheckClassTree1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvData);
            this.splitContainer1.Panel2.Controls.Add(this.buttonHistoryBookmark);
            this.splitContainer1.Panel2.Controls.Add(this.toolStripOperate);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.cmbStatus);
            this.splitContainer1.Panel2.Controls.Add(this.label6);
            this.splitContainer1.Panel2.Controls.Add(this.cmbModelType);
            this.splitContainer1.Size = new System.Drawing.Size(1099, 543);
            this.splitContainer1.SplitterDistance = 271;
            this.splitContainer1.TabIndex = 24;
            // 
            // zrCheckClassTree1
            // 
            this.zrCheckClassTree1.BackColor = System.Drawing.Color.White;
            this.zrCheckClassTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zrCheckClassTree1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zrCheckClassTree1.IsNotShowConditionPanel = false;
            this.zrCheckClassTree1.IsShowConditionPanel = false;
            this.zrCheckClassTree1.IsUserDefinitionClickEvent = false;
            this.zrCheckClassTree1.Location = new System.Drawing.Point(0, 0);
            this.zrCheckClassTree1.Name = "zrCheckClassTree1";
            this.zrCheckClassTree1.Size = new System.Drawing.Size(271, 543);
            this.zrCheckClassTree1.TabIndex = 0;
            this.zrCheckClassTree1.TupleZRCodePermission = null;
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ModelGuid,
            this.ModelClass,
            this.ModelMode,
            this.ModelName,
            this.ModelFileName,
            this.UseWhere,
            this.Status,
            this.OrderNumber,
            this.SampleCount,
            this.IsUseCustomBookmark});
            this.dgvData.GridColor = System.Drawing.Color.LightGray;
            this.dgvData.Location = new System.Drawing.Point(7, 71);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(814, 469);
            this.dgvData.TabIndex = 26;
            // 
            // ModelGuid
            // 
            this.ModelGuid.HeaderText = "ModelGuid";
            this.ModelGuid.Name = "ModelGuid";
            this.ModelGuid.ReadOnly = true;
            this.ModelGuid.Visible = false;
            // 
            // ModelClass
            // 
            this.ModelClass.HeaderText = "报告分类";
            this.ModelClass.Name = "ModelClass";
            this.ModelClass.ReadOnly = true;
            // 
            // ModelMode
            // 
            this.ModelMode.HeaderText = "模版模式";
            this.ModelMode.Name = "ModelMode";
            this.ModelMode.ReadOnly = true;
            // 
            // ModelName
            // 
            this.ModelName.HeaderText = "模板名称";
            this.ModelName.Name = "ModelName";
            this.ModelName.ReadOnly = true;
            // 
            // ModelFileName
            // 
            this.ModelFileName.HeaderText = "模板文件名";
            this.ModelFileName.Name = "ModelFileName";
            this.ModelFileName.ReadOnly = true;
            this.ModelFileName.Visible = false;
            // 
            // UseWhere
            // 
            this.UseWhere.HeaderText = "使用条件";
            this.UseWhere.Name = "UseWhere";
            this.UseWhere.ReadOnly = true;
            // 
            // Status
            // 
            this.Status.HeaderText = "状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            // 
            // OrderNumber
            // 
            this.OrderNumber.HeaderText = "序号";
            this.OrderNumber.Name = "OrderNumber";
            this.OrderNumber.ReadOnly = true;
            // 
            // SampleCount
            // 
            this.SampleCount.HeaderText = "包含的样品数量";
            this.SampleCount.Name = "SampleCount";
            this.SampleCount.ReadOnly = true;
            // 
            // IsUseCustomBookmark
            // 
            this.IsUseCustomBookmark.HeaderText = "是否使用代码书签";
            this.IsUseCustomBookmark.Name = "IsUseCustomBookmark";
            this.IsUseCustomBookmark.ReadOnly = true;
            this.IsUseCustomBookmark.Visible = false;
            // 
            // buttonHistoryBookmark
            // 
            this.buttonHistoryBookmark.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonHistoryBookmark.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonHistoryBookmark.Location = new System.Drawing.Point(720, 30);
            this.buttonHistoryBookmark.Name = "buttonHistoryBookmark";
            this.buttonHistoryBookmark.Size = new System.Drawing.Size(101, 35);
            this.buttonHistoryBookmark.TabIndex = 25;
            this.buttonHistoryBookmark.Text = "书签版本";
            this.buttonHistoryBookmark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonHistoryBookmark.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonHistoryBookmark.UseVisualStyleBackColor = true;
            this.buttonHistoryBookmark.Click += new System.EventHandler(this.buttonHistoryBookmark_Click);
            // 
            // toolStripOperate
            // 
            this.toolStripOperate.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripOperate.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnChangeShow,
            this.toolStripSeparator3,
            this.toolStripDropDownButton1,
            this.btnImportReort,
            this.btnModifyReport,
            this.btnDelReport,
            this.btnModifyTag,
            this.toolStripButton5,
            this.btnExportReport,
            this.btnPreview,
            this.btnDelete});
            this.toolStripOperate.Location = new System.Drawing.Point(0, 0);
            this.toolStripOperate.Name = "toolStripOperate";
            this.toolStripOperate.Size = new System.Drawing.Size(824, 27);
            this.toolStripOperate.TabIndex = 24;
            this.toolStripOperate.Text = "toolStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全部ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.所选文件ToolStripMenuItem});
            this.toolStripDropDownButton1.Image = global::ZrReportSet.Properties.Resources.up_arrow_24px_1205853_easyicon_net;
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(113, 24);
            this.toolStripDropDownButton1.Text = "推送模板配置";
            // 
            // 全部ToolStripMenuItem
            // 
            this.全部ToolStripMenuItem.Name = "全部ToolStripMenuItem";
            this.全部ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.全部ToolStripMenuItem.Text = "全部";
            this.全部ToolStripMenuItem.Click += new System.EventHandler(this.全部ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(121, 6);
            // 
            // 所选文件ToolStripMenuItem
            // 
            this.所选文件ToolStripMenuItem.Name = "所选文件ToolStripMenuItem";
            this.所选文件ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.所选文件ToolStripMenuItem.Text = "所选文件";
            this.所选文件ToolStripMenuItem.Click += new System.EventHandler(this.所选文件ToolStripMenuItem_Click);
            // 
            // btnImportReort
            // 
            this.btnImportReort.Image = ((System.Drawing.Image)(resources.GetObject("btnImportReort.Image")));
            this.btnImportReort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImportReort.Name = "btnImportReort";
            this.btnImportReort.Size = new System.Drawing.Size(80, 24);
            this.btnImportReort.Text = "增加模板";
            this.btnImportReort.Click += new System.EventHandler(this.btnImportReort_Click);
            // 
            // btnModifyReport
            // 
            this.btnModifyReport.Image = ((System.Drawing.Image)(resources.GetObject("btnModifyReport.Image")));
            this.btnModifyReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifyReport.Name = "btnModifyReport";
            this.btnModifyReport.Size = new System.Drawing.Size(80, 24);
            this.btnModifyReport.Text = "修改模板";
            this.btnModifyReport.Click += new System.EventHandler(this.btnModifyReport_Click);
            // 
            // btnDelReport
            // 
            this.btnDelReport.Image = ((System.Drawing.Image)(resources.GetObject("btnDelReport.Image")));
            this.btnDelReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelReport.Name = "btnDelReport";
            this.btnDelReport.Size = new System.Drawing.Size(85, 24);
            this.btnDelReport.Text = "启用/禁用";
            this.btnDelReport.Click += new System.EventHandler(this.btnDelReport_Click);
            // 
            // btnModifyTag
            // 
            this.btnModifyTag.Image = ((System.Drawing.Image)(resources.GetObject("btnModifyTag.Image")));
            this.btnModifyTag.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifyTag.Name = "btnModifyTag";
            this.btnModifyTag.Size = new System.Drawing.Size(80, 24);
            this.btnModifyTag.Text = "修改书签";
            this.btnModifyTag.Click += new System.EventHandler(this.btnModifyTag_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(80, 24);
            this.toolStripButton5.Text = "查看报告";
            this.toolStripButton5.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnExportReport
            // 
            this.btnExportReport.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnExportReport.Image = ((System.Drawing.Image)(resources.GetObject("btnExportReport.Image")));
            this.btnExportReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportReport.Name = "btnExportReport";
            this.btnExportReport.Size = new System.Drawing.Size(80, 24);
            this.btnExportReport.Text = "导出模板";
            this.btnExportReport.Click += new System.EventHandler(this.btnExportReport_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(80, 24);
            this.btnPreview.Text = "预览模板";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::ZrReportSet.Properties.Resources.cancel_24px_1205790_easyicon_net;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 24);
            this.btnDelete.Text = "删除模板";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnChangeShow
            // 
            this.btnChangeShow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnChangeShow.Name = "btnChangeShow";
            this.btnChangeShow.Size = new System.Drawing.Size(36, 24);
            this.btnChangeShow.Text = "隐藏";
            this.btnChangeShow.Click += new System.EventHandler(this.btnChangeShow_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // FormReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1099, 543);
            this.Controls.Add(this.splitContainer1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "模板配置";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.toolStripOperate.ResumeLayout(false);
            this.toolStripOperate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ComboBox cmbModelType;
        private Label label6;
        private ComboBox cmbStatus;
        private Label label1;
        private SplitContainer splitContainer1;
        private ToolStrip toolStripOperate;
        private ToolStripButton btnModifyTag;
        private ToolStripButton btnImportReort;
        private ToolStripButton btnModifyReport;
        private ToolStripButton btnDelReport;
        private ToolStripButton btnPreview;
        private ToolStripButton toolStripButton5;
        private ToolStripButton btnExportReport;
        private ToolStripButton btnDelete;
        private Button buttonHistoryBookmark;
        /// <summary>
        /// Check-class tree whose CKTreeClickEvent drives item selection outside the "公共" case.
        /// </summary>
        private ZrCheckClassTree.CheckClassTreeForUser zrCheckClassTree1;
        /// <summary>
        /// Template grid; handlers read its cells by the designer column names such as ModelGuid
        /// and Status.
        /// </summary>
        private DataGridView dgvData;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem 全部ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 所选文件ToolStripMenuItem;
        private DataGridViewTextBoxColumn ModelGuid;
        private DataGridViewTextBoxColumn ModelClass;
        private DataGridViewTextBoxColumn ModelMode;
        private DataGridViewTextBoxColumn ModelName;
        private DataGridViewTextBoxColumn ModelFileName;
        private DataGridViewTextBoxColumn UseWhere;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn OrderNumber;
        private DataGridViewTextBoxColumn SampleCount;
        private DataGridViewTextBoxColumn IsUseCustomBookmark;
        private ToolStripButton btnChangeShow;
        private ToolStripSeparator toolStripSeparator3;

        #endregion
    }
}
