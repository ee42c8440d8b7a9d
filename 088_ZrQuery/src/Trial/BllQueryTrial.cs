/*
 * Builds and runs the SQL behind the laboratory query screen: it lists test types, soft-deletes a
 * sample across many tables, reads a scheme's step order, changes or cancels a sample's step,
 * rolls a sample back one step, and adds status columns to a result grid. Every text value placed
 * into SQL goes through escapeSqlText first. Most write actions collect their statements in one
 * list and pass it to SQLObbeVik.ExecuteSqlTran, so they run as one transaction. Back instead
 * passes its list to the shared passBackInstance, and UpdateSampleDayStep returns its statement
 * for the caller to run. AppendColumn builds one WHERE fragment per grid row, and both column
 * helpers reuse those fragments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using BRARITOR.Sample;
using BRARITOR.Sample.Extend;
using BRARITOR.Model;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
using ZR.Runtime;
using ZR.DB;
using ZR.ReportID.Rebuild;
using ZR.ReportID;
using ZR.ReportID.RebuildForBack;
using ZrQuery.Report;
using BRARITOR.Base.SystemInfo;
using ZrLog;
using ZrLog4Net;
using ZrApplicationMap;
using ZrProcess;
using ZrCheckFlow;
using ZrCommon.FJJGOperate;
using ObbeVik.SampleFlowingReport;

namespace ZrQuery.Trial
{
    /// <summary>
    /// 查询（试验室）
    /// </summary>
    internal class BllQueryTrial : BllQueryBase
    {
        /// <summary>
        /// 回退业务类
        /// </summary>
        private readonly Flowing.PassBack passBackInstance;

        /// <summary>
        /// Passes the name of the enum member 其他 as the classify text, so callers need not supply
        /// one.
        /// </summary>
        internal BllQueryTrial() : this(bratalinEnum.QueryTypeEnum.其他.ToString()) { }

        /// <summary>
        /// 构造器
        /// </summary>
        /// <param name="classify">类型，如“受理”、“报告批准”、“报告打印”，“检测”等</param>
        internal BllQueryTrial(string classify)
            : base(classify)
        {
            // The flag passed in is true only when the configured connection is SQL Server. The
            // instance is created once per object and reused by every Back call.
            this.passBackInstance = new Flowing.PassBack(DBConnInfo.DBConnClassify == DBConnClassify.SqlServer);
        }

        /// <summary>
        /// 将文本中的单引号转义，用于拼接到 SQL 字符串常量中
        /// </summary>
        private static string escapeSqlText(string value)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil, which reads back as the
            // original text inside a quoted SQL literal. Null stays null, and string.Format then
            // renders it as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        #region------获取需要显示在【查询列表】或【添加追加证书号】界面的 检验类型 ------
        /// <summary>
        /// 获取需要显示在【查询列表】界面 检验类型
        /// </summary>
        /// <param name="fc"></param>
        public List<string> GetNeedShowZrCodes(string fc)
        {
            // Keeps only sample rows that are live in both the common-info and flow tables for the
            // same scheme, and uses DISTINCT so each test type appears once.
            string sql = string.Format(@"select DISTINCT t1.ZRCode from T_CK_CheckCommonInfo t1,T_CK_CheckFlowInfo t2 WHERE t1.SampleID=t2.SampleID and t1.IsDel=0 and t2.isdel=0 AND t1.FC=t2.FC AND t1.FC='{0}'", escapeSqlText(fc));

            DataTable dt = SQLObbeVik.QueryTable(sql);
            // The "ZrCode" lookup finds the selected ZRCode column because DataTable matches
            // column names case-insensitively when no other column differs only by case. An empty
            // result gives an empty list.
            return dt.AsEnumerable().Select(d => d.Field<string>("ZrCode")).ToList();
        }
        #endregion

        #region------删除样品------
        /// <summary>
        /// 删除样品
        /// </summary>
        /// <param name="sampleID">样品编号</param>
        /// <param name="reportID">报告编号</param>
        /// <param name="zrCode">检验类型</param>
        /// <param name="reason">删除原因</param>
        /// <param name="currentFlow">天数</param>
        /// <param name="currentStep">阶段</param>
        /// <param name="fc">方案</param>
        /// <param name="trustID">委托编号</param>
        /// <param name="sampleGuid">样品guid</param>
        /// <returns></returns>
        public bool DeleteSample(string sampleID, string reportID, string zrCode, string reason, string currentFlow, string currentStep, string fc,string trustID ,string  sampleGuid)
        {
            // Without a sample GUID the method warns, returns false and builds no SQL.
            if (ZR.SystemExtendFunction.Extend.IsBlank(sampleGuid))
            {
                MsgShow.MsgWarm("SampleGuid 未赋值，请检测配置或者更新软件。", "系统消息");
                return false; 
            }
            // Every statement below is added to this list, and the whole list runs as one
            // transaction at the end.
            List<string> sqls = new List<string>();
            #region 获取 表名集合
            
            // 获取 表名集合
            List<string> tableNames = trustID.TrustID2TableNames(zrCode, fc);
            // The table list derived from the trust ID is used first; the list derived from test
            // type and scheme is the fallback when the first has no items.
            if (tableNames.NotHasItem())
            {
                tableNames = zrCode.TableNames(fc);
            }
            #endregion


            #region 处理 N*数据表（T_CK_CheckItemInfo 等表）
            

            foreach (string tableName in tableNames)
            {     
                  // These detail tables are filtered by SampleID and FC only, not by test type.
                  // Rows are flagged with IsDel=1 rather than removed.
                  sqls.Add( string.Format("UPDATE {0} SET IsDel=1 WHERE SampleID='{1}' AND FC='{2}'", tableName, escapeSqlText(sampleID), escapeSqlText(fc)));
            }
            #endregion


            #region 处理 非 N* 数据表
            // Unlike the detail tables above, each of these tables is also filtered by ZrCode.
            string[] tbs_Save = new List<string>
            { 
               "T_CK_TaskList",
               "T_CK_TrialAlertList",
               "T_CK_ReportAlertList",
               "T_CK_CheckCommonInfo",
               "T_CK_CheckFlowInfo",
               "T_CK_SampleStorage",
               "T_RP_SampleReportData",
               "T_CK_ReportIDMarks",
               "T_Log_CheckLog",
               "T_CK_TrustConfirm" ,
               "T_RP_UploadFile",
               "T_IFC_Interconnection"
            }.ToArray();
            foreach (string tableName in tbs_Save)
            {
                  sqls.Add(string.Format("UPDATE {0} SET IsDel=1 WHERE SampleID='{1}' AND ZrCode='{2}' AND FC='{3}'",
                    tableName, escapeSqlText(sampleID), escapeSqlText(zrCode), escapeSqlText(fc)));
            }

            #region ID 对照表更新
            // 2019-05-28 j将这三种都拿来删除
            sqls.Add(string.Format("update T_CK_IDContrast set IsDel=1 where IsDel=0 AND Classify=0 AND IDShow='{0}' AND FC='{1}' AND ZRCode='{2}' ", escapeSqlText(trustID), escapeSqlText(fc), escapeSqlText(zrCode)));
            // Classify 1 rows are matched by sample ID and Classify 2 rows by report ID, while the
            // statement above matches Classify 0 rows by trust ID. Only rows still live (IsDel=0)
            // are changed.
            sqls.Add(string.Format("update T_CK_IDContrast set IsDel=1 where IsDel=0 AND Classify=1 AND IDShow='{0}' AND FC='{1}' AND ZRCode='{2}' ", escapeSqlText(sampleID), escapeSqlText(fc), escapeSqlText(zrCode)));
            sqls.Add(string.Format("update T_CK_IDContrast set IsDel=1 where IsDel=0 AND Classify=2 AND IDShow='{0}' AND FC='{1}' AND ZRCode='{2}' ", escapeSqlText(reportID), escapeSqlText(fc), escapeSqlText(zrCode)));
            #endregion

            // The temporary sample log is matched on RealSampleID rather than SampleID.
            sqls.Add(string.Format("UPDATE T_TempSampleLog SET IsDel=1 WHERE RealSampleID='{0}' AND FC='{1}'", escapeSqlText(sampleID), escapeSqlText(fc)));
            // This table and the next are removed outright instead of being flagged.
            sqls.Add(string.Format("DELETE FROM T_RP_TrustReportData WHERE TrustID='{0}' AND ZrCode='{1}' AND FC='{2}'", escapeSqlText(trustID), escapeSqlText(zrCode), escapeSqlText(fc)));
            // This runs after the loop's IsDel update on the same table, so these rows end up
            // removed, not flagged.
            sqls.Add(string.Format("DELETE FROM T_RP_SampleReportData WHERE SampleID='{0}' AND ZrCode='{1}' AND FC='{2}'", escapeSqlText(sampleID), escapeSqlText(zrCode), escapeSqlText(fc)));
            sqls.Add(string.Format("UPDATE T_RP_ReportModify_Apply SET IsDel=1 WHERE TrustID='{0}' AND FC='{1}' AND ZRCode='{2}'", escapeSqlText(trustID), escapeSqlText(fc), escapeSqlText(zrCode)));
            // The subquery has no IsDel filter, so it still finds the apply row flagged by the
            // statement above. Because of TOP 1, attachments of only one apply are removed when
            // several match.
            sqls.Add(string.Format("DELETE FROM T_RP_ReportModify_Apply_Attachment WHERE ApplyGuid=(SELECT TOP 1 ApplyGuid FROM T_RP_ReportModify_Apply WHERE TrustID='{0}' AND FC='{1}' AND ZRCode='{2}')", escapeSqlText(trustID), escapeSqlText(fc), escapeSqlText(zrCode)));
            sqls.Add(string.Format("UPDATE T_CK_ReportID SET IsDel=1 WHERE TrustID='{0}' AND FC='{1}' AND ZRCode='{2}'", escapeSqlText(trustID), escapeSqlText(fc), escapeSqlText(zrCode)));
            // Filtered by sample and scheme only, and only rows that are still live.
            sqls.Add(string.Format("UPDATE T_CHR_CheckItemDetail SET IsDel=1 WHERE SampleID='{0}' AND IsDel=0 AND FC='{1}'", escapeSqlText(sampleID), escapeSqlText(fc)));
            #endregion

            #region========如果需要删记录原因，则需要插入一条记录表中（T_Log_SampleInfo）===================
            // Earlier log rows for this sample are cleared here. The same statement list is then
            // passed to log.SampleBackDelete together with the reason and flow details.
            sqls.Add(string.Format("DELETE FROM T_Log_SampleInfo WHERE SampleID='{0}' AND ZrCode='{1}' AND FC='{2}'", escapeSqlText(sampleID), escapeSqlText(zrCode), escapeSqlText(fc)));

            // The model records the sample's current day and step at deletion, the user's reason,
            // and the Delete action.
            var model = new SampleLogForBackDelete { SampleKeyInfo = new SampleKeyInfo{ ZRCode = zrCode ,SampleID=sampleID,SampleGuid=sampleGuid}, SampleFlowInfo = new SampleFlowInfo { NowAgeDay = currentFlow, Step = currentStep }, Reason = reason, SampleFlowingAction = BRARITOR.Base.SystemInfo.zsbEnum.SampleFlowingActionEnum.Delete };

            // The as cast gives null if the factory result does not implement the back-delete log
            // interface, and the next call would then throw.
            ZrSampleLog.ISampleBackDeleteLog log = ZrSampleLog.ZrSampleLogFactory.CreateInstace() as ZrSampleLog.ISampleBackDeleteLog;
            log.SampleBackDelete(sqls, model, fc);
            #endregion

            // Returns null when the sample has no linked customer row. Any statements it returns
            // run last in the transaction.
            List<string> sqlCUSs = deleteCUSCheckCommonInfo(sampleID, zrCode, fc, reason);
            if (sqlCUSs.HasItem()) sqls.AddRange(sqlCUSs);
            // A count above zero from the transaction counts as success.
            return SQLObbeVik.ExecuteSqlTran(sqls) > 0;
        }
        /// <summary>
        /// 删除样品时， 当 T_CUS_CheckCommonInfo 删除此数据时，处理 其他数据
        /// 1、找到 主样、并将 复制样的 Pid、IsMultipleTrust 修改
        /// 2、如果 是复制样，删除时也检测 工况表
        /// </summary>
        /// <param name="sampleID"></param>
        /// <param name="zrCode"></param>
        /// <param name="fc"></param>
        /// <param name="reason"></param>
        private List<string> deleteCUSCheckCommonInfo(string sampleID, string zrCode, string fc, string reason)
        {
            // Finds the customer-table row linked to this live sample.
            string sql = string.Format(@"SELECT DISTINCT CUSCheckCommonInfoRowID FROM T_CK_CheckCommonInfo WHERE SampleID='{0}' AND ZRCode='{1}' AND FC='{2}' AND IsDel=0", escapeSqlText(sampleID), escapeSqlText(zrCode), escapeSqlText(fc));
            string rowId = SQLObbeVik.GetSingle(sql).ObjectToString();
            // No linked row means nothing to change in the customer table.
            if (rowId.IsBlank()) return null;
            // Returns the linked row's live children (PId equal to it) plus the row itself. For
            // row A with one child B, the result holds A and B in no fixed order.
            sql = "SELECT RowID FROM T_CUS_CheckCommonInfo where PId='" + escapeSqlText(rowId) + "' and IsDel=0 UNION ALL SELECT RowID FROM T_CUS_CheckCommonInfo where RowID='" + escapeSqlText(rowId) + "'  and IsDel=0";
            DataTable dt = SQLObbeVik.QueryTableWithArrayByte(sql);
            if (dt.NotHasRows()) return null;

            List<string> sqlsCUS = new List<string>();
            // Two rows means the row and a single child. That child is picked as whichever ID is
            // not rowId and is detached by clearing its PId.
            if (dt.Rows.Count == 2) //说明 PID 表只有1条数据
            {
                string otherRowId = dt.Rows[0][0].ToString() == rowId ? dt.Rows[1][0].ToString() : dt.Rows[0][0].ToString();
                sqlsCUS.Add(string.Format(@"UPDATE T_CUS_CheckCommonInfo SET PId='' where RowID='{0}'", escapeSqlText(otherRowId)));
            }
            else if (dt.Rows.Count > 2)//说明 PID 表有多条数据
            {
                // With several children, the deleted row must be among the distinct IDs; otherwise
                // the problem is written to the log file and the whole delete is stopped by the
                // exception.
                List<string> rowids = dt.AsEnumerable().Select(i => i[0].ToString()).Distinct().ToList();
                if (!rowids.Contains(rowId))
                {
                    string error = "T_CUS_CheckCommonInfo 数据异常，不包含RowID=" + rowId;
                    Exception ex = new Exception(error);
                    File.WriteLine(ex.ToString());
                    throw new Exception(error);
                }

                string mainRowId = null;
                List<string> ids = new List<string>();
                // The first ID other than rowId becomes the new main row, and the rest are
                // re-parented to it. For [A, B, C, D] with A deleted, B gets PId='' and
                // IsMultipleTrust=1, and C and D get PId='B'.
                foreach (string id in rowids)
                {
                    if (id == rowId) continue;

                    if (mainRowId == null)
                    {
                        mainRowId = id;
                        continue;
                    } 
                    ids.Add(id);
                }
                sqlsCUS.Add(string.Format(@"UPDATE T_CUS_CheckCommonInfo SET PId='',IsMultipleTrust=1 where RowID='{0}'", escapeSqlText(mainRowId)));
                sqlsCUS.Add(string.Format(@"UPDATE T_CUS_CheckCommonInfo SET PId='{0}' where RowID IN('{1}')", escapeSqlText(mainRowId), string.Join("','", ids.Select(i => escapeSqlText(i)))));
            }
            // In every case that gets this far, the linked row itself is flagged deleted, with the
            // current user, the reason and the database time.
            sqlsCUS.Add(string.Format(@"UPDATE T_CUS_CheckCommonInfo SET IsDel=1,DeleteDateTime=getdate(),DeleteUser='{0}',AcceptStateReason='{1}' WHERE RowID='{2}' AND FC='{3}'", escapeSqlText(ApplicationData.CurrentUserName), escapeSqlText(reason), escapeSqlText(rowId), escapeSqlText(fc)));
            
            return sqlsCUS;
        }
        #endregion

        #region-------获取当前方案步骤-------
        /// <summary>
        /// 获取当前方案步骤
        /// </summary>
        /// <param name="fc"></param>
        public string[] GetAllStepOfSet(string fc)
        {
            // Only enabled steps (Status=1) are returned, in StepOrder order.
            var dt = SQLObbeVik.QueryTable("SELECT  StepType FROM T_CM_CheckStepSet WHERE Status=1 AND FC='" + escapeSqlText(fc) + "' ORDER BY StepOrder");
            return dt.AsEnumerable().Select(d => d.Field<string>("StepType")).ToArray();
        }
        #endregion

        #region-------修改样品 天数  阶段-------
        /// <summary>
        /// 修改样品 天数  阶段
        /// </summary>
        /// <param name="zrCode"></param>
        /// <param name="sampleID"></param>
        /// <param name="newDay"></param>
        /// <param name="newStep"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public string UpdateSampleDayStep(string zrCode, string sampleID, string newDay, string newStep, string fc)
        {
            // Only builds the statement; the caller must run it.
            return string.Format("UPDATE T_CK_CheckFlowInfo SET CurrentFlow='{0}',CurrentStep='{1}' WHERE IsDel=0 AND ZRCode='{2}' AND SampleID='{3}' AND FC='{4}'", escapeSqlText(newDay), escapeSqlText(newStep), escapeSqlText(zrCode), escapeSqlText(sampleID), escapeSqlText(fc));
        }
        #endregion

        #region-------取消试验(恢复试验指令)-------
        /// <summary>
        /// 取消试验(恢复试验指令)
        /// </summary>
        /// <param name="zrCode"></param>
        /// <param name="sampleID"></param>
        /// <param name="Step">1取消；0恢复</param>
        /// <param name="currentStep"></param>
        /// <param name="newDay"></param>
        /// <param name="reason"></param>
        /// <param name="currentUserCode"></param>
        /// <param name="currentUserName"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public bool CancelorCecoveryTrustSampleStep(string zrCode, string sampleID, int Step, string currentStep, string newDay, string reason, string currentUserCode, string currentUserName, string fc)
        {
            List<string> sqls = new List<string>();
            // Step 1 sets the step to 取消. Any other value restores it to 试验, not to the step held
            // before cancelling.
            if (Step == 1)
            {
                sqls.Add(string.Format("UPDATE T_CK_CheckFlowInfo SET CurrentStep='{0}' WHERE IsDel=0 AND ZRCode='{1}' AND SampleID='{2}' AND FC='{3}'", "取消", escapeSqlText(zrCode), escapeSqlText(sampleID), escapeSqlText(fc)));
            }
            else
            {
                sqls.Add(string.Format("UPDATE T_CK_CheckFlowInfo SET CurrentStep='{0}' WHERE IsDel=0 AND ZRCode='{1}' AND SampleID='{2}' AND FC='{3}'", "试验", escapeSqlText(zrCode), escapeSqlText(sampleID), escapeSqlText(fc)));
            }
            // The check-log statement records the old step and the new one. It joins the update in
            // the same transaction, so neither is saved without the other.
            string strLog = ZrLogFactory.GetSaveCheckLog(sampleID, zrCode, Step == 1 ? "取消委托" : "恢复委托", reason, currentStep, Step == 1 ? "取消" : "试验", newDay, currentUserCode, currentUserName, fc);
            sqls.Add(strLog);
            return SQLObbeVik.ExecuteSqlTran(sqls) > 0;

        }
        #endregion

        /// <summary>
        /// 回退。受理退到受理、当前阶段退到当前阶段、报告发放退到报告发放
        /// </summary>
        public BaseResult Back(SampleKeyInfo ski,SampleFlowInfo sli,bool isAlertFuJianMessage,ref string reason)
        {
            // GetBackStep returns the previous day, the previous step and an error text. A
            // non-empty error ends the rollback before anything is built.
            Tuple<string, string, string> tuple = ZrCheckFlowFactory.CreateInstace().GetBackStep(ski.ZRCode, sli.AllAgeDay.AllAgeDayToString(), sli.NowAgeDay, sli.Step, ApplicationData.FC1);
            if (!string.IsNullOrEmpty(tuple.Item3))
            {
                return BaseResultInstance.Error(tuple.Item3);
            }
            string prevDay = tuple.Item1;
            string prevStep = tuple.Item2;
            //回退到报告发放阶段的时候，会删除 当前阶段及以后阶段产生的报告，重新生成一个报告（UsedReportID 修改）
            NewReportIDInput input = new NewReportIDInput {TrustID=ski.TrustID, ZRCode = ski.ZRCode, SampleID = ski.SampleID,NowReportID=ski.ReportID, NowAgeDay = prevDay, AllAgeDay =sli.AllAgeDay, FC =ApplicationData.FC1, OriginalReportID = ski.SampleID.SampleID2OriginalReportID(ski.ZRCode, ApplicationData.FC1) };
            // Chooses between the report-stage path, which flags reports, and the plain path,
            // which only rebuilds the report ID.
            bool isFrom_ReportStep = BllQuery.BackIsFrom_ReportStep(sli.AllAgeDay , sli.NowAgeDay, sli.Step);

            NewReportIDOutput reportData =null;
            List<string> sqls = new List<string>();
            
            if (isFrom_ReportStep)//从 批准报告 阶段 回退
            {
                // 回退时，标记 当前阶段 报告为删除 福建省监管软件
                sqls.Add(string.Format(@"UPDATE T_CK_TrustReportInfo SET IsDel=1,LastModifyDateTime=GETDATE(),LastModifyUser='{4}',LastModifyMachineInfo='{5}',FuJianJianGuanStatus='{6}' WHERE Trustid='{0}' AND ZRCode='{1}' AND FC='{2}' AND AgeDay='{3}'", escapeSqlText(ski.TrustID), escapeSqlText(ski.ZRCode), escapeSqlText(ApplicationData.FC1), escapeSqlText(sli.NowAgeDay),escapeSqlText(ApplicationData.CurrentUserName),escapeSqlText(ApplicationData.MachineInfo),ZrCommon.FJJGOperate.DataStatusHelper.UndoStatus));
                // When the rollback crosses days, the report row of the previous day is flagged
                // too. Going from day 28 back to day 7 flags both rows; staying on day 28 flags
                // one.
                if (prevDay != sli.NowAgeDay)
                    sqls.Add(string.Format(@"UPDATE T_CK_TrustReportInfo SET IsDel=1,LastModifyDateTime=GETDATE(),LastModifyUser='{4}',LastModifyMachineInfo='{5}',FuJianJianGuanStatus='{6}' WHERE Trustid='{0}' AND ZRCode='{1}' AND FC='{2}' AND AgeDay='{3}'", escapeSqlText(ski.TrustID), escapeSqlText(ski.ZRCode), escapeSqlText(ApplicationData.FC1), escapeSqlText(prevDay), escapeSqlText(ApplicationData.CurrentUserName), escapeSqlText(ApplicationData.MachineInfo), ZrCommon.FJJGOperate.DataStatusHelper.UndoStatus));

                // The suffix handling applies only when the config switch is on, the sample is not
                // a branch sample, and the sample is under the provincial supervision check.
                if (ApplicationData.FuJianJianGuanBaoGaoJieDuanHuiTuiJiaBiaoShi && !ski.SampleID.SampleIsBranch(ski.ZRCode, ApplicationData.FC1) && ski.SampleID.IsFuJianJianGuan(ski.ZRCode, ApplicationData.FC1))
                {
                    // The confirm dialog is shown only when the caller asks for it. Declining
                    // returns before any statement is run.
                    if (isAlertFuJianMessage)
                    {
                        string msg=string.Format("按福建省监管要求，当前操作将会导致 委托编号：{0}/样品编号：{1} 的报告编号被添加后缀，是否继续？",ski.TrustID,ski.SampleID);
                        if (!MsgShow.MsgOK(msg, "系统消息")) return BaseResultInstance.Error("取消操作");
                    }
                    reportData=  new ZR.ReportID.RebuildForBack.FuJianJianGuan().GetNewID(input);

                    // The remark template replaces @ReportID with the old ID and @NewReportID with
                    // the new one. For example, "@ReportID->@NewReportID" with R1 and R1-A gives
                    // "R1->R1-A".
                    string remarkValue = SymeDex.GetValue.Get(SymeDex.ConfigKey.SampleFlowRebackRemarkFormat, null, null, ApplicationData.FC1);
                    if (remarkValue.IsNotBlank())
                    {
                        string remark = remarkValue.Replace("@ReportID",ski.ReportID).Replace("@NewReportID", reportData.NewPeportID);
                        // ISNULL lets a null remark start from empty text, so the new text is
                        // appended rather than lost.
                        sqls.Add(string.Format(@"UPDATE T_CK_CheckCommonInfo SET Remark=ISNULL(Remark,'')+'{0}' WHERE SampleID='{1}' AND FC='{2}' AND IsDel=0", escapeSqlText(remark), escapeSqlText(ski.SampleID), escapeSqlText(ApplicationData.FC1)));
                    }
                }

            }
            else
            { 
                // On the plain path a new report ID is built only when the day changes; otherwise
                // reportData stays null and no ID is recycled.
                if(prevDay!=sli.NowAgeDay)
                {
                    reportData = new ZR.ReportID.Rebuild.Helper().GetNewID(input, BRARITOR.Base.SystemInfo.bratalinEnum.ReportIDRebuildActionEnum.BackChangeReportID);
                }
            }

            string reason2 = null;
            // A blank reason opens the reason dialog, and an empty answer cancels. Because reason
            // is passed by ref, the caller receives the text that was entered.
            if (reason.IsBlank())
            {
                ZrSampleFlowCommon.FormReason form = new ZrSampleFlowCommon.FormReason();
                reason2 = form.MyShowDialog();
                if (string.IsNullOrEmpty(reason2)) return BaseResultInstance.Error("取消操作");
                reason = reason2;
            }
            else
            {
                 reason2 = reason;
            }

            #region 2016-5-6日加的委托被回退后证书号自动回收
            // Recycling happens only when a new, non-blank ID differs from the sample's current
            // report ID.
            if (reportData != null && reportData.NewPeportID.IsNotBlank() && ski.ReportID != reportData.NewPeportID)
            {
                string originalReportID =ski.ReportID;
                if (input.NowAgeDay != sli.NowAgeDay)
                {
                    // When the day changes, the ID to check is the report ID of the trust on the
                    // day being returned to, not the sample's current ID.
                    originalReportID = ski.TrustID.TrustID2ReportID(ski.ZRCode, input.NowAgeDay, ApplicationData.FC1);
                }

                // If the supervision helper reports an error text for that report, the rollback
                // stops before anything is written.
                BaseResult failed = FJJGHelper.GetInstance(ApplicationData.CurrentUserCode, ApplicationData.CurrentUserName).IsAlreadyUpload(ski.TrustID, originalReportID, input.NowAgeDay, ski.ZRCode, ApplicationData.FC1);
                if (failed.Error.IsNotBlank())
                {
                    return BaseResultInstance.Error(failed.Error);
                }

                // For the day being returned to, UsedReportId is reset to ReportId. A null
                // MachineInfo falls back to the local machine name.
                sqls.Add(string.Format("UPDATE T_CK_TrustReportInfo SET UsedReportId=ReportId,LastModifyDateTime=GETDATE(),LastModifyUser='{0}',LastModifyMachineInfo='{1}' WHERE TrustID='{2}' AND FC='{3}' AND ZRCode='{4}' AND AgeDay='{5}'", escapeSqlText(ApplicationData.CurrentUserName), escapeSqlText(ApplicationData.MachineInfo ?? Environment.MachineName), escapeSqlText(ski.TrustID), escapeSqlText(ApplicationData.FC1),escapeSqlText(ski.ZRCode), escapeSqlText(input.NowAgeDay)));
            }
            #endregion

            IZrCheckFlowUpdate update = ZrCheckFlowUpdateFactory.CreateInstace();
            // Clears the remote sign for the previous day using the step text 批准, whichever path
            // was taken.
            sqls.Add(update.GetClearRemoteSign(ski.ZRCode, ski.SampleID, ski.ReportID, prevDay, "批准", ApplicationData.FC1));
            #region  ========删除纸质报告遗留下来的 打印记录===============
            //回退到报告发放或更早时，记录中的报告相关节点被清掉
            if (isFrom_ReportStep)
            {
                // Adds the statements that roll back paper-report print records up to the previous
                // day to the same list.
                BllQueryReport bllReport = new BllQueryReport(bratalinEnum.QueryTypeEnum.其他.ToString());
                bllReport.GetSqlPrintReportBack(sqls, ski.ZRCode,ski.TrustID,prevDay,ApplicationData.FC1, "报告");
            }
            #endregion
            // The ID-rebuild statements, if any, are added after all the others.
            if (reportData != null&&reportData.ListSql!=null)sqls.AddRange(reportData.ListSql);

            ObbeVik.SFRI.Declare.Model.SampleFlowing model = new ObbeVik.SFRI.Declare.Model.SampleFlowing { SampleKeyInfo =ski , SampleFlowInfo = sli, Reason = reason2, PrevAgeDay = prevDay,PrevStep= prevStep, FC = ApplicationData.FC1 };
            // SetBaseModel fills the model's shared fields. PassBack.Back then takes the model and
            // the statement list and returns error text, where blank means success.
            Flowing.Helper.SetBaseModel(model);
            string errorForPassBack =passBackInstance.Back(model, sqls);
            return errorForPassBack.IsBlank()?BaseResultInstance.Ok():BaseResultInstance.Error(errorForPassBack);
        }

        #region ---ＵＳＥＲ列表相应显示------
        /// <summary>
        /// append 是否已经领取报告字段,即 appendRecord 是否已经领取字段
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="isAppendColumn_ReportReceived">是否追加“领取状态”列</param>
        /// <param name="isAppendColumn_ReportModify">是否追加“修改报告”列</param>
        public void AppendColumn(DataTable dt, bool isAppendColumn_ReportReceived, bool isAppendColumn_ReportModify)
        {
            // Nothing happens for a null table or when neither column is requested.
            if (dt == null || (!isAppendColumn_ReportReceived && !isAppendColumn_ReportModify)) return ;

            // One filter per grid row, matching live rows of the current scheme by trust ID and
            // test type. Each fragment starts with a space so it can follow a trailing "AND".
            List<string> wheres = new List<string>(dt.Rows.Count);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                wheres.Add(string.Format(@" TrustID='{0}' AND ZRCode='{1}' AND FC='{2}' AND IsDel=0", escapeSqlText(dt.Rows[i]["委托编号"].ToString()), escapeSqlText(dt.Rows[i]["ZRCode"].ToString()), escapeSqlText(ApplicationData.FC1)));
            }


            // New columns go right after 当前阶段. If that is at index 5, 领取状态 goes to 6 and 修改报告 to
            // 7. If 当前阶段 is missing, IndexOf gives -1 and the columns start at 0.
            int appendIndex = dt.Columns.IndexOf("当前阶段") + 1;
            if (isAppendColumn_ReportReceived)
            {
                appendColumnReportReceived(dt, appendIndex, wheres);
               
                appendIndex++;
            }
            if (isAppendColumn_ReportModify) appendColumnReportModify(dt, appendIndex, wheres);
        }
        /// <summary>
        /// 该报告是否已经领取
        /// </summary>
        private void appendColumnReportReceived(DataTable dt, int appendIndex, List<string> wheres)
        {
            // The column is added even for an empty table, so the grid layout stays the same.
            dt.Columns.Add("领取状态", typeof(string));
            dt.Columns["领取状态"].SetOrdinal(appendIndex);

            if (dt.Rows.Count == 0 || wheres.NotHasItem()) return;
            // Only rows with BackState=0 count as received. A null Days value becomes '' so it can
            // match a blank current day.
            string sql = "SELECT TrustID,ZRCode,ISNULL(Days, '') AgeDay FROM T_CK_ReportReceived WHERE BackState=0 AND";
            List<string> sqls = new List<string>(wheres.Count);
            foreach (string item in wheres)
            {
                sqls.Add(sql + item);
            }
            // All per-row queries are joined with UNION ALL and run in one database call.
            DataTable receivedDt = SQLObbeVik.QueryTableWithArrayByte(string.Join(" UNION ALL ", sqls));

            if (receivedDt.NotHasRows())
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["领取状态"] = "未领取";
                }
            }
            else
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // A row is 已领取 only when trust ID, test type and current day all match. Quotes
                    // are doubled here because DataTable.Select filters use the same quoting rule.
                    DataRow[] selRows = receivedDt.Select(string.Format(@"TrustID='{0}' AND ZRCode='{1}' AND AgeDay='{2}'", escapeSqlText(dt.Rows[i]["委托编号"].ToString()), escapeSqlText(dt.Rows[i]["ZRCode"].ToString()), escapeSqlText(dt.Rows[i]["当前天数"].ObjectToString())));
                    dt.Rows[i]["领取状态"] = selRows.HasRows() ? "已领取" : "未领取";
                }
            }
        }
        /// <summary>
        /// 该报告是否有修改记录
        /// </summary>
        private void appendColumnReportModify(DataTable dt, int appendIndex, List<string> wheres)
        {
            dt.Columns.Add("修改报告", typeof(string));
            dt.Columns["修改报告"].SetOrdinal(appendIndex);

            if (dt.Rows.Count == 0 || wheres.NotHasItem()) return;

            // Only applies with Status=3 count, and no day is compared, so one such apply marks
            // every row with the same trust ID and test type.
            string sql = "SELECT TrustID,ZRCode FROM T_RP_ReportModify_Apply WHERE Status=3 AND";
            List<string> sqls = new List<string>(wheres.Count);
            foreach (string item in wheres)
            {
                sqls.Add(sql + item);
            }
            DataTable modifyDt = SQLObbeVik.QueryTableWithArrayByte(string.Join(" UNION ALL ", sqls));

            if (modifyDt.NotHasRows())
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dt.Rows[i]["修改报告"] = "否";
                }
            }
            else
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Same doubled-quote rule as the received check; any matching apply shows 是,
                    // otherwise 否.
                    DataRow[] selRows = modifyDt.Select(string.Format(@"TrustID='{0}' AND ZRCode='{1}'", escapeSqlText(dt.Rows[i]["委托编号"].ToString()), escapeSqlText(dt.Rows[i]["ZRCode"].ToString())));
                    dt.Rows[i]["修改报告"] = selRows.HasRows() ? "是" : "否";
                }
            }
        }
        #endregion
    }
}
