/*
 * Runs an endless polling loop that pulls remote approval decisions from a web API, applies them
 * locally, and pushes inspection data and sealed reports back to the same API.
 * CreateThreadForRemoteAudit loads the base URL and institution code into fields, then starts
 * bw_DoWork on a BackgroundWorker. Each pass applies newer decisions through remoteAudit, then
 * calls SendSampleData and SendSealReport. Both of these go through sendData, which builds a
 * SampleSend with getData, seals the PDF, posts it, and on success stamps ZtUploadTime or
 * SealUploadTime so the same rows drop out of the next query.
 */
using JalraRen.SampleDataUpload.Bll;
using JalraRen.SampleDataUpload.Common;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using ZR.SystemExtendFunction;
using System;
using BRARITOR.Base.CommonFunctions;
using System.ComponentModel;
using ZrLog4Net;
using System.Threading;
using ZrAudit;
using ZR.Runtime;
using System.Collections.Concurrent;
using System.IO;
using System.Data.SqlTypes;
using SymeDex;
using BRARITOR.Report;
using ZrApplicationMap;
using ZR.Common;
using BRARITOR.Model.Enums;
using File = ZrLog4Net.File;

namespace JalraRen.SampleDataUpload
{
    /// <summary>
    /// 上传数据时的状态
    /// </summary>
    public enum sendModelStatus { 未审核 = 0 ,已审核= 1, 已删除 = 2 }


    public class SampleDataUpload_backup
    {
        /// <summary>
        /// This is the base address for both API endpoints. It stays empty until configuration
        /// supplies it, and the loop keeps rereading the configuration until it does.
        /// </summary>
        string urlAddress = "";
        /// <summary>
        /// This institution code is sent as deteOrgCode in every request. It is read only in
        /// CreateThreadForRemoteAudit, so the loop never refreshes it.
        /// </summary>
        string jcjg = "";
        /// <summary>
        /// One instance is shared by every pass of the loop to apply pass and return decisions.
        /// </summary>
        remoteAudit remoteAudit = new remoteAudit();

        /// <summary>
        /// 检验报告审核接口，生成并启动用于数据更新的子线程
        /// </summary>
        public void CreateThreadForRemoteAudit()
        {
            urlAddress = GetValue.Get(ConfigKey.RemoteAduitUrl);//上传的webapi地址
            jcjg = GetValue.Get(ConfigKey.myProjectSendCodeJsjy);//设置的检测机构代码
            BackgroundWorker bw = new BackgroundWorker();
            //开始工作  
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            // RunWorkerAsync returns at once. The worker never finishes, because bw_DoWork never
            // leaves its loop, and each further call to this method starts another concurrent
            // loop.
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// 上传数据、签章数据、远程批准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // There is no exit or cancellation check. Every pass, configured or not, ends with the
            // 5 second sleep at the bottom.
            while (true)
            {
                //上传URL尚未配置
                if (string.IsNullOrEmpty(urlAddress))
                {
                    // While the URL is still missing, the pass waits 10 seconds here plus the
                    // common 5 seconds, so the configuration is rechecked about every 15 seconds.
                    urlAddress = GetValue.Get(ConfigKey.RemoteAduitUrl);
                    if (string.IsNullOrEmpty(urlAddress))
                        Thread.Sleep(10000);//休息10秒
                }
                else
                {
                    // An exception anywhere in the pass is logged by the catch below. The loop
                    // then continues after the usual 5 second pause.
                    try
                    {
                    //上传审批情况
                    SampleSendBase sampleSendBase = new SampleSendBase();
                    // The request body carries only the institution code. The API returns the
                    // decisions recorded for that code.
                    sampleSendBase.deteOrgCode = jcjg;
                    string sampleSendBaseJSON = JsonCommon.SerializeObject(sampleSendBase);
                    string strUrl2 = urlAddress + "/app/tCheckFlowinfo/list";
                    string fanhui2 = JsonCommon.PostFunction(strUrl2, sampleSendBaseJSON);
                    Root m_root2 = JsonCommon.JsonDeserializerToModel<Root>(fanhui2);
                    // Decisions are applied only when the flag is "1". The data and seal uploads
                    // below still run when it is not.
                    if (m_root2.返回数据success == "1")
                    {
                        List<ResultItem> resultItems = m_root2.result;
                        if (resultItems != null && resultItems.Count > 0)
                        {
                            foreach (ResultItem rItem in resultItems)
                            {
                                DateTime? opDateTime = getLastOperateTime(rItem.sampleId);

                                // A decision is skipped when the sample has no qualifying local
                                // step, or when the latest local step is newer than the decision.
                                // For example, if the last local step was at 10:00, a decision
                                // dated 09:00 is ignored, while one dated 10:00 or 10:30 is
                                // applied.
                                if (opDateTime == null || opDateTime > Convert.ToDateTime(rItem.dateDate))
                                { }
                                else
                                {
                                    // Only "1" counts as approved and uses checkDate. Any other
                                    // value sends the sample back with checkRemark as the reason.
                                    if (rItem.checkResult == "1")//审核通过
                                    {
                                        File.WriteLine(string.Format("远程批准，样品编号：{0}", rItem.sampleId), GetType());
                                        remoteAudit.passData(rItem.sampleId, rItem.userCode, rItem.userName, Convert.ToDateTime(rItem.checkDate), ApplicationData.FC1);
                                    }
                                    else//审核不通过
                                    {
                                        remoteAudit.backData(rItem.sampleId, rItem.checkRemark, rItem.userCode, rItem.userName, ApplicationData.FC1);
                                    }
                                    // The decided sample is uploaded right away, so its new state
                                    // reaches the API in the same pass.
                                    SendSampleData(rItem.sampleId);
                                }
                            }
                        }
                    }

                    // With no sample ID, these calls cover every pending sample and every sealed
                    // report, not just the decided ones.
                    SendSampleData();//上传试验数据
                    SendSealReport();//上传签章报告
                    }
                    catch (Exception ex)
                    {
                        File.WriteLine("远程审核处理发生异常：" + ex.Message + ex.StackTrace, GetType());
                    }
                }
                Thread.Sleep(5000);
            }
        }

