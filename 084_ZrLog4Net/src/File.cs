/*
 * Wraps log4net in static helpers that write to named loggers, mostly to the "loginfo" logger.
 * InitLog4Net must run first: it loads log4Net.config from the given folder, watches that file,
 * fetches the "loginfo" logger and starts a background thread that drains a concurrent text queue
 * into that logger. Many write methods put "reflectGuid:" before the message when reflectGuid is
 * non-empty. Several write methods return without logging while loginfo is still null. Report and
 * "logfiliale" text goes to separately named loggers.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using log4net;
using log4net.Config;

namespace ZrLog4Net
{
    public static class File
    {
        /// <summary>
        /// Holds text from AddQueue and AddQueueNoTime until the drain thread writes it; a
        /// concurrent queue lets any thread enqueue while that thread dequeues.
        /// </summary>
        static ConcurrentQueue<string> queue = new ConcurrentQueue<string>();
        /// <summary>
        /// When non-empty, this is placed before messages as "reflectGuid:message".
        /// </summary>
        private static string reflectGuid;

        /// <summary>
        /// 初始化log4Net
        /// </summary>
        public static void InitLog4Net(string startUpPath)
        {
            // The path is built with a backslash, e.g. startUpPath "C:\app" gives
            // "C:\app\log4Net.config".
            var m_fileInfo = new FileInfo($@"{startUpPath}\log4Net.config");
            // Watching makes log4net reload the configuration when the file changes.
            XmlConfigurator.ConfigureAndWatch(m_fileInfo);
            // This is assigned before the thread starts because doWork calls loginfo.Info with no
            // null check.
            loginfo = log4net.LogManager.GetLogger("loginfo");
            // This is enqueued before the thread exists and is written once the drain loop first
            // runs.
            AddQueue("InitLog4Net");
            var th = new Thread(doWork);
            th.Name = "log4NetWriteQueue";
            // As a background thread, it does not keep the process alive at exit.
            th.IsBackground = true;
            th.Start();
        }

        public static void WriteLineReflect(string message)
        {
            // The prefix is added even when reflectGuid is empty, giving ":message".
            loginfo.Info($"{reflectGuid}:{message}");
        }

        public static void WriteException(Exception ex)
        {
            // Each exception in the InnerException chain gets its own log entry, outermost first,
            // through the recursive call.
            loginfo.Info($"{ex.ToString() + Environment.NewLine + ex.StackTrace}");
            if (ex.InnerException != null)
            {
                WriteException(ex.InnerException);
            }
        }

        public static void WriteException(string prefix, Exception ex)
        {
            // A single exception logs as "prefix:text". A chain is gathered by getException into
            // one entry, with each exception on its own line.
            if (ex.InnerException == null)
            {
                loginfo.Info($"{prefix}:{ex.ToString()}");

            }
            else
            {
                var sb = new StringBuilder();
                getException(ex, sb);
                loginfo.Info($"{prefix}:{sb.ToString()}");
            }
        }
        static void getException(Exception ex, StringBuilder sb)
        {
            // The line break comes first, so the text after "prefix:" starts on a new line.
            sb.AppendLine().Append(ex.ToString());
            if (ex.InnerException != null)
            {
                getException(ex.InnerException, sb);
            }
        }

        public static void WriteException(FunctionModule fm, string message)
        {
            if (!string.IsNullOrEmpty(reflectGuid)) message = $"{reflectGuid}:{message}";
            // For example, module 打印 with message "x" logs "打印:x", or "打印:g:x" when reflectGuid is
            // "g".
            loginfo.Info($"{fm.ToString()}:{message}");
        }



        /// <summary>
        /// 写入报告日志
        /// 格式:"id:message"
        /// </summary>
        public static void WriteReportFile(string id, string message, bool toNormalLog = true)
        {
            // For example, id "7" and message "done" send "7:done" to "logReportFile"; with
            // toNormalLog it is also passed to WriteLine, which may add the reflectGuid prefix.
            message = $"{id}:{message}";
            LogManager.GetLogger("logReportFile").Info(message);
            if (toNormalLog)
                WriteLine(message);
        }

        public static void WriteLines(IList<string> lines)
        {
            // The lines are joined so that the block is written as one log event.
            WriteLine(string.Join(Environment.NewLine, lines));
        }
        public static void WriteMark(MarkEnum mark, string message)
        {
            if (loginfo == null) return;
            // For example, ZrSampleFile with "start" logs "ZrSampleFile start".
            loginfo.Info($"{mark.ToString() + " " + message}");
        }


        public static void WriteLine(string message)
        {
            // Messages written before InitLog4Net are dropped here.
            if (loginfo == null) return;
            if (!string.IsNullOrEmpty(reflectGuid)) message = $"{reflectGuid}:{message}";
            loginfo.Info(message);
        }

        public static void WriteLine(string message, Level level)
        {
            if (!string.IsNullOrEmpty(reflectGuid)) message = $"{reflectGuid}:{message}";
            // Level.ERROR has the same value as Error, so it takes the Error case.
            switch (level)
            {
                case Level.Info:
                    loginfo.Info(message);
                    break;
                case Level.Debug:
                    // Levels other than Info add a "Class:" line, and the interpolated null
                    // renders as empty text.
                    loginfo.Debug($"{message}{Environment.NewLine}Class:{null}");
                    break;
                case Level.Warn:
                    loginfo.Warn($"{message}{Environment.NewLine}Class:{null}");
                    break;
                case Level.Error:
                    loginfo.Error($"{message}{Environment.NewLine}Class:{null}");
                    break;
                case Level.Fatal:
                    loginfo.Fatal($"{message}{Environment.NewLine}Class:{null}");
                    break;

            }
        }

        public static void WriteLine(string message, Type type, Level level = Level.Info)
        {
            if (loginfo == null) return;
            if (!string.IsNullOrEmpty(reflectGuid)) message = $"{reflectGuid}:{message}";

            // The type is appended on a "Class:" line using its ToString.
            switch (level)
            {
                case Level.Info:
                    loginfo.Info($"{message}{Environment.NewLine}Class:{type}");
                    break;
                case Level.Debug:
                    loginfo.Debug($"{message}{Environment.NewLine}Class:{type}");
                    break;
                case Level.Warn:
                    loginfo.Warn($"{message}{Environment.NewLine}Class:{type}");
                    break;
                case Level.Error:
                    loginfo.Error($"{message}{Environment.NewLine}Class:{type}");
                    break;
                case Level.Fatal:
                    loginfo.Fatal($"{message}{Environment.NewLine}Class:{type}");
                    break;

            }
        }
        public static void WriteFC(string message, Type type)
        {
            // This goes to the "logfiliale" logger without the reflectGuid prefix or an init
            // check.
            LogManager.GetLogger("logfiliale").Info($"{message}{Environment.NewLine}Class:{type}");

        }
        /// <summary>
        /// This is assigned only in InitLog4Net and stays null until then.
        /// </summary>
        private static ILog loginfo;
        public static void WriteLine8888888(string message, Level level = Level.Info)
        {
            // The logger named for typeof(File) is looked up on every call, and no reflectGuid
            // prefix is added.
            switch (level)
            {
                case Level.Info:
                    LogManager.GetLogger(typeof(File)).Info(message);
                    break;
                case Level.Debug:
                    LogManager.GetLogger(typeof(File)).Debug(message);
                    break;
                case Level.Warn:
                    LogManager.GetLogger(typeof(File)).Warn(message);
                    break;
                case Level.Error:
                    LogManager.GetLogger(typeof(File)).Error(message);
                    break;
                case Level.Fatal:
                    LogManager.GetLogger(typeof(File)).Fatal(message);
                    break;

            }
        }

        /// <summary>
        /// 添加到另外的队列的方式 无时间
        /// </summary>
        public static void AddQueueNoTime(string text)
        {
            queue.Enqueue(text);
        }


        /// <summary>
        /// 添加到另外的队列的方式
        /// </summary>
        public static void AddQueue(string text)
        {
            // The prefix is local time as hours, minutes, seconds and milliseconds, e.g.
            // 14:05:09.123 gives "(140509123)text".
            queue.Enqueue("(" + DateTime.Now.ToString("HHmmssfff") + ")" + text);
        }
        static void doWork()
        {
            while (true)
            {
                // An empty queue waits 500 ms before it is checked again; the loop never exits, so
                // the thread runs until the process ends.
                if (queue.IsEmpty)
                {
                    Thread.Sleep(500);
                }
                else
                {
                    // The queue is drained until TryDequeue fails, then control returns to the
                    // outer emptiness check.
                    while (true)
                    {
                        string text;
                        if (queue.TryDequeue(out text))
                        {
                            loginfo.Info(text);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
        }
    }
}
