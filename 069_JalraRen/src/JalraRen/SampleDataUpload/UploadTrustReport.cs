/*
 * Moves trust reports through two in-memory queues of "zrcode,reportid,days" strings. One
 * background thread checks each waiting entry against T_RP_TrustReportData and moves it to the
 * second queue once a matching 报告 row exists. A second background thread drains that queue, looks
 * up the sample ID and logs it. The static constructor starts both threads the first time the
 * class is used. Entries live only in memory, so they are lost when the process ends.
 */
using System;
using ZR.SystemExtendFunction;
using System.Data;
using JalraRen.SampleDataUpload.Bll;
using System.Collections.Concurrent;
using System.Threading;
using ZrLog4Net;
using ZR.Runtime;
using ZrApplicationMap;

namespace JalraRen.SampleDataUpload
{
    public static class UploadTrustReport
    {
        static SampleDataUpload sampleDataUpload=new SampleDataUpload();
        /// <summary>
        /// Each entry is a comma-joined string of exactly three parts, split again by both worker
        /// threads.
        /// </summary>
        static ConcurrentQueue<string> queueWaitSeal = new ConcurrentQueue<string>();//等待签章
        /// <summary>
        /// Filled by getAlreadySeal and drained by upload.
        /// </summary>
        static ConcurrentQueue<string> queueSealOk = new ConcurrentQueue<string>();//已经签章

        static UploadTrustReport()
        {
            // Background threads do not keep the process alive. Both loops run until the process
            // ends.
            Thread threadSeal = new Thread(getAlreadySeal);
            threadSeal.IsBackground = true;
            threadSeal.Start();

            Thread threadUpload = new Thread(upload);
            threadUpload.IsBackground = true;
            threadUpload.Start();
        }

        /// <summary>
        /// 添加一个waitseal任务
        /// </summary>
        /// <param name="sampleID"></param>
        public static void AddWaitSeal(string sampleID)
        {
            File.WriteLine("增加一条上传报告记录到上传队列", typeof(UploadTrustReport));

            // Looks up the sample's current flow, which is queued as the age day. Single quotes in
            // the sample ID are doubled.
            string currentFlow = SQLObbeVik.GetSingle($"SELECT CurrentFlow FROM T_CK_CheckFlowInfo WHERE FC='{ApplicationData.FC1}' AND IsDel=0 AND SampleID='{sampleID?.Replace("'", "''")}'").ObjectToString();

            DataTable dt = SQLObbeVik.QueryTable($"SELECT ReportID,ZrCode FROM T_CK_CheckCommonInfo WHERE FC='{ApplicationData.FC1}' AND IsDel=0 AND SampleID='{sampleID?.Replace("'", "''")}'");
            // Only the first row is read. A sample with no live common-info row throws here, and
            // nothing is queued.
            string reportid = dt.Rows[0]["ReportID"].ToString();
            string zrcode = dt.Rows[0]["ZrCode"].ToString();

            // None of the three values may contain a comma, because the workers rely on Split
            // giving exactly three parts.
            queueWaitSeal.Enqueue($"{zrcode},{reportid},{currentFlow}");
        }

        /// <summary>
        /// 添加一个waitseal任务
        /// </summary>
        /// <param name="zrcode">专业提示符</param>
        /// <param name="reportid">报告编号</param>
        /// <param name="days">龄期</param>
        public static void AddWaitSeal(string zrcode, string reportid, string days)
        {
            File.WriteLine("增加一条上传报告记录到上传队列", typeof(UploadTrustReport));
            queueWaitSeal.Enqueue($"{zrcode},{reportid},{days}");
        }

        /// <summary>
        /// 或取已经签章的报告
        /// </summary>
        static void getAlreadySeal()
        {
            while (true)
            {
                // When idle, the thread polls every 2 seconds.
                if (queueWaitSeal.IsEmpty)
                {
                    Thread.Sleep(2000);
                    continue;
                }

                string taksString = "";
                // Entries that are not yet sealed go back to the tail of the queue with a 10
                // second pause, so the inner loop keeps cycling while any remain. With two pending
                // entries, each is rechecked about every 20 seconds.
                while (queueWaitSeal.TryDequeue(out taksString))
                {
                    string[] arr = taksString.Split(',');

                    if (isSeal(arr[0], arr[1], arr[2]))
                    {
                        queueSealOk.Enqueue(taksString);
                    }
                    else
                    {
                        queueWaitSeal.Enqueue(taksString);
                        Thread.Sleep(10000);
                    }
                }
            }
        }

        /// <summary>
        /// 上传已经签章完成的报告
        /// </summary>
        static void upload()
        {
            while (true)
            {
                if (queueSealOk.IsEmpty)
                {
                    Thread.Sleep(2000);
                    continue;
                }

                string taksString = "";
                // Each drained entry is looked up and logged once, then dropped from the queue.
                while (queueSealOk.TryDequeue(out taksString))
                {
                    string[] arr = taksString.Split(',');

                    string sampleID = getSampleID(arr[0], arr[1]);
                    File.WriteLine("上传签章完成的报告，报告编号：" + arr[1] + "样品编号：" + sampleID, typeof(UploadTrustReport));
                }
            }
        }

        /// <summary>
        /// 数据库检索报告是否已经签章，根据专业提示、报告编号和龄期检索
        /// </summary>
        /// <param name="zrcode"></param>
        /// <param name="reportid"></param>
        /// <param name="day"></param>
        /// <returns></returns>
        static bool isSeal(string zrcode, string reportid, string day)
        {
            // Any live 报告 row for the code, report and day counts as sealed. SealStatus is not
            // checked.
            string sql = $"SELECT COUNT(*) FROM T_RP_TrustReportData WHERE IsDel=0 AND FC='{ApplicationData.FC1}' AND ReportType='报告' AND ZrCode='{zrcode}' AND ReportID='{reportid}' AND Days='{day}'";

            return SQLObbeVik.GetSingle(sql).ObjectToInt()>0;
        }

        /// <summary>
        /// 数据库检索样品编号，根据专业提示和报告编号
        /// </summary>
        /// <param name="zrcode"></param>
        /// <param name="reportid"></param>
        /// <returns></returns>
        static string getSampleID(string zrcode, string reportid)
        {
            string sql = $"SELECT SampleID FROM T_CK_CheckCommonInfo WHERE IsDel=0 AND FC='{ApplicationData.FC1}' AND ZrCode='{zrcode}' AND ReportID='{reportid}'";

            // Returns the first matching sample ID from the scalar query.
            return SQLObbeVik.GetSingle(sql).ObjectToString();
        }
    }
}
