using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;
using System.Diagnostics;
using System.Data;
using System.Xml.Linq;
using InstallCommon;
using System.Net.Sockets;
using Microsoft.Web.Administration;
using System.Reflection;
using System.ServiceProcess;
using System.Data.SqlClient;
using System.Security.AccessControl;
using InstallCommon.Resources;
using System.Security.Cryptography;

namespace InstallCommon
{
    /// <summary>
    /// CVlibs class provides functions needed by CV MSI custom action code
    /// </summary>
    public partial class CVlibs
    {
        /// <summary>
        /// Creates a task in task scheduler to allow auto resumption of the installation.
        /// The task is not created on a passive node or for non-silent installations.
        /// </summary>
        /// <param name="sTaskName">The name of the task to create</param>
        /// <param name="description">The description of the task</param>
        /// <param name="nTaskTriggerTime">optional, trigger time of the task</param>
        /// <returns>true if successful</returns>
        public static bool CreateInstallAutoResumabilityTask(string sTaskName, string description, int nTaskTriggerTime = 0)
        {
            // Returning true keeps a passive node's install going without scheduling a resume
            // there.
            if (InstallKey.PassiveNode)
            {
                CommonUtils.Log("Skip creating auto resumability task for MSI install on passive node");
                return true;
            }

            // Only silent installs get the resume task. Interactive runs return true without
            // creating one.
            if (!InstallKey.IsSilentInstallMode)
            {
                CommonUtils.Log("Skipping creation of auto-resumability task for non-silent installations");
                return true;
            }

            TaskSchedWrapper taskSchedWrapper = new TaskSchedWrapper();
            return taskSchedWrapper.CreateInstallAutoResumeTask(sTaskName, description, nTaskTriggerTime);
        }

        /// <summary>
        /// Get database access that can be used to update mssql server maximum memory
        /// as public_access is not capable to modify these settings.
        /// </summary>
        /// <returns></returns>
        private static string GetDatabaseAccessRegKey()
        {
            // The first installed package with a non-blank access value wins, in the order Server,
            // ExtOracle, Cloud, WorkFlowEngine. An empty string means no installer access key
            // applies, and callers test for that.
            string sAccess = "";
            if (InstalledFeatures.Instance.IsThisPackageInstalled((int)PackageId.Server) &&
                !string.IsNullOrWhiteSpace(GalaxyKeyValue.pAccess.Value)) // this is installer access mode
            {
                sAccess = "pACCESS";
            }
            else if (InstalledFeatures.Instance.IsThisPackageInstalled((int)PackageId.ExtOracle) &&
                !string.IsNullOrWhiteSpace(GalaxyKeyValue.pDM2Access.Value)) // this is installer access mode
            {
                sAccess = "pDM2ACCESS";
            }
            else if (InstalledFeatures.Instance.IsThisPackageInstalled((int)PackageId.Cloud) &&
                !string.IsNullOrWhiteSpace(GalaxyKeyValue.pCLOUDACCESS.Value)) // this is installer access mode
            {
                sAccess = "pCLOUDACCESS";
            }
            else if (InstalledFeatures.Instance.IsThisPackageInstalled((int)PackageId.WorkFlowEngine) &&
                !string.IsNullOrWhiteSpace(GalaxyKeyValue.pWFAccess.Value)) // this is installer access mode
            {
                sAccess = "pWFACCESS";
            }
            return sAccess;
        }


