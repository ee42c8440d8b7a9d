/*
 * Lists report-data rows for upload to a supervision platform and runs the upload, delete and
 * status-reset actions on the rows the user checks. The query panel builds a SQL condition in
 * `where`, which goes with `nodeCodes` to the business object and feeds a paged grid. Each toolbar
 * action converts the checked grid rows into `GALLADOR_UploadInfo` entries in the shared
 * `galladorUploadInfoList`. Upload then hands that list to a BackgroundWorker. For each entry the
 * worker fetches the report as base64, converts it through `getEdcReportFile`, sends it with
 * `ZZJSReportUpload`, and reports one progress message back to the UI thread. `Init` must run
 * before any action because it creates the business object and attaches the grid handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BRARITOR.Model;
using ZrUserFormBase;
using ZrApplicationMap;
using Aspose.Words;
using Newtonsoft.Json;
using System.Security.Cryptography;
using ZrDbComponent;
using System.Resources;
using System.Runtime.Remoting.Messaging;
using ZrCheckClassTree;
using ZrCommon;
using ZrCommon.FJJGOperate;
using ZrCommon.GALLADOROperate;
using ZrReportCommon;
using prireRen.PreviewPdf;
using ZrPrinter;
using ZrProjectManage;
using System.Drawing.Printing;
using BRARITOR.Base.SystemInfo;
using BRARITOR.Model.GALLADOR;
using System.Security.Cryptography.X509Certificates;
using BRARITOR.Base.CommonFunctions;

using ZrCHKFormBase;

using ZR.SystemExtendFunction;
using SymeDex;

namespace ZrQuery.GALLADOR_Upload
{
    public partial class FormGALLADOR_Upload : FormListBase
    {

        /// <summary>
        /// 查询条件
        /// </summary>
        private StringBuilder where = new StringBuilder();
        /// <summary>
        /// Assigned in Init, which runs when the form is first shown. Every query, upload, delete
        /// and reset goes through this object.
        /// </summary>
        private BllGALLADOR_Upload bllGALLADORUpload;
        /// <summary>
        /// Holds the entries for the current action. Upload clears and refills this same list,
        /// while delete and reset replace it with a new list. The background worker reads it by
        /// index for the whole run.
        /// </summary>
        List<GALLADOR_UploadInfo> galladorUploadInfoList = new List<GALLADOR_UploadInfo>();

        /// <summary>
        /// Check-class codes picked in the tree dialog, passed with `where` to GetPageInfo. The
        /// list is emptied when the dialog returns nothing or the conditions are cleared, so it
        /// stays in step with the text shown in txbCheckClass.
        /// </summary>
        private List<string> nodeCodes = new List<string>();
        /// <summary>
        /// Init is deferred to Shown, which WinForms raises only on the first display, so the setup
        /// runs once.
        /// </summary>
        public FormGALLADOR_Upload()
        {
            InitializeComponent();
            this.Shown += (s, e) => { this.Init(); };
        }
        #region 主体窗体
        /// <summary>
        /// 调整界面
        /// </summary>
        void AdjustControls()
        {
            //dgv列风格
            dgvData.RowHeadersVisible = false;
            // The grid is read-only and single-row. Rows are marked for the toolbar actions
            // through the value that dgv_CellContentClick toggles in column 0, not through the
            // grid's own row selection.
            dgvData.ReadOnly = true;
            dgvData.GridColor = Color.LightGray;
            this.dgvData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvData.AllowUserToAddRows = false;
            dgvData.AllowUserToDeleteRows = false;
            dgvData.AllowUserToResizeColumns = true;
            dgvData.AllowUserToResizeRows = false;
            this.dgvData.MultiSelect = false;

            // Handling DataError at all suppresses the grid's default error dialog, so a value
            // that cannot be shown in its column is silently skipped.
            dgvData.DataError += (sender, e) =>
            {
                e.Cancel = true;
            };

            // Index 0 is 未上传, so a query run without changing the combo filters to ZZJS_Status
            // below 9.
            cmb上传状态.SelectedIndex = 0;
            // The date pickers only count in getWhere when their checkbox is ticked, so their
            // enabled state mirrors the checkbox from the start.
            dtp委托日期From.Enabled = ckb委托日期.Checked;
            dtp委托日期Tooo.Enabled = ckb委托日期.Checked;
            dtp报告日期From.Enabled = ckb报告日期.Checked;
            dtp报告日期Tooo.Enabled = ckb报告日期.Checked;
        }
        public override void Init()
        {
            bllGALLADORUpload = new BllGALLADOR_Upload();
            AdjustControls();
            // The pager is first filled in btnQuery_Click; each page change rebinds the grid to
            // that page's table.
            winFormPager1.PageIndexChanged += (s, e) =>
            {
                DataTable dt = winFormPager1.GetPageData();
                dgvData.DataSource = dt;
            };
            // Only the displayed text is changed here. Cell values stay raw, which is why the
            // toolbar handlers can parse 上传状态 as a number, for example 9, rather than as 数据已上传.
            dgvData.CellFormatting += (s, e) =>
            {
                if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                {
                    // The column-name tests run in order, so a name containing 日期 is formatted as
                    // a date even if it also contains 时间. 上传状态 must match exactly, and any name
                    // ending in 龄期 (both 上传龄期 and 报告龄期) gets the age rule.
                    if (dgvData.Columns[e.ColumnIndex].Name.Contains("日期"))
                    {
                        e.Value = e.Value.ObjectToDateString();

                    }
                    else if (dgvData.Columns[e.ColumnIndex].Name.Contains("时间"))
                    {
                        e.Value = e.Value.ObjectToDate().ToZrDateTimeAndSecond();
                    }
                    else if (dgvData.Columns[e.ColumnIndex].Name == "上传状态")
                    {
                        // These codes match the ZZJS_Status values used in getWhere. For example
                        // "7" shows as 报告文件上传失败, and a code outside 0–9 shows as blank.
                        switch (e.Value.ToString())
                        {
                            case "0":
                                e.Value = "未处理";
                                break;
                            case "1":
                                e.Value = "工程不存在";
                                break;
                            case "2":
                                e.Value = "工程未绑定";
                                break;
                            case "3":
                                e.Value = "上传配置不存在";
                                break;
                            case "4":
                                e.Value = "报告信息获取失败";
                                break;
                            case "5":
                                e.Value = "报告文件不存在";
                                break;
                            case "6":
                                e.Value = "报告文件签章失败";
                                break;
                            case "7":
                                e.Value = "报告文件上传失败";
                                break;
                            case "8":
                                e.Value = "数据上传失败";
                                break;
                            case "9":
                                e.Value = "数据已上传";
                                break;
                            default:
                                e.Value = "";
                                break;
                        }
                    }
                    else if (dgvData.Columns[e.ColumnIndex].Name.EndsWith("龄期"))
                    {
                        // An age of 0 is shown blank; any other age, such as 28, is shown
                        // unchanged.
                        string strAgeDay = e.Value.ToString();
                        switch (strAgeDay)
                        {
                            case "0":
                                e.Value = "";
                                break;
                            default:
                                e.Value = strAgeDay;
                                break;
                        }
                    }
                }

            };
            ZrUserFormBase.Helper.DGV_AddColumnSelect(dgvData, 30, false);
        }


        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            #region 数据验证


            // Only the date parts are compared, so a range that starts at 10:00 and ends at 09:00
            // on the same day is accepted. An invalid range shows a message and stops the query
            // before `where` is rebuilt.
            if (ckb委托日期.Checked)
            {
                DateTime datefrom = new DateTime(dtp委托日期From.Value.Year, dtp委托日期From.Value.Month, dtp委托日期From.Value.Day); ;
                DateTime dateto = new DateTime(dtp委托日期Tooo.Value.Year, dtp委托日期Tooo.Value.Month, dtp委托日期Tooo.Value.Day);
                if (datefrom > dateto)
                {
                    MessageBox.Show("日期的起始时间不能超过终止时间.", "委托日期", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dtp委托日期Tooo.Focus();
                    return;
                }
            }
            if (ckb报告日期.Checked)
            {
                DateTime datefrom = new DateTime(dtp报告日期From.Value.Year, dtp报告日期From.Value.Month, dtp报告日期From.Value.Day); ;
                DateTime dateto = new DateTime(dtp报告日期Tooo.Value.Year, dtp报告日期Tooo.Value.Month, dtp报告日期Tooo.Value.Day);
                if (datefrom > dateto)
                {
                    MessageBox.Show("日期的起始时间不能超过终止时间.", "报告日期", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dtp报告日期Tooo.Focus();
                    return;
                }
            }
            #endregion
            // getWhere rebuilds the shared `where` from scratch. The pager is then initialised
            // from it and the first page is fetched and bound.
            getWhere();
            ZrDbComponent.PageInfo pager;
            pager = bllGALLADORUpload.GetPageInfo(this.where, nodeCodes);
            winFormPager1.Initial(pager);
            DataTable dt = winFormPager1.GetPageData();
            this.dgvData.DataSource = dt;
            // RowID and DataId stay in the bound table even when hidden, because the toolbar
            // handlers read both from each row.
            ZrUserFormBase.Helper.DGV_HideColumn(dgvData, "RowID");
            ZrUserFormBase.Helper.DGV_HideColumn(dgvData, "DataId");
        }

        //获取查询条件
        private void getWhere()
        {
            where.Clear().AppendFormat(" WHERE a.FC='{0}' AND a.IsDel=0", ApplicationData.FC1);
            where.AppendSqlWhereLike(this.txbreportId, "a", 0);
            where.AppendSqlWhereLike(this.txbdelegateId, "a", 0);
            where.AppendSqlWhereLike(this.txbprojectName, "a", 0);
            where.AppendSqlWhereLike(this.txbcheckUnitName, "a", 0);
            where.AppendSqlWhere(this.cmbresultName, "a");
            where.AppendSqlWhereLike(this.cmbtrialDays, "a", 0);
            // Each status text maps to one ZZJS_Status value, and 未上传 means any code below 9. 全部,
            // or any text not listed, adds no status condition, so rows of every status are
            // returned.
            if (!string.IsNullOrEmpty(this.cmb上传状态.Text.Trim()))
            {
                if (this.cmb上传状态.Text.Trim() == "未上传")//小于9代表未上传；
                {
                    where.Append(" and  a.ZZJS_Status < 9 ");
                }
                else if (this.cmb上传状态.Text.Trim() == "未处理")
                {
                    where.Append(" and  a.ZZJS_Status = 0 ");
                }
                else if (this.cmb上传状态.Text.Trim() == "工程不存在")
                {
                    where.Append(" and  a.ZZJS_Status = 1 ");
                }
                else if (this.cmb上传状态.Text.Trim() == "工程未绑定")
                {
                    where.Append(" and  a.ZZJS_Status = 2 ");
                }
                else if (this.cmb上传状态.Text.Trim() == "上传配置不存在")
                {
                    where.Append(" and  a.ZZJS_Status = 3 ");
                }
                else if (this.cmb上传状态.Text.Trim() == "报告信息获取失败")
                {
                    where.Append(" and  a.ZZJS_Status = 4 ");
                }
                else if (this.cmb上传状态.Text.Trim() == "报告文件不存在")
                {
                    where.Append(" and  a.ZZJS_Status = 5 ");
                }
                else if (this.cmb上传状态.Text.Trim() == "报告文件签章失败")
                {
                    where.Append(" and  a.ZZJS_Status = 6 ");
                }
                else if (this.cmb上传状态.Text.Trim() == "报告文件上传失败")
                {
                    where.Append(" and  a.ZZJS_Status = 7 ");
                }
                else if (this.cmb上传状态.Text.Trim() == "数据上传失败")
                {
                    where.Append(" and  a.ZZJS_Status = 8 ");
                }
                else if (this.cmb上传状态.Text.Trim() == "数据已上传")
                {
                    where.Append(" and  a.ZZJS_Status = 9 ");
                }
            }
            where.AppendSqlWhereDateCheckBox(this.ckb委托日期, dtp委托日期From, dtp委托日期Tooo, "a", "delegateDate");
            where.AppendSqlWhereDateCheckBox(this.ckb报告日期, dtp报告日期From, dtp报告日期Tooo, "a", "reportDate");

            //批准日期

            where.AppendSqlWhereDateCheckBox(this.ckbApproveDate, dtpApproveDateBegin, dtpApproveDateEnd, "a", "ApproveDate");
        }
        /// <summary>
        /// Keeps the delegate-date pickers enabled only while their range takes part in the query.
        /// </summary>
        private void checkBox日期_CheckedChanged(object sender, EventArgs e)
        {
            dtp委托日期From.Enabled = ckb委托日期.Checked;
            dtp委托日期Tooo.Enabled = ckb委托日期.Checked;
        }
        /// <summary>
        /// Same rule for the report-date range.
        /// </summary>
        private void ckb报告日期_CheckedChanged(object sender, EventArgs e)
        {
            dtp报告日期From.Enabled = ckb报告日期.Checked;
            dtp报告日期Tooo.Enabled = ckb报告日期.Checked;
        }


        //点击选择按钮
        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The header row has index -1 and is ignored. In column 0 the value toggles: null
            // becomes 1, "1" becomes 0, and any other value, such as 0, becomes 1.
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 0) //依据列决策，当点击列的该列是判断列时开展如下处理
                {
                    if ((dgvData.Rows[e.RowIndex].Cells[0].Value) == null)//获取改行的改列数据，如果带有数据
                    {
                        dgvData.Rows[e.RowIndex].Cells[0].Value = 1;
                    }
                    else if (dgvData.Rows[e.RowIndex].Cells[0].Value.ToString() == "1")
                    {
                        dgvData.Rows[e.RowIndex].Cells[0].Value = 0;
                    }
                    else
                    {
                        dgvData.Rows[e.RowIndex].Cells[0].Value = 1;
                    }
                }
            }
        }
        #endregion

 
        #region 上传数据点击按钮
        /// <summary>
        /// 上传数据点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb上传数据_Click(object sender, EventArgs e)
        {
            // Checked rows are gathered first. An upload already running makes the click do
            // nothing without any message.
            List<DataGridViewRow> rows = ZrUserFormBase.Helper.DGV_GetSelectedRows(this.dgvData);
            if (rows.NotHasItem())
            {
                MsgShow.MsgWarm("请选择要处理的行", "系统消息");
                return;
            }

            //声明上传列表
            if (backgroundWorker1.IsBusy)
            {
                return;
            }
            // Cleared in place rather than replaced, so the worker always reads the same list
            // object.
            galladorUploadInfoList.Clear();

            foreach (DataGridViewRow row in rows)
            {
                // A failed TryParse leaves 0, so a blank 上传龄期 gives an entry with age 0, and a
                // blank status counts as 0 (未处理).
                int _ageDay = 0;
                int _status = 0;
                int _report_ageday = 0;
                int.TryParse(row.Cells["上传龄期"].Value.ToString(), out _ageDay);
                int.TryParse(row.Cells["上传状态"].Value.ToString(), out _status);
                int.TryParse(row.Cells["报告龄期"].Value.ToString(), out _report_ageday);

                long _dataid = 0;
                long.TryParse(row.Cells["DataId"].Value.ToString(), out _dataid);

                //如果之前添加过这个报告的这个龄期，重复添加会造成数据上传2次，需做去重处理
                if (this.galladorUploadInfoList.Exists(x => x.ReportId == row.Cells["报告编号"].Value.ToString() && x.AgeDay == _ageDay))
                {
                    continue;
                }

                this.galladorUploadInfoList.Add(new GALLADOR_UploadInfo()
                {
                    ReportId = row.Cells["报告编号"].Value.ToString(),
                    TrustID = row.Cells["委托编号"].Value.ToString(),
                    AgeDay = _ageDay,
                    AgeDay_Report = _report_ageday,
                    ZZJS_Status = _status,
                    DataId = _dataid
                });
            }


            // The value is only checked for presence; an empty setting stops the upload before
            // anything is sent.
            string apiCode = SymeDex.GetValue.Get(SymeDex.ConfigKey.CQZT_GALLADORPrjYanZiCode, null, null, ApplicationData.FC1);
            if (string.IsNullOrEmpty(apiCode))
            {
                MessageBox.Show("请设置漳州建设平台接口ApiCode.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (galladorUploadInfoList.Count == 0)
            {
                MessageBox.Show("请勾择需上传到漳州监管的数据.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //9：数据已上传，必须是未上传的报告才支持上传
            if (galladorUploadInfoList.Exists(x => x.ZZJS_Status == 9))
            {
                MessageBox.Show("请勾择【未上传】到漳州监管的数据再进行数据上传.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Answering No leaves the list filled but starts no worker; the next click rebuilds
            // it.
            if (MessageBox.Show("您确定需要对勾选的数据进行上传漳州监管吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            // This line is only reached when no run is in progress, since a busy worker makes the
            // click return before the list is rebuilt.
            TexBox_UploadProcessStatus.AppendText($"{"数据上传中......."}{Environment.NewLine}");

            //开启一个线程进行上传数据
            if (backgroundWorker1.IsBusy)
            {
                return;
            }
            // DoWork reports i+1 as its progress value, so with three entries the bar moves
            // through 1, 2 and 3 and ends exactly at Maximum.
            this.progressBar1.Maximum = this.galladorUploadInfoList.Count;
            // The buttons are swapped for the run and restored in RunWorkerCompleted.
            tsb上传数据.Enabled = false;
            tsb停止上传数据.Enabled = true;

            // The worker reads galladorUploadInfoList directly, so the list must not be replaced while
            // a run is active.
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Control.Invoke runs the append on the UI thread and blocks the caller until it is done,
        /// so it can be called from the worker thread.
        /// </summary>
        void appendUploadLog(string text)
        {
            TexBox_UploadProcessStatus.Invoke(new Action(() =>
            {
                TexBox_UploadProcessStatus.AppendText($"{text}{Environment.NewLine}");
            }));
        }
        #endregion

        private void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

        }


        /// <summary>
        /// Entries are processed in list order. Each entry sends exactly one progress message:
        /// cancelled, report missing, conversion failed, uploaded, or upload failed. A failed entry
        /// does not stop the loop.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

            for (int i = 0; i < galladorUploadInfoList.Count(); i++)
            {
                int iisup = i + 1;
                // Cancellation is checked only at the top of each pass, so the entry in progress
                // finishes first. The message names the entry that was skipped.
                if (backgroundWorker1.CancellationPending)
                {
                    backgroundWorker1.ReportProgress(iisup, ($"报告编号{galladorUploadInfoList[i].ReportId}，龄期{galladorUploadInfoList[i].AgeDay},用户操作用户申请中断！"));
                    e.Cancel = true;
                    break;
                }
                // The report file is looked up by report age (AgeDay_Report), while the messages
                // and the upload use the upload age (AgeDay).
                string b64 = bllGALLADORUpload.GetReportDataBase64(ApplicationData.FC1, this.galladorUploadInfoList[i].TrustID, this.galladorUploadInfoList[i].ReportId, this.galladorUploadInfoList[i].AgeDay_Report);

                // A blank result means no stored report data for that entry; it is logged and the
                // loop moves to the next entry.
                if (b64.IsBlank())
                {
                    string message = $"报告编号{galladorUploadInfoList[i].ReportId}，龄期{galladorUploadInfoList[i].AgeDay},上传失败:报告编号：{this.galladorUploadInfoList[i].ReportId} AgeDay：{this.galladorUploadInfoList[i].AgeDay} 报告文件不存在  T_RP_TrustReportData is null";
                    backgroundWorker1.ReportProgress(iisup, (message));
                    continue;
                }

                string errorMessage = "";
                // SignId is taken from the current tick count at each call. Any non-blank
                // errorMessage counts as failure, whatever value is returned.
                var EdcReportBinaryStr = GALLADORHelper.GetInstance(ApplicationData.FC1).getEdcReportFile(new KaiTeXinAnModel() { FileBase64 = b64, SignId = DateTime.Now.Ticks }, out errorMessage);
                if (errorMessage.IsNotBlank())
                {
                    string message = $"报告编号{galladorUploadInfoList[i].ReportId}，龄期{galladorUploadInfoList[i].AgeDay},上传失败:报告编号：{this.galladorUploadInfoList[i].ReportId} AgeDay：{this.galladorUploadInfoList[i].AgeDay} 获取edc文件失败：{errorMessage}";
                    backgroundWorker1.ReportProgress(iisup, (message));
                    continue;
                }


                // An empty reply means success; any other text is logged as the failure reason.
                string result = GALLADORHelper.GetInstance(ApplicationData.FC1).ZZJSReportUpload(galladorUploadInfoList[i], EdcReportBinaryStr);
                if (result.IsBlank())
                {
                    string message = $"报告编号{galladorUploadInfoList[i].ReportId}，龄期{galladorUploadInfoList[i].AgeDay}，上传成功！";
                    backgroundWorker1.ReportProgress(iisup, (message));
                }
                else
                {
                    string message = $"报告编号{galladorUploadInfoList[i].ReportId}，龄期{galladorUploadInfoList[i].AgeDay},上传失败:{result}！";
                    backgroundWorker1.ReportProgress(iisup, (message));
                    continue;
                }
            }
        }

        /// <summary>
        /// BackgroundWorker raises this event on the UI thread, so controls are updated directly.
        /// ProgressPercentage carries the entry number, not a percentage, which works because the
        /// bar's Maximum is the entry count.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            TexBox_UploadProcessStatus.AppendText($"{e.UserState.ToString()}{Environment.NewLine}");
        }

        /// <summary>
        /// An exception thrown in DoWork is shown, and the rest of this method is skipped.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.ToString());
                return;
            }
            if (e.Cancelled)
            {
                TexBox_UploadProcessStatus.AppendText("处理终止！");
            }
            else
            {
                TexBox_UploadProcessStatus.AppendText("处理完毕！");
            }
            tsb上传数据.Enabled = true;
            tsb停止上传数据.Enabled = false;
            // Requeries with null arguments, which btnQuery_Click never reads, so the grid shows
            // each row's current status. If a checked date range is now invalid, its message is
            // shown and the grid is not refreshed.
            btnQuery_Click(null, null);
        }


        /// <summary>
        /// CancelAsync only sets the pending flag, so the worker finishes its current entry first.
        /// While it is still running, an upload click returns at the IsBusy check.
        /// </summary>
        private void tsb停止上传数据_Click(object sender, EventArgs e)
        {
            tsb上传数据.Enabled = true;
            tsb停止上传数据.Enabled = false;
            this.backgroundWorker1.CancelAsync();
        }

        /// <summary>
        /// Delete builds its own list from the checked rows, including RowID and without removing
        /// duplicates. It refuses to run during an upload because the worker is still reading the
        /// shared list.
        /// </summary>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            List<DataGridViewRow> rows = ZrUserFormBase.Helper.DGV_GetSelectedRows(this.dgvData);
            if (rows.NotHasItem())
            {
                MsgShow.MsgWarm("请选择要处理的行", "系统消息");
                return;
            }
            if (backgroundWorker1.IsBusy)
            {
                MsgShow.MsgWarm("数据上传中，请稍后再试", "系统消息");
                return;
            }
            galladorUploadInfoList = new List<GALLADOR_UploadInfo>();
            foreach (DataGridViewRow row in rows)
            {
                int _ageDay = 0;
                int _status = 0;
                int _rowId = 0;
                int.TryParse(row.Cells["上传龄期"].Value.ToString(), out _ageDay);
                int.TryParse(row.Cells["上传状态"].Value.ToString(), out _status);
                // RowID comes from the hidden column; a value that cannot be parsed becomes 0.
                int.TryParse(row.Cells["RowID"].Value.ToString(), out _rowId);

                long _dataid = 0;
                long.TryParse(row.Cells["DataId"].Value.ToString(), out _dataid);

                galladorUploadInfoList.Add(new GALLADOR_UploadInfo()
                {
                    RowID = _rowId,
                    ReportId = row.Cells["报告编号"].Value.ToString(),
                    TrustID = row.Cells["委托编号"].Value.ToString(),
                    AgeDay = _ageDay,
                    ZZJS_Status = _status,
                    DataId = _dataid
                });
            }

            if (galladorUploadInfoList.Count == 0)
            {
                MessageBox.Show("请勾择需上传到漳州监管的数据.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //9：数据已上传，必须是未上传的报告才支持删除
            if (galladorUploadInfoList.Exists(x => x.ZZJS_Status == 9))
            {
                MessageBox.Show("请勾择【未上传】到漳州监管的数据,再进行数据删除.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only OK goes on; Cancel or closing the box returns without deleting.
            if (MessageBox.Show("是否确定删除？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                ;
            }
            else
            {
                return;
            }

            // The whole list is passed in one call, and a single true or false result decides the
            // message. The grid is requeried in either case.
            if (bllGALLADORUpload.Delete_FJReportData(this.galladorUploadInfoList))
            {
                MessageBox.Show("删除成功！");
            }
            else
            {
                MessageBox.Show("删除失败！");
            }
            btnQuery_Click(null, null);
        }

        /// <summary>
        /// Mirrors tsbDelete_Click, with the same status-9 and busy checks, but passes the list to
        /// the status-update call instead of deleting.
        /// </summary>
        private void tsb重置上传状态_Click(object sender, EventArgs e)
        {
            List<DataGridViewRow> rows = ZrUserFormBase.Helper.DGV_GetSelectedRows(this.dgvData);
            if (rows.NotHasItem())
            {
                MsgShow.MsgWarm("请选择要处理的行", "系统消息");
                return;
            }
            if (backgroundWorker1.IsBusy)
            {
                MsgShow.MsgWarm("数据上传中，请稍后再试", "系统消息");
                return;
            }
            galladorUploadInfoList = new List<GALLADOR_UploadInfo>();
            foreach (DataGridViewRow row in rows)
            {
                int _ageDay = 0;
                int _status = 0;
                int _rowId = 0;
                int.TryParse(row.Cells["上传龄期"].Value.ToString(), out _ageDay);
                int.TryParse(row.Cells["上传状态"].Value.ToString(), out _status);
                int.TryParse(row.Cells["RowID"].Value.ToString(), out _rowId);

                long _dataid = 0;
                long.TryParse(row.Cells["DataId"].Value.ToString(), out _dataid);
                this.galladorUploadInfoList.Add(new GALLADOR_UploadInfo()
                {
                    RowID = _rowId,
                    ReportId = row.Cells["报告编号"].Value.ToString(),
                    TrustID = row.Cells["委托编号"].Value.ToString(),
                    AgeDay = _ageDay,
                    ZZJS_Status = _status,
                    DataId = _dataid
                });
            }
            if (this.galladorUploadInfoList.Count == 0)
            {
                MessageBox.Show("请勾择需状态重置的数据.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //9：数据已上传，必须是未上传的报告才支持状态重置
            if (this.galladorUploadInfoList.Exists(x => x.ZZJS_Status == 9))
            {
                MessageBox.Show("请勾择【未上传】到漳州监管的数据,再进行状态重置.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only OK goes on; anything else returns without changes.
            if (MessageBox.Show("是否确定状态重置？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                ;
            }
            else
            {
                return;
            }

            // One result covers the whole list, and the grid is refreshed afterwards whether it
            // succeeded or not.
            if (bllGALLADORUpload.UpDate_FJReportDataStatus(this.galladorUploadInfoList))
            {
                MessageBox.Show("重置成功！");
            }
            else
            {
                MessageBox.Show("重置失败！");
            }
            btnQuery_Click(null, null);
        }

        /// <summary>
        /// The text box is read-only, so clicking it opens the same tree dialog as the button.
        /// </summary>
        private void txbCheckClass_Click(object sender, EventArgs e)
        {
            this.btnShowTree.PerformClick();
        }

        private void btnShowTree_Click(object sender, EventArgs e)
        {
            // GetSelectedItems(false) returns the chosen codes; an empty result clears both the
            // shown text and nodeCodes so the query drops the check-class filter.
            Dictionary<string, string> dic = FJJGHelper.GetInstance(ZrApplicationMap.ApplicationData.CurrentUserCode, ApplicationData.CurrentUserName).GetSelectedItems(false);
            if (dic.NotHasItem())
            {
                this.txbCheckClass.Text = "";
                this.nodeCodes.Clear();
                return;

            }
            // The helper fills nodeCodes and the text box from the selection; the codes take
            // effect on the next query.
            ZrCheckClassTree.Helper.SelectedZRCodesShowSomeText(dic, this.nodeCodes, this.txbCheckClass);
        }


        #region 批准日期控制按钮
        /// <summary>
        /// Keeps the approval-date pickers enabled only while their range is part of the query.
        /// </summary>
        private void ckbApproveDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpApproveDateBegin.Enabled = ckbApproveDate.Checked;
            dtpApproveDateEnd.Enabled = ckbApproveDate.Checked;
        }
        #endregion

        //清空查询条件
        private void btnClearWhere_Click(object sender, EventArgs e)
        {
            // nodeCodes is a list field, not a control in the panel, so it is cleared here
            // alongside the panel's controls to keep it consistent with the emptied txbCheckClass.
            this.nodeCodes.Clear();
            AboutFormControls.InitControlsText(pnlQuery);
        }
    }
}
