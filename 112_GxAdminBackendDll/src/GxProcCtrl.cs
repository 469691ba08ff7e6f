using System.Diagnostics.CodeAnalysis;
using System.Security;

namespace GxAdminBackendDll
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Management;
    using System.Text;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using System.ComponentModel;

    /// <summary>
    /// Finds, kills and dumps product processes. A process belongs to the product when its image
    /// path lies under dGALAXYHOME for the instance, or its module name contains "dyncache".
    /// </summary>
    public class GxProcCtrl : IGxProcCtrl
    {
        private string bufLocalInstance;

        /// <summary>
        /// Creates interface to WMI objects
        /// </summary>
        ManagementObjectSearcher processSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_Process");

        //
        // Native methods, log the process executable path from pid
        //

        /// <summary>
        /// Flags for process access types to be used with WIN32 APIs.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1714:FlagsEnumsShouldHavePluralNames")]
        [Flags]
        public enum ProcessAccessFlags : uint
        {
            /// <summary>
            /// Needed to query process information.
            /// </summary>
            PROCESS_QUERY_LIMITED_INFORMATION = 0x1000,
        }

       /// <summary>
        /// Returns the fully qualified path that is the full path for the executable file of the
        /// specified process.
        /// </summary>
        [DllImport("kernel32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool QueryFullProcessImageName(
            IntPtr hprocess,
            int dwFlags,
            [Out] StringBuilder lpExeName,
            out int size);

        /// <summary>
        /// Open a process handle.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern IntPtr OpenProcess(
            ProcessAccessFlags dwDesiredAccess, [MarshalAs(UnmanagedType.Bool)] bool bInheritHandle, int dwProcessId);

        /// <summary>
        /// Gives back a process handle.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool CloseHandle(IntPtr hHandle);

        /// <summary>
        /// base constructor
        /// </summary>
        /// <param name="appName">The application name.</param>
        /// <param name="instance">The instance.</param>
        /// <param name="bInitLogging">if set to <c>true</c> [b initialize logging].</param>
        public GxProcCtrl(string appName, string instance, bool bInitLogging = true)
        {
            this.bufLocalInstance = instance;
            if (bInitLogging)
            {
                this.InitializeLogging(appName, instance);
            }
        }

        /// <summary>
        /// creates the logger instance.
        /// </summary>
        /// <param name="appName">Name of the application.</param>
        /// <param name="instance">The instance.</param>
        private void InitializeLogging(string appName, string instance)
        {
            GxLogger.Initialize(appName, instance);
        }

        /// <summary>
        /// Fallback used when Process.MainModule is denied. PROCESS_QUERY_LIMITED_INFORMATION can
        /// be granted to processes that the full module query cannot open. If OpenProcess fails,
        /// both outputs stay empty strings.
        /// </summary>
        private void GetExecutablePathFromProcessId(int iProcessId, out string procExecutable, out string procModuleName)
        {
            procModuleName = "";
            procExecutable = "";

            // The buffer holds 1024 characters. On input, size gives the buffer capacity, and on
            // output it holds the length written.
            StringBuilder buffer = new StringBuilder(1024);
            IntPtr hprocess = OpenProcess(ProcessAccessFlags.PROCESS_QUERY_LIMITED_INFORMATION,
                                          false, iProcessId);

            if (hprocess == IntPtr.Zero)
            {
                return;
            }

            try
            {
                int size = buffer.Capacity;
                // If the query fails, procExecutable stays empty, so the module name below also
                // comes out empty.
                if (QueryFullProcessImageName(hprocess, 0, buffer, out size))
                {
                    procExecutable = buffer.ToString();
                }
                // Without a backslash, LastIndexOf gives -1 and Substring(0) returns the whole
                // string, so a bare name maps to itself.
                int pos = procExecutable.LastIndexOf('\\');
                procModuleName = procExecutable.Substring(pos + 1);
            }
            catch (Exception)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error());
            }
            finally
            {
                // The handle is closed on every path, including the throw above.
                CloseHandle(hprocess);
            }
        }


        /// <summary>
        /// Gets a Registry key.
        /// </summary>
        /// <param name="keyPath">key path. If this is null or an empty string the root path (HKLM) is returned.</param>
        /// <param name="writeable">true, the key will be opened for write access</param>
        /// <returns>registry key or null on error</returns>
        private static RegistryKey GetHKLMRegistryKey(string keyPath, bool writeable = false)
        {
            if (!string.IsNullOrEmpty(keyPath))
            {
                var key = Registry.LocalMachine.OpenSubKey(keyPath, writeable);
                return key;
            }

            return Registry.LocalMachine;
        }

        /// <summary>
        /// Gets the active simpana processes.
        /// </summary>
        /// <param name="instanceName">Name of the instance.</param>
        /// <param name="isCs">if set to <c>true</c> [is Commserve Setup].</param>
        /// <returns>Process ID and Dictionary key</returns>
        public Dictionary<string, int> GetActiveSimpanaProcesses(string instanceName, bool isCs = false)
        {
            const string fncname = "GxProcCtrl.GetActiveSimpanaProcesses()";
            int iDuplicateProcCounter = 1;
            string keyPath = string.Format("{0}\\{1}\\Base", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            Dictionary<string, int> dictionary_ActiveProcesses = new Dictionary<string, int>();

            // Touching MainModule drops processes that cannot be inspected, such as protected or
            // cross-bitness ones. They are filtered out before the loop.
            List<Process> lstActiveProcesses = Process.GetProcesses().ToList().Select(X =>
            {
                try
                {
                    var t = X.MainModule;
                    return X;
                }
                catch (Exception)
                {
                    return null;
                }
            }).Where(X => X != null).ToList();

            foreach (Process currProcess in lstActiveProcesses)
            {
                string procFileName = "";
                string procModuleName = "";
                try
                {
                    procFileName = currProcess.MainModule.FileName;
                    procModuleName = currProcess.MainModule.ModuleName;
                }
                catch (Exception)
                {
                    continue;
                }

                int iPid = currProcess.Id;

                // The key is reopened on every pass through the loop, and a handle is left
                // undisposed each time.
                RegistryKey key = GetHKLMRegistryKey(keyPath, false);
                if (key != null)
                {
                    string sBaseDir = (string)key.GetValue("dGALAXYHOME", "");
                    if (string.IsNullOrEmpty(sBaseDir))
                    {
                        // Without a home directory nothing can match, so the scan stops completely
                        // instead of moving to the next process.
                        break;
                    }

                    sBaseDir = sBaseDir.Trim();
                    // Adding a trailing separator keeps a base dir like C:\Prod from matching
                    // C:\Product. This Contains check is case sensitive, unlike the list variant
                    // below.
                    sBaseDir = !sBaseDir.EndsWith(Path.DirectorySeparatorChar.ToString()) ? (sBaseDir + Path.DirectorySeparatorChar.ToString()) : sBaseDir;
                    if (procFileName.Contains(sBaseDir) || procModuleName.ToLower().Contains("dyncache"))
                    {
                        if (!dictionary_ActiveProcesses.ContainsKey(procModuleName))
                        {
                            dictionary_ActiveProcesses.Add(procModuleName, iPid);
                        }
                        else if (dictionary_ActiveProcesses.ContainsKey(procModuleName) &&
                                 dictionary_ActiveProcesses[procModuleName] != iPid)
                        {
                            // A second process with the same name is stored as "name(1)", then
                            // "name(2)" and so on. One counter is shared by all names, so the
                            // suffixes do not start at 1 for each name.
                            procModuleName = procModuleName + "(" + iDuplicateProcCounter + ")";
                            iDuplicateProcCounter++;
                            dictionary_ActiveProcesses.Add(procModuleName, iPid);
                        }
                    }
                    else if (isCs && procModuleName.Equals("sqlservr.exe", StringComparison.OrdinalIgnoreCase))
                    {
                        if (!dictionary_ActiveProcesses.ContainsKey(procModuleName))
                        {
                            dictionary_ActiveProcesses.Add(procModuleName, iPid);
                        }
                        else if (dictionary_ActiveProcesses[procModuleName] != iPid)
                        {
                            procModuleName = procModuleName + "(" + iDuplicateProcCounter + ")";
                            iDuplicateProcCounter++;
                            dictionary_ActiveProcesses.Add(procModuleName, iPid);
                        }
                    }
                }
            }

            return dictionary_ActiveProcesses;
        }

        /// <summary>
        /// Gets the list of active Simpana processes.
        /// </summary>
        /// <param name="instanceName">Name of the instance.</param>
        /// <param name="isCs">if set to <c>true</c> [is Commserve Setup].</param>
        /// <returns>List of all active Simpana processes.</returns>
        public IEnumerable<List<Process>> GetActiveSimpanaProcessList(string instanceName, bool isCs)
        {
            const string fncname = "GxProcCtrl.GetActiveSimpanaProcessList()";
            GxLogger.Debug(fncname, "Getting active simpana processes for instance: {0}", instanceName);

            var lstAllProcess = Process.GetProcesses().ToList();

            RegistryKey key = GetHKLMRegistryKey(string.Format("{0}\\{1}\\Base", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName), false);

            if (key == null)
            {
                GxLogger.Error(fncname, "Registry key not found.");
                // This is an iterator, so these checks only run when the caller first enumerates
                // it, not when the method is called.
                yield break;
            }

            string sBaseDir = (string)key.GetValue("dGALAXYHOME", "");

            if (string.IsNullOrEmpty(sBaseDir))
            {
                GxLogger.Error(fncname, "Home path not found in registry.");
                yield break;
            }

            sBaseDir = sBaseDir.Trim();
            sBaseDir = !sBaseDir.EndsWith(Path.DirectorySeparatorChar.ToString()) ? (sBaseDir + Path.DirectorySeparatorChar.ToString()) : sBaseDir;

            // Processes are checked 20 at a time. Each batch that has matches is yielded before
            // the next is scanned, so the caller can act on early results.
            int batchSize = 20;
            Stopwatch ThreadingStopwatch = Stopwatch.StartNew();
            for (int i = 0; i < lstAllProcess.Count; i += batchSize)
            {
                List<Process> listOfActiveProcesses = new List<Process>();

                //
                //Take returns "The enumerable that contains the specified number of elements from the start of the input sequence."
                //skip returns"IEnumerable<T>	An IEnumerable<T> that contains the elements that occur in the specified range of the sequence. "
                //in this case, grabbing processes in batches of X, starting at the current position lastSkip
                var currentProcesses = lstAllProcess.Skip(i).Take(batchSize);

                Stopwatch BatchStopwatch = Stopwatch.StartNew();

                foreach (var p in currentProcesses)
                {
                    string procFileName = "";
                    string procModuleName = "";
                    try
                    {
                        procFileName = p.MainModule.FileName;
                        procModuleName = p.MainModule.ModuleName;
                    }
                    catch (Win32Exception e)
                    {
                        // 5 = ERROR_ACCESS_DENIED
                        if (e.NativeErrorCode == 5)
                        {
                            // "FileName" and "ModuleName" are unable to be retrieved under the context of a non-elevated process.
                            try
                            {
                                GetExecutablePathFromProcessId(p.Id, out procFileName, out procModuleName);
                            }
                            catch (Exception)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            continue;
                        }
                    }
                    catch (Exception)
                    {
                        continue;
                    }

                    // Here the base dir match ignores case, unlike GetActiveSimpanaProcesses.
                    if ((procFileName.IndexOf(sBaseDir, StringComparison.OrdinalIgnoreCase) >= 0) ||
                        procModuleName.ToLower().Contains("dyncache"))
                    {
                        GxLogger.Trace(fncname, "Found simpana process : {0} (pid: {1})", p.ProcessName, p.Id.ToString());
                        listOfActiveProcesses.Add(p);
                    }
                    else if (isCs && procModuleName.Equals("sqlservr.exe", StringComparison.OrdinalIgnoreCase))
                    {
                        listOfActiveProcesses.Add(p);
                    }
                }

                // True once this batch reaches the end of the list. For example, with 45
                // processes, the batch at i = 40 is the last one.
                bool shouldQuitLooking = i + batchSize >= lstAllProcess.Count;

                //If there are no processes left AND there are no more active processes found in the batch...
                if (!listOfActiveProcesses.Any() && shouldQuitLooking)
                {
                    // Stops early when the last batch has no matches, so the total time log after
                    // the loop does not run in that case.
                    yield break;
                }
                //We only return the batch if it has active processes
                else if (listOfActiveProcesses.Any())
                {
                    yield return listOfActiveProcesses;
                }

                BatchStopwatch.Stop();
                GxLogger.Debug(fncname, "Time taken to get the batch of active Simpana processes: {0} ms", BatchStopwatch.ElapsedMilliseconds);
                BatchStopwatch = null;
            }
            // Reached only when the last batch had matches, or when the list was empty.
            ThreadingStopwatch.Stop();
            GxLogger.Debug(fncname, "Time taken to send all the batches of active Simpana processes: {0} ms", ThreadingStopwatch.ElapsedMilliseconds);
        }

        public Process GetSimpanaProcessInfo(int procId)
        {
            var fncname = "GxProcCtrl.GetSimpanaProcessInfo()";
            try
            {
                // Throws ArgumentException when no process has that id. That case returns null,
                // and any other exception propagates.
                return Process.GetProcessById(procId);
            }
            catch (ArgumentException ae)
            {
                GxLogger.ErrorWithException(fncname, ae, "Process {0} has exited", procId.ToString());
                return null;
            }
        }

        /// <summary>
        /// Kills the process.
        /// </summary>
        /// <param name="procId">The proc id.</param>
        /// <exception cref="GxException">Error killing process PID : [ + procId.ToString() + ]</exception>
        public void KillSimpanaProcess(int procId)
        {
            var fncname = "GxProcCtrl.KillSimpanaProcess()";
            try
            {
                Process.GetProcessById(procId).Kill();
            }
            catch (Exception ea)
            {
                GxLogger.ErrorWithException(fncname, ea, "Attempting to kill process {0} raised an exception", procId.ToString());
                // Every failure, including an unknown pid or access denied, is wrapped in
                // GxException with the original as the inner exception.
                throw new GxException("Error killing process " + " PID : [" + procId.ToString() + "]", ea, GxError.ERROR);
            }
        }

        /// <summary>
        /// Dumps the process.
        /// </summary>
        /// <param name="procId">The proc id.</param>
        /// <param name="filePath">The file path.</param>
        /// <exception cref="GxException">
        /// Error creating process dump PID : [ + procId.ToString() + ]
        /// </exception>
        public void DumpSimpanaProcess(int procId, ref string filePath)
        {
            var fncname = "GxProcCtrl.DumpSimpanaProcess()";
            try
            {
                var p = Process.GetProcessById(procId);
                // hh is a 12-hour clock, so tt (AM/PM) is needed to keep morning and evening dumps
                // apart.
                string dumpfilename = string.Format("{0}-{1}-{2:yyyy-MM-dd_hh-mm-ss-tt}.dmp", p.ProcessName, p.Id, DateTime.Now);

                if (!Directory.Exists(filePath))
                {
                    Directory.CreateDirectory(filePath);
                }
                // filePath is passed by ref, so the caller gets the full dump file path back, but
                // the folder path is already replaced even if the dump fails.
                filePath = Path.Combine(filePath, dumpfilename);

                if (!MiniDumper.Write(filePath, (uint)(p.Id)))
                {
                    // This exception is caught just below and wrapped again, so callers always see
                    // the outer GxException.
                    throw new GxException("Error creating process dump " + " PID : [" + procId.ToString() + "]. Process might have trminated", GxError.ERROR);
                }
            }
            catch (Exception ea)
            {
                GxLogger.ErrorWithException(fncname, ea, "Attempting to dump process {0} raised an exception", procId.ToString());
                throw new GxException("Error creating process dump " + " PID : [" + procId.ToString() + "]", ea, GxError.ERROR);
            }
        }
    }
}
