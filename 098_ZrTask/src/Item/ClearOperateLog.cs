/*
 * A one-shot admin task that waits Interval seconds and then deletes old rows for the current FC
 * from three tables in sequence. The tables are notices, serial lock status and the operation log.
 * Each step logs its start, row count and elapsed time, and catches its own exception so that a
 * failure in one step does not stop the next. The operation-log step runs only when its
 * configuration switch is on.
 */
using System;
using System.Diagnostics;
using ZR.Runtime;
using ZrApplicationMap;
using ZrLog;
using ZrLog4Net;
using SymeDex;

namespace ZrTask.Item
{
    /// <summary>
    /// 系统启动时清除日志任务
    /// </summary>
    class ClearOperateLog : ITask
    {
        /// <summary>
        /// 是管理员
        /// </summary>
        bool ITask.IsAdmin
        {
            get
            {
                return true;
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
                // The task name is the enum member's name of the same config key that step 3
                // reads.
                return ConfigKey.自动清除一年前操作记录.ToString();
            }
        }
        /// <summary>
        /// 单次任务,即只执行一次
        /// </summary>
        bool ITask.Once
        {
            get
            {
                // Because Once is true, Helper runs this task on a thread of its own.
                return true;
            }
        }

        /// <summary>
        /// 时间间隔
        /// </summary>
        int ITask.Interval
        {
            get
            {
                // clear uses this value as a start delay in seconds, not as a repeat period.
                return 20;
            }
        }

        void ITask.DoTask()
        {
            clear();
        }

        void clear()
        {
            // 20 × 1000 gives a 20,000 ms pause on the task's own thread before any delete.
            System.Threading.Thread.Sleep(((ITask)this).Interval*1000);
            Stopwatch watch = new Stopwatch();
            watch.Start();

            #region 1.委托通知表：保留180天
            File.WriteLine("ClearOperateLog.T_SYS_Notice");
            ZrLogFactory.SaveOperationLog(LogTypeEnum.系统, "ClearOperateLog.T_SYS_Notice", ApplicationData.FC1);
            try
            {
                // The cutoff is StartUpDateTime minus 180 days, truncated to midnight; a start-up
                // at 15:30 gives 00:00 of the day 180 days earlier. The date and FC are written
                // into the SQL text.
                string sql = string.Format("DELETE FROM T_SYS_Notice WHERE CreateDateTime<'{0}' AND FC='{1}'",
                ApplicationData.StartUpDateTime.AddDays(-180).ToString("yyyy-MM-dd 00:00:00"), ApplicationData.FC1);
                int count = SQLObbeVik.ExecuteSql(sql);
                File.WriteLine("ClearOperateLog.T_SYS_Notice count:" + count.ToString());
            }
            catch (Exception ex)
            {
                File.WriteException(ex);
            }
            finally
            {
                // The finally block logs the elapsed time even when the delete throws.
                File.WriteLine("ClearOperateLog.T_SYS_Notice done Elapsed:" + watch.ElapsedMilliseconds + " ms.");
            }
            #endregion

            #region 2.任务锁定表：保留180天
            // The stopwatch is restarted so that each step reports only its own time.
            watch.Restart();
            File.WriteLine("ClearOperateLog.T_SYS_SerialLockStatus");
            ZrLogFactory.SaveOperationLog(LogTypeEnum.系统, "ClearOperateLog.T_SYS_SerialLockStatus", ApplicationData.FC1);
            try
            {
                string sql = string.Format("DELETE FROM T_SYS_SerialLockStatus WHERE CreateDateTime<'{0}' AND FC='{1}'",
                ApplicationData.StartUpDateTime.AddDays(-180).ToString("yyyy-MM-dd 00:00:00"), ApplicationData.FC1);
                int count = SQLObbeVik.ExecuteSql(sql);
                File.WriteLine("ClearOperateLog.T_SYS_SerialLockStatus count:" + count.ToString());
            }
            catch (Exception ex)
            {
                File.WriteException(ex);
            }
            finally
            {
                File.WriteLine("ClearOperateLog.T_SYS_SerialLockStatus done Elapsed:" + watch.ElapsedMilliseconds + " ms.");
            }

            #endregion

            #region 3.清除一年前操作记录T_Log_Operate
            watch.Restart();
            File.WriteLine("ClearOperateLog.T_Log_Operate");
            ZrLogFactory.SaveOperationLog(LogTypeEnum.系统, "ClearOperateLog.T_Log_Operate", ApplicationData.FC1);
            try
            {
                // The switch is read on every run; when it is false, nothing is deleted and only
                // the off message is logged.
                bool autoKa = GetValue.GetBool(ConfigKey.自动清除一年前操作记录, null, ApplicationData.FC1);
                if (autoKa)
                {
                    // Same cutoff rule as above, but 365 days back and compared against
                    // OperationTime.
                    string sql = string.Format("DELETE FROM T_Log_Operate WHERE OperationTime<'{0}' AND FC='{1}'",
                     ApplicationData.StartUpDateTime.AddDays(-365).ToString("yyyy-MM-dd 00:00:00"), ApplicationData.FC1);
                    int count = SQLObbeVik.ExecuteSql(sql);
                    File.WriteLine("ClearOperateLog.T_Log_Operate count:" + count.ToString());
                }
                else
                {
                    File.WriteLine("自动清除一年前操作记录-关闭。");
                }
            }
            catch (Exception ex)
            {
                File.WriteException(ex);
            }
            finally
            {
                File.WriteLine("ClearOperateLog.T_Log_Operate done Elapsed:" + watch.ElapsedMilliseconds + " ms.");
            }
            #endregion
        }
    }
}
