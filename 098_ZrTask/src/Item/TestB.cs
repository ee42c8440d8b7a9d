/*
 * A repeating sample task that writes the managed heap size to the console with a timestamp on
 * each tick.
 */
using System;
using ZR.SystemExtendFunction;

namespace ZrTask.Item
{
    class TestB : ITask
    {
        /// <summary>
        /// 是管理员
        /// </summary>
        bool ITask.IsAdmin
        {
            get { return false; }
        }

        /// <summary>
        /// 是超级管理员
        /// </summary>
        bool ITask.IsSuperAdmin
        {
            get { return false; }
        }

        /// <summary>
        /// 任务名
        /// </summary>
        string ITask.Name
        {
            get { return "GetTotalMemory"; }
        }

        /// <summary>
        /// 循环任务
        /// </summary>
        bool ITask.Once
        {
            get { return false; }
        }

        /// <summary>
        /// 间隔时间,单位为秒,如:100
        /// </summary>
        int ITask.Interval
        {
            // 100 seconds becomes a 100,000 ms timer in Helper.
            get { return 100; }
        }

        void ITask.DoTask()
        {
            dotask();
        }

        void dotask()
        {
            // Passing true forces a garbage collection before measuring, so each tick also
            // triggers a collection.
            long mm = GC.GetTotalMemory(true);
            Console.WriteLine($"{DateTime.Now.ToZrDateTime19()}:System.GC.GetTotalMemory={mm}");
        }
    }
}
