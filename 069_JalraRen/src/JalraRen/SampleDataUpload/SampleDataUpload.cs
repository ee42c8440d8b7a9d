/*
 * Runs a polling loop that keeps the local testing database and a remote platform's HTTP interface
 * in step in both directions. Each pass of DoWork first pulls approve-or-return decisions made in
 * a mobile app and applies them through remoteAudit, then pushes pending rows of
 * T_IFC_Interconnection, then pushes sealed reports from T_RP_TrustReportData. Pushing a sample
 * means building a SampleSend model with getData, sealing and uploading its PDF and attachments
 * through ZR.Common.Seal.ServiceSeal, and then posting a JSON status record. A row is stamped with
 * an upload time only after every step of its send succeeds, so unstamped rows are picked up again
 * on the next pass. urlAddress and jcjg are shared by all calls, and every SQL statement is
 * limited to rows whose FC column equals ZrApplicationMap.ApplicationData.FC1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using BRARITOR.Base.CommonFunctions;
using ZR.Runtime;
using File = ZrLog4Net.File;
using System.Threading;
using System.ComponentModel;
using JalraRen.SampleDataUpload;
using JalraRen.SampleDataUpload.Common;
using ZR;
using ZrReportCommon;
using BRARITOR.Model.Enums;
namespace JalraRen.SampleDataUpload
{
    /// <summary>
    /// Holds no per-call state except the two configuration strings and the audit helper, so one
    /// instance can run its loop on a background worker while each pass rebuilds all other data
    /// from the database.
    /// </summary>
    public class SampleDataUpload
    {
        /// <summary>
        /// Base address of the platform interface; each request URL is this value plus a path such
        /// as "/app/tCheckFlowinfo/list". An empty value makes DoWork skip the whole pass.
        /// </summary>
        string urlAddress = "";
        /// <summary>
        /// Value of the config key 检测机构组织机构代码, sent as deteOrgCode in the list request, in every
        /// SampleSend and ApproveSend model, and in attachment records.
        /// </summary>
        string jcjg = "";
        /// <summary>
        /// Applies app decisions locally: passData for an approval and backData for a return, both
        /// for FC1.
        /// </summary>
        ZrAudit.remoteAudit remoteAudit = new ZrAudit.remoteAudit();
        /// <summary>
        /// 构造函数
        /// </summary>
        public SampleDataUpload()
        {
            // Reads both settings once here; CreateThreadForRemoteAudit reads them again before
            // starting, and DoWork rereads only the address while it is empty.
            urlAddress = SymeDex.GetValue.Get("工程平台接口地址");
            jcjg = SymeDex.GetValue.Get("检测机构组织机构代码");
        }
        /// <summary>
        /// 启动后台线程上传数据到安测平台
        /// </summary>
        public void CreateThreadForRemoteAudit()
        {
            // Rereads the settings so a value changed after construction is used by the loop that
            // is about to start.
            urlAddress = SymeDex.GetValue.Get("工程平台接口地址");
            jcjg = SymeDex.GetValue.Get("检测机构组织机构代码");
            // The worker has no completion or progress handlers, and bw_DoWork never returns, so
            // the loop runs for as long as the process does.
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Infinite loop on the worker thread. DoWork catches its own exceptions, so one failed
        /// pass only ends in a log line and the loop goes on.
        /// </summary>
        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            while (true)
            {
                DoWork();
                // Pause between passes. With no address configured, DoWork adds its own 10 second
                // wait, making that gap 15 seconds.
                Thread.Sleep(5000);
            }
        }

        /// <summary>
        /// One synchronisation pass. It can also be called directly, but it must not overlap with
        /// the background loop, because both would read the same unstamped rows and send them
        /// twice.
        /// </summary>
        public void DoWork()
        {
            File.WriteLine($"SampleDataUpload.DoWork 开始任务.", this.GetType());
            // When the address is missing, the setting is read again. If it is found, this call
            // still does no work and the next pass uses it.
            if (string.IsNullOrEmpty(urlAddress))
            {
                urlAddress = SymeDex.GetValue.Get("工程平台接口地址");
                if (string.IsNullOrEmpty(urlAddress))
                {
                    File.WriteLine($"SampleDataUpload.DoWork 没有工程平台接口地址，等待下一次任务.", this.GetType());
                    Thread.Sleep(10000);
                }
            }
            else
            {
                // The order is fixed: app decisions are applied first, so rows that passData or
                // backData may add to the interconnection table are already present when
                // sendSampleData queries it in the same pass.
                try
                {
                    Console.WriteLine("下载APP批准情况");
                    
                    getAppApproveList();
                    Console.WriteLine("发送IFC数据");
                    sendSampleData();
                    Console.WriteLine("签章上传");
                    sendSealReport();
                    File.WriteLine($"SampleDataUpload.DoWork 任务正常结束.", this.GetType());
                }
                catch (Exception ex)
                {
                    // Catches errors thrown outside the per-item handlers, such as a failed SQL
                    // query in sendSampleData or sendSealReport, and ends the pass without trying
                    // the remaining steps.
                    File.WriteLine($"SampleDataUpload.DoWork 异常：{ex.Message + " " + ex.StackTrace}", this.GetType());
                }
            }
        }
        /// <summary>
        /// 获取手机操作APP批准情况
        /// </summary>
        void getAppApproveList()
        {
            // Posts the institution code to /app/tCheckFlowinfo/list, then handles each returned
            // decision in its own try block. Every item that is handled, whether applied or
            // discarded, is reported back through updateAppApporveSyncState.
            SampleSendBase model = new SampleSendBase();
            model.deteOrgCode = jcjg;
            string body = JsonCommon.SerializeObject(model);
            string requestUrl = urlAddress + "/app/tCheckFlowinfo/list";
            Root res = null;
            try
            {
                // A transport or parse failure is logged and ends the method; no item is touched
                // and the list is requested again on the next pass.
                string response = JsonCommon.PostFunction(requestUrl, body);
                res = JsonCommon.JsonDeserializerToModel<Root>(response);
            }
            catch (Exception ex)
            {
                File.WriteLine($"调用接口失败/tCheckFlowinfo/list APP批准列表获取失败 发送数据：{body} 异常信息:{ex.Message + " " + ex.StackTrace}", this.GetType());
                return;
            }
            // The service signals success with the string "1" in 返回数据success; any other value only
            // logs the request body.
            if (res.返回数据success == "1")
            {
                List<ResultItem> list = res.result;
                if (list != null && list.Count > 0)
                {
                    foreach (var item in list)
                    {
                        // Each item has its own try block, so one bad item does not stop the rest.
                        // When an exception is thrown, the sync-state call after it is skipped for
                        // that item.
                        try
                        {
                            // Decisions for sample numbers that are not in T_CK_CheckCommonInfo
                            // for this FC are only marked as synced, so the platform does not keep
                            // returning them.
                            if (!isExistSample(item.sampleId))
                            {
                                File.WriteLine($"APP批准列表 样品编号不存在:{item.sampleId}", this.GetType());
                                updateAppApporveSyncState(item.sampleId, item.id);
                                continue;
                            }
                            // Compares the app decision time with the newest local CreateTime for
                            // the sample. A local change later than the decision, or no local row
                            // at all, means the decision is dropped and only marked as synced.
                            var lastOperateTime = getLastOperateTime(item.sampleId);
                            // Example: the last local operation at 10:05 and an app dateDate of
                            // 10:00 means dropped; 09:55 against 10:00 means applied. Equal times
                            // are applied, because the test is strictly greater.
                            if (
                                (lastOperateTime != null && lastOperateTime > Convert.ToDateTime(item.dateDate))
                                || lastOperateTime == null)
                            {
                                File.WriteLine($"APP批准列表数据剔除 样品编号:{item.sampleId} 数据时间：{item.dateDate}", this.GetType());
                                updateAppApporveSyncState(item.sampleId, item.id);
                                continue;
                            }
                            
                            // checkResult "1" means approved; every other value, including an
                            // empty one, is treated as a return.
                            if (item.checkResult == "1")
                            {
                                // The app signature is saved before approving. A failed save is
                                // only logged, and passData still runs afterwards.
                                bool isSigned = Bll.AppSign.Save(item, ZrApplicationMap.ApplicationData.FC1);
                                
                                Console.WriteLine("保存App签名 :" + item.sampleId + "," + item.experiDays);
                                if(!isSigned)
                                {
                                    File.WriteLine($"App签名保存失败，样品编号：{item.sampleId},龄期：{item.experiDays}", this.GetType());
                                }
                                File.WriteLine($"APP批准列表数据批准通过 样品编号:{item.sampleId} APP批准时间：{item.checkDate} 批准人员:{item.userCode}", this.GetType());

                                // checkDate is parsed with Convert.ToDateTime; an unparseable
                                // value throws, goes to the item's catch, and leaves the item
                                // unmarked.
                                remoteAudit.passData(item.sampleId, item.userCode, item.userName, Convert.ToDateTime(item.checkDate), ZrApplicationMap.ApplicationData.FC1);
                                File.WriteLine($"检测系统执行批准通过成功 样品编号:{item.sampleId}", this.GetType());
                                updateAppApporveSyncState(item.sampleId, item.id);
                            }
                            else
                            {
                                File.WriteLine($"APP批准列表数据批准退回 样品编号:{item.sampleId} APP退回时间：{item.checkDate} 退回人员:{item.userCode}", this.GetType());
                                // Passes the app's checkRemark as the return reason. No date is
                                // passed, unlike passData.
                                remoteAudit.backData(item.sampleId, item.checkRemark, item.userCode, item.userName, ZrApplicationMap.ApplicationData.FC1);
                                File.WriteLine($"检测系统执行批准退回成功 样品编号:{item.sampleId}", this.GetType());
                                updateAppApporveSyncState(item.sampleId, item.id);
                            }
                        }
                        catch (Exception ex)
                        {
                            File.WriteLine($"获取手机APP批准情况事务异常 样品编号：{item.sampleId} id:{item.id} 异常信息：{ex.Message + " " + ex.StackTrace}", this.GetType());
                        }

                    }
                }
            }
            else
            {
                File.WriteLine($" APP批准列表获取失败 接口内容：{body} ", this.GetType());
            }
        }
        /// <summary>
        /// 发送样品数据
        /// </summary>
        void sendSampleData()
        {
            // Takes every unsent interconnection row for this FC in RowID order, so the events of
            // one sample are sent in the order they were recorded.
            string sql = string.Format("select * from T_IFC_Interconnection where FC='{0}' AND ZtUploadTime is null order by RowID ", ZrApplicationMap.ApplicationData.FC1);
            DataTable dt = SQLObbeVik.QueryTable(sql);
            // Sample numbers that failed in this pass. Later rows of the same sample are skipped,
            // so the platform never gets a later state before an earlier one, and all of those
            // rows are tried again on the next pass.
            var unUploadSampleIDs = new List<string>();//暂存这次没成功发送的编号 后续不进行发送
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string rowID = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["RowID"]);
                    // Convert.ToBoolean throws on a DBNull IsDel. That exception is outside the
                    // per-row try, so it ends the whole method and is caught by DoWork.
                    bool isDel = Convert.ToBoolean(dt.Rows[i]["IsDel"]);
                    string SampleID = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["sampleid"]);
                    string TrustID = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["trustid"]);
                    string ReportID = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["reportid"]);
                    string currentStep = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["CurrentStep"]);
                    string stepGoType = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["StepGoType"]);
                    string createTime = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["CreateTime"]);
                    string Days = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["Days"]);
                    string NextStep = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["NextStep"]);
                    string NextDays = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["NextDays"]);
                    string SystemRemark = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["SystemRemark"]);
                    // Only rows after the failed one are skipped; rows of other samples go on
                    // normally.
                    if (unUploadSampleIDs.Contains(SampleID))
                    {
                        File.WriteLine($"该样品编号上传错误 {SampleID}，跳过。 ", this.GetType());
                        continue;
                    }
                    try
                    {
                        File.WriteLine($"开始发送IFC数据，rowID：{rowID} 样品编号：{SampleID} 龄期：{Days} \r\n                操作流程：{currentStep} 处理方式：{stepGoType}  处理时间：{createTime} ", this.GetType());

                        // 模板退回后可以删除
                        bool isNeedDelete = true;
                        // isNeedDelete starts true and is cleared only for an approval step, an
                        // audit with StepGoType "0", or a NextStep of 批准 with StepGoType "2".
                        // Every other non-deleted row is sent as 已删除. For example, 审核 with
                        // StepGoType "1" is sent as deleted.
                        if (isDel)
                        {
                            isNeedDelete = true;
                        }
                        else if ((currentStep == "批准" || (currentStep == "审核" && stepGoType == "0") || (NextStep == "批准" && stepGoType == "2"))
                            )
                        {
                            isNeedDelete = false;
                        }
                        // An approval that came from the mobile app is sent as 已审核 with no
                        // separate sendApproveInfo call; this branch comes before the isNeedDelete
                        // test.
                        if (!isDel && currentStep == "批准" && SystemRemark == "手机APP")
                        {
                            File.WriteLine("发送数据244" + SampleID + "," + Days, this.GetType());
                            bool has = sendData(SampleID, ReportID, TrustID, Days, createTime, sendModelStatus.已审核);
                            if (has)
                            {
                                updateZtUploadTime(rowID);
                            }
                            else
                            {
                                unUploadSampleIDs.Add(SampleID);
                            }
                        }
                        else if (isNeedDelete)
                        {
                            // Covers rows with IsDel set and rows matching none of the conditions
                            // that clear isNeedDelete.
                            File.WriteLine("发送数据262" + SampleID + "," + Days, this.GetType());
                            bool has = sendData(SampleID, ReportID, TrustID, Days, createTime, sendModelStatus.已删除);
                            if (has)
                            {
                                updateZtUploadTime(rowID);
                            }
                            else
                            {
                                unUploadSampleIDs.Add(SampleID);
                            }
                        }
                        else if (NextStep == "批准" && stepGoType == "2")
                        {
                            // A return whose next step is approval: the data is sent as 未审核 with
                            // NextDays instead of Days, followed by a return record (checkResult
                            // "2") for the same NextDays.
                            File.WriteLine("发送数据280" + SampleID + "," + Days, this.GetType());
                            bool has = sendData(SampleID, ReportID, TrustID, NextDays, createTime, sendModelStatus.未审核);
                            if (has)
                            {
                                File.WriteLine($"开始发送检测软件报告退回数据，样品编号：{SampleID} 龄期：{NextDays} \r\n                                     处理时间：{createTime} ", this.GetType());
                                //发送批准结果
                                bool has1 = sendApproveInfo(SampleID, NextDays, createTime, "2");
                                if (has1)
                                {
                                    // The row is stamped only after both posts succeed; if the
                                    // second fails, the next pass sends the data again as well as
                                    // the approval record.
                                    updateZtUploadTime(rowID);
                                }
                                else
                                {
                                    unUploadSampleIDs.Add(SampleID);
                                }
                            }
                            else
                            {
                                unUploadSampleIDs.Add(SampleID);
                            }
                        }
                        else if (currentStep == "审核" || (currentStep == "批准" && stepGoType == "1"))
                        {
                            // Because of the isNeedDelete test above, this branch is reached only
                            // for 审核 with StepGoType "0", or for 批准 with StepGoType "1" whose
                            // SystemRemark is not 手机APP; both are sent as 未审核.
                            File.WriteLine("发送数据303" + SampleID + "," + Days, this.GetType());
                            bool has = sendData(SampleID, ReportID, TrustID, Days, createTime, sendModelStatus.未审核);
                            if (has)
                            {
                                updateZtUploadTime(rowID);
                            }
                            else
                            {
                                unUploadSampleIDs.Add(SampleID);
                            }
                        }
                        else
                        {
                            // Remaining approval rows: StepGoType "0" sends the audited data plus
                            // an approval record (checkResult "1"); StepGoType "2" sends a
                            // deletion plus a return record (checkResult "2"). An approval row
                            // with any other StepGoType matches neither and stays unstamped.
                            if (currentStep == "批准" && stepGoType == "0")
                            {
                                File.WriteLine("发送已审核报告给平台，供批准，" + SampleID + "," + Days, this.GetType());
                                bool has = sendData(SampleID, ReportID, TrustID, Days, createTime, sendModelStatus.已审核);
                                if (has)
                                {
                                    File.WriteLine($"开始发送检测软件批准通过数据，样品编号：{SampleID} 龄期：{Days} \r\n                                     处理时间：{createTime} ", this.GetType());
                                    //发送批准结果
                                    bool has1 = sendApproveInfo(SampleID, Days, createTime, "1");
                                    if (has1)
                                    {
                                        updateZtUploadTime(rowID);
                                    }
                                    else
                                    {
                                        unUploadSampleIDs.Add(SampleID);
                                    }
                                }
                                else
                                {
                                    unUploadSampleIDs.Add(SampleID);
                                }
                            }
                            else if (currentStep == "批准" && stepGoType == "2")
                            {
                                // Example: CurrentStep 批准, StepGoType "2", NextStep not 批准.
                                // isNeedDelete is false and the third branch does not match, so
                                // the row ends up here and is sent as 已删除 before the return
                                // record.
                                File.WriteLine("发送数据343" + SampleID + "," + Days, this.GetType());
                                bool has = sendData(SampleID, ReportID, TrustID, Days, createTime, sendModelStatus.已删除);
                                if (has)
                                {
                                    //发送批准结果
                                    File.WriteLine($"开始发送检测软件批准退回数据，样品编号：{SampleID} 龄期：{Days} \r\n                                     处理时间：{createTime} ", this.GetType());
                                    bool has1 = sendApproveInfo(SampleID, Days, createTime, "2");
                                    if (has1)
                                    {
                                        updateZtUploadTime(rowID);
                                    }
                                    else
                                    {
                                        unUploadSampleIDs.Add(SampleID);
                                    }
                                }
                                else
                                {
                                    unUploadSampleIDs.Add(SampleID);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from sendData or sendApproveInfo, including ones from the
                        // HTTP post, land here, and the sample is blocked for the rest of the pass
                        // like any other failure.
                        File.WriteLine($"发送样品信息事务异常 样品编号：{SampleID} 天数:{Days} RowID:{rowID} 异常信息：{ex.Message + " " + ex.StackTrace}", this.GetType());
                        unUploadSampleIDs.Add(SampleID);
                    }

                }
            }

        }


        void sendSealReport()
        {
            // Selects reports, not other report types, whose SealStatus is 255 and that have not
            // been uploaded; each row is identified by ReportId and Days.
            string sql = string.Format("select ReportId,Days,CreateDateTime from T_RP_TrustReportData where FC='{0}' AND ReportType='报告' and IsDel=0 and SealStatus=255 and SealUploadTime is null", ZrApplicationMap.ApplicationData.FC1);
            DataTable dt = SQLObbeVik.QueryTable(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string reportid = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["ReportId"]);
                    string days = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["Days"]);
                    string createDateTime = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[i]["CreateDateTime"]);
                    try
                    {
                        // Maps the report back to the first matching non-deleted sample to get the
                        // sample and trust numbers that sendData needs.
                        string sql1 = string.Format("select top 1 sampleid,trustid from T_CK_CheckCommonInfo where reportid='{0}' and isdel=0 AND FC='{1}'", sqlValue(reportid), ZrApplicationMap.ApplicationData.FC1);
                        DataTable dt1 = SQLObbeVik.QueryTable(sql1);
                        if (dt1 == null || dt1.Rows.Count == 0)
                        {
                            // A report with no matching sample is stamped as uploaded without
                            // sending anything, so the query above stops returning it.
                            updateReportSealUploadTime(reportid, days);
                        }
                        else
                        {
                            string SampleID = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt1.Rows[0]["SampleID"]);
                            string TrustID = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt1.Rows[0]["TrustID"]);

                            File.WriteLine($"签章数据发送 样品编号{ SampleID} 龄期{days} 数据时间{createDateTime} 数据状态{sendModelStatus.已审核} 阶段状态{"报告"} ", this.GetType());
                            // Sent as 已审核 with the step forced to "报告". On failure no stamp is
                            // written and the report is tried again on the next pass.
                            bool isSucc = sendData(SampleID, reportid, TrustID, days, createDateTime, sendModelStatus.已审核, "报告");
                            if (isSucc)
                            {
                                File.WriteLine($"签章数据发送成功 样品编号{ SampleID} 龄期{days} 数据时间{createDateTime} 数据状态{sendModelStatus.已审核} 阶段状态{"报告"} ", this.GetType());
                                updateReportSealUploadTime(reportid, days);
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception for one report is logged and the loop moves to the next
                        // report; that report stays unstamped.
                        File.WriteLine($"签章上传事务异常 报告编号：{reportid} 天数:{days} 异常信息：{ex.Message + " " + ex.StackTrace}", this.GetType());
                    }
                }
            }
        }
        /// <summary>
        /// 发送数据
        /// </summary>
        /// <param name="sampleid">样品编号</param>
        /// <param name="reportid">报告编号</param>
        /// <param name="trustid">委托编号</param>
        /// <param name="day"></param>
        /// <param name="dataTime"></param>
        /// <param name="dataStatus"></param>
        /// <param name="crrentStep">阶段状态 如发送报告则为 报告</param>
        /// <returns></returns>
        bool sendData(string sampleid, string reportid, string trustid, string day, string dataTime, sendModelStatus dataStatus, string crrentStep = "")
        {
            // Builds the SampleSend model, prepares and seal-uploads the report PDF, uploads the
            // power of attorney and record sheets, then posts the status. It returns true only
            // when all of these succeed, and false as soon as one fails.
            string ZrCode = "";
            string ApprovePersonID = "";
            string BackReason = "";
            SampleSend model = new SampleSend();
            // A deletion needs no database lookup: the model is filled only from the arguments,
            // and no files are produced for it.
            if (dataStatus == sendModelStatus.已删除)
            {
                model.sampleId = sampleid;
                model.reportId = reportid;
                model.trustId = trustid;
                model.dateDate = Convert.ToDateTime(dataTime).ToString("yyyy-MM-dd HH:mm:ss");
                model.experiDays = day;
                model.dataStatus = ((int)dataStatus).ToString();
                model.deteOrgCode = jcjg;
            }
            else
            {
                // getData fills the model from the database and also returns the ZrCode that is
                // used to find the report files. It looks up per-age columns with its own resolved
                // age, after which experiDays is set back to the day argument here.
                model = getData(sampleid, day, out ZrCode, out ApprovePersonID, out BackReason);
                model.dateDate = Convert.ToDateTime(dataTime).ToString("yyyy-MM-dd HH:mm:ss");
                model.experiDays = day;
                model.dataStatus = ((int)dataStatus).ToString();
                // A non-empty step, such as "报告" from sendSealReport, replaces the CurrentStep
                // read from the flow table.
                if (!string.IsNullOrEmpty(crrentStep)) //特殊阶段状态处理
                {
                    model.currentStep = crrentStep;
                }
            }

            string TempPath = "";
            // The temporary copy lives in a Temp folder under the startup path and is named
            // sample-age.pdf, for example "A01-28.pdf" for sample A01 and age 28.
            TempPath = Path.Combine(ZrApplicationMap.ApplicationData.StartupPath, "Temp");
            string tempFileName = model.sampleId + "-" + model.experiDays + ".pdf";

            string body, requestUrl;
            //移除文件名不可用字符
            foreach (char item in System.IO.Path.GetInvalidFileNameChars())
            {
                // Removes characters that are not allowed in file names, because sample numbers
                // are used as they stand in the file name.
                tempFileName = tempFileName.Replace(item.ToString(), string.Empty);
            }
            TempPath = System.IO.Path.Combine(TempPath, tempFileName);
            #region 发送不同状态报告

            string originFilePath = "";
            // The branches use the numeric string form of the status enum: value 2 produces no
            // file, value 0 fetches the existing sample PDF, and every other value goes through
            // the trust-or-sample report choice below.
            if (model.dataStatus == "2")
            {
            }
            else if (model.dataStatus == "0")
            {
                // When the source file is found, it is copied over any older temporary file with
                // the same name. fileName is set from the temporary path either way.
                originFilePath = BRARITOR.Report.Get.BySampleIDPdf(ZrCode, model.experiDays, sampleid, SampleFileEnum.报告.ToString(), ZrApplicationMap.ApplicationData.FC1);

                if (!string.IsNullOrEmpty(originFilePath))
                {
                    System.IO.File.Copy(originFilePath, TempPath, true);
                }
                model.fileName = Path.GetFileName(TempPath);
            }
            else
            {
                // When IsNeedCreateTrustReport returns true, the PDF is fetched by trust ID;
                // otherwise a sample report is created first and then fetched by sample ID.
                if (BRARITOR.Report.Create.IsNeedCreateTrustReport(crrentStep, trustid, day,
                    ZrApplicationMap.ApplicationData.FC1))//发送任何状态时检查该阶段对应报告是否存在如果不存在则生成
                {
                    originFilePath = BRARITOR.Report.Get.ByTrustIDPdf(ZrCode, day, trustid, SampleFileEnum.报告.ToString(), ZrApplicationMap.ApplicationData.FC1);
                    if (!string.IsNullOrEmpty(originFilePath))
                    {
                        System.IO.File.Copy(originFilePath, TempPath, true);
                    }
                    model.fileName = Path.GetFileName(TempPath);
                }
                else
                {
                    // Creates the "报告" report for this sample and age so that the following
                    // BySampleIDPdf call has a file to return.
                    BRARITOR.Report.Create.BySampleID(ZrCode, sampleid, day, ZrApplicationMap.ApplicationData.FC1, "报告");
                    originFilePath = BRARITOR.Report.Get.BySampleIDPdf(ZrCode, day, sampleid, SampleFileEnum.报告.ToString(), ZrApplicationMap.ApplicationData.FC1);
                    if (!string.IsNullOrEmpty(originFilePath))
                    {
                        System.IO.File.Copy(originFilePath, TempPath, true);
                    }
                    model.fileName = Path.GetFileName(TempPath);
                }
            }

            //发送报告pdf文件
            if (model.dataStatus == "2")
            {

            }
            else
            {
                Console.WriteLine("上传 pdf 文件 :" + sampleid + "," + day);
                // The seal-upload result is stored before the cleanup below, because both the
                // source file and the temporary copy are deleted whether or not the upload worked.
                var uploadPdfFileResult = ZR.Common.Seal.ServiceSeal(TempPath);
                if (!string.IsNullOrEmpty(originFilePath) && System.IO.File.Exists(originFilePath))
                {
                    System.IO.File.Delete(originFilePath);
                }
                if (!string.IsNullOrEmpty(TempPath) && System.IO.File.Exists(TempPath))
                {
                    System.IO.File.Delete(TempPath);
                }
                // A failed PDF upload stops here, before the attachments and the status post, so
                // the caller leaves the row unstamped.
                if (!uploadPdfFileResult)
                {
                    return false;
                }
                Console.WriteLine("开始上传其它附件信息 :" + sampleid + "," + day);
                //发送记录单 委托书
                if (!uploadOtherAttachment(sampleid, reportid, ZrCode, day, trustid))
                {
                    return false;
                }
            }

            //发送状态信息
            body = JsonCommon.SerializeObject(model);
            // The status post is made only after the files are uploaded. PostFunction is outside
            // the try, so a transport exception goes up to the caller rather than returning false.
            requestUrl = urlAddress + "/app/tCheckCommoninfo/save";
            string response = JsonCommon.PostFunction(requestUrl, body);
            try
            {
                // Only deserialization failures are caught here; they are logged together with the
                // raw response.
                Root2 res = JsonCommon.JsonDeserializerToModel<Root2>(response);
                if (res.返回数据success == "1")
                {
                    File.WriteLine($"发送数据成功 样品编号{model.sampleId} 龄期{model.experiDays} 数据时间{dataTime} \r\n        数据状态{model.dataStatus} 文件名{model.fileName}", this.GetType());
                    return true;
                }
                else
                {
                    File.WriteLine($"发送数据失败 样品编号{model.sampleId} 龄期{model.experiDays} 数据时间{dataTime} \r\n        数据状态{model.dataStatus} 文件名{model.fileName} 接口内容{body}", this.GetType());
                    return false;
                }
            }
            catch (Exception ex)
            {
                File.WriteLine($"调用接口失败/tCheckCommoninfo/save 发送数据：{response} 异常信息：{ex.Message + ex.StackTrace}", this.GetType());
                return false;
            }
            #endregion



        }



        /// <summary>
        /// 上传附件信息 委托书等
        /// </summary>
        /// <param name="sampleID"></param>
        /// <param name="reportID"></param>
        /// <param name="zrCode"></param>
        /// <param name="days"></param>
        /// <param name="trustID"></param>
        bool uploadOtherAttachment(string sampleID, string reportID, string zrCode, string days, string trustID)
        {
            // Creates the power-of-attorney document (委托书) at trust level; its Result holds the
            // path of the generated file, or empty when there is none.
            var model = BRARITOR.Report.Create.ByTrustID(zrCode
                , days
                , reportID
                , sampleID
                , ZrApplicationMap.ApplicationData.FC1
                , trustID
                , "委托书");
            var tempPath = model.Result;


            // Without a generated file this step is skipped and the method goes straight on to the
            // record sheets.
            if (!string.IsNullOrEmpty(tempPath))
            {
                Console.WriteLine("上传委托书文件:" + sampleID + "," + days);
                // Moves the generated file to a name like "A01-28-委托书.pdf" in the same folder, so
                // the uploaded file name can be predicted.
                string path = getValidFilePath(tempPath, sampleID + "-" + days + "-委托书.pdf");
                var flag = ZR.Common.Seal.ServiceSeal(path);
                if (!string.IsNullOrEmpty(path) && System.IO.File.Exists(path))
                {
                    System.IO.File.Delete(path);
                }

                // A failed seal upload returns false before the attachment record is posted. The
                // file has already been deleted either way.
                if (!flag)
                {
                    return false;
                }
                else
                {
                    // fileType "1" marks a power of attorney; uploadAttachment uses the same code
                    // to pick the label in its log lines.
                    AttachmentsSend a = new AttachmentsSend();
                    a.deteOrgCode = jcjg;
                    a.experiDays = days;
                    a.fileName = Path.GetFileName(path);
                    a.fileType = "1";
                    a.reportId = reportID;
                    if (!uploadAttachment(a, sampleID))
                    {
                        return false;
                    }
                }
            }
            //记录单下载
            List<string> TempPaths = DownLoadAttachments(sampleID, zrCode, days, "记录表");
            if (TempPaths != null && TempPaths.Count > 0)
            {
                string fileNames = "";
                foreach (var item in TempPaths)
                {
                    // Names are collected with a ';' after each one, and the last separator is
                    // trimmed below; for example, two sheets give "a.pdf;b.pdf".
                    fileNames += Path.GetFileName(item) + ";";
                    var flag = ZR.Common.Seal.ServiceSeal(item);
                    if (!string.IsNullOrEmpty(item) && System.IO.File.Exists(item))
                    {
                        System.IO.File.Delete(item);
                    }
                    // The first failed upload ends the method with false, and no attachment record
                    // is posted for the sheets.
                    if (!flag)
                    {
                        return false;
                    }
                }
                fileNames = fileNames.TrimEnd(';');
                AttachmentsSend a = new AttachmentsSend();
                a.deteOrgCode = jcjg;
                a.experiDays = days;
                a.fileName = fileNames;
                // fileType "2" marks record sheets, and all of them go in one record through the
                // joined fileName.
                a.fileType = "2";
                a.reportId = reportID;
                if (!uploadAttachment(a, sampleID))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 上传附件信息
        /// </summary>
        /// <param name="model">上数据体，附件类型1委托书2记录表</param>
        /// <param name="SampleID">样品编号</param>
        bool uploadAttachment(AttachmentsSend model, string SampleID)
        {
            // Posts one attachment record to /app/tCheckCommoninfo/saveUploadFile and returns true
            // only when 返回数据success is "1"; every exception becomes false.
            string body = JsonCommon.SerializeObject(model);
            string requestUrl = urlAddress + "/app/tCheckCommoninfo/saveUploadFile";
            try
            {
                string response = JsonCommon.PostFunction(requestUrl, body);
                // Used only for the log text: "1" reads as 委托书, and any other code reads as 记录表.
                string fileType = model.fileType == "1" ? "委托书" : "记录表";
                Root2 res = JsonCommon.JsonDeserializerToModel<Root2>(response);
                if (res.返回数据success == "1")
                {
                    File.WriteLine($"上传{fileType}成功 样品编号{SampleID} 龄期{model.experiDays} 报告编号{model.reportId} 文件名{model.fileName}", this.GetType());
                    return true;
                }
                else
                {
                    File.WriteLine($"上传{fileType}失败 样品编号{SampleID} 龄期{model.experiDays} 报告编号{model.reportId} 文件名{model.fileName}", this.GetType());
                    return false;
                }
            }
            catch (Exception ex)
            {
                File.WriteLine($"调用接口失败/tCheckCommoninfo/saveUpFile 发送数据：{body} 异常信息：{ex.Message + ex.StackTrace}", this.GetType());
                return false;
            }
        }
        /// <summary>
        /// 调用接口更新手机APP批准状态
        /// </summary>
        /// <param name="sampleid"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        bool updateAppApporveSyncState(string sampleid, string id)
        {
            // Sends only the platform record id, which marks that decision as handled on the
            // platform side. getAppApproveList ignores the result, so a failure here is only
            // logged.
            AppApproveSend model = new AppApproveSend();
            model.id = id;
            string body = JsonCommon.SerializeObject(model);
            string requestUrl = urlAddress + "/app/tCheckFlowinfo/updateSyncState";
            try
            {
                string response = JsonCommon.PostFunction(requestUrl, body);
                Root2 res = JsonCommon.JsonDeserializerToModel<Root2>(response);
                if (res.返回数据success == "1")
                {
                    File.WriteLine($"APP批准状态处理成功 样品编号:{sampleid} 平台id:{id}", this.GetType());
                    return true;
                }
                else
                {
                    File.WriteLine($"APP批准状态处理失败 样品编号:{sampleid} 平台id:{id} 接口内容：{body}", this.GetType());
                    return false;
                }
            }
            catch (Exception ex)
            {
                File.WriteLine($"调用接口失败/ttCheckFlowinfo/updateSyncState 发送数据：{body} 异常信息：{ex.Message + ex.StackTrace}", this.GetType());
                return false;
            }
        }


        /// <summary>
        /// 更新发送数据时间
        /// </summary>
        /// <param name="rowID"></param>
        /// <returns></returns>
        bool updateZtUploadTime(string rowID)
        {
            // Stamps the current database time on one row. Callers ignore the result; a row left
            // unstamped is simply sent again on the next pass.
            string sql = string.Format("update T_IFC_Interconnection set ZtUploadTime=getdate() where rowID={0} AND FC='{1}'", rowID, ZrApplicationMap.ApplicationData.FC1);
            return SQLObbeVik.ExecuteSql(sql) > 0;
        }


        /// <summary>
        /// 获取样品检测数据
        /// </summary>
        /// <param name="sampleid"></param>
        /// <param name="days"></param>
        /// <returns></returns>

        SampleSend getData(string sampleid, string days, out string ZrCode, out string ApprovePersonID, out string BackReason)
        {
            // The out values are set to empty strings first, so they are defined even when no row
            // is found and null is returned.
            ZrCode = "";
            ApprovePersonID = "";
            BackReason = "";
            // Joins the common info and flow info on sample number and uses only the first row;
            // t2.* supplies the per-age columns read below.
            string sql = string.Format(@"select  t1.trustId,t1.reportId,t1.TrustDate,
            t1.ProjectCode,t1.ProjectName,t1.TrustDepartmentName,t1.ConstructDepartmentName,t2.*
        from T_CK_CheckCommonInfo t1,T_CK_CheckFlowInfo t2
        where t1.FC='{1}' AND t2.FC='{1}' AND t1.sampleid=t2.sampleid and t1.isdel=0 and t2.isdel=0 and
        t1.SampleID='{0}' ", sqlValue(sampleid), ZrApplicationMap.ApplicationData.FC1);
            DataTable dt = SQLObbeVik.QueryTable(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                ZrCode = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["zrcode"]);
                SampleSend model = new SampleSend();
                model.sampleId = sampleid;
                model.trustId = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["trustId"]);
                model.reportId = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["reportId"]);
                model.trustDate = Convert.ToDateTime(dt.Rows[0]["TrustDate"]).ToString("yyyy-MM-dd HH:mm:ss");

                model.checkClassName = getCheckClassName(BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["zrcode"]));
                model.conOrg = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["ConstructDepartmentName"]);
                model.currentStep = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["CurrentStep"]);
                model.deleOrg = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["TrustDepartmentName"]);
                model.deteOrgCode = jcjg;
                // The age "当前" is replaced with the CurrentFlow value, and that value is used as
                // the column suffix for all per-age fields.
                if (days == "当前")
                {
                    model.experiDays = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["CurrentFlow"]);
                }
                else
                {
                    model.experiDays = days;
                }
                model.projectId = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["ProjectCode"]);
                model.projectName = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["ProjectName"]);

                // Per-age columns are named by suffix: for experiDays "28" the code reads
                // CheckResultValue28, CheckResultContent28 and CheckPersonName28. A suffix with no
                // matching column makes the DataRow indexer throw.
                model.reportConcl = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["CheckResultValue" + model.experiDays]);
                model.reportConclContent = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["CheckResultContent" + model.experiDays]);
                model.checkUser = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["CheckPersonName" + model.experiDays]);
                // The check date becomes an empty string when the column is DBNull; otherwise it
                // is formatted as yyyy-MM-dd HH:mm:ss.
                if (dt.Rows[0]["CheckDateEnd" + model.experiDays] == DBNull.Value)
                {
                    model.checkDate = "";
                }
                else
                {
                    model.checkDate = Convert.ToDateTime(dt.Rows[0]["CheckDateEnd" + model.experiDays]).ToString("yyyy-MM-dd HH:mm:ss");
                }
                model.proveUser = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["ProvePerson" + model.experiDays]);
                // The prove, approve and audit dates are read only when the matching person column
                // is not empty, and they are left empty otherwise.
                if (string.IsNullOrEmpty(model.proveUser))
                {
                    model.proveDate = "";
                }
                else
                {
                    model.proveDate = Convert.ToDateTime(dt.Rows[0]["ProveDate" + model.experiDays]).ToString("yyyy-MM-dd HH:mm:ss");
                }


                BackReason = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["BackReason"]);
                // The approver ID is returned through an out parameter rather than put on the
                // model; sendApproveInfo sends it as loginName.
                ApprovePersonID = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["ApprovePersonID" + model.experiDays]);
                model.approveUser = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["ApprovePerson" + model.experiDays]);
                if (string.IsNullOrEmpty(model.approveUser))
                {
                    model.approveDate = "";
                }
                else
                {
                    model.approveDate = Convert.ToDateTime(dt.Rows[0]["ApproveDate" + model.experiDays]).ToString("yyyy-MM-dd HH:mm:ss"); ;
                }
                model.auditUser = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["AuditPerson" + model.experiDays]);
                if (string.IsNullOrEmpty(model.auditUser))
                {
                    model.auditDate = "";
                }
                else
                {
                    model.auditDate = Convert.ToDateTime(dt.Rows[0]["AuditDate" + model.experiDays]).ToString("yyyy-MM-dd HH:mm:ss");
                }
                return model;
            }
            // A null return means no matching sample or flow row. sendData assigns fields on the
            // returned model right away.
            return null;
        }
        /// <summary>
        /// 发送批准/审核情况
        /// </summary>
        /// <param name="sampleid"></param>
        /// <param name="days"></param>
        /// <param name="dataTime"></param>
        /// <param name="checkResult">1 批准通过 2 批准不通过</param>
        /// <returns></returns>
        bool sendApproveInfo(string sampleid, string days, string dataTime, string checkResult)
        {
            // Builds and posts one approval or return record to
            // /app/tCheckFlowinfo/insertFlowInfo, using getData only for the return reason and the
            // approver ID of the given age.
            ApproveSend model = new ApproveSend();
            string ZrCode = "";
            string ApprovePersonID = "";
            string BackReason = "";
            SampleSend sendModel = getData(sampleid, days, out ZrCode, out ApprovePersonID, out BackReason);
            model.sampleId = sampleid;
            model.experiDays = days;
            // A non-empty time is normalised to yyyy-MM-dd HH:mm:ss and used for both checkDate
            // and dateDate; an empty string is sent unchanged.
            if (!string.IsNullOrEmpty(dataTime))
            {
                dataTime = Convert.ToDateTime(dataTime).ToString("yyyy-MM-dd HH:mm:ss");
            }
            model.checkDate = dataTime;
            model.dateDate = dataTime;
            model.deteOrgCode = jcjg;
            // The return reason is attached only for checkResult "2", so approvals carry no
            // remark.
            if (checkResult == "2")
            {
                model.checkRemark = BackReason;
            }
            model.checkResult = checkResult;
            model.loginName = ApprovePersonID;
            string body = JsonCommon.SerializeObject(model);
            string requestUrl = urlAddress + "/app/tCheckFlowinfo/insertFlowInfo";
            // The post is outside the try, so a transport error goes up to sendSampleData, which
            // logs it and blocks the sample for the rest of the pass.
            string response = JsonCommon.PostFunction(requestUrl, body);
            try
            {
                Root2 res = JsonCommon.JsonDeserializerToModel<Root2>(response);
                if (res.返回数据success == "1")
                {
                    File.WriteLine($"发送检测软件批准数据成功 样品编号：{sampleid} 龄期：{days} \r\n               处理结果：{checkResult}  处理时间：{dataTime} 退回原因：{BackReason} ", this.GetType());
                    return true;
                }
                else
                {
                    File.WriteLine($"发送检测软件批准数据失败 样品编号：{sampleid} 龄期：{days} \r\n               处理结果：{checkResult}  处理时间：{dataTime} 退回原因：{BackReason} 接口内容：{body} ", this.GetType());
                    return false;
                }
            }
            catch (Exception ex)
            {
                File.WriteLine($"调用接口失败/tCheckFlowinfo/insertFlowInfo 发送数据：{response} 提交信息：{body} 异常信息：{ex.Message + " " + ex.StackTrace} ", this.GetType());
                return false;
            }
        }
        /// <summary>
        /// 获取检测类别名称
        /// </summary>
        /// <param name="zrCode"></param>
        /// <returns></returns>
        string getCheckClassName(string zrCode)
        {
            // Prefers the user's CustomName and falls back to the standard Name from the first
            // matching tree row; an empty string is returned when nothing matches.
            string sql = string.Format("select top 1 Name,CustomName from T_BASE_JCTreeForUser where isdel=0 and ZRCode='{0}' AND FC='{1}'", sqlValue(zrCode), ZrApplicationMap.ApplicationData.FC1);
            DataTable dt = SQLObbeVik.QueryTable(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                string zrName = BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["CustomName"]);

                if (!string.IsNullOrEmpty(zrName))
                {
                    return zrName;
                }
                else
                {
                    return BRARITOR.Base.CommonFunctions.StringTool.GetNullValueForEmpty(dt.Rows[0]["Name"]);
                }
            }
            return "";
        }
        /// <summary>
        /// 获取最后的操作时间
        /// </summary>
        /// <returns></returns>
        DateTime? getLastOperateTime(string mySampleID)
        {
            // Newest CreateTime among non-deleted interconnection rows for the sample. The GROUP
            // BY gives no row at all when the sample has none, which GetSingle reports as null.
            string sql1 = string.Format("select MAX(CreateTime) as dateTime from T_IFC_Interconnection where sampleid='{0}' and Isdel=0 AND FC='{1}' GROUP by sampleid", sqlValue(mySampleID), ZrApplicationMap.ApplicationData.FC1);
            object result = SQLObbeVik.GetSingle(sql1);
            if (result == null)
                return null;
            else
                return Convert.ToDateTime(result);

        }
        /// <summary>
        /// 判断是否存在该样品编号
        /// </summary>
        /// <param name="SampleID"></param>
        /// <returns></returns>
        bool isExistSample(string SampleID)
        {
            // "select top 1 1" yields a value only when a non-deleted row exists, so any non-null
            // result means the sample is present.
            string sql = string.Format(@"select top 1 1 from T_CK_CheckCommonInfo where SampleID='{0}' and isdel=0 AND FC='{1}'", sqlValue(SampleID), ZrApplicationMap.ApplicationData.FC1);
            return SQLObbeVik.GetSingle(sql) != null;
        }
        /// <summary>
        /// 更新签章时间
        /// </summary>
        /// <param name="reportid">报告编号</param>
        /// <param name="days">龄期</param>
        /// <returns></returns>
        bool updateReportSealUploadTime(string reportid, string days)
        {
            // Uses the same filter as the query in sendSealReport, plus the report and age, and
            // changes a row only while SealUploadTime is still null.
            string sql = string.Format("update T_RP_TrustReportData set SealUploadTime=getdate() where FC='{2}' AND ReportType='报告' and IsDel=0 and SealStatus=255 and reportid='{0}' and Days='{1}' and SealUploadTime is null"
                , sqlValue(reportid)
                , sqlValue(days), ZrApplicationMap.ApplicationData.FC1);

            return SQLObbeVik.ExecuteSql(sql) > 0;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        string sqlValue(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal, for example
            // O'Neil becomes O''Neil. A null stays null and string.Format renders it as empty.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 按样品编号、龄期、记录的类型下载附件
        /// </summary>
        /// <param name="SampleID">样品编号</param>
        /// <param name="zrCode"></param>
        /// <param name="ageday">龄期（7、28、标、当前）</param>
        /// <param name="AttachmentType">附件类型（委托书、原始表、记录表）原始表上传指的是原始记录，委托书上传指的是报告单</param>
        /// <returns>返回下载保存地址</returns>
        public List<string> DownLoadAttachments(string SampleID, string zrCode, string ageday, string AttachmentType)
        {
            // Writes each stored attachment to a new file path from ReportTool.GetNewFilePath and
            // returns those paths. It returns null rather than an empty list when nothing is
            // stored, which uploadOtherAttachment checks for.
            List<string> result = new List<string>();
            List<Tuple<string, byte[]>> lstAttachments = getAttachment(SampleID, zrCode, ageday, AttachmentType);
            if (lstAttachments != null && lstAttachments.Count > 0)
            {
                for (int i = 0; i < lstAttachments.Count; i++)
                {
                    string path = ReportTool.GetNewFilePath(lstAttachments[i].Item1);
                    System.IO.File.WriteAllBytes(path, lstAttachments[i].Item2);
                    result.Add(path);
                }
                return result;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 按样品编号、龄期、记录的类型下载附件
        /// </summary>
        /// <param name="SampleID">样品编号</param>
        /// <param name="zrCode"></param>
        /// <param name="ageday">龄期（7、28、标、当前）</param>
        /// <param name="AttachmentType">附件类型（委托书、原始表、记录表）原始表上传指的是原始记录，委托书上传指的是报告单</param>
        /// <returns>返回附件信息</returns>
        List<Tuple<string, byte[]>> getAttachment(string SampleID, string zrCode, string ageday, string AttachmentType)
        {
            // Matches on FC, sample, ZrCode, age and file type, and reads the binary FileData with
            // QueryTableWithArrayByte so it can be cast to byte[].
            string strSQL = string.Format(@"SELECT FileName,FileData
                from T_RP_UploadFile  where FC='{4}' AND SampleID='{0}' AND ZrCode='{1}' and Days='{2}' and FileType='{3}'", sqlValue(SampleID), sqlValue(zrCode), sqlValue(ageday), sqlValue(AttachmentType),ZrApplicationMap.ApplicationData.FC1);
            DataTable dt = ZR.Runtime.SQLObbeVik.QueryTableWithArrayByte(strSQL);

            if (dt == null || dt.Rows.Count == 0)
            {
                return new List<Tuple<string, byte[]>>();
            }

            List<Tuple<string, byte[]>> lstAttachments = new List<Tuple<string, byte[]>>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Rows without file data are skipped, so the list can be shorter than the query
                // result or even empty.
                if (dt.Rows[i]["FileName"] == null || dt.Rows[i]["FileData"] == DBNull.Value)
                    continue;
                lstAttachments.Add(new Tuple<string, byte[]>(dt.Rows[i]["FileName"].ToString(), (byte[])dt.Rows[i]["FileData"]));
            }
            return lstAttachments;
        }

        /// <summary>
        /// Renames a generated file within its own folder to a cleaned version of the given name,
        /// by copying with overwrite and then deleting the source, and returns the new path.
        /// </summary>
        private string getValidFilePath(string TempPath, string oldFileName)
        {
            string tempFileName = oldFileName;
            //移除文件名不可用字符
            foreach (char item in Path.GetInvalidFileNameChars())
            {
                tempFileName = tempFileName.Replace(item.ToString(), string.Empty);
            }

            var InspectionReport = Path.Combine(Path.GetDirectoryName(TempPath), tempFileName);
            // Overwrite is allowed, so a copy left over from an earlier run with the same name is
            // replaced instead of throwing.
            System.IO.File.Copy(TempPath, InspectionReport, true);
            System.IO.File.Delete(TempPath);
            return InspectionReport;

        }
    }
}
