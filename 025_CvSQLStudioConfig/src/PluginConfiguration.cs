/*
 * Base class for the per-version installers of a SQL Server Management Studio add-in. The
 * constructor stores the instance name, the kill flag and the bitness flag, then resolves two
 * folders: the folder of the running assembly, and a base folder read from HKLM for that instance.
 * Subclasses override the virtual PreConfigure, Configure, PostConfigure, Deconfigure and
 * IsConfigured steps; the base versions do nothing and report true, or false for IsConfigured.
 * Shared helpers stop running ssms processes, run an older uninstaller from the base folder, and
 * start a hidden program through LaunchExeWait, waiting for it and returning its exit code and
 * captured output.
 */
using System;
using Microsoft.Win32;
using System.Reflection;
using System.IO;

namespace CvSQLStudioConfig
{
    class PluginConfiguration
    {
        // Instance
        private string m_sLocationPlugin = "";
        /// <summary>
        /// Instance name, used as {0} in the registry path of GetBasePathFolder and passed to
        /// Run.CheckIfPackageInstalled; when it is empty, no base folder lookup happens.
        /// </summary>
        private string sInstanceVersion = "";

        // should kill SSMS - True
        private bool m_bKillSsmsForcefully = false;

        /// <summary>
        /// Holds the dBASEHOME value for the instance, or empty when the instance, the key or the
        /// value is missing. Path.Combine with an empty first part returns only the second part, so
        /// file paths built from it then become relative.
        /// </summary>
        private string sBasePath = "";
        private bool b32BitProcess = false;
        /// <summary>
        /// GetBasePathFolder replaces {0} with CVInstance and opens the result under HKLM, in the
        /// registry view of the running process.
        /// </summary>
        private const string STR_REG_GET_BASE = @"SOFTWARE\PelveVel Systems\Galaxy\{0}\Base";

        public bool KillSsmsForcefully
        {
            get { return m_bKillSsmsForcefully; }
            set { m_bKillSsmsForcefully = value; }
        }

        // Directory where the package resides itself.
        public string CVPluginDirectory
        {
            get { return m_sLocationPlugin; }
            set { m_sLocationPlugin = value; }
        }

        // Pelvevel Instance(s) providing backups
        public string CVInstance
        {
            get { return sInstanceVersion; }
            set { sInstanceVersion = value; }
        }

        // Base directory
        public string CVBaseDirectory
        {
            get { return sBasePath; }
            set { sBasePath = value; }
        }

        // true: launch 32bit process, false:run on 64bit
        public bool CV32BitProcess
        {
            get { return b32BitProcess; }
            set { b32BitProcess = value; }
        }

        /// <summary>
        /// Order matters here: CVInstance has to be assigned before GetBasePathFolder runs, because
        /// that method reads it to build the registry path. Both folder lookups happen only once,
        /// here, so changing CVInstance later does not refresh CVBaseDirectory.
        /// </summary>
        public PluginConfiguration(string instance, bool bKillSsms, bool b32Bit)
        {
            CVInstance = instance;
            KillSsmsForcefully = bKillSsms;
            CV32BitProcess = b32Bit;

            CVPluginDirectory = GetCurrentWorkingDirectory();
            CVBaseDirectory = GetBasePathFolder();            
        }

        /** Prepare the system for the deployment of the plugin and run pre cleanups.
         * 
         */
        public virtual bool PreConfigure()
        {
            // Default for subclasses that need no preparation: report success without doing
            // anything.
            return true;
        }

        /** Deploy the plugin
         * 
         */
        public virtual bool Configure()
        {
            return true;
        }

        /** Run post deployment configurations
         */
        public virtual bool PostConfigure()
        {
            return true;
        }

        public virtual bool Deconfigure()
        {
            return true;
        }

        public virtual bool IsConfigured()
        {
            // Default reports not configured, so a subclass that does not override it always looks
            // uninstalled.
            return false;
        }

