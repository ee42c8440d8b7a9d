/*
 * Keeps report-modification applies in the T_RP_ReportModify_Apply table and its attachment table,
 * and applies their effects to the check-flow and report tables. Every method builds its own SQL
 * text by string formatting and runs it through SQLObbeVik, so the class holds no state apart from
 * the template key. Applies are created or resubmitted through SaveApply, then marked by Auth or
 * Disagree. When a modification is carried out, UpdateDataForCreateTempReport or UpdateDataForBack
 * sets the apply to Modified in the same transaction that resets the approval data. Attachments
 * and the shared template file go into the same attachment table, and GetAttachment writes them
 * back to disk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.IO;

using BRARITOR.Base.CommonFunctions;
using BRARITOR.Base.SystemInfo;
using BRARITOR.Model;
using BRARITOR.Base.SystemInfo.bratalinEnum;
using BRARITOR.Sample;
using ZR.ReportID.Rebuild;
using ZrLog;
using ZrApplicationMap;
using Newtonsoft.Json;
using ZrLog4Net;
using ZR.SystemExtendFunction;
using ZR.Runtime;
using ZrDbComponent;
using ZrReportCommon;
using File = ZrLog4Net.File;

namespace ZrQuery.ReportModify
{
    public class BllApply
    {
        /// <summary>
        /// Fixed ApplyGuid under which SaveApplyTemplate keeps one template attachment per FC and
        /// from which GetApplyTemplate reads it. Because it sits in the ApplyGuid column, it shares
        /// the attachment table with ordinary apply attachments.
        /// </summary>
        private const string TEMPLATE_GUID = "012345678901234567890123456789123456";

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. "a'b"
        /// becomes "a''b". Null comes back as null, which string.Format writes as an empty literal.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Returns the stored status as the enum with no check on its range, so whatever integer
        /// the column holds is cast straight through.
        /// </summary>
        public ReportModifyStatusEnum GetApplyReportModifyStatus(string applyGuid)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT Status FROM T_RP_ReportModify_Apply a")
              .AppendFormat(" WHERE a.IsDel=0 AND a.ApplyGuid='{0}'", applyGuid);
            int status = SQLObbeVik.GetSingle(sb.ToString()).ObjectToInt();
            return (ReportModifyStatusEnum)status;
        }

        /// <summary>
        /// True when no non-deleted apply in the list has a status other than OnApply, i.e. the
        /// query finds no row. GUIDs that match no row do not make it false, and an empty list
        /// gives IN ('') and so also returns true.
        /// </summary>
        public bool ApplyListIsOnApplying(IList<string> applyGuids)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT 1 FROM T_RP_ReportModify_Apply a")
              .AppendFormat(" WHERE a.IsDel=0 AND a.ApplyGuid IN ('{0}')", string.Join("','",applyGuids))
              .AppendFormat(" AND Status<>{0}",(int)ReportModifyStatusEnum.OnApply);
            return SQLObbeVik.GetSingle(sb.ToString()).ObjectToString().IsBlank();
        }

        public ModifyModeEnum GetApplyModifyMode(string applyGuid)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT TOP 1 ModifyMode FROM T_RP_ReportModify_Apply a")
              .AppendFormat(" WHERE a.IsDel=0 AND a.ApplyGuid='{0}'", applyGuid);
            int modifyMode = SQLObbeVik.GetSingle(sb.ToString()).ObjectToInt();
            return (ModifyModeEnum)modifyMode;
        }
        
        /// <summary>
        /// Joins the sample tree for the display name (CustomName when it is non-empty, otherwise
        /// Name), the check info for the client and project, and the attachment for its file name.
        /// Because b.IsDel and c.IsDel are tested in WHERE, an apply with no matching tree or
        /// check-info row gives no row at all.
        /// </summary>
        public DataTable GetApplyInfo(string applyGuid)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT TOP 1 a.ZRCode,a.ReasonAndContent,a.TrustID,a.ReportID,c.TrustDepartmentName,d.AttaFileName,")
              .Append("a.ReasonClassify,a.ModifyMode,a.MoreData,c.TrustDepartmentName,c.ProjectName,a.IsCharge,a.Amount")
              .Append(",CASE WHEN ISNULL(b.CustomName,'')='' THEN b.Name ELSE b.CustomName END Name FROM T_RP_ReportModify_Apply a");
            sb.Append(" LEFT JOIN T_BASE_JCTreeForUser b on a.ZRCode=b.ZRCode AND a.FC=b.FC");
            sb.Append(" LEFT JOIN T_CK_CheckCommonInfo c ON a.ZRCode=c.ZRCode AND a.TrustID=c.TrustID AND a.FC=c.FC");
            sb.Append(" LEFT JOIN T_RP_ReportModify_Apply_Attachment d on a.ApplyGuid=d.ApplyGuid AND a.FC=d.FC");
            sb.AppendFormat(" WHERE a.IsDel=0 AND b.IsDel=0 AND c.IsDel=0 AND a.ApplyGuid='{0}'", applyGuid);
            return SQLObbeVik.QueryTable(sb.ToString());
        }

        /// <summary>
        /// Takes the MoreData JSON of the highest-RowID non-deleted apply in the given FC, whatever
        /// sample it belongs to.
        /// </summary>
        public string GetNewestApplyMoreData(string fc)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT TOP 1 MoreData FROM T_RP_ReportModify_Apply")
              .AppendFormat(" WHERE IsDel=0 AND FC='{0}' ORDER BY RowID DESC",fc);
            return SQLObbeVik.GetSingle(sb.ToString()).ObjectToString();
        }

        public string GetApplyMoreData(string applyGuid)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT TOP 1 MoreData FROM T_RP_ReportModify_Apply")
              .AppendFormat(" WHERE IsDel=0 AND ApplyGuid='{0}'", applyGuid);
            return SQLObbeVik.GetSingle(sb.ToString()).ObjectToString();
        }

        /// <summary>
        /// Rows[0] is read without a count check, so if no row matches, an exception is raised
        /// instead of a default mode being returned.
        /// </summary>
        public ModifyModeEnum GetApplyModifyMode(string applyGuid,string fc)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT TOP 1 ModifyMode FROM T_RP_ReportModify_Apply")
              .AppendFormat(" WHERE ApplyGuid='{0}' AND FC='{1}' AND IsDel=0",applyGuid,fc);
            DataTable table = SQLObbeVik.QueryTableWithArrayByte(sb.ToString());
            int modifyMode = table.Rows[0][0].ObjectToInt();
            return (ModifyModeEnum)modifyMode;
        }

        /// <summary>
        /// Returns null when the sample's report may be modified. Otherwise it returns a message.
        /// Check order: no check-info row, then a non-empty BranchReportTrunkSampleID (a temporary
        /// report), then IsModifyReport (already a modified report).
        /// </summary>
        public string IsAllowModift(string zrCode,string trustID,string fc)
        {
            string str = string.Format(@"SELECT TOP 1 * FROM T_CK_CheckCommonInfo WHERE IsDel=0 AND FC='{0}' AND ZRCode='{1}' AND TrustID='{2}'", SqlText(fc), SqlText(zrCode), SqlText(trustID));
            DataTable table = SQLObbeVik.QueryTable(str);
            if (table == null || table.Rows.Count == 0) return "委托数据不存在";
            bool isTempReport = !string.IsNullOrEmpty(table.Rows[0]["BranchReportTrunkSampleID"].ObjectToString());
            if (isTempReport) return "临时报告不允许修改，请从原报告修改。";
            bool isModifyReport = table.Rows[0]["IsModifyReport"].ObjectToBool();
            if (isModifyReport) return "已经是修改的报告不允许修改，请从原报告修改。";
            return null;
        }

        /// <summary>
        /// Reads the newest apply (highest RowID) for the sample and fills the out values from it.
        /// When none exists, the outs stay null and the result is the enum cast of -1, which
        /// callers can test for "never applied".
        /// </summary>
        public ReportModifyStatusEnum IsApplied(string zrCode, string trustID, string fc,out string applyUserCode,out string disagreeReason,out string applyGuid)
        {
            applyUserCode = null;
            disagreeReason = null;
            applyGuid = null;
            string str = string.Format(@"SELECT TOP 1 Status,AuthUserCode,ApplyUserCode,DisagreeReason,ApplyGuid FROM T_RP_ReportModify_Apply WHERE IsDel=0 AND FC='{0}' AND ZRCode='{1}' AND TrustID='{2}' ORDER BY RowID DESC", SqlText(fc), SqlText(zrCode), SqlText(trustID));
            DataTable table = SQLObbeVik.QueryTableWithArrayByte(str);
            if (table == null || table.Rows.Count == 0) return (ReportModifyStatusEnum)(-1);
            applyGuid=table.Rows[0]["ApplyGuid"].ObjectToString();
            applyUserCode = table.Rows[0]["ApplyUserCode"].ObjectToString();
            disagreeReason = table.Rows[0]["DisagreeReason"].ObjectToString();
            int state = table.Rows[0]["Status"].ObjectToInt();
            ReportModifyStatusEnum result = (ReportModifyStatusEnum)state;
            return result;

        }

        /// <summary>
        /// Describes one paged query for the apply list with 50 rows a page.
        /// JoinSelectOrderByFields uses the alias a for the joined select, and OrderByFields is the
        /// unaliased form for the outer result. SelectFieldsForHeadText aliases the columns to
        /// display headers.
        /// </summary>
        public ZrDbComponent.PageInfo GetPageInfo(string where, string fc)
        {
            ZrDbComponent.PageInfo pageInfo = new ZrDbComponent.PageInfo();
            pageInfo.OnePageCount = 50;
            pageInfo.JoinSelectOrderByFields = " ORDER BY a.CreateDateTime DESC";
            pageInfo.OrderByFields = " ORDER BY CreateDateTime DESC";
            pageInfo.SelectFields = "a.ApplyGuid,a.ZRCode,a.TrustID,a.ReportID,a.ApplyUserName,a.CreateDateTime,a.ReasonAndContent,a.AuthUserName,a.AuthDateTime,a.Status,a.ReasonClassify,a.ModifyMode,a.DisagreeReason,b.Name,b.CustomName,c.TrustDepartmentName,c.ProjectName,a.IsCharge,a.Amount,a.IsPaid,a.PaidDate";
            pageInfo.SelectFieldsForHeadText = "CASE WHEN ISNULL(CustomName,'')='' THEN Name ELSE CustomName END 样品名称, ApplyGuid,ZRCode,TrustID 委托编号,ReportID 原报告编号,ApplyUserName 申请人,CreateDateTime 申请日期,ReasonAndContent 修改原因及内容,AuthUserName 授权驳回人,AuthDateTime 授权驳回日期,Status 状态,ReasonClassify 原因类别, ModifyMode 修改模式,DisagreeReason 驳回原因,TrustDepartmentName 委托单位,ProjectName 工程名称,IsCharge 是否收费,Amount 收费金额,IsPaid 已付款,PaidDate 付款日期";
            // The subquery groups check info by client, project and keys, taking
            // MAX(CreateDateTime), which collapses repeated check rows into one per distinct
            // combination. The joins also require matching IsDel so deleted rows pair only with
            // deleted rows.
            pageInfo.TableName = "T_RP_ReportModify_Apply a LEFT JOIN T_BASE_JCTreeForUser b ON a.ZRCode=b.ZRCode AND a.FC=b.FC AND a.IsDel=b.IsDel LEFT JOIN (SELECT MAX(CreateDateTime)AS CreateDateTime,TrustDepartmentName,ProjectName,ZRCode,TrustID,FC,IsDel FROM T_CK_CheckCommonInfo GROUP BY TrustDepartmentName,ProjectName,ZRCode,TrustID,FC,IsDel)  c ON a.ZRCode=c.ZRCode AND a.TrustID=c.TrustID AND a.FC=c.FC AND a.IsDel=c.IsDel";
            // The caller's where text is appended directly after the FC filter, so it has to start
            // with " AND ..." or be empty.
            pageInfo.Where = string.Format(" WHERE a.IsDel=0 AND a.FC='{0}'{1}", fc, where);
            return pageInfo;
        }

        /// <summary>
        /// Filters that are optional: reportID is a substring match, status is applied only when it
        /// is 0 or greater (pass -1 for all statuses), and reasonClassify is an exact match. An
        /// empty or null string skips its filter.
        /// </summary>
        public DataTable GetDataTable(string reportID, int status, string fc, string reasonClassify)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT CASE WHEN len(b.CustomName)=0 THEN b.Name ELSE b.CustomName END 样品名称, ApplyGuid,a.ZRCode,TrustID 委托编号,ReportID 原报告编号")
              .Append(",ApplyUserName 申请人, a.CreateDateTime 申请日期,ReasonAndContent 修改原因及内容,AuthUserName 授权驳回人")
              .Append(",AuthDateTime 授权驳回日期,a.Status 状态,ReasonClassify 原因类别, ModifyMode 修改模式, a.DisagreeReason 驳回原因")
              .Append(" FROM T_RP_ReportModify_Apply a LEFT JOIN T_BASE_JCTreeForUser b").Append(" ON a.ZRCode=b.ZRCode AND a.FC=b.FC")
              .AppendFormat(" WHERE a.IsDel=0 AND b.IsDel=0 AND a.FC='{0}'", SqlText(fc)); ;
            if (!string.IsNullOrEmpty(reportID))
                sb.AppendFormat(" AND a.ReportID LIKE '%{0}%'",SqlText(reportID));
            if (status>-1)
                sb.AppendFormat(" AND a.Status={0}",status);
            if (!string.IsNullOrEmpty(reasonClassify))
                sb.AppendFormat(" AND a.ReasonClassify='{0}'", SqlText(reasonClassify));
            return SQLObbeVik.QueryTableWithArrayByte(sb.ToString());
        }

        /// <summary>
        /// Creates a new apply when applyGuid is empty, otherwise overwrites the existing one. The
        /// statements run in one transaction, so the apply row and its attachment are saved or
        /// rolled back together. Failures are logged and returned as an Error result instead of
        /// being thrown.
        /// </summary>
        public BaseResult SaveApply(string applyGuid,string zrcode,string trustID, string reportID, string reason, string attr, string fc, string reasonClassify, int modifyMode, bool isCharge, decimal amount, Dictionary<string,string> dictMoreData)
        {
            // The extra key/value data is stored as one JSON string in MoreData.
            string moreDataJson = JsonConvert.SerializeObject(dictMoreData);
            byte[] buffer = null;
            if (!string.IsNullOrEmpty(attr)) buffer = FileHelper.GetFileByte(attr);
            List<string> listSql = new List<string>();
            List<List<SqlParameter>> listListSqlParameter = new List<List<SqlParameter>>();
            // Free-text fields go in as parameters, not formatted text. This list is first, in
            // line with the apply statement that is first in listSql.
            listListSqlParameter.Add(new List<SqlParameter>()
            {
                new SqlParameter("@ReasonAndContent", reason ?? ""),
                new SqlParameter("@ReasonClassify", reasonClassify ?? ""),
                new SqlParameter("@MoreData", moreDataJson ?? "")
            });
            // The attachment parameter list is added second only when a file was given, which
            // matches the attachment statement that follows the apply statement in listSql.
            if (buffer != null)
            {
                listListSqlParameter.Add(new List<SqlParameter>() { new SqlParameter("@Attachment", buffer) });
            }
            if (string.IsNullOrEmpty(applyGuid))
            {
                // The new GUID is generated here so the apply row and its attachment row share the
                // same key inside the transaction.
                string newApplyGuid = Guid.NewGuid().ToString();
                listSql.Add(string.Format("INSERT INTO T_RP_ReportModify_Apply (ApplyGuid,ZRCode,TrustID,ReportID,FC,ApplyUserCode,ApplyUserName,ReasonAndContent,ReasonClassify,ModifyMode,MoreData,IsCharge,Amount)" +
                                                                                "VALUES('{0}','{1}','{2}','{3}','{4}','{5}','{6}',@ReasonAndContent,@ReasonClassify,'{9}',@MoreData,'{11}','{12}')",
                                                        newApplyGuid, SqlText(zrcode), SqlText(trustID), SqlText(reportID), SqlText(fc), SqlText(ApplicationData.CurrentUserCode), SqlText(ApplicationData.CurrentUserName),reason, reasonClassify, modifyMode,moreDataJson,isCharge ? 1 : 0,amount));
                if (buffer != null)
                {
                    listSql.Add(string.Format("INSERT INTO T_RP_ReportModify_Apply_Attachment(ApplyGuid,Attachment,AttaExtension,AttaFileName,FC)" +
                                                                                            "VALUES('{0}',@Attachment,'{1}','{2}','{3}')",
                                                            newApplyGuid, SqlText(Path.GetExtension(attr)), SqlText(Path.GetFileName(attr)), SqlText(fc)));
                }
            }
            else
            {
                // Resubmitting sets Status back to OnApply, so a disagreed apply becomes pending
                // again. The row is matched by ApplyGuid and FC only.
                listSql.Add(string.Format("UPDATE T_RP_ReportModify_Apply SET ReasonAndContent=@ReasonAndContent,Status={1},ReasonClassify=@ReasonClassify,ModifyMode='{5}',MoreData=@MoreData,IsCharge='{7}',Amount='{8}' WHERE ApplyGuid='{2}' AND FC='{3}'", 
                                            reason,(int)ReportModifyStatusEnum.OnApply, SqlText(applyGuid), SqlText(fc), reasonClassify, modifyMode, moreDataJson, isCharge ? 1 : 0, amount));
                if (buffer != null)
                {
                    // Upserts the attachment: it updates the existing row for this apply and FC,
                    // or inserts one when there is none, so an apply keeps at most one attachment
                    // row through this path.
                    string temp = "IF EXISTS(SELECT 1 FROM T_RP_ReportModify_Apply_Attachment WHERE ApplyGuid='{2}' AND FC='{3}') UPDATE T_RP_ReportModify_Apply_Attachment SET Attachment=@Attachment,AttaExtension='{0}',AttaFileName='{1}' WHERE ApplyGuid='{2}' AND FC='{3}' ELSE  INSERT INTO T_RP_ReportModify_Apply_Attachment(ApplyGuid,Attachment,AttaExtension,AttaFileName,FC)VALUES('{2}',@Attachment,'{0}','{1}','{3}')";
                    listSql.Add(string.Format(temp,SqlText(Path.GetExtension(attr)), SqlText(Path.GetFileName(attr)), SqlText(applyGuid), SqlText(fc)));
                }
            }
            try
            {
                SQLObbeVik.ExecuteSqlTran(listSql, listListSqlParameter);
                return BaseResultInstance.Ok();
            }
            catch (Exception ex)
            {
                File.WriteLine(ex.Message + ex.StackTrace);
                return BaseResultInstance.Error(ex.Message);
            }

        }

        public BaseResult SaveApplyTemplate(string fc,string file)
        {
            byte[] buffer = FileHelper.GetFileByte(file);
            StringBuilder sb = new StringBuilder();
            sb.Append("IF EXISTS(SELECT 1 FROM T_RP_ReportModify_Apply_Attachment WHERE")
              .AppendFormat(" ApplyGuid='{0}' AND FC='{1}' AND IsDel=0)",TEMPLATE_GUID,SqlText(fc));
            sb.AppendFormat(" UPDATE T_RP_ReportModify_Apply_Attachment SET Attachment=@Attachment")
              .AppendFormat(",AttaExtension='{0}',AttaFileName='{1}'", SqlText(Path.GetExtension(file)),SqlText(Path.GetFileName(file)))
              .AppendFormat(" WHERE ApplyGuid='{0}' AND FC='{1}' AND IsDel=0", TEMPLATE_GUID,SqlText(fc))
              .Append(" ELSE")
              .AppendFormat(" INSERT INTO T_RP_ReportModify_Apply_Attachment(ApplyGuid,Attachment,AttaExtension,AttaFileName,FC)")
              .AppendFormat(" VALUES('{0}',@Attachment,'{1}','{2}','{3}'",TEMPLATE_GUID,SqlText(Path.GetExtension(file)),SqlText(Path.GetFileName(file)),SqlText(fc))
              .Append(")");
            try
            {
                SQLObbeVik.ExecuteSql(sb.ToString(), new SqlParameter("@Attachment", buffer));
                return BaseResultInstance.Ok();
            }
            catch (Exception ex)
            {
                File.WriteLine(ex.Message + ex.StackTrace);
                return BaseResultInstance.Error(ex.Message);
            }
        }

        /// <summary>
        /// Records the current user as the deciding user, stamps the server time and sets status
        /// Disagreed. The reason goes in as a parameter, with null stored as an empty string.
        /// Returns true when at least one row changed.
        /// </summary>
        public bool Disagree(string applyGuid,string disagreeReason)
        {
            string sql = string.Format("UPDATE T_RP_ReportModify_Apply SET AuthUserCode='{0}',AuthUserName='{1}',AuthDateTime=getdate(),DisagreeReason=@DisagreeReason,Status={3} WHERE ApplyGuid='{4}'",
                                                ApplicationData.CurrentUserCode, ApplicationData.CurrentUserName, disagreeReason, (int)ReportModifyStatusEnum.Disagreed, applyGuid);
            return SQLObbeVik.ExecuteSql(sql, new SqlParameter("@DisagreeReason", disagreeReason ?? "")) > 0;
        }

        /// <summary>
        /// Authorises every listed apply in one statement with the current user and server time.
        /// Returns true if any row was updated, not only if all were.
        /// </summary>
        public bool Auth(IList<string> applyGuids)
        {
            string sql = string.Format("UPDATE T_RP_ReportModify_Apply SET AuthUserCode='{0}',AuthUserName='{1}',AuthDateTime=getdate(),Status={2} WHERE ApplyGuid IN ('{3}')",
                                            ApplicationData.CurrentUserCode, ApplicationData.CurrentUserName, (int)ReportModifyStatusEnum.Autthed, string.Join("','", applyGuids));
            return SQLObbeVik.ExecuteSql(sql) > 0;
        }

        /// <summary>
        /// Paying sets IsPaid and stamps PaidDate with the server time. Unpaying clears both, so
        /// PaidDate is non-null only while IsPaid is 1.
        /// </summary>
        public bool MarkIsPaid(IList<string> applyGuids, bool isPaid)
        {
            string sql = null;
            if (isPaid)
                sql = string.Format("UPDATE T_RP_ReportModify_Apply SET IsPaid=1,PaidDate=getdate() WHERE ApplyGuid IN ('{0}')", string.Join("','", applyGuids));
            else
                sql = string.Format("UPDATE T_RP_ReportModify_Apply SET IsPaid=0,PaidDate=NULL WHERE ApplyGuid IN ('{0}')", string.Join("','", applyGuids));
            return SQLObbeVik.ExecuteSql(sql) > 0;
        }

        public bool ChangeModifyMode(string applyGuid, ModifyModeEnum modifyMode)
        {
            string sql = string.Format("UPDATE T_RP_ReportModify_Apply SET ModifyMode='{0}' WHERE ApplyGuid='{1}'", (int)modifyMode, applyGuid);
            return SQLObbeVik.ExecuteSql(sql) > 0;
        }

        /// <summary>
        /// The age day is part of the column names: for ageDay "7" the statement clears
        /// ApproveDate7, ApprovePerson7 and ApprovePersonID7, stamps ReportDate7, sets both
        /// CurrentFlow and AllFlow to "7" and puts the step back to approval. The apply is marked
        /// Modified and an operation log is added in the same transaction.
        /// </summary>
        public bool UpdateDataForCreateTempReport(string applyGuid,string zrCode,string sampleID,string ageDay,string trustID,string fc)
        {
            List<string> listSql = new List<string>();
            listSql.Add(string.Format("UPDATE T_CK_CheckFlowInfo SET CurrentFlow='{0}',AllFlow='{0}',ApproveDate{0}=NULL,ApprovePerson{0}=NULL,ApprovePersonID{0}=NULL,CurrentStep='批准',ReportDate{0}=getdate() WHERE IsDel=0 AND FC='{1}' AND SampleID='{2}' AND ZRCode='{3}'", ageDay, fc, sampleID, zrCode));
            listSql.Add(string.Format("UPDATE T_RP_ReportModify_Apply SET Status={0} WHERE ApplyGuid='{1}'",(int)ReportModifyStatusEnum.Modified,applyGuid));
            listSql.Add(ZrLogFactory.GetSaveOperationLog(LogTypeEnum.修改Manul,"修改报告，清除审批信息",fc));
            bool temp = SQLObbeVik.ExecuteSqlTran(listSql) > 0;
            // When the transaction reports no affected rows, the full batch of SQL is logged so
            // the attempted change can be inspected.
            if (!temp) File.WriteLine(string.Join(Environment.NewLine,listSql));
            return temp;
        }

        /// <summary>
        /// Withdraws the report for each age day in deleteAgeDays and marks the apply Modified, all
        /// in one transaction. deleteAgeDays must have at least one element, because
        /// deleteAgeDays[0] is read below.
        /// </summary>
        public bool UpdateDataForBack(string applyGuid, string zrCode, string sampleID, string reportAgeDay, string trustID, string fc, string deleteReportID, string[] deleteAgeDays)
        {
            bool processReportDate = BRARITOR.Sample.Helper.IsProcessReportDate(fc);
            List<string> listSql = new List<string>();
            listSql.Add(string.Format("UPDATE T_RP_ReportModify_Apply SET Status={0} WHERE ApplyGuid='{1}'", (int)ReportModifyStatusEnum.Modified, applyGuid));
            // ReportDate{n} is cleared only when the FC is set to process report dates. Otherwise
            // the report date for the withdrawn age day is kept.
            string tempReportDateString = processReportDate ? ",ReportDate{0}=NULL" : "";
            // For each withdrawn age day it clears that day's approval columns, soft-deletes its
            // report info, hard-deletes its report data and sets outstanding print and received
            // records (BackState 0) to returned (BackState 1).
            foreach (string deleteAgeDay in deleteAgeDays)
            {
                string temp1 = "UPDATE T_CK_CheckFlowInfo SET ApproveDate{0}=NULL,ApprovePerson{0}=NULL,ApprovePersonID{0}=NULL" + tempReportDateString + " WHERE IsDel=0 AND FC='{1}' AND SampleID='{2}' AND ZRCode='{3}'";
                listSql.Add(string.Format(temp1, deleteAgeDay, fc, sampleID, zrCode));
                listSql.Add(string.Format("UPDATE T_CK_TrustReportInfo SET IsDel=1 WHERE TrustID='{0}' AND FC='{1}' AND ZRCode='{2}' AND ISNULL(AgeDay,'')='{3}'", trustID, fc, zrCode, deleteAgeDay));
                listSql.Add(string.Format("DELETE FROM T_RP_TrustReportData WHERE IsDel=0 AND FC='{1}' AND TrustID='{2}' AND ZRCode='{3}' AND Days='{0}'", deleteAgeDay, fc, trustID, zrCode));
                listSql.Add(string.Format("UPDATE T_CK_ReportPrint SET BackState=1 WHERE TrustID='{0}' AND BackState=0 AND ZrCode='{1}' AND Days='{2}' AND FC='{3}' AND PrintType='{4}' ", trustID, zrCode, deleteAgeDay, fc, ReportType.报告.ToString()));
                listSql.Add(string.Format("UPDATE T_CK_ReportReceived SET BackState=1 WHERE TrustID='{0}' AND BackState=0 AND ZrCode='{1}' AND days='{2}' AND FC='{3}'", trustID, zrCode, deleteAgeDay, fc));
            }
            // A new report ID and a move of CurrentFlow are needed only when something other than
            // just the report's own age day is withdrawn. For example, deleteAgeDays ["7","28"]
            // with reportAgeDay "28" takes this branch, while ["28"] with "28" only resets the
            // step.
            if (deleteAgeDays.Length>1 || reportAgeDay!=deleteAgeDays[0])
            {
                listSql.Add(string.Format("UPDATE T_CK_CheckFlowInfo SET CurrentStep='批准',CurrentFlow='{0}' WHERE IsDel=0 AND FC='{1}' AND SampleID='{2}' AND ZRCode='{3}'", reportAgeDay, fc, sampleID, zrCode));
            }
            else
            {
                listSql.Add(string.Format("UPDATE T_CK_CheckFlowInfo SET CurrentStep='批准' WHERE IsDel=0 AND FC='{1}' AND SampleID='{2}' AND ZRCode='{3}'", reportAgeDay, fc, sampleID, zrCode));
            }
            listSql.Add(ZrLogFactory.GetSaveOperationLog(LogTypeEnum.修改Manul, "修改报告，清除审批信息及删除原报告编号数据", fc));

            if (deleteAgeDays.Length>1 || reportAgeDay != deleteAgeDays[0])
            {
                // The rebuild input carries the current report ID and age day plus all age days
                // and the original report ID of the sample. The statements it returns join the
                // same transaction.
                NewReportIDInput input = new NewReportIDInput()
                {
                    TrustID = trustID,
                    ZRCode = zrCode,
                    SampleID = sampleID,
                    NowReportID = deleteReportID,
                    NowAgeDay = reportAgeDay,
                    AllAgeDay = BRARITOR.Sample.Extend.Extend.SampleIDGetAllAgeDay(sampleID, zrCode, fc),
                    FC = fc,
                    OriginalReportID = BRARITOR.Sample.Extend.Extend.SampleID2OriginalReportID(sampleID, zrCode, fc)
                };
                NewReportIDOutput output = new ZR.ReportID.Rebuild.Helper().GetNewID(input, ReportIDRebuildActionEnum.Back修改报告);
                if (output != null && output.ListSql != null) listSql.AddRange(output.ListSql);
            }

            // Chooses the age days to queue in T_RP_ReportModify_Approve. This read runs before
            // the transaction, so it sees report info as it was before the soft deletes above.
            List<string> deleteObj = new List<string>();
            DataTable table = SQLObbeVik.QueryTableWithArrayByte(string.Format("SELECT DISTINCT AgeDay FROM T_CK_TrustReportInfo WHERE TrustID='{0}' AND ZRCode='{1}' AND FC='{2}'", trustID, zrCode, fc));
            if (table.HasRows())
            {
                // Intersects the withdrawn days plus the report's own day with the days that have
                // report info, which also removes duplicates. For example, delete ["7"], report
                // "28" and existing {"3","7","28"} give {"7","28"}.
                List<string> ageDays = table.AsEnumerable().Select(d => d.Field<string>("AgeDay")).ToList();
                List<string> deleteAgeDaysList = deleteAgeDays.ToList();
                if (!deleteAgeDaysList.Contains(reportAgeDay)) deleteAgeDaysList.Add(reportAgeDay);
                deleteObj = deleteAgeDaysList.Intersect(ageDays).ToList();
            }
            else
            {
                // With no report info rows at all, only the report's own age day is queued.
                deleteObj.Add(reportAgeDay);
            }
            foreach (string deleteAgeDay in deleteObj)
            {
                listSql.Add(string.Format("INSERT INTO T_RP_ReportModify_Approve (SampleID,AgeDay,ZRCode,FC)VALUES('{0}','{1}','{2}','{3}')", sampleID, deleteAgeDay, zrCode, fc));
            }

            bool temp = SQLObbeVik.ExecuteSqlTran(listSql) > 0;
            if (!temp) File.WriteLine(string.Join(Environment.NewLine, listSql));
            return temp;
        }

        /// <summary>
        /// Writes the first attachment row found for the GUID to a new file whose name is a fresh
        /// GUID plus the stored extension, and returns its path. Returns null when no row exists.
        /// The query filters on ApplyGuid alone, with no FC or IsDel test.
        /// </summary>
        public string GetAttachment(string applyGuid)
        {
            string sql = string.Format("SELECT Attachment,AttaExtension,AttaFileName FROM T_RP_ReportModify_Apply_Attachment WHERE ApplyGuid='{0}'", applyGuid);
            DataTable table = SQLObbeVik.QueryTableWithArrayByte(sql);
            if (table == null || table.Rows.Count == 0) return null;
            string tempFile = Guid.NewGuid().ToString() + table.Rows[0]["AttaExtension"].ToString();
            string file = ReportTool.GetNewFilePath(tempFile);
            System.IO.File.WriteAllBytes(file, (byte[])table.Rows[0]["Attachment"]);
            return file;
        }

        public string GetApplyTemplate()
        {
            // The template is read through the same path as an apply attachment, using the fixed
            // TEMPLATE_GUID as the key.
            return GetAttachment(TEMPLATE_GUID);
        }

    }

}
