/*
 * Starts and stops one ExMiningAgent.exe child process and hands out WCF channels to it. The
 * constructor launches the agent, either under a supplied user token through CreateProcessAsUser
 * or under the current identity. It then blocks until a named event built from a per-instance GUID
 * tag is signalled, or 100 seconds pass. The same tag forms the channel address used by GetService
 * and the stop event used by StopAgent, so all of them must agree on it. Dispose, or the
 * finalizer, signals that stop event, waits briefly for exit and kills the process if it is still
 * running.
 */
using ExMiningContracts;
using ManagedLogging;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Text;
using System.Threading;

namespace ExMiningHub
{
    /// <summary>
    /// EMAgentHub keeps one instance per lower-cased edb path and disposes it when the last proxy
    /// for that path is removed.
    /// </summary>
    internal class EMAgentProcess
    {
        /// <summary>
        /// _tag is a fresh GUID string for each instance: it is the agent's first command-line
        /// argument and the suffix of its channel address and of the AS_ and AE_ event names.
        /// _edbPath is not passed to the agent; it only serves EdbPath and logging.
        /// </summary>
        private string _tag, _instance, _edbPath, _eseFolder;
        private System.Diagnostics.Process _agentProcess = null;

        /// <summary>
        /// STARTF_USESHOWWINDOW makes the new process honour wShowWindow, so SW_HIDE takes effect.
        /// </summary>
        private const int STARTF_USESHOWWINDOW = 0x00000001;
        private const int SW_HIDE = 0;
        private const int CREATE_NEW_CONSOLE = 0x00000002;
        /// <summary>
        /// Passed as the creation flag to CreateProcessAsUser so the agent gets no console window.
        /// </summary>
        private const int CREATE_NO_WINDOW = 0x8000000;

        /// <summary>
        /// Filled by CreateProcessAsUser; the caller owns both returned handles and must close
        /// them.
        /// </summary>
        private struct PROCESS_INFORMATION
        {
            public IntPtr hProcess;
            public IntPtr hThread;
            public int dwProcessId;
            public int dwThreadId;
        }

        /// <summary>
        /// Field order and types follow the Win32 STARTUPINFO layout that the marshaller copies
        /// field by field, so reordering breaks CreateProcessAsUser.
        /// </summary>
        private struct STARTUPINFO
        {
            public int cb;
            public string lpReserved;
            public string lpDesktop;
            public string lpTitle;
            public int dwX;
            public int dwY;
            public int dwXSize;
            public int dwYSize;
            public int dwXCountChars;
            public int dwYCountChars;
            public int dwFillAttribute;
            public int dwFlags;
            public Int16 wShowWindow;
            public Int16 cbReserved2;
            public IntPtr lpReserved2;
            public IntPtr hStdInput;
            public IntPtr hStdOutput;
            public IntPtr hStdError;
        }

        [DllImport("advapi32.dll", SetLastError=true, CharSet = CharSet.Auto)]
        static extern bool CreateProcessAsUser(
            IntPtr hToken,
            string lpApplicationName,
            string lpCommandLine,
            IntPtr lpProcessAttributes,
            IntPtr lpThreadAttributes,
            bool bInheritHandles,
            int dwCreationFlags,
            IntPtr lpEnvironment,
            string lpCurrentDirectory,
            ref STARTUPINFO lpStartupInfo,
            out PROCESS_INFORMATION lpProcessInformation
            );

        [DllImport("kernel32", SetLastError=true)]
        static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// Throws InvalidOperationException if the agent cannot be launched or does not signal
        /// startup in time, so a successfully constructed instance has a started agent.
        /// </summary>
        public EMAgentProcess(string edbPath, string eseFolder, string instance, IntPtr userToken)
        {
            _tag = Guid.NewGuid().ToString();
            _instance = instance;
            _edbPath = edbPath;
            _eseFolder = eseFolder;
            // IntPtr.Zero means the agent is launched under this process's own identity.
            _userToken = userToken;

            StartAgent();
        }

        /// Implement IDisposable. 
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        bool _disposed = false; 
        IntPtr _userToken = IntPtr.Zero;

        /// <summary>
        /// StopAgent runs on both the Dispose and the finalizer paths, so an abandoned instance
        /// still shuts its agent down. _disposed turns every later call into a no-op.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed)
                return;

            if (disposing)
            {
                // Dispose managed resources.
            }

            StopAgent();

            _disposed = true;
        }

        ~EMAgentProcess()
        {
            Dispose(false);
        }

        public IBrowseRestore GetService()
        {
            ManagedLogging.EvEventLogger.Instance.DebugLvl(LogLevel.TOOMUCH, "EMAgentProxy.CreateService", "Open wcf channel with tag [{0}]", _tag);
            // Each call builds and opens a new channel to the address derived from _tag. The proxy
            // calls this once when it is constructed and again whenever its channel is faulted or
            // closed.
            var restore = ChannelFactory<IBrowseRestore>.CreateChannel(CommHelper.AgentBinding, CommHelper.GetAgentAddress(_tag));
            ((IClientChannel)restore).Open();

            return restore;
        }

        public string EdbPath { get { return _edbPath; } }

