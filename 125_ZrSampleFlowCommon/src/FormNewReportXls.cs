/*
 * Dialogs for Excel report templates, each saving through Bll.Call on the ZrReportSetXls BLL from
 * its Save override. Adding stores the template, then one sheet row per worksheet. Modifying
 * updates name and condition, and when a new file is chosen it rebuilds the sheet rows, keeping
 * the settings of same-named sheets. The sheet dialog edits a single sheet row and hands back the
 * values it saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Model;
using ZrApplicationMap;
using ZrCHKCommonXls.Model;

namespace ZrSampleFlowCommon
{
    /// <summary>
    /// 增加模板 (Excel): an Excel template of a check class (T_RP_ReportModelXls) with one row for each of
    /// its sheets (T_RP_ReportModelXlsSheet).
    /// </summary>
    public class FormNewReportXls : FormFields
    {
        /// <summary>
        /// Unlike the Word form, zrCode is fixed by the constructor, so CheckUseWhere can run as
        /// soon as the dialog opens.
        /// </summary>
        protected readonly string modelType, zrCode;
        protected readonly TextBox txbModelName, txbFile, txbUseWhere;
        protected readonly NumericUpDown numSampleCount;

        public FormNewReportXls(string ModelType, string ZrCode)
        {
            modelType = ModelType;
            zrCode = ZrCode;
            Text = "增加模板 - " + ModelType;
            txbModelName = Row("模板名称", new TextBox());
            txbFile = FileRow("模板文件", "excel模板文件|*.xlsx");
            txbUseWhere = Row("使用条件", new TextBox());
            numSampleCount = Row("包含的样品数量", Number(1));
        }

        protected override bool Save()
        {
            // The checks short-circuit in order: name, then file on disk, then condition, and
            // nothing is written unless all pass.
            if (!Required(txbModelName.Text, "模板名称") || !FileExists(txbFile.Text) || !CheckUseWhere()) return false;
            // One timestamp is used for the template and for every sheet's UpdateTime, so they
            // share a version.
            DateTime version = DateTime.Now;
            string modelGuid = (string)Bll.Call(Bll.Xls, "AddReport", zrCode, modelType, txbModelName.Text.Trim(), txbFile.Text, txbUseWhere.Text.Trim(),
                (int)numSampleCount.Value, version, ApplicationData.FC1);
            // A null guid from AddReport stops before any sheet row is written.
            if (modelGuid == null)
            {
                MsgShow.MsgError("模板保存失败。");
                return false;
            }
            AddSheets(modelGuid, txbFile.Text, version, null);
            return true;
        }

        protected bool CheckUseWhere()
        {
            // An empty condition is accepted with no database call; otherwise ExcuteWhereByZrCode
            // must return true.
            if (txbUseWhere.Text.Trim().Length == 0 || (bool)Bll.Call(Bll.Xls, "ExcuteWhereByZrCode", zrCode, txbUseWhere.Text.Trim(), ApplicationData.FC1)) return true;
            MsgShow.MsgWarm("使用条件不正确。");
            return false;
        }

        /// <summary>
        /// The sheets of the workbook, in order, in place of the template's earlier ones; a sheet that the
        /// template had before (rows of `previous`) keeps its condition, order, sample count and status.
        /// </summary>
        protected static void AddSheets(string modelGuid, string file, DateTime version, DataTable previous)
        {
            var workbook = new Aspose.Cells.Workbook(file);
            var sheets = new List<T_RP_ReportModelXlsSheet>();
            for (int i = 0; i < workbook.Worksheets.Count; i++)
            {
                string name = workbook.Worksheets[i].Name;
                // Sheets are matched by exact name, and the first match wins, so a renamed sheet
                // counts as new and gets defaults.
                DataRow old = previous?.AsEnumerable().FirstOrDefault(r => r["SheetName"].ToString() == name);
                // With no previous row, a workbook of three sheets gets OrderNumber 1, 2, 3,
                // SampleCount 1, Status true and ControlSetting "[]".
                sheets.Add(new T_RP_ReportModelXlsSheet
                {
                    SheetName = name,
                    UseWhere = old == null ? "" : old["UseWhere"].ToString(),
                    OrderNumber = old == null ? i + 1 : Convert.ToInt32(old["OrderNumber"]),
                    SampleCount = old == null ? 1 : Convert.ToInt32(old["SampleCount"]),
                    Status = old == null || Convert.ToBoolean(old["Status"]),
                    ControlSetting = old == null ? "[]" : old["ControlSetting"].ToString(),
                    UpdateTime = version,
                    FC = ApplicationData.FC1,
                    ModelGuid = modelGuid
                });
            }
            // All sheets go to the BLL in one call, in workbook order.
            Bll.Call(Bll.Xls, "AddReportModelXlsSheets", modelGuid, sheets);
        }
    }

    /// <summary>修改模板 (Excel): name and condition; a new file replaces the template and its sheets.</summary>
    public class FormModifyReportXls : FormNewReportXls
    {
        private readonly string modelGuid;

        public FormModifyReportXls(string ModelType, string ModelGuid, string ZrCode, string ModelName, string UseWhere, string ModelFile) : base(ModelType, ZrCode)
        {
            modelGuid = ModelGuid;
            Text = "修改模板 - " + ModelType;
            txbModelName.Text = ModelName;
            txbUseWhere.Text = UseWhere;
            txbFile.Text = ModelFile;
        }

        protected override bool Save()
        {
            if (!Required(txbModelName.Text, "模板名称") || !CheckUseWhere()) return false;
            // newFile is true only when the text names an existing local file; otherwise the
            // Result of GetTemplateFile is opened as the workbook path.
            bool newFile = File.Exists(txbFile.Text);
            string file = newFile ? txbFile.Text : ((BaseResult)Bll.Call(Bll.Xls, "GetTemplateFile", modelGuid, ApplicationData.FC1)).Result;
            var workbook = new Aspose.Cells.Workbook(file);
            int maxRow = 0, maxColumn = 0;
            for (int i = 0; i < workbook.Worksheets.Count; i++)
            {
                // MaxRow and MaxColumn are zero-based, hence the +1: a sheet whose last used cell
                // is at row index 39, column index 9 gives 40 and 10, and the largest over all
                // sheets is kept.
                maxRow = Math.Max(maxRow, workbook.Worksheets[i].Cells.MaxRow + 1);
                maxColumn = Math.Max(maxColumn, workbook.Worksheets[i].Cells.MaxColumn + 1);
            }
            DateTime version = DateTime.Now;
            // The file path is passed only for a new file; otherwise an empty string goes in its
            // place.
            if (!(bool)Bll.Call(Bll.Xls, "UpdateReport", modelGuid, modelType, txbModelName.Text.Trim(), newFile ? file : "", txbUseWhere.Text.Trim(), version,
                ApplicationData.FC1, maxRow, maxColumn))
            {
                MsgShow.MsgError("模板保存失败。");
                return false;
            }
            if (newFile)
                AddSheets(modelGuid, file, version, (DataTable)Bll.Call(Bll.Xls, "GetReportModelXlsSheetDtByModelGuid", modelGuid, ApplicationData.FC1));
            return true;
        }
    }

    /// <summary>修改分页: a sheet's condition, order, sample count and status.</summary>
    public class FormModifyReportXlsSheet : FormFields
    {
        private readonly TextBox txbUseWhere;
        private readonly NumericUpDown numOrder, numSampleCount;
        private readonly CheckBox chkStatus;
        private readonly Label lblSheetName;
        /// <summary>
        /// rowID is set by MyShowDialog before the dialog opens and is read by Save.
        /// </summary>
        private int rowID;

        public FormModifyReportXlsSheet()
        {
            Text = "修改分页";
            ClientSize = new System.Drawing.Size(460, 200);
            lblSheetName = Row("分页", new Label());
            txbUseWhere = Row("使用条件", new TextBox());
            numOrder = Row("序号", Number(0));
            numSampleCount = Row("包含的样品数量", Number(1));
            chkStatus = Row("", new CheckBox { Text = "可用" });
        }

        /// <summary>The saved sheet, or null when cancelled.</summary>
        public T_RP_ReportModelXlsSheet MyShowDialog(int RowID, string SheetName, string UseWhere, int OrderNumber, int SampleCount, bool Status)
        {
            rowID = RowID;
            lblSheetName.Text = SheetName;
            txbUseWhere.Text = UseWhere;
            numOrder.Value = OrderNumber;
            numSampleCount.Value = SampleCount;
            chkStatus.Checked = Status;
            // Anything but OK returns null; otherwise the object carries RowID and SheetName from
            // the arguments and the edited values from the controls, and its other fields keep
            // their defaults.
            if (ShowDialog() != DialogResult.OK) return null;
            return new T_RP_ReportModelXlsSheet { RowID = rowID, SheetName = SheetName, UseWhere = txbUseWhere.Text.Trim(), OrderNumber = (int)numOrder.Value, SampleCount = (int)numSampleCount.Value, Status = chkStatus.Checked };
        }

        protected override bool Save()
        {
            // Save returns the BLL's bool as is.
            return (bool)Bll.Call(Bll.Xls, "UpdateReportModelXlsSheet", rowID, txbUseWhere.Text.Trim(), (int)numOrder.Value, (int)numSampleCount.Value, chkStatus.Checked, ApplicationData.FC1);
        }
    }
}
