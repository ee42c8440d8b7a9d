/*
 * Loads task classes from ZrTask.dll next to the executable and runs them after a start-up delay.
 * DoTask arms a timer. When it fires, the timer turns itself off and getITask builds listITask by
 * reflection. Classes whose IsAdmin or IsSuperAdmin flags the current user does not meet are
 * skipped. initTask then starts each one-shot task on its own thread and each repeating task on
 * its own timer, which is kept in listTimer. Disposed stops those repeating timers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using ZrLog4Net;

namespace ZrTask
{
    /// <summary>
    /// 自动完成的任务
    /// </summary>
    public class Helper
    {
        /// <summary>
        /// Rebuilt on each getITask call; stays null if the timer has not fired yet or ZrTask.dll
        /// is missing.
        /// </summary>
        private List<ITask> listITask;
        /// <summary>
        /// Holds only the timers of repeating tasks; created on first use.
        /// </summary>
        private List<System.Timers.Timer> listTimer;
        public void DoTask(int sleep)
        {
            // sleep is in seconds, so 5 gives 5000 ms; System.Timers.Timer rejects an interval of
            // zero or less.
            System.Timers.Timer t = new System.Timers.Timer(sleep * 1000);// 创建 Timer 实例 
            t.Enabled = true;// 开启定时器
            t.Elapsed += delegate
            {
                // Turning the timer off first makes this start-up timer fire only once.
                t.Enabled = false;
                getITask();
                if (listITask == null || listITask.Count == 0)
                {
                    File.WriteLine("没有任务脚本。");
                    return;
                }
                initTask();
            };
        }

        private void getITask()
        {
            string basedll = string.Format("{0}\\ZrTask.dll", ApplicationData.StartupPath);
            // When the dll is missing, listITask keeps its earlier value, so DoTask then logs that
            // there are no task scripts.
            if (!System.IO.File.Exists(basedll)) return;
            //必须用LoadFrom 来加载 ，如果用GetExecutingAssembly 将会只返回程序集本身。 
            Assembly assemblyFromFile = Assembly.LoadFrom(basedll);
            listITask = new List<ITask>();
            foreach (Type type in assemblyFromFile.GetTypes())
            {
                // Each implementing type is built through its parameterless constructor, so every
                // ITask class needs one.
                if (type.GetInterfaces().Contains(typeof(ITask)))
                {
                    ITask iTask = (ITask)Activator.CreateInstance(type);
                    // The two rights checks are separate: a task that sets both flags must pass
                    // both.
                    if (iTask.IsAdmin && !ApplicationData.IsAdmin)//该任务需要管理员动作且当前不是管理员
                    {
                        continue;
                    }

                    if (iTask.IsSuperAdmin && !ApplicationData.IsSuperAdmin)//该任务需要超级管理员动作且当前不是超级管理员
                    {
                        continue;
                    }
                    listITask.Add(iTask);
                }
            }
        }

        private void initTask()
        {

            foreach (ITask iTask in listITask)
            {
                File.WriteLine(string.Format("启动{0}任务：{1}", iTask.Once ? "单次" : "循环", iTask.Name));
                // One-shot tasks ignore Interval here; any start delay, such as the sleep in
                // ClearOperateLog, happens inside the task's own DoTask.
                if (iTask.Once)//单次的每次循环就启动，不管该任务有没有启动。
                {
                    System.Threading.Thread thread = new System.Threading.Thread(iTask.DoTask);
                    thread.Start();
                    continue;
                }

                #region 创建定时器
                if(listTimer==null) listTimer = new List<System.Timers.Timer>();
                // Copied into a local so the Elapsed lambda calls this task rather than a later
                // one.
                ITask temp = iTask;
                var t = new System.Timers.Timer();// 创建 Timer 实例 
                listTimer.Add(t);
                // Seconds become milliseconds, so 1800 gives 1,800,000 ms; int.MaxValue is passed
                // through unmultiplied so the product cannot overflow.
                t.Interval = iTask.Interval==int.MaxValue?int.MaxValue:iTask.Interval * 1000;
                t.Enabled = true; // 开启定时器
                // Elapsed runs on a pool thread and repeats, so DoTask can start again while an
                // earlier run is still going.
                t.Elapsed += (s, e) =>
                {
                    temp.DoTask();
                };
                #endregion
            }
        }

        public void Disposed()
        {
            // Only repeating-task timers are stopped; the start-up timer and one-shot threads are
            // left alone.
            if (listTimer == null || listTimer.Count == 0) return;
            foreach (var item in listTimer)
            {
                if (item == null) continue;
                item.Enabled = false;
                item.Dispose();
            }
        }
    }



}
