/*
 * Registers and unregisters a fixed catalogue of DLLs by running RegAsm from the .NET Framework
 * folder and a GAC tool kept beside this assembly. Each register or unregister method walks the
 * list from GetAllBinariesForRegsitation and tests the usedBySQLiDA bit flags to send an entry to
 * RunRegAsm, RunGacUtil, both or neither. Both runners build a command line for LaunchExeWait,
 * which runs the tool hidden and logs its exit code and output. Other helpers check the registry
 * and disk for Management Studio add-ins. SqlConfigLogger.Init must have run before any of this
 * logs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Microsoft.Win32;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Reflection;

namespace FenlaVan
{
    public class SqlBinaryRegistrationHelper
    {
        /// <summary>
        /// Format string for the SQL Server client tools key: {0} takes a redirection segment such
        /// as Wow6432Node\ and {1} a version number, so version 130 yields
        /// SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\130\Tools\ClientSetup.
        /// </summary>
        private const string STR_REG_KEY = @"SOFTWARE\{0}Microsoft\Microsoft SQL Server\{1}\Tools\ClientSetup";
        /// <summary>
        /// Per-user key for Management Studio 18, opened under HKEY_CURRENT_USER by
        /// GetStudioInstallPathFor2018 rather than under the local machine hive.
        /// </summary>
        private const string STR_REG_KEY_2018 = @"Software\Microsoft\SQL Server Management Studio\18.0_IsoShell_Config";

        /// <summary>
        /// Folder holding the running assembly, computed once when the type loads; RegAsm targets,
        /// the GAC tools, config files and the RensavanVM file are all resolved against it.
        /// </summary>
        private static string sBasePath = GetAssemblyDirectory();

        /// <summary>
        /// Class-name fragments matched by substring in UnregisterOlderSqlBinaries, so any
        /// catalogue entry whose class name contains one of them is selected, such as
        /// XmlManagedMsgBase, which contains XmlManagedMsg.
        /// </summary>
        public static List<string> olderBinaries = new List<string> { "CvManagedLogger",
                                                                      "XmlManagedMsg",
                                                                      "XmlManagedMsgBase",
                                                                      "XmlManagedMsgApp",
                                                                      "XmlManagedMsgTaskMgr",
                                                                      "XmlManagedMsgQCMD" };

        /// <summary>
        /// Bit flags combined into SqlBinaryInfo.usedBySQLiDA; the methods below test each bit with
        /// (flags &amp; bit) == bit, so one entry can ask for several actions at once.
        /// </summary>
        public enum BinOptions
        {
            BIN_SQL_COMMON = 1,
            /// <summary>
            /// Marks an entry as belonging to the add-in: RegisterSqlBinaries skips it unless an
            /// add-in is detected, and the ForPlugin methods handle only entries that carry it.
            /// </summary>
            BIN_SQL_PLUGIN = 2,
            /// <summary>
            /// Requests a RegAsm run against the DLL under sBasePath.
            /// </summary>
            BIN_SQL_REGITSER = 4,
            /// <summary>
            /// Requests a GAC install or uninstall through RunGacUtil.
            /// </summary>
            BIN_SQL_REGITSER_GAC = 8
        }
        
        public static string GetAssemblyDirectory()
        {
            string codeBase = Assembly.GetExecutingAssembly().CodeBase;
            // CodeBase is a URI rather than a plain path, so it is parsed and unescaped before the
            // directory is taken; unescaping turns percent-escapes back into characters, so a
            // folder name with spaces survives into sBasePath.
            UriBuilder uriBuilder = new UriBuilder(codeBase);
            string fullPath = Uri.UnescapeDataString(uriBuilder.Path);
            return Path.GetDirectoryName(fullPath);
        }

        /// <summary>
        /// Builds the fixed catalogue that every register and unregister method uses; list order is
        /// the order in which the tools run. Every entry sets dotNet to 1, so callers that switch
        /// on it always pick the v4.0.30319 RegAsm folder and the DormeNo.exe GAC tool.
        /// </summary>
        public static List<SqlBinaryInfo> GetAllBinariesForRegsitation()
        {
            List<SqlBinaryInfo> arrBinaries = new List<SqlBinaryInfo>();
            try
            {
                SqlBinaryInfo sql2016 = new SqlBinaryInfo();
                sql2016.className = "SQLStudioCvAddin2016";
                sql2016.dllName = "SQLStudioCvAddin2016.dll";
                sql2016.dotNet = 1;
                // COMMON | PLUGIN | REGITSER_GAC is 1 + 2 + 8 = 11: the entry is installed to the
                // GAC but never passed to RegAsm, and RegisterSqlBinaries skips it when no add-in
                // is detected.
                sql2016.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                sql2016.configureGAC = true;
                arrBinaries.Add(sql2016);

                SqlBinaryInfo sql2017 = new SqlBinaryInfo();
                sql2017.className = "Ssms2017LoaderPackage";
                sql2017.dllName = "CvSQLAddin2017.dll";
                sql2017.dotNet = 1;
                sql2017.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                sql2017.configureGAC = true;
                arrBinaries.Add(sql2017);

                SqlBinaryInfo sql2018 = new SqlBinaryInfo();
                sql2018.className = "Ssms2018LoaderPackage";
                sql2018.dllName = "CvSQLAddin2018.dll";
                sql2018.dotNet = 1;
                sql2018.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                sql2018.configureGAC = true;
                arrBinaries.Add(sql2018);

                SqlBinaryInfo distributedsystem = new SqlBinaryInfo();
                distributedsystem.className = "CDistributedSystem";
                distributedsystem.dllName = "CvDistributedSystemBase.dll";
                distributedsystem.dotNet = 1;
                // COMMON | REGITSER is 1 + 4 = 5: the DLL goes through RegAsm only, never the GAC
                // tool, and it is registered whether or not an add-in is detected.
                distributedsystem.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                distributedsystem.configureGAC = false;
                arrBinaries.Add(distributedsystem);

                SqlBinaryInfo libcvawssqlfactory = new SqlBinaryInfo();
                libcvawssqlfactory.className = "libcvAwsSQLFactory";
                libcvawssqlfactory.dllName = "libcvAwsSQLFactory.dll";
                libcvawssqlfactory.dotNet = 1;
                libcvawssqlfactory.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                libcvawssqlfactory.configureGAC = false;
                arrBinaries.Add(libcvawssqlfactory);

                SqlBinaryInfo libcvawssqlinterface = new SqlBinaryInfo();
                libcvawssqlinterface.className = "libcvAwsSQLInterface";
                libcvawssqlinterface.dllName = "libcvAwsSQLInterface.dll";
                libcvawssqlinterface.dotNet = 1;
                libcvawssqlinterface.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                libcvawssqlinterface.configureGAC = false;
                arrBinaries.Add(libcvawssqlinterface);

                SqlBinaryInfo cazuresql = new SqlBinaryInfo();
                cazuresql.className = "CAzureSQL";
                cazuresql.dllName = "CvAzureSQL.dll";
                cazuresql.dotNet = 1;
                cazuresql.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                cazuresql.configureGAC = false;
                arrBinaries.Add(cazuresql);

                SqlBinaryInfo selnorix = new SqlBinaryInfo();
                selnorix.className = "SELNORIXFactory";
                selnorix.dllName = "SELNORIXFactory.dll";
                selnorix.dotNet = 1;
                selnorix.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                selnorix.configureGAC = false;
                arrBinaries.Add(selnorix);

                // This entry carries the REGITSER bit, but RegisterSqlBinaries passes over its
                // class name; the unregister paths still send it to RegAsm with /u.
                SqlBinaryInfo selnorix4 = new SqlBinaryInfo();
                selnorix4.className = "SELNORIXV4Factory";
                selnorix4.dllName = "SELNORIXV4Factory.dll";
                selnorix4.dotNet = 1;
                selnorix4.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                selnorix4.configureGAC = false;
                arrBinaries.Add(selnorix4);

                SqlBinaryInfo cvsqlinterfaces = new SqlBinaryInfo();
                cvsqlinterfaces.className = "CVSQLInterfaces";
                cvsqlinterfaces.dllName = "CVSQLInterfaces.dll";
                cvsqlinterfaces.dotNet = 1;
                cvsqlinterfaces.configureGAC = false;
                cvsqlinterfaces.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                arrBinaries.Add(cvsqlinterfaces);

                SqlBinaryInfo cvsqlanalysisfactory = new SqlBinaryInfo();
                cvsqlanalysisfactory.className = "CVSQLAnalysisFactory";
                cvsqlanalysisfactory.dllName = "CVSQLAnalysisFactory.dll";
                cvsqlanalysisfactory.dotNet = 1;
                cvsqlanalysisfactory.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                cvsqlanalysisfactory.configureGAC = false;
                arrBinaries.Add(cvsqlanalysisfactory);

                SqlBinaryInfo cvsqlanalysisinterfaces = new SqlBinaryInfo();
                cvsqlanalysisinterfaces.className = "CVSQLAnalysisInterfaces";
                cvsqlanalysisinterfaces.dllName = "CVSQLAnalysisInterfaces.dll";
                cvsqlanalysisinterfaces.dotNet = 1;
                cvsqlanalysisinterfaces.configureGAC = false;
                cvsqlanalysisinterfaces.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                arrBinaries.Add(cvsqlanalysisinterfaces);

                SqlBinaryInfo cvssqlfactory = new SqlBinaryInfo();
                cvssqlfactory.className = "SelnoRixDll";
                cvssqlfactory.dllName = "SelnoRixDll.dll";
                cvssqlfactory.dotNet = 1;
                cvssqlfactory.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                cvssqlfactory.configureGAC = false;
                arrBinaries.Add(cvssqlfactory);

                SqlBinaryInfo sqlstudiocvaddin2008 = new SqlBinaryInfo();
                sqlstudiocvaddin2008.className = "SQLStudioCvAddin2008";
                sqlstudiocvaddin2008.dllName = "SQLStudioCvAddin2008.dll";
                sqlstudiocvaddin2008.dotNet = 1;
                // The only entry with all four bits, 1 + 2 + 4 + 8 = 15, so it is both registered
                // with RegAsm and installed to the GAC; its name also triggers /codebase and the
                // 32-bit Framework folder in RunRegAsm.
                sqlstudiocvaddin2008.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                sqlstudiocvaddin2008.configureGAC = true;
                arrBinaries.Add(sqlstudiocvaddin2008);

                SqlBinaryInfo cvmanagedlogger = new SqlBinaryInfo();
                cvmanagedlogger.className = "CvManagedLogger";
                cvmanagedlogger.dllName = "CvManagedLogger.dll";
                cvmanagedlogger.dotNet = 1;
                cvmanagedlogger.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                cvmanagedlogger.configureGAC = true;
                arrBinaries.Add(cvmanagedlogger);

                SqlBinaryInfo xmlmanagedmsg = new SqlBinaryInfo();
                xmlmanagedmsg.className = "XmlManagedMsg";
                xmlmanagedmsg.dllName = "XmlManagedMsg.dll";
                xmlmanagedmsg.dotNet = 1;
                xmlmanagedmsg.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                xmlmanagedmsg.configureGAC = true;
                arrBinaries.Add(xmlmanagedmsg);

                SqlBinaryInfo xmlmanagedmsgbase = new SqlBinaryInfo();
                xmlmanagedmsgbase.className = "XmlManagedMsgBase";
                xmlmanagedmsgbase.dllName = "XmlManagedMsgBase.dll";
                xmlmanagedmsgbase.dotNet = 1;
                xmlmanagedmsgbase.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                xmlmanagedmsgbase.configureGAC = true;
                arrBinaries.Add(xmlmanagedmsgbase);

                SqlBinaryInfo xmlmanagedmsgapp = new SqlBinaryInfo();
                xmlmanagedmsgapp.className = "XmlManagedMsgApp";
                xmlmanagedmsgapp.dllName = "XmlManagedMsgApp.dll";
                xmlmanagedmsgapp.dotNet = 1;
                xmlmanagedmsgapp.configureGAC = true;
                xmlmanagedmsgapp.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                arrBinaries.Add(xmlmanagedmsgapp);

                SqlBinaryInfo xmlmanagedmsgtaskmgr = new SqlBinaryInfo();
                xmlmanagedmsgtaskmgr.className = "XmlManagedMsgTaskMgr";
                xmlmanagedmsgtaskmgr.dllName = "XmlManagedMsgTaskMgr.dll";
                xmlmanagedmsgtaskmgr.dotNet = 1;
                xmlmanagedmsgtaskmgr.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                xmlmanagedmsgtaskmgr.configureGAC = true;                
                arrBinaries.Add(xmlmanagedmsgtaskmgr);

                SqlBinaryInfo xmlmanagedmsgqcmd = new SqlBinaryInfo();
                xmlmanagedmsgqcmd.className = "XmlManagedMsgQCMD";
                xmlmanagedmsgqcmd.dllName = "XmlManagedMsgQCMD.dll";
                xmlmanagedmsgqcmd.dotNet = 1;
                xmlmanagedmsgqcmd.configureGAC = true;
                xmlmanagedmsgqcmd.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                arrBinaries.Add(xmlmanagedmsgqcmd);

                SqlBinaryInfo sqlstudiocvaddin2012 = new SqlBinaryInfo();
                sqlstudiocvaddin2012.className = "SQLStudioCvAddin2012";
                sqlstudiocvaddin2012.dllName = "SQLStudioCvAddin2012.dll";
                sqlstudiocvaddin2012.dotNet = 1;
                sqlstudiocvaddin2012.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                sqlstudiocvaddin2012.configureGAC = true;
                arrBinaries.Add(sqlstudiocvaddin2012);

                SqlBinaryInfo sqlstudiocvaddin2014 = new SqlBinaryInfo();
                sqlstudiocvaddin2014.className = "SQLStudioCvAddin2014";
                sqlstudiocvaddin2014.dllName = "SQLStudioCvAddin2014.dll";
                sqlstudiocvaddin2014.dotNet = 1;
                sqlstudiocvaddin2014.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                sqlstudiocvaddin2014.configureGAC = true;
                arrBinaries.Add(sqlstudiocvaddin2014);

                SqlBinaryInfo SQLStudioCvAddin2016 = new SqlBinaryInfo();
                SQLStudioCvAddin2016.className = "SQLStudioCvAddin2016";
                SQLStudioCvAddin2016.dllName = "SQLStudioCvAddin2016.dll";
                SQLStudioCvAddin2016.dotNet = 1;
                SQLStudioCvAddin2016.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_PLUGIN | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER_GAC);
                SQLStudioCvAddin2016.configureGAC = true;
                arrBinaries.Add(SQLStudioCvAddin2016);

                SqlBinaryInfo bralenex = new SqlBinaryInfo();
                bralenex.className = "BraleNex";
                bralenex.dllName = "BraleNex.dll";
                bralenex.dotNet = 1;
                bralenex.configureGAC = false;
                bralenex.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                arrBinaries.Add(bralenex);

                SqlBinaryInfo cvspserverinterface = new SqlBinaryInfo();
                cvspserverinterface.className = "CVSPServerInterface";
                cvspserverinterface.dllName = "CVSPServerInterface.dll";
                cvspserverinterface.dotNet = 1;
                cvspserverinterface.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                cvspserverinterface.configureGAC = false;
                arrBinaries.Add(cvspserverinterface);

                SqlBinaryInfo solbetec = new SqlBinaryInfo();
                solbetec.className = "SolbeTec";
                solbetec.dllName = "SolbeTec.dll";
                solbetec.dotNet = 1;
                solbetec.configureGAC = false;
                solbetec.usedBySQLiDA = (int)(SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_COMMON | SqlBinaryRegistrationHelper.BinOptions.BIN_SQL_REGITSER);
                arrBinaries.Add(solbetec);
            }
            catch (Exception)
            {
            }
            // Whatever was added before an exception is returned, so a caller can receive a
            // partial list; the empty-list check in each caller covers a failure on the first
            // entry.
            return arrBinaries;
        }

        /// <summary>
        /// Tests the bitness of the running process, not of the operating system: pointer size is 8
        /// bytes only in a 64-bit process.
        /// </summary>
        public static bool IsProcess64Bit()
        {
            return (IntPtr.Size == 8);
        }

        /// <summary>
        /// Returns the full path of a tool inside a .NET Framework version folder, or an empty
        /// string when the file is absent. Callers pass that empty path straight to LaunchExeWait,
        /// where the start throws and is logged.
        /// </summary>
        public static string GetDotNetExecutablePath(string exeName, string dotNETVersionFolder, bool forceWin32 = false)
        {
            string strRegAsmPath = string.Empty;
            // Parent of the system directory, for example C:\Windows from C:\Windows\System32.
            string sWindowsSystemDir = Directory.GetParent(Environment.SystemDirectory).ToString();

            // A 64-bit process picks Framework64 and a 32-bit process picks Framework; with
            // v4.0.30319 in a 64-bit process this gives
            // C:\Windows\Microsoft.NET\Framework64\v4.0.30319.
            string sPath = Path.Combine(IsProcess64Bit() ? Path.Combine(sWindowsSystemDir, "Microsoft.NET\\Framework64") : Path.Combine(sWindowsSystemDir, "Microsoft.NET\\Framework"), dotNETVersionFolder);

            string exePath = Path.Combine(sPath, exeName);
            // forceWin32 replaces the bitness choice with the 32-bit Framework folder, even in a
            // 64-bit process.
            if (forceWin32)
            {
                exePath = Path.Combine(Path.Combine(Path.Combine(sWindowsSystemDir, "Microsoft.NET\\Framework"), dotNETVersionFolder), exeName);
            }

            if (!File.Exists(exePath))
            {
                exePath = string.Empty;
            }

            return exePath;
        }

        /// <summary>
        /// Registers catalogue entries to match the machine's state: add-in entries only when
        /// IsSQLPluginConfigured finds an installed add-in, and other RegAsm entries always. For
        /// each entry, RegAsm runs before the GAC tool. The return value is always 0; failures show
        /// only in the log, and the tools' exit codes are ignored here.
        /// </summary>
        public static int RegisterSqlBinaries(string instanceName)
        {
            try
            {
                List<SqlBinaryInfo> fileInfos = GetAllBinariesForRegsitation();
                if (fileInfos.Count == 0)
                {
                    throw new Exception("No binaries found for registration.");
                }

                // Evaluated once before the loop, so every entry is judged against the same add-in
                // state even though registrations run in between.
                bool bSQLConfig = IsSQLPluginConfigured();
                SqlConfigLogger.WriteLine(string.Format("{0} : Plugin is configured [{1}].", MethodBase.GetCurrentMethod().Name, bSQLConfig ? "YES" : "NO"));
                
                foreach (SqlBinaryInfo info in fileInfos)
                {
                    // With no add-in detected, every entry that carries PLUGIN is skipped
                    // entirely, including SQLStudioCvAddin2008 and its RegAsm bit.
                    if (!bSQLConfig && (info.usedBySQLiDA & (int)BinOptions.BIN_SQL_PLUGIN) == (int)BinOptions.BIN_SQL_PLUGIN)
                    {
                        //DONT REGISTER PLUGIN SPECIFIC DLLs FOR SQLIDA
                        continue;
                    }

                    if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_REGITSER) == (int)BinOptions.BIN_SQL_REGITSER)
                    {
                        // SELNORIXV4Factory is never sent through RegAsm on this path, although it
                        // carries the REGITSER bit.
                        if (info.className.Equals("SELNORIXV4Factory"))
                        {
                            continue;
                        }

                        // Here the third argument is deconfigure=true, so SELNORIXFactory is first
                        // unregistered from the 2.0 runtime. It then falls through and is
                        // registered again under the version chosen below.
                        if (info.className.Equals("SELNORIXFactory"))
                        {
                            RunRegAsm("v2.0.50727", Path.Combine(sBasePath, info.dllName), true);
                        }

                        // Picks the RegAsm folder from dotNet: 1 selects v4.0.30319, and any other
                        // value keeps v2.0.50727.
                        string version = "v2.0.50727";
                        if (info.dotNet == 1)
                        {
                            version = "v4.0.30319";
                        }
                        // Only SQLStudioCvAddin2008 is registered with /codebase, which makes
                        // RegAsm record the DLL's file location in the registry.
                        bool codebase = info.className.Equals("SQLStudioCvAddin2008");

                        RunRegAsm(version, Path.Combine(sBasePath, info.dllName), false, codebase);
                    }

                    // Tested apart from the RegAsm bit, so an entry with both bits, such as 15 for
                    // SQLStudioCvAddin2008, is first registered and then installed to the GAC.
                    if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_REGITSER_GAC) == (int)BinOptions.BIN_SQL_REGITSER_GAC)
                    {
                        // Installs by full file path; the boolean picks DormeNo.exe for dotNet 1
                        // and CVGACUtil.exe otherwise.
                        RunGacUtil(info.dotNet == 1, Path.Combine(sBasePath, info.dllName), false);
                    }
                }
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("{0} : Exception caught [{1}].", MethodBase.GetCurrentMethod().Name, ex.Message));
            }

            return 0;
        }

        /// <summary>
        /// Reverses registration for every catalogue entry, add-in or not, with RegAsm /u and a GAC
        /// uninstall, then runs DeConfigureSQL2016. An exception thrown in the loop skips the
        /// remaining entries and the DeConfigureSQL2016 step. Always returns 0.
        /// </summary>
        public static int UnregisterSqlBinaries()
        {
            try
            {
                List<SqlBinaryInfo> fileInfos = GetAllBinariesForRegsitation();
                if (fileInfos.Count == 0)
                {
                    throw new Exception("No binaries found for registration.");
                }

                foreach (SqlBinaryInfo info in fileInfos)
                {
                    // Unlike RegisterSqlBinaries, no entry is exempt here: SELNORIXV4Factory and
                    // the add-in entries also go to RegAsm with /u when they carry the REGITSER
                    // bit.
                    if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_REGITSER) == (int)BinOptions.BIN_SQL_REGITSER)
                    {
                        string version = "v2.0.50727";
                        if (info.dotNet == 1)
                        {
                            version = "v4.0.30319";
                        }
                        bool codebase = info.className.Equals("SQLStudioCvAddin2008");

                        RunRegAsm(version, Path.Combine(sBasePath, info.dllName), true, codebase);
                    }

                    if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_REGITSER_GAC) == (int)BinOptions.BIN_SQL_REGITSER_GAC)
                    {
                        // The GAC uninstall target is the DLL path for dotNet 1 and the bare class
                        // name otherwise; since every catalogue entry sets dotNet to 1, the path
                        // form is used.
                        RunGacUtil(info.dotNet == 1, info.dotNet == 1 ? Path.Combine(sBasePath, info.dllName) : info.className, true);
                    }
                }

                // Runs after the loop, so the registry value and config files are reset only once
                // all uninstall commands have been issued.
                DeConfigureSQL2016();
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("{0} : Exception caught [{1}].", MethodBase.GetCurrentMethod().Name, ex.Message));
            }

            return 0;
        }

        /// <summary>
        /// Removes only entries whose class name contains a fragment from olderBinaries, using the
        /// v2.0.50727 RegAsm and CVGACUtil.exe whatever dotNet says, then runs DeConfigureSQL2016.
        /// Always returns 0.
        /// </summary>
        public static int UnregisterOlderSqlBinaries()
        {
            try
            {
                List<SqlBinaryInfo> fileInfos = GetAllBinariesForRegsitation();
                if (fileInfos.Count == 0)
                {
                    throw new Exception("No binaries found for registration.");
                }

                foreach (SqlBinaryInfo info in fileInfos)
                {
                    // Contains is a case-sensitive ordinal substring match; with the current
                    // catalogue it selects the six entries from CvManagedLogger to
                    // XmlManagedMsgQCMD.
                    if (olderBinaries.Any(s => info.className.Contains(s)))
                    {
                        // All six selected entries carry 11, which lacks the REGITSER bit, so in
                        // practice only the GAC branch below runs for them.
                        if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_REGITSER) == (int)BinOptions.BIN_SQL_REGITSER)
                        {
                            string version = "v2.0.50727";
                            bool codebase = info.className.Equals("SQLStudioCvAddin2008");

                            RunRegAsm(version, Path.Combine(sBasePath, info.dllName), true, codebase);
                        }

                        if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_REGITSER_GAC) == (int)BinOptions.BIN_SQL_REGITSER_GAC)
                        {
                            // Uninstalls by assembly name rather than file path, with
                            // CVGACUtil.exe because the first argument is false.
                            RunGacUtil(false, info.className, true);
                        }
                    }
                }

                DeConfigureSQL2016();
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("{0} : Exception caught [{1}].", MethodBase.GetCurrentMethod().Name, ex.Message));
            }

            return 0;
        }

        /// <summary>
        /// Registers only entries that carry the PLUGIN bit, without checking whether an add-in is
        /// present. In the current catalogue only SQLStudioCvAddin2008 also carries REGITSER, so it
        /// is the only RegAsm run, and the rest are GAC installs. Always returns 0.
        /// </summary>
        public static int RegisterSqlBinariesForPlugin()
        {
            try
            {
                List<SqlBinaryInfo> fileInfos = GetAllBinariesForRegsitation();
                if (fileInfos.Count == 0)
                {
                    throw new Exception("No binaries found for registration.");
                }

                foreach (SqlBinaryInfo info in fileInfos)
                {
                    if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_PLUGIN) == (int)BinOptions.BIN_SQL_PLUGIN)
                    {
                        if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_REGITSER) == (int)BinOptions.BIN_SQL_REGITSER)
                        {
                            string version = "v2.0.50727";
                            if (info.dotNet == 1)
                            {
                                version = "v4.0.30319";
                            }
                            bool codebase = info.className.Equals("SQLStudioCvAddin2008");

                            RunRegAsm(version, Path.Combine(sBasePath, info.dllName), false, codebase);
                        }

                        if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_REGITSER_GAC) == (int)BinOptions.BIN_SQL_REGITSER_GAC)
                        {
                            RunGacUtil(info.dotNet == 1, Path.Combine(sBasePath, info.dllName), false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("{0} : Exception caught [{1}].", MethodBase.GetCurrentMethod().Name, ex.Message));
            }

            return 0;
        }

        /// <summary>
        /// Does the reverse of RegisterSqlBinariesForPlugin, with /u for RegAsm and the GAC tool.
        /// Unlike UnregisterSqlBinaries it does not call DeConfigureSQL2016, so the registry value
        /// and config files stay as they are. Always returns 0.
        /// </summary>
        public static int UnregisterSqlBinariesForPlugin()
        {
            try
            {
                List<SqlBinaryInfo> fileInfos = GetAllBinariesForRegsitation();
                if (fileInfos.Count == 0)
                {
                    throw new Exception("No binaries found for registration.");
                }

                foreach (SqlBinaryInfo info in fileInfos)
                {
                    if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_PLUGIN) == (int)BinOptions.BIN_SQL_PLUGIN)
                    {
                        if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_REGITSER) == (int)BinOptions.BIN_SQL_REGITSER)
                        {
                            string version = "v2.0.50727";
                            if (info.dotNet == 1)
                            {
                                version = "v4.0.30319";
                            }
                            bool codebase = info.className.Equals("SQLStudioCvAddin2008");

                            RunRegAsm(version, Path.Combine(sBasePath, info.dllName), true, codebase);
                        }

                        if ((info.usedBySQLiDA & (int)BinOptions.BIN_SQL_REGITSER_GAC) == (int)BinOptions.BIN_SQL_REGITSER_GAC)
                        {
                            RunGacUtil(info.dotNet == 1, info.dotNet == 1 ? Path.Combine(sBasePath, info.dllName) : info.className, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("{0} : Exception caught [{1}].", MethodBase.GetCurrentMethod().Name, ex.Message));
            }

            return 0;
        }

        /// <summary>
        /// Runs RegASM.exe for one DLL from the given Framework version folder and returns the
        /// tool's exit code, or -2 when an exception reaches this method's catch; deconfigure adds
        /// /u and codebase adds /codebase.
        /// </summary>
        public static int RunRegAsm(string version, string dllPathToRegister, bool deconfigure, bool codebase = false)
        {
            try
            {
                string regExe = "RegASM.exe";
                string regargs = " ";
                if (deconfigure)
                {
                    regargs += " /u ";
                }

                // The path is wrapped in quotes so spaces in sBasePath do not split it; with
                // deconfigure and codebase both set, the arguments come out as /u, the quoted
                // path, then /codebase.
                regargs += " \"" + dllPathToRegister + "\" ";

                if (codebase)
                {
                    regargs += "/codebase ";
                }

                // A DLL path that contains SQLStudioCvAddin2008, compared case-insensitively,
                // forces the 32-bit Framework folder, so that DLL is registered by the 32-bit
                // RegAsm even from a 64-bit process.
                bool force32 = (dllPathToRegister.IndexOf("SQLStudioCvAddin2008", StringComparison.OrdinalIgnoreCase) == -1) ? false : true;
                regExe = GetDotNetExecutablePath(regExe, version, force32);

                //Run register DLL
                int exitcode = 0;
                string sOut, sError;
                // The boolean result of LaunchExeWait is not checked here; a launch failure shows
                // up as exit code -1 or 1 with an empty sOut.
                SqlBinaryRegistrationHelper.LaunchExeWait(regExe, regargs, out exitcode, out sOut, out sError);
                // RegAsm can report errors in its standard output; a match is logged in full, and
                // the exit code is returned either way.
                if (sOut.Contains("RegAsm : error"))
                {
                    SqlConfigLogger.WriteLine("Error happened : " + sOut);
                    return exitcode;
                }

                return exitcode;
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine("Exception caught while registering dll");
                SqlConfigLogger.WriteLine("Exception [" + ex.Message + "]. Inner Exception [" + (ex.InnerException != null ? ex.InnerException.Message : string.Empty) + "].");
                // -2 keeps an exception here distinct from -1 and 1, which LaunchExeWait assigns
                // when a start fails.
                return -2;
            }
        }

        /// <summary>
        /// The GAC tool is taken from the base folder, not from the Framework directory.
        /// Net40version picks DormeNo.exe over CVGACUtil.exe. Returns the tool's exit code, or
        /// -2 if the call setup threw.
        /// </summary>
        public static int RunGacUtil(bool Net40version, string dllPathToRegister, bool unconfig = false)
        {
            try
            {
                string exeargs = " ";
                if (unconfig)
                {
                    exeargs += " /u ";
                }
                else
                {
                    exeargs += " /i ";
                }

                // Arguments come out as /i or /u, then /s and the quoted target, for example /i /s
                // "C:\...\X.dll".
                exeargs += " /s \"" + dllPathToRegister + "\" ";

                string regPath = sBasePath;

                if (!Net40version)
                {
                    regPath = Path.Combine(sBasePath, "CVGACUtil.exe");
                }
                else
                {
                    regPath = Path.Combine(sBasePath, "DormeNo.exe");
                }

                int exitcode = 0;
                string sOut, sError;
                // Output is captured but not inspected; the result depends only on the tool's exit
                // code.
                SqlBinaryRegistrationHelper.LaunchExeWait(regPath, exeargs, out exitcode, out sOut, out sError);

                return exitcode;
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine("Exception caught while registering to GAC : Error [" + ex.Message + "].");
                return -2;
            }
        }

        /// <summary>
        /// Starts a process hidden and without a shell, waits for it with no time limit and
        /// captures its output streams. Returns true only when the process started and exited. The
        /// tool's own result goes to nExitCode, which is -1 when Start returns false and 1 when an
        /// exception is caught.
        /// </summary>
        public static bool LaunchExeWait(
                                    string exepath,
                                    string args,
                                    out int nExitCode,
                                    out string StandardOutput,
                                    out string StandardError,
                                    string password = null,
                                    bool logStandardError = true,
                                    bool logStandardOutput = true,
                                    string workingDirectory = null
                                )
        {
            StandardOutput = "";
            StandardError = "";

            bool bProcessSuccess = false;
            try
            {
                Process proc = new Process();
                proc.StartInfo.RedirectStandardOutput = true;
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.FileName = exepath;
                proc.StartInfo.Arguments = args;
                // Overrides the true set above, so the final redirect choice comes from
                // logStandardOutput.
                proc.StartInfo.RedirectStandardOutput = logStandardOutput;
                proc.StartInfo.RedirectStandardError = logStandardError;

                if (!string.IsNullOrEmpty(workingDirectory))
                {
                    proc.StartInfo.WorkingDirectory = workingDirectory;
                }

                string cmdLine = proc.StartInfo.Arguments;

                // Start returns false when no new process was started; the outputs then stay empty
                // and nExitCode is -1.
                if (proc.Start() == false)
                {
                    nExitCode = -1;
                    SqlConfigLogger.WriteLine(string.Format("Failed to launch: \"{0}\" {1}", proc.StartInfo.FileName, cmdLine));

                    return bProcessSuccess;
                }

                // Both redirected streams are drained while the process runs.
                System.Threading.Tasks.Task<string> errorTask = proc.StartInfo.RedirectStandardError ? System.Threading.Tasks.Task.Factory.StartNew(() => proc.StandardError.ReadToEnd()) : null;
                // Reading both pipes on worker tasks before waiting matters: a tool that writes
                // more than the pipe buffer holds would otherwise block on its write, and
                // WaitForExit would never return.
                System.Threading.Tasks.Task<string> outputTask = proc.StartInfo.RedirectStandardOutput ? System.Threading.Tasks.Task.Factory.StartNew(() => proc.StandardOutput.ReadToEnd()) : null;

                // Waits in 300000 ms (five-minute) slices, logging after each, and keeps waiting
                // until the process exits; there is no overall timeout.
                while (proc.WaitForExit(300000) == false)
                {
                    SqlConfigLogger.WriteLine(string.Format("Waiting for {0} exit", exepath));
                }

                // Both branches log the same message, so every run leaves its file name, arguments
                // and exit code in the log whatever the result.
                nExitCode = proc.ExitCode;
                if (nExitCode != 0)
                {
                    SqlConfigLogger.WriteLine(string.Format("[\"{0}\" {1}] exit code {2} ", proc.StartInfo.FileName, cmdLine, proc.ExitCode));
                }
                else
                {
                    SqlConfigLogger.WriteLine(string.Format("[\"{0}\" {1}] exit code {2} ", proc.StartInfo.FileName, cmdLine, proc.ExitCode));
                }

                // Standard error is logged before standard output.
                string errStr = errorTask != null ? errorTask.Result : proc.StandardError.ReadToEnd();
                if (string.IsNullOrEmpty(errStr) == false)
                {
                    SqlConfigLogger.WriteLine(string.Format("{0} ", errStr));
                }

                StandardError = errStr;

                // Task.Result blocks until the reader task has consumed the stream to its end,
                // which comes with the process exit.
                string strStdOutput = outputTask != null ? outputTask.Result : proc.StandardOutput.ReadToEnd();
                if (string.IsNullOrEmpty(strStdOutput) == false)
                {
                    SqlConfigLogger.WriteLine(string.Format("{0} ", strStdOutput));
                }

                StandardOutput = strStdOutput;

                // Reached only after both streams were read, so true means a completed run, not a
                // zero exit code.
                bProcessSuccess = true;
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("Failed to launch: \"{0}\" {1} with error {2}", exepath, args, ex.Message));

                // An out parameter must be assigned on every path, so the catch sets 1;
                // StandardOutput and StandardError keep whatever was assigned before the throw.
                nExitCode = 1;
                return bProcessSuccess;
            }

            return bProcessSuccess;
        }

        public static int ConfigureSQL2016(string instanceName)
        {
            return 0;
        }

        /// <summary>
        /// Writes xml_config to a file in sBasePath and replaces any existing file: the delete,
        /// followed by AppendAllText creating the file anew, leaves only the new text. Only
        /// IOException is caught and logged; other exceptions, such as an access denial, propagate
        /// to the caller.
        /// </summary>
        public static void createConfigFile(string filename, string xml_config)
        {
            try
            {
                string sconfigfile = Path.Combine(sBasePath, filename);
                if (File.Exists(sconfigfile))
                {
                    File.Delete(sconfigfile);
                }
                File.AppendAllText(sconfigfile, xml_config);
            }
            catch (IOException ex)
            {
                SqlConfigLogger.WriteLine(string.Format("Failed to place config file with error {0}.", ex.Message));
            }
        }

        /// <summary>
        /// Reads an instance name from the RensavanVM file, sets the SqlFactoryUse40 value to 0
        /// under that instance's MSSQLAgent key and deletes the two executable config files.
        /// Returns 0 on success, and 1 after logging any failure.
        /// </summary>
        public static int DeConfigureSQL2016()
        {
            try
            {
                // A missing RensavanVM file aborts before any registry or file change.
                string nameFile2 = sBasePath + "\\RensavanVM";
                if (!File.Exists(nameFile2))
                {
                    throw new ApplicationException("'RensavanVM' file is missing from Base folder. Please check if that file exits.");
                }

                // The whole file content becomes one registry path segment as it is, so the file
                // must hold just the instance name, with no trailing line break.
                string sRensavanVM = File.ReadAllText(nameFile2);

                // Opened writable because SetValue follows; a missing key throws into the catch,
                // which returns 1.
                RegistryKey rk = Registry.LocalMachine.OpenSubKey("SOFTWARE\\PelveVel Systems\\Galaxy\\" + sRensavanVM + "\\MSSQLAgent", true);
                if (rk == null)
                {
                    throw new Exception("Couldn't find given registry key [SOFTWARE\\PelveVel Systems\\Galaxy\\" + sRensavanVM + "\\MSSQLAgent].");
                }

                // Stored as a DWORD; the registry change comes before the file deletions, so a
                // later failure leaves the value already set.
                rk.SetValue("SqlFactoryUse40", 0, RegistryValueKind.DWord);

                string nameFile = "SQLBackup.exe.config";
                string sFile = Path.Combine(sBasePath, nameFile);

                // File.Delete does nothing when the file is absent, so a missing config file is
                // not an error; a locked or read-only file throws, and the method returns 1.
                File.Delete(sFile);

                nameFile = "CVSQLDBArchive.exe.config";

                sFile = Path.Combine(sBasePath, nameFile);

                File.Delete(sFile);

                return 0;
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("Failed to configure 2016 with error {0}.", ex.Message));
                return 1;
            }
        }

        /// <summary>
        /// Reports whether a supported Management Studio add-in is in place, checking in order the
        /// 2008 registry key, the 2012 and 2014 add-in files, then the 2016, 2017 and 2018 package
        /// files. The || chain stops at the first hit; any exception is logged and yields false.
        /// </summary>
        public static bool IsSQLPluginConfigured()
        {
            try
            {
                // GetAddinFilePath(11) gives C:\ProgramData\Microsoft\SQL Server Management
                // Studio\11.0\Addins and 12 gives the 12.0 folder, each joined with its add-in
                // file name.
                return IsSQL2008PluginConfigured() ||
                       File.Exists(GetAddinFilePath(11) + "\\" + ConfigConstants.ADDIN_FILE_2012) ||
                       File.Exists(GetAddinFilePath(12) + "\\" + ConfigConstants.ADDIN_FILE_2014) ||
                       IsSQLConfigured(13) ||
                       IsSQLConfigured(14) ||
                       IsSQLConfigured(15);
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("Failed to check if plugin configured with error {0}.", ex.Message));
            }

            return false;
        }
        
        /// <summary>
        /// Maps 13, 14 and 15 to a .pkgdef file under the matching Management Studio extensions
        /// folder and reports whether that file exists; any other number returns false.
        /// </summary>
        private static bool IsSQLConfigured(int nVersion)
        {
            // For 13, reads the ClientSetup key for registry version 130 and looks for
            // Extensions\CvSQLAddin\SQLStudioCVAddin2016.pkgdef under SqlToolsPath; an empty
            // install path returns false without touching the disk.
            if (nVersion == 13)
            {
                string managedPackage = "SQLStudioCVAddin2016";
                int nSqlInstallVersion = 130;
                string sSqlInstallpath = GetStudioInstallPath(nSqlInstallVersion);
                if(string.IsNullOrEmpty(sSqlInstallpath))
                {
                    return false;
                }

                sSqlInstallpath = Path.Combine(sSqlInstallpath, "Extensions\\CvSQLAddin"); 
                sSqlInstallpath = Path.Combine(sSqlInstallpath, managedPackage + ".pkgdef");

                return File.Exists(sSqlInstallpath);
            }
            else if (nVersion == 14)
            {
                // Same lookup as for 13, with registry version 140 and CvSQLAddin2017.pkgdef.
                string managedPackage = "CvSQLAddin2017";
                int nSqlInstallVersion = 140;
                string sSqlInstallpath = GetStudioInstallPath(nSqlInstallVersion);
                if(string.IsNullOrEmpty(sSqlInstallpath))
                {
                    return false;
                }

                sSqlInstallpath = Path.Combine(sSqlInstallpath, "Extensions\\CvSQLAddin");
                sSqlInstallpath = Path.Combine(sSqlInstallpath, managedPackage + ".pkgdef");
            
                return File.Exists(sSqlInstallpath);
            }
            else if (nVersion == 15)
            {
                string managedPackage = "CvSQLAddin2018";
                // The 2018 install folder comes from the per-user InstallDir value, and the
                // package sits under Common7\IDE\Extensions rather than Extensions.
                string sSqlInstallpath = GetStudioInstallPathFor2018();
                sSqlInstallpath = Path.Combine(sSqlInstallpath, "Common7\\IDE\\Extensions\\CvSQLAddin");
                sSqlInstallpath = Path.Combine(sSqlInstallpath, managedPackage + ".pkgdef");

                return File.Exists(sSqlInstallpath);
            }
            
            return false;
        }

        /// <summary>
        /// Reads SqlToolsPath from the Wow6432Node ClientSetup key for a version such as 130 or
        /// 140. Returns an empty string when the key is missing or the value is empty, and null
        /// when the value exists but is not a string, because of the as cast.
        /// </summary>
        private static string GetStudioInstallPath(int nVersion)
        {
            string sInstallPath = "";
            string regKeyL = string.Format(STR_REG_KEY, "Wow6432Node\\", nVersion);
            using (RegistryKey sqlToolsKey = Registry.LocalMachine.OpenSubKey(regKeyL))
            {
                if (sqlToolsKey == null)
                {
                    SqlConfigLogger.WriteLine("Failed to open registry key [" + regKeyL + "]");
                }
                else
                {
                    sInstallPath = sqlToolsKey.GetValue("SqlToolsPath", "") as string;
                    if (string.IsNullOrEmpty(sInstallPath))
                    {
                        SqlConfigLogger.WriteLine("Failed to open registry key 'SqlToolsPath' in [" + regKeyL + "]");
                    }
                }
            }

            return sInstallPath;
        }

        /// <summary>
        /// Reads InstallDir from the current user's Management Studio 18 key; returns an empty
        /// string when the key or value is missing, or null when the value is not a string.
        /// </summary>
        public static string GetStudioInstallPathFor2018()
        {
            string sInstallPath = "";
            using (RegistryKey sqlToolsKey = Registry.CurrentUser.OpenSubKey(STR_REG_KEY_2018))
            {
                if (sqlToolsKey == null)
                {
                    SqlConfigLogger.WriteLine("Failed to open registry key [Software\\Microsoft\\SQL Server Management Studio\\18.0_IsoShell_Config]");
                }   
                else 
                {
                    sInstallPath = sqlToolsKey.GetValue("InstallDir", "") as string;
                    if (string.IsNullOrEmpty(sInstallPath))
                    {
                        SqlConfigLogger.WriteLine("Failed to get install directory in [Software\\Microsoft\\SQL Server Management Studio\\18.0_IsoShell_Config]");
                    }
                }
            }

            return sInstallPath;
        }

        /// <summary>
        /// Returns the add-in folder for a version number: 11 and 12 map to fixed ProgramData paths
        /// with a .0 suffix, 13 and 14 to the registry install path plus Extensions\CvSQLAddin, and
        /// anything else to an empty string.
        /// </summary>
        public static string GetAddinFilePath(int nVersion)
        {
            string sAddinFilePath = string.Empty;

            if (nVersion > 10 && nVersion <= 12)
            {
                string sSqlVersion = nVersion.ToString() + ".0";
                sAddinFilePath = @"C:\ProgramData\Microsoft\SQL Server Management Studio\" + sSqlVersion + @"\Addins";
            }
            else if (nVersion == 13)
            {
                // When the registry lookup yields an empty string, Path.Combine still returns the
                // relative Extensions\CvSQLAddin, so the length check below logs only for versions
                // outside 11 to 14.
                sAddinFilePath = GetStudioInstallPath(130);
                sAddinFilePath = Path.Combine(sAddinFilePath, "Extensions\\CvSQLAddin");
            }
            else if (nVersion == 14)
            {
                sAddinFilePath = GetStudioInstallPath(140);
                sAddinFilePath = Path.Combine(sAddinFilePath, "Extensions\\CvSQLAddin");
            }

            if (sAddinFilePath.Length == 0)
            {
                SqlConfigLogger.WriteLine(string.Format("Failed to get Addin File Path for SQL version [{0}].", nVersion.ToString()));
            }

            return sAddinFilePath;
        }

        /// <summary>
        /// Looks for the add-in's class key under the Wow6432Node Addins key for registry version
        /// 100. The key is opened writable, so a caller without write access gets an exception,
        /// which is logged and returns false.
        /// </summary>
        public static bool IsSQL2008PluginConfigured()
        {
            try
            {
                // 64-bit platform
                if (Registry.LocalMachine.OpenSubKey("SOFTWARE\\Wow6432Node\\Microsoft\\Microsoft SQL Server\\100\\Tools\\Shell\\Addins\\" + ConfigConstants.CLASS_NAME, true) != null)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("{0} : Exception caught [{1}].", MethodBase.GetCurrentMethod().Name, ex.Message));
            }

            return false;
        }

        /// <summary>
        /// Lists subkeys of the Galaxy key whose names match the instance pattern, reading the
        /// 32-bit registry view when is32BitProcess is true. A missing key gives an empty list, and
        /// an exception gives an empty or partial one.
        /// </summary>
        private static List<string> getInstalledInstances(bool is32BitProcess)
        {
            List<string> instanceIds = new List<string>();
            try
            {
                // Unanchored, so it matches anywhere in a name: Instance001 and Instance0012 both
                // match, Instance01 does not.
                Regex oInstanceRegEx = new Regex(@"(Instance)\d\d\d");

                using (RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, is32BitProcess ? RegistryView.Registry32 : RegistryView.Default))
                {
                    using (RegistryKey subkey = localKey.OpenSubKey("SOFTWARE\\PelveVel Systems\\Galaxy"))
                    {
                        if (subkey != null)
                        {
                            string[] subkeyArray = subkey.GetSubKeyNames();
                            if (subkeyArray != null)
                            {
                                foreach (string subkeyitem in subkeyArray)
                                {
                                    if (oInstanceRegEx.Match(subkeyitem).Success)
                                    {
                                        instanceIds.Add(subkeyitem);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("Failed to get installed instances with error {0}.", ex.Message));
            }

            return instanceIds;
        }

        /// <summary>
        /// Reads sInstallState from the InstalledPackages\{nPackage} key of one instance and
        /// returns true only for the text Installed, compared case-insensitively, so installed also
        /// counts. A missing key or value, any other state, or an exception returns false.
        /// </summary>
        private static bool isPackageInstalledOnThisInstance(int nPackage, string sInstanceName, bool is32BitProcess)
        {
            try
            {
                using (RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, is32BitProcess ? RegistryView.Registry32 : RegistryView.Default))
                {
                    using (RegistryKey subkey = localKey.OpenSubKey(string.Format("SOFTWARE\\PelveVel Systems\\Galaxy\\{0}\\InstalledPackages\\{1}", sInstanceName, nPackage)))
                    {
                        if (subkey == null)
                        {
                            SqlConfigLogger.WriteLine(string.Format("Failed to get package details from REG for instance [{0}].", sInstanceName));
                            return false;
                        }

                        object temp = subkey.GetValue("sInstallState");
                        if (temp == null)
                        {
                            SqlConfigLogger.WriteLine(string.Format("Failed to get package status details from REG for instance [{0}].", sInstanceName));
                            return false;
                        }

                        string sInstallStatus = temp.ToString();
                        SqlConfigLogger.WriteLine(string.Format("Returned package status [{0}] for instance [{1}].", sInstallStatus, sInstanceName));

                        if (string.Compare(sInstallStatus, "Installed", true) == 0)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("Failed to check if package installed with error {0}.", ex.Message));
            }

            return false;
        }

        /// <summary>
        /// Returns true as soon as any Galaxy instance reports package 20 as Installed; no
        /// instances, or none installed, yields false.
        /// </summary>
        public static bool isCommservInstalledOnAnyInstances()
        {
            try
            {
                // The view choice follows the process bitness, and the same flag is passed on so
                // that instance listing and package lookup read the same view.
                bool is32BitProcess = !IsProcess64Bit();
                List<string> instanceIds = getInstalledInstances(is32BitProcess);
                foreach (string sinstanceId in instanceIds)
                {
                    if (isPackageInstalledOnThisInstance(20, sinstanceId, is32BitProcess))
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                SqlConfigLogger.WriteLine(string.Format("Failed to check if commserv installed with error {0}.", ex.Message));
            }

            return false;
        }
    }
}
