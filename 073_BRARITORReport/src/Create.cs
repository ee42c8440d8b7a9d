/*
 * Generates report files from either a sample ID or a trust ID and records each attempt. Both
 * entry points resolve the trust, its sample list and its check classification, build a
 * CreateSampleFileParams, let ReportFactory pick the IReport implementation, and return its
 * BaseResult. Exceptions thrown in the try block become error results. Side work runs on the
 * thread pool: appendLog writes a T_Log_CreateReportFile row at the start and again in finally. A
 * successful trust-based report also queues appendTrustReportData and, when an approval cache key
 * exists, dataConfrom. IsNeedCreateTrustReport separately checks whether every sample of a trust
 * has reached the report step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using BRARITOR.Model;
using BRARITOR.SystemExtendFunction;
using ZrCommon.FJJGOperate;
using ZrLog;
using ZrLog4Net;
using System.Threading;
using ZrCache;
using LogType = ZrLog.LogTypeEnum;
using BRARITOR.Model.FJJG;
using BRARITOR.Sample.Extend;
using BRARITOR.Model.Enums;
using Runtime = ZR.Runtime;

namespace BRARITOR.Report
{
    /// <summary>
    /// 生成文件
    /// </summary>
    public static class Create
    {
        #region BySampleID(string zrCode, string sampleID, string ageDay, string fc)
        /// <summary>
        /// 生成文件
        /// </summary>
        /// <param name="zrCode">租户标志</param>
        /// <param name="sampleID">样品编号</param>
        /// <param name="ageDay">龄期</param>
        /// <param name="fc">分厂</param>
        public static BRARITOR.Model.BaseResult BySampleID(string zrCode, string sampleID, string ageDay, string fc, string reportType = "报告")
        {
            // The start row, the progress updates and the final row in finally all use this one
            // log object. Both queued appendLog calls hold the same instance, so the first insert
            // stores whatever Text and Success hold when the pool thread runs it.
            var log = new BRARITOR.Model.LogCreateReportFile(fc, zrCode, sampleID, BRARITOR.Base.SystemInfo.zsbEnum.IDClassifyEnum.样品编号)
            {
                AgeDay = ageDay,
                UserName = ZrApplicationMap.ApplicationData.CurrentUserName,
                MachineInfo = ZrApplicationMap.ApplicationData.MachineInfo,
                Classify = BRARITOR.Base.SystemInfo.zsbEnum.LogCreateReportFileClassifyEnum.计算机端,
                Success = false,
                Source = "BRARITOR.Report.Create",
                Text = "开始按样品编号生成" + reportType,
                SampleID = sampleID
            };
            ThreadPool.QueueUserWorkItem(appendLog, log);

            // Declared outside try so that finally can tell whether generation got as far as
            // building parameters; it stays null when a lookup before the constructor throws.
            BRARITOR.Model.CreateSampleFileParams cp = null;
            try
            {
                //委托编号
                var trustID = BRARITOR.Sample.Extend.Extend.SampleID2TrustID(sampleID, zrCode, fc, true);
                //同委托下的样品
                var sampleIDArray = BRARITOR.Sample.Extend.Extend.SampleID2SampleIDs(sampleID, zrCode, fc);
                //报告编号
                var reportID = BRARITOR.Sample.Extend.Extend.TrustID2ReportID(trustID, zrCode, ageDay, fc);
                // The constructor receives the whole sample list of the trust and the report ID
                // derived from trust and age day.
                cp = new CreateSampleFileParams(trustID, sampleIDArray, reportID, zrCode, ageDay, fc, reportType);
                // With two or more samples under the trust, the requested sample wins. For
                // example, with array [A, B] called with B while cp.SampleID holds A, cp.SampleID
                // becomes B. With a single sample nothing is changed.
                if (sampleIDArray.HasItem() && sampleIDArray.Length > 1 && !cp.SampleID.IsEqualIgnoreCase(sampleID))
                {
                    //根据唯一编号只生成报告
                    cp.SampleID = sampleID;
                }

                // The begin mark and the end mark in finally carry the same ActionId and a JSON
                // copy of cp, so the two lines can be paired in the ZrSampleFile log.
                File.WriteMark(ZrLog4Net.MarkEnum.ZrSampleFile, string.Format("ZrSampleFile.Creator.{0} {1} begin cp:{2}", "BySampleID", cp.ActionId, JsonConvert.SerializeObject(cp)));
                // The trust's check classification decides which report class generates the file;
                // the reportType string is parsed inside the factory.
                var cc = BRARITOR.Sample.Extend.Extend.TrustID2CheckClassify(trustID, zrCode, fc);
                var report = ReportFactory.CreataInstance(cc, reportType, fc);
                var res = report.CreateReportBySampleID(cp);
                // Success depends only on a blank Error. res is returned unchanged either way;
                // only the log text and Success differ.
                if (res.Error.IsBlank())
                {
                    log.Success = true;
                    log.Text = reportType + "生成成功.";
                }
                else
                {
                    log.Text = reportType + "生成失败：" + res.Error;
                }

                return res;
            }
            catch (OutOfMemoryException out_ex)
            {
                // This handler must come before the general Exception handler. It posts a system
                // notice for fc, writes the parameters and exception, forces a full collection,
                // and returns a fixed error result.
                log.Text = reportType + "生成失败：内存溢出.";
                string text = string.Format("生成{0}发生了内存溢出", reportType);
                ZrNotice.Helper.Add(fc, true, text);//系统公告

                File.WriteLine(string.Format("按样品编号生成{4}发生了内存溢出,zrCode='{0}',sampleID='{1}',ageday='{2}',fc='{3}',reportType='{4}',", zrCode, sampleID, ageDay, fc, reportType));
                File.WriteLine(out_ex.ToString());
                if (out_ex.InnerException != null)
                    File.WriteLine(out_ex.InnerException.ToString());

                System.GC.Collect();

                return BRARITOR.Model.BaseResultInstance.Error("内存溢出");
            }
            catch (Exception ex)
            {
                // The full exception text goes into the log row; appendLog cuts it to 1000
                // characters before inserting.
                log.Text = reportType + "生成失败：" + ex.ToString();
                File.WriteLine(ex.Message + ex.StackTrace);
                if (ex.InnerException != null) File.WriteLine(ex.InnerException.ToString());
                // Unlike ByTrustID, this path also posts a system notice carrying the exception
                // message.
                ZrNotice.Helper.Add(fc, true, "生成" + reportType + "发生了异常:" + ex.Message);//系统公告
                return BRARITOR.Model.BaseResultInstance.Error(ex.Message);
            }
            finally
            {
                // cp is still null when a lookup threw before the parameters were built; only then
                // is the end mark replaced by a plain line.
                if (cp == null)
                    ZrLog4Net.File.WriteLine("cp is null");
                else
                    File.WriteMark(ZrLog4Net.MarkEnum.ZrSampleFileEnd, string.Format("ZrSampleFile.Creator.{0} {1} end cp:{2}", "BySampleID", cp.ActionId, JsonConvert.SerializeObject(cp)));
                // Second insert of the same log, now carrying the final Text and Success.
                ThreadPool.QueueUserWorkItem(appendLog, log);
            }
        }
        #endregion

        #region ByTrustID(string zrCode, string trustID,string sampleID, string ageDay, string fc)

        /// <summary>
        /// 生成文件
        /// </summary>
        /// <param name="zrCode">租户标志</param>
        /// <param name="trustID">委托编号</param>
        /// <param name="sampleID">样品编号</param>
        /// <param name="ageDay">龄期</param>
        /// <param name="fc">分厂</param>
        public static BaseResult ByTrustID(string zrCode, string ageDay, string reportID, string sampleID, string fc, string trustID, string reportType = "报告")
        {
            // The parameter order differs from the XML docs: ageDay, reportID and sampleID come
            // before fc and trustID, and Task.doWork calls it in this order. The log row is keyed
            // by trust ID and stores the caller's sampleID, which may be blank.
            var log = new BRARITOR.Model.LogCreateReportFile(fc, zrCode, trustID, BRARITOR.Base.SystemInfo.zsbEnum.IDClassifyEnum.委托编号)
            {
                AgeDay = ageDay,
                UserName = ZrApplicationMap.ApplicationData.CurrentUserName,
                MachineInfo = ZrApplicationMap.ApplicationData.MachineInfo,
                Classify = BRARITOR.Base.SystemInfo.zsbEnum.LogCreateReportFileClassifyEnum.报告,
                Success = false,
                Source = "BRARITOR.Report.Create",
                Text = "开始按委托编号生成" + reportType + ageDay,
                TrustID = trustID,
                SampleID = sampleID,
                ReportID = reportID,
                ReportType = reportType
            };
            ThreadPool.QueueUserWorkItem(appendLog, log);

            BRARITOR.Model.CreateSampleFileParams cp = null;
            try
            {

                // Returning from inside try still runs finally, so this case also writes the end
                // log with cp still null.
                if (sampleID.IsBlank() && trustID.IsBlank()) return BRARITOR.Model.BaseResultInstance.Error("样品编号与委托编号不能都为空.");

                // With no sample given, every sample of the trust is loaded and the first becomes
                // the working sampleID; with a sampleID, its sibling samples are loaded instead.
                // log.SampleID keeps the caller's value, so appendTrustReportData later fills a
                // blank one itself.
                string[] sampleIDs = null;
                if (sampleID.IsBlank())
                {
                    sampleIDs = BRARITOR.Sample.Extend.Extend.TrustID2SampleIDArray(trustID, zrCode, fc, true);
                    if (sampleIDs.HasItem())
                        sampleID = sampleIDs[0];
                }
                else
                {
                    sampleIDs = BRARITOR.Sample.Extend.Extend.SampleID2SampleIDs(sampleID, zrCode, fc);
                }

                // Unlike BySampleID, the caller's reportID is used directly and cp.SampleID is not
                // adjusted afterwards.
                cp = new BRARITOR.Model.CreateSampleFileParams(trustID, sampleIDs, reportID, zrCode, ageDay, fc, reportType);
                File.WriteMark(ZrLog4Net.MarkEnum.ZrTrustFile, string.Format("ZrSampleFile.Creator.{0} {1} begin cp:{2}", "ByTrustID", cp.ActionId, JsonConvert.SerializeObject(cp)));
                var cc = BRARITOR.Sample.Extend.Extend.TrustID2CheckClassify(trustID, zrCode, fc);
                var report = ReportFactory.CreataInstance(cc, reportType, fc);
                var res = report.CreateReportByTrustID(cp);
                // appendTrustReportData is queued before the approval check, so the report rows
                // are written whether or not data conform runs.
                if (res.Error.IsBlank())
                {
                    log.Text = reportType + "生成成功.";
                    log.Success = true;
                    // Only a generated report records the trust's report rows.
                    ThreadPool.QueueUserWorkItem(appendTrustReportData, log);

                    // The approval key is built from report ID and age day. It is removed before
                    // dataConfrom is queued, so one stored key triggers data conform once; a later
                    // regeneration runs it again only if the key is stored again.
                    string approveKey = FJJGHelper.GetApproveKey(log.ReportID, log.AgeDay);
                    File.WriteLine(string.Concat("报告编号：", log.ReportID, "，报告生成成功"));
                    if (Helper.Exists(Domain.FUJIANJIANGUAN, approveKey))
                    {
                        File.WriteLine(string.Concat("报告编号：", log.ReportID, "，启动监管数据整合任务"));
                        Helper.Remove(Domain.FUJIANJIANGUAN, approveKey);
                        ThreadPool.QueueUserWorkItem(dataConfrom, log);
                    }
                    else
                    {
                        File.WriteLine(string.Concat("报告编号：", log.ReportID, "，不启动监管数据整合"));
                    }
                }
                else
                {
                    // A failed result posts no notice; only the log text and a file line record
                    // it.
                    log.Text = reportType + "生成失败：" + res.Error;
                    File.WriteLine(string.Concat("报告编号：", log.ReportID, "，报告生成失败"));
                }

                return res;
            }
            catch (OutOfMemoryException out_ex)
            {
                // Same handling as in BySampleID, except that the file line lists the parameters
                // and only the inner exception is written, not the exception's own text.
                log.Text = reportType + "生成失败：内存溢出.";
                string text = string.Format("按委托编号生成{0}发生了内存溢出", reportType);
                ZrNotice.Helper.Add(fc, true, text);//系统公告
                File.WriteLine(string.Format("生成{6}发生了内存溢出,zrCode='{0}',ageday='{1}',reportID='{2}',sampleID='{3}',fc='{4}',trustID='{5}',reportType='{6}',", zrCode, ageDay, reportID, sampleID, fc, trustID, reportType));

                if (out_ex.InnerException != null)
                    File.WriteLine(out_ex.InnerException.ToString());
                System.GC.Collect();

                return BRARITOR.Model.BaseResultInstance.Error("内存溢出");
            }
            catch (Exception ex)
            {
                // No system notice on this path; the message is returned and the full text goes to
                // the log row.
                log.Text = reportType + "生成失败：" + ex.ToString();

                if (ex.InnerException != null) File.WriteLine(ex.InnerException.ToString());
                File.WriteLine(ex.Message + ex.StackTrace);
                return BRARITOR.Model.BaseResultInstance.Error(ex.Message);
            }
            finally
            {
                if (cp == null)
                    ZrLog4Net.File.WriteLine("cp is null");
                else
                    File.WriteMark(ZrLog4Net.MarkEnum.ZrTrustFileEnd, string.Format("ZrSampleFile.Creator.{0} {1} end cp:{2}", "ByTrustID", cp.ActionId, JsonConvert.SerializeObject(cp)));
                ThreadPool.QueueUserWorkItem(appendLog, log);
            }
        }

        #region 数据整合
        //数据整合
        private static void dataConfrom(object obj)
        {
            // Runs on a pool thread with the log of a successful trust report and reads ReportID,
            // AgeDay, ZRCode, FC and UserName from it; any other argument only writes a queue
            // line.
            LogCreateReportFile model;
            if ((model = obj as LogCreateReportFile) != null)
            {
                try
                {
                    // The current tick count tags the start and end queue entries so that
                    // concurrent runs can be told apart.
                    long actionId = DateTime.Now.Ticks;
                    File.AddQueue(string.Format("福建监管数据整合:{0}.(actionId:{1})", model.ReportID, actionId));
                    //数据治理 > 数据上传
                    ZrLog.V2.Save(model.ReportID + " start DataConform > Upload.", LogType.福建监管);
                    // The helper is created for the current user code and for the user name stored
                    // in the log when generation started.
                    FJJGHelper helper = FJJGHelper.GetInstance(ZrApplicationMap.ApplicationData.CurrentUserCode, model.UserName);
                    BaseResult br = helper.DataConform(model.ZRCode, model.ReportID, model.AgeDay, model.FC);
                    string uploadResStr = null;
                    // A null result is treated as success with an empty Result.
                    if (br == null) br = BaseResultInstance.Ok();
                    long dataID = 0;
                    // uploadResStr is the error text, "ok." for a blank Result, or "ok.(Result)".
                    // A numeric Result such as "1234" gives "ok.(1234)" and dataID 1234; any other
                    // Result leaves dataID at 0.
                    if (br.Error.IsNotBlank())
                    {
                        uploadResStr = br.Error;
                    }
                    else
                    {
                        if (br.Result.IsBlank())
                        {
                            uploadResStr = "ok.";
                        }
                        else
                        {
                            uploadResStr = "ok.(" + br.Result + ")";
                            if (br.Result.IsNumber())
                            {
                                dataID = br.Result.CastTo<long>();
                            }
                        }
                    }
                    ZrLog.V2.Save(string.Format("{0} DataConform done {1}", model.ReportID.ReportIdAgeDayToText(model.AgeDay), uploadResStr), LogType.福建监管);

                    // Automatic upload runs only after an error-free data conform, passing the age
                    // day as an int and the dataID found above.
                    if (br.Error.IsBlank())
                    {
                        ZrLog.V2.Save(string.Format("{0} UploadAuto", model.ReportID.ReportIdAgeDayToText(model.AgeDay)), LogType.福建监管);
                        helper.FJJGReportUploadAuto(new FJJG_UploadInfo() { ReportId = model.ReportID, AgeDay = model.AgeDay.AgeDayToInt(), DataId = dataID }, Model.Enums.FuJianJianGuanAutoUploadWhen.报告生成);
                    }
                    File.AddQueue(string.Format("福建监管数据整合:{0}(actionId:{1}).Result:{2}", model.ReportID.ReportIdAgeDayToText(model.AgeDay), actionId, uploadResStr));
                }
                catch (Exception ex)
                {
                    // Every exception ends here; an unhandled exception on a thread-pool thread
                    // would terminate the process.
                    File.WriteException("dataConfrom:" + model.ReportID, ex);
                    ZrLog.V2.Save(string.Format("{0} DataConform done ex: {1}.", model.ReportID, ex.Message), LogType.福建监管);
                }

            }
            else
            {
                File.AddQueue("obj is not SampleFlowing");
            }
        }

        #endregion

        /// <summary>
        /// Runs on a pool thread after a successful trust report. It first adds a
        /// T_RP_TrustReportData row unless a non-deleted one exists for the same trust, tenant, fc,
        /// type and age day. It then upserts T_CK_TrustReportInfo with dates read from the check
        /// flow. A failed statement is written to the file log and does not stop the next step.
        /// </summary>
        private static void appendTrustReportData(object data)
        {
            // The cast expects the LogCreateReportFile that ByTrustID queues; only a ReportType
            // equal to the name of SampleFileEnum.报告 gets past the next check.
            var log = (BRARITOR.Model.LogCreateReportFile)data;

            //报告生成类型必须是报告
            if (log.ReportType != SampleFileEnum.报告.ToString()) return;

            // Every value passes through sqlValue. The insert runs only when no matching
            // non-deleted row exists, so repeated successful generations keep one row per key.
            var sql = string.Format("IF NOT EXISTS(SELECT 1 FROM T_RP_TrustReportData WHERE TrustID='{0}' AND ZRCode='{1}' AND FC='{2}' AND ReportType='{3}' AND Days='{4}' AND IsDel=0) INSERT INTO T_RP_TrustReportData(TrustID,ZrCode,FC,ReportType,Days,ReportId,IpAddress,SampleID,MachineInfo,UpdateTime,UploadStatus,FjUploadStatus)VALUES('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',GETDATE(),2,2)"
                , sqlValue(log.TrustID)
                , sqlValue(log.ZRCode)
                , sqlValue(log.FC)
                , sqlValue(log.ReportType)
                , sqlValue(log.AgeDay)
                , sqlValue(log.ReportID)
                , sqlValue(ZrApplicationMap.ApplicationData.LocalIP)
                , sqlValue(log.SampleID)
                , sqlValue(log.MachineInfo));

            try
            {
                Runtime.SQLObbeVik.ExecuteSql(sql);
            }
            catch (Exception ex)
            {
                File.WriteLine("appendTrustReportData Exception:" + sql + Environment.NewLine + ex.ToString());
            }

            // A blank log.SampleID, which happens when ByTrustID was called without a sample, is
            // filled from the trust. Without trust, tenant and fc the method stops here, after the
            // first insert.
            if (log.SampleID.IsBlank())
            {
                if (log.TrustID.IsBlank() || log.ZRCode.IsBlank() || log.FC.IsBlank())
                {
                    File.WriteLine("更新报告表信息，参数有误。");
                    return;
                }
                log.SampleID = BRARITOR.Sample.Extend.Extend.TrustID2SampleID(log.TrustID, log.ZRCode, log.FC);
            }
            // Column names are built from the age day: AgeDay 28, for example, selects
            // [ReportDate28] and [ApproveDate28], bracketed by sqlName.
            string sampleFlowSql = string.Format("SELECT {0},{1} FROM T_CK_CheckFlowInfo WHERE SampleID='{2}' AND ZRCode='{3}' AND FC='{4}' AND IsDel=0", sqlName("ReportDate" + log.AgeDay), sqlName("ApproveDate" + log.AgeDay), sqlValue(log.SampleID), sqlValue(log.ZRCode), sqlValue(log.FC));
            var sampleFlowTable = Runtime.SQLObbeVik.QueryTableWithArrayByte(sampleFlowSql);
            DateTime reportDate;
            DateTime approveDate;
            // A missing flow row or a NULL date falls back to DateTime.Now, so the report info
            // always receives both dates.
            if (sampleFlowTable.HasRows())
            {
                if (sampleFlowTable.Rows[0][0].IsDBNull())
                    reportDate = DateTime.Now;
                else
                    reportDate = (DateTime)sampleFlowTable.Rows[0][0];
                if (sampleFlowTable.Rows[0][1].IsDBNull())
                    approveDate = DateTime.Now;
                else
                    approveDate = (DateTime)sampleFlowTable.Rows[0][1];
            }
            else
            {
                reportDate = DateTime.Now;
                approveDate = DateTime.Now;
            }

            // An existing row for the same trust, tenant, fc and age day is revived with IsDel=0
            // and given the new report ID and dates; otherwise a new row is inserted.
            var sqlStr = "IF EXISTS(SELECT 1 FROM T_CK_TrustReportInfo WHERE Trustid='{0}' AND ZRCode='{1}' AND FC='{2}' AND AgeDay='{3}') "
                + "UPDATE T_CK_TrustReportInfo SET IsDel=0,ReportID='{4}',ReportDate='{5}',ApproveDate='{6}',LastModifyDateTime=GETDATE(),LastModifyUser='{7}',LastModifyMachineInfo='{8}' WHERE Trustid='{0}' AND ZRCode='{1}' AND FC='{2}' AND AgeDay='{3}' "
                + "ELSE "
                + "INSERT INTO T_CK_TrustReportInfo(TrustID,ZrCode,FC,AgeDay,ReportId,ReportDate,ApproveDate,LastModifyUser,LastModifyMachineInfo)VALUES('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}')";
            // Dates are formatted by ToZrDateTime0Hour. LastModifyUser is the user who is current
            // when this pool thread runs, not log.UserName.
            var insertSql = string.Format(sqlStr
                , sqlValue(log.TrustID)
                 , sqlValue(log.ZRCode)
                 , sqlValue(log.FC)
                 , sqlValue(log.AgeDay)
                 , sqlValue(log.ReportID)
                , reportDate.ToZrDateTime0Hour()
                , approveDate.ToZrDateTime0Hour()
                , sqlValue(ZrApplicationMap.ApplicationData.CurrentUserName)
                , sqlValue(log.MachineInfo));
            try
            {
                Runtime.SQLObbeVik.ExecuteSql(insertSql);
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteLine("appendTrustReportData Exception:" + insertSql + Environment.NewLine + ex.ToString()); 
            }
        }

        #endregion

        #region appendLog(object data)
        /// <summary>
        /// 添加日志
        /// </summary>
        /// <param name="data"></param>
        private static void appendLog(object data)
        {
            // Text is cut to its first 1000 characters on the shared log object itself, before the
            // statement is built.
            var log = (BRARITOR.Model.LogCreateReportFile)data;
            if (log.Text.Length > 1000) log.Text = log.Text.Substring(0, 1000);

            // IDClassify is written as its numeric byte value, Classify as the enum name, and
            // Success as True or False.
            var sql = string.Format("INSERT INTO T_Log_CreateReportFile(FC,LogGuid,ZRCode,KeyID,IDClassify,AgeDay,Text,UserName,MachineInfo,Source,Classify,Success)VALUES('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}','{11}')"
                , sqlValue(log.FC)
                , sqlValue(log.LogGuid)
                , sqlValue(log.ZRCode)
                , sqlValue(log.KeyID)
                , (byte)log.IDClassify
                , sqlValue(log.AgeDay)
                , sqlValue(log.Text)
                , sqlValue(log.UserName)
                , sqlValue(log.MachineInfo)
                , sqlValue(log.Source)
                , log.Classify.ToString()
                , log.Success);
            try
            {
                Runtime.SQLObbeVik.ExecuteSql(sql);
            }
            catch (Exception ex)
            {
                // A failed insert is written to the file log together with its statement and is
                // not rethrown.
                ZrLog4Net.File.WriteLine(sql + Environment.NewLine + ex.ToString()); 
            }
        }
        #endregion

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal: a'b becomes
        /// a''b. Null stays null, which string.Format renders as empty, giving ''.
        /// </summary>
        private static string sqlValue(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Wraps an identifier in brackets and doubles any closing bracket: a]b becomes [a]]b].
        /// </summary>
        private static string sqlName(string name)
        {
            return "[" + name.Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Returns ModelMode from the first non-deleted report model with Status 1 for the tenant
        /// and fc.
        /// </summary>
        private static string getModelMode(string zrCode, string fc)
        {
            string sqlStr = string.Format("select TOP 1 ModelMode FROM T_RP_ReportModel where IsDel=0 AND Status=1 and ZrCode='{0}' and FC='{1}'", sqlValue(zrCode), sqlValue(fc));
            string modelMode = Runtime.SQLObbeVik.GetSingle(sqlStr).ObjectToString();
            return modelMode;
        }

        /// <summary>
        /// 当前流程结束的时候判断是否需要生成报告
        /// </summary>
        /// <returns></returns>
        public static bool IsNeedCreateTrustReport(string nowStep, string trustID, string ageDay, string fc)
        {
            // Counts samples of the trust in fc whose current flow sits after the age day's
            // position in AllFlow, or at it with CurrentStep 报告. Without GROUP BY, HAVING keeps
            // the single aggregate row only when that count equals all non-deleted samples of the
            // trust. So 3 of 3 returns "3" and true, while 2 of 3 returns no row and false. A
            // trust with no samples gives 0 = 0 and true.
            string sql = string.Format(@"SELECT COUNT(t1.SampleID) as '样品数量' from T_CK_CheckFlowInfo t1,T_CK_CheckCommonInfo t2
            where t2.TrustID='{0}' AND t1.SampleID=t2.SampleID and t1.isdel=0 and t2.isdel=0 and t1.FC=t2.FC AND t1.FC='{2}' AND
            ((CHARINDEX(t1.CurrentFlow,t1.AllFlow)>CHARINDEX('{1}',t1.AllFlow) AND CHARINDEX('{1}',t1.AllFlow)>0)
            OR (CHARINDEX(t1.CurrentFlow,t1.AllFlow)=CHARINDEX('{1}',t1.AllFlow) 
            AND CHARINDEX('{1}',t1.AllFlow)>=0  AND t1.CurrentStep='报告'))
            having COUNT(t1.SampleID)=(select COUNT(1) from T_CK_CheckCommonInfo t3 where t3.TrustID='{0}' and t3.isdel=0 AND t3.FC='{2}')", sqlValue(trustID), sqlValue(ageDay), sqlValue(fc));
            string strResult = Runtime.SQLObbeVik.GetSingle(sql).ObjectToString();
            var res = !string.IsNullOrEmpty(strResult);
            // nowStep is used only in this log line.
            ZrLog4Net.File.WriteLine(string.Format("nowStep:{0},trustID:{1},ageDay:{2},IsNeedCreateTrustReport:{3}", nowStep, trustID, ageDay, res.ToString()));
            return res;
        }

    }
}
