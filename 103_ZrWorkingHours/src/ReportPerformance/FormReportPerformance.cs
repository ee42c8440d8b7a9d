/*
 * Builds a per-person performance report for a date range, and lets the user export it or mark its
 * source records as counted. A query first runs beforeQuery, which checks the range, loads the
 * work-out items and the user-department map once, and empties the tables and ID lists. Then
 * bindingDataReport and bindingDataWorkOut each add one detail row per record to dtDetails and add
 * to that person's row in dtMain, whose 合计 column is a DataTable expression. btnMark_Click hands
 * the IDs gathered by the last query to Mark.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Model;
using ZrApplicationMap;
using ZrLog4Net;
using ZrSystemManage.Helpers;
using ZrUserFormBase;
using ZrWorkingHours.WorkOut;
using static ZR.SystemExtendFunction.Extend;

namespace ZrWorkingHours.ReportPerformance
{
    public partial class FormReportPerformance : FormListBase
    {
        readonly BllWorkOut bllWorkOut = new BllWorkOut();
        readonly BllQueryWorkingHours bllQueryWorkingHours = new BllQueryWorkingHours();
        readonly ZrDbComponent.DbPage dbPage = new ZrDbComponent.DbPage();

        /// <summary>
        /// Price of one report, parsed from txbUnitPrice when work-out items first load;
        /// initTableMain writes it into the 合计 expression as a fixed number.
        /// </summary>
        private decimal reportUnitPrice;
        BllReportPerformance bllReportPerformance=new BllReportPerformance();

        /// <summary>
        /// Loaded on the first query only; it supplies the report price and dtMain's classification
        /// columns, so neither changes on later queries from this form instance.
        /// </summary>
        private WorkOutItem[] workOutItems;

        /// <summary>
        /// Summary table, one row per person; its columns are fixed when first built, and only its
        /// rows are cleared between queries.
        /// </summary>
        DataTable dtMain;
        DataTable dtDetails;

        /// <summary>
        /// The binding methods look a person up by user code joined to user name, and use an empty
        /// department when the key is absent.
        /// </summary>
        Dictionary<string, string> dictUserDepeInfo;

        Dictionary<string, string> listIDReport; //key是委托编号，value是样品编号
        /// <summary>
        /// RowID of every work-out record bound by the last query, passed to Mark together with
        /// listIDReport.
        /// </summary>
        List<int> listIDWork;

        public FormReportPerformance()
        {
            InitializeComponent();
            Load += FormWorkingStatis_Load;
            Shown += (s, e) =>
            {
                dgvDataTotal.MergeColumnNames.Add("部门名称");

                Init();
            };
        }

        private void FormWorkingStatis_Load(object sender, EventArgs e)
        {
            var time=ApplicationData.StartUpDateTime;

            // Defaults to the whole startup month: the first day, and the first of next month
            // minus one day, which is this month's last day.
            dtpFrom.Value = new DateTime(time.Year, time.Month, 1);
            dtpTo.Value = new DateTime(time.Year, time.Month, 1).AddMonths(1).AddDays(-1);


            tabControl1.SelectedIndex = 1;
        }

        private void initTableMain()
        {
            dtMain=new DataTable();

            dtMain.Columns.Add("部门名称");
            dtMain.Columns.Add("人员ID");
            dtMain.Columns.Add("人员");

            dtMain.Columns.Add("报告份数",typeof(int));
            dtMain.Columns["报告份数"].DefaultValue = 0;

            // Starts the 合计 formula; with price 7 and classifications A and B, the loop yields
            // (报告份数 * 7) + A + B.
            string expression = "(报告份数 * " + reportUnitPrice.ToString() + ")";
            if (workOutItems.HasItem())
            {
                // Only items with a non-blank Job give a classification, and Distinct keeps one
                // column per classification.
                string[] array = workOutItems.Where(i => i.Job.IsNotBlank()).Select(i => i.PerformanceClassify).Distinct().ToArray();

                if (array.HasItem())
                {
                    foreach (var item in array)
                    {
                        dtMain.Columns.Add(item, typeof(decimal));
                        // A zero default lets bindingDataWorkOut add to the cell without first
                        // checking for an empty value.
                        dtMain.Columns[item].DefaultValue = 0;
                        expression = expression + " + " + item;
                    }
                }
            }

            dtMain.Columns.Add("合计", typeof(decimal));
            dtMain.Columns["合计"].DefaultValue = 0;
            dtMain.Columns["合计"].Expression = expression;
        }

        private void initTableDetails()
        {
            dtDetails = new DataTable();

            dtDetails.Columns.Add("部门名称");
            dtDetails.Columns.Add("人员ID");
            dtDetails.Columns.Add("人员");
            dtDetails.Columns.Add("日期",typeof(DateTime));
            dtDetails.Columns.Add("绩效类别");
            dtDetails.Columns.Add("金额",typeof(decimal));
            dtDetails.Columns.Add("摘要");
        }

        private void initDeptInfo()
        {
            DataTable dtUser = bllQueryWorkingHours.GetUserList2(ApplicationData.FC1);
            if (dtUser.NotHasRows())
                throw new Exception("没有用户信息");

            // Column 0 becomes the key and column 1 the department; ToDictionary throws if two
            // rows share a key.
            dictUserDepeInfo = dtUser.AsEnumerable()
                .ToDictionary(i => i[0].ToString(), i => i[1].ToString());
        }

        private bool beforeQuery()
        {
            // isCheckDate returns true for a reversed range, so only a start day later than the
            // end day is rejected.
            if (isCheckDate(dtpFrom, dtpTo))
            {
                MessageBox.Show("查询的委托起始时间不能大于结束时间.", "查询条件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (workOutItems == null)
            {
                var obj = bllWorkOut.GetWorkOutItems();
                if (obj.Item1.IsNotBlank())
                {
                    MsgShow.MsgError(obj.Item1, "系统消息");
                    return false;
                }
                else
                {
                    workOutItems = obj.Item2;

                    // The report price comes from the first item classified 报告, or 7 when there is
                    // none.
                    var firstReport=workOutItems.FirstOrDefault(i => i.PerformanceClassify == "报告");
                    if (firstReport == null)
                        txbUnitPrice.Text = "7";
                    else
                        txbUnitPrice.Text = firstReport.UnitPrice.ToString();

                    reportUnitPrice = txbUnitPrice.Text.ToDecimal();
                }
            }

            // Each of these is created on first use only; later queries reuse them after the
            // clearing below.
            if(dtMain==null)
                initTableMain();
            if (dtDetails == null)
                initTableDetails();
            if (dictUserDepeInfo == null)
                initDeptInfo();
            if (listIDReport == null)
                listIDReport = new Dictionary<string, string>();
            if (listIDWork == null)
                listIDWork = new List<int>();

            // Clearing here keeps the ID lists tied to the current query; if binding fails
            // partway, they hold only what was bound before the failure.
            dtMain.Rows.Clear();
            dtDetails.Rows.Clear();
            listIDReport.Clear();
            listIDWork.Clear();


            return true;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            if (!beforeQuery())
                return;

            Loading loading = new Loading(base.Handle);

            try
            {
                // Both passes add to the same person rows, so the pass that first meets a person
                // sets that row's department.
                bindingDataReport();
                bindingDataWorkOut();

                dtMain.DefaultView.Sort = "人员";
                dtDetails.DefaultView.Sort = "人员, 日期";

                dgvDataTotal.DataSource = dtMain;
                dgvData.DataSource = dtDetails;

                calcSum();
            }
            catch (Exception ex)
            {
                File.WriteException(ex);
                loading.HideLoading();
                MsgShow.MsgError(ex.ToString(), "系统消息");
            }
            finally
            {
                loading.HideLoading();
            }
        }

        private bool isCheckDate(DateTimePicker date1, DateTimePicker date2)
        {
            // Start is taken at midnight and end at 23:59:59, so equal days give dt1 < dt2 and
            // pass; a start one day after the end compares midnight against 23:59:59 of the day
            // before and returns true.
            DateTime dt1 = Convert.ToDateTime(date1.Value.ToString("yyyy-MM-dd 00:00:00"));
            DateTime dt2 = Convert.ToDateTime(date2.Value.ToString("yyyy-MM-dd 23:59:59"));

            if (dt1 < dt2)
                return false;
            else
                return true;
        }

        private void bindingDataReport()
        {
            // Each TrustID is counted once per pass, so a trust appearing in several result rows
            // yields one detail row, one count and one listIDReport entry; a repeated key would
            // also make listIDReport.Add throw.
            Dictionary<string,bool> allTrustId = new Dictionary<string, bool>();

            var dtReport = bllReportPerformance.GetReportData(dtpFrom.Value, dtpTo.Value,ApplicationData.FC1);
            //没有数据退出
            if (!dtReport.HasRows())
                return;

            for (int i = 0; i < dtReport.Rows.Count; i++)
            {
                //已经添加的跳过
                if (allTrustId.ContainsKey(dtReport.Rows[i]["TrustID"].ToString()))
                    continue;
                else
                    allTrustId.Add(dtReport.Rows[i]["TrustID"].ToString(),true);
                
                //1.加入明细
                //操作人员部门
                string sDept = dictUserDepeInfo.ContainsKey(
                    dtReport.Rows[i]["ToUserCode"].ToString() + dtReport.Rows[i]["ToUserName"].ToString()) 
                    ? dictUserDepeInfo[dtReport.Rows[i]["ToUserCode"].ToString() + dtReport.Rows[i]["ToUserName"].ToString()] 
                    : "";
                DateTime dtLastPrintDateTime = dtReport.Rows[i]["LastPrintDateTime"].ObjectToDate();
                listIDReport.Add(dtReport.Rows[i]["TrustID"].ObjectToString(), dtReport.Rows[i]["ZRCode"].ObjectToString());

                // The amount is the price as a string, which the decimal 金额 column converts.
                dtDetails.Rows.Add(new object[]{
                    sDept,
                    dtReport.Rows[i]["ToUserCode"].ToString(),
                    dtReport.Rows[i]["ToUserName"].ToString(),
                    new DateTime(dtLastPrintDateTime.Year,dtLastPrintDateTime.Month,dtLastPrintDateTime.Day),//不要时分秒
                    "报告",
                    reportUnitPrice.ToString(),
                    dtReport.Rows[i]["ReportID"].ToString()
                });

                // Single quotes are doubled so names containing them stay valid in the filter.
                DataRow[] dr = dtMain.Select(string.Format("人员ID='{0}' AND 人员='{1}'",
                        dtReport.Rows[i]["ToUserCode"].ToString().Replace("'", "''"), dtReport.Rows[i]["ToUserName"].ToString().Replace("'", "''")));

                //2.汇总表的记录
                if (dr.NotHasRows())
                {
                    DataRow drMain = dtMain.NewRow();
                    // The row is added and then filled; 报告份数 starts at its default 0, so the first
                    // report makes it 1.
                    dtMain.Rows.Add(drMain);
                    dr = new DataRow[] { drMain };

                    dr[0]["部门名称"] = sDept;
                    dr[0]["人员ID"] = dtReport.Rows[i]["ToUserCode"].ToString();
                    dr[0]["人员"] = dtReport.Rows[i]["ToUserName"].ToString();
                }

                dr[0]["报告份数"] = dr[0]["报告份数"].ObjectToInt() + 1;
            }
        }

        private void bindingDataWorkOut()
        {
            var dtWork = bllWorkOut.GetPerformanceTable(dtpFrom.Value, dtpTo.Value,ApplicationData.FC1);
            //没有数据退出
            if (!dtWork.HasRows())
                return;


            // Work-out rows are not de-duplicated: every row adds a detail line, an ID and its
            // amount.
            for (int i = 0; i < dtWork.Rows.Count; i++)
            {
                //操作人员部门
                string sDept = dictUserDepeInfo.ContainsKey(
                    dtWork.Rows[i]["ApplyUserCode"].ToString() + dtWork.Rows[i]["ApplyUserName"].ToString())
                    ? dictUserDepeInfo[dtWork.Rows[i]["ApplyUserCode"].ToString() + dtWork.Rows[i]["ApplyUserName"].ToString()]
                    : "";
                DateTime dtApplyDateTime = dtWork.Rows[i]["ApplyDateTime"].ObjectToDate();
                listIDWork.Add(dtWork.Rows[i]["RowID"].ObjectToInt());

                dtDetails.Rows.Add(new object[]{
                    sDept,
                    dtWork.Rows[i]["ApplyUserCode"].ToString(),
                    dtWork.Rows[i]["ApplyUserName"].ToString(),
                    new DateTime(dtApplyDateTime.Year,dtApplyDateTime.Month,dtApplyDateTime.Day),//不要时分秒
                    dtWork.Rows[i]["PerformanceClassify"].ToString(),
                    dtWork.Rows[i]["Amount"].ObjectToDecimal(),
                    dtWork.Rows[i]["ItemName"].ToString()
                });

                DataRow[] dr = dtMain.Select(string.Format("人员ID='{0}' AND 人员='{1}'",
                        dtWork.Rows[i]["ApplyUserCode"].ToString().Replace("'", "''"), dtWork.Rows[i]["ApplyUserName"].ToString().Replace("'", "''")));

                //2.汇总表的记录
                if (dr.NotHasRows())
                {
                    DataRow drMain = dtMain.NewRow();
                    dtMain.Rows.Add(drMain);
                    dr = new DataRow[] { drMain };

                    dr[0]["部门名称"] = sDept;
                    dr[0]["人员ID"] = dtWork.Rows[i]["ApplyUserCode"].ToString();
                    dr[0]["人员"] = dtWork.Rows[i]["ApplyUserName"].ToString();
                }

                // Adds the amount to the column named by the row's classification; the name must
                // match a column made in initTableMain, otherwise the row indexer throws and
                // btnQuery_Click reports the exception.
                dr[0][dtWork.Rows[i]["PerformanceClassify"].ToString()] = dr[0][dtWork.Rows[i]["PerformanceClassify"].ToString()].ObjectToDecimal()
                    + dtWork.Rows[i]["Amount"].ObjectToDecimal();
            }
        }
         
        private void calcSum()
        {
            if (dtDetails.HasRows())
            {

            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the grid on the selected tab, naming the file from the form title, the tab
            // caption and the current time.
            if (tabControl1.SelectedIndex == 0)
            {
                Helper.ExportGridViewToExcel(dgvDataTotal, true,
                $"{this.Text} {tp绩效汇总.Text}-{DateTime.Now.ToZryyyyMMdd_HHmmss()}", false, false, false);
            }
            else
            {
                Helper.ExportGridViewToExcel(dgvData, true,
                $"{this.Text} {tp绩效明细.Text}-{DateTime.Now.ToZryyyyMMdd_HHmmss()}", false, false, false);
            }
        }

        private void btnSelectOtherPerson_Click(object sender, EventArgs e)
        {
            User user = new User();
            // IDs are kept joined by 、; on a non-null result, both boxes are rewritten from the
            // returned keys and values.
            var obj = user.GetUsers(txbCheckOtherPersonID.Text.Split('、').ToList());
            if (obj != null)
            {
                txbCheckOtherPersonID.Text = String.Join("、", obj.Keys.ToList());
                txbCheckOtherPerson.Text = String.Join("、", obj.Values.ToList());
            }
        }

        private void btnMark_Click(object sender, EventArgs e)
        {
            // The lists are cleared at the start of each query, so marking covers exactly the
            // records the last query bound.
            if (listIDReport.NotHasItem()&& listIDWork.NotHasItem())
            {
                MsgShow.MsgWarm("没有可标记的数据.","系统消息");
                return;
            }

            if ( !MsgShow.MsgOK("确认操作吗？当完成标记后，当前所统计到的数据将不会再被统计。", "系统消息"))
                return;

            // Mark returns an error message, blank on success.
            string err=bllReportPerformance.Mark(listIDReport, listIDWork, ApplicationData.CurrentUserName, ApplicationData.FC1);
            if (err.IsNotBlank())
            {
                MsgShow.MsgError(err,"系统消息");
            }
            else
            {
                MsgTips.Show("操作成功.", 2, ContentAlignment.MiddleCenter);
            }
        }
    }
}
