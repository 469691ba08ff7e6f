/*
 * Command-line tool whose third argument picks one operation: stop, start or restart services,
 * wait for a process check to clear, read registry or install-log details, run a hardware refresh,
 * fetch the latest dump file, or restore a database dump and bring it up to the installed release.
 * The restore path calls restoreDB and then performNameLicChange, which compares the restored
 * release with the installed one and, if they differ, runs the external upgrade executable through
 * PreUpgrade, MainUpgrade and PostUpgrade by way of a generated batch file. For the cs product it
 * then rewrites host and client names in the restored database. Main stores the arguments and
 * paths in static fields that the instance methods read, so Main must set them before
 * performNameLicChange runs. Results come back as exit codes 0 or 1, and the restore path also
 * writes "0" or "1" to standard output.
 */
using System;
using System.Net;
using System.IO;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Management;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Threading;
using System.Text;


namespace TestCommCellMigration
{
    /// <summary>
    /// Program Utility for CloudUpgrade.
    /// </summary>
    class Program
    {

        #region Constants

        /// <summary>
        /// Set on the dbrestore path to a CCM built from the token and SQL credentials.
        /// </summary>
        public static CCM DB;
        public static WindowsUtility WinUtility;

        /// <summary>
        /// Start time of the upgrade phases, taken just before PreUpgrade and used to compute
        /// TotalTimeTakenForUpgrade.
        /// </summary>
        public static DateTime t1;
        /// <summary>
        /// Read from App_CommCell row id 2 during the post-recovery steps.
        /// </summary>
        public static int CommCellID;
        /// <summary>
        /// Highest id in simAllGalaxyRel of the restored database, compared against
        /// InstalledVersion to decide whether an upgrade is needed.
        /// </summary>
        public static int ReleaseID;

        /// <summary>
        /// True when the dump path contains "Destination". After a restore it causes updates to be
        /// applied, services to be started and PerformCCM to run.
        /// </summary>
        public static bool isCCM = false;
        /// <summary>
        /// True when the staging marker file exists. It allows the update-and-start step after
        /// restore and skips the extra database restore that is otherwise done for srm.
        /// </summary>
        public static bool isStaging = false;

        /// <summary>
        /// Shared helper for logging, service control, restore and backup, used by every operation
        /// in Main.
        /// </summary>
        public static CCMUtility utility = new CCMUtility();
        
         
        // Object Declerations.
        public StreamWriter PreCheckWriter;

        /// <summary>
        /// Opened by performNameLicChange against the host read from the registry, and used by
        /// every query that follows it.
        /// </summary>
        public SqlConnection myConnection;
        /// <summary>
        /// Registry handles reused across performNameLicChange. TAWKAY is reopened after the
        /// version read because the post-recovery steps open the Base subkey from it again.
        /// </summary>
        public RegistryKey SUBKEY;
        public RegistryKey TAWKAY;
        /// <summary>
        /// GetData reads this command, so it must already hold an open connection before GetData is
        /// called.
        /// </summary>
        public SqlCommand command;
        public SqlDataReader myReader;

        /// <summary>
        /// Installed Version of CommServe Software. 
        /// </summary>
        private static int InstalledVersion = 14;
        /// <summary>
        /// OS Platform Version of CommServDatabase.
        /// </summary>
        private static string CSDBOS;
        /// <summary>
        /// File Informating for PreCheck Output File.
        /// </summary>
        private static string PreCheckFile;
        /// <summary>
        /// Token Path of Temp Directory ( Varies for Different DR Tokens)
        /// </summary>
        private static string tokenPath;
        /// <summary>
        /// DBDump File Path.
        /// </summary>
        private static string  argDmpfile;
        /// <summary>
        /// InstanceName on which the restore is performed.
        /// </summary>
        private static string argInstanceName;
        /// <summary>
        /// SQL UserName for performing Database Operations.
        /// </summary>
        private static string argSQLUser;
        /// <summary>
        /// SQL Password to access SQL Server and perform Database operations.
        /// </summary>
        private static string argSQLPwd;
        /// <summary>
        /// A Current Database Dump.
        /// </summary>
        private static string CurrentDumpFile;
        /// <summary>
        /// A Product Name
        /// </summary>
        private static string argProductName;
        /// <summary>
        /// Token Name
        /// </summary>
        private static string token;
        /// <summary>
        /// Database Upgrade Log File Path.
        /// </summary>
        private static string DBUpgradeLogFile;
        /// <summary>
        /// A Product Name
        /// </summary>
        private static string ActualProduct;
        /// <summary>
        /// Path of the batch file that performDBUpgrade overwrites for each phase.
        /// </summary>
        private static string tokenBatchFile;
        /// <summary>
        /// Value returned by CalculateDatabaseSize before and after the upgrade, written to the
        /// checks file.
        /// </summary>
        private static string dbsizebeforeUpgrade;
        private static string dbsizeafterUpgrade;
        /// <summary>
        /// Formatted as hours and minutes, for example "1:5 Minutes " for 1 hour 5 minutes. Minutes
        /// are not zero-padded and days are dropped.
        /// </summary>
        private static string TotalTimeTakenForUpgrade;
        /// <summary>
        /// Copy of args[2]. Main compares it, case-sensitively, to choose the operation.
        /// </summary>
        private static string arg3;
        /// <summary>
        /// Copy of args[1], passed to HardwareRefresh for the Install and Restart operations.
        /// </summary>
        private static string MachineDetails;

        #endregion

        #region SQL Utilities + Database Operations

