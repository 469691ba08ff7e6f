/*
 * Keeps one process-wide logger that appends timestamped lines to PluginConfig.log in a
 * CvSQLPlugin folder under the user's roaming application data. The constructor opens the file for
 * appending with shared read and write access. init then wraps it in a UTF-16 StreamWriter with
 * AutoFlush, so each line reaches the file as soon as it is written. The public exception, warn
 * and trace methods each read their caller's stack frame to tag the line with class, method and
 * source line. They then hand off to the private trace overload with a level marker.
 */
using System;
using System.Linq;
using System.Text;

using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.IO;
using Microsoft.Win32;

namespace CvSQLStudioConfig
{
    class InternalLogger
    {
        /// <summary>
        /// Created during type initialization, so a failure to open the log file surfaces as a
        /// TypeInitializationException the first time Logger is used.
        /// </summary>
        static InternalLogger mLogger = new InternalLogger();
        string m_sLogPath;
        FileStream m_oLogStream;
        StreamWriter m_oLogger;

        public static InternalLogger Logger
        {
            get
            {
                return mLogger;
            }
            set
            {
                mLogger = value;
            }
        }
        public string LogFilePath
        {
            get
            {
                return m_sLogPath;
            }
            set
            {
                m_sLogPath = value;
            }
        }

        public string GetLogPath()
        {
            string sPath = global::System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

            sPath = Path.Combine(sPath, "CvSQLPlugin");
            // CreateDirectory does nothing when the folder already exists, so it is safe to run on
            // every construction.
            Directory.CreateDirectory(sPath);
            return Path.Combine(sPath, "PluginConfig.log");
        }

        public InternalLogger()
        {
            LogFilePath = GetLogPath();
            m_oLogStream = new FileStream(LogFilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            init();
        }

        ~InternalLogger()
        {
            try
            {
                uninit();
            }
            catch
            {
            }

        }

        void init()
        {
            m_oLogger = new StreamWriter(m_oLogStream, System.Text.Encoding.Unicode);
            m_oLogger.AutoFlush = true;
        }

        void uninit()
        {
            m_oLogger.Close();
        }

        void trace(string sFunc, string sClass, int line, string sTrace, string msg, params object[] args)
        {

            // Formatting is skipped when no args are passed, so the exception path writes messages
            // that contain braces unchanged.
            string myMsg = (args == null || args.Length == 0) ? msg : string.Format(msg, args);
            string dtNow = string.Format("{0:MM-dd-yyyy H:mm:ss}", DateTime.Now); ;
            m_oLogger.WriteLine(string.Format("{0} {1}.{2}({3}) {4} {5}.", dtNow, sClass, sFunc, line, sTrace, myMsg));
        }

        public void exception(Exception ex)
        {
            StackTrace x = new StackTrace(true);
            // Frame 0 is this method and frame 1 is its caller. Adding another wrapper layer in
            // between would tag lines with the wrapper instead of the real caller. The line number
            // is 0 when no symbol file is available.
            StackFrame frame = x.GetFrame(1);
            string exceptionMsg = string.Format("[{0}] [{1}] [{2}]", ex.Message, ex.InnerException == null ? "" : ex.InnerException.Message, ex.StackTrace == null ? "" : ex.StackTrace.ToString());

            trace(frame.GetMethod().Name, frame.GetMethod().ReflectedType.Name, frame.GetFileLineNumber(), "-ERR-", exceptionMsg);

        }
        public void warn(string msg, params object[] args)
        {
            // msg always goes through string.Format here, even with no args, so literal braces in
            // a message must be doubled.
            string myMsg = string.Format(msg, args);
            StackTrace x = new StackTrace(true);
            StackFrame frame = x.GetFrame(1);
            trace(frame.GetMethod().Name, frame.GetMethod().ReflectedType.Name, frame.GetFileLineNumber(), "-WRN-", myMsg);
        }
        public void trace(string msg, params object[] args)
        {
            string myMsg = string.Format(msg, args);

            StackTrace x = new StackTrace(true);
            StackFrame frame = x.GetFrame(1);

            trace(frame.GetMethod().Name, frame.GetMethod().ReflectedType.Name, frame.GetFileLineNumber(), "-DBG-", myMsg);
        }
    }
}
