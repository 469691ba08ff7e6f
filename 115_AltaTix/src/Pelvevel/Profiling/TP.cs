/*
 * Collects wall-clock timings per named function in a static table guarded by a lock. Pre stamps
 * the entry time for the calling thread; Post stamps the exit time, counts the call and adds the
 * elapsed ticks. Reports list each function by descending total time and go to a file or, line by
 * line, to the logger. Reset clears all data unless a block is held through AddResetBlock and
 * RemoveResetBlock. Pre and Post must pair per thread and function, because a second Pre before
 * its Post overwrites the entry stamp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;       // File IO
using System.Threading;       // Threading

namespace Pelvevel.Profiling
{
    public abstract class TP
    {
        /// <summary>
        /// Totals for one function name: calls entered, calls completed and accumulated elapsed
        /// ticks.
        /// </summary>
        private class FuncInfo
        {
            public string Function;
            public int NPre = 0;
            public int NPost = 0;
            public long AccumulatedTicks = 0;
            /// <summary>
            /// Keyed by managed thread id, so threads timing the same function concurrently keep
            /// separate entry stamps.
            /// </summary>
            public Dictionary<int, TicksInOut> dcTicksInOutPerThread = new Dictionary<int, TicksInOut>();

            public FuncInfo(string function)
            {
                Function = function;
            }

            public string GetReportLine()
            {
                // With no completed calls it prints only the counts, which also avoids a division
                // by zero.
                if (NPost == 0)
                {
                    return string.Format("[{0}]: Calls {1}/{2}",
                        Function,
                        NPost, NPre);
                }  // if

                // A tick is 100 ns, so 10000 ticks make one millisecond. Example: 25,000,000 ticks
                // over 4 calls gives 2500 ms total, shown as "2.5 s", and 625 ms per call, shown
                // as "625 ms".
                long accMilliSecs = AccumulatedTicks / (10000);      // Convert ticks to milliseconds
                double perCall = AccumulatedTicks / (double)(((long)NPost) * 10000);  // Milliseconds per call
                double secs = accMilliSecs / 1000d;
                string s = string.Format("[{0}]: Total {1}, per call {2}, calls: {3}/{4}.",
                    Function, 
                    GetTimeInRelevantUnits(accMilliSecs),
                    GetTimeInRelevantUnits(perCall),
                    NPost, NPre);
                return s;
            }  // GetReportLine()

            private string GetTimeInRelevantUnits(double ms)
            {
                // Below 1000 ms it shows whole milliseconds, up to 10 s seconds with one decimal,
                // and above 10 s whole seconds; exactly 10 s prints "10.0 s".
                if (ms >= 1000)
                {
                    double secs = ms / 1000d;
                    if (secs > 10)
                    {
                        return string.Format("{0:D} s", (int)secs);                    
                    } // if
                    else
                    {
                        return string.Format("{0:F1} s", secs);
                    } // else
                }  // if
                else
                {
                    return string.Format("{0:D} ms", (int)ms);
                }  // else
            }  // GetTimeInRelevantUnits
        } // class FuncInfo

        private class TicksInOut
        {
            public long TicksIn = 0;
            public long TicksOut = 0;

            public TicksInOut() 
            { 
            }
        } // class TicksInOut

        #region Public TP static Interface
        
        public static System.DateTime TimeToReport = System.DateTime.Now;
        static private Dictionary<string, FuncInfo> dcFuncInfos = new Dictionary<string, FuncInfo>();
        /// <summary>
        /// Reset does nothing while this is above zero; it changes only under the lock, in
        /// AddResetBlock and RemoveResetBlock.
        /// </summary>
        public static int ResetBlockCount = 0;

        public static void Reset()
        {
            // The dictionary itself is the lock object shared by every method that touches the
            // timing data.
            lock (dcFuncInfos)
            {
                // If any scopes are blocking reset from removing data associated with their scope, do not remove anything
                // If not, clear the dictionary of all FuncInfos
                if (ResetBlockCount > 0)
                {
                    return;
                } // if

                dcFuncInfos.Clear();
            }  // lock
        }  // Reset()

        public static void AddResetBlock()
        {
            lock (dcFuncInfos)
            {
                ++ResetBlockCount;
            }  // lock
        }  // AddResetBlock()

        public static void RemoveResetBlock()
        {
            lock (dcFuncInfos)
            {
                --ResetBlockCount;
            }  // lock
        }  // RemoveResetBlock()

        public static string BuildReportString()
        {
            // sort report in acc ticks: high values first
            lock (dcFuncInfos)
            {
                List<FuncInfo> listFuncInfo = new List<FuncInfo>();
                foreach (string k in dcFuncInfos.Keys)
                {
                    listFuncInfo.Add(dcFuncInfos[k]);
                }

                listFuncInfo.Sort(
                    delegate(FuncInfo a, FuncInfo b) 
                    {
                        // Reversed comparison, so larger accumulated times come first.
                        if (a.AccumulatedTicks < b.AccumulatedTicks)  { return 1; }
                        else if (a.AccumulatedTicks == b.AccumulatedTicks)  {  return 0; }
                        else { return -1; }
                    });

                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < listFuncInfo.Count; ++i)
                {
                    string s = listFuncInfo[i].GetReportLine();                    
                    sb.AppendLine(s);
                }

                string str = sb.ToString();
                return str;
            }
        }  // BuildReportString()

        public static bool ReportToFile(string filePath, bool autoReset = true)
        {
            try
            {
                string dirPath = Path.GetDirectoryName(filePath);
                // A missing directory is created; otherwise an existing report file is deleted
                // before writing.
                if (!string.IsNullOrEmpty(dirPath) && !Directory.Exists(dirPath)) Directory.CreateDirectory(dirPath);
                else
                {
                    if (File.Exists(filePath)) File.Delete(filePath);
                }  // else doesn't exist

                string str = BuildReportString();
                
                using (StreamWriter writer = File.CreateText(filePath))
                {
                    writer.WriteLine(str);
                }  // using

                // Runs after the file is written and is still skipped while a reset block is held.
                if (autoReset) Reset();
                return true;
            }
            catch (Exception ex)
            {
                // Errors are written to the console and reported as false instead of being thrown.
                Console.WriteLine("ReportToFile() thrown exception: {0}", ex.Message);
                return false;
            }
        }  // ReportToFile()

        public static void Pre(string function)
        {
            int threadId = Thread.CurrentThread.ManagedThreadId;
            // The time is read before taking the lock, so lock waiting after this stamp counts
            // toward the timed span.
            long ticks = DateTime.Now.Ticks;
            lock (dcFuncInfos)
            {
                if (!dcFuncInfos.ContainsKey(function))
                {
                    // Entries are created on first use by either Pre or Post.
                    dcFuncInfos[function] = new FuncInfo(function);
                }
                FuncInfo fi = dcFuncInfos[function];

                if (!fi.dcTicksInOutPerThread.ContainsKey(threadId))
                {
                    fi.dcTicksInOutPerThread[threadId] = new TicksInOut();
                }
                TicksInOut tio = fi.dcTicksInOutPerThread[threadId];

                tio.TicksIn = ticks;
                fi.NPre++;
            }  // lock
        }  // Pre()

        public static void Post(string function)
        {
            int threadId = Thread.CurrentThread.ManagedThreadId;
            // Stamped before the lock, so waiting for the lock here is not added to the function's
            // time.
            long ticks = DateTime.Now.Ticks;
            lock (dcFuncInfos)
            {
                if (!dcFuncInfos.ContainsKey(function))
                {
                    dcFuncInfos[function] = new FuncInfo(function);
                }
                FuncInfo fi = dcFuncInfos[function];

                if (!fi.dcTicksInOutPerThread.ContainsKey(threadId))
                {
                    fi.dcTicksInOutPerThread[threadId] = new TicksInOut();
                }
                TicksInOut tio = fi.dcTicksInOutPerThread[threadId];

                tio.TicksOut = ticks;
                fi.NPost++;
                // A Post without an earlier Pre on this thread finds TicksIn at 0 and adds the
                // full current tick value.
                fi.AccumulatedTicks += tio.TicksOut - tio.TicksIn;
            }  // lock
        }  // Post()

        public static void ReportToCVSPLogger()
        {
            string profiling = BuildReportString();
            // Splitting on '\n' leaves a '\r' on each line from AppendLine; Trim removes it, and
            // blank lines are skipped.
            string[] arr = profiling.Split(new char[] { '\n' });

            foreach (string l in arr)
            {
                if (l.Trim().Length == 0)
                {
                    continue;
                }

                AltaTix.RALNEREXLogger.Debug("Profiling", l.Trim());
            }
        } // ReportToCVSPLogger ()


        #endregion
    }
}