        /// <summary>
        /// Calculates the Database Size.
        /// </summary>
        /// <param name="Database">Name of the database.</param>
        /// <returns></returns>
        public static string CalculateDatabaseSize(string Database)
        {
            // Connects to the named instance on the local machine with the SQL login, and sets
            // Initial Catalog to the database being measured.
            SqlConnection myConnection =  new SqlConnection("Data Source = " + Environment.MachineName + "\\PelveVel;Initial Catalog=" + Database + ";Connect Timeout=200;trusted_connection=false;Pooling=false;User ID=" + argSQLUser + ";Password=" + argSQLPwd); ;
            myConnection.Open();
            // Shrinks the database first so the reported size is taken after free space is
            // released. If the shrink fails, the error is logged and the size is still reported.
            SqlCommand command = new SqlCommand("DBCC SHRINKDATABASE(N'" + Database + "')", myConnection);
            command.CommandTimeout = 3000;
            try
            {
                command.ExecuteNonQuery();
            }
            catch
            {
                utility.WriteErrorLog("Exception in ShrinkDatabase, lets continue with size calucation ..");
            }
            // sp_spaceused returns a first result set with a database_size column, a text value
            // such as "250.00 MB", and that string is returned as it is.
            SqlDataReader myreader = new SqlCommand("sp_spaceused", myConnection) { CommandTimeout = 3000, CommandType = CommandType.StoredProcedure }.ExecuteReader();
            
            if (myreader.HasRows)
            {
                while (myreader.Read())
                { 
                    // Only the first row matters, so the method returns from inside the loop.
                    return myreader["database_size"].ToString(); 
                }
            }
             
            // An empty string means sp_spaceused returned no rows.
            return "";
        }

        /// <summary>
        /// Executes a Query and Gets back the Data.
        /// </summary>
        /// <param name="Query">A Database Query.</param>
        /// <returns></returns>
        public string GetData(string Query)
        {
            // Joins the first column of every row with a comma after each value, so rows 3 and 7
            // give "3,7,". No rows give an empty string.
            string retval = "";
            try
            {
                command.CommandText = Query;
                myReader = command.ExecuteReader();
                while (myReader.Read())
                {
                    retval = retval + myReader.GetValue(0).ToString() + ",";
                }
                myReader.Close();
            }
            catch (Exception e)
            {
                utility.WriteErrorLog("Exception occurred in GetData - Query -> " + Query);
                utility.WriteErrorLog("Exception is  -> " + e.Message);
                myReader.Close();
                // "FAILED" is the error signal, so callers must compare against it rather than
                // rely on an exception.
                return "FAILED";
            }

            return retval;
        }

        #endregion

        #region Database Upgrade Operations

        /// <summary>
        /// Execute DBUpgrade Operations.
        /// </summary>
        /// <param name="Phase"></param>
        /// <returns></returns>
        public bool performDBUpgrade(string Phase)
        {
            // Identify Install Path from Registry.
            RegistryKey hk = Microsoft.Win32.RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, "");
            // Reads the install directory (dBASEHOME) from the instance's Base key. The method
            // throws if the key or value is missing.
            string subkey = "Software\\PelveVel Systems\\Galaxy\\" + argInstanceName + "\\Base";
            string Path = (hk.OpenSubKey(subkey)).GetValue("dBASEHOME").ToString();
            utility.WriteErrorLog("Performing DBupgrade Phase : " + Phase);

