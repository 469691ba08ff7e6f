/*
 * Installs or removes one assembly in the .NET 4 global assembly cache using the
 * System.EnterpriseServices Publish class. Main reads dash or slash flags and a path, then calls
 * the install or uninstall helper. Each helper returns 0 or 1 with an error text. Main turns that
 * result into an optional message box, an optional log line and the process exit code. Both
 * helpers check the GAC by looking for the assembly's folder through IsInGac, and logging runs
 * only when a fixed log file already exists.
 */
using System;
using System.EnterpriseServices.Internal;
using System.Reflection;
using System.IO;
using System.Windows.Forms;

namespace DormeNo
{
    class Program
    {
        /// <summary>
        /// Returns the exit code: 1 when there are no arguments, no path or a failed operation,
        /// otherwise 0. The silent flag suppresses every message box, but log lines are still
        /// written.
        /// </summary>
        static int Main(string[] args)
        {
            bool enableLog = false;
            StreamWriter sw = null;
                        
            if (args.Length < 1)
            {
                Console.WriteLine("Please provide Assembly Path to install in the GAC");
                return 1;
            }

            bool bInstall = true;
            bool silentInstall = false;
            string sArg1 = args[0];
            string option = "i";
            string sAssemblyPath="";
            string logMsg = "";
            int retVal = 0;

            // Logging is opt-in: the log file is never created here, only appended to when it is
            // already present, so every later write is guarded by enableLog.
            enableLog = File.Exists(@"C:\gac_log.txt");

            if (enableLog)
            {
                sw = new StreamWriter(@"C:\gac_log.txt", true);
            }

            // Every argument, including the first, is scanned, so flags may appear anywhere. The
            // last of -i or -u decides the mode, and the last non-flag argument becomes the path.
            for (int OptionIndex = 0; OptionIndex < args.Length; OptionIndex++)
            {
                sArg1 = args[OptionIndex];
                switch (sArg1[0])
                {
                    //OptionChecker
                    case '-':
                    case '/':
                        // Only the first letter after the prefix matters, so /install and -i act
                        // the same; unknown letters fall to the inner default and are ignored.
                        option = sArg1.Substring(1);
                        switch (option[0])
                        {
                            //InstallOption
                            case 'i':
                            case 'I':
                                bInstall = true;
                                if (enableLog)
                                {
                                    logMsg = DateTime.Now.ToString(@"T") + " : GAC install flag is enabled.";
                                    sw.WriteLine(logMsg);
                                }
                                break;
                            //UninstallOption
                            case 'u':
                            case 'U':
                                bInstall = false;
                                if (enableLog)
                                {
                                    logMsg = DateTime.Now.ToString(@"T") + " : GAC install flag is disabled.";
                                    sw.WriteLine(logMsg);
                                }
                                break;
                            //SilentOption
                            case 's':
                            case 'S':
                                silentInstall = true;
                                if (enableLog)
                                {
                                    logMsg = DateTime.Now.ToString(@"T") + " : Silent GAC install flag is enabled.";
                                    sw.WriteLine(logMsg);
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    //AssemblyPath
                    default:
                        // Any argument not starting with '-' or '/' is taken as the path; for
                        // example "/u /s Foo.dll" gives uninstall mode, silent, and the path
                        // Foo.dll.
                        sAssemblyPath = sArg1;
                        if (enableLog)
                        {
                            logMsg = DateTime.Now.ToString(@"T") + " : Given assembly file for install [" + sAssemblyPath + "].";
                            sw.WriteLine(logMsg);
                        }
                        break;
                }
            }

            // Reached when only flags were given, so neither helper runs and the exit code is 1.
            if (sAssemblyPath.Length == 0)
            {
                if (!silentInstall)
                    MessageBox.Show("Please provide Assembly Path or Assembly name to install/uninstall in GAC", "Pelvevel Systems", MessageBoxButtons.OK);

                if (enableLog)
                {
                    logMsg = DateTime.Now.ToString(@"T") + " : Given assembly file for install [" + sAssemblyPath + "].";
                    sw.WriteLine(logMsg);
                }
                retVal = 1;
            }
            else if (bInstall)
            {
                string sError;
                // The helper signals failure as 1 with sError filled in; 0 means success and
                // sError is not shown.
                retVal = InstallNet40Assembly(sAssemblyPath, out sError);
                if (retVal == 1)
                {
                    if (!silentInstall)
                        MessageBox.Show("Failed to install assembly to GAC with error [" + sError + "].",
                            "Pelvevel Systems", MessageBoxButtons.OK);

                    if (enableLog)
                    {
                        logMsg = DateTime.Now.ToString(@"T") + " : Failed to install assembly to GAC with error [" + sError + "].";
                        sw.WriteLine(logMsg);
                    }
                }
                else
                {
                    if (!silentInstall)
                        MessageBox.Show("Successfully installed the assembly to GAC.",
                            "Pelvevel Systems", MessageBoxButtons.OK);

                    if (enableLog)
                    {
                        logMsg = DateTime.Now.ToString(@"T") + " : Successfully installed the assembly to GAC.";
                        sw.WriteLine(logMsg);
                    }
                }
            }
            else
            {                
                string sError;
                // Uninstall also returns 0 when the assembly was not in the GAC, so that case
                // shows and logs the success message.
                retVal = UninstallNet40Assembly(sAssemblyPath, out sError);
                if (retVal == 1)
                {
                    if (!silentInstall)
                        MessageBox.Show("Failed to uninstall assembly to GAC with error [" + sError + "].",
                            "Pelvevel Systems", MessageBoxButtons.OK);

                    if (enableLog)
                    {
                        logMsg = DateTime.Now.ToString(@"T") + " : Failed to uninstall assembly to GAC with error [" + sError + "].";
                        sw.WriteLine(logMsg);
                    }
                }
                else
                {
                    if (!silentInstall)
                        MessageBox.Show("Successfully uninstalled the assembly to GAC.",
                            "Pelvevel Systems", MessageBoxButtons.OK);

                    if (enableLog)
                    {
                        logMsg = DateTime.Now.ToString(@"T") + " : Successfully uninstalled the assembly to GAC.";
                        sw.WriteLine(logMsg);
                    }
                }
            }

            // The writer exists only when logging is on; flushing before disposal writes all
            // buffered lines to the file.
            if (enableLog)
            {
                sw.Flush();
                sw.Dispose();
            }

            return retVal;
        }

        /// <summary>
        /// Validates the path in order: absolute, existing, not a directory, strong-named. It then
        /// installs and verifies, returning 0 on success or 1 with sError set. Any exception is
        /// caught and its message is returned as sError.
        /// </summary>
        static int InstallNet40Assembly(string sAssemblyPath, out string sError)
        {
            sError = "";
            try
            {
                Publish p = new Publish();

                if (!Path.IsPathRooted(sAssemblyPath))
                {
                    sError = "Please provide absolute path for assembly.";
                    return 1;
                }

                if (!File.Exists(sAssemblyPath))
                {
                    sError = "Please provide correct path for assembly.";
                    return 1;
                }

                if ((File.GetAttributes(sAssemblyPath) & FileAttributes.Directory) == FileAttributes.Directory)
                {
                    sError = "Please provide correct path for assembly.";
                    return 1;
                }

                // Loading the file exposes its identity; an assembly without a public key gives an
                // empty array here and is rejected as not strongly signed.
                Assembly a = Assembly.LoadFile(sAssemblyPath);

                if (a.GetName().GetPublicKey().Length == 0)
                {
                    sError = "Assembly must be strongly signed.";
                    return 1;
                }

                // Success is judged afterwards by looking for a folder with the assembly's simple
                // name in the GAC tree, not by anything returned from this call.
                p.GacInstall(sAssemblyPath);

                //Check if assemebly is registered correctly in GAC.
                if (!IsInGac(a.GetName().Name))
                {
                    sError = "GAC registration failed for some unknown reason.";
                    return 1;
                }
                return 0;
            }
            catch (Exception e)
            {
                sError = e.Message;
                return 1;

            }
        }

        /// <summary>
        /// Works out a simple name to look up and skips removal when that name is not in the GAC;
        /// otherwise it removes by the given path. Returns 0 on success or skip, and 1 with the
        /// exception message.
        /// </summary>
        static int UninstallNet40Assembly(string sAssemblyPath, out string sError)
        {
            sError = "";
            try
            {
                Publish p = new Publish();
                                
                string sAssemblyName = "";
                // The fallback name comes from the path text: the part after the last backslash up
                // to its last dot, so lib\Foo.Bar.dll gives Foo.Bar. With no backslash, or no dot
                // after it, the name stays empty.
                int nLastIndex = sAssemblyPath.LastIndexOf('\\');
                if (nLastIndex != -1)
                {
                    string sName = sAssemblyPath.Substring(nLastIndex + 1);
                    int nLastDot = sName.LastIndexOf('.');
                    if (nLastDot != -1)
                    {
                        sAssemblyName = sName.Substring(0, nLastDot);
                    }
                }

                // When the file exists, the name read from its metadata replaces the guess; if
                // reading fails, the exception is swallowed and the guessed name is kept.
                if (File.Exists(sAssemblyPath))
                {
                    try { sAssemblyName = AssemblyName.GetAssemblyName(sAssemblyPath).Name; }
                    catch (Exception) { }
                }

                if (!IsInGac(sAssemblyName))
                {
                    sError = "Assembly is not found in GAC.";
                    //Not considering this as error as generally this utility is used to uninstall
                    // all the dlls at once for Instance /u c:\\windows\microsoft.net\framework\*\*.dll
                    return 0;
                }

                // GacRemove receives the original path argument, not the resolved name.
                p.GacRemove(sAssemblyPath);
                return 0;
            }
            catch (Exception e)
            {
                sError = e.Message;
                return 1;
            }
        }

        /// <summary>
        /// Tests only whether a folder with this simple name exists under the .NET 4 GAC root for
        /// MSIL, 32-bit or 64-bit assemblies; version, culture and key are not compared. An empty
        /// name tests the architecture folders themselves.
        /// </summary>
        private static bool IsInGac(string sName)
        {
            string sRoot = @"C:\Windows\Microsoft.NET\assembly\";
            return Directory.Exists(sRoot + @"GAC_MSIL\" + sName)
                || Directory.Exists(sRoot + @"GAC_32\" + sName)
                || Directory.Exists(sRoot + @"GAC_64\" + sName);
        }
    }
}