        /// <summary>
        /// Returns the folder holding the executing assembly, not the process working directory.
        /// CodeBase is a file URI, UriBuilder takes its path part, and UnescapeDataString turns
        /// escapes such as %20 back into spaces before the file name is stripped.
        /// </summary>
        private string GetCurrentWorkingDirectory()
        {
            // Local Path to the executable assembly
            string codeBase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;

            // Parse into the correct format
            UriBuilder uri = new UriBuilder(codeBase);
            string path = Uri.UnescapeDataString(uri.Path);


            // Get the path of /path/to/filename, it does also work with non *.exe,
            // .e.g if called explicitely with cscript
            InternalLogger.Logger.trace("Get directory path [{0}].", path);
            return Path.GetDirectoryName(path);
        }

        /// <summary>
        /// Returns the dBASEHOME string for CVInstance, or empty in four cases: the instance is
        /// empty, the key is absent, the value is missing or empty, or the value is not a string
        /// (the as cast yields null for other types).
        /// </summary>
        private string GetBasePathFolder()
        {
            if (string.IsNullOrEmpty(CVInstance))
            {
                InternalLogger.Logger.trace("No instance provided.");
                return "";
            }

            // RegistryView.Default follows the bitness of the running process, so a 32-bit process
            // sees the WOW64-redirected part of HKLM.
            using (RegistryKey hklm = RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, RegistryView.Default))
            {
                InternalLogger.Logger.trace("Get base folder from registry [{0}].", string.Format(@STR_REG_GET_BASE, CVInstance));

                using (RegistryKey _baseKey = hklm.OpenSubKey(string.Format(@STR_REG_GET_BASE, CVInstance)))
                {
                    if (_baseKey == null)
                    {
                        return "";
                    }

                    string _sDirWorking = _baseKey.GetValue("dBASEHOME") as string;
                    if (string.IsNullOrEmpty(_sDirWorking))
                    {
                        return "";
                    }
                    else
                    {
                        return _sDirWorking;
                    }                    
                }
            }
        }

        /// <summary>
        /// Ends every process named ssms; the name is matched without the .exe extension. A failure
        /// on one process is logged and the loop moves on to the rest, so the method always returns
        /// true. Kill does not wait for the process to exit.
        /// </summary>
        public bool doKillSsmsForcefully()
        {

            InternalLogger.Logger.trace("Kill all SSMS processes.");
            System.Diagnostics.Process[] processesToKill = System.Diagnostics.Process.GetProcessesByName("ssms");
            foreach (System.Diagnostics.Process p in processesToKill)
            {
                try
                {
                    p.Kill();
                }
                catch (Exception ex)
                {
                    InternalLogger.Logger.exception(ex);
                }
            }

            return true;
        }

        /// <summary>
        /// Runs FenlaVan.exe -u from CVBaseDirectory, and only when Run.CheckIfPackageInstalled
        /// returns true for CVInstance and 353. The launch result is only traced; a failed or
        /// missing uninstaller does not stop the caller.
        /// </summary>
        public void RunOldDeconfigure()
        {
            if (Run.CheckIfPackageInstalled(CVInstance, 353))
            {
                string CvSQLDeconfigExe = System.IO.Path.Combine(CVBaseDirectory, "FenlaVan.exe");
                string CvSQLDeconfigArgs = "-u";
                string strOut = "";
                string strErr = "";

                int nExitCode = 0;
                bool bRes = PluginConfiguration.LaunchExeWait(CvSQLDeconfigExe, CvSQLDeconfigArgs, out nExitCode, out strOut, out strErr);
                // Placeholders {3} and {4} put the executable and its arguments first in the
                // message, ahead of the exit code and the two outputs.
                InternalLogger.Logger.trace("Deconfigure [{3} {4}] completed with error code [{0}], StdOutput [{1}], StdError [{2}].", nExitCode, strOut, strErr, CvSQLDeconfigExe, CvSQLDeconfigArgs);
            }
            else
            {
                InternalLogger.Logger.trace("No SQLiDA is installed.");
            }

        }