        /// <summary>
        /// 上传样品检验数据
        /// </summary>
        /// <param name="mySampleID"></param>
        public void SendSampleData(string mySampleID = "")
        {
            File.WriteLine(string.Format("发送数据，样品编号：{0}", mySampleID), GetType());
            try
            {
                // Finds samples that have live 审核 interconnection rows not yet uploaded, each with
                // its latest CreateTime. An empty mySampleID leaves out the sample filter, so all
                // pending samples are returned.
                string sql = $@"select sampleid, MAX(CreateTime) as dateTime from T_IFC_Interconnection
                where  FC='{ApplicationData.FC1}' AND CurrentStep='审核' and isdel=0
                and ZtUploadTime is null {(string.IsNullOrEmpty(mySampleID) ? "" : " and sampleid='" + sqlText(mySampleID) + "'")}
                GROUP by sampleid";

                DataTable dt = SQLObbeVik.QueryTable(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    for(int i=0; i<dt.Rows.Count;i++)
                    {
                        string sampleid = dt.Rows[i]["sampleid"].GetNullValueForEmpty();
                        string currentStep = getCurrentStepBySampleID(sampleid);
                        // The newest CreateTime is kept with millisecond precision. Without it,
                        // the later CreateTime <= @DataTime stamp could miss the newest row
                        // itself.
                        string dataTime = dt.Rows[i]["dateTime"] is DateTime dtValue ? dtValue.ToString("yyyy-MM-ddTHH:mm:ss.fff") : dt.Rows[i]["dateTime"].GetNullValueForEmpty();
                        // A sample whose flow has moved past 审核 is only stamped, not sent. This
                        // stops it from reappearing in this query.
                        if (currentStep == "审核")
                        {
                            string SQL = $"select top 1 TrustID from T_CK_CheckCommonInfo where Sampleid='{sqlText(sampleid)}' and isdel=0 AND FC='{ApplicationData.FC1}'";
                            string trustId = SQLObbeVik.GetSingle(SQL).GetNullValueForEmpty();

                            // A sample with no TrustID cannot be reported, so it is stamped
                            // without being sent, and it is not retried.
                            if (!string.IsNullOrEmpty(trustId))
                            {
                                // "当前" makes getData use the sample's CurrentFlow as the age day.
                                sendData(sampleid, trustId, "当前",dataTime, false);
                            }
                            else
                            {
                                updateZtUploadTime(sampleid, dataTime);
                            }
                        }
                        else
                        {
                            updateZtUploadTime(sampleid,dataTime);
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                File.WriteLine($"发送审批数据发生异常，样品编号：{mySampleID}  " + ex.Message + ex.StackTrace.ToString(), GetType());
            }
        }

        /// <summary>
        /// 上传数据
        /// </summary>
        /// <param name="sampleid"></param>
        /// <param name="trustID"></param>
        /// <param name="day"></param>
        /// <param name="isSeal"></param>
        void sendData(string sampleid, string trustID, string day,string dataTime, bool isSeal)
        {
            string ZrCode = "";
            // When no joined row exists, nothing is sent and nothing is stamped. The sample is
            // therefore tried again on the next pass.
            SampleSend sampleSend = getData(sampleid, day, out ZrCode);
            if (sampleSend == null)
                return;
            sampleSend.dateDate = Convert.ToDateTime(dataTime).ToString("yyyy-MM-dd HH:mm:ss");

            // The seal path forces the step to 报告, uses the caller's day, and sets status "1".
            // Otherwise the status is "1" only when the stored step is already 报告.
            if (isSeal)
            {
                sampleSend.currentStep = "报告";
                sampleSend.experiDays = day;
                sampleSend.dataStatus = "1";
            }
            else
            {
                sampleSend.dataStatus = sampleSend.currentStep == "报告" ? "1" : "0";
            }

            string pdfPath = "";
            // Status "0" locates the formal report PDF by sample ID. Status "1" locates it by
            // trust ID.
            if (sampleSend.dataStatus == "0")
            {
                pdfPath = Get.BySampleIDPdf(ZrCode, sampleSend.experiDays, sampleid, SampleFileEnum.正式报告.ToString(),ApplicationData.FC1);
                sampleSend.fileName = Path.GetFileName(pdfPath);
            }
            else
            {
                pdfPath = Get.ByTrustIDPdf(ZrCode, sampleSend.experiDays, trustID, SampleFileEnum.正式报告.ToString(),ApplicationData.FC1);
                sampleSend.fileName = Path.GetFileName(pdfPath);
            }
            // The upload happens only when sealing the PDF succeeds. If it fails, nothing is
            // stamped and the item is retried next pass.
            bool sealOK = Seal.ServiceSeal(pdfPath);
            if (sealOK)
            {
                string sampleSendJSON = JsonCommon.SerializeObject(sampleSend);
                string strUrl = urlAddress + "/app/tCheckCommoninfo/save";
                string fanhui = JsonCommon.PostFunction(strUrl, sampleSendJSON);
                Root2 m_root2 = JsonCommon.JsonDeserializerToModel<Root2>(fanhui);
                // Stamping only after the API reports success keeps failed uploads pending for the
                // next pass.
                if (m_root2.返回数据success == "1")
                {
                    //更新上传时间时，记录更新时间不得大于数据时间，否则将拒绝的远程审核数据被再次写入数据
                    //当然，已经批准和审核的数据则可以通过，

                    if (isSeal)
                    {
                        // These conditions match exactly what SendSealReport selects. Setting
                        // SealUploadTime removes the report from its next query.
                        string sql = @"update T_RP_TrustReportData set SealUploadTime=getdate()
                            where FC=@FC AND ReportType='报告' and IsDel=0 and SealStatus=255 and TrustID=@TrustID and Days=@Days and SealUploadTime is null
                            ";
                        SqlParameter[] parameters =
                        {
                            new SqlParameter("@FC", ApplicationData.FC1),
                            new SqlParameter("@TrustID", trustID),
                            new SqlParameter("@Days", day)
                        };

                        SQLObbeVik.ExecuteSql(sql, parameters);
                    }
                    else
                    {
                        updateZtUploadTime(sampleid, dataTime);
                    }
                }
            }
        }

        /// <summary>
        /// Stamps the sample's rows created at or before dataTime. For example, with dataTime
        /// 10:00, rows from 09:00 and 10:00 are stamped, while a row added at 10:05 stays null and
        /// is sent later. There is no step or IsDel filter, so every such row for the sample is
        /// stamped.
        /// </summary>
        bool updateZtUploadTime(string sampleid, string dataTime)
        {
            string sql = "update T_IFC_Interconnection set ZtUploadTime=getdate() where FC=@FC AND CreateTime<=@DataTime and sampleid=@SampleID";
            SqlParameter[] parameters =
            {
                new SqlParameter("@FC", ApplicationData.FC1),
                new SqlParameter("@DataTime", dataTime),
                new SqlParameter("@SampleID", sampleid)
            };
            return SQLObbeVik.ExecuteSql(sql, parameters) > 0;
        }


        /// <summary>
        /// 上传盖章报告
        /// </summary>
        void SendSealReport()
        {
            // Selects sealed reports (SealStatus 255) of type 报告 that have not been uploaded yet.
            string sql = $@"select TrustID,Days from T_RP_TrustReportData where FC='{ApplicationData.FC1}' AND ReportType='报告' and IsDel=0 and
            SealStatus=255 and SealUploadTime is null";

            DataTable dt=SQLObbeVik.QueryTable(sql);
            if (dt!=null && dt.Rows.Count>0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string trustID= dt.Rows[i]["TrustID"].GetNullValueForEmpty();
                    string days= dt.Rows[i]["Days"].GetNullValueForEmpty();

                    // The trust ID is matched against the reportid column, and the first matching
                    // sample is taken.
                    string sql1 = $"select top 1 sampleid from T_CK_CheckCommonInfo where reportid='{trustID}' and isdel=0 AND FC='{ApplicationData.FC1}'";
                    string sampleID = SQLObbeVik.GetSingle(sql1).GetNullValueForEmpty();
                    // The current time serves as the data time. It is formatted and reparsed in
                    // the same culture by sendData.
                    sendData(sampleID, trustID, days,System.DateTime.Now.ToString(), true);
                }
            }
        }

        /// <summary>
        /// 上传返回实体类
        /// </summary>
        /// <param name="sampleid"></param>
        /// <returns></returns>
        SampleSend getData(string sampleid,string days,out string ZrCode)
        {
            // The out value is reset first, so callers see an empty code when no row is found.
            ZrCode = "";
            // t2.* brings in the per-age-day flow columns that are read below by building their
            // names. Only the first joined row is used.
            string sql = $@"select  t1.trustId,t1.reportId,t1.TrustDate,
            t1.ProjectCode,t1.ProjectName,t1.TrustDepartmentName,t1.ConstructDepartmentName,t2.*
        from T_CK_CheckCommonInfo t1,T_CK_CheckFlowInfo t2
        where t1.FC='{ApplicationData.FC1}' AND t2.FC='{ApplicationData.FC1}' AND t1.sampleid=t2.sampleid and t1.isdel=0 and t2.isdel=0 and
        t1.SampleID='{sqlText(sampleid)}' ";

            DataTable dt = SQLObbeVik.QueryTable(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                ZrCode = dt.Rows[0]["zrcode"].GetNullValueForEmpty();
                SampleSend sampleSend = new SampleSend();
                sampleSend.sampleId = sampleid;
                sampleSend.trustId = dt.Rows[0]["trustId"].GetNullValueForEmpty();
                sampleSend.reportId = dt.Rows[0]["reportId"].GetNullValueForEmpty();
                sampleSend.trustDate = Convert.ToDateTime(dt.Rows[0]["TrustDate"]).ToString("yyyy-MM-dd HH:mm:ss");
                sampleSend.checkClassName = getCheckClassName(dt.Rows[0]["zrcode"].GetNullValueForEmpty());
                sampleSend.conOrg = dt.Rows[0]["ConstructDepartmentName"].GetNullValueForEmpty();
                sampleSend.currentStep = dt.Rows[0]["CurrentStep"].GetNullValueForEmpty();
                sampleSend.deleOrg = dt.Rows[0]["TrustDepartmentName"].GetNullValueForEmpty();
                sampleSend.deteOrgCode = jcjg;
                // "当前" selects the sample's current flow. Any other value is taken as the age day
                // itself.
                if (days == "当前")
                {
                     sampleSend.experiDays = dt.Rows[0]["CurrentFlow"].GetNullValueForEmpty();
                }
                else
                {
                    sampleSend.experiDays = days;
                }

                sampleSend.projectId = dt.Rows[0]["ProjectCode"].GetNullValueForEmpty();
                sampleSend.projectName = dt.Rows[0]["ProjectName"].GetNullValueForEmpty();
                // The age day is appended to build column names; for example, experiDays "28"
                // reads CheckResultValue28 and ProvePerson28. A day with no such column makes the
                // DataRow indexer throw.
                sampleSend.reportConcl = dt.Rows[0]["CheckResultValue" + sampleSend.experiDays].GetNullValueForEmpty();
                sampleSend.reportConclContent = dt.Rows[0]["CheckResultContent" + sampleSend.experiDays].GetNullValueForEmpty();
                sampleSend.checkUser = dt.Rows[0]["CheckPersonName" + sampleSend.experiDays].GetNullValueForEmpty();
                // CheckDateStart is the one date read without an age-day suffix.
                sampleSend.checkDate = Convert.ToDateTime(dt.Rows[0]["CheckDateStart"]).ToString("yyyy-MM-dd HH:mm:ss");
                sampleSend.proveUser = dt.Rows[0]["ProvePerson" + sampleSend.experiDays].GetNullValueForEmpty();
                // Each of the three dates is left empty when its person is empty. Otherwise the
                // matching suffixed date column is parsed.
                if (string.IsNullOrEmpty(sampleSend.proveUser))
                {
                    sampleSend.proveDate = "";
                }
                else
                {
                    sampleSend.proveDate = Convert.ToDateTime(dt.Rows[0]["ProveDate" + sampleSend.experiDays]).ToString("yyyy-MM-dd HH:mm:ss");
                }

                sampleSend.approveUser = dt.Rows[0]["ApprovePerson" + sampleSend.experiDays].GetNullValueForEmpty();
                if (string.IsNullOrEmpty(sampleSend.approveUser))
                {
                    sampleSend.approveDate = "";
                }
                else
                {
                    sampleSend.approveDate = Convert.ToDateTime(dt.Rows[0]["ApproveDate" + sampleSend.experiDays]).ToString("yyyy-MM-dd HH:mm:ss");
                }

                sampleSend.auditUser = dt.Rows[0]["AuditPerson" + sampleSend.experiDays].GetNullValueForEmpty();
                if (string.IsNullOrEmpty(sampleSend.auditUser))
                {
                    sampleSend.auditDate = "";
                }
                else
                {
                    sampleSend.auditDate = Convert.ToDateTime(dt.Rows[0]["AuditDate" + sampleSend.experiDays]).ToString("yyyy-MM-dd HH:mm:ss");
                }
                return sampleSend;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 上传数据时，专业名称传成专业自定义名称
        /// </summary>
        /// <param name="zrCode"></param>
        /// <returns></returns>
        string getCheckClassName(string zrCode)
        {
            // The custom name wins when it is non-empty. Otherwise the standard name is used, and
            // an empty string is returned when no tree row exists.
            string sql = $"select top 1 Name,CustomName from T_BASE_JCTreeForUser where isdel=0 and ZRCode='{zrCode}' and FC='{ApplicationData.FC1}'";
            DataTable dt = SQLObbeVik.QueryTable(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                string customName = dt.Rows[0]["CustomName"].GetNullValueForEmpty();
                if (!string.IsNullOrEmpty(customName))
                {
                    return customName;
                }
                else
                {
                    return dt.Rows[0]["Name"].GetNullValueForEmpty();
                }
            }
            else
            {
                return "";
            }
        }

        DateTime? getLastOperateTime(string mySampleID)
        {
            // This is the latest time of any review step, or of a 试验 step with StepGoType 0. It is
            // compared with each remote decision's date in bw_DoWork.
            string sql = $@"select MAX(CreateTime) as dateTime from T_IFC_Interconnection
                where FC='{ApplicationData.FC1}' AND (CurrentStep='校核' or CurrentStep='审核' or CurrentStep='批准' or (CurrentStep='试验' and StepGoType=0))
                and sampleid='{sqlText(mySampleID)}' and Isdel=0
                GROUP by sampleid";

            object obj = SQLObbeVik.GetSingle(sql);
            // GROUP BY yields no row when there are no matching records, so the scalar is null and
            // the caller skips the decision.
            if (obj == null)
            {
                return null;
            }
            else
            {
                return Convert.ToDateTime(obj);
            }
        }

        string getCurrentStepBySampleID(string mySampleID)
        {
            // Returns the sample's stored flow step. SendSampleData compares it with 审核.
            string SQL = $"select CurrentStep from T_CK_CheckFlowInfo where IsDel=0 and SampleID='{sqlText(mySampleID)}' AND FC='{ApplicationData.FC1}'";
            return SQLObbeVik.GetSingle(SQL).GetNullValueForEmpty();
        }

        bool isExistSample(string SampleID)
        {
            string SQL = $"select top 1 1 from T_CK_CheckCommonInfo where SampleID='{sqlText(SampleID)}' and isdel=0 AND FC='{ApplicationData.FC1}'";
            // True when at least one live common-info row exists for the sample in this FC.
            return SQLObbeVik.GetSingle(SQL) != null;
        }

        /// <summary>
        /// Doubles single quotes for literal SQL text, the same as in AppSign. Null stays null.
        /// </summary>
        private static string sqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
