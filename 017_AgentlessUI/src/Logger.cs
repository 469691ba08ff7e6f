/*
 * Provides an append-only text logger that opens its file for each message, plus a fixed-thread
 * task scheduler that bounds parallel EWS work. Every Logger overload leads to Log(string,
 * LogLevel), which filters by a process-wide level, stamps the line and appends it as UTF-8; the
 * formatting overloads run string.Format first. The scheduler's worker threads start in its
 * constructor and drain a blocking queue until Dispose completes it.
 */
using System;
using System.IO;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Threading.Tasks;
using System.Diagnostics;
using System.Globalization;

namespace AgentlessUI
{
    public class Logger
    {
        public enum LogLevel
        {
            NOT_SET = -1,
            ERROR = 0,
            INFO = 1,
            DEBUG_LOW = 2,
            DEBUG_HIGH = 3
        }

        private string logFilePath = string.Empty;
        /// <summary>
        /// Static: once any instance has shown a failure message box, no instance in the process
        /// shows another, and later failures are dropped silently.
        /// </summary>
        private static bool bLoggedError = false;
        private static string logFilePathStatic = string.Empty;
        /// <summary>
        /// Process-wide threshold: messages with a higher level number are dropped, so DEBUG_HIGH
        /// is not written while this stays DEBUG_LOW.
        /// </summary>
        private static LogLevel eRegLogLevel = LogLevel.DEBUG_LOW;
        
        /// <summary>
        /// Each instance writes the process id as its first line.
        /// </summary>
        public Logger(string filepath)
        {
            logFilePath = filepath;
            Log("[pid = {0}]",System.Diagnostics.Process.GetCurrentProcess().Id);
        }

        public void LogMessage(string message, params object[] args)
        {
            Log(string.Format(message, args), LogLevel.DEBUG_LOW);
        }

        public void LogMessage(List<String> sMessage, LogLevel eLogLevel = LogLevel.DEBUG_LOW)
        {
            foreach (var sLine in sMessage)
            {
                Log(sLine, LogLevel.DEBUG_LOW);
            }
        }

        /// <summary>
        /// string.Format runs before the core overload's try block, so a message whose braces do
        /// not match its arguments throws FormatException to the caller.
        /// </summary>
        public void Log(string message, params object[] args)
        {
            Log(string.Format(message, args), LogLevel.DEBUG_LOW);
        }

        /// <summary>
        /// Each line goes through the non-formatting path at DEBUG_LOW, so braces inside mailbox
        /// output are not parsed.
        /// </summary>
        public void Log(List<string> sMessage, LogLevel eLogLevel = LogLevel.DEBUG_LOW)
        {
            foreach (var sLine in sMessage)
            {
                Log(sLine,LogLevel.DEBUG_LOW);
            }
        }

        /// <summary>
        /// Opens, appends and closes the file for each message; FileShare.ReadWrite lets other
        /// Logger instances and readers hold the same file meanwhile.
        /// </summary>
        public void Log(string sMessage, LogLevel eLogLevel = LogLevel.DEBUG_LOW)
        {
            try
            {
                if (eLogLevel > eRegLogLevel)
                    return;

                using (FileStream fs = new FileStream(logFilePath,
                                                        FileMode.Append,
                                                        FileAccess.Write,
                                                        FileShare.ReadWrite))
                {
                    int iProcThreadId = Convert.ToInt32(Thread.CurrentContext.ContextID.ToString());
                    int iThreadId = Convert.ToInt32(Thread.CurrentThread.ManagedThreadId.ToString());                    
                    DateTime dt = DateTime.Now;
                    // hh is a 12-hour clock, and no AM/PM marker is written.
                    string sTime = dt.ToString("MM/dd hh:mm:ss", new System.Globalization.CultureInfo("en-GB"));

                    if (eLogLevel > eRegLogLevel)
                        return;

                    // Context id and managed thread id as four hex digits, e.g. thread 12 prints
                    // 000c.
                    string sFullMessage = string.Format("{0,4:x4} {1,4:x4} {2} ### {3}\r\n", iProcThreadId, iThreadId, sTime, sMessage);

                    // UTF8 encoding works fine for unicode
                    byte[] buf = (new UTF8Encoding(true)).GetBytes(sFullMessage);
                    // GetBytes does not emit the byte-order mark, so appended lines never insert
                    // one mid-file.
                    fs.Write(buf, 0, buf.Length);
                }
            }
            catch (UnauthorizedAccessException e)
            {
                // Make sure we don't continuously display message boxes...
                if (!bLoggedError)
                {
                    // UnauthorizedAccessException derives from SystemException, so this handler
                    // must come before the general one below.
                    MessageBox.Show("Failed to write to log file: '" + logFilePath + "', " + e.Message + ". You must run this utility as a member of the Local Administrators Group.");
                    bLoggedError = true;
                }
            }
            catch (System.SystemException e)
            {
                if (!bLoggedError)
                {
                    MessageBox.Show("Failed to write to log file: '" + logFilePath + "', " + e.Message + ". Make sure the directory exists.");
                    bLoggedError = true;
                }
            }
        }
    }

    /// <summary>
    /// Runs queued tasks only on its own background worker threads, which do not keep the process
    /// alive.
    /// </summary>
    public sealed class SimpleThreadTaskScheduler : TaskScheduler, IDisposable
    {
        Thread[] _threads;
        BlockingCollection<Task> _tasks = new BlockingCollection<Task>();
        private int m_nMaxDegreeParallelism = 2;

        public SimpleThreadTaskScheduler()
        {
            // The number of threads is fixed by m_nMaxDegreeParallelism's value at construction.
            _threads = new Thread[m_nMaxDegreeParallelism];

            for (int i = 0; i < m_nMaxDegreeParallelism; i++)
            {
                _threads[i] = new Thread(() =>
                {
                    // GetConsumingEnumerable blocks while the queue is empty and ends after
                    // CompleteAdding, which lets Dispose join the threads.
                    foreach (Task t in _tasks.GetConsumingEnumerable())
                        TryExecuteTask(t);
                });
                _threads[i].IsBackground = true;
                _threads[i].Start();
            }
        }

        protected override void QueueTask(Task task)
        {
            _tasks.Add(task);
        }

        protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
        {
            // It would be inefficient to run tasks on the foreground threads that have just added them to the queue 
            // hence we always return false
            return false;
        }

        /// <summary>
        /// ExchangeWrapperParallel reads this to size its EWS pool and for its log line.
        /// </summary>
        public override int MaximumConcurrencyLevel { get { return m_nMaxDegreeParallelism; } }
        public void SetMaximumConcurrencyLevel(int value)
        {
            m_nMaxDegreeParallelism = value;
        }

        protected override IEnumerable<Task> GetScheduledTasks()
        {
            return _tasks.ToArray();
        }

        /// <summary>
        /// Only the first call does the work, because it sets _threads to null.
        /// </summary>
        public void Dispose()
        {
            if (_threads != null)
            {
                _tasks.CompleteAdding();
                for (int i = 0; i < _threads.Length; i++)
                {
                    _threads[i].Join();
                    _threads[i] = null;
                }
                _threads = null;
                _tasks.Dispose();
                _tasks = null;
            }
        }
    }
}
