/*
 * Manages the report issuance applications of the logged-in branch in a FormPageList. 申请 files an
 * application for the report number typed in, and 授权 and 驳回 act on the RowIDs of the selected
 * rows. Approval and refusal run only when OnApplying returns null: rows must be selected and all
 * of them still pending.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ZR.Runtime;
using ZrApplicationMap;
using ZrDbComponent;
using ZrQuery.ReportReceive;

namespace ZrQuery.Forms
{
    /// <summary>
    /// 报告发放申请: the issuance applications (BllReportReceive); apply for a report, approve or refuse the
    /// selected ones.
    /// </summary>
    public class FormReportIssuanceApply : FormPageList
    {
        private readonly BllReportReceive bll = new BllReportReceive();
        private readonly TextBox txbReportID;

        public FormReportIssuanceApply() : base("报告发放申请")
        {
            txbReportID = AddInput("报告编号");
            AddButton("申请", Apply);
            AddButton("授权", () => OnApplying() ?? (bll.Auth(Ids()) ? "已授权" : "授权失败"));
            AddButton("驳回", () => OnApplying() ?? (bll.Disagree(Ids()) ? "已驳回" : "驳回失败"));
        }

        protected override PageInfo GetPageInfo()
        {
            return bll.GetPageInfoForApply("", ApplicationData.FC1);
        }

        private string Apply()
        {
            // Looks up the report among the branch's live reports to get the trust, code and age
            // the application needs.
            DataTable dt = SQLObbeVik.QueryTable("SELECT TOP 1 TrustID,ZRCode,AgeDay FROM T_CK_TrustReportInfo WHERE ReportID=@ReportID AND FC=@FC AND IsDel=0",
                new SqlParameter("@ReportID", txbReportID.Text.Trim()), new SqlParameter("@FC", ApplicationData.FC1));
            if (dt.Rows.Count == 0) return "报告 " + txbReportID.Text.Trim() + " 不存在";
            // A null from AddReportIssuanceApply means success; any other text is shown as the
            // error.
            return bll.AddReportIssuanceApply(dt.Rows[0]["TrustID"].ToString(), dt.Rows[0]["ZRCode"].ToString(), txbReportID.Text.Trim(), dt.Rows[0]["AgeDay"].ToString(), ApplicationData.FC1) ?? "已申请";
        }

        private System.Collections.Generic.List<int> Ids()
        {
            // The RowID values of the selected rows, as integers.
            return Selected("RowID").Select(id => Convert.ToInt32(id)).ToList();
        }

        private string OnApplying()
        {
            if (Ids().Count == 0) return "请选择申请";
            return bll.ApplyListIsOnApplying(Ids()) ? null : "只能处理申请中的申请";
        }
    }
}