        public static bool SetSQLMaxMemory(ITaskUI taskUI)
        {
            // Upgrades leave the existing memory setting alone unless packages are being added
            // from newer media.
            if (InstallKey.IsGalaxyUpgrade && !InstallKey.IsAddPackagesWithNewerMedia)
            {
                CommonUtils.debug("Skip updating SQL server maximum memory for upgrades.");
				return true; // not an error for upgrades
            }
            else if (!InstallKey.bSqlInstalledByInstaller)
            {
                CommonUtils.debug("Skip updating SQL server maximum memory.");
				return true; // not an error for this condition.
            }

            taskUI.StatusMessage = Resources.InstallLocale.Configure_SetSQLMemory;
            CommonUtils.Log("Setting max memory of SQL server...");
            try
            {
                // determine the maximum user mode address space ( that is what is set to max memory in SQL Server )
                // Take total physical memory, divide by 2, maximum value of this is 32 GB
                ulong maximumUserAddress = 32 * 1024 * 1024 * 1024UL; // 32GB
                ulong totalPhysicalMemory = GetTotalPhysicalMemory();
                totalPhysicalMemory = totalPhysicalMemory / 2;
                // Example: 64 GB of RAM halves to 32 GB, which is the cap, giving 32768 MB; 12 GB
                // halves to 6 GB, giving 6144 MB. Halving happens before capping, so machines
                // above 64 GB all get 32768 MB.
                totalPhysicalMemory = (totalPhysicalMemory > maximumUserAddress) ? maximumUserAddress : totalPhysicalMemory;
                // convert the byte memory addreess to megabytes
                totalPhysicalMemory = totalPhysicalMemory / (1024 * 1024);

                // Advanced options are turned on only long enough to change max server memory, and
                // then off again. Each sp_configure needs its own RECONFIGURE to take effect.
                var strSqlUpdateScript = String.Format("USE master   " +
                        "\nEXEC sp_configure 'show advanced options', 1 " +
                        "\nRECONFIGURE WITH OVERRIDE  " +
                        "\nEXEC sp_configure 'max server memory (MB)', {0} " +
                        "\nRECONFIGURE WITH OVERRIDE  " +
                        "\nEXEC sp_configure 'show advanced options', 0 " +
                        "\nRECONFIGURE WITH OVERRIDE", totalPhysicalMemory);

                string sAccessMode = GetDatabaseAccessRegKey();
                DBWrapper dBWrapper = new DBWrapper(InstallKey.SQLInstanceName, sAccessMode, "sINSTANCE", "pEXECACCESS");

                if (sAccessMode != "")
                {
                    CommonUtils.Log("Using {0} for setting SQL memory.", sAccessMode);
                }

                // Get the minimum memory
                DataTable dtQueryResult = new DataTable();
                string query = "SELECT name, value \n" +
                               "FROM sys.configurations \n" +
                               "WHERE name = 'min server memory (MB)' \n" +
                               "ORDER BY name OPTION (RECOMPILE) \n";
                // The fourth argument is true only when no installer access key was found, so the
                // same flag tracks whether the default credentials are in use.
                if (!dBWrapper.ExecuteSQLScriptOnCSDB("Master", query, ref dtQueryResult, string.IsNullOrWhiteSpace(sAccessMode), true) ||
                    dtQueryResult == null || dtQueryResult.Rows.Count == 0)
                {
                    CommonUtils.LogWarning("Could not get minimum memory value for SQL server.");
                    return false;
                }

                DataRow minMemoryRowResult = dtQueryResult.Rows[0];
                // The value column arrives as a SQL variant, so it is parsed from its string form.
                // A non-numeric or negative value throws and ends up in the catch below.
                ulong minMemory = Convert.ToUInt64(minMemoryRowResult["value"].ToString());


                // Skip rather than write a maximum below the configured minimum. This returns
                // success, so an existing minimum above half of RAM silently leaves the maximum
                // untouched.
                if (minMemory > totalPhysicalMemory)
                {
                    CommonUtils.Log("SQL server minimum memory is higher than computed maximum memory. Skip updating SQL server maximum memory.");
                    return true;
                }
                if (!dBWrapper.ExecuteSQLScriptOnCSDB("Master", strSqlUpdateScript, !InstallKey.IsReleaseUpgrade, true, false))
                {
                    CommonUtils.LogError("Could not set max memory for SQL server.");
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception while setting memory for SQL server, Error: {0}", ex.Message);
                return false;
            }
            return true;
        }




        /// <summary>
        /// Calculates the disk space required on SQL server instance to restore the SQL dump file
        /// </summary>
        /// <param name="dumpFilePath">path to the dump file</param>
        /// <param name="restoredDumpFileSize">Size of the downloaded dump file</param>
        /// <returns>true if successful</returns>
        public static bool GetDiskSpaceRequiredForRestoringDump(string dumpFilePath, out ulong restoredDumpFileSize)
        {
            restoredDumpFileSize = 0;
            DataTable resultTable = new DataTable();
            try
            {
                DBWrapper dBWrapper = new DBWrapper(InstallKey.SQLInstanceName, "", "sINSTANCE", "pEXECACCESS");
                string sqlFileSizeQuery = CommonUtils.GetResourceContent("InstallCommon.Resources.SQL.GetDiskSpaceRequiredForRestoringSQLDumpFile.sql", null);
                // Single quotes are doubled so the path stays inside the SQL string literal. A
                // null path becomes an empty literal instead of failing on Replace.
                sqlFileSizeQuery = sqlFileSizeQuery.Replace("[TargetFile]", (dumpFilePath ?? string.Empty).Replace("'", "''"));

                if (!dBWrapper.ExecuteSQLScriptOnCSDB("Master", sqlFileSizeQuery, ref resultTable, true, true) ||
                   resultTable == null || resultTable.Rows.Count == 0)
                {
                    CommonUtils.LogWarning("Could not get size of dump file {0}.", dumpFilePath);
                    return false;
                }

                DataRow fileSizeRowResult = resultTable.Rows[0];
                // The size is whatever the resource script reports in its
                // DiskSpaceRequiredForRestore column. It stays 0 on every failure path.
                restoredDumpFileSize = Convert.ToUInt64(fileSizeRowResult["DiskSpaceRequiredForRestore"].ToString());
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception while calculating the restored dump file size for file [{0}], Error: {1}", dumpFilePath, ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Updates trace flag 1118 to SQL server startup parameters
        /// </summary>
        /// <returns>true if successful</returns>
        public static bool UpdateMSSQLStartUpParameters(ITaskUI taskUI)
        {
            if (!InstallCommon.Features.Feature.IsAnyDBPackageSelected())
            {
                CommonUtils.Log("Skip updating SQL server startup parameters as database packages are not selected/ installed.");
                return true;
            }
            else if (InstallKey.doNotPatchDB && !InstallKey.IsClusterAG)
            {
                CommonUtils.Log("Skip updating SQL server startup parameters for doNotPatchDB mode install.");
                return true;
            }

            bool isSQL2016orHigher = false;

            Version sqlversion = CVlibs.GetSQLVersion(InstallKey.SqlShortInstanceName);
            // An unknown version (null) is treated as older than 2016.
            if ((sqlversion != null) && (sqlversion >= InstallDefines.SQLServer2016))
                isSQL2016orHigher = true;

            taskUI.StatusMessage = InstallLocale.UpdateMSSQLStartUpParameters;
            try
            {
                CommonUtils.Log("Retrieving SQL server startup parameters...");

                DataTable resultTable = new DataTable();
                string sAccessMode = GetDatabaseAccessRegKey();

                string query = @"SELECT * FROM sys.dm_server_registry WHERE registry_key LIKE '%Parameters'";
                DBWrapper dBWrapper = new DBWrapper(InstallKey.SQLInstanceName, sAccessMode, "sINSTANCE", "pEXECACCESS");
                // With an availability group, the local node's instance is queried, because the
                // startup parameters belong to each machine.
                if (InstallKey.IsClusterAG)
                {
                    dBWrapper = new DBWrapper(InstallKey.LocalMachineName + "\\" + InstallKey.SqlShortInstanceName, sAccessMode, "sINSTANCE", "pEXECACCESS");
                }
                if (sAccessMode != "")
                {
                    CommonUtils.Log("Using {0} for updating SQL server startup parameters.", sAccessMode);
                }

                if (!dBWrapper.ExecuteSQLScriptOnCSDB("Master", query, ref resultTable, string.IsNullOrWhiteSpace(sAccessMode), true) ||
                   resultTable == null || resultTable.Rows.Count == 0)
                {
                    CommonUtils.LogWarning("Could not get startup parameters for SQL server.");
                    return false;
                }

                bool blogFlagPreset = false;
                string regKeyName = string.Empty;
                string regKeyValue = string.Empty;

                // check if registry is already updated with trace value
                foreach (DataRow record in resultTable.Rows)
                {
                    regKeyName = record["value_name"].ToString();
                    regKeyValue = record["value_data"].ToString();
                    // The match is exact and case-sensitive, so "-t1118" or a value with extra
                    // spaces is not seen as present, and a second entry gets added.
                    if (string.Compare(regKeyValue, "-T1118") == 0)
                    {
                        blogFlagPreset = true;
                        break;
                    }
                }

                if (blogFlagPreset)
                {
                    // On 2016 and later the flag is not wanted in the startup parameters, so an
                    // existing one is removed instead of kept.
                    if (isSQL2016orHigher)
                    {
                        string regkey = resultTable.Rows[0]["registry_key"].ToString();
                        // Same hive stripping as below. All rows share one Parameters key, so row
                        // 0 supplies the path for the value found in the loop.
                        regkey = regkey.Substring(regkey.IndexOf('\\') + 1);
                        Regkey.Root.DeleteValueName(regKeyName, regkey, "", "");
                        CommonUtils.Log("SQL2016 or higher is installed. Trace setting is removed from SQL server startup parameters.");
                    }
                    else 
                    {
                        CommonUtils.Log("Trace setting is already present in SQL server startup parameters.");
                    }
                    return true;
                }

                // For sql 2016 or higher we are passing the trace setting as part of components sql, the trace command will start at the time of SQL instance creation
                if (isSQL2016orHigher)
                {
                    CommonUtils.debug("Skip setting trace in SQL server startup parameters for SQL2016 and higher.");
                    return true;
                }

                // Registry value is to be updated to registry path computed below + first free entry in this registry node.
                string registryPath = resultTable.Rows[0]["registry_key"].ToString();
                // Everything up to the first backslash (the hive) is dropped so the path is
                // relative to Regkey.Root. For example, "HKLM\SOFTWARE\X\Parameters" becomes
                // "SOFTWARE\X\Parameters".
                registryPath = registryPath.Substring(registryPath.IndexOf('\\') + 1);
                // The new value is named after the row count, which assumes the existing startup
                // arguments are SQLArg0 to SQLArgN-1. With three rows returned, the flag is
                // written as SQLArg3.
                string valueName = string.Format("SQLArg{0}", resultTable.Rows.Count);
                CommonUtils.Log("Set registry value {0}\\{1} to {2}", registryPath, valueName, "-T1118");
                Regkey.Root.SetValue(valueName, "-T1118", registryPath, "", "");
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not update SQL server startup parameters, error {0}.", e.Message);
                return false;
            }
            CommonUtils.Log("Updated SQL server startup parameters.");
            return true;
        }

        /// <summary>
        /// Get the list of processes from parsed XML
        /// </summary>
        /// <param name="binToProcesses"></param>
        /// <returns></returns>
        public static HashSet<string> GetUniqueProcesses(ref Dictionary<string, HashSet<string>> binToProcesses, string[] processesToIgnore)
        {
            //store the values into one unique list.
            HashSet<string> concernedProcessList = new HashSet<string>();
            foreach (KeyValuePair<string, HashSet<string>> kvp in binToProcesses)
            {
                // A failure in one binary's list is logged and skipped, so the other binaries
                // still contribute.
                try
                {
                    foreach (string processName in kvp.Value)
                    {
                        //Ignore the processes that are not to be included
                        if (processesToIgnore != null && processesToIgnore.Contains(processName, StringComparer.OrdinalIgnoreCase))
                            continue;

                        // Names are stored in lower case so the set removes duplicates that differ
                        // only in case. The ignore list is matched without regard to case.
                        concernedProcessList.Add(processName.ToLower());
                    }
                }
                catch (Exception ex)
                {
                    CommonUtils.debug("Cannot process {0} process information. Exception:{1}", kvp.Key, ex.Message);
                }
            }
            return concernedProcessList;

        }

        /// <summary>
        /// Gets the processes which load a specific binary
        /// </summary>
        /// <param name="binArray">Binary list to search in</param>
        /// <param name="file">Xml file to scan and search</param>
        /// <returns></returns>
        public static bool GetProcessesLoadingBinaries(string[] binArray, string file, out Dictionary<string, HashSet<string>> binToProcesses)
        {
            //Keep the initialization outside try-catch so that it does not need to be initialized
            //after exception is caught
            binToProcesses = new Dictionary<string, HashSet<string>>();
            try
            {
                XElement xmlDoc = XElement.Load(file);
                foreach (string bin in binArray)
                {
                    HashSet<string> processList = new HashSet<string>();
                    var RequiredProcs = from p in xmlDoc.Descendants("Process")
                                        where p.Elements("Module").Any(
                                            c => ((string)c.Attribute("Name")).Equals(bin, StringComparison.OrdinalIgnoreCase))
                                        select p;
                    foreach (var procNode in RequiredProcs)
                        processList.Add((string)procNode.Attribute("Name"));

                    // A bin name repeated in binArray throws on Add, which is caught and makes the
                    // whole call return false.
                    binToProcesses.Add(bin, processList);
                    CommonUtils.debug("Bin: {0} Process list {1}", bin, String.Join(",", processList));
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not load XML file {0} error: {1}", file, ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Generate the list of processes loading given binaries.
        /// </summary>
        /// <param name="outFile"></param>
        /// <param name="binDir"></param>
        /// <returns></returns>
        public static bool GenerateProcessModuleInfo(string outFile, string binDir = "")
        {
            string fModExeName;
            // Both x64 and ARM64 use the 64-bit module scanner. Any other processor uses the
            // 32-bit one.
            if (InstallKey.Processor == (decimal)InstallKey.ProcessorTypes.AMD64 ||
                InstallKey.Processor == (decimal)InstallKey.ProcessorTypes.ARM64)
                fModExeName = Source.fGenProcessModuleInfo;
            else
                fModExeName = Source.fGenProcessModuleInfo32;

            string fModExeParam;
            // Without -f the scanner runs with no folder filter. The caller passes the install
            // directory.
            if (string.IsNullOrEmpty(binDir))
                fModExeParam = string.Format("-o \"{0}\"", outFile);
            else
                fModExeParam = string.Format("-o \"{0}\" -f \"{1}\"", outFile, binDir);

            bool launched = CommonUtils.LaunchAppWait(fModExeName, fModExeParam);
            if (!launched)
            {
                CommonUtils.debug("Could not generate process module information");
                return false;
            }

            CommonUtils.debug("Successfully saved process module information to file {0}", outFile);
            return true;
        }

        /// <summary>
        /// To determine list of processes loading one or more binaries.
        /// Executes Fmod.exe with required parameters, parses the returned XML document,
        /// determines the list of processes affected by corresponding modules set and
        /// returns the unique list of processes loading one or more of the required binaries.
        /// </summary>
        /// <param name="procModFile">file to store module information</param>
        /// <param name="binaries">list of binaries to determing process list going to load them</param>
        /// <param name="processesToIgnore">Processes not to be included in the list being returned</param>
        /// <param name="procList">returned process list</param>
        /// <returns></returns>
        public static bool GetProcessesLoadingModules(string procModFile, ref string[] binaries, ref string[] processesToIgnore, out HashSet<string> procList)
        {
            // This stays empty, not null, when generating or parsing fails.
            procList = new HashSet<string>();

            //Get the module information by running FMod.exe
            if (GenerateProcessModuleInfo(procModFile, InstallKey.InstallDirectory))
            {
                Dictionary<string, HashSet<string>> binInfo;
                if (GetProcessesLoadingBinaries(binaries, procModFile, out binInfo))
                {
                    procList = GetUniqueProcesses(ref binInfo, processesToIgnore);
                    return true;
                }
            }
            else
            {
                CommonUtils.LogWarning("Could not generate the process module list.");
            }
            return false;
        }

        /// <summary>
        /// Get the name of the instance from short/given name
        /// </summary>
        /// <param name="shortName"></param>
        /// <returns></returns>
        public static string GetFullSQLInstanceName(string shortName)
        {
            string server = CommonUtils.UtilGetShortHostName(InstallKey.LocalMachineName);
            if (InstallKey.ClusterInstall)
            {
                server = CommonUtils.UtilGetShortHostName(InstallKey.ClusterHostName);
            }
            return string.Format(@"{0}\{1}", server, shortName);
        }
        /// <summary>
        /// Determines whether dedupProcess is running
        /// </summary>
        /// <returns>true / false</returns>
        public static bool IsdedupProcessRunning()
        {
            bool isDedupProcessRunning = false;
            try
            {
                InstallConfig installConfig = new InstallConfig(false);
                string[] dedupProcesses = installConfig.GetDedupProcesses();
                // There is no early exit, so every running dedup process gets logged before the
                // result is returned.
                foreach (string process in dedupProcesses)
                {
                    //as CVODS.exe is part of our SB WS installation we need to check the command line argument as well...
                    //If there were another CVODS instance running, we need to skip that...
                    if (String.Compare(process, "CVODS.exe", true) == 0)
                    {
                        Process cvOds = null;// hold reference for debugging later
                        // CVODS.exe also runs for other purposes, so it counts only when started
                        // with "-appname IndexServer" from this instance's install directory.
                        if (ProcessUtils.IsProcessRunningWithCommandLine(process, @"-appname IndexServer", out cvOds, InstallKey.InstallDirectory))
                        {
                            CommonUtils.debug("Dedupe process [{0}] found for the current instance", process);
                            isDedupProcessRunning = true;
                        }
                    }
                    else if (ProcessUtils.IsProcessRunning(process, InstallKey.InstallDirectory))
                    {
                        CommonUtils.debug("Dedupe process [{0}] found for the current instance", process);
                        isDedupProcessRunning = true;
                    }
                }
            }
            catch (ICException e)
            {
                CommonUtils.LogWarning("Could not get the list of dedup processes from configuration file. Exception:{0}", e.Message);
                CommonUtils.Log("Assuming dedup process running.");
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not check if dedup processes are running. Exception:{0}", e.Message);
                CommonUtils.Log("Assuming dedup process running.");
                return true;
            }
            return isDedupProcessRunning;
        }
        /// <summary>
        /// Waits for dedup process to stop.
        /// </summary>
        /// <param name="waitTimes">number of 10 seconds to wait</param>
        /// <returns>true if successful</returns>
        public static bool WaitdedupProcessStop(int waitTimes)
        {
            int cCur = 0;
            // A waitTimes of zero or less returns false without ever checking. Otherwise the total
            // wait is at most waitTimes times 10 s.
            while (cCur < waitTimes)
            {
                if (!IsdedupProcessRunning())
                    return true;

                ++cCur;
                System.Threading.Thread.Sleep(10000);   // sleep for 10 seconds
            }

            return false;
        }

        public static void GiveSpecialProcessesTimeToExit(long dedupProcessesElapsedTimeinMilliSec)
        {
            InstallConfig installConfig;
            Dictionary<string, string> splProcesses;
            string splProcessList;
            int maxTimeOutTobeGiven;
            long totalTimeToBeWaitedInMilliSec;
            try
            {
                installConfig = new InstallConfig(false);
                splProcesses = installConfig.GetProcessesToBeKilledAfterTimeout();
                splProcessList = string.Join(",", splProcesses.Keys.ToArray());
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Couldn't load GetProcessesToBeKilledAfterTimeout from InstallConfig.xml with error [{0}]", ex.Message);
                return;
            }
            List<string> runningSplProcesses = getListOfSpecialProcessesRunning(splProcesses, out maxTimeOutTobeGiven);
            // This is the largest configured timeout among the running processes, in minutes,
            // converted to ms. It is 0 when none run or none of their timeouts parse, and that
            // value ends the wait early below.
            totalTimeToBeWaitedInMilliSec = maxTimeOutTobeGiven * InstallDefines.MilliSeconds_In_A_Minute;
            string splProcessesLog = string.Join(",", runningSplProcesses);
            if (totalTimeToBeWaitedInMilliSec == 0)
            {
                CommonUtils.debug("None of the special processes [{0}] are running, Proceeding with installation.", splProcessList);
                return;
            }
            else if (dedupProcessesElapsedTimeinMilliSec >= totalTimeToBeWaitedInMilliSec)
            {
                CommonUtils.Log("Special processes [{0}] needed {1}, Already waited {2} for dedup processes. Proceeding with installation.",
                    splProcessesLog,
                    ConvertMillisecondsToMinSec(totalTimeToBeWaitedInMilliSec), ConvertMillisecondsToMinSec(dedupProcessesElapsedTimeinMilliSec));
                return;
            }
            else if (dedupProcessesElapsedTimeinMilliSec < totalTimeToBeWaitedInMilliSec)
            {
                CommonUtils.Log("Special processes [{0}] needed {1} to stop, Already waited {2} for dedup processes. Waiting for {3} for processes to exit.",
                    splProcessesLog,
                     ConvertMillisecondsToMinSec(totalTimeToBeWaitedInMilliSec),
                     ConvertMillisecondsToMinSec(dedupProcessesElapsedTimeinMilliSec),
                     ConvertMillisecondsToMinSec(totalTimeToBeWaitedInMilliSec - dedupProcessesElapsedTimeinMilliSec)
                     );
                CheckAndWaitForSpecialProcessesToExit(totalTimeToBeWaitedInMilliSec - dedupProcessesElapsedTimeinMilliSec, runningSplProcesses);
            }
            return;
        }

        public static string ConvertMillisecondsToMinSec(double milliseconds)
        {
            TimeSpan time = TimeSpan.FromMilliseconds(milliseconds);
            // Only the Minutes and Seconds parts are printed, so hours drop out. For example, 75
            // minutes prints as "15minutes:00seconds".
            string answer = string.Format("{0:D2}minutes:{1:D2}seconds",
                            time.Minutes,
                            time.Seconds
                            );
            return answer;
        }
        /// <summary>
        /// Determines whether any of the special processes is running
        /// </summary>
        /// <returns>true / false</returns>
        public static bool IsSplProcessesRunning(List<string> specialProcesses)
        {
            bool isSpecialProcessRunning = false;
            try
            {

                foreach (string process in specialProcesses)
                {
                    if (ProcessUtils.IsProcessRunning(process, InstallKey.InstallDirectory))
                    {
                        CommonUtils.debug("special process [{0}] found running for the current instance", process);
                        isSpecialProcessRunning = true;
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not check if spl processes are running. Exception:{0}", e.Message);
                CommonUtils.Log("Assuming spl process running.");
                return true;
            }
            return isSpecialProcessRunning;
        }

        /// <summary>
        /// Gets the running special processes and the maximum timeout among them
        /// </summary>
        /// <returns>list of running special processes</returns>
        public static List<string> getListOfSpecialProcessesRunning(Dictionary<string, string> splProcessesDict, out int maxTimeOut)
        {
            List<string> runningProcesses = new List<string>();
            maxTimeOut = 0;
            try
            {

                foreach (KeyValuePair<string, string> splItem in splProcessesDict)
                {
                    if (ProcessUtils.IsProcessRunning(splItem.Key, InstallKey.InstallDirectory))
                    {
                        CommonUtils.debug("special process [{0}] found running for the current instance", splItem.Key);
                        runningProcesses.Add(splItem.Key);
                        int iTimeOut = 0;
                        // A process whose timeout is not an integer is still listed as running,
                        // but it adds nothing to the wait time.
                        if (Int32.TryParse(splItem.Value, out iTimeOut))
                        {
                            if (maxTimeOut < iTimeOut)
                                maxTimeOut = iTimeOut;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // On failure the processes found so far are returned along with the maximum
                // gathered so far, not an empty result.
                CommonUtils.LogWarning("Could not check if spl processes are running. Exception:{0}", e.Message);
            }
            return runningProcesses;
        }

        /// <summary>
        /// Waits for special processes to stop.
        /// </summary>
        /// <param name="waitInMilliSeconds">time to wait in milliseconds</param>
        /// <param name="specialProcesses">processes to wait for</param>
        /// <returns>true if successful</returns>
        public static bool CheckAndWaitForSpecialProcessesToExit(long waitInMilliSeconds, List<string> specialProcesses)
        {
            long cCur = 0;
            // The wait advances in 10-second steps, so it can run up to 10 s past the requested
            // time. A wait of zero or less returns false without checking.
            while (cCur < waitInMilliSeconds)
            {
                if (!IsSplProcessesRunning(specialProcesses))
                    return true;
                System.Threading.Thread.Sleep(10000);   // sleep for 10 seconds
                cCur += 10000;
            }

            return false;
        }

        /// <summary>
        /// Configure Web management Console by running the web console setup command
        /// for the relevant packages.
        /// </summary>
        /// <returns>true if configuration is fine</returns>
        public static bool ConfigureWebConsole(ITaskUI taskUI, List<int> packagesList = null)
        {
            string packageListString = "none";
            try
            {
                InstallConfig installConfig = new InstallConfig(false);
                string[] pkgMapForSetupWebConsole = installConfig.GetSetupWebConsolePackageMap();

                bool isRelevantPkgInstalled = InstallCommon.Features.Feature.AvailableFeatures.Any(
                    feature => (feature.Value.IsInstalled || feature.Value.IsSelected) && pkgMapForSetupWebConsole.Contains(feature.Value.PackageID.ToString()));

                // A null or empty package list leaves the literal "none" as the argument.
                if (packagesList != null && packagesList.Count != 0)
                {
                    // Get the comma delimited package list which need to be configured in root.json
                    packageListString = String.Join(",",
                            packagesList
                                .Select(n => (pkgMapForSetupWebConsole.Contains(n.ToString())) ? n.ToString() : string.Empty)
                                .ToArray());
                    packageListString = packageListString.TrimEnd(new char[] { ',', ' ' });

                    // always enclose package list with double-qotes, so that a empty list does not come as empty string
                    packageListString = String.Format("\"{0}\"", packageListString);
                }

                // The check uses installed or selected features, not packagesList, so an empty
                // packagesList still runs the setup command when a mapped package is present.
                if (!isRelevantPkgInstalled)
                {
                    CommonUtils.debug("Skip executing SetupWebConsole.cmd. None of the installed/selected packages needs it.");
                    return true;
                }

                taskUI.StatusMessage = InstallLocale.Configure_Tomcat;

                string logDate = System.DateTime.Now.ToString();
                string logFile = Target.fInstallTomcatLog;
                string mode = "INSTALL";
                // Uninstall takes precedence over the update flags when both are set.
                if (InstallKey.IsUninstallMode)
                {
                    mode = "UNINSTALL";
                    taskUI.StatusMessage = InstallLocale.Deconfigure_Tomcat;
                }
                else if (InstallKey.IsUpdatesInstall || InstallKey.IsServicePackUpgrade || InstallKey.IsGalaxyUpgrade)
                {
                    mode = "UPDATE";
                }

                // The log file is appended to, so a timestamp line separates each run's output.
                File.AppendAllText(logFile, Environment.NewLine + logDate + Environment.NewLine);
                string execFile = Target.fSetupWebConsole;
                // The arguments are instance, base folder, JRE bin folder, mode and package list.
                // Stdout and stderr are both appended to the same log file.
                string execFileParam = string.Format("{0} \"{1}\" \"{2}\\bin\" {3} {4} 1>> \"{5}\" 2>&1",
                                                        InstallKey.InstallInstance, Target.dBase, Target.dJRE, mode, packageListString, logFile);
                int exitCode = 0;

                // Execute the web console setup command
                bool launched = CommonUtils.LaunchAppWait(execFile, execFileParam, out exitCode, null, true, true);
                if (!launched)
                {
                    CommonUtils.LogWarning("Could not configure tomcat. Please check the log at [{0}].", logFile);
                    return false;
                }
                else if (exitCode != 0)
                {
                    CommonUtils.LogWarning("Could not configure tomcat. Please check the log at [{0}]", logFile);
                    return false;
                }

                CommonUtils.Log("Successfully configured tomcat.");
            }
            catch (ICException)
            {
                CommonUtils.LogWarning("Could not get the list of packages for configuring tomcat.");
                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not configure tomcat. Exception: {0} ", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Executes jdk java certificate import utility.
        /// </summary>
        public static bool ExecuteCertificateImportUtility()
        {
            try
            {
                if (!InstallKey.IsJREUpgraded)
                {
                    CommonUtils.debug("JRE is not getting upgraded. Skip executing certificate import utility.");
                    // return true as it is not considered as an error
                    return true;
                }

                int exitCode;
                // The utility runs from the Java certificates folder, where its own logs are
                // written.
                if (!CommonUtils.LaunchAppWait(Target.fImportCert, string.Empty, out exitCode, string.Empty, false, false, Target.dJavaCertificates))
                {
                    CommonUtils.LogWarning("Failed to launch importcert.cmd");
                    return false;
                }
                if (exitCode != 0)
                {
                    CommonUtils.LogWarning("Could not import JRE certificates. Exit Code: [{0}]. For more information, check log files under [{1}] directory.",
                                            exitCode, Target.dJavaCertificates);
                    return false;
                }
                CommonUtils.Log("Imported JRE certificates.");
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not import jre certificates with exception: [{0}]. For more information, check log files under [{1}] directory.",
                                        ex.Message, Target.dJavaCertificates);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Executes FixTLS utility depending on the installed SQL server version
        /// </summary>
        public static bool ExecuteFixTLSUtility()
        {
            try
            {

                // Without the web server or workflow engine, nothing here needs TLS changes, so
                // returning true is correct.
                if (!(ExtensionsPackageId.ToFeature(PackageId.WebServer).IsSelectedOrInstalled ||
                    ExtensionsPackageId.ToFeature(PackageId.WorkFlowEngine).IsSelectedOrInstalled))
                {
                    CommonUtils.debug("Skipping FixTLS execution as Web Server or Workflow Engine is not installed.");
                    // return true as everything went fine.
                    return true;
                }
                if (!File.Exists(Target.fFixTls))
                {
                    CommonUtils.debug("Skipping FixTLS call. File [{0}] not found.", Target.fFixTls);
                    // return true as it is not considered as an error
                    return true;
                }

                bool isSQL2016orHigher = false;

                // The utility runs only when a SQL version is detected and it is older than 2016.
                // An undetected version returns true without running it.
                Version sqlversion = CVlibs.GetSQLVersion(InstallKey.SqlShortInstanceName);
                if ((sqlversion != null) && (sqlversion < InstallDefines.SQLServer2016))
                    isSQL2016orHigher = true;

                if (!isSQL2016orHigher)
                {
                    return true;
                }

                CommonUtils.Log("Executing FixTLS utility");
                string sLogDir = string.Format("\"{0}\"", Target.dLogFiles);  //args should be appended in quotes

                if (!CommonUtils.LaunchAppWait(Target.fFixTls, sLogDir, out int exitCode, string.Empty, false, false, Target.dJavaCertificates) ||
                    exitCode != 0)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not execute FixTLS utility with exception: [{0}]", ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks if current Bundle is used by other product instances
        /// </summary>
        /// <returns>If Known Bundle is used by other Instances</returns>
        public static bool BundleUsedByOtherInstance(string currentinstance, string bundleProviderKey)
        {
            string[] instances = GalaxyInstanceList.GetAvailableInstancesList().ToArray();
            
            foreach (string strInstance in instances)
            {
                // The current instance is skipped so its own stored key does not count as another
                // user of the bundle.
                if (strInstance == currentinstance)
                {
                    //Do not need to check with current instance
                    continue;
                }

                string strBundleProviderKey = GalaxyKeyValue.BundleProviderKey.WithInstance(strInstance);
                if (strBundleProviderKey == bundleProviderKey)
                {
                    return true;
                }
            }

            return false;
        }

        #region ExeWrapper functions
        /// <summary>
        /// Helper function to remove bundle using known GUID
        /// </summary>
        /// <param name="taskUI">UI</param>
        /// <param name="isUninstaller">Indicates if CleanOldBundle is called as part uninstaller or install prerequiste</param>
        /// <returns>true if successful</returns>
        public static bool CleanOldBundle(ITaskUI taskUI, bool isUninstaller = false, string BundleProviderKey = "")
        {
            // Make sure we are not uninstalling a subset of packages
            if (isUninstaller && !InstallKey.IsUninstallAll)
            {
                CommonUtils.Log("Skipping old software cleanup when uninstalling packages selectively...");
                return true;
            }

            // A non-blank argument takes precedence over the key stored for this instance.
            string strBundleProviderKey = !string.IsNullOrWhiteSpace(BundleProviderKey) ? BundleProviderKey : GalaxyKeyValue.BundleProviderKey;
            if (string.IsNullOrWhiteSpace(strBundleProviderKey))
            {
                // We could not get bundle provider key, assume nothing to clean
                CommonUtils.Log("Could not get bundleProviderKey required to remove old software.");
                return true;
            }

            // If any other instance records the same bundle key, the bundle is left in place for
            // it.
            if (BundleUsedByOtherInstance(InstallKey.InstallInstance, strBundleProviderKey))
            {
                CommonUtils.Log("Skipping old software cleanup as it is still used by other instances.");
                return true;
            }

            taskUI.StatusMessage = InstallLocale.Uninstall_OldBundle;
            CommonUtils.Log("**Uninstalling old software {0}", strBundleProviderKey);

            Regkey installerRegKey = Regkey.Install;
            Regkey backUpInstRegKey = Regkey.Galaxy.GetSubReg("BackInstaller");

            // The installer key is backed up first because removing the bundle can clear it.
            // Without the backup it could not be restored afterwards.
            if (!Regkey.CopyKey(installerRegKey, backUpInstRegKey))
            {
                CommonUtils.LogWarning("Failed to backup installer registry.");
                return false;
            }

            Regkey splInstRegKey = Regkey.Galaxy.GetSubReg("Installer");
            Regkey backUpSplInstRegKey = Regkey.Galaxy.GetSubReg("BackInstallerSpl");

            // If SPL Installer is running.
            if (InstallKey.bSplInstallMode)
            {
                if (!Regkey.CopyKey(splInstRegKey, backUpSplInstRegKey))
                {
                    CommonUtils.LogWarning("Failed to backup installer registry when installer is running in splinstaller mode.");
                    return false;
                }
            }

            // This is actually to update Add/Remove programs
            if (!UninstallBundle(strBundleProviderKey, true))
            {
                CommonUtils.Log("Cannot remove old software entry from Add/Remove programs. It is okay to continue...");
            }

            // Restore installer registry
            installerRegKey.DeleteKey();
            if (!Regkey.CopyKey(backUpInstRegKey, installerRegKey))
            {
                CommonUtils.LogWarning("Failed to restore installer registry.");
                // Continue only in case of uninstaller
                if (!isUninstaller)
                {
                    return false;
                }
            }
            else
            {
                CommonUtils.debug("Restored installer registry.");
                backUpInstRegKey.DeleteKey();
                // Recording the currently installed bundle.
                if (!isUninstaller)
                    GalaxyKeyValue.BundleProviderKey.Value = InstallKey.WixBundleProviderKey;
            }

            // If SPL Installer is running.
            if (InstallKey.bSplInstallMode)
            {
                // Same delete-then-restore order for the special installer key. The backup is
                // removed only after the copy succeeds.
                splInstRegKey.DeleteKey();
                if (!Regkey.CopyKey(backUpSplInstRegKey, splInstRegKey))
                {
                    CommonUtils.LogWarning("Failed to restore installer registry when installer is running in splinstaller mode.");
                    return false;
                }
                else
                {
                    CommonUtils.debug("Restored installer registry when installer is running in splinstaller mode.");
                    backUpSplInstRegKey.DeleteKey();
                }
            }

            CommonUtils.Log("**Completed removing old software {0}", strBundleProviderKey);

            return true;
        }
        #endregion //#region ExeWrapper functions
    }
}
