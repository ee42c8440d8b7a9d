/*
 * Queues file requests and processes them one at a time on a single background thread. The static
 * constructor starts that thread on first use of the class. Add only enqueues, and the results of
 * CreateFile are discarded.
 */
using System.Collections.Concurrent;
using System.Threading;
using ZrLog4Net;
using ZrReport;
using BRARITOR.Model;
using ZrSampleFile;

namespace ZrSampleFile
{
    /// <summary>
    /// 后台任务
    /// </summary>
    public static class Task
    {
        public static void Add(CreateSampleFileParams cp)
        {
            queue.Enqueue(cp);
        }

        static ConcurrentQueue<CreateSampleFileParams> queue = new ConcurrentQueue<CreateSampleFileParams>();

        static Task()
        {
            var th = new Thread(doWork);
            th.IsBackground = true;
            th.Start();
        }

        public static bool IsEmpty => queue.IsEmpty;

        /// <summary>
        /// Polls every 500 ms while the queue is empty, then drains it until TryDequeue fails. Only
        /// this thread dequeues, so requests run in the order they were added. As a background
        /// thread it does not keep the process alive.
        /// </summary>
        static void doWork()
        {
            //注意下面使用了嵌套的死循环，所以这个线程将会一直运行         
            while (true)
            {
                if (queue.IsEmpty)
                {
                    Thread.Sleep(500);
                    continue;
                }
                CreateSampleFileParams cp;
                while (queue.TryDequeue(out cp))
                {
                    File.WriteLine($"报告生成任务队列出栈：{cp}");
                    Creator.CreateFile(cp);
                    File.WriteLine($"报告生成任务队列结束：{cp}");
                }
            }
        }
    }
}