            // The batch file first changes into the install directory, so the upgrade executable
            // can be called by its bare name.
            string command1 = "cd \"" + @Path + "\"";
            string command2;
            // Marker text searched for in the upgrade log. For Phase "MainUpgrade" it is "Phase
            // [MainUpgrade] completed successfully.".
            string logMessage = "Phase [" + Phase + "] completed successfully.";
            // Only the password goes through EscapeBatchArgument. The other values are placed on
            // the batch line as they are. The -log argument is the folder, and the log read below
            // sits inside it.
            command2 = @"DatabaseUpgrade.exe -PhaseName " + Phase + " -instance Instance001 -productName " + argProductName + @" -log """ + DBUpgradeLogFile + @""" -DBBackupDir ""C:\Windows\Temp"" -DBUpdatesPath ""C:\Windows\Temp\SimpanaUpdates"" -SQLInstance " + Environment.MachineName + @"\PELVEVEL " + " -UserName " + argSQLUser + " -Password " + EscapeBatchArgument(argSQLPwd);

#region Token Batch File Writer
            // CreateText overwrites the file, so each phase runs only its own two lines.
            FileInfo t = new FileInfo(tokenBatchFile);
            StreamWriter wr = t.CreateText();
            wr.WriteLine(command1);
            wr.WriteLine(command2);
            wr.Close();
#endregion

            // Short pause before the batch file is started.
            Thread.Sleep(500);
            utility.StartProcess(tokenBatchFile);

            string strErrorFile = DBUpgradeLogFile + "\\DatabaseUpgrade.log";
            string errorFileContents = "";

            // Retries every 5 seconds while the log cannot be read, for example while it is locked
            // or not yet created. The loop stops at the first read that works, so the result
            // depends on what the log holds at that moment.
            while (true)
            {

                try
                {
                    errorFileContents = File.ReadAllText(strErrorFile);
                }
                catch
                {
                    utility.WriteErrorLog(@"Waiting to get lock on Log File");
                    Thread.Sleep(5000);
                    continue;
                }
                break;
            }
            
            // Success depends only on the marker text being in the log. The exit code of the
            // process is not checked.
            if (errorFileContents.Contains(logMessage))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Formats a value as a single program argument for a line of a batch file.
        /// </summary>
        /// <param name="value">The argument value.</param>
        /// <returns></returns>
        private static string EscapeBatchArgument(string value)
        {
            // A batch file runs one command per line, so a CR or LF in the value would split the
            // command. Such values are rejected with ArgumentException.
            if (value.IndexOf('\r') >= 0 || value.IndexOf('\n') >= 0)
            {
                throw new ArgumentException("Line breaks are not supported in batch file arguments.");
            }

            // First stage quotes the value by the usual Windows argument rules: a run of
            // backslashes counts as literal unless a double quote follows it.
            StringBuilder quoted = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                // Before a double quote, n backslashes become 2n+1 so the quote is kept as a
                // literal. Before any other character the run is copied unchanged. For a\"b the
                // result is "a\\\"b", which parses back to a\"b.
                quoted.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
                quoted.Append(c);
                backslashes = 0;
            }
            // Trailing backslashes are doubled so they do not escape the closing quote. For
            // example, abc\ becomes "abc\\".
            quoted.Append('\\', backslashes * 2).Append('"');

            // Second stage escapes for the batch interpreter. % is doubled so %name% is not
            // expanded, and each cmd special character, including the quotes just added, gets a
            // caret. For example, p%1 becomes ^"p%%1^". An empty value becomes ^"^".
            StringBuilder escaped = new StringBuilder();
            foreach (char c in quoted.ToString())
            {
                if (c == '%')
                {
                    escaped.Append("%%");
                    continue;
                }
                if ("^&|<>()\"".IndexOf(c) >= 0)
                {
                    escaped.Append('^');
                }
                escaped.Append(c);
            }
            return escaped.ToString();
        }

        #endregion

        /// <summary>
        /// Main Method( 4 Parameters).
        /// </summary>
        /// <param name="args">Number of Command Line Arguments - 4 </param>
        /// <param name="0">DBDump File Path</param>
        /// <param name="1">MachineDetails ( Input for Windows Server Request)</param>
        /// <param name="2">Arguments </param>
        /// <param name="3">ArgSql Password.</param>
        /// <returns></returns>
        public static int Main(string[] args)
        {

            // An instance is needed because performNameLicChange is an instance method.
            Program p = new Program();
            string LogFilePath;
            // Exactly four arguments are required for every operation, even those that use fewer.
            // Any other count exits with 1.
            if (args.Length != 4)
            {
                utility.WriteErrorLog("Invalid number of inputs.." + args.Length);
                return 1;
            }

            argDmpfile = args[0];
            arg3 = args[2];
            // Instance name and SQL user are fixed. args[3] is the SQL password for most
            // operations but is read as a timeout for Restart.
            argInstanceName = "Instance001";
            argSQLUser = "sa";
                       
            argSQLPwd = args[3];
            CurrentDumpFile = argDmpfile;
            string[] temp = CurrentDumpFile.Split('\\');
            
            // Token name is the log subfolder used for the upgrade log and the batch file.
            token = "DRWorkflow";
            LogFilePath = "";
            try
            {
                // Reads the event log directory from the registry. If this fails it is only
                // logged, LogFilePath stays empty, and the restore path then falls back to a
                // default folder.
                RegistryKey hk = Microsoft.Win32.RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, "");
                
                string subkey = "Software\\PelveVel Systems\\Galaxy\\Instance001\\EventManager";
               
                LogFilePath = (hk.OpenSubKey(subkey)).GetValue("dEVLOGDIR").ToString();
                utility.WriteErrorLog("Registry key value is " + LogFilePath);

            }
            //on errorcondition 
            catch (Exception)
            {
                utility.WriteErrorLog("Registry is not available ");
            }

            // In the service calls, 0 is passed for the stop requests and 1 for the start
            // requests. The third argument is true only for StopServicesAndManual. RestartServices
            // issues a stop and then a start.
            if (arg3.Equals("StopServicesAndManual"))
            {
                utility.ManagePelveVelServices(0, argInstanceName,true);
                return 0;
            }
            else if (arg3.Equals("StartServices"))
            {
                utility.ManagePelveVelServices(1, argInstanceName, false);
                return 0;
            }
            else if (arg3.Equals("StopServices"))
            {
                utility.ManagePelveVelServices(0, argInstanceName,false);
                return 0;
            }
            else if (arg3.Equals("RestartServices"))
            {
                utility.ManagePelveVelServices(0, argInstanceName, false);
                utility.ManagePelveVelServices(1, argInstanceName, false);
                return 0;
            }
            else if (arg3.Equals("CheckForSIDB2"))
            {
                // Polls every 500 ms until processExists returns 0, with no upper time limit.
                while (utility.processExists() != 0)
                {
                    Thread.Sleep(500);
                }
                return 0;
            }
             
            else if (arg3.Equals("GetRegedit")) // To get Registry Key value.
            {
                utility.WriteErrorLog("Run configuration required for Hardware refresh after DR CS installation.\n");
                MachineDetails = args[1];
                WinUtility = new WindowsUtility(token, argSQLUser, argSQLPwd, "");
                // A non-empty string from GetRegistry counts as success. An empty one exits with
                // 1.
                if (WinUtility.GetRegistry(args[0], args[1], args[3]) != "")
                {
                    utility.WriteErrorLog("Getting Registry Key value got completed");
                    return 0;
                }
                else
                {
                    utility.WriteErrorLog("Failed in getting Registry Ket value");
                    return 1;
                }
                                 
            }
            else if (arg3.Equals("FindString")) // To verify Reboot is required for hardrefresh or not.
            {
                utility.WriteErrorLog("Find reboot required in install.log on DR machine.\n");
                MachineDetails = args[1];
                WinUtility = new WindowsUtility(token, argSQLUser, argSQLPwd, "");
               // The integer from FindStringInInstallFile becomes the process exit code directly.
               return WinUtility.FindStringInInstallFile(false);
                             
            }
            else if (arg3.Equals("Install") || arg3.Equals("Restart"))
            {
                utility.WriteErrorLog("Run configuration required for Hardware refresh and install CommServe on Disaster Recovery machine.\n");
                MachineDetails = args[1];
                WinUtility = new WindowsUtility(token, argSQLUser, argSQLPwd, "");
                bool isSuccessful = false;

                if (arg3.Equals("Install"))
                {
                    // Install always uses a timeout of 3 with the second flag false.
                    isSuccessful = WinUtility.HardwareRefresh(MachineDetails, false, 3);
                }
                else
                {
                    // Retrieve Last Command args[3] to decide popup display timeout
                        string thirdArg = args[3];
                        // Restart reads args[3] as the popup timeout. Only integers from 3 to 10
                        // are accepted, otherwise 3 is used: "7" gives 7, while "15" or "abc" give
                        // 3.
                        int tempVal;
                         
                        int timeout = 3; // default value set
                        if (int.TryParse(thirdArg, out tempVal))
                        {
                            if (tempVal >= 3 && tempVal <= 10)
                            {
                                timeout = tempVal;
                            }
                        }

                        isSuccessful = WinUtility.HardwareRefresh(MachineDetails, true, timeout);
                   
                }

                if (isSuccessful)
                {
                    utility.WriteErrorLog("Hardware Refresh of Production commserv got completed");
                    return 0;
                }
                else
                {
                    utility.WriteErrorLog("Hardware Refresh of Production commserv got failed");
                    return 1;
                }

                
            }
            else if (arg3.Equals("dbrestore"))
            {
                
                tokenPath = "";
                // The platform code is trimmed and lower-cased, so " DM2 " matches "dm2".
                // ActualProduct names the database used for restore, connections and backups.
                // argProductName is the value passed to the upgrade executable. Unknown codes exit
                // with 1.
                switch (args[1].ToLower().Trim())
                {
                    case "cs": ActualProduct = "CommServ";
                        argProductName = "CommServer";
                        break;
                    case "qnet": argProductName = "CommNet";
                        ActualProduct = "QNet";
                        break;
                    case "dm2": argProductName = ActualProduct = "DM2";
                        break;
                    case "srm": argProductName = ActualProduct = "SRM";
                        break;
                    case "wf": ActualProduct = "WFEngine";
                        argProductName = "WFEngine";
                        break;
                    default: utility.WriteErrorLog("Invalid Platform Type is Specified. Must be ( CS, QNET, WF,SRM, DM2) : CurrentInput is : " + args[1]);
                        return 1;
                }
                //CCM - Check
                if(CurrentDumpFile.Contains("Destination"))
                {
                    isCCM = true;
                }

                // The upgrade log folder and the batch file both sit under the token's folder.
                // performDBUpgrade reads DatabaseUpgrade.log from that folder.
                DBUpgradeLogFile = "C:\\Program Files\\PelveVel\\CalbeTia\\Log Files\\" + token;
                tokenBatchFile = "C:\\Program Files\\PelveVel\\CalbeTia\\Log Files\\" + token + "\\ExecuteCommands.bat";
               
                //Same for staging and DR
                // To check whether its a staging or real DR ..
                if (File.Exists("C:\\Program Files\\PelveVel\\CalbeTia\\Log Files\\\\StagingToken"))
                {
                    isStaging = true;
                    utility.WriteErrorLog("This is Staging\\Upgrade token");
                    utility.ManagePelveVelServices(0, "Instance001", false);

                }
                else
                {
                    isStaging = false;
                    utility.WriteErrorLog("This is a DR Database Restore Operation");
                    utility.ManagePelveVelServices(0, "Instance001", false);                                                     
                }

                DB = new CCM(token, argSQLUser, argSQLPwd);

                // When this debug marker file exists, restore and upgrade are skipped and only
                // PerformCCM runs. Its result decides the exit code.
                if (File.Exists("C:\\CCM.debug")) // Useful for CCM and OVB 2.0 work-flows
                {

                    utility.WriteErrorLog("Skipping staging part and executing only Perform CCM Operations\n");
                    utility.ManagePelveVelServices(0, "Instance001", false);
                    CCM DR = new CCM(token, argSQLUser, argSQLPwd);
                    if (!DR.PerformCCM())
                    {
                        utility.WriteErrorLog("Perform CCM failed . Check logs for more details");
                        return 1;
                    }
                    else
                    {
                        utility.WriteErrorLog("Completed the PerformCCM operation\n");
                        return 0;
                    }

                }

                
                
                //For Restore DB
                 
                
                #region restore

                try
                {
                    // Sets the helper's log folder before the restore, using the registry value
                    // when one was read.
                    if (!String.IsNullOrEmpty(LogFilePath))
                    {
                        utility.SetLogPath(LogFilePath);
                    }
                    else
                    {
                        utility.SetLogPath(@"C:\Program Files\PelveVel\CalbeTia\Log Files\");
                    }
                    // Both the restore and performNameLicChange must succeed before the later
                    // steps run. A failure in either writes "1" and exits with 1.
                    if (utility.restoreDB(CurrentDumpFile, argSQLUser, argSQLPwd, ActualProduct))
                    {
                        if (p.performNameLicChange())
                        {
                            SqlConnection.ClearAllPools();

                            // For staging or CCM runs, updates are applied when the updates folder
                            // under C:\Windows\Temp exists, and services are started in both
                            // cases.
                            if ((isStaging==true)||(isCCM==true))// Handle in Cloud Upgrade
                            {
                                if (Directory.Exists("C:\\Windows\\Temp\\SimpanaUpdates"))
                                {
                                    utility.ManageUpdates(1, argInstanceName);
                                    utility.ManagePelveVelServices(1, argInstanceName, false);
                                    
                                }
                                else
                                {

                                    utility.WriteErrorLog("No updates found at C:\\Windows\\Temp\\SimpanaUpdates !!");
                                    utility.ManagePelveVelServices(1, argInstanceName, false);
                                }
                                
                            }
                            // Perform CCM Operations Needs to be handled

                            if (isCCM)
                            {
                                CCM DR = new CCM(token, argSQLUser, argSQLPwd);
 
                                if (!DR.PerformCCM())
                                {
                                    utility.WriteErrorLog("PerformCCM failed . Check logs for more details");
                                    return 1;
                                }
                                else
                                {
                                    utility.WriteErrorLog("All Operations are completed successfully .. \n");
                                    Console.Write("0");
                                    return 0;
                                }



                            }


                            utility.WriteErrorLog("All Operations are completed successfully .. \n");
                            // Writes "0" to standard output in addition to returning 0.
                            Console.Write("0");
                   
                            return 0;
                        }
                        else
                        {
                            Console.Write("1");
                            return 1;
                        }
                    }
                    else
                    {
                        Console.Write("1");
                        return 1;
                    }
                }
                catch (Exception e)
                {
                    // Any exception on the restore path, including one from restoreDB or a later
                    // step, is logged and reported as "1" with exit code 1.
                    utility.WriteErrorLog(e.Message);
                    Console.Write("1");
                    return 1;
                }
                #endregion
            }
            else
            {
                try
                {
                    // Any unrecognised operation value is passed to GetLatestDRDumpFile. The
                    // result is 0 unless it throws.
                    utility.GetLatestDRDumpFile(arg3);
                    return 0;
                }
                catch (Exception e)
                {
                    utility.WriteErrorLog(e.Message);
                    Console.Write("1");
                    return 1;
                }

            }
        }

        /// <summary>
        /// Perform Pre-Upgrade Checks.
        /// </summary>
        public void PerformPreChecks()
        {
            // Reads the pre-upgrade error log from the upgrade log folder and throws if the file
            // is missing. PreCheckWriter must already be open. performNameLicChange opens it
            // before PreUpgrade.
            string PreUpgradeLog = File.ReadAllText(DBUpgradeLogFile + "\\PreUpgrade_ErrorLog.txt");

            // Each known failure message in the log adds one KEY=FAILED line. Several messages map
            // to CHECKCSVERSION, so that line can be written more than once.
            if (PreUpgradeLog.Contains("SIM Preupgrade check failed"))
            {
                PreCheckWriter.WriteLine("SIMPRECHECKS=FAILED");
            }
         
            if (PreUpgradeLog.Contains("Failed to check the software release. SimAllGalaxyRel table missing.")|| PreUpgradeLog.Contains("Failed to check current service pack information"))
            {
                PreCheckWriter.WriteLine("CHECKCSVERSION=FAILED");
            }

            if (PreUpgradeLog.Contains("Current Release"))
            {
                PreCheckWriter.WriteLine("CHECKCSVERSION=FAILED");
            }

            if (PreUpgradeLog.Contains("Current Service Pack Level"))
            {
                PreCheckWriter.WriteLine("CSSERVICEPACKLEVEL=FAILED");
            }

            if (PreUpgradeLog.Contains("Duplicate client host names found"))
            {
                PreCheckWriter.WriteLine("DUPLICATECLIENTHOSTNAMES=FAILED");
            }

            if (PreUpgradeLog.Contains("Duplicate client names found"))
            {
                PreCheckWriter.WriteLine("DUPLICATECLIENTNAMES=FAILED");
            }

            if (PreUpgradeLog.Contains("There are some older Clients"))
            {
                PreCheckWriter.WriteLine("OLDERCLIENTSCHECK=FAILED");
            }

         
            
            if (PreUpgradeLog.Contains("Spaces are not allowed in client names"))
            {
                PreCheckWriter.WriteLine("SPACESINCLIENTNAMES=FAILED");
            }

            
        }

        #region Perform Name+License Changes.
        /// <summary>
        /// Performs License+Name Changes.
        /// </summary>
        /// <returns></returns>
        public bool performNameLicChange()
        {
            int Phasecount;

            // Reads sVERSION from the Base key to set InstalledVersion. A value containing "10"
            // gives 15, otherwise one containing "11" gives 16, and anything else keeps 14. The
            // "10" test runs first, so it wins when both match.
            string subkey = "Software\\PelveVel Systems\\Galaxy\\" + argInstanceName + "\\Base";
            TAWKAY = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, "");
            SUBKEY = TAWKAY.OpenSubKey(subkey);
            object key = SUBKEY.GetValue("sVERSION");
            if ((key.ToString()).Contains("10"))
            {
                InstalledVersion = 15;
            }
            else if ((key.ToString()).Contains("11"))
            {
                InstalledVersion = 16;
            }
            SUBKEY.Close();
            TAWKAY.Close();

            subkey = "Software\\PelveVel Systems\\Galaxy\\" + argInstanceName + "\\CommServe";
            // Reopened so the post-recovery steps can open the Base subkey from it again after the
            // close above.
            TAWKAY = Microsoft.Win32.RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, "");
            SUBKEY = TAWKAY.OpenSubKey(subkey);
            
            string cs_commcell_name;
            string cs_host_name;
            string cs_ip_address;
            
            string ConString;


                try
                {
                    // Host name and client name come from the instance's CommServe key. A missing
                    // value, or a host DNS cannot resolve, is caught below and makes the method
                    // return false.
                    object CS_HostName = SUBKEY.GetValue("sCSHOSTNAME");
                    object CS_CommCellname = SUBKEY.GetValue("sCSCLIENTNAME");
                    cs_host_name = CS_HostName.ToString();
                    cs_commcell_name = CS_CommCellname.ToString();
                    utility.WriteErrorLog("sCSHOSTNAME and sCSCLIENTNAME are: " + cs_host_name + " and ..." + cs_commcell_name);
                    cs_ip_address = Dns.GetHostEntry(cs_host_name).AddressList[0].ToString();
                    // The connection targets the registry host's named instance and the
                    // ActualProduct database, with pooling off.
                    ConString = "Data Source = " + cs_host_name + "\\PelveVel;Initial Catalog=" + ActualProduct + ";Connect Timeout=200;trusted_connection=false;Pooling=false;User ID=" + argSQLUser + ";Password=" + argSQLPwd;
                    myConnection = new SqlConnection(ConString);
                }
                catch (Exception e)
                {
                    utility.WriteErrorLog("Exception in PerformNameLicChange : " + e.Message);
                    return false;
                }


                // Phasecount counts the completed steps and is logged by the exception handler to
                // show where a failure happened.
                Phasecount = 0;

            try
            {
                utility.WriteErrorLog("Opening SQL Connection : Data Source = " + cs_host_name + "\\PelveVel;Initial Catalog=" + ActualProduct);
                myConnection.Open();

                string SQLQuery = @"SELECT MAX(id) from simAllGalaxyRel";
                command = new SqlCommand(SQLQuery, myConnection);
                // The cast to int throws if simAllGalaxyRel is empty and MAX returns NULL. The
                // handler catches this and the method returns false.
                ReleaseID = (int)command.ExecuteScalar();

                utility.WriteErrorLog("ReleaseID is " + ReleaseID);
                utility.WriteErrorLog("ActualProduct is " + ActualProduct);

                // The OS platform is looked up only for the cs product. Above 13 it prefixes
                // "Windows Server" to PlatformType, and at 13 it reads a name from other tables.
                // Below 13, CSDBOS keeps its previous value.
                if (ActualProduct.Equals("CommServ"))
                {
                    
                        utility.WriteErrorLog("inside 1 if(ActualProduct.Equals CommServ");
                        if (ReleaseID > 13)
                        {//v6 
                            utility.WriteErrorLog("Inside if ReleaseID > 13 ");

                            command.CommandText = @"SELECT PlatformType FROM simOperatingSystem WHERE id in ( SELECT simOperatingSystemId FROM App_CLient WHERE id = 2 )";
                            CSDBOS = "Windows Server" + (string)command.ExecuteScalar();

                        }
                        else if (ReleaseID == 13)
                        {//v5
                            command.CommandText = @"SELECT name FROM simOS where id in (SELECT simOSId FROM simSYstemOS WHERE id in ( SELECT simSystemOSId FROM App_Client WHERE id = 2  ) )";
                            CSDBOS = (string)command.ExecuteScalar();
                        }
                    
                }
                 


                // Only databases up to two releases older are accepted. With InstalledVersion 16,
                // release 13 is rejected and 14 is upgraded.
                if (ReleaseID < InstalledVersion - 2)
                {
                    utility.WriteErrorLog("Invalid Database version .. We can't upgrade or stage versions older that 2 Versions");
                    utility.WriteErrorLog("Halting CloudUpgrade ..");
                    return false;
                }
                // Any release that differs from the installed one goes through the upgrade,
                // including a higher one.
                if (ReleaseID != InstalledVersion)
                {
                    utility.WriteErrorLog("Database restored is not upgraded. Performing database upgrade now ...");

                    //Restore comserv.dmp and then only srm.dmp to not upgrade CS Databse
                    if (!isStaging)
                    {
                        // On a non-staging srm restore, a separate fixed dump is restored into the
                        // cs database before the upgrade.
                        if (ActualProduct.Contains("SRM"))
                        {
                            utility.WriteErrorLog("Restoring CommServ Database as SRM is submitted ...");
                            string dumpfile = @"C:\pelmelix\cloudscripts\commserv.dmp";
                            utility.restoreDB(dumpfile, argSQLUser, argSQLPwd, "CommServ");

                        }
                    }

                    // tokenPath is set to empty in Main, so this path starts at the drive root,
                    // for example \DM2_CHECKS.
                    PreCheckFile = tokenPath + @"\" + ActualProduct + @"_CHECKS";
                    
                    // The checks file is overwritten, not appended.
                    PreCheckWriter =  new StreamWriter(PreCheckFile, false);

                    dbsizebeforeUpgrade = CalculateDatabaseSize(ActualProduct);
                    t1 = DateTime.Now;
                    // PreUpgrade
                    if (!performDBUpgrade("PreUpgrade"))
                    {
                        if (argProductName.Contains("CommServer"))
                        {
                            PerformPreChecks();
                        }
                        else
                        {
                            utility.WriteErrorLog("PreUpgrade Failed for Database : " + ActualProduct);
                            return false;
                        }


                    }

                    // MainUpgrade
                    if (performDBUpgrade("MainUpgrade"))
                    {
                        // PostUpgrade
                        if (performDBUpgrade("PostUpgrade"))
                        {
                            TimeSpan ts = DateTime.Now - t1;
                            TotalTimeTakenForUpgrade =  ts.Hours.ToString() + ":" + ts.Minutes.ToString() + " Minutes ";
                            utility.WriteErrorLog("   --> Database is upgraded successfully...");
                            dbsizeafterUpgrade = CalculateDatabaseSize(ActualProduct);
                            // The upgraded database is backed up under tokenPath in a folder named
                            // after the product.
                            string dmppath = tokenPath + @"\" + ActualProduct + "\\" + ActualProduct + "_UpdgradedDatabase.dmp";
                            utility.backupDB(ActualProduct, dmppath, argSQLUser, argSQLPwd);
                            PreCheckWriter.WriteLine("SIZEBEFOREUPGRADE=" + dbsizebeforeUpgrade);
                            PreCheckWriter.WriteLine("SIZEAFTERUPGRADE=" + dbsizeafterUpgrade);
                            PreCheckWriter.WriteLine("TOTALUPGRADETIME=" + TotalTimeTakenForUpgrade);

                            // The OS platform line is written only for the cs product.
                            if (ActualProduct.Contains("CommServ"))
                            {
                                PreCheckWriter.WriteLine("CSOSPLATFORM=" + CSDBOS);
                            }
                            PreCheckWriter.Close();
                        }
                        else
                        {
                            utility.WriteErrorLog("   --> Database Upgrade is failed .. Halting Cloud Upgrade");
                            // A PostUpgrade failure closes the checks file and returns false
                            // without a backup.
                            PreCheckWriter.Close();
                            return false;
                        }
                    }
                    else
                    {
                        // A MainUpgrade failure backs up the database in its failed state under a
                        // separate name before returning false.
                        string dmppath = tokenPath + @"\" + ActualProduct + "\\" + ActualProduct + "_FailedDatabase.dmp";
                        utility.backupDB(ActualProduct, dmppath, argSQLUser, argSQLPwd);
                        utility.WriteErrorLog("   --> Database Upgrade is failed .. Halting Cloud Upgrade");
                        PreCheckWriter.Close();
                        return false;
                    }
                    
                }


                #region Post Recovery Options
                // Post-recovery steps run only for the cs product, with services stopped during
                // the database edits and started again afterwards.
                if (ActualProduct.Equals("CommServ"))
                {
                    utility.WriteErrorLog("inside 2 if(ActualProduct.Equals CommServ");
                    utility.ManagePelveVelServices(0, "Instance001", false);
                    Phasecount = Phasecount + 1;
                    subkey = "Software\\PelveVel Systems\\Galaxy\\" + argInstanceName + "\\Base";
                    SUBKEY = TAWKAY.OpenSubKey(subkey);
                    key = SUBKEY.GetValue("dBASEHOME");
                    // The job results directory is built from dGALAXYHOME and written to client id
                    // 2 below.
                    string jobresultsDir = (SUBKEY.GetValue("dGALAXYHOME")).ToString() + "\\iDataAgent\\JobResults";

                    string cs_path = key.ToString();

                    SQLQuery = @"SELECT net_hostname FROM App_Client WHERE id = 2";
                    command = new SqlCommand(SQLQuery, myConnection);
                    // The old host and client names are read before any update, because the
                    // updates below match rows on those old values.
                    string oldhostname = (string)command.ExecuteScalar();

                    SQLQuery = @"SELECT COUNT(*) from APP_Client";
                    command = new SqlCommand(SQLQuery, myConnection);
                    string Noofclients = (command.ExecuteScalar()).ToString();



                    SQLQuery = @"SELECT name FROM App_Client WHERE id = 2";
                    command = new SqlCommand(SQLQuery, myConnection);
                    string oldcsclientname = (string)command.ExecuteScalar();

                    SQLQuery = @"SELECT number FROM App_CommCell WHERE id = 2";
                    command = new SqlCommand(SQLQuery, myConnection);
                    // Throws if App_CommCell has no row with id 2 or its number is NULL. The
                    // handler catches this and the method returns false.
                    CommCellID = (int)command.ExecuteScalar();

                    SQLQuery = @"SELECT ipAddress FROM App_CommCell WHERE id = 2";
                    command = new SqlCommand(SQLQuery, myConnection);
                    string ipAddress = (string)command.ExecuteScalar();



                    utility.WriteErrorLog("Starting Post Recovery Operations...");

                    /*
                    * Rename the client (App_Client)
                    * Update APP_JobResultsDir Of Cs
                    * Update the machine name
                    * UPDATE APP_Client Table
                    * UPDATE AND_clientProp Table
                    */

                    SQLQuery = @"UPDATE APP_client SET name = @newValue WHERE net_hostname = @oldValue";
                    // The name update matches on the old host name, so it must run before the
                    // net_hostname update further down. Otherwise no rows would match. A null old
                    // value is replaced with an empty string, so only rows holding an empty string
                    // would match.
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.Parameters.AddWithValue("@newValue", cs_commcell_name);
                    command.Parameters.AddWithValue("@oldValue", oldhostname ?? "");
                    // ExecuteScalar is used for the UPDATEs without checking rows affected. An
                    // update that matches nothing is not treated as an error.
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    SQLQuery = @"UPDATE APP_client SET jobResultDir = @newValue WHERE id = 2";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.Parameters.AddWithValue("@newValue", jobresultsDir);
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    SQLQuery = @"UPDATE APP_client SET net_hostname = @newValue WHERE net_hostname = @oldValue";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.Parameters.AddWithValue("@newValue", cs_host_name);
                    command.Parameters.AddWithValue("@oldValue", oldhostname ?? "");
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    SQLQuery = @"UPDATE APP_clientProp SET attrVal = @newValue WHERE attrVal = @oldValue";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.Parameters.AddWithValue("@newValue", cs_host_name);
                    command.Parameters.AddWithValue("@oldValue", oldhostname ?? "");
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    SQLQuery = @"UPDATE APP_commCell SET aliasName = @newValue WHERE id = 2";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.Parameters.AddWithValue("@newValue", cs_commcell_name);
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    // archPipeline interfaces are rewritten for both the old host name and the old
                    // client name, on the source and destination side.
                    SQLQuery = @"UPDATE archPipeline SET srcInterface = @newValue WHERE srcInterface = @oldValue";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.Parameters.AddWithValue("@newValue", cs_host_name);
                    command.Parameters.AddWithValue("@oldValue", oldhostname ?? "");
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    SQLQuery = @"UPDATE archPipeline SET srcInterface = @newValue WHERE srcInterface = @oldValue";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.Parameters.AddWithValue("@newValue", cs_commcell_name);
                    command.Parameters.AddWithValue("@oldValue", oldcsclientname ?? "");
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    SQLQuery = @"UPDATE archPipeline SET destInterface = @newValue WHERE destInterface = @oldValue";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.Parameters.AddWithValue("@newValue", cs_commcell_name);
                    command.Parameters.AddWithValue("@oldValue", oldcsclientname ?? "");
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    SQLQuery = @"UPDATE archPipeline SET destInterface = @newValue WHERE destInterface = @oldValue";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.Parameters.AddWithValue("@newValue", cs_host_name);
                    command.Parameters.AddWithValue("@oldValue", oldhostname ?? "");
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;


                    SQLQuery = @"UPDATE CCRClientToClient SET FromClientInterfaceName = @newValue WHERE FromClientInterfaceName = @oldValue";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.Parameters.AddWithValue("@newValue", cs_host_name);
                    command.Parameters.AddWithValue("@oldValue", oldhostname ?? "");
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    SQLQuery = @"UPDATE CCRClientToClient SET ToClientInterfaceName = @newValue WHERE ToClientInterfaceName = @oldValue";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.Parameters.AddWithValue("@newValue", cs_host_name);
                    command.Parameters.AddWithValue("@oldValue", oldhostname ?? "");
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    //4//disable all the schedules

                    SQLQuery = @"UPDATE TM_Task SET disabled = 1";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    //4//disable all the schedulePolicies
                    SQLQuery = @"UPDATE JMJobAction SET action = 1";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    SQLQuery = @"UPDATE PatchUpdateAgentInfo SET isEnabled = 1";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    // Sets state and displayState to 5 on every job info row.
                    SQLQuery = @"update JMJobInfo SET displayState = 5, state = 5";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;

                    // The LIKE patterns match any parameter name containing either fragment.
                    SQLQuery = @"UPDATE GXGlobalParam SET value = '0' WHERE name like '%ROMSMonitoringStatus%' OR name like '%ROMSStatus%'";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.ExecuteScalar();

                    Phasecount = Phasecount + 1;
                    // After all seventeen increments the logged count is 17. An exception in, for
                    // example, the job results update would leave the count at 2 in the handler's
                    // log.
                    utility.WriteErrorLog("Phase Count" + Phasecount);
                    utility.WriteErrorLog("Post Recovery operations are successfully done !!!");
                    // Services are started before the job actions are re-enabled below.
                    utility.ManagePelveVelServices(1, argInstanceName, false);


                   
                   // Enable All Alerts + Enable Schedule.
                    SQLQuery = @"UPDATE JMJobAction SET action = 2 where opType = 5";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.ExecuteScalar();

                    SQLQuery = @"UPDATE JMJobAction SET action = 2 where opType = 4";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.ExecuteScalar();

                    SQLQuery = @"UPDATE JMJobAction SET action = 2 where opType = 1";
                    command = new SqlCommand(SQLQuery, myConnection);
                    command.ExecuteScalar();

                    utility.WriteErrorLog("Data recovery option has been enabled");
                    // The cs path returns here, after the re-enable updates.
                    return true;
                }
                #endregion

                // Products other than cs close the connection and return true after any upgrade.
                myConnection.Close();
                return true;
            }
            catch (Exception e)
            {
                // Any exception from a registry read, a query or a cast ends the method with
                // false, and Main then writes "1".
                utility.WriteErrorLog("Exception occurred after executing Phase : " + Phasecount);
                utility.WriteErrorLog("Exception : " + e.ToString());
                return false;
            }
            
        }

        #endregion
       
         #region% Foo Function To fix Log Parsing% 
         
        /// <summary>
        /// Reads C:\test.txt line by line, prints each line, and prints each position where the
        /// text "test" starts. Matches are counted in numCount, but the count is not returned.
        /// </summary>
        public static void foo()
        {
            StreamReader sr = new StreamReader("C:\\test.txt");
            bool boolean = false;
            int numCount = 0;
            while (!sr.EndOfStream)
            {

                string str = sr.ReadLine();
                string sample = "test";
                Console.WriteLine("Line : " + str);
                for (int i = 0; i < str.Length; i++)
                {

                    boolean = true;
                    // The inner comparison runs only while i is before the last character. The
                    // check below also needs that, so a match cannot be reported at the final
                    // position.
                    for (int j = 0; j < sample.Length && i < str.Length - 1; j++)
                    {
                        if (str[j + i] != sample[j])
                        {
                            boolean = false;
                            break;
                        }

                    }
                    if (boolean == true && i < str.Length - 1)
                    {

                        Console.WriteLine("Match found at position " + i);
                        numCount++;


                    }
                }
            }

 
            
        }
        #endregion

    }
}
