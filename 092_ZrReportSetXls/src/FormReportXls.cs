/*
 * Manages the Excel templates of one template category for the check class picked in the tree on
 * the left. A tree click stores the class code in currentZrCode and calls bindingData, which loads
 * that class's templates, filtered by the two combo boxes, into dgvData and selects the first row;
 * selectRow then fills dgvSheet with that template's sheets. Almost every toolbar action works on
 * the selected dgvData row, and most reload through bindingData after success. Editing a template
 * file is split across two clicks: btnModifyTemplate_Click sets currentEditFile and
 * currentEditModelGuid, and btnSaveTemplate_Click needs both to upload the file.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Model;
using BRARITOR.Model.Enums;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrCHKCommonXls.BLL;
using ZrCHKCommonXls.Model;
using ZrCheckClassTree;
using ZrReport;
using ZrReportSet;
using ZrSampleFlowCommon;
using ZrUserFormBase;
using Helper = ZrUserFormBase.Helper; // ZrCheckClassTree (imported above) has a Helper of its own

namespace ZrReportSetXls
{
    public partial class FormReportXls : FormListBase
    {
        /// <summary>
        /// Local path of the template file opened for editing; null until btnModifyTemplate_Click
        /// succeeds and reset to null after a successful save. While it is set and the file exists,
        /// an unsaved edit is pending.
        /// </summary>
        string currentEditFile;
        string currentEditModelGuid;
        /// <summary>
        /// Code of the check class selected in the tree; empty until the first tree click, so
        /// bindingData can be called with an empty code.
        /// </summary>
        string currentZrCode = "";
        string currentCheckClassName = "";
        /// <summary>
        /// Category passed to the constructor; it is the only entry of cmbModelType and is handed
        /// to the add, modify, export and note dialogs.
        /// </summary>
        string modelType = "";//模板类型

        /// <summary>
        /// Only the export uses this instance; the other data calls go through the
        /// BllReportModelXls and BllReportModel types directly.
        /// </summary>
        BllReportXls BllReportXls = new BllReportXls();

        public FormReportXls(string ModelType)
        {
            InitializeComponent();
            this.toolStripButton5.Visible = false;
            this.btnSaveTemplate.Enabled = false;
            InitFormStyle(true);
            this.Text = this.Text + " - " + ModelType;
            modelType = ModelType;
            // The category list is replaced by the single type given, so users cannot switch
            // category on this form.
            cmbModelType.Items.Clear();
            cmbModelType.Items.Add(ModelType);
            // Setting SelectedIndex fires the SelectedIndexChanged handler wired in the designer,
            // which runs bindingData with the still empty currentZrCode.
            cmbModelType.SelectedIndex = 0;
            // Index 1 is "可用", so by default only enabled templates are listed.
            cmbStatus.SelectedIndex = 1;
            SetDataGridViewBinding(dgvData, DataGridFormat);
            zrCheckClassTree1.Init(BllReportModel.GetNeedShowZrCode(ApplicationData.FC1));
            zrCheckClassTree1.CKTreeClickEvent += new CheckClassTreeForUser.CKTreeClickHandler(zrCheckClassTree1_CKTreeClickEvent);
            dgvData.CellClick += DgvData_CellClick;
            btnShare.ToolTipText += "（委托书、试验流转单）";
            // Sharing is offered only for the 报告, 检验依据 and 记录 categories.
            btnShare.Enabled = modelType == SampleFileEnum.报告.ToString() || modelType == SampleFileEnum.检验依据.ToString() || modelType == SampleFileEnum.记录.ToString();
        }

        /// <summary>
        /// Non check-class nodes are ignored. Clicking the class that is already loaded returns
        /// early, so the grids are not reloaded and the current selection stays.
        /// </summary>
        private void zrCheckClassTree1_CKTreeClickEvent(ClassTreeOut checkClassOut)
        {
            if (checkClassOut.IsCheckClass)
            {
                if (currentZrCode == checkClassOut.ZrCode)
                {
                    return;
                }
                currentZrCode = checkClassOut.ZrCode;
                currentCheckClassName = checkClassOut.Name;
                bindingData(currentZrCode);
            }
        }

        /// <summary>
        /// Queries templates by class code, using the display text of both combo boxes as the
        /// category and status filters.
        /// </summary>
        private void bindingData(string ZrCode)
        {
            DataTable dt = BllReportModelXls.GetReportModelByZrCode(ZrCode, cmbModelType.Text, cmbStatus.Text, ApplicationData.FC1);
            DataGridViewBinding(dgvData, dt, true);

            // Column 0 is ModelGuid, hidden in the designer; it becomes visible only when
            // ApplicationData.IsZsb is true.
            dgvData.Columns[0].Visible = ApplicationData.IsZsb;

            // Auto-selecting the first row keeps dgvSheet in step with dgvData; on an empty result
            // the sheet grid is cleared so sheets of the previous template do not stay on screen.
            if (dgvData.Rows.Count > 0)
            {
                selectRow(0);
            }
            else
            {
                dgvSheet.Rows.Clear();
            }
        }

        private void DgvData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            selectRow(e.RowIndex);
        }

        /// <summary>
        /// Rebuilds dgvSheet from scratch, one grid row per sheet record of the template in the
        /// given row, turning the boolean Status into the text "禁用" or "可用"; btnUpdateSheet_Click
        /// later reads that text back.
        /// </summary>
        private void selectRow(int RowIndex)
        {
            string modelGuid = dgvData.Rows[RowIndex].Cells["ModelGuid"].Value.ObjectToString();

            dgvSheet.Rows.Clear();
            DataTable dt = BllReportModelXls.GetReportModelXlsSheetDtByModelGuid(modelGuid, ApplicationData.FC1);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int rowindex = dgvSheet.Rows.Add();
                dgvSheet.Rows[rowindex].Cells["DRowID"].Value = dt.Rows[i]["RowID"];
                dgvSheet.Rows[rowindex].Cells["DSheetName"].Value = dt.Rows[i]["SheetName"];
                dgvSheet.Rows[rowindex].Cells["DUseWhere"].Value = dt.Rows[i]["UseWhere"];
                dgvSheet.Rows[rowindex].Cells["DOrderNumber"].Value = dt.Rows[i]["OrderNumber"];
                dgvSheet.Rows[rowindex].Cells["DSampleCount"].Value = dt.Rows[i]["SampleCount"];
                dgvSheet.Rows[rowindex].Cells["DControlSetting"].Value = dt.Rows[i]["ControlSetting"];
                bool iStatus = dt.Rows[i]["Status"].ObjectToBool();
                if (!iStatus)
                {
                    dgvSheet.Rows[rowindex].Cells["DStatus"].Value = "禁用";
                }
                else if (iStatus)
                {
                    dgvSheet.Rows[rowindex].Cells["DStatus"].Value = "可用";
                }
            }
        }

        private void btnImportReort_Click(object sender, EventArgs e)
        {
            // A template can only be added once a check class is chosen, because the new template
            // is tied to currentZrCode.
            if (string.IsNullOrEmpty(currentZrCode))
            {
                MsgShow.MsgInfo("请选择检测项目", "系统消息");
                return;
            }

            FormNewReportXls form = new FormNewReportXls(modelType, currentZrCode);
            if (form.ShowDialog() == DialogResult.OK)
            {
                bindingData(currentZrCode);
            }
        }

        /// <summary>
        /// Both cmbModelType and cmbStatus use this handler, so changing either filter reloads the
        /// list.
        /// </summary>
        private void cmbModelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindingData(currentZrCode);
        }

        /// <summary>
        /// 格式化数据集表格数据
        /// </summary>
        /// <param name="ColumnName">字段</param>
        /// <param name="Value">值</param>
        /// <returns></returns>
        private object DataGridFormat(string ColumnName, object Value)
        {
            // Only the Status column is formatted: 0 becomes "禁用" and any other integer, for
            // example 1, becomes "可用"; values of all other columns pass through unchanged.
            switch (ColumnName)
            {
                case "Status":
                    if (Convert.ToInt32(Value) == 0)
                    {
                        return "禁用";
                    }
                    return "可用";
            }
            return Value;
        }

        private void 全部ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            syncConfig(true);
        }
        private void 所选文件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            syncConfig(false);
        }
        private void syncConfig(bool isall)
        {
        }

        //模板分页信息的修改按钮
        private void btnUpdateSheet_Click(object sender, EventArgs e)
        {
            if (dgvSheet.SelectedRows.Count == 0)
            {
                MsgShow.MsgInfo("请选择分页信息", "系统消息");
                return;
            }
            int rowID = Extend.ObjectToInt(dgvSheet.SelectedRows[0].Cells["DRowID"].Value); ;
            string sheetName = dgvSheet.SelectedRows[0].Cells["DSheetName"].Value.ToString();
            string useWhere = dgvSheet.SelectedRows[0].Cells["DUseWhere"].Value.ToString();
            int orderNumber = Extend.ObjectToInt(dgvSheet.SelectedRows[0].Cells["DOrderNumber"].Value);
            int sampleCount = Extend.ObjectToInt(dgvSheet.SelectedRows[0].Cells["DSampleCount"].Value);
            // The flag is derived from the displayed text, so any value other than "禁用" counts as
            // enabled.
            bool status = dgvSheet.SelectedRows[0].Cells["DStatus"].Value.ObjectToString() == "禁用" ? false : true;
            FormModifyReportXlsSheet form = new FormModifyReportXlsSheet();
            T_RP_ReportModelXlsSheet t = form.MyShowDialog(rowID, sheetName, useWhere, orderNumber, sampleCount, status);

            // A non-null result carries the edited values, which are written only into the
            // selected grid row; the sheet name cell and the template list are left as they were.
            if (t != null)
            {
                dgvSheet.SelectedRows[0].Cells["DUseWhere"].Value = t.UseWhere;
                dgvSheet.SelectedRows[0].Cells["DOrderNumber"].Value = t.OrderNumber;
                dgvSheet.SelectedRows[0].Cells["DSampleCount"].Value = t.SampleCount;
                if (t.Status)
                {
                    dgvSheet.SelectedRows[0].Cells["DStatus"].Value = "可用";
                }
                else
                {
                    dgvSheet.SelectedRows[0].Cells["DStatus"].Value = "禁用";
                }
            }
        }

        //模板添加删除批注单元格列表
        private void btnSetExcelNote_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }
            string modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            string modelName = dgvData.SelectedRows[0].Cells["ModelName"].Value.ToString();
            // The note dialog gets the current class code and name together with the selected
            // template's GUID and name.
            FormReportData form = new FormReportData(currentZrCode, modelGuid, currentCheckClassName, modelType, modelName, true);
            form.ShowDialog();
        }

        //显示隐藏检测项目列表
        private void btnChangeShow_Click(object sender, EventArgs e)
        {
            // The button text flips between "显示" and "隐藏" together with the panel; it starts as
            // "隐藏" because the tree panel starts visible.
            splitContainer1.Panel1Collapsed = !splitContainer1.Panel1Collapsed;
            btnChangeShow.Text = btnChangeShow.Text == "显示" ? "隐藏" : "显示";
        }

        private void btnShare_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }
            string modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            // The codes already sharing this template pre-check the matching tree nodes.
            string[] sharedItems = BllReportModelXls.GetShare(modelGuid, ApplicationData.FC1);

            Dictionary<string, string> dict = null;

            FormTreeForUser form = new FormTreeForUser(true, null, $"设置其他项目共用模版");
            form.SetZRCodeCheck(sharedItems);
            // dict is filled only through the dialog's selection event; if the dialog is cancelled
            // the method returns before dict is read.
            form.GetSelectEvent += (result) => { dict = result; };
            if (form.ShowDialog() != DialogResult.OK) return;
            string Massage;
            // An empty selection, after confirmation, clears all sharing by passing null.
            if (dict.NotHasItem())
            {
                if (!MsgShow.MsgOK("没有选择项目，是否清空共用设置？", "系统消息")) return;
                Massage = BllReportModelXls.SaveShareTemplate(modelGuid, null, ApplicationData.FC1);
            }
            else
            {
                // The current class is always kept in the shared set: choosing A and B while C is
                // loaded saves A, B and C.
                if (!dict.ContainsKey(currentZrCode)) dict.Add(currentZrCode, "");
                Massage = BllReportModelXls.SaveShareTemplate(modelGuid, dict.Select(x => x.Key).ToArray(), ApplicationData.FC1);
            }
            // SaveShareTemplate reports failure as a non-blank message.
            if (Extend.IsNotBlank(Massage)) MsgShow.MsgError(Massage, "系统消息");
        }

        private void btnDelReport_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }
            string modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            string curStatus = dgvData.SelectedRows[0].Cells["Status"].Value.ToString();
            // Toggles status: a row showing "禁用" is sent 1 to enable it, any other row is sent 0
            // to disable it. With the default "可用" filter, a template just disabled disappears
            // from the list after the reload.
            bool isYes = BllReportModelXls.UpdateReportModelStatus(modelGuid, (curStatus == "禁用" ? 1 : 0), ApplicationData.FC1);
            // The tip is built from the status before the change and is shown only when the update
            // succeeds.
            string tip = (curStatus == "禁用" ? "启用" : "禁用") + "成功";
            if (isYes)
            {
                bindingData(currentZrCode);
                MsgShow.MsgInfo(tip, "系统消息");
            }
        }

        private void btnModifyReport_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }
            string modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            string modelName = dgvData.SelectedRows[0].Cells["ModelName"].Value.ToString();
            string useWhere = dgvData.SelectedRows[0].Cells["UseWhere"].Value.ToString();
            string modelFile = dgvData.SelectedRows[0].Cells["ModelFileName"].Value.ToString();


            // The dialog receives the row's current name, use condition and file name; the list is
            // reloaded only when it returns OK.
            FormModifyReportXls form = new FormModifyReportXls(modelType, modelGuid, currentZrCode, modelName, useWhere, modelFile);
            if (form.ShowDialog() == DialogResult.OK)
            {
                bindingData(currentZrCode);
            }
        }

        private void btnExportReport_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }
            string modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            string modelName = dgvData.SelectedRows[0].Cells["ModelName"].Value.ToString();
            // The BLL generates the template file and returns its path; that file is then copied,
            // overwriting any existing file, to the name the user picks.
            string exportFile = BllReportXls.ExportReportModelExcel(modelGuid, ApplicationData.FC1, modelType);

            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.FileName = modelName;
            saveFileDialog.Filter = "excel模板文件（*.xlsx）|*.xlsx";
            saveFileDialog.RestoreDirectory = true;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                File.Copy(exportFile, saveFileDialog.FileName, true);
                Helper.ExportDoneAndOpenFolder(saveFileDialog.FileName);
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }
            string modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            IReport report = new ReportWordImpl();
            // The template is rendered to a PDF through the IReport implementation and the
            // returned path is handed to PdfPreview.
            string previewFilePath = report.ExportXlsReportModelPdf(modelGuid, ApplicationData.FC1);

            PdfPreview pdfForm = new PdfPreview(previewFilePath, ApplicationData.AppIcon);
        }

        //彻底删除模板文件
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }
            string info = "此操作不可撤销,确定删除模板文件吗?";
            // Deletion needs explicit confirmation, as the prompt states it cannot be undone.
            if (!MsgShow.MsgOK(info, "系统消息"))
            {
                return;
            }

            string modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            bool isYes = BllReportModel.DeleteReportModelXls(modelGuid, ApplicationData.FC1);
            if (isYes)
            {
                bindingData(currentZrCode);
            }
        }

        private void buttonHistoryBookmark_Click(object sender, EventArgs e)
        {

        }

        private void btnModifyTemplate_Click(object sender, EventArgs e)
        {
            if (dgvData.SelectedRows.Count == 0)
            {
                MsgShow.MsgInfo("请选择模板文件", "系统消息");
                return;
            }
            // A pending edit is one whose file still exists; opening another template replaces it
            // only after the user agrees to discard it.
            if (currentEditFile.IsNotBlank() && File.Exists(currentEditFile))
            {
                if (!MsgShow.MsgOK("当前有模版文件未保存，是否丢弃？", "系统消息")) return;
            }
            string modelGuid = dgvData.SelectedRows[0].Cells["ModelGuid"].Value.ToString();
            // The result is checked in order: an error text, then a blank path, then a path with
            // no file; any of these stops before the edit state changes.
            var result = BllReportModelXls.GetTemplateFile(modelGuid, ApplicationData.FC1);
            if (result.Error.IsNotBlank())
            {
                MsgShow.MsgError(result.Error);
                return;
            }
            if (result.Result.IsBlank())
            {
                MsgShow.MsgError("未知错误，没有模板文件。");
                return;
            }
            if (!File.Exists(result.Result))
            {
                MsgShow.MsgError("未知错误，模板文件不存在。");
                return;
            }
            // State is set only after every check passes, so a failed open leaves the save button
            // disabled and any earlier edit state untouched.
            this.btnSaveTemplate.Enabled = true;
            currentEditFile = result.Result;
            currentEditModelGuid = modelGuid;
            // Opens the file with whatever program the desktop associates with it. This method does
            // not wait for that program, so saving is a separate step.
            currentEditFile.OpenWithShell();
        }

        private void btnSaveTemplate_Click(object sender, EventArgs e)
        {
            // Saving needs both a file that still exists and the GUID recorded when it was opened.
            if (!currentEditFile.FileExists() || currentEditModelGuid.IsBlank())
            {
                MsgShow.MsgError("没有需要保存的模板文件。");
                return;
            }
            // A file still held open by the editing program is refused, so the user has to close
            // it before uploading.
            if (FileHelper.IsFileOccupied(currentEditFile))
            {
                MsgShow.MsgWarm("文件被占用，请先关闭文件。");
                return;
            }
            var result = BllReportModelXls.UpdateReport(currentEditModelGuid, currentEditFile, ApplicationData.FC1);
            // On success the edit state is cleared and the button disabled, so a second save is
            // rejected at the first check; on failure the state is kept so the user can retry.
            if (result)
            {
                currentEditFile = null;
                currentEditModelGuid = null;
                btnSaveTemplate.Enabled = false;
                Helper.ShowOperateResult(true);
                return;
            }
            Helper.ShowOperateResult(false);
        }
    }

}
