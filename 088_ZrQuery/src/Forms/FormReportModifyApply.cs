/*
 * Manages the report modification applications of the logged-in branch. 申请 files one for the typed
 * trust once IsAllowModift passes. 授权 and 驳回 act on the ApplyGuid of the selected rows once
 * OnApplying finds them all pending. The reason box is the application reason for 申请 and the
 * refusal reason for 驳回.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ZR.Runtime;
using ZrApplicationMap;
using ZrDbComponent;
using ZrQuery.ReportModify;

namespace ZrQuery.Forms
{
    /// <summary>
    /// 报告修改申请: the applications (BllApply); apply for a trust's report, approve, refuse (with the reason
    /// typed) and mark paid the selected ones.
    /// </summary>
    public class FormReportModifyApply : FormPageList
    {
        private readonly BllApply bll = new BllApply();
        private readonly TextBox txbTrustID;
        private readonly TextBox txbReason;

        public FormReportModifyApply() : base("报告修改申请")
        {
            txbTrustID = AddInput("委托编号");
            txbReason = AddInput("原因/驳回原因", 220);
            AddButton("申请", Apply);
            AddButton("授权", () => OnApplying() ?? (bll.Auth(Selected("ApplyGuid")) ? "已授权" : "授权失败"));
            AddButton("驳回", Disagree);
            // Unlike 授权 and 驳回, this does not go through OnApplying, so the paid mark is not
            // limited to pending applications.
            AddButton("标记已付款", () => bll.MarkIsPaid(Selected("ApplyGuid"), true) ? "已标记付款" : "标记失败");
        }

        protected override PageInfo GetPageInfo()
        {
            return bll.GetPageInfo("", ApplicationData.FC1);
        }

        private string Apply()
        {
            // The trust's code and report number come from the first live check record of the
            // branch.
            DataTable dt = SQLObbeVik.QueryTable("SELECT TOP 1 ZRCode,ReportID FROM T_CK_CheckCommonInfo WHERE TrustID=@TrustID AND FC=@FC AND IsDel=0",
                new SqlParameter("@TrustID", txbTrustID.Text.Trim()), new SqlParameter("@FC", ApplicationData.FC1));
            if (dt.Rows.Count == 0) return "委托 " + txbTrustID.Text.Trim() + " 不存在";
            string zrCode = dt.Rows[0]["ZRCode"].ToString();
            // Any non-empty text from IsAllowModift blocks the application and is shown as is.
            string error = bll.IsAllowModift(zrCode, txbTrustID.Text.Trim(), ApplicationData.FC1);
            if (!string.IsNullOrEmpty(error)) return error;
            // Only the trust, its code, its report number, the typed reason and the branch are
            // given; the other arguments stay null, empty, zero or false.
            var result = bll.SaveApply(null, zrCode, txbTrustID.Text.Trim(), dt.Rows[0]["ReportID"].ToString(), txbReason.Text.Trim(), null, ApplicationData.FC1, "", 0, false, 0m, new Dictionary<string, string>());
            // An empty Error on the result means the application was saved.
            return string.IsNullOrEmpty(result.Error) ? "已申请" : result.Error;
        }

        private string Disagree()
        {
            string error = OnApplying();
            if (error != null) return error;
            // Each guid is refused separately with the same reason; the return values are not
            // read, so 已驳回 is shown regardless.
            foreach (string guid in Selected("ApplyGuid")) bll.Disagree(guid, txbReason.Text.Trim());
            return "已驳回";
        }

        /// <summary>Only selected applications still being applied for are approved or refused.</summary>
        private string OnApplying()
        {
            var guids = Selected("ApplyGuid");
            if (guids.Count == 0) return "请选择申请";
            return bll.ApplyListIsOnApplying(guids) ? null : "只能处理申请中的申请";
        }
    }
}
