using ZR.DB;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrLog4Net;

namespace ZrTask.Item
{
    /// <summary>
    /// A repeating task, run each 300 seconds (a 300,000 ms timer), that calls
    /// HttpClientFactory.WriteStatusLog and then logs the database server's current time.
    /// </summary>
    class WriteDateTime : ITask
    {
        /// <summary>
        /// 是管理员
        /// </summary>
        bool ITask.IsAdmin
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 是超级管理员
        /// </summary>
        bool ITask.IsSuperAdmin
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 任务名
        /// </summary>
        string ITask.Name
        {
            get
            {
                return "WriteDateTime";
            }
        }
        /// <summary>
        /// 单次任务,即只执行一次
        /// </summary>
        bool ITask.Once
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 时间间隔
        /// </summary>
        int ITask.Interval
        {
            get
            {
                return 300;//5min
            }
        }

        void ITask.DoTask()
        {
            HttpClientFactory.WriteStatusLog();
            // The time comes from SQLObbeVik.GetServerDateTime rather than the local clock.
            File.WriteLine("ITask.WriteDateTime:" + SQLObbeVik.GetServerDateTime().ToZrDateTime23());
        }
    }
}
