/*
 * Builds the batch of SQL statements that sends a sample back from its current step to the
 * previous one. The flow-info update comes first, followed by whatever the back-delete log leaves
 * in the list, an interconnection write, an operation log and a check log. Next comes an update
 * that deletes the sample's report rows. When the sample returns to the 试验 step and a task-code
 * format is configured, a last update marks its temporary sample records deleted. Only the
 * flow-info, report and temporary-record statements get their own parameter lists, placed by the
 * index recorded when each was added; every other statement gets an empty list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using BRARITOR.Base.SystemInfo.zsbEnum;
using BRARITOR.Model.Enums;
using BRARITOR.Sample.Extend;
using ZrCommon;
using BRARITOR.Model;
using ZrLog;
using BRARITOR.Sample;
using ZrSampleLog;
using ObbeVik.SFRI.Service.PrivateDeclare;

namespace ObbeVik.SFRI.Service.Back.Item
{
    class Normal : BaseService, ISampleBack, IBaseSFR
    {
        /// <summary>
        /// Calls base.IsOpen for the model but ignores its answer and always returns true.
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
            // Sending back has no pre-save check; null means nothing blocks the save.
            return null;
        }
        System.Tuple<List<string>, List<List<SqlParameter>>> IBaseSFR.GetListSqlWithSqlParameter(Declare.Model.SampleFlowing model)
        {
            #region 通过必备sql语句1

            List<string> listSql = new List<string>();
            List<SqlParameter> backParameters = new List<SqlParameter>();
            // The flow-info update must stay first in listSql, because its parameters are placed
            // at index 0 when the lists are assembled.
            listSql.Add(getBackSample(backParameters));

            // The log entry records both the step and age day being left and the ones the sample
            // falls back to.
            SampleLogForBackDelete sampleLog = new SampleLogForBackDelete
            {
                SampleKeyInfo = FlowingInfo.SampleKeyInfo,
                SampleFlowInfo = FlowingInfo.SampleFlowInfo,
                Reason = FlowingInfo.Reason,
                AfterBackAgeDay = FlowingInfo.PrevAgeDay,
                AfterBackStep = FlowingInfo.PrevStep,
                SampleFlowingAction = SampleFlowingActionEnum.SampleBack
            };

            var zsl = ZrSampleLogFactory.CreateInstace() as ISampleBackDeleteLog;//只有当退回的时候才调用
            // Receives listSql itself; the indexes below read listSql.Count afresh, so they do not
            // depend on how many entries this call leaves in the list.
            zsl.SampleBackDelete(listSql, sampleLog, model.FC);

            // This statement and the two log statements arrive as finished SQL text, so each of
            // them gets an empty parameter list.
            listSql.Add(ZrCommon.ZrInterconnectionFactory.CreateInstace().GetWriteInterfaceByStep(model.FC, FlowingInfo.SampleFlowInfo.Step, FlowingInfo.SampleFlowInfo.NowAgeDay, FlowingInfo.SampleKeyInfo.ZRCode, ZrCommon.StepGoTypeEnum.Back, FlowingInfo.SampleKeyInfo.SampleID));
            // The log type follows the step being left; see getZrLogType.
            listSql.Add(ZrLog.ZrLogFactory.GetSaveOperationLog(getZrLogType(), string.Format("退回样品:{0},{1}", FlowingInfo.SampleKeyInfo.SampleID, FlowingInfo.SampleFlowInfo.NowAgeDay), model.FC));
            listSql.Add(ZrLog.ZrLogFactory.GetSaveCheckLog(FlowingInfo.SampleKeyInfo.SampleID, FlowingInfo.SampleKeyInfo.ZRCode, FlowingInfo.SampleFlowInfo.Step + "退回样品", FlowingInfo.SampleFlowInfo.Step + "退回样品，退回原因：" + FlowingInfo.Reason, FlowingInfo.SampleFlowInfo.Step, FlowingInfo.PrevStep, FlowingInfo.SampleFlowInfo.NowAgeDay, FlowingInfo.UserCode, FlowingInfo.UserName, model.FC));

            //#4 删除报告
            int reportIndex = listSql.Count;
            List<SqlParameter> reportParameters = new List<SqlParameter>();
            // reportIndex is taken just before this Add, so reportParameters lands on this
            // statement whatever came before it. The statement clears the trust's rows of type 报告
            // and resets their upload fields. The Days filter and its parameter are both added
            // only when PrevAgeDay is non-empty, so an empty age day affects every day's report.
            listSql.Add("UPDATE T_RP_TrustReportData SET IsDel=1,ReportFile=NULL,UploadStatus=2,NeedUpload=2,FjUploadTime=NULL,FjUploadStatus=2,UploadCount=0,SampleID=NULL,SampleGuid=NULL WHERE ReportType='报告' AND TrustID=@TrustID AND ZrCode=@ZrCode AND FC=@FC" + (string.IsNullOrEmpty(FlowingInfo.PrevAgeDay) ? "" : " AND Days=@Days"));
            reportParameters.Add(new SqlParameter("@TrustID", getSqlValue(FlowingInfo.SampleKeyInfo.TrustID)));
            reportParameters.Add(new SqlParameter("@ZrCode", getSqlValue(FlowingInfo.SampleKeyInfo.ZRCode)));
            reportParameters.Add(new SqlParameter("@FC", getSqlValue(FlowingInfo.FC)));
            if (!string.IsNullOrEmpty(FlowingInfo.PrevAgeDay))
                reportParameters.Add(new SqlParameter("@Days", getSqlValue(FlowingInfo.PrevAgeDay)));

            // -1 means no temporary-record statement was added, so the assignment after the
            // placeholder loop is skipped.
            int tempIndex = -1;
            List<SqlParameter> tempParameters = new List<SqlParameter>();

            #region 退回单个委托单样品到试验时，重新生成多个临时编号

            // Temporary records are touched only when the sample goes back to exactly the 试验 step.
            if (FlowingInfo.PrevStep == "试验")
            {
                //AutoCheckClass的TaskCode中含有@Day
                string taskCodeFormat = Extend.GetAutoCheckClass_TaskCodeFormat(FlowingInfo.SampleKeyInfo.ZRCode, model.FC);
                // When no format is found, no temporary-record statement is written and tempIndex
                // stays -1.
                if (!string.IsNullOrEmpty(taskCodeFormat))
                {
                    if (taskCodeFormat.Contains("@Day"))
                    {
                        tempIndex = listSql.Count;
                        // Matches only temporary IDs that start with the sample ID and contain the
                        // age-day number somewhere after it.
                        listSql.Add("UPDATE T_TempSampleLog SET IsDel=1 WHERE RealSampleID=@SampleID AND SampleID like @SampleID + '%' + @AgeDay + '%' AND FC=@FC");
                        tempParameters.Add(new SqlParameter("@SampleID", getSqlValue(FlowingInfo.SampleKeyInfo.SampleID)));
                        // Strips spaces, d, D and 天 from both ends, so "28d" or "28天" becomes "28"
                        // before it goes into the LIKE pattern.
                        tempParameters.Add(new SqlParameter("@AgeDay", getSqlValue(FlowingInfo.SampleFlowInfo.NowAgeDay.Trim(new char[]{' ','d','D','天'}))));
                        tempParameters.Add(new SqlParameter("@FC", getSqlValue(FlowingInfo.FC)));
                    }
                    else
                    {
                        tempIndex = listSql.Count;
                        // Without the day marker in the format, all of the sample's temporary
                        // records are marked deleted, whatever their age day.
                        listSql.Add("UPDATE T_TempSampleLog SET IsDel=1 WHERE RealSampleID=@SampleID AND FC=@FC");
                        tempParameters.Add(new SqlParameter("@SampleID", getSqlValue(FlowingInfo.SampleKeyInfo.SampleID)));
                        tempParameters.Add(new SqlParameter("@FC", getSqlValue(FlowingInfo.FC)));
                    }
                }
            }
            #endregion 退回单个委托单样品到试验时，重新生成多个临时编号

            #endregion 通过必备sql语句1

            // Creates one placeholder list per statement; the lists built above then replace the
            // placeholders at their recorded positions.
            List<List<SqlParameter>> DBParamters = new List<List<SqlParameter>>(listSql.Count);
            for (int i = 0; i < listSql.Count; i++)
            {
                DBParamters.Add(new List<SqlParameter>());
            }
            DBParamters[0] = backParameters;
            DBParamters[reportIndex] = reportParameters;
            if (tempIndex >= 0) DBParamters[tempIndex] = tempParameters;
            return new System.Tuple<List<string>, List<List<System.Data.SqlClient.SqlParameter>>>(listSql, DBParamters);
        }
        #endregion

        #region 退回样品
        /// <summary>
        /// Builds the flow-info update that moves the sample back to PrevStep and flags it as sent
        /// back. Its parameters are appended to the caller's list, which becomes the list for index
        /// 0.
        /// </summary>
        private string getBackSample(List<SqlParameter> parameters)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("Update T_CK_CheckFlowInfo set CurrentStep=@CurrentStep,CurrentFlow=@CurrentFlow,IsBack=1,BackReason=@BackReason")
                .Append(",LastModifyDateTime=getdate(),LastModifyUser=@LastModifyUser,LastModifyMachineInfo=@LastModifyMachineInfo");
            parameters.Add(new SqlParameter("@CurrentStep", getSqlValue(FlowingInfo.PrevStep)));
            // CurrentFlow is set to PrevAgeDay, as the back log records AfterBackAgeDay.
            parameters.Add(new SqlParameter("@CurrentFlow", getSqlValue(FlowingInfo.PrevAgeDay)));
            parameters.Add(new SqlParameter("@BackReason", getSqlValue(FlowingInfo.Reason)));
            parameters.Add(new SqlParameter("@LastModifyUser", getSqlValue(FlowingInfo.UserName)));
            parameters.Add(new SqlParameter("@LastModifyMachineInfo", getSqlValue(BaseService.MachineInfo)));
            // Clears the sign-off columns of the step returned to and of every later step. 试验
            // clears the check, prove, audit and approve columns; 校核 clears all but the check
            // columns; 审核 clears audit and approve; 批准 clears approve only. Any other PrevStep
            // clears nothing.
            if (FlowingInfo.PrevStep == "试验")
            {
                // Column names take PrevAgeDay as a suffix in the SQL text itself, not as a
                // parameter. With PrevAgeDay "7" this gives CheckPersonID7, while an empty age day
                // gives the bare CheckPersonID.
                sbSql.AppendFormat(",CheckPersonID{0}=0,CheckPersonName{0}=null,CheckOtherPerson{0}=null", FlowingInfo.PrevAgeDay)
                    .AppendFormat(",ProvePersonID{0}=0,ProvePerson{0}=null,ProveDate{0}=null", FlowingInfo.PrevAgeDay)
                    .AppendFormat(",AuditPersonID{0}=0,AuditPerson{0}=null,AuditDate{0}=null", FlowingInfo.PrevAgeDay)
                    .AppendFormat(",ApprovePersonID{0}=0,ApprovePerson{0}=null,ApproveDate{0}=null", FlowingInfo.PrevAgeDay);
            }
            else if (FlowingInfo.PrevStep == "校核")
            {
                sbSql.AppendFormat(",ProvePersonID{0}=0,ProvePerson{0}=null,ProveDate{0}=null", FlowingInfo.PrevAgeDay)
                    .AppendFormat(",AuditPersonID{0}=0,AuditPerson{0}=null,AuditDate{0}=null", FlowingInfo.PrevAgeDay)
                    .AppendFormat(",ApprovePersonID{0}=0,ApprovePerson{0}=null,ApproveDate{0}=null", FlowingInfo.PrevAgeDay);
            }
            else if (FlowingInfo.PrevStep == "审核")
            {
                sbSql.AppendFormat(",AuditPersonID{0}=0,AuditPerson{0}=null,AuditDate{0}=null", FlowingInfo.PrevAgeDay)
                    .AppendFormat(",ApprovePersonID{0}=0,ApprovePerson{0}=null,ApproveDate{0}=null", FlowingInfo.PrevAgeDay);
            }
            else if (FlowingInfo.PrevStep == "批准")
            {
                sbSql.AppendFormat(",ApprovePersonID{0}=0,ApprovePerson{0}=null,ApproveDate{0}=null", FlowingInfo.PrevAgeDay);
            }
            else { }
            // Matches undeleted rows by sample, ZrCode and FC.
            sbSql.Append(" where SampleID=@SampleID AND ZrCode=@ZrCode and IsDel=0 AND FC=@FC");
            parameters.Add(new SqlParameter("@SampleID", getSqlValue(FlowingInfo.SampleKeyInfo.SampleID)));
            parameters.Add(new SqlParameter("@ZrCode", getSqlValue(FlowingInfo.SampleKeyInfo.ZRCode)));
            parameters.Add(new SqlParameter("@FC", getSqlValue(FlowingInfo.FC)));

            return sbSql.ToString();
        }

        /// <summary>
        /// Null becomes an empty string rather than a database NULL.
        /// </summary>
        private static string getSqlValue(object value)
        {
            return value == null ? string.Empty : value.ToString();
        }
        #endregion 退回样品

        /// <summary>
        /// Maps the step being left to an operation-log type; 试验 and any unrecognised step fall to
        /// Other.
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
    }
}
