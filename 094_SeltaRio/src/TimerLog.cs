/*
 * Times a block of work with a Stopwatch and logs the elapsed milliseconds when disposed,
 * typically at the end of a using block. With calcAvg set, Dispose also adds the time to a
 * process-wide table keyed by function name and logs the running average over all instances
 * sharing that name. Instances created with startNow false never log.
 */
using System.Collections.Generic;
using System.Diagnostics;
using ManagedLogging;

namespace SeltaRio
{
    public class TimerLog : System.IDisposable
    {
        /// <summary>
        /// Shared by all instances and guarded by _syncObject, so averages accumulate across
        /// threads and requests for the same function name.
        /// </summary>
        private static Dictionary<string, AvgTimeInfo> _avgTimeInfo = new Dictionary<string, AvgTimeInfo>();
        private static object _syncObject = new object();

        private Stopwatch m_timer;
        private ManagedLogger m_logger;
        private string m_function;
        private int m_logLevel;
        private string m_logline;
        private bool m_print;
        private bool m_calcAvg;

        public TimerLog(ManagedLogger logger, string function, int logLevel, string logline, bool startNow = true, bool calcAvg = false)
        {
            m_logger = logger;
            m_function = function;
            m_logLevel = logLevel;
            m_logline = logline;
            m_calcAvg = calcAvg;
            m_timer = new Stopwatch();
            if (startNow)
            {
                m_timer.Start();
                // Logging in Dispose depends on this flag, which only the startNow path sets;
                // Reset starts the timer but leaves it unchanged.
                m_print = true;
            }
        }

        protected void UpdateAvgTime()
        {
            lock (_syncObject)
            {
                if (!_avgTimeInfo.ContainsKey(m_function))
                {
                    _avgTimeInfo[m_function] = new AvgTimeInfo()
                                               {
                                                   totalNrOfCalls = 1,
                                                   totalTime = m_timer.ElapsedMilliseconds
                                               };
                }
                else
                {
                    _avgTimeInfo[m_function].totalNrOfCalls++;
                    _avgTimeInfo[m_function].totalTime += m_timer.ElapsedMilliseconds;
                }
            }
        }

        public void Dispose()
        {
            if (m_print)
            {
                m_timer.Stop();
                m_logger.LogFunction(m_logLevel, m_function, 0, "{0} took {1} milliseconds", m_logline, ElapsedMS);

                // The average is only updated and logged when the logger's level admits
                // m_logLevel, so calls made at a lower log level do not count.
                if (m_calcAvg && m_logger.GetLogLevel >= m_logLevel)
                {
                    UpdateAvgTime();
                    long avgTimeMilliSecs = 0;

                    // Integer division: totalTime 2500 over 2 calls gives 1250 ms, logged as 1
                    // second.
                    avgTimeMilliSecs = _avgTimeInfo[m_function].totalTime / _avgTimeInfo[m_function].totalNrOfCalls;

                    m_logger.LogFunction(m_logLevel, m_function, 0, "{0} on average took {1} seconds [{2} millisecs] for total of {3}  calls", m_logline, avgTimeMilliSecs / 1000, avgTimeMilliSecs, _avgTimeInfo[m_function].totalNrOfCalls);
                }
            }
        }

        public long ElapsedMS
        {
            get
            {
                // Reading this stops the timer, so time after the first read is not counted.
                m_timer.Stop();
                return m_timer.ElapsedMilliseconds;
            }
        }

        /// <summary>
        /// Restarts timing from zero, for instance to reuse one instance for consecutive steps.
        /// </summary>
        public void Reset()
        {
            m_timer.Reset();
            m_timer.Start();
        }

        private class AvgTimeInfo
        {
            public long totalNrOfCalls;
            public long totalTime;
        }
    }
}