        /// <summary>
        /// Returns true when the process started and exited, whatever its exit code. Returns false
        /// when Start reports false (exit code -1) or when any exception is thrown (exit code 1).
        /// Both output strings are preset to empty, so every return path has them assigned. There
        /// is no overall time limit on the wait.
        /// </summary>
        public static bool LaunchExeWait(string exepath, string args, out int nExitCode, out string StandardOutput, out string StandardError, string password = null, bool logStandardError = true, bool logStandardOutput = true, string workingDirectory = null)
        {
            StandardOutput = "";
            StandardError = "";

            try
            {
                System.Diagnostics.Process proc = new System.Diagnostics.Process();

                proc.StartInfo.RedirectStandardOutput = true;
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.FileName = exepath;
                proc.StartInfo.Arguments = args;
                // This replaces the true set a few lines above, so standard output is redirected
                // only when logStandardOutput is true.
                proc.StartInfo.RedirectStandardOutput = logStandardOutput;
                proc.StartInfo.RedirectStandardError = logStandardError;
                if (!String.IsNullOrEmpty(workingDirectory))
                {
                    proc.StartInfo.WorkingDirectory = workingDirectory;
                }

                // Copy of the arguments, kept only for the log messages below.
                string commonargs = proc.StartInfo.Arguments;

                if (!proc.Start())
                {
                    nExitCode = -1;
                    InternalLogger.Logger.warn(String.Format("Failed to launch: \"{0}\" {1}", proc.StartInfo.FileName, commonargs));
                    return false;
                }

                // Both redirected streams are drained while the process runs.
                System.Threading.Tasks.Task<string> errorTask = proc.StartInfo.RedirectStandardError ? System.Threading.Tasks.Task.Factory.StartNew(() => proc.StandardError.ReadToEnd()) : null;
                // Each stream gets its own reader task, so neither pipe can fill up and stall the
                // child while WaitForExit below is blocking.
                System.Threading.Tasks.Task<string> outputTask = proc.StartInfo.RedirectStandardOutput ? System.Threading.Tasks.Task.Factory.StartNew(() => proc.StandardOutput.ReadToEnd()) : null;

                // WaitForExit(300000) gives up after 300000 ms, five minutes, and returns false. A
                // slow child therefore logs one warning every five minutes while the loop keeps
                // waiting.
                while (!proc.WaitForExit(300000))
                {
                    InternalLogger.Logger.warn(String.Format("Waiting for {0} exit", exepath));
                }

                nExitCode = proc.ExitCode;
                if (nExitCode != 0)
                {
                    InternalLogger.Logger.warn(String.Format("[\"{0}\" {1}] exit code {2} ", proc.StartInfo.FileName, commonargs, proc.ExitCode));
                }
                else
                {
                    InternalLogger.Logger.warn(String.Format("[\"{0}\" {1}] exit code {2} ", proc.StartInfo.FileName, commonargs, proc.ExitCode));
                }

                // Result blocks until the reader reaches end of stream, which happens once the
                // child has exited and closed its end of the pipe.
                string strStandardError = errorTask != null ? errorTask.Result : proc.StandardError.ReadToEnd();
                if (!String.IsNullOrEmpty(strStandardError))
                {
                    InternalLogger.Logger.warn("{0} ", strStandardError);
                }
                StandardError = strStandardError;

                string strStandardOutput = outputTask != null ? outputTask.Result : proc.StandardOutput.ReadToEnd();
                if (!String.IsNullOrEmpty(strStandardOutput))
                {
                    InternalLogger.Logger.warn("{0} ", strStandardOutput);
                }
                StandardOutput = strStandardOutput;

                return true;
            }
            catch (System.Exception ex)
            {
                InternalLogger.Logger.exception(ex);
                nExitCode = 1;
                return false;
            }
        }

    }
}
