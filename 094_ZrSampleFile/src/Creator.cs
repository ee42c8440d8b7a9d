/*
 * Checks a request to produce a sample-related file, sets its blind flag, and routes it to an
 * IReport implementation by trust, sample or report ID. The routing follows the per-type
 * configuration read for the FC. CreateFile validates the parameters and may first create a 记录表
 * copy through a recursive call. It then dispatches to bySampleID, byTrustID or byReportID. Each
 * of these builds one LogCreatSampleFile and queues appendLog on the thread pool twice, before the
 * work and again in finally. byTrustID and byReportID also queue appendTrustReportData. All SQL is
 * built with string.Format, and sqlText doubles the single quotes in each value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Threading;
using ZrReport;
using BRARITOR.Sample;
using BRARITOR.Sample.Helpers;
using ZrApplicationMap;
using ZrNotice;
using BRARITOR.Model;
using ZrLog4Net;
using BRARITOR.Sample.Extend;
using ZR.SystemExtendFunction;
using BRARITOR.Model.Enums;
using ZR.Runtime;
using Helper = ZrNotice.Helper;

namespace ZrSampleFile
{
    /// <summary>
    /// 报告生成者
    /// </summary>
    public static class Creator
    {
        /// <summary>
        /// 目前支持的报告类型
        /// </summary>
        public static string[] SupportReportType = Enum.GetNames(typeof(SampleFileEnum));

        /// <summary>
        /// 依据参数设定创建报告文件.
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        public static BaseResult CreateFile(CreateSampleFileParams cp)
        {
            // Each check returns an error result instead of throwing. The null check must come
            // first because every later line dereferences cp.
            if (cp == null) return BaseResultInstance.Error("参数不能为 null");
            if (Array.IndexOf(SupportReportType, cp.SampleFileClassifyString) == -1)
                return BaseResultInstance.Error(string.Format("暂不支持的文件类型：{0}", cp.SampleFileClassifyString));
            if (cp.SC.IsBlank()) return BaseResultInstance.Error("SC 未被赋值");
            // An SC equal to FC is rejected even when it is not blank.
            if (cp.SC == cp.FC) return BaseResultInstance.Error("SC 赋值错误");
            // For report files the blind flag is worked out from the report's current step. That
            // is why ReportID is required here, before the step lookup uses it.
            if (cp.SampleFileClassifyString.IsReportFile())
            {
                if (cp.ReportID.IsBlank()) return BaseResultInstance.Error("报告编号未被赋值");
                // The step depends on ReportID, AgeDay, ZRCode, FC and SC. The flag derived from
                // it overwrites any IsBlind value the caller passed in.
                var step = cp.ReportID.ReportStep(cp.AgeDay, cp.ZRCode, cp.FC, cp.SC);
                cp.IsBlind = step.ReportStepIsNeedBlind(cp.FC);
            }
            else
            {
                if (cp.SampleFileClassifyString.IsReportFile())
                {
                    cp.IsBlind = true;
                }
                else
                {
                    // For file types that are not report files, the blind flag is cleared whatever
                    // the caller set.
                    cp.IsBlind = false;
                }
            }
            //统计用：数据库是否记录同时生成
            if ((cp.SampleFileClassifyString.IsReportFile()) && cp.ZRCode.IsOpenRecord(cp.FC))
            {
                // When record-keeping is open for this ZRCode and FC, a copy retyped as 记录表 goes
                // through CreateFile first. Its result is discarded, so a failure there does not
                // stop the requested file.
                var cp2 = cp.CopyTo(SampleFileEnum.记录表.ToString());
                CreateFile(cp2);
            }
            // The config's ByID string is compared with the SampleFileByIDEnum names. A value
            // matching none of the three falls through to the error result below.
            var config = BRARITOR.Sample.Helpers.SampleFile.GetSampleFileConfig(cp.SampleFileClassifyString, cp.FC);

            if (config.ByID == SampleFileByIDEnum.按报告编号.ToString())
            {
                return byReportID(cp);
            }
            else if (config.ByID == SampleFileByIDEnum.按样品编号.ToString())
            {
                return bySampleID(cp);
            }
            else if (config.ByID == SampleFileByIDEnum.按委托编号.ToString())
            {
                return byTrustID(cp);
            }
            else
            {
                return BaseResultInstance.Error("未知文件生成规则.");
            }
        }
        #region 功能函数

        /// <summary>
        /// Requires SampleID. It resolves the sample to its trust ID, and that to a check classify.
        /// That classify, the file type and FC then choose the IReport instance from ReportFactory.
        /// </summary>
        private static BaseResult bySampleID(CreateSampleFileParams cp)
        {
            if (cp.SampleID.IsBlank()) return BaseResultInstance.Error("样品编号未被赋值.");
            var log = new LogCreatSampleFile(cp.FC, cp.ZRCode, cp.SampleID, BRARITOR.Base.SystemInfo.zsbEnum.IDClassifyEnum.SampleID)
            {
                AgeDay = cp.AgeDay,
                UserName = ApplicationData.CurrentUserName,
                MachineInfo = ApplicationData.MachineInfo,
                Classify = cp.SampleFileClassifyString,
                Success = false,
                Source = nameof(ZrSampleFile) + "." + nameof(Creator),
                Text = "开始按样品编号生成" + cp.SampleFileClassifyString,
                SampleID = cp.SampleID,
                SC = cp.SC
            };
            // The same log object is queued here and again in finally, and it is mutated in
            // between. Each insert therefore records whatever Text and Success hold when the pool
            // thread runs it.
            ThreadPool.QueueUserWorkItem(new WaitCallback(appendLog), log);
            try
            {
                var sampleFileClassify = cp.SampleID.SampleID2TrustID(cp.ZRCode, cp.FC, true).TrustID2CheckClassify(cp.ZRCode, cp.FC);
                IReport report = ReportFactory.CreataInstance(sampleFileClassify, cp.SampleFileClassifyString, cp.FC);
                var result = report.CreateReportBySampleID(cp);
                // Success is judged only by an empty Error on the result. The result is returned
                // to the caller in either case.
                if (result.Error.IsBlank())
                {
                    log.Success = true;
                    log.Text = cp.SampleFileClassifyString + "生成成功.";
                }
                else
                {
                    log.Text = cp.SampleFileClassifyString + "生成失败：" + result.Error;
                }
                return result;
            }
            catch (OutOfMemoryException e)
            {
                // Out-of-memory is handled apart from other exceptions. It raises a notice for the
                // FC, writes the parameters and exception details to the file log, forces a
                // collection and returns the fixed message 内存溢出.
                log.Text = cp.SampleFileClassifyString + "生成失败：内存溢出.";
                var eMsg = string.Format("生成{0}发生了内存溢出", cp.SampleFileClassifyString);
                Helper.Add(cp.FC, true, eMsg);
                File.WriteLine(string.Format("按样品编号生成报告相关文件发生了内存溢出：{0},", cp.ToString()));
                File.WriteLine(e.ToString());
                if (e.InnerException != null) File.WriteLine(e.InnerException.ToString());
                GC.Collect();
                return BaseResultInstance.Error("内存溢出");
            }

            catch (Exception e)
            {
                // The log keeps the whole exception text, while the caller only receives
                // e.Message.
                log.Text = cp.SampleFileClassifyString + "生成失败：" + e.ToString();
                File.WriteLine(e.Message + e.StackTrace);
                if (e.InnerException != null) File.WriteLine(e.InnerException.ToString());
                Helper.Add(cp.FC, true, "生成" + cp.SampleFileClassifyString + "发生了异常:" + e.Message);
                return BaseResultInstance.Error(e.Message);
            }
            finally
            {
                // Runs after the return value has been computed, so the second log row reflects
                // the final Text and Success.
                ThreadPool.QueueUserWorkItem(new WaitCallback(appendLog), log);
            }
        }

        /// <summary>
        /// Requires TrustID. The check classify comes straight from the trust ID, with no lookup
        /// from sample to trust.
        /// </summary>
        private static BaseResult byTrustID(CreateSampleFileParams cp)
        {
            if (cp.TrustID.IsBlank()) return BaseResultInstance.Error("TrustID 未被赋值");
            var log = new LogCreatSampleFile(cp.FC, cp.ZRCode, cp.TrustID, BRARITOR.Base.SystemInfo.zsbEnum.IDClassifyEnum.TrustID)
            {
                AgeDay = cp.AgeDay,
                UserName = ApplicationData.CurrentUserName,
                MachineInfo = ApplicationData.MachineInfo,
                Classify = cp.SampleFileClassifyString,
                Success = false,
                Source = nameof(ZrSampleFile) + "." + nameof(Creator),
                Text = "开始按委托编号生成" + cp.SampleFileClassifyString,
                TrustID = cp.TrustID,
                SampleID = cp.SampleID,
                ReportID = cp.ReportID,
                ReportType = cp.SampleFileClassifyString,
                SC = cp.SC
            };
            ThreadPool.QueueUserWorkItem(new WaitCallback(appendLog), log);
            try
            {
                // Writes the full parameter set to the file log before any lookup, so failed
                // requests can be traced.
                File.WriteLine(string.Format("ByTrustID > {0}.", cp.ToString()));
                var sampleFileClassify = cp.TrustID.TrustID2CheckClassify(cp.ZRCode, cp.FC);
                IReport report = ReportFactory.CreataInstance(sampleFileClassify, cp.SampleFileClassifyString, cp.FC);
                var result = report.CreateReportByTrustID(cp);
                if (result.Error.IsBlank())
                {
                    log.Text = cp.SampleFileClassifyString + "生成成功.";
                    log.Success = true;
                }
                else
                {
                    log.Text = cp.SampleFileClassifyString + "生成失败：" + result.Error;
                }
                return result;
            }
            catch (OutOfMemoryException e)
            {
                log.Text = cp.SampleFileClassifyString + "生成失败：内存溢出.";
                var eMsg = string.Format("按委托编号生成{0}发生了内存溢出", cp.SampleFileClassifyString);
                Helper.Add(cp.FC, true, eMsg);
                File.WriteLine(string.Format("按样品编号生成报告相关文件发生了内存溢出：{0},", cp.ToString()));
                if (e.InnerException != null) File.WriteLine(e.InnerException.ToString());
                GC.Collect();
                return BaseResultInstance.Error("内存溢出");
            }
            catch (Exception e)
            {
                log.Text = cp.SampleFileClassifyString + "生成失败：" + e.ToString();
                if (e.InnerException != null) File.WriteLine(e.InnerException.ToString());
                File.WriteLine(e.Message + e.StackTrace);
                return BaseResultInstance.Error(e.Message);
            }
            finally
            {
                // The trust-report sync and the second log insert are separate pool work items.
                // Their order of execution is not fixed.
                ThreadPool.QueueUserWorkItem(new WaitCallback(appendTrustReportData), log);
                ThreadPool.QueueUserWorkItem(new WaitCallback(appendLog), log);
            }
        }

        /// <summary>
        /// Requires ReportID. When no SampleIDs are supplied, they are loaded from the report ID.
        /// If SampleID is blank, the first loaded ID is used.
        /// </summary>
        private static BaseResult byReportID(CreateSampleFileParams cp)
        {
            if (cp.ReportID.IsBlank()) return BaseResultInstance.Error("ReportID 未被赋值");
            if (cp.SampleIDs.NotHasItem())
            {
                // These values are written back into cp, so both the log built below and the
                // report implementation see them.
                cp.SampleIDs = cp.ReportID.ReportID2SampleIDArray(cp.ZRCode, cp.FC);
                if (cp.SampleID.IsBlank() && cp.SampleIDs.HasItem()) cp.SampleID = cp.SampleIDs[0];
            }
            var log = new LogCreatSampleFile(cp.FC, cp.ZRCode, cp.ReportID, BRARITOR.Base.SystemInfo.zsbEnum.IDClassifyEnum.ReportID)
            {
                AgeDay = cp.AgeDay,
                UserName = ApplicationData.CurrentUserName,
                MachineInfo = ApplicationData.MachineInfo,
                Classify = cp.SampleFileClassifyString,
                Success = false,
                Source = nameof(ZrSampleFile) + "." + nameof(Creator),
                Text = "开始按报告编号生成" + cp.SampleFileClassifyString,
                TrustID = cp.TrustID,
                SampleID = cp.SampleID,
                ReportID = cp.ReportID,
                ReportType = cp.SampleFileClassifyString,
                SC = cp.SC
            };
            ThreadPool.QueueUserWorkItem(new WaitCallback(appendLog), log);
            try
            {
                File.WriteLine(string.Format("ByReportID > {0}.", cp.ToString()));
                // As in byTrustID, the check classify comes from cp.TrustID. Only ReportID is
                // checked above.
                var sampleFileClassify = cp.TrustID.TrustID2CheckClassify(cp.ZRCode, cp.FC);
                IReport report = ReportFactory.CreataInstance(sampleFileClassify, cp.SampleFileClassifyString, cp.FC);
                var result = report.CreateReportByReportID(cp);
                if (result.Error.IsBlank())
                {
                    log.Text = cp.SampleFileClassifyString + "生成成功.";
                    log.Success = true;
                }
                else
                {
                    log.Text = cp.SampleFileClassifyString + "生成失败：" + result.Error;
                }
                return result;
            }
            catch (OutOfMemoryException e)
            {
                log.Text = cp.SampleFileClassifyString + "生成失败：内存溢出.";
                var eMsg = string.Format("按报告编号生成{0}发生了内存溢出", cp.SampleFileClassifyString);
                Helper.Add(cp.FC, true, eMsg);
                File.WriteLine(string.Format("按报告编号生成报告相关文件发生了内存溢出：{0},", cp.ToString()));
                if (e.InnerException != null) File.WriteLine(e.InnerException.ToString());
                GC.Collect();
                return BaseResultInstance.Error("内存溢出");
            }
            catch (Exception e)
            {
                log.Text = cp.SampleFileClassifyString + "生成失败：" + e.ToString();
                if (e.InnerException != null) File.WriteLine(e.InnerException.ToString());
                File.WriteLine(e.Message + e.StackTrace);
                return BaseResultInstance.Error(e.Message);
            }
            finally
            {
                ThreadPool.QueueUserWorkItem(new WaitCallback(appendTrustReportData), log);
                ThreadPool.QueueUserWorkItem(new WaitCallback(appendLog), log);
            }
        }

        /// <summary>
        /// Runs on a pool thread and does nothing unless the file type is 信任报告. It makes three
        /// writes, each in its own try block, so a failed write is logged to file and the next one
        /// still runs. A failed read of the flow dates, however, returns before the last two
        /// writes.
        /// </summary>
        private static void appendTrustReportData(Object data)
        {
            var log = (LogCreatSampleFile)data;
            if (log.ReportType != SampleFileEnum.信任报告.ToString()) return;
            // Inserts a tracking row only when no live row has the same trust, report, code, FC,
            // type, age day and SC. Both upload status columns start at 2.
            var sql = string.Format("IF NOT EXISTS(SELECT 1 FROM T_RP_TrustReportData WHERE TrustID='{0}' AND ReportID='{5}' AND ZRCode='{1}' AND FC='{2}' AND ReportType='{3}' AND Days='{4}' AND IsDel=0 AND SC='{9}') INSERT INTO T_RP_TrustReportData(TrustID,ZrCode,FC,ReportType,Days,ReportId,IpAddress,SampleID,MachineInfo,UpdateTime,UploadStatus,FjUploadStatus,SC)VALUES('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',GETDATE(),2,2,'{9}')", sqlText(log.TrustID), sqlText(log.ZRCode), sqlText(log.FC), sqlText(log.ReportType), sqlText(log.AgeDay), sqlText(log.ReportID), sqlText(ApplicationData.LocalIP), sqlText(log.SampleID), sqlText(log.MachineInfo), sqlText(log.SC));
            try
            {
                SQLObbeVik.ExecuteSql(sql);
            }
            catch (Exception ex)
            {
                File.WriteLine("appendTrustReportData Exception:" + sql + Environment.NewLine + ex.ToString());
            }
            // TOP 1 has no ORDER BY, so if several live flow rows match, the row whose dates are
            // used is not determined.
            var sql1 = string.Format("SELECT TOP 1 ReportDate,ApproveDate FROM T_CK_CheckFlowInfo WHERE ReportID='{1}' AND ZRCode='{2}' AND FC='{3}' AND AgeDay='{0}' AND IsDel=0 AND SC='{4}'", sqlText(log.AgeDay), sqlText(log.ReportID), sqlText(log.ZRCode), sqlText(log.FC), sqlText(log.SC));
            string ReportDate = null;
            string ApproveDate = null;
            try
            {
                var table = SQLObbeVik.QueryTableWithArrayByte(sql1);
                if (table.HasRows())
                {
                    // A DBNull column stays null here. Below it becomes an unquoted SQL NULL
                    // instead of a quoted string.
                    if (!table.Rows[0][0].IsDBNull()) ReportDate = table.Rows[0][0].ToString();
                    if (!table.Rows[0][1].IsDBNull()) ApproveDate = table.Rows[0][1].ToString();
                }
            }
            catch (Exception ex)
            {
                File.WriteLine("appendTrustReportData Exception:" + sql1 + Environment.NewLine + ex.ToString());
                return;
            }
            // Upsert: it updates the live row that matches the keys, otherwise it inserts one. The
            // date slots {5} and {6} carry their own quotes, for example ReportDate='…' or
            // ReportDate=NULL.
            var sql2 =
"IF EXISTS(SELECT 1 FROM T_CK_TrustReportInfo WHERE TrustID='{0}' AND ReportID='{4}' AND ZRCode='{1}' AND FC='{2}' AND AgeDay='{3}' AND SC='{9}' AND IsDel=0) UPDATE T_CK_TrustReportInfo SET IsDel=0,ReportDate={5},ApproveDate={6},LastModifyDateTime=GETDATE(),LastModifyUser='{7}',LastModifyMachineInfo='{8}' WHERE TrustID='{0}' AND ReportID='{4}' AND ZRCode='{1}' AND FC='{2}' AND AgeDay='{3}' AND SC='{9}' AND IsDel=0 ELSE INSERT INTO T_CK_TrustReportInfo(TrustID,ZrCode,FC,AgeDay,ReportId,ReportDate,ApproveDate,LastModifyUser,LastModifyMachineInfo,SC)VALUES('{0}','{1}','{2}','{3}','{4}',{5},{6},'{7}','{8}','{9}')"
;
            // LastModifyUser is taken from the current user at the time the pool thread runs, not
            // from log.UserName.
            var sqlz = string.Format(sql2, sqlText(log.TrustID), sqlText(log.ZRCode), sqlText(log.FC), sqlText(log.AgeDay), sqlText(log.ReportID), ReportDate == null ? "NULL" : string.Format("'{0}'", sqlText(ReportDate)), ApproveDate == null ? "NULL" : string.Format("'{0}'", sqlText(ApproveDate)), sqlText(ApplicationData.CurrentUserName), sqlText(log.MachineInfo), sqlText(log.SC));
            try
            {
                SQLObbeVik.ExecuteSql(sqlz);
            }
            catch (Exception ex)
            {
                File.WriteLine("appendTrustReportData Exception:" + sqlz + Environment.NewLine + ex.ToString());
            }

            // Copies the report date to ReportDateCurrent on every live common-info row of the
            // trust. A null date clears the column.
            var sql3 = string.Format("UPDATE T_CK_CheckCommonInfo SET ReportDateCurrent={0} WHERE TrustID='{1}' AND ZRCode='{2}' AND FC='{3}' AND SC='{4}' AND IsDel=0", ReportDate == null ? "NULL" : string.Format("'{0}'", sqlText(ReportDate)), sqlText(log.TrustID), sqlText(log.ZRCode), sqlText(log.FC), sqlText(log.SC));
            try
            {
                SQLObbeVik.ExecuteSql(sql3);
            }
            catch (Exception ex)
            {
                File.WriteLine("appendTrustReportData Exception:" + sql3 + Environment.NewLine + ex.ToString());
            }
        }

        /// <summary>
        /// 记录日志
        /// </summary>
        /// <param name="data"></param>
        private static void appendLog(Object data)
        {
            // Text is cut to its first 1000 characters before the insert. A 1500-character
            // exception text, for example, keeps characters 0 to 999.
            var log = (LogCreatSampleFile)data;
            if (log.Text.Length > 1000) log.Text = log.Text.Substring(0, 1000);
            // IDClassify is written as its numeric byte value. Success is formatted through
            // bool.ToString, giving 'True' or 'False'.
            var sql = string.Format("INSERT INTO T_Log_CreateReportFile(FC,LogGuid,ZRCode,KeyID,IDClassify,AgeDay,Text,UserName,MachineInfo,Source,Classify,Success,SC)VALUES('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}','{11}','{12}')", sqlText(log.FC), sqlText(log.LogGuid), sqlText(log.ZRCode), sqlText(log.KeyID), (Byte)log.IDClassify, sqlText(log.AgeDay), sqlText(log.Text), sqlText(log.UserName), sqlText(log.MachineInfo), sqlText(log.Source), sqlText(log.Classify), log.Success, sqlText(log.SC));
            try
            {
                // Failures go only to the file log and are not rethrown, since an unhandled
                // exception on a thread pool thread terminates the process.
                SQLObbeVik.ExecuteSql(sql);
            }
            catch (Exception ex)
            {
                File.WriteLine(sql + Environment.NewLine + ex.ToString());
            }

        }

        /// <summary>
        /// 获得模板模式 
        /// </summary>
        /// <param name="zrCode"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        private static string getModelMode(string zrCode, string fc)
        {
            // Reads the ModelMode of the first live, active template for the code and FC, and
            // returns it converted through ObjectToString.
            var sql = string.Format("select TOP 1 ModelMode FROM T_RP_ReportModel where IsDel=0 AND Status=1 and ZrCode='{0}' and FC='{1}'", sqlText(zrCode), sqlText(fc));
            var obj = SQLObbeVik.GetSingle(sql);
            var modelMode = obj.ObjectToString();
            return modelMode;
        }

        /// <summary>
        /// 是否需要生成信任表
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        public static bool IsNeedCreateTrustReport(CreateSampleFileParams cp)
        {
            // Returns true only when exactly one live flow row matches the sample, age day and SC,
            // and both approve dates in it are set. Zero or several matching rows give false.
            var sql = "SELECT ApproveDate,ApproveDateSystem FROM T_CK_CheckFlowInfo WHERE" +
                        string.Format(" SampleID='{0}' AND ZRCode='{1}' AND FC='{2}' AND SC='{3}' AND AgeDay='{4}' AND IsDel=0", sqlText(cp.SampleID), sqlText(cp.ZRCode), sqlText(cp.FC), sqlText(cp.SC), sqlText(cp.AgeDay));
            var flowInfo = SQLObbeVik.QueryTable(sql);
            if (flowInfo.NotHasRows()) return false;
            return flowInfo.Rows.Count == 1
                    && !flowInfo.Rows[0][0].IsDBNull()
                    && !flowInfo.Rows[0][1].IsDBNull();
        }
        /// <summary>
        /// This overload counts the trust's live samples whose current flow is past the ageDay step
        /// in AllFlow, or at that step with CurrentStep 报告. HAVING returns a row only when that
        /// count equals the trust's total live sample count. nowStep is used only in the trace
        /// line.
        /// </summary>
        public static bool IsNeedCreateTrustReport(string nowStep,string trustID,string ageDay, string fc)
        {
            var sql = string.Format(
@"SELECT COUNT(t1.SampleID) as '样品数量' from T_CK_CheckFlowInfo t1,T_CK_CheckCommonInfo t2
            where t2.TrustID='{0}' AND t1.SampleID=t2.SampleID and t1.isdel=0 and t2.isdel=0 and t1.FC=t2.FC AND t1.FC='{2}' AND
            ((CHARINDEX(t1.CurrentFlow,t1.AllFlow)>CHARINDEX('{1}',t1.AllFlow) AND CHARINDEX('{1}',t1.AllFlow)>0)
            OR (CHARINDEX(t1.CurrentFlow,t1.AllFlow)=CHARINDEX('{1}',t1.AllFlow) 
            AND CHARINDEX('{1}',t1.AllFlow)>=0  AND t1.CurrentStep='报告'))
            having COUNT(t1.SampleID)=(select COUNT(1) from T_CK_CheckCommonInfo t3 where t3.TrustID='{0}' and t3.isdel=0 AND t3.FC='{2}')"
                , sqlText(trustID), sqlText(ageDay), sqlText(fc));

            var s = SQLObbeVik.GetSingle(sql);
            var eg = s.ObjectToString();
            // A non-empty scalar means the HAVING clause matched, that is, every sample of the
            // trust is ready. A query with no row counts as false.
            var ok = !string.IsNullOrEmpty(eg);
            File.WriteLine(string.Format("nowStep:{0},trustID:{1},ageDay:{2},IsNeedCreateTrustReport:{3}", nowStep, trustID, ageDay, ok.ToString()));

            return ok;
        }

        /// <summary>
        /// 转义 SQL 字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string sqlText(object value)
        {
            // Doubles each single quote, so a'b becomes a''b. A null value stays null, and
            // string.Format renders a null argument as an empty string, so '{0}' becomes ''.
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        #endregion
    }
}
