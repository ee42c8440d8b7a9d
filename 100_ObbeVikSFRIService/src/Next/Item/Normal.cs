/*
 * Builds the SQL batch that passes a sample from its current step to the next one, and checks
 * dates before the save. At the 试验 step nothing is produced and both lists come back empty. At
 * later steps getPassSample writes the flow-info update; at the 批准 step it is preceded by an
 * approval update when a report modification is pending. An interconnection write, an operation
 * log and a check log follow. Statements written by getPassSample each get a fresh list from
 * getPassParameters, found through the index range recorded around the call, and the rest get
 * empty lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BRARITOR.Model;
using BRARITOR.Sample.Extend;
using System.Data.SqlClient;
using BRARITOR.Model.Enums;
using ObbeVik.SFRI.Service.PrivateDeclare;
using BRARITOR.Sample;
using ZrLog;

namespace ObbeVik.SFRI.Service.Next.Item
{
    class Normal : BaseService, ISampleNext, IBaseSFR
    {
        /// <summary>
        /// Calls base.IsOpen but always returns true.
        /// </summary>
        bool IBaseSFR.IsOpen(Declare.Model.SampleFlowing model)
        {
            base.IsOpen(model);
            return true;
        }

        #region IBaseSFR 成员

        string IBaseSFR.Name
        {
            get { return "样品通过必要的操作"; }
        }
        string IBaseSFR.BeforeSaveVerify()
        {
            // A non-null string from auditVerify is the message that stops the save.
            return auditVerify();
        }

        System.Tuple<List<string>, List<List<System.Data.SqlClient.SqlParameter>>> IBaseSFR.GetListSqlWithSqlParameter(Declare.Model.SampleFlowing model)
        {
            #region 通过必备sql语句1

            List<string> listSql = new List<string>();
            // Both start at 0, so at the 试验 step the range is empty and no statement gets pass
            // parameters.
            int passStart = 0, passEnd = 0;
            if (FlowingInfo.SampleFlowInfo.Step != "试验")
            {
                passStart = listSql.Count;
                getPassSample(listSql);
                // passEnd is read after the call, so the range covers one statement, or two when
                // the approval update is added.
                passEnd = listSql.Count;
                listSql.Add(ZrCommon.ZrInterconnectionFactory.CreateInstace().GetWriteInterfaceByStep(model.FC, FlowingInfo.SampleFlowInfo.Step, FlowingInfo.SampleFlowInfo.NowAgeDay, FlowingInfo.SampleKeyInfo.ZRCode, ZrCommon.StepGoTypeEnum.Pass, FlowingInfo.SampleKeyInfo.SampleID, FlowingInfo.SampleKeyInfo.TrustID, FlowingInfo.SampleKeyInfo.ReportID));
                listSql.Add(ZrLog.ZrLogFactory.GetSaveOperationLog(getZrLogType(), string.Format("通过样品:{0},{1}", FlowingInfo.SampleKeyInfo.SampleID, FlowingInfo.SampleFlowInfo.NowAgeDay), model.FC));
                listSql.Add(ZrLog.ZrLogFactory.GetSaveCheckLog(FlowingInfo.SampleKeyInfo.SampleID, FlowingInfo.SampleKeyInfo.ZRCode, FlowingInfo.SampleFlowInfo.Step + "通过样品", FlowingInfo.SampleFlowInfo.Step + "通过样品", FlowingInfo.SampleFlowInfo.Step, FlowingInfo.NextStep, FlowingInfo.SampleFlowInfo.NowAgeDay, FlowingInfo.UserCode, FlowingInfo.UserName, model.FC));
            }
            #endregion 通过必备sql语句1

            List<List<SqlParameter>> DBParamters = new List<List<SqlParameter>>(listSql.Count);
            for (int i = 0; i < listSql.Count; i++)
            {
                // Example at 批准 with a pending modification: index 0 is the approval update and
                // index 1 the flow-info update, and both get pass parameters, while indexes 2 to 4
                // get empty lists. Each call builds a new list, so no SqlParameter object sits in
                // two statements' lists.
                DBParamters.Add(i >= passStart && i < passEnd ? getPassParameters() : new List<SqlParameter>());
            }
            return new Tuple<List<string>, List<List<System.Data.SqlClient.SqlParameter>>>(listSql, DBParamters);
        }
        #endregion
        private void getPassSample(List<string> listSql)
        {
            // Decides how the sign-off date is set. Now writes the database time, Reset copies
            // that age day's ReportDate, and any other value leaves the date column unchanged.
            ReportPassDateLogicEnum reportLogic = Extend.GetReportPassDateLogic(FlowingInfo.SampleKeyInfo.ZRCode, FlowingInfo.FC, true);
            StringBuilder sbSql = new StringBuilder();
            // Clears the sent-back flag and moves CurrentFlow and CurrentStep to the next age day
            // and step.
            sbSql.Append("Update T_CK_CheckFlowInfo set IsBack=0, CurrentFlow=@NextAgeDay,CurrentStep=@NextStep")
                .Append(",LastModifyDateTime=getdate(),LastModifyUser=@UserName,LastModifyMachineInfo=@MachineInfo");
            if (FlowingInfo.SampleFlowInfo.Step == "校核")
            {
                // The signer columns take NowAgeDay as a text suffix; for example, NowAgeDay "28"
                // gives ProvePersonID28 and ProveDate28.
                sbSql.AppendFormat(",ProvePersonID{0}=@UserCode,ProvePerson{0}=@UserName", FlowingInfo.SampleFlowInfo.NowAgeDay);
                if (reportLogic == ReportPassDateLogicEnum.Now)
                {
                    sbSql.AppendFormat(",ProveDate{0}=getdate()", FlowingInfo.SampleFlowInfo.NowAgeDay);
                }
                else if (reportLogic == ReportPassDateLogicEnum.Reset)
                {
                    sbSql.AppendFormat(",ProveDate{0}=ReportDate{0}", FlowingInfo.SampleFlowInfo.NowAgeDay);
                }
            }
            else if (FlowingInfo.SampleFlowInfo.Step == "审核")
            {
                sbSql.AppendFormat(",AuditPersonID{0}=@UserCode,AuditPerson{0}=@UserName", FlowingInfo.SampleFlowInfo.NowAgeDay);
                if (reportLogic == ReportPassDateLogicEnum.Now)
                {
                    sbSql.AppendFormat(",AuditDate{0}=getdate()", FlowingInfo.SampleFlowInfo.NowAgeDay);
                }
                else if (reportLogic == ReportPassDateLogicEnum.Reset)
                {
                    sbSql.AppendFormat(",AuditDate{0}=ReportDate{0}", FlowingInfo.SampleFlowInfo.NowAgeDay);
                }
            }
            else if (FlowingInfo.SampleFlowInfo.Step == "批准")
            {
                sbSql.AppendFormat(",ApprovePersonID{0}=@UserCode,ApprovePerson{0}=@UserName", FlowingInfo.SampleFlowInfo.NowAgeDay);
                if (reportLogic == ReportPassDateLogicEnum.Now)
                {
                    sbSql.AppendFormat(",ApproveDate{0}=getdate()", FlowingInfo.SampleFlowInfo.NowAgeDay);
                }
                else if (reportLogic == ReportPassDateLogicEnum.Reset)
                {
                    sbSql.AppendFormat(",ApproveDate{0}=ReportDate{0}", FlowingInfo.SampleFlowInfo.NowAgeDay);
                }
                // This is checked while the update is still being built, so the approval statement
                // goes into listSql ahead of the flow-info statement.
                bool isModify = Helper.IsApplyModifyReport(FlowingInfo.SampleKeyInfo.SampleID, FlowingInfo.SampleKeyInfo.ZRCode, FlowingInfo.FC, FlowingInfo.SampleFlowInfo.NowAgeDay);
                // Marks as approved only the undeleted, still-unapproved modification rows for
                // this sample and age day. All of its @-names are supplied by getPassParameters.
                if (isModify) listSql.Add("UPDATE T_RP_ReportModify_Approve SET ApproveDateTime=GETDATE(),IsApprove=1 WHERE SampleID=@SampleID AND ZRCode=@ZRCode AND FC=@FC AND AgeDay=@AgeDay AND IsDel=0 AND IsApprove=0");
                if (reportLogic == ReportPassDateLogicEnum.Now)
                {
                    // ReportDate follows the approval time only under Now logic, only when the
                    // ZrCode is configured for it, and, for a report modification, only when
                    // report-date processing is on for FC. For example, isModify true with
                    // processing off leaves ReportDate untouched.
                    bool isProcessRD = Extend.IsReportDateEqualsApproveDate4ZrCode(FlowingInfo.FC, FlowingInfo.SampleKeyInfo.ZRCode);
                    if (isProcessRD)
                    {
                        bool enableModifyReportDate = Helper.IsProcessReportDate(FlowingInfo.FC);
                        if (!isModify || (isModify & enableModifyReportDate))
                        {
                            sbSql.AppendFormat(",ReportDate{0}=getdate()", FlowingInfo.SampleFlowInfo.NowAgeDay);
                        }
                    }
                }
            }

            sbSql.Append(" where SampleID=@SampleID and IsDel=0 AND FC=@FC");
            listSql.Add(sbSql.ToString());
        }

        /// <summary>
        /// Holds every name used by either statement getPassSample may write; null values become
        /// empty strings.
        /// </summary>
        private List<SqlParameter> getPassParameters()
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            parameters.Add(new SqlParameter("@NextAgeDay", getSqlValue(FlowingInfo.NextAgeDay)));
            parameters.Add(new SqlParameter("@NextStep", getSqlValue(FlowingInfo.NextStep)));
            parameters.Add(new SqlParameter("@UserName", getSqlValue(FlowingInfo.UserName)));
            parameters.Add(new SqlParameter("@MachineInfo", getSqlValue(BaseService.MachineInfo)));
            parameters.Add(new SqlParameter("@UserCode", getSqlValue(FlowingInfo.UserCode)));
            parameters.Add(new SqlParameter("@SampleID", getSqlValue(FlowingInfo.SampleKeyInfo.SampleID)));
            parameters.Add(new SqlParameter("@ZRCode", getSqlValue(FlowingInfo.SampleKeyInfo.ZRCode)));
            parameters.Add(new SqlParameter("@FC", getSqlValue(FlowingInfo.FC)));
            parameters.Add(new SqlParameter("@AgeDay", getSqlValue(FlowingInfo.SampleFlowInfo.NowAgeDay)));
            return parameters;
        }

        private static string getSqlValue(object value)
        {
            return value == null ? string.Empty : value.ToString();
        }

        /// <summary>
        /// Maps the step being passed to an operation-log type; 试验 and unknown steps give Other.
        /// </summary>
        private LogTypeEnum getZrLogType()
        {
            switch (FlowingInfo.SampleFlowInfo.Step)
            {
                case "校核":
                    return LogTypeEnum.Prove;
                case "审核":
                    return LogTypeEnum.Audit;
                case "批准":
                    return LogTypeEnum.Approve;
                default:
                    return LogTypeEnum.Other;
            }
        }

        /// <summary>
        /// Returns null to allow the save, or a message to block it. 试验 is never checked, and a
        /// sample with no check end date passes. A check end date later than today's database date
        /// is refused; only dates are compared, so a later time today is still allowed. At 批准, when
        /// the report date is not tied to the approval date, a report date must already exist.
        /// </summary>
        private string auditVerify()
        {
            if (FlowingInfo.SampleFlowInfo.Step == "试验") return null;
            DateTime? dt = Extend.GetSampleCheckDateEnd(FlowingInfo.SampleKeyInfo.SampleID, FlowingInfo.SampleKeyInfo.ZRCode, FlowingInfo.FC, FlowingInfo.SampleFlowInfo.NowAgeDay);
            if (!dt.HasValue) return null;
            if (dt.Value.Date > Helper.DbDateTime().Date)
            {
                return "试验日期不能大于当前日期";
            }
            else
            {
                if (FlowingInfo.SampleFlowInfo.Step == "批准" &&
               !Extend.IsReportDateEqualsApproveDate4ZrCode(FlowingInfo.FC, FlowingInfo.SampleKeyInfo.ZRCode))
                {
                    bool isHad = Extend.IsHadReportDate(FlowingInfo.SampleKeyInfo.SampleID, FlowingInfo.SampleKeyInfo.ZRCode, FlowingInfo.FC, FlowingInfo.SampleFlowInfo.NowAgeDay);
                    if (!isHad) return "没有报告日期";
                }
            }
            return null;
        }
    }
}
