/*
 * Command-line entry point that configures or removes a SQL plugin and its binaries. Main sets up
 * the logger, parses the arguments with CvSQLConfigOptions and hands the options to Run, which
 * picks an action and delegates the work to SqlBinaryRegistrationHelper or FenlaVanClass. Run
 * tests standalone switches in a fixed order, and the first one present decides the action;
 * otherwise i, r, u, up and uo are folded into a bitmask that selects a combined operation. Run
 * reports its outcome as an integer, which Main passes on as the exit code.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace FenlaVan
{
    /// <summary>
    /// This Object holds all the Sql Binary Info
    /// </summary>
    public class SqlBinaryInfo
    {
        public string dllName;
        public string className;
        public int dotNet;        
        public int usedBySQLiDA;
        public bool configureGAC;
    }

    internal class FenlaVanMain 
    {
        public static void PrintHelpMessage(string errorMsg="")
        {
            Console.Write(Environment.NewLine);
            if (!string.IsNullOrEmpty(errorMsg))
            {
                Console.WriteLine(errorMsg + Environment.NewLine);
            }

            Console.WriteLine("To configure SQL Plugin:" + Environment.NewLine);
            Console.WriteLine("\tFenlaVan.exe /i <server_version>" + Environment.NewLine);

            // The numbers listed here are the same six strings Run accepts as the value of the i
            // switch.
            Console.WriteLine("<server_version> values : " + Environment.NewLine);
            Console.WriteLine("\tSQL Studio 2008 : 10");
            Console.WriteLine("\tSQL Studio 2012 : 11");
            Console.WriteLine("\tSQL Studio 2014 : 12");
            Console.WriteLine("\tSQL Studio 2016 : 13");
            Console.WriteLine("\tSQL Studio 2017 : 14");
            Console.WriteLine("\tSQL Studio   18 : 15");
            Console.Write(Environment.NewLine);

            Console.WriteLine("To deconfigure SQL Plugin: " + Environment.NewLine);
            Console.WriteLine("\tFenlaVan.exe /u");
            Console.Write(Environment.NewLine);

            Console.WriteLine("Examples :" + Environment.NewLine);
            Console.WriteLine("\tFenlaVan.exe /i 10");
            Console.WriteLine("\tFenlaVan.exe /u");
        }

        /// <summary>
        /// The exit code is 1 when parsing fails, or the result of Run when it is not 0. A caught
        /// exception still ends with 0.
        /// </summary>
        static int Main(string[] args)
        {
            try 
	        {
                // The logger is set up before parsing so later WriteLine calls have a target, and
                // the finally block calls UnInit on every path, including the early returns.
                SqlConfigLogger.Init();

                CvSQLConfigOptions options = new CvSQLConfigOptions();
                if (!options.ParseCommandLine(args))
                {
                    PrintHelpMessage(options.ErrorMessage);
                    return 1;
                }
                                
                FenlaVanMain obj = new FenlaVanMain();
                // Run catches its own exceptions and returns 1, so the catch below only sees
                // exceptions raised outside Run, such as during logger setup, parsing or the final
                // log line.
                int result = obj.Run(options);
                if (result != 0)
                {
                    return result;
                }

                SqlConfigLogger.WriteLine("Completed Successfully.");
	        }
	        catch (Exception ex)
	        {
                Console.WriteLine("Exception - {0}", ex.ToString());
                PrintHelpMessage("Incorrect Usage !!!");
	        }
	        finally
	        {
                SqlConfigLogger.UnInit();
	        }

            return 0;
        }

        /// <summary>
        /// Checks h, rp, ra, ur, rv, uv, ro and rn in that order, and the first one present wins
        /// and ignores every other switch. Only when none is present do the remaining switches
        /// combine through the mask below. Returns 0 on success, 1 on bad input or a caught
        /// exception, and otherwise the helper's own code.
        /// </summary>
        int Run(CvSQLConfigOptions options)
        {
            try
            {
                string serverVersion = "10"; // default if sql binary not installed
                string dllPath = "";
                FenlaVanClass obj = new FenlaVanClass();

                // Help
                if (options.CheckOption("h"))
                {
                    // Help returns 0 even when other switches were given alongside it.
                    PrintHelpMessage();
                    return 0; // success 
                }
                // Register Sql Binaries only 
                else if (options.CheckOption("rp"))
                {
                    string cvPath = "";
                    options.GetOption("rp", out cvPath);
                    return SqlBinaryRegistrationHelper.RegisterSqlBinaries(cvPath);
                }
                // Register All Sql binaries and remove
                else if (options.CheckOption("ra"))
                {
                    string cvPath = "";
                    // This value is the path passed to RegisterSqlBinaries, and it is empty when
                    // nothing follows ra.
                    options.GetOption("ra", out cvPath);
                    
                    // The return code is discarded, so ra returns 0 whether or not registration
                    // succeeded. Unregistration and plugin removal happen only when
                    // isCommservInstalledOnAnyInstances reports true.
                    SqlBinaryRegistrationHelper.RegisterSqlBinaries(cvPath);

                    if (SqlBinaryRegistrationHelper.isCommservInstalledOnAnyInstances())
                    {
                        SqlBinaryRegistrationHelper.UnregisterSqlBinariesForPlugin();

                        // Unistall other Plugins already present
                        obj.uninstalAllPlugin();
                    }
                    return 0;
                }
                else if (options.CheckOption("ur"))
                {
                    return SqlBinaryRegistrationHelper.UnregisterSqlBinaries();
                }
                else if (options.CheckOption("rv"))
                {
                    return SqlBinaryRegistrationHelper.ConfigureSQL2016("");
                }
                else if (options.CheckOption("uv"))
                {
                    return SqlBinaryRegistrationHelper.DeConfigureSQL2016();
                }
                else if (options.CheckOption("ro"))
                {
                    dllPath = "";
                    options.GetOption("ro", out dllPath);

                    // A switch given without a value is stored as an empty string, which
                    // File.Exists rejects, so ro without a path ends here with exit code 1.
                    if (!File.Exists(dllPath))
                    {
                        PrintHelpMessage(string.Format("Invalid DLL path [{0}] for parameter 'ro' sent. Please check help.", dllPath));
                        return 1;
                    }

                    return SqlBinaryRegistrationHelper.RunGacUtil(false, dllPath, false);
                }
                else if (options.CheckOption("rn"))
                {
                    dllPath = "";
                    options.GetOption("rn", out dllPath);
                    if (!File.Exists(dllPath))
                    {
                        PrintHelpMessage(string.Format("Invalid DLL path [{0}] for parameter 'rn' sent. Please check help.", dllPath));
                        return 1;
                    }

                    // ro and rn differ only in the first argument passed to RunGacUtil.
                    return SqlBinaryRegistrationHelper.RunGacUtil(true, dllPath, false);
                }
                else
                {
                    // Default operations combimnation of following operations
                    const int K_REG_SQLPLUGIN = 0x00000001;
                    const int K_REG_SQLBINFILES = 0x00000008;
                    const int K_UNREG_SQLPLUGIN = 0x00000010;
                    const int K_UNREG_SQLBINFILES = 0x00000020;
                    const int K_UNREG_OLD_SQLBINFILES = 0x00000040;

                    // Bits accumulate across switches: "/i 12 /u" gives 0x01|0x08|0x10|0x20 =
                    // 0x39, and "/u" alone gives 0x10|0x20 = 0x30.
                    int operationsMask = 0;

                    // Register New Sql Binaries
                    if (options.CheckOption("r"))
                    {
                        // Register SQL Bnary files 
                        operationsMask |= K_REG_SQLBINFILES;
                    }    

                    if (options.CheckOption("i"))
                    {
                        operationsMask |= K_REG_SQLPLUGIN;

                        // Register Sql binary files
                        // by default will also Register (run /r)                    
                        operationsMask |= K_REG_SQLBINFILES;

                        // The value must be one of the six strings checked below, which also
                        // guarantees the later int.Parse succeeds. An i switch with no value
                        // yields an empty string and is rejected.
                        options.GetOption("i", out serverVersion);

                        // Check Correct Sql version user has entered
                        if (!serverVersion.Equals("10") &&
                            !serverVersion.Equals("11") &&
                            !serverVersion.Equals("12") && 
                            !serverVersion.Equals("13") &&
                            !serverVersion.Equals("14") && !serverVersion.Equals("15"))
                        {
                            PrintHelpMessage(string.Format("Invalid Server Version [{0}]", serverVersion));
                            return 1;
                        }
                    }

                    if ( options.CheckOption("u") )
                    {    
                        // Remove Sql Plugin
                        operationsMask |= (K_UNREG_SQLPLUGIN);
                        
                        // Remove Sql binary files also
                        operationsMask |= K_UNREG_SQLBINFILES;                     
                    }

                    if (options.CheckOption("uo"))
                    {
                        // UnRegister older Sql binary files and remove
                        // to avoid conflicts
                        operationsMask |= (K_UNREG_OLD_SQLBINFILES);
                    }

                    if (options.CheckOption("up"))
                    {
                        // Remove Sql binary files
                        operationsMask |= K_UNREG_SQLBINFILES;
                    }

                    // Reached when no recognised switch was given, for example an empty command
                    // line.
                    if (operationsMask == 0)
                    {
                        PrintHelpMessage("No Matching Options for the Input! Please Refer to Usage.");
                        return 1;
                    }

                    // These branches are exclusive and test plugin install first, so with 0x39 the
                    // u bits are ignored and only installation runs. Because i always sets the
                    // binary-file bit too, the second argument to InstallSQLPlugin is always true
                    // here.
                    if ((operationsMask & K_REG_SQLPLUGIN) == K_REG_SQLPLUGIN)
                    {
                        // Both Registration and un-registered binaries
                        if (obj.InstallSQLPlugin(int.Parse(serverVersion), ((operationsMask & K_REG_SQLBINFILES) == K_REG_SQLBINFILES)))
                            return 0;
                        else
                        {
                            PrintHelpMessage("Failed to configure Plugin.");
                            return 1;
                        }
                    }
                    else if ( (operationsMask & K_UNREG_SQLPLUGIN) == K_UNREG_SQLPLUGIN )
                    {
                        // This is present for backward comaptibility
                        if ((operationsMask & K_UNREG_SQLBINFILES) == K_UNREG_SQLBINFILES)
                        {
                            // This is always true on this path because u sets both unregister bits
                            // together, and the helper's return value is not used.
                            SqlBinaryRegistrationHelper.UnregisterSqlBinariesForPlugin();
                        }

                        // Unistall other Plugins already present
                        obj.uninstalAllPlugin();
                    }
                    else if ( (operationsMask & K_REG_SQLBINFILES) == K_REG_SQLBINFILES )
                        return SqlBinaryRegistrationHelper.RegisterSqlBinariesForPlugin();
                    else if ((operationsMask & K_UNREG_SQLBINFILES) == K_UNREG_SQLBINFILES)
                        return SqlBinaryRegistrationHelper.UnregisterSqlBinariesForPlugin();

                    // Reached only after the plugin-removal branch or when no other bit matched,
                    // because the other branches return first. So "/r /uo" registers and never
                    // unregisters the older binaries, while "/u /uo" does both.
                    if ((operationsMask & K_UNREG_OLD_SQLBINFILES) == K_UNREG_OLD_SQLBINFILES)
                        return SqlBinaryRegistrationHelper.UnregisterOlderSqlBinaries();
                }
            }
            catch (Exception ex)
            {
                // Concatenating a null InnerException adds nothing, so only the message is logged
                // when there is no inner exception.
                SqlConfigLogger.WriteLine("Exception Caught : " + ex.InnerException + Environment.NewLine + ex.Message);
                return 1;
            }   

            // Reached after the u branch without uo, and returns 0 regardless of what the helper
            // calls reported.
            return 0;
        }        
    }
}
