/*
 * Records the hand-out of printed reports for the logged-in branch and lists their receipt state
 * in a FormPageList. GetPageInfo builds extra SQL conditions from the trust, report and date
 * filters. Receive resolves the scanned text to a report number and age, checks that the report
 * exists and is not yet received, and saves it as received by the typed receiver with the current
 * user as handler. Cancel gathers the received reports among the selected rows and cancels their
 * receipt, and the list is queried again after either action.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrDbComponent;
using ZrQuery.ReportReceive;

namespace ZrQuery.Forms
{
    /// <summary>
    /// 报告领取: the printed reports with their receipt state (BllQueryReportReceive's list: 待领取/已领取, by 委托编号,
    /// 报告编号 and the receipt days); a report received by its scanned QR text (or its number), the receipt of the
    /// selected reports cancelled.
    /// </summary>
    public class FormReportReceive : FormPageList
    {
        private readonly BllQueryReportReceive bllQuery = new BllQueryReportReceive();
        private readonly BllReportReceive bll = new BllReportReceive();
        private readonly TextBox txbCode;
        private readonly TextBox txbReceiver;
        private readonly TextBox txbTrustID;
        private readonly TextBox txbReportID;
        /// <summary>
        /// Each picker's checkbox turns its date bound on; when it is unchecked, that bound is not
        /// applied.
        /// </summary>
        private readonly DateTimePicker dtp领取From = new DateTimePicker { ShowCheckBox = true, Checked = false, Width = 130 };
        private readonly DateTimePicker dtp领取Tooo = new DateTimePicker { ShowCheckBox = true, Checked = false, Width = 130 };

        public FormReportReceive() : base("报告领取")
        {
            txbCode = AddInput("二维码/报告编号", 260);
            txbReceiver = AddInput("领取人");
            txbTrustID = AddInput("委托编号");
            txbReportID = AddInput("报告编号");
            AddControl("领取日期", dtp领取From);
            AddControl("至", dtp领取Tooo);
            AddButton("扫码领取", Receive);
            AddButton("取消领取", Cancel);
        }

        protected override PageInfo GetPageInfo()
        {
            var where = new StringBuilder();
            // Text filters match as substrings, with single quotes doubled before the text goes
            // into the SQL.
            if (txbTrustID.Text.Trim() != "") where.AppendFormat(" AND a.TrustID LIKE '%{0}%'", txbTrustID.Text.Trim().Replace("'", "''"));
            if (txbReportID.Text.Trim() != "") where.AppendFormat(" AND a.ReportID LIKE '%{0}%'", txbReportID.Text.Trim().Replace("'", "''"));
            // The from-date counts from midnight and the to-date to the end of its day, so the
            // same day picked for both bounds covers that whole day.
            if (dtp领取From.Checked) where.AppendFormat(" AND e.领取时间>='{0}'", dtp领取From.Value.ToZrDateTime0Hour());
            if (dtp领取Tooo.Checked) where.AppendFormat(" AND e.领取时间<='{0}'", dtp领取Tooo.Value.ToZrDateTime23Hour());
            return bllQuery.GetPageInfo(null, where, ApplicationData.FC1, 0);
        }

        private string Receive()
        {
            // Item1 is the report number and Item2 the age, the pair both calls below take.
            var id = bllQuery.GetReportIDAndAge(txbCode.Text.Trim(), ApplicationData.FC1);
            var found = bllQuery.GetItemReportReceive(id.Item1, id.Item2, ApplicationData.FC1);
            if (found == null) return "报告 " + id.Item1 + " 不存在";
            // A report already received is not saved again.
            if (bllQuery.IsReportReceived(id.Item1, id.Item2, ApplicationData.FC1)) return "报告 " + id.Item1 + " 已领取";
            ItemReportReceive item = found.Item2;
            item.IsReceived = true;
            item.领取人 = txbReceiver.Text.Trim();
            item.经办人 = ApplicationData.CurrentUserName;
            // A scanned receipt is recorded as on-site collection.
            item.报告交接方式 = "现场领取";
            bll.SavaInfo(new List<ItemReportReceive> { item }, Handle, ApplicationData.FC1);
            // The code box is cleared after the save, ready for the next scan.
            txbCode.Clear();
            return "报告 " + id.Item1 + " 已领取";
        }

        private string Cancel()
        {
            // Only selected rows whose report, found by the 报告编号 and 龄期 columns (an empty age when
            // null), is received and still found are cancelled; other rows are skipped.
            var items = dgvData.SelectedRows.Cast<DataGridViewRow>()
                .Where(r => bllQuery.IsReportReceived(r.Cells["报告编号"].Value.ToString(), r.Cells["龄期"].Value?.ToString() ?? "", ApplicationData.FC1))
                .Select(r => bllQuery.GetItemReportReceive(r.Cells["报告编号"].Value.ToString(), r.Cells["龄期"].Value?.ToString() ?? "", ApplicationData.FC1))
                .Where(t => t != null).Select(t => t.Item2).ToList();
            if (items.Count == 0) return "请选择已领取的报告";
            bll.SavaCancelInfo(items, Handle, ApplicationData.FC1);
            return "已取消 " + items.Count + " 份报告的领取";
        }
    }
}