        /// <summary>
        /// Quotes one argument by Windows command-line rules: backslashes are doubled only before a
        /// quote or the closing quote, and an embedded quote gets one extra backslash. Example:
        /// C:\dir\ becomes "C:\dir\\" and a"b becomes "a\"b". Null becomes an empty quoted string.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            var sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value ?? string.Empty)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                sb.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
                sb.Append(c);
                backslashes = 0;
            }
            // Trailing backslashes are doubled so that they do not escape the closing quote.
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }

        private void StartAgent()
        {
            string error;
            ManagedLogging.EvEventLogger.Instance.DebugLvl(LogLevel.TOOMUCH, "EMAgentProcess.StartAgent",
                "Start agent with tag [{0}], instance [{1}], edbPath [{2}], eseFolder [{3}]", _tag, _instance, _edbPath, _eseFolder);

            // The agent receives the tag, the quoted instance, this process's ID and the quoted
            // ESE folder, in that order. The tag and the ID need no quoting because they contain
            // no spaces.
            var ssArguments = string.Format(@"{0} {1} {2} {3}", _tag, QuoteArgument(_instance), Process.GetCurrentProcess().Id, QuoteArgument(_eseFolder));
            if (_userToken != IntPtr.Zero)
            {
                // start with impersonated user credential
                STARTUPINFO si = new STARTUPINFO();
                si.cb = Marshal.SizeOf(si);
                si.dwFlags = STARTF_USESHOWWINDOW;
                si.wShowWindow = SW_HIDE;

                PROCESS_INFORMATION pi = new PROCESS_INFORMATION();

                // The executable path is built from the directory of the calling assembly and
                // quoted, because that directory may contain spaces.
                var ssCommand = string.Format(@"""{0}\ExMiningAgent.exe"" {1}", Path.GetDirectoryName(Assembly.GetCallingAssembly().Location), ssArguments);
                if (!CreateProcessAsUser(
                    _userToken,
                    null, // command line 
                    ssCommand,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    false,
                    CREATE_NO_WINDOW,
                    IntPtr.Zero,
                    null,
                    ref si,
                    out pi
                    ))
                {
                    _agentProcess = null;
                    error = string.Format("Failed to start agent with impersonation.");
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(LogLevel.CRIT, "EMAgentProcess.StartAgent", error);
                    throw new InvalidOperationException(error);
                }

                // You MUST close handles to prevent resource leak
                CloseHandle(pi.hThread);
                // Both handles are closed right away; from then on the agent is tracked through a
                // Process object looked up by its ID.
                CloseHandle(pi.hProcess);

                _agentProcess = System.Diagnostics.Process.GetProcessById(pi.dwProcessId);
            }
            else
            {
                // start with current credential
                var ssi = new System.Diagnostics.ProcessStartInfo();
                ssi.UseShellExecute = false;
                ssi.CreateNoWindow = true;
                ssi.Arguments = ssArguments;
                ssi.FileName = "ExMiningAgent.exe";
                _agentProcess = System.Diagnostics.Process.Start(ssi);
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(LogLevel.TOOMUCH, "EMAgentProcess.StartAgent",
                "Agent started with tag [{0}], process ID [{1}]", _tag, _agentProcess.Id);

            var asEvent = "AS_" + _tag;
            ManagedLogging.EvEventLogger.Instance.DebugLvl(LogLevel.TOOMUCH, "EMAgentProcess.StartAgent",
                "Wait agent start up with tag [{0}]", _tag);

            // The event is shared between processes by its AS_ plus tag name. With AutoReset, one
            // successful wait consumes the signal.
            var asEventInst = NamedEvents.OpenOrCreate(asEvent, false, EventResetMode.AutoReset);
            // Waits up to 100000 ms, that is 100 seconds. On timeout a still-running agent is
            // killed and the constructor fails with InvalidOperationException.
            if (!asEventInst.WaitOne(100000))
            {
                // time out
                if (!_agentProcess.HasExited)
                    _agentProcess.Kill();

                _agentProcess = null;

                error = string.Format("Wait agent [{0}] start up timed out.", _tag);
                ManagedLogging.EvEventLogger.Instance.DebugLvl(LogLevel.CRIT, "EMAgentProcess.StartAgent", error);
                throw new InvalidOperationException(error);
            }
        }

        /// <summary>
        /// Does nothing when no agent is tracked or the agent has already exited. Otherwise it sets
        /// the AE_ plus tag event and allows 2000 ms for the agent to exit before killing it.
        /// </summary>
        private void StopAgent()
        {
            if (_agentProcess != null && !_agentProcess.HasExited)
            {
                var aeEvent = "AE_" + _tag;
                var aeEventInst = NamedEvents.OpenOrCreate(aeEvent, false, EventResetMode.AutoReset);
                aeEventInst.Set();
                if (!_agentProcess.WaitForExit(2000))
                {
                    // most probably it's running on debug mode: on the service's console screen press CTRL+C to stop process gracefully.
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(LogLevel.CRIT, "EMAgentProcess.StopAgent",
                        "Agent with tag [{0}] was not stopped properly, KILL it!", _tag);
                    // Kill can throw if the process exits between the wait and the kill; the error
                    // is only logged, so Dispose still completes.
                    try
                    {
                        _agentProcess.Kill();
                    }
                    catch (Exception e)
                    {
                        // Process might already died itself with exception.
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(LogLevel.CRIT, "EMAgentProcess.StopAgent",
                            "Agent with tag [{0}] failed to stop with error [{1}], probably it's died already!", _tag, e.Message);
                    }
                    _agentProcess = null;
                }
                else
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(LogLevel.TOOMUCH, "EMAgentProcess.StopAgent",
                        "Agent with tag [{0}] stopped properly.", _tag);
                    // After a graceful exit _agentProcess stays set, and HasExited then keeps a
                    // second StopAgent from signalling again.
                    return;
                }
            }
        }
    }
}
