/*
 * Collects the log of one operation in separate lists: submitted SQL, ignored errors, info
 * messages, timer entries, errors shown to the user and error detail for developers. Most entries
 * start with the wall-clock time in HHmmssfff form. A Stopwatch starts in the constructor, so
 * timer entries and ElapsedMilliseconds measure time since this object was created. The private
 * lists carry JsonProperty so Json.NET serializes them even though they are private, and the
 * public Errors list is serialized as well.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BRARITOR.Model
{
    /// <summary>
    /// 日志增强数据，多线程环境下：防止未知的覆盖操作。1.保留提交的SQL命令 2.保留错误
    /// </summary>
    public class AbundantLogInfo
    {
        /// <summary>
        /// 程序执行的Sql命令
        /// </summary>
        [JsonProperty]
        private List<string> Sqls = new List<string>();

        /// <summary>
        /// 忽略的错误消息
        /// </summary>
        [JsonProperty]
        private List<string> IgnoreErrors = new List<string>();

        /// <summary>
        /// 系统信息
        /// </summary>
        [JsonProperty]
        private List<string> Infos = new List<string>();

        /// <summary>
        /// Filled by AddTimerLogs; each entry ends with the stopwatch's elapsed milliseconds in
        /// parentheses.
        /// </summary>
        [JsonProperty]
        private List<string> TimerLogs = new List<string>();

        /// <summary>
        /// 显示错误：显示给用户
        /// </summary>
        public List<string> Errors = new List<string>();

        /// <summary>
        /// 错误内容：开发人员需要查看的信息
        /// </summary>
        [JsonProperty]
        private List<string> ErrorsDevelop = new List<string>();

        /// <summary>
        /// The stopwatch starts here, so every elapsed value is measured from when this object was
        /// created, not from the first log call.
        /// </summary>
        public AbundantLogInfo()
        {
            stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();
        }

        /// <summary>
        /// 添加记录信息
        /// </summary>
        /// <param name="text"></param>
        public void AddInfo(string text)
        {
            // Example: AddInfo("start") at 14:05:09.123 stores "(140509123)start", with the hour
            // on the 24-hour clock.
            Infos.Add($"({DateTime.Now.ToString("HHmmssfff")}){text}");
        }

        /// <summary>
        /// 添加执行命令
        /// </summary>
        /// <param name="sql"></param>
        public void AddSql(string sql)
        {
            // The sequence number is Count+1 padded to two digits: the first SQL gets "(01)", the
            // tenth "(10)" and the hundredth "(100)", because PadLeft never truncates. A full
            // entry looks like "(140509123)(01)UPDATE ...".
            Sqls.Add($"({DateTime.Now.ToString("HHmmssfff")})({(Sqls.Count + 1).ToString().PadLeft(2, '0')}){sql}");
        }

        /// <summary>
        /// 添加范围Sql命令
        /// </summary>
        /// <param name="sqls"></param>
        public void AddSqlRange(IList<string> sqls)
        {
            // A null or empty list adds nothing. Each item goes through AddSql, so numbering
            // continues after any SQL already recorded.
            if (sqls == null || sqls.Count == 0) return;
            foreach (var sql in sqls)
            {
                AddSql(sql);
            }
        }

        /// <summary>
        /// 添加错误消息
        /// </summary>
        /// <param name="error"></param>
        /// <param name="ignore"></param>
        public void AddError(string error, bool ignore = false)
        {
            // With ignore set, the message goes to IgnoreErrors and not to the user-facing Errors
            // list; both branches use the same timestamp prefix.
            if (ignore)
            {
                IgnoreErrors.Add($"({DateTime.Now.ToString("HHmmssfff")}){error}");
            }
            else
            {
                Errors.Add($"({DateTime.Now.ToString("HHmmssfff")}){error}");
            }
        }

        /// <summary>
        /// Writes only to the developer list and leaves Errors untouched.
        /// </summary>
        public void AddErrorDevelop(string error)
        {
            ErrorsDevelop.Add($"({DateTime.Now.ToString("HHmmssfff")}){error}");
        }

        /// <summary>
        /// Unlike AddError, these entries have no timestamp. If not ignored, Errors gets only
        /// Message and ErrorsDevelop gets the full ToString with the stack trace. If ignored,
        /// IgnoreErrors gets the ToString. ErrorsDevelop receives an entry either way. Only the
        /// first InnerException is added as a separate entry.
        /// </summary>
        public void AddException(Exception ex, bool ignore = false)
        {
            if (ignore)
            {
                IgnoreErrors.Add(ex.ToString());
            }
            else
            {
                Errors.Add(ex.Message);
            }
            ErrorsDevelop.Add(ex.ToString());
            if (ex.InnerException != null)
            {
                if (ignore)
                {
                    IgnoreErrors.Add(ex.InnerException.ToString());
                }
                else
                {
                    Errors.Add(ex.InnerException.Message);
                }
                ErrorsDevelop.Add(ex.InnerException.ToString());
            }
        }

        /// <summary>
        /// Protected, so derived classes can reach it. AddTimerLogs and ElapsedMilliseconds read it
        /// without stopping it.
        /// </summary>
        protected System.Diagnostics.Stopwatch stopwatch;

        /// <summary>
        /// 添加计时内容
        /// </summary>
        /// <param name="text"></param>
        public void AddTimerLogs(string text)
        {
            // Example: AddTimerLogs("load") called 250 ms after construction stores
            // "(140509123)load(250)".
            TimerLogs.Add($"({DateTime.Now.ToString("HHmmssfff")}){text}({stopwatch.ElapsedMilliseconds})");
        }

        /// <summary>
        /// 获取计时器耗费时间
        /// </summary>
        public long ElapsedMilliseconds => stopwatch.ElapsedMilliseconds;
    }
}
