/*
 * A one-shot sample task that writes the current time and a marker string to the console.
 */
using System;
using ZrApplicationMap;

namespace ZrTask.Item
{
    class TestA : ITask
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
            get { return "AAAAAAAAAAAAAAA"; }
        }

        /// <summary>
        /// 单次任务
        /// </summary>
        bool ITask.Once
        {
            get { return true; }
        }

        /// <summary>
        /// 延迟启动时间,单位:S (也是第一次启动时间)
        /// </summary>
        int ITask.Interval
        {
            // Once is true, so Helper's one-shot path never reads this value, and dotask does not
            // wait on it; the task prints as soon as its thread starts.
            get { return 200; }
        }

        void ITask.DoTask()
        {
            dotask();
        }

        void dotask()
        {
            Console.WriteLine($"{DateTime.Now}:AAAAAAAAAAAAAAAAA");
        }
    }
}
