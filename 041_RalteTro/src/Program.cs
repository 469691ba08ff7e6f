/*
 * Runs one install step for a setup program and returns its result as the process exit code: 0 for
 * success, 1 for failure, or an installer's own exit code. Main waits while a registry flag is
 * set, opens a log file under the common application data folder, then picks an action from the
 * first argument. It can run a Python installer script through python.exe, install a wheel with
 * pip, or launch any given program with the rest of the raw command line. Registry reads go
 * through GetData, which uses the static m_RegistryView, and only InstallPythonExeModules changes
 * that view. LogFile is a process-wide singleton that writes timestamped lines to a file, or to
 * the console when no file is open.
 */
using System;

namespace RalteTro
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Security.Principal;
    using Microsoft.Win32;
    using System.Reflection;
    using System.Security.Cryptography;

    /// <summary>
    /// Process-wide logger: the public static methods forward to one hidden instance, so Init must
    /// run before the first Loginfo for lines to reach the file.
    /// </summary>
    class LogFile
    {
        private static LogFile logfile = new LogFile();
        /// <summary>
        /// Stays null until _Init opens a file. While it is null, _Loginfo writes to the console
        /// instead.
        /// </summary>
        StreamWriter flog=null;
        public static bool Init(string logpath)
        {
            return logfile._Init(logpath);
        }
        public static void Loginfo(string info)
        {
            logfile._Loginfo("{0}",info);
        }
        public static void Loginfo(string format, params object[] args)
        {
            logfile._Loginfo(format, args);
        }
        public static void Close()
        {
            logfile._Close();
        }
        /// <summary>
        /// A null logpath still returns true, and lines then go to the console. Only IOException is
        /// caught, so any other exception from creating the directory or opening the file reaches
        /// the caller.
        /// </summary>
        bool _Init(string logpath)
        {
            try
            {
                if (logpath != null)
                {
                    String directory = Path.GetDirectoryName(logpath);
                    if (!Directory.Exists(directory))
                    {
                        Directory.CreateDirectory(directory);
                    }
                    // The second argument opens the file in append mode, so each run adds to the
                    // same log.
                    flog = new StreamWriter(logpath, true);
                }
                return true;
            }
            catch (IOException e)
            {
                Console.WriteLine("Failed to open logfile {0} with error {1}", logpath, e.Message);
                flog = null;
                return false;
            }
            
        }
        void _Close()
        {
            if (flog != null)
            {
                flog.Close();
            } 
        }
        /// <summary>
        /// The month has two digits and the day has none added, for example "03/7/…". Each line is
        /// flushed at once, so the log stays complete up to the last call if the process ends
        /// early.
        /// </summary>
        void _Loginfo(string format, params object[] args)
        {
            DateTime now = DateTime.Now;
            string timeformat = "MM/d/yyyy HH:mm:ss";
            string output = now.ToString(timeformat) + "\t" + string.Format(format, args);
            if (flog != null)
            {
                flog.WriteLine(output);
                flog.Flush();
            }
            else
            {
                Console.WriteLine(output);
            }
        }
    }
    class Program
    {
        const string ACTIVE_PYTHON_VERSION = "2.6.4.8";
        const string ACTIVE_PYTHON32_VERSION = "2.6.3.7";
        const string ACTIVE_PYTHON_SOFTWARE_KEY = "Software\\ActiveState\\ActivePython\\";
        const string PYTHON_INSTALLPATH_KEY = "SOFTWARE\\Python\\PythonCore\\{0}\\InstallPath";
        const string PYTHON_EXE_INSTALL_FILE = "installpythonmodules.py";
        /// <summary>
        /// Shared by every registry read, including the sleep-flag poll in Main. It starts on the
        /// 64-bit view and is changed only in InstallPythonExeModules.
        /// </summary>
        static RegistryView m_RegistryView = RegistryView.Registry64;
        static void Log(string message)
        {
            LogFile.Loginfo(message);
        }
        public static void Log(string format, params object[] msgs)
        {
            Log(string.Format(format, msgs));
        }
        /** 
         * Launch a new process and wait for it to exit.
         */
        public static bool LaunchAppWait(string exepath,
                                            string args,
                                            out int nExitCode)
        {
            // Returns true whenever the process ran until it exited, whatever its exit code, so
            // callers must check nExitCode. It returns false with nExitCode -1 when Start reports
            // that no process began, and 1 when an exception is thrown.
            try
            {
                Log("Launching {0} {1} ...", exepath,args);
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                // output real time, don't redirect output
                process.StartInfo.RedirectStandardOutput = false;
                // With shell execute off, FileName must be an executable and CreateNoWindow takes
                // effect. The child writes straight to the inherited console because its output is
                // not redirected.
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.CreateNoWindow = true;

                process.StartInfo.FileName = exepath;
                process.StartInfo.Arguments = args;
                if (!process.Start())
                {
                    nExitCode = -1;
                    Log("Failed to launch {0} {1}. no new process resource is started",
                                            process.StartInfo.FileName,
                                            process.StartInfo.Arguments);
                    return false;
                }
                // Blocks with no timeout until the child exits.
                process.WaitForExit();
                nExitCode = process.ExitCode;
                Log("{0} {1} exit code {2} ", process.StartInfo.FileName,
                                                process.StartInfo.Arguments,
                                                process.ExitCode);
                return true;
            }
            catch (Exception ex)
            {
                Log("Failed to launch '{0} ' with error {1}", exepath, ex.Message);
                nExitCode = 1;
                return false;
            }
        }
        /// <summary>
        /// Ends with a backslash so callers can join names by plain concatenation;
        /// InstallPythonExeModules appends "PythonExeModules" to build a folder path for its
        /// script.
        /// </summary>
        static string LogPath
        {
            get
            {
                return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
            @"\Pelvevel Systems\Galaxy\LogFiles\InstallLogs\";
            }
        }
        static int Main(string[] args)
        {
            // Waits in one-second steps for as long as the RalteTro.sleep flag holds a positive
            // integer. No log is open yet, and a missing key or value ends the wait.
            while (GetBoolData("RalteTro.sleep", "SOFTWARE\\GalaxyInstallerFlags"))
            {
                System.Threading.Thread.Sleep(1000);
            }
            // The result is ignored. If the file cannot be opened, logging falls back to the
            // console.
            LogFile.Init(Path.Combine(LogPath, @"InstallThirdParty.log"));
            string commandLine = Environment.CommandLine;
            for (int i = 0; i < args.Length; i++)
            {
                Log("{0}: {1}", i, args[i]);
            }
            Log("args length {0}",args.Length);
            Log("commandLine: " + commandLine);
            if (args.Length == 0)
            {
                Log("No action given");
                return 1;
            }
            // Lower-casing makes the action names case-insensitive. Any other first argument is
            // taken as a program path by InstallDefault.
            string action= args[0].ToLower();
            Log("action: " + action);
            switch (action)
            {
                case "installpythonexemodules":
                    return InstallPythonExeModules(args);
                case "installpythonwheel":
                    return installPythonWheel(args);
                default:
                    return InstallDefault(args);
            }

        }
        /// <summary>
        /// Returns null when the subkey is absent, and GetValue gives null for a missing value. An
        /// empty name reads the key's default value, which is how the Python install path is read.
        /// </summary>
        public static object GetData(string name, string subkey, RegistryHive hKey = RegistryHive.LocalMachine)
        {
            string szSubkey = subkey;
            string szValue = name;
            RegistryKey hBaseKey = RegistryKey.OpenBaseKey(hKey, m_RegistryView);

            if (hBaseKey == null)
            {
                return null;
            }

            RegistryKey hSubKey = hBaseKey.OpenSubKey(szSubkey);
            if (hSubKey == null)
            {
                return null;
            }

            return hSubKey.GetValue(szValue);
        }
        public static string GetStringData(string name, string subkey, RegistryHive hKey = RegistryHive.LocalMachine)
        {
            object o = GetData(name, subkey, hKey);
            if (o == null)
                return "";
            return o.ToString();
        }
        /// <summary>
        /// The value is turned into text and parsed as an integer. "1" or "5" gives true, while
        /// "0", "-1" or "yes" give false, as does a missing value.
        /// </summary>
        public static bool GetBoolData(string name, string subkey, RegistryHive hKey = RegistryHive.LocalMachine)
        {
            object o = GetData(name, subkey, hKey);
            if (o == null)
                return false;
            int nValue;
            if (!int.TryParse(o.ToString(), out nValue))
            {
                return false;
            }
            return nValue > 0;
        }
        /// <summary>
        /// Works on the raw command line instead of args so the installer's arguments keep their
        /// original quoting and spacing.
        /// </summary>
        static int InstallDefault(string[] args)
        {

            string commandLine = Environment.CommandLine;
            string currentExePath = Environment.GetCommandLineArgs()[0];
            Log("currentExePath: " + currentExePath);
            // Finds this program's path in the raw line and then the first space after it. A
            // closing quote around the path is passed over because the search looks only for a
            // space.
            int i = commandLine.IndexOf(currentExePath);
            i = commandLine.IndexOf(' ', i + currentExePath.Length);
            // No space after this program's path means no arguments followed it.
            if (i < 0)
            {
                Log("wrong command line");
                return 1;
            }
            commandLine = commandLine.Substring(i + 1);
            Log("commandLine: " + commandLine);
            // Taken from the parsed arguments, so any quotes are already removed. The unquoted
            // text still matches inside a quoted path in the raw line.
            string program = Environment.GetCommandLineArgs()[1];

            i = commandLine.IndexOf(program);
            i = commandLine.IndexOf(' ', i + program.Length);
            // An installer given with no arguments of its own ends here with 1, so this action
            // needs at least one installer argument.
            if (i < 0)
            {
                Log("invalid command line");
                return 1;
            }
            // Everything after the installer path goes to the installer verbatim. For example,
            // with "RalteTro.exe setup.exe /q /norestart" the installer gets "/q /norestart".
            string paramters = commandLine.Substring(i + 1);
            Log("other paramters :" + paramters);
            string filename = program;
            int nExit = 0;
            if (!LaunchAppWait(filename, paramters, out nExit))
            {
                return 1;
            }
            if (filename.IndexOf("ServerManagerCmd.exe", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // 1003 role is already installed
                if (nExit == 1003)
                {
                    Log("The role is already installed");
                    nExit = 0;
                }
            }
            // Any non-zero exit from a program whose path contains this name is treated as
            // success.
            if (filename.IndexOf("AccessDatabaseEngine", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                if (nExit != 0)
                {
                    Log("Ignore Access Database Engine install failure.");
                    nExit = 0;
                }
            }
            // For other programs, the installer's exit code becomes the process exit code
            // unchanged.
            return nExit;
        }

        /// <summary>
        /// Expects args[1] as the wheel folder, args[2] as the wheel file name and args[3] as the
        /// Python version. The registry view is never changed here, so lookups use the 64-bit
        /// default.
        /// </summary>
        static int installPythonWheel(string[] args)
        {
            if (args.Length < 4)
            {
                Log("There are not enough parameters for InstallPythonModulesWithPip");
                return 1;
            }
            string wheelsPath = args[1];
            string wheelFilename = args[2];
            string pyVersion = args[3];
            

            // A version starting with "Python" selects the standard install-path key: "Python3.7"
            // becomes SOFTWARE\Python\PythonCore\3.7\InstallPath. Any other value is appended to
            // the vendor key.
            string pyKey = ACTIVE_PYTHON_SOFTWARE_KEY + pyVersion;
            if (pyVersion.StartsWith("Python", StringComparison.OrdinalIgnoreCase))
            {
                pyKey = string.Format(PYTHON_INSTALLPATH_KEY, pyVersion.Replace("Python", ""));
            }
            string pyPath = GetStringData("", pyKey, RegistryHive.LocalMachine);
            // Removes one trailing backslash so the later empty check and path joins see a plain
            // folder path.
            if (pyPath.EndsWith("\\"))
            {
                pyPath = pyPath.Substring(0, pyPath.Length - 1);
            }
            if (string.IsNullOrEmpty(pyPath))
            {
                Log("Python with version {0} is not installed", pyVersion);
            }
            else
            {
                string  pipexe = Path.Combine(pyPath,"Scripts\\pip.exe");
                string param = string.Format("install \"{0}\"", Path.Combine(wheelsPath,wheelFilename));
                int nExitCode = 0;
                bool launchFailed = false;
                // Runs pip at most twice. A non-zero exit on the first try triggers the second,
                // and a launch failure stops at once with no retry.
                for (int i = 0; i < 2; i++)
                {
                    if (!LaunchAppWait(pipexe, param, out nExitCode))
                    {
                        Log("Failed to launch {0}", pipexe);
                        launchFailed = true;
                        break;
                    }
                    if (nExitCode == 0)
                    {
                        break;
                    }
                    else if (i == 0)
                    {
                        Log("\"{0}\" {1} failed with error code: {2}. will try again", pipexe, param, nExitCode);
                    }
                }
                // Success returns 0 here. Both a launch failure and a non-zero exit on the second
                // try fall through to the shared failure log and return 1.
                if (!launchFailed)
                {
                    if (nExitCode != 0)
                    {
                        Log("\"{0}\" {1} failed with error code: {2}.", pipexe, param, nExitCode);
                    }
                    else
                    {
                        return 0;
                    }
                }
            }

            Log("Failed to install {0} ", wheelFilename);
            return 1;
        }
        static int InstallPythonExeModules(string[] args)
        {
            // Expects args[1] as the release folder, args[2] as the module file relative to it,
            // args[3] as the marker file name, args[4] as the package name, and an optional
            // args[5] as the Python version.
            if (args.Length < 5)
            {
                Log("There are not enough parameters for InstallPythonExeModules");
                return 1;
            }
            string releasePath = args[1];//workspace folder
            string moduleFile = args[2];  // e.g. ThirdParty\ActivePython\PyCrypto\pycrypto-2.6.win64-py2.6.exe
            string eggName = args[3];//egg name, PyCrypto
            string pkgname = args[4];
            string pyversion = "";
            // The default version depends on the OS bitness. An explicit sixth argument replaces
            // it.
            if (Environment.Is64BitOperatingSystem )
            {
                pyversion = ACTIVE_PYTHON_VERSION;
            }
            else
            {
                pyversion = ACTIVE_PYTHON32_VERSION;
            }
            if (args.Length > 5)
            {
                pyversion = args[5];
            }
            // Only the exact 32-bit ActivePython version string switches to the 32-bit registry
            // view. Every other value, including "PythonX.Y" names, reads the 64-bit view. This
            // static setting also affects the RalteTro.sleep lookup.
            if (string.Compare(pyversion, ACTIVE_PYTHON32_VERSION, true) == 0)
            {
                m_RegistryView = RegistryView.Registry32;
            }
            else
            {
                m_RegistryView = RegistryView.Registry64;
            }

            string pyKey = ACTIVE_PYTHON_SOFTWARE_KEY + pyversion;
            if (pyversion.StartsWith("Python", StringComparison.OrdinalIgnoreCase))
            {
                pyKey = string.Format(PYTHON_INSTALLPATH_KEY, pyversion.Replace("Python", ""));
            }
            string pyPath = GetStringData("", pyKey, RegistryHive.LocalMachine);
            if (pyPath.EndsWith("\\"))
            {
                pyPath = pyPath.Substring(0, pyPath.Length - 1);
            }
            if (string.IsNullOrEmpty(pyPath))
            {
                Log("Python with version {0} is not installed", pyversion);
            }
            else
            {
                // The result is ignored. Installation goes on whether or not the PATH update
                // worked.
                AddThisPathToSystemEnvPATH(pyPath);
                string eggFilePath = Path.Combine(pyPath, eggName);
                // A file with this name directly in the Python folder counts as the package
                // already being installed, and the method returns 0 without running anything.
                if (File.Exists(eggFilePath))
                {
                    Log("{0} is already installed for package {1}", eggName, pkgname);
                    return 0;
                }
                Log("Module {0} will be installed", eggFilePath);
                string pycmd = Path.Combine(pyPath, "python.exe");
                string testmodulespy = Path.Combine(releasePath,
                                                        "ThirdParty\\Python",
                                                        PYTHON_EXE_INSTALL_FILE);
                if (!File.Exists(testmodulespy))
                {
                    Log("Cannot find the file : {0}", testmodulespy);
                }
                else
                {
                    string zipModuleFile = Path.Combine(releasePath, moduleFile);
                    if (!File.Exists(zipModuleFile))
                    {
                        Log("Cannot find the file : {0}", zipModuleFile);
                    }
                    else
                    {
                        // The script gets four quoted arguments: its own path, the module file, a
                        // log folder under LogPath, and the Python folder.
                        string param = string.Format(@"""{0}"" ""{1}"" ""{2}"" ""{3}""", testmodulespy,
                                                zipModuleFile, LogPath + "PythonExeModules",
                                                 pyPath);
                        int nExitCode = 0;
                        if (!LaunchAppWait(pycmd, param, out nExitCode))
                        {
                            Log("Failed to launch {0}", pycmd);
                        }
                        else if (nExitCode != 0)
                        {
                            Log("\"{0}\" {1} failed with error code: {2}", pycmd, param, nExitCode);
                        }
                        else
                        {
                            return 0;
                        }
                    }
                }
            }
            Log("Failed to install {0} for package {1}", eggName, pkgname);
            return 1;
        }


        /// <summary>
        /// Puts the folder at the front of the machine-level PATH. It returns false only when that
        /// PATH cannot be read or is empty. After a caught exception it still returns true.
        /// </summary>
        public static bool AddThisPathToSystemEnvPATH(string path)
        {
            string envp = "";
            try
            {
                envp = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Machine);
                if (String.IsNullOrEmpty(envp))
                {
                    Log("Failed to get PATH env Variable");
                    return false;
                }
                // This is a substring test. "C:\Py" counts as present when PATH already holds
                // "C:\Py\Scripts", and the folder is then not added.
                if (envp.Contains(path))
                {
                    Log("{0} is already present in the PATH env.", path);
                    return true;
                }
                Log("Adding {0} to PATH env. variable", path);

                envp = path + ";" + envp;

                // Writing the machine target changes the stored system setting, and it throws
                // without enough rights. The catch below logs that case.
                Environment.SetEnvironmentVariable("PATH", envp, EnvironmentVariableTarget.Machine);

            }
            catch (Exception ex)
            {
                Log("Failed to add PATH env. variable {0}", ex.Message);
            }
            return true;
        }
    }
}
