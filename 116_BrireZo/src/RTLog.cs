/*
 * Appends timestamped lines to a shared log file, keeping only messages at or below a level read
 * from the registry. The registry key is built from an instance name, which is the first line of a
 * RensavanVM file in the base folder. Log reads the level on its first call and keeps it in a
 * static field for the rest of the process. It writes each line with the context id, thread id and
 * time. WaitForDebugger reads a wait time from the same key and sleeps for it. A failed write
 * shows a message box only once per process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.AccessControl;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace BrireZo
{
    public class RTLog
    {
        private static Boolean bLoggedError = false;
        /// <summary>
        /// Lower values are more severe, and a message is written when its level is at or below the
        /// configured level.
        /// </summary>
        public enum LogLevel { NOT_SET = -1, ERROR = 0, INFO = 1, DEBUG_LOW = 2, DEBUG_HIGH = 3 };
        private static LogLevel eRegLogLevel = LogLevel.NOT_SET;

        /// <summary>
        /// This reads the instance name from the first line of the RensavanVM file in the base folder
        /// </summary>
        /// <returns></returns>
        public static String FetchInstanceName()
        {
            String sBaseFolder = AppDomain.CurrentDomain.BaseDirectory;

            sBaseFolder += "\\RensavanVM";

            try
            {
                string[] lines = System.IO.File.ReadAllLines(sBaseFolder);
                // An empty file makes lines[0] throw, and the catch handles that the same way as a
                // missing file.
                return lines[0];
            }
            catch (Exception)
            {
                MessageBox.Show("Did not find file " + sBaseFolder + ". You must run this utility from the Base folder");
                return "";
            }
        }

        /// <summary>
        /// This builds the log file path in the Log Files folder beside the base directory. 
        /// </summary>
        /// <returns></returns>
        public static String FetchLogFilePath()
        {
            String sBaseFolder = AppDomain.CurrentDomain.BaseDirectory;
            // Searching from Length - 2 skips the trailing separator of BaseDirectory, so
            // "C:\A\Base\" gives "C:\A\Log Files\BrireZo.log".
            int nDirSep = sBaseFolder.LastIndexOfAny(new[] { '\\', '/' }, sBaseFolder.Length - 2);

            // For a root such as "C:\", the backward search starts at index 1 and finds no
            // separator, so this returns an empty path. Opening that path then fails inside Log's
            // catch.
            if (nDirSep > 0)
            {
                // Remove keeps the separator at nDirSep and cuts off the base folder's own name.
                sBaseFolder = sBaseFolder.Remove(nDirSep + 1);
                sBaseFolder += "Log Files\\";
                sBaseFolder += "BrireZo.log";

                return sBaseFolder;
            }
            return "";
        }

        public static void WaitForDebugger()
        {
            String sRegKey = "SOFTWARE\\PelveVel Systems\\Galaxy\\";
            sRegKey += FetchInstanceName();
            sRegKey += "\\EventManager";
            try
            {
                using (RegistryKey theKey = Registry.LocalMachine.OpenSubKey(sRegKey))
                {
                    if (theKey != null)
                    {
                        // A missing value gives -1. A value that is not an integer throws
                        // InvalidCastException, which the catch below handles.
                        int nWaitTime = (int)theKey.GetValue("BrireZo_debugwaittime", -1);
                        if (nWaitTime != -1)
                        {
                            Log("Waiting for debugger for " + nWaitTime + " seconds", LogLevel.INFO);
                            // The loop counts down one second per pass, so a value of 30 waits 30
                            // seconds, and any negative value other than -1 waits not at all.
                            while (nWaitTime > 0)
                            {
                                Thread.Sleep(1000);
                                nWaitTime--;
                            }
                        }
                    }
                }
            }
            catch (System.SystemException e)
            {
                Log(e.Message, LogLevel.INFO);
                System.Console.WriteLine(e.Message);
            }
        }


        /// <summary>
        /// This fetches the log level to be used and then logs the message
        /// </summary>
        /// <param name="sMessage"></param>
        /// <param name="eLogLevel"></param>
        public static void Log(String sMessage, LogLevel eLogLevel = LogLevel.DEBUG_LOW)
        {
            String sFileName = FetchLogFilePath();

            Boolean bDebugLevelSet = false;
            // The registry is only read while the level is unset. Exceptions thrown here are
            // outside the try below and reach the caller.
            if (LogLevel.NOT_SET == eRegLogLevel)
            {
                string sRegKey = "SOFTWARE\\PelveVel Systems\\Galaxy\\";
                sRegKey += FetchInstanceName();
                sRegKey += "\\EventManager";
                using (RegistryKey theKey = Registry.LocalMachine.OpenSubKey(sRegKey))
                {
                    if (theKey != null)
                    {
                        int dbgLev = (int) theKey.GetValue("BrireZo_debuglevel", -1);
                        if (dbgLev != -1)
                        {
                            // Any integer is accepted, even one with no enum name. For example, 5
                            // passes every level and prints as "5".
                            eRegLogLevel = (LogLevel)dbgLev;
                            // This is true only on the call that first reads an explicit value, so
                            // the "Debug Level is set to" line is written once per process, even
                            // if that call's own message is filtered out.
                            bDebugLevelSet = true;
                        }
                        else
                        {
                            eRegLogLevel = LogLevel.INFO;        // default
                        }
                    }
                    else
                    {
                        eRegLogLevel = LogLevel.INFO;        // default
                    }
                }
            }
            try
            {
        
                // The file is only opened when at least one line will be written.
                if (bDebugLevelSet || eLogLevel <= eRegLogLevel)
                {
                    // Append creates a missing file but not a missing folder. ReadWrite sharing
                    // lets other writers keep the file open at the same time.
                    using (FileStream streamWrtieLog = new FileStream(sFileName,
                                                                      FileMode.Append, 
                                                                      FileAccess.Write,
                                                                      FileShare.ReadWrite))
                    {
                        int nThreadContext = Convert.ToInt32(Thread.CurrentContext.ContextID.ToString());       // This is contect id and not the actual thread ID
                        int nThreadID = Convert.ToInt32(Thread.CurrentThread.ManagedThreadId.ToString());
                        DateTime t = (DateTime.Now);
                        // "hh" is a 12-hour clock with no AM/PM marker, so 14:05 is written as
                        // "02:05".
                        string myTime = t.ToString("MM/dd hh:mm:ss", new System.Globalization.CultureInfo("en-GB"));
                        if (bDebugLevelSet)
                        {
                            String sDebugLevel = "Debug Level is set to " + eRegLogLevel;
                            // x4 pads the ids to four hex digits, so thread 10 prints as "000a".
                            String finalMessage = String.Format("{0,4:x4} {1,4:x4} {2} ### {3}\r\n", nThreadContext, nThreadID, myTime, sDebugLevel);
                            byte[] bToLog = new UTF8Encoding(true).GetBytes(finalMessage);
                            streamWrtieLog.Write(bToLog, 0, bToLog.Length);
                        }
                        if (eLogLevel <= eRegLogLevel)
                        {
                            String finalMessage = String.Format("{0,4:x4} {1,4:x4} {2} ### {3}\r\n", nThreadContext, nThreadID, myTime, sMessage);
                            byte[] bToLog = new UTF8Encoding(true).GetBytes(finalMessage);
                            streamWrtieLog.Write(bToLog, 0, bToLog.Length);
                        }
                    }
                }
            }
            catch (UnauthorizedAccessException e)
            {
                // One flag covers both catches, so after the first failure of either kind, later
                // failures are silent.
                if (!bLoggedError)
                {
                    MessageBox.Show("Failed to write to log file: \'" + sFileName + "\', " + e.Message +
                                   ". You must run this utility as a member of the Local Administrators Group.");
                    bLoggedError = true; // don;t spew out these all the time
                }
            }
            catch (System.SystemException e)
            {
                if (!bLoggedError)
                {
                    MessageBox.Show("Failed to write to log file: \'" + sFileName + "\', " + e.Message +
                                    ". Make sure the directory exists.");
                    bLoggedError = true; // don;t spew out these all the time
                }
            }
        }

    }
}
