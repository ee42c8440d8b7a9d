/*
 * Queues report-generation requests and runs them one at a time on a single background thread. The
 * static constructor creates the queue and starts the worker on first use of the class, so Add,
 * AddByTrustID and IsEmpty all see the same queue. The worker polls every 500 ms while the queue
 * is empty, then drains it, calling Create.BySampleID or Create.ByTrustID for each entry and
 * ignoring their results.
 */
using System.Collections.Concurrent;
using System.Threading;
using ZrLog4Net;
using BRARITOR.Model;

namespace BRARITOR.Report
{
    public static class Task
    {
        private static ConcurrentQueue<BRARITOR.Model.Sample> queue = null;

        /// <summary>
        /// 加入一个任务
        /// </summary>
        /// <param name="zrCode"></param>
        /// <param name="sampleID"></param>
        /// <param name="ageDay"></param>
        /// <param name="fc"></param>
        /// <param name="trustID"></param>
        public static void Add(string zrCode, string sampleID, string ageDay, string fc, string trustID)
        {
            // The null reportID routes this entry to Create.BySampleID with the default report
            // type.
            var sample = new BRARITOR.Model.Sample(zrCode, sampleID, ageDay, null, fc, trustID);
            queue.Enqueue(sample);
        }

        /// <summary>
        /// 加入一个任务
        /// </summary>
        /// <param name="zrCode"></param>
        /// <param name="sampleID"></param>
        /// <param name="ageDay"></param>
        /// <param name="fc"></param>
        /// <param name="trustID"></param>
        public static void AddByTrustID(string zrCode, string sampleID, string ageDay, string reportID, string fc, string trustID)
        {
            // Only a non-empty reportID routes the entry to Create.ByTrustID; a null or empty one
            // falls back to BySampleID.
            var sample = new BRARITOR.Model.Sample(zrCode, sampleID, ageDay, reportID, fc, trustID);
            queue.Enqueue(sample);
        }


        /// <summary>
        /// IsEmpty turns true as soon as the worker dequeues the last entry, which may still be
        /// generating.
        /// </summary>
        public static bool IsEmpty
        {
            get
            {
                return queue.IsEmpty;
            }
        }

        static Task()
        {
            queue = new ConcurrentQueue<BRARITOR.Model.Sample>();
            var thread = new Thread(new ThreadStart(doWork));
            // As a background thread it does not keep the process alive, so queued or running work
            // is abandoned when the process exits.
            thread.IsBackground = true;
            thread.Start();
        }

        private static void doWork()
        {
            while (true)
            {
                if (queue.IsEmpty)
                    Thread.Sleep(500);
                else
                {
                    BRARITOR.Model.Sample result;
                    // Entries are drained in order and handled one at a time, so a slow report
                    // delays every later entry.
                    while (queue.TryDequeue(out result))
                    {
                        File.WriteLine(string.Format("报告生成任务队列出栈：{0}", result.ToString()));
                        if (string.IsNullOrEmpty(result.ReportID))
                        {
                            Create.BySampleID(result.ZRCode, result.SampleID, result.AgeDay, result.FC);
                        }
                        else
                        {
                            Create.ByTrustID(result.ZRCode, result.AgeDay, result.ReportID, result.SampleID, result.FC, result.TrustID);
                        }

                        File.WriteLine(string.Format("报告生成任务队列结束：{0}", result.ToString()));
                    }
                }
            }
        }
    }
}
