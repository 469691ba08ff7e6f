/*
 * Wraps Exchange management cmdlets, plus Get-Backup from two backup snap-ins, behind
 * IMonadCmdletSrvr and flattens each returned PSObject into a plain record type. Local methods
 * open a runspace loaded with a snap-in, usually the one ReadExchangeConfig picks from the agent's
 * registry section or, failing that, from the Exchange setup keys, and run each command in a
 * PowerShell instance made by CreatePipeline. Overloads that take powershellExchServer send the
 * same commands to a remote Exchange session instead. Every command gets the constructor's
 * domainController when one was set, and the static Instance_Name chooses which registry section
 * is read. Most methods catch exceptions and report them through the errExceptionMsg ref argument,
 * returning an empty or partial list, -1, or a fallback value.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using Microsoft.Win32;
namespace MonadCmdlets
{
    /// <summary>
    /// Each public method builds its own runspace or remote connection, so calls do not depend on
    /// each other and need no set-up order. The only per-instance state is domainController.
    /// Instance_Name is static and shared by every instance in the process, so setting it changes
    /// the registry section that all instances read.
    /// </summary>
    public class MonadCmdletSrvr:IMonadCmdletSrvr
    {
        // RegistryKey to read Exchange version (Exchange 2007?... Exchange2010, Exchange2013)
        public static string Instance_Name = null;
        /// <summary>
        /// These five constants join, in order, into the agent's registry path under HKLM:
        /// SOFTWARE_KEY, CV_KEY, GALAXY_KEY, the focus name from GetFocusName, then
        /// DBAGENT_REG_SECTION_NAME. The value named by REG_KEY_EXCHANGE_VERSION is read from that
        /// last section.
        /// </summary>
        private const string SOFTWARE_KEY = "SOFTWARE";
        private const string CV_KEY = "PelveVel Systems";
        private const string GALAXY_KEY = "Galaxy";
        private const string DBAGENT_REG_SECTION_NAME = "MSExchangeDBAgent";
        private const string REG_KEY_EXCHANGE_VERSION = "sExchangeVersion";

        /// <summary>
        /// Registry text that CheckRegistryForExchangeVersion compares in its switch. The match is
        /// an exact string comparison, so a value such as 2010 followed by a space falls to the
        /// default branch.
        /// </summary>
        private const string EX_2007 = "2007";
        private const string EX_2010 = "2010";
        private const string EX_2013 = "2013";        
        private const string EX_2016 = "2016";
        private const string EX_2019 = "2019";

        /// <summary>
        /// Set only by the one-argument constructor. Every cmdlet built in this class adds a
        /// DomainController parameter only when this is neither null nor empty. An instance made
        /// with the default constructor therefore runs every command with no domain controller
        /// named.
        /// </summary>
        private string domainController; //domain controller name to use for commands

        /// <summary>
        /// Leaves domainController null, so no command gets a DomainController parameter.
        /// </summary>
        public MonadCmdletSrvr()
        {
        }

        /// <summary>
        /// Stores the name as given. Null or empty behaves the same as the default constructor.
        /// </summary>
        public MonadCmdletSrvr(string strDomainController)
        {
            domainController = strDomainController;
        }

        //Destructor
        ~MonadCmdletSrvr()
        {
        }

        //Method to mount a database
        public Int32 MountDatabase(string strDbDN, ref string errExceptionMsg)
        {
            try
            {
                if (strDbDN == null || strDbDN == "")
                {
                    return -1;
                }

                // The snap-in name depends on the Exchange version detected from the registry.
                // Loading the wrong one makes the snap-in load fail and the catch returns -1.
                sExchangeConfig cfg = ReadExchangeConfig();
                // InitialSessionState.Create takes the snap-in name, so the Exchange cmdlets are
                // registered in the session before any command is resolved.
                InitialSessionState rsConfig = InitialSessionState.Create(cfg.strPowershellSnapinName);

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                // The runspace must be open before the PowerShell instance from CreatePipeline can
                // invoke anything on it.
                myRunSpace.Open();

                PowerShell pipeLine;

                pipeLine = CreatePipeline(myRunSpace);

                // The using block disposes only the PowerShell instance; the runspace is closed
                // separately after the block.
                using (pipeLine)
                {
                    Command cmd = new Command("Mount-Database");
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    if (strDbDN != null)
                    {
                        cmd.Parameters.Add("Identity", strDbDN);
                    }

                    pipeLine.Commands.AddCommand(cmd);

                    // Only a thrown exception counts as failure here. Records written to the error
                    // stream are not read, so for those the method still returns 0.
                    pipeLine.Invoke();
                }

                pipeLine = null;
                // The runspace is closed only on the success path, after the pipeline has been
                // disposed.
                myRunSpace.Close();
                myRunSpace = null;
            }
            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                return -1;
            }

            return 0;
        }

        // Method to return Database copy status
        public List<sDBCopyStatusEx> GetDatabaseCopyStatusFromServers(Collection<string> Servers, ref string errExceptionMsg)
        {
            // Used as the source tag for every log line this method writes.
            string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name;

            Collection<PSObject> rsResult = null;
            List<sDBCopyStatusEx> statusList = new List<sDBCopyStatusEx>();

            try
            {
                // This overload always loads the E2010 snap-in, not the one ReadExchangeConfig
                // would choose, so that snap-in must be registered on this machine.
                InitialSessionState rsConfig = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.E2010");

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                // The outer key is the database Name. The inner key is an upper-cased server name,
                // and its value is that server's activation preference number. Example: database
                // DB1 with SRV1 at 1 and SRV2 at 2 is stored as DB1 -> {SRV1: 1, SRV2: 2}.
                Dictionary<String, Dictionary<string, int>> activationPreferenceDictionary = new Dictionary<String, Dictionary<string, int>>();
                // Maps each database Name to its CircularLoggingEnabled flag, which the second
                // pass copies onto every copy-status record for that database.
                Dictionary<String, bool> circularLoggingDictionary = new Dictionary<String, bool>();

                // Holds servers whose Get-MailboxDatabase query returned nothing. The second pass
                // skips them, so no copy-status lookup is made for servers that added nothing to
                // the maps.
                List<string> serversNotFoundInAD = new List<string>();

                //First get activation preference or each database from each server

                foreach (String Server in Servers)
                {
                    // An empty entry in Servers logs as an empty name and, below, queries without
                    // a server filter.
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Getting mailbox DB for server: {0}", Server);
                    // Each server gets a fresh PowerShell instance on the shared runspace, so
                    // commands from one server do not pile up in the next server's pipeline.
                    PowerShell pipeline = CreatePipeline(myRunSpace);
                    using (pipeline)
                    {
                        Command myCommand = new Command("Get-MailboxDatabase");
                        // An empty server name adds no Server filter, so the query returns every
                        // mailbox database the directory reports.
                        if (Server != "") myCommand.Parameters.Add("Server", Server);
                        if (null != domainController && domainController != string.Empty)
                        {
                            myCommand.Parameters.Add("DomainController", domainController);
                        }
                        pipeline.Commands.AddCommand(myCommand);
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Invoking Pipeline Command: {0}", myCommand.CommandText);
                        rsResult = pipeline.Invoke();
                        // The loop body returns on the first record, so only the first error is
                        // logged and reported. ReadAll also empties the stream.
                        if ((pipeline.Streams.Error != null) && (pipeline.Streams.Error.Count > 0))
                        {
                            foreach (object result in pipeline.Streams.Error.ReadAll())
                            {
                                ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Powershell Command returned with error: [{0}]", result.ToString());
                                errExceptionMsg = result.ToString();
                                return statusList;
                            }
                        }

                        // An error-free but empty result marks the server as unseen instead of
                        // failing the call, so a server with no databases does not stop the
                        // others.
                        if (null != rsResult && rsResult.Count > 0)
                        {
                            foreach (PSObject rsObj in rsResult)
                            {
                                Dictionary<string, int> innerDict = new Dictionary<string, int>();

                                // ActivationPreference is enumerated item by item. The text of
                                // each item holds a bracketed pair: a server, then a number.
                                object result = rsObj.Properties["ActivationPreference"].Value;
                                System.Collections.IEnumerable values = (System.Collections.IEnumerable)result;

                                // Extract the prefernce numbers from this for display
                                foreach (object val in values)
                                {
                                    string listOfPrefs = val.ToString();
                                    char[] delimiters = new char[] { '[', ']', ' ', ',' };
                                    // Worked example: an item reading [SRV1, 2] splits on
                                    // brackets, spaces and commas, with empty pieces dropped, into
                                    // SRV1 and 2, and is stored as innerDict[SRV1] = 2. An item
                                    // with fewer than two pieces, or with a non-numeric second
                                    // piece, throws and ends the whole call in the catch.
                                    string[] singlePref = listOfPrefs.Split(delimiters, StringSplitOptions.RemoveEmptyEntries);
                                    innerDict[singlePref[0].ToUpper()] = Int32.Parse(singlePref[1]);
                                }

                                // Both maps are keyed by database Name. When the same database
                                // comes back for several servers, the later entry overwrites the
                                // earlier one.
                                circularLoggingDictionary[rsObj.Properties["Name"].Value.ToString()] = (bool)rsObj.Properties["CircularLoggingEnabled"].Value;

                                activationPreferenceDictionary[rsObj.Properties["Name"].Value.ToString()] = innerDict;
                            }
                        }
                        else
                        {
                            //This is the first time we see this server in the AD, We will try to retrieve the database status from any server in the list. 
                            //Maybe the browser database is down.
                            serversNotFoundInAD.Add(Server);
                        }
                    }
                }

                // Query each server and get the database copy status for each database.
                // Add the activation preference information to this list
                foreach (String Server in Servers)
                {
                    if (serversNotFoundInAD.Contains(Server))
                    {
                        continue;
                    }
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Getting mailbox DB copy status for server: {0}", Server);
                    PowerShell pipeline = CreatePipeline(myRunSpace);
                    using (pipeline)
                    {
                        Command myCommand = new Command("Get-MailboxDatabaseCopyStatus");
                        if (Server != "") myCommand.Parameters.Add("Server", Server);
                        if (null != domainController && domainController != string.Empty)
                        {
                            myCommand.Parameters.Add("DomainController", domainController);
                        }

                        pipeline.Commands.AddCommand(myCommand);
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Invoking Pipeline Command: {0}", myCommand.CommandText);
                        rsResult = pipeline.Invoke();
                        if ((pipeline.Streams.Error != null) && (pipeline.Streams.Error.Count > 0))
                        {
                            foreach (object result in pipeline.Streams.Error.ReadAll())
                            {
                                ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Powershell Command returned with error: [{0}]", result.ToString());
                                errExceptionMsg = result.ToString();
                                return statusList;
                            }
                        }

                        // A server with no copy rows adds nothing here, but its databases stay in
                        // the maps built by the first pass.
                        if (null != rsResult && rsResult.Count > 0)
                        {
                            foreach (PSObject rsObj in rsResult)
                            {
                                sDBCopyStatusEx tempStatus;

                                tempStatus = new sDBCopyStatusEx();

                                // A Properties lookup returns null for a missing property, so a
                                // result that lacks DatabaseName, MailboxServer or Status throws
                                // NullReferenceException and ends the call through the catch.
                                tempStatus.strDatabaseName = rsObj.Properties["DatabaseName"].Value.ToString();
                                tempStatus.strServerName = rsObj.Properties["MailboxServer"].Value.ToString();
                                tempStatus.strStatus = rsObj.Properties["Status"].Value.ToString();
                                // Server names are upper-cased on both sides, so the join ignores
                                // case. A copy whose database or server was not seen in the first
                                // pass throws KeyNotFoundException; the catch turns it into the
                                // error text and keeps the records added before it.
                                tempStatus.iActivationPreference = activationPreferenceDictionary[tempStatus.strDatabaseName][tempStatus.strServerName.ToUpper()];
                                tempStatus.isCircularLoggingEnabled = circularLoggingDictionary[tempStatus.strDatabaseName];
                                statusList.Add(tempStatus);
                                ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Status for db: {0} Found! Status: [{1}]", tempStatus.strDatabaseName, tempStatus.strStatus);
                            }
                        }
                    }
                }

                //Sort the list for active preference
                statusList.Sort(new Comparison<sDBCopyStatusEx>(CompareDBCopyStatusByDBNameAndActivePref));
            }
            catch (Exception e)
            {
                // Logs at critical level with the full exception text, then the inner exception
                // when there is one. statusList keeps whatever rows were added before the failure.
                ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.iv_critical, methodName, "Getting Database copy status from servers failed with exception: [{0}] | full error: [{1}]", e.Message, e.ToString());
                if (e.InnerException != null)
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.iv_critical, methodName, "Inner exception: [{0}] | full inner error: [{1}]", e.InnerException.Message, e.InnerException.ToString());

                errExceptionMsg = e.ToString();
            }

            return statusList;
        }

        // Method to dismount a database
        public Int32 DismountDatabase(string strDbDN, ref string errExceptionMsg)
        {
            try
            {
                if (strDbDN == null || strDbDN == "")
                {
                    return -1;
                }

                sExchangeConfig cfg = ReadExchangeConfig();

                InitialSessionState rsConfig = InitialSessionState.Create(cfg.strPowershellSnapinName);

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                PowerShell pipeLine;
                pipeLine = CreatePipeline(myRunSpace);

                using (pipeLine)
                {
                    Command cmd = new Command("Dismount-Database");

                    if (strDbDN != null)
                    {
                        cmd.Parameters.Add("Identity", strDbDN);
                        // Confirm set to false suppresses the cmdlet's confirmation prompt. The
                        // runspace is created without an interactive host, so nothing could answer
                        // a prompt.
                        cmd.Parameters.Add("Confirm", false);
                    }

                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }


                    pipeLine.Commands.AddCommand(cmd);

                    pipeLine.Invoke();
                }

                pipeLine = null;
                myRunSpace.Close();
                myRunSpace = null;
            }
            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                return -1;
            }

            return 0;
        }

        // Method to return a list of Exchange Servers
        public List<sExchSrvr> GetExchangeServers(string strExchSrvr, ref string errExceptionMsg)
        {
            List<sExchSrvr> servers = new List<sExchSrvr>();

            Collection<PSObject> rsResult = null;

            try
            {
                // Resolves an IP address or short name to the DNS host name. Null or empty pass
                // through unchanged. A failed lookup throws into the catch below, which records
                // the message.
                strExchSrvr = GetHostNameFromIpOrHostName(strExchSrvr);

                foreach (PSObject rsObj in rsResult)
                {
                    sExchSrvr server;

                    server = new sExchSrvr();

                    PSPropertyInfo propName = rsObj.Properties["Name"];
                    PSPropertyInfo propDN = rsObj.Properties["DistinguishedName"];
                    PSPropertyInfo propDomain = rsObj.Properties["Domain"];
                    PSPropertyInfo propIsBridgeHeadServer = rsObj.Properties["IsBridgeHeadServer"];
                    PSPropertyInfo propIsClientAccessServer = rsObj.Properties["IsClientAccessServer"];
                    PSPropertyInfo propIsGatewayServer = rsObj.Properties["IsGatewayServer"];
                    PSPropertyInfo propIsMbxServer = rsObj.Properties["IsMailboxServer"];
                    PSPropertyInfo propIsUMServer = rsObj.Properties["IsUnifiedMessagingServer"];

                    if (null != propName && null != propName.Value)
                    {
                        server.strName = propName.Value.ToString();
                    }
                    if (null != propDN && null != propDN.Value)
                    {
                        server.strDistinguishedName = propDN.Value.ToString();
                    }
                    if (null != propDomain && null != propDomain.Value)
                    {
                        server.strDomain = propDomain.Value.ToString();
                    }
                    if (null != propIsBridgeHeadServer)
                    {
                        server.bIsBridgeHeadSrvr = (bool)(propIsBridgeHeadServer.Value);
                    }
                    if (null != propIsClientAccessServer)
                    {
                        server.bIsClientAccessSrvr = (bool)(propIsClientAccessServer.Value);
                    }
                    if (null != propIsGatewayServer)
                    {
                        server.bIsGatewaySrvr = (bool)(propIsGatewayServer.Value);
                    }
                    if (null != propIsMbxServer)
                    {
                        server.bIsMbxSrvr = (bool)(propIsMbxServer.Value);
                    }
                    if (null != propIsUMServer)
                    {
                        server.bIsUnifiedSrvr = (bool)(propIsUMServer.Value);
                    }

                    servers.Add(server);
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                servers.Clear();
            }

            return servers;
        }

        // Method to return recovery storage groups
        public List<string> GetRecoverySGs(string strExchSrvr, ref string errExceptionMsg)
        {
            List<string> recoverySGs = new List<string>();

            Collection<PSObject> rsResult = null;

            try
            {
                strExchSrvr = GetHostNameFromIpOrHostName(strExchSrvr);

                foreach (PSObject rsObj in rsResult)
                {
                    PSPropertyInfo propName = rsObj.Properties["Name"];
                    PSPropertyInfo propRec = rsObj.Properties["RecoveryOnly"];

                    if (null != propRec && true == (bool)(propRec.Value))
                    {
                        if (null != propName && null != propName.Value)
                        {
                            recoverySGs.Add((propName.Value.ToString()));
                        }
                    }
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                recoverySGs.Clear();
            }

            return recoverySGs;
        }

        // Method to return if a storage group is setup for local replication
        public bool IsLocalReplication(string strSG, ref string errExceptionMsg)
        {
            PSPropertyInfo propLocalReplication = null;

            try
            {
                Collection<PSObject> rsResult = null;

                foreach (PSObject rsObj in rsResult)
                {
                    propLocalReplication = rsObj.Properties["HasLocalCopy"];
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                return false;
            }

            return (bool)(propLocalReplication.Value);
        }

        //Method to return all journal mailboxes for a database
        public List<string> GetJournalMailboxes(string strMbxDb, ref string errExceptionMsg)
        {
            List<string> journalMbxs = new List<string>();

            try
            {
                Collection<PSObject> rsResult = null;

                foreach (PSObject rsObj in rsResult)
                {
                    PSPropertyInfo propJournalMbx = rsObj.Properties["JournalRecipient"];

                    if (null != propJournalMbx && null != propJournalMbx.Value)
                    {
                        journalMbxs.Add((propJournalMbx.Value.ToString()));
                    }
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                journalMbxs.Clear();
            }

            return journalMbxs;
        }

        // Method to return storage groups
        public List<sStorageGroup> GetStorageGroups(string strExchSrvr, ref string errExceptionMsg)
        {
            // Runs Get-StorageGroup in a local session with the snap-in ReadExchangeConfig picks
            // and copies each returned object's members into an sStorageGroup. On any exception
            // the list is cleared, so callers get either every group or none.
            List<sStorageGroup> sgs = new List<sStorageGroup>();

            try
            {
                // The server is resolved through DNS before it becomes the Server filter. Null
                // stays null and adds no filter; an empty string also stays empty but is still
                // passed as Server.
                strExchSrvr = GetHostNameFromIpOrHostName(strExchSrvr);

                sExchangeConfig cfg = ReadExchangeConfig();

                InitialSessionState rsConfig = InitialSessionState.Create(cfg.strPowershellSnapinName);

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                PowerShell pipeLine;
                Collection<PSObject> rsResult = null;

                pipeLine = CreatePipeline(myRunSpace);

                using (pipeLine)
                {
                    Command cmd = new Command("Get-StorageGroup");

                    if (strExchSrvr != null)
                    {
                        cmd.Parameters.Add("Server", strExchSrvr);
                    }
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    pipeLine.Commands.AddCommand(cmd);
                    rsResult = pipeLine.Invoke();

                    if (null != rsResult && rsResult.Count > 0)
                    {
                        foreach (PSObject rsObj in rsResult)
                        {
                            sStorageGroup sg;

                            sg = new sStorageGroup();

                            // Members covers properties as well as other member kinds. Each field
                            // is copied only when the member exists and holds a value, so absent
                            // ones keep the record's defaults. Flag members are cast straight to
                            // bool, so a value of another type throws InvalidCastException and
                            // clears the whole list.
                            if (null != rsObj.Members["Name"] && null != rsObj.Members["Name"].Value)
                            {
                                sg.strName = rsObj.Members["Name"].Value.ToString();
                            }
                            if (null != rsObj.Members["LogFilePrefix"] && null != rsObj.Members["LogFilePrefix"].Value)
                            {
                                sg.strLogPrefix = rsObj.Members["LogFilePrefix"].Value.ToString();
                            }
                            if (null != rsObj.Members["LogFolderPath"] && null != rsObj.Members["LogFolderPath"].Value)
                            {
                                sg.strLogFolderPath = rsObj.Members["LogFolderPath"].Value.ToString();
                            }
                            if (null != rsObj.Members["CopyLogFolderPath"] && null != rsObj.Members["CopyLogFolderPath"].Value)
                            {
                                sg.strCopyLogFolderPath = rsObj.Members["CopyLogFolderPath"].Value.ToString();
                            }
                            if (null != rsObj.Members["SystemFolderPath"] && null != rsObj.Members["SystemFolderPath"].Value)
                            {
                                sg.strSystemFolderPath = rsObj.Members["SystemFolderPath"].Value.ToString();
                            }
                            if (null != rsObj.Members["CopySystemFolderPath"] && null != rsObj.Members["CopySystemFolderPath"].Value)
                            {
                                sg.strCopySystemFolderPath = rsObj.Members["CopySystemFolderPath"].Value.ToString();
                            }
                            if (null != rsObj.Members["DistinguishedName"] && null != rsObj.Members["DistinguishedName"].Value)
                            {
                                sg.strDistinguishedName = rsObj.Members["DistinguishedName"].Value.ToString();
                            }
                            if (null != rsObj.Members["ServerName"] && null != rsObj.Members["ServerName"].Value)
                            {
                                sg.strServerName = rsObj.Members["ServerName"].Value.ToString();
                            }
                            if (null != rsObj.Members["RecoveryOnly"] && null != rsObj.Members["RecoveryOnly"].Value)
                            {
                                sg.bIsRecovery = (bool)(rsObj.Members["RecoveryOnly"].Value);
                            }
                            if (null != rsObj.Members["HasLocalCopy"] && null != rsObj.Members["HasLocalCopy"].Value)
                            {
                                sg.bLocalRepl = (bool)(rsObj.Members["HasLocalCopy"].Value);
                            }
                            if (null != rsObj.Members["RecoveryEnabled"] && null != rsObj.Members["RecoveryEnabled"].Value)
                            {
                                sg.bRecoveryEnabled = (bool)(rsObj.Members["RecoveryEnabled"].Value);
                            }
                            sgs.Add(sg);
                        }
                    }
                }

                pipeLine = null;
                myRunSpace.Close();
                myRunSpace = null;
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                sgs.Clear();
            }

            return sgs;
        }

        // Method to return mailbox databases
        public List<sMbxDatabase> GetMailboxDatabase(string strExchSrvr, string strSG, ref string errExceptionMsg)
        {
            // Lists mailbox databases through Get-MailboxDatabase in a local session and maps each
            // object to an sMbxDatabase. The filter is by server, storage group, both or neither.
            // One ReadExchangeConfig result decides both the snap-in and whether LogFolderPath is
            // copied.
            List<sMbxDatabase> mbxDBs = new List<sMbxDatabase>();
            Collection<PSObject> rsResult = null;

            try
            {
                strExchSrvr = GetHostNameFromIpOrHostName(strExchSrvr);

                sExchangeConfig exchCfg = ReadExchangeConfig();

                InitialSessionState rsConfig = InitialSessionState.Create(exchCfg.strPowershellSnapinName);

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                PowerShell pipeLine;

                pipeLine = CreatePipeline(myRunSpace);

                using (pipeLine)
                {
                    Command cmd = new Command("Get-MailboxDatabase");

                    // Filter choice: no server and no group sends no filter; a group alone sends
                    // StorageGroup=group; a server alone sends Server=server; both together send
                    // StorageGroup as server\group. Example: server EXCH01 with group SG1 gives
                    // StorageGroup EXCH01\SG1, where EXCH01 stands for the name the DNS lookup
                    // above returned.
                    if (strExchSrvr == null || strExchSrvr == "")
                    {
                        if (strSG != null && strSG != "")
                        {
                            cmd.Parameters.Add("StorageGroup", strSG);
                        }
                    }
                    else
                    {
                        if (strSG == null || strSG == "")
                        {
                            cmd.Parameters.Add("Server", strExchSrvr);
                        }
                        else
                        {
                            cmd.Parameters.Add("StorageGroup", strExchSrvr + "\\" + strSG);
                        }
                    }
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    pipeLine.Commands.AddCommand(cmd);
                    rsResult = pipeLine.Invoke();
                    if ((pipeLine.Streams.Error != null) && (pipeLine.Streams.Error.Count > 0))
                    {
                        foreach (object result in pipeLine.Streams.Error.ReadAll())
                        {
                        }
                    }

                    if (null != rsResult && rsResult.Count > 0)
                    {
                        foreach (PSObject rsObj in rsResult)
                        {
                            sMbxDatabase mbxDB;

                            mbxDB = new sMbxDatabase();

                            if (null != rsObj.Members["Name"] && null != rsObj.Members["Name"].Value)
                            {
                                mbxDB.strName = rsObj.Members["Name"].Value.ToString();
                            }
                            if (null != rsObj.Members["StorageGroupName"] && null != rsObj.Members["StorageGroupName"].Value)
                            {
                                mbxDB.strSGName = rsObj.Members["StorageGroupName"].Value.ToString();
                            }
                            if (null != rsObj.Members["CopyEdbFilePath"] && null != rsObj.Members["CopyEdbFilePath"].Value)
                            {
                                mbxDB.strCopyEdbPath = rsObj.Members["CopyEdbFilePath"].Value.ToString();
                            }
                            if (null != rsObj.Members["DistinguishedName"] && null != rsObj.Members["DistinguishedName"].Value)
                            {
                                mbxDB.strDistinguishedName = rsObj.Members["DistinguishedName"].Value.ToString();
                            }
                            if (null != rsObj.Members["EdbFilePath"] && null != rsObj.Members["EdbFilePath"].Value)
                            {
                                mbxDB.strEdbPath = rsObj.Members["EdbFilePath"].Value.ToString();
                            }
                            // LogFolderPath is copied only when bIsLogPerDatabase is set. That
                            // flag is false for the Admin snap-in, including the unknown-version
                            // fallback, and true for the E2010 and SnapIn choices. When it is
                            // false, strLogPath keeps its default.
                            if (exchCfg.bIsLogPerDatabase)
                            {
                                if (null != rsObj.Members["LogFolderPath"] && null != rsObj.Members["LogFolderPath"].Value)
                                {
                                    mbxDB.strLogPath = rsObj.Members["LogFolderPath"].Value.ToString();
                                }
                            }
                            if (null != rsObj.Members["ServerName"] && null != rsObj.Members["ServerName"].Value)
                            {
                                mbxDB.strServerName = rsObj.Members["ServerName"].Value.ToString();
                            }
                            if (null != rsObj.Members["JournalRecipient"] && null != rsObj.Members["JournalRecipient"].Value)
                            {
                                mbxDB.strJournalRecp = rsObj.Members["JournalRecipient"].Value.ToString();
                            }
                            if (null != rsObj.Members["Guid"] && null != rsObj.Members["Guid"].Value)
                            {
                                mbxDB.strGUID = rsObj.Members["Guid"].Value.ToString();
                            }
                            if (null != rsObj.Members["BackupInProgress"] && null != rsObj.Members["BackupInProgress"].Value)
                            {
                                mbxDB.bBackupInProg = (bool)(rsObj.Members["BackupInProgress"].Value);
                            }
                            if (null != rsObj.Members["HasLocalCopy"] && null != rsObj.Members["HasLocalCopy"].Value)
                            {
                                mbxDB.bLocalRepl = (bool)(rsObj.Members["HasLocalCopy"].Value);
                            }
                            if (null != rsObj.Members["MountAtStartup"] && null != rsObj.Members["MountAtStartup"].Value)
                            {
                                mbxDB.bMountAtStartup = (bool)(rsObj.Members["MountAtStartup"].Value);
                            }
                            if (null != rsObj.Members["Mounted"] && null != rsObj.Members["Mounted"].Value)
                            {
                                mbxDB.bMounted = (bool)(rsObj.Members["Mounted"].Value);
                            }
                            if (null != rsObj.Members["RestoreDatabase"] && null != rsObj.Members["RestoreDatabase"].Value)
                            {
                                mbxDB.bRestoreDb = (bool)(rsObj.Members["RestoreDatabase"].Value);
                            }
                            if (null != rsObj.Members["RestoreInProgress"] && null != rsObj.Members["RestoreInProgress"].Value)
                            {
                                mbxDB.bRestoreInProg = (bool)(rsObj.Members["RestoreInProgress"].Value);
                            }

                            mbxDBs.Add(mbxDB);
                        }
                    }
                }

                pipeLine = null;
                myRunSpace.Close();
                myRunSpace = null;
            }
            catch (System.Exception e)
            {
                // Clearing the list keeps the all-or-nothing result: a failure on any object, such
                // as a bad cast, also discards the databases already mapped.
                errExceptionMsg = e.ToString();
                mbxDBs.Clear();
            }

            return mbxDBs;
        }

        // Method to return public databases
        public List<sPubDatabase> GetPublicDatabase(string strExchSrvr, string strSG, ref string errExceptionMsg)
        {
            // Uses the same filter rules and session set-up as GetMailboxDatabase but runs
            // Get-PublicFolderDatabase and maps into sPubDatabase. Text members are copied with
            // ToString and flag members are cast to bool, each only when the member is present and
            // non-null.
            List<sPubDatabase> pubDBs = new List<sPubDatabase>();
            Collection<PSObject> rsResult = null;

            try
            {
                strExchSrvr = GetHostNameFromIpOrHostName(strExchSrvr);

                sExchangeConfig exchCfg = ReadExchangeConfig();

                InitialSessionState rsConfig = InitialSessionState.Create(exchCfg.strPowershellSnapinName);

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                PowerShell pipeLine;

                pipeLine = CreatePipeline(myRunSpace);

                using (pipeLine)
                {
                    Command cmd = new Command("Get-PublicFolderDatabase");

                    if (strExchSrvr == null || strExchSrvr == "")
                    {
                        if (strSG != null && strSG != "")
                        {
                            cmd.Parameters.Add("StorageGroup", strSG);
                        }
                    }
                    else
                    {
                        if (strSG == null || strSG == "")
                        {
                            cmd.Parameters.Add("Server", strExchSrvr);
                        }
                        else
                        {
                            cmd.Parameters.Add("StorageGroup", strExchSrvr + "\\" + strSG);
                        }
                    }
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    pipeLine.Commands.AddCommand(cmd);
                    rsResult = pipeLine.Invoke();
                    if ((pipeLine.Streams.Error != null) && (pipeLine.Streams.Error.Count > 0))
                    {
                        foreach (object result in pipeLine.Streams.Error.ReadAll())
                        {
                        }
                    }

                    if (null != rsResult && rsResult.Count > 0)
                    {
                        foreach (PSObject rsObj in rsResult)
                        {
                            sPubDatabase pubDB;

                            pubDB = new sPubDatabase();

                            if (null != rsObj.Members["Name"] && null != rsObj.Members["Name"].Value)
                            {
                                pubDB.strName = rsObj.Members["Name"].Value.ToString();
                            }
                            if (null != rsObj.Members["AdminName"] && null != rsObj.Members["AdminName"].Value)
                            {
                                pubDB.strAdminName = rsObj.Members["AdminName"].Value.ToString();
                            }
                            if (null != rsObj.Members["Alias"] && null != rsObj.Members["Alias"].Value)
                            {
                                pubDB.strAlias = rsObj.Members["Alias"].Value.ToString();
                            }
                            if (null != rsObj.Members["Description"] && null != rsObj.Members["Description"].Value)
                            {
                                pubDB.strDescription = rsObj.Members["Description"].Value.ToString();
                            }
                            if (null != rsObj.Members["DistinguishedName"] && null != rsObj.Members["DistinguishedName"].Value)
                            {
                                pubDB.strDistinguishedName = rsObj.Members["DistinguishedName"].Value.ToString();
                            }
                            if (null != rsObj.Members["EdbFilePath"] && null != rsObj.Members["EdbFilePath"].Value)
                            {
                                pubDB.strEdbFilePath = rsObj.Members["EdbFilePath"].Value.ToString();
                            }
                            if (null != rsObj.Members["CopyEdbFilePath"] && null != rsObj.Members["CopyEdbFilePath"].Value)
                            {
                                pubDB.strCopyEdbFilePath = rsObj.Members["CopyEdbFilePath"].Value.ToString();
                            }
                            // The per-database log folder follows the same bIsLogPerDatabase rule
                            // as for mailbox databases.
                            if (exchCfg.bIsLogPerDatabase)
                            {
                                if (null != rsObj.Members["LogFolderPath"] && null != rsObj.Members["LogFolderPath"].Value)
                                {
                                    pubDB.strLogPath = rsObj.Members["LogFolderPath"].Value.ToString();
                                }
                            }
                            if (null != rsObj.Members["ExchangeLegacyDN"] && null != rsObj.Members["ExchangeLegacyDN"].Value)
                            {
                                pubDB.strExchangeLegacyDN = rsObj.Members["ExchangeLegacyDN"].Value.ToString();
                            }
                            if (null != rsObj.Members["ServerName"] && null != rsObj.Members["ServerName"].Value)
                            {
                                pubDB.strServerName = rsObj.Members["ServerName"].Value.ToString();
                            }
                            if (null != rsObj.Members["StorageGroupName"] && null != rsObj.Members["StorageGroupName"].Value)
                            {
                                pubDB.strStorageGroupName = rsObj.Members["StorageGroupName"].Value.ToString();
                            }
                            if (null != rsObj.Members["OriginatingServer"] && null != rsObj.Members["OriginatingServer"].Value)
                            {
                                pubDB.strOriginatingServer = rsObj.Members["OriginatingServer"].Value.ToString();
                            }
                            if (null != rsObj.Members["Guid"] && null != rsObj.Members["Guid"].Value)
                            {
                                pubDB.strGUID = rsObj.Members["Guid"].Value.ToString();
                            }
                            if (null != rsObj.Members["AllowFileRestore"] && null != rsObj.Members["AllowFileRestore"].Value)
                            {
                                pubDB.bAllowFileRestore = (bool)(rsObj.Members["AllowFileRestore"].Value);
                            }
                            if (null != rsObj.Members["BackupInProgress"] && null != rsObj.Members["BackupInProgress"].Value)
                            {
                                pubDB.bBackupInProgress = (bool)(rsObj.Members["BackupInProgress"].Value);
                            }
                            if (null != rsObj.Members["DatabaseCreated"] && null != rsObj.Members["DatabaseCreated"].Value)
                            {
                                pubDB.bDatabaseCreated = (bool)(rsObj.Members["DatabaseCreated"].Value);
                            }
                            if (null != rsObj.Members["FirstInstance"] && null != rsObj.Members["FirstInstance"].Value)
                            {
                                pubDB.bFirstInstance = (bool)(rsObj.Members["FirstInstance"].Value);
                            }
                            if (null != rsObj.Members["HasLocalCopy"] && null != rsObj.Members["HasLocalCopy"].Value)
                            {
                                pubDB.bHasLocalCopy = (bool)(rsObj.Members["HasLocalCopy"].Value);
                            }
                            if (null != rsObj.Members["IsReadOnly"] && null != rsObj.Members["IsReadOnly"].Value)
                            {
                                pubDB.bIsReadOnly = (bool)(rsObj.Members["IsReadOnly"].Value);
                            }
                            if (null != rsObj.Members["IsValid"] && null != rsObj.Members["IsValid"].Value)
                            {
                                pubDB.bIsValid = (bool)(rsObj.Members["IsValid"].Value);
                            }
                            if (null != rsObj.Members["MountAtStartup"] && null != rsObj.Members["MountAtStartup"].Value)
                            {
                                pubDB.bMountAtStartup = (bool)(rsObj.Members["MountAtStartup"].Value);
                            }
                            if (null != rsObj.Members["Mounted"] && null != rsObj.Members["Mounted"].Value)
                            {
                                pubDB.bMounted = (bool)(rsObj.Members["Mounted"].Value);
                            }
                            if (null != rsObj.Members["OnlineMaintenanceInProgress"] && null != rsObj.Members["OnlineMaintenanceInProgress"].Value)
                            {
                                pubDB.bOnlineMaintenanceInProgress = (bool)(rsObj.Members["OnlineMaintenanceInProgress"].Value);
                            }
                            if (null != rsObj.Members["RestoreInProgress"] && null != rsObj.Members["RestoreInProgress"].Value)
                            {
                                pubDB.bRestoreInProgress = (bool)(rsObj.Members["RestoreInProgress"].Value);
                            }
                            if (null != rsObj.Members["RetainDeletedItemsUntilBackup"] && null != rsObj.Members["RetainDeletedItemsUntilBackup"].Value)
                            {
                                pubDB.bRetainDeletedItemsUntilBackup = (bool)(rsObj.Members["RetainDeletedItemsUntilBackup"].Value);
                            }

                            pubDBs.Add(pubDB);
                        }
                    }
                }

                pipeLine = null;
                myRunSpace.Close();
                myRunSpace = null;
            }
            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                // As with mailbox databases, one failed object empties the whole result.
                pubDBs.Clear();
            }

            return pubDBs;
        }

        // Method to return public folders
        public List<sPubFolder> GetPublicFolders(string strExchSrvr, string strSG, ref string errExceptionMsg)
        {
            List<sPubFolder> pubFlds = new List<sPubFolder>();
            Collection<PSObject> rsResult = null;

            try
            {
                strExchSrvr = GetHostNameFromIpOrHostName(strExchSrvr);

                foreach (PSObject rsObj in rsResult)
                {
                    sPubFolder pubFld;

                    pubFld = new sPubFolder();

                    PSPropertyInfo propName = rsObj.Properties["Name"];
                    PSPropertyInfo propParentPath = rsObj.Properties["ParentPath"];
                    PSPropertyInfo propHasSubFolders = rsObj.Properties["HasSubFolders"];
                    PSPropertyInfo propIsValid = rsObj.Properties["IsValid"];
                    PSPropertyInfo propMailEnabled = rsObj.Properties["MailEnabled"];
                    PSPropertyInfo propPerUserRead = rsObj.Properties["PerUserReadStateEnabled"];
                    PSPropertyInfo propUseDBAgeDefaults = rsObj.Properties["UseDatabaseAgeDefaults"];
                    PSPropertyInfo propUseDBQuotaDefaults = rsObj.Properties["UseDatabaseQuotaDefaults"];
                    PSPropertyInfo propUseDBReplSchedule = rsObj.Properties["UseDatabaseReplicationSchedule"];
                    PSPropertyInfo propUseDBRetDefaults = rsObj.Properties["UseDatabaseRetentionDefaults"];

                    if (null != propName && null != propName.Value)
                    {
                        pubFld.strName = propName.Value.ToString();
                    }
                    if (null != propParentPath && null != propParentPath.Value)
                    {
                        pubFld.strParentPath = propParentPath.Value.ToString();
                    }
                    if (null != propHasSubFolders)
                    {
                        pubFld.bHasSubFolders = (bool)(propHasSubFolders.Value);
                    }
                    if (null != propIsValid)
                    {
                        pubFld.bIsValid = (bool)(propIsValid.Value);
                    }
                    if (null != propMailEnabled)
                    {
                        pubFld.bIsMailEnabled = (bool)(propMailEnabled.Value);
                    }
                    if (null != propPerUserRead)
                    {
                        pubFld.bPerUserReadStateEnabled = (bool)(propPerUserRead.Value);
                    }
                    if (null != propUseDBAgeDefaults)
                    {
                        pubFld.bUseDatabaseAgeDefaults = (bool)(propUseDBAgeDefaults.Value);
                    }
                    if (null != propUseDBQuotaDefaults)
                    {
                        pubFld.bUseDatabaseQuotaDefaults = (bool)(propUseDBQuotaDefaults.Value);
                    }
                    if (null != propUseDBReplSchedule)
                    {
                        pubFld.bUseDatabaseReplicationSchedule = (bool)(propUseDBReplSchedule.Value);
                    }
                    if (null != propUseDBRetDefaults)
                    {
                        pubFld.bUseDatabaseRetentionDefaults = (bool)(propUseDBRetDefaults.Value);
                    }
                    pubFlds.Add(pubFld);
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                pubFlds.Clear();
            }

            return pubFlds;
        }

        // Method to return mailboxes
        public List<sMailbox> GetMailboxes(string strExchSrvr, string strSG, string strMbxDb, ref string errExceptionMsg)
        {
            List<sMailbox> mbxs = new List<sMailbox>();
            Collection<PSObject> rsResult = null;

            try
            {
                strExchSrvr = GetHostNameFromIpOrHostName(strExchSrvr);
                foreach (PSObject rsObj in rsResult)
                {
                    sMailbox mbx = new sMailbox();

                    PSPropertyInfo propName = rsObj.Properties["Name"];
                    PSPropertyInfo propDN = rsObj.Properties["DistinguishedName"];
                    PSPropertyInfo propServerName = rsObj.Properties["ServerName"];
                    PSPropertyInfo propWhenCreated = rsObj.Properties["WhenCreated"];
                    PSPropertyInfo propIsMbxEnabled = rsObj.Properties["IsMailboxEnabled"];

                    if (null != propName && null != propName.Value)
                    {
                        mbx.strName = propName.Value.ToString();
                    }
                    if (null != propDN && null != propDN.Value)
                    {
                        mbx.strDistinguishedName = propDN.Value.ToString();
                    }
                    if (null != propServerName && null != propServerName.Value)
                    {
                        mbx.strServerName = propServerName.Value.ToString();
                    }
                    if (null != propIsMbxEnabled)
                    {
                        mbx.bIsMbxEnabled = (bool)(propIsMbxEnabled.Value);
                    }

                    mbxs.Add(mbx);
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                mbxs.Clear();
            }

            return mbxs;
        }

        // Method to return CCR information for clustered servers
        public List<sCCRMbxSrvr> GetCCRInfo(ref string errExceptionMsg)
        {
            // Loads the Admin snap-in directly, whatever ReadExchangeConfig would choose, and
            // returns one sCCRMbxSrvr per object that Get-ClusteredMailboxServerStatus yields.
            // Identity and server name fall back to empty strings instead of null. IsValid keeps
            // the record's default when it is absent.
            List<sCCRMbxSrvr> ccrSrvrs = new List<sCCRMbxSrvr>();
            Collection<PSObject> rsResult = null;

            try
            {
                InitialSessionState rsConfig = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.Admin");

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                PowerShell pipeLine;

                pipeLine = CreatePipeline(myRunSpace);

                using (pipeLine)
                {
                    Command cmd = new Command("Get-ClusteredMailboxServerStatus");

                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    pipeLine.Commands.AddCommand(cmd);
                    rsResult = pipeLine.Invoke();

                    if (null != rsResult && rsResult.Count > 0)
                    {
                        foreach (PSObject rsObj in rsResult)
                        {
                            sCCRMbxSrvr ccrSrvr;

                            ccrSrvr = new sCCRMbxSrvr();

                            if (null != rsObj.Members["Identity"] && null != rsObj.Members["Identity"].Value)
                            {
                                ccrSrvr.strIdentity = rsObj.Members["Identity"].Value.ToString();
                            }
                            else ccrSrvr.strIdentity = "";
                            if (null != rsObj.Members["ClusteredMailboxServerName"] && null != rsObj.Members["ClusteredMailboxServerName"].Value)
                            {
                                ccrSrvr.strCCRMbxSrvrName = rsObj.Members["ClusteredMailboxServerName"].Value.ToString();
                            }
                            else ccrSrvr.strCCRMbxSrvrName = "";
                            if (null != rsObj.Members["IsValid"] && null != rsObj.Members["IsValid"].Value)
                            {
                                ccrSrvr.bIsValid = (bool)(rsObj.Members["IsValid"].Value);
                            }

                            ccrSrvrs.Add(ccrSrvr);
                        }
                    }
                }

                pipeLine = null;
                myRunSpace.Close();
                myRunSpace = null;
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                ccrSrvrs.Clear();
            }

            return ccrSrvrs;
        }

        //Method to return the active node in the CCR cluster
        public string GetCCRActiveNode(ref string errExceptionMsg)
        {
            // Returns the name of the first operational machine marked active, across all returned
            // objects. It returns an empty string when no entry is marked or an error occurs.
            // errExceptionMsg is set only for an error, so an empty result with an unchanged
            // message means no active entry was found.
            Collection<PSObject> rsResult = null;

            try
            {
                InitialSessionState rsConfig = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.Admin");

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                PowerShell pipeLine;

                pipeLine = CreatePipeline(myRunSpace);

                Command cmd = new Command("Get-ClusteredMailboxServerStatus");

                if (domainController != null && domainController != string.Empty)
                {
                    cmd.Parameters.Add("DomainController", domainController);
                }


                pipeLine.Commands.AddCommand(cmd);
                rsResult = pipeLine.Invoke();

                if (null != rsResult && rsResult.Count > 0)
                {
                    foreach (PSObject rsObj in rsResult)
                    {
                        if (null != rsObj.Members["OperationalMachines"] && null != rsObj.Members["OperationalMachines"].Value)
                        {
                            // The value is cast straight to string[]; any other type throws
                            // InvalidCastException and the method returns an empty string.
                            string[] operationalNodes = (string[])rsObj.Members["OperationalMachines"].Value;
                            for (int index = 0; index < operationalNodes.Length; index++)
                            {
                                if (operationalNodes[index].Contains("<Active"))
                                {
                                    // Cuts the name one character before the marker, which drops
                                    // the separator. Example: in the entry NODE1 <Active> the
                                    // marker sits at index 6, so Substring(0, 5) gives NODE1. An
                                    // entry that starts with the marker asks for length -1, which
                                    // throws and yields an empty string.
                                    int index1 = operationalNodes[index].IndexOf("<Active");
                                    string activeNode = operationalNodes[index].Substring(0, index1 - 1);
                                    // This pipeline is disposed by hand instead of through using.
                                    // The early return therefore disposes it and closes the
                                    // runspace itself before handing back the name.
                                    pipeLine.Dispose();
                                    pipeLine = null;
                                    myRunSpace.Close();
                                    myRunSpace = null;
                                    return activeNode;
                                }
                            }
                        }
                    }
                }

                pipeLine.Dispose();
                pipeLine = null;
                myRunSpace.Close();
                myRunSpace = null;
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
            }

            return "";
        }

        //Method to check if specified CCR node is active, aka host for the virtual server.
        public bool IsNodeActive(string strCCRNode, ref string errExceptionMsg)
        {
            // Answers whether strCCRNode is the node marked active, cutting each marked entry the
            // same way as GetCCRActiveNode and comparing with OrdinalIgnoreCase. Every marked
            // entry in every returned object is checked. A match gives true. No match, no results
            // or an exception give false, and only the exception sets errExceptionMsg.
            Collection<PSObject> rsResult = null;

            try
            {
                InitialSessionState rsConfig = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.Admin");

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                PowerShell pipeLine;

                pipeLine = CreatePipeline(myRunSpace);

                using (pipeLine)
                {
                    Command cmd = new Command("Get-ClusteredMailboxServerStatus");

                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }


                    pipeLine.Commands.AddCommand(cmd);
                    rsResult = pipeLine.Invoke();

                    if (null != rsResult && rsResult.Count > 0)
                    {
                        foreach (PSObject rsObj in rsResult)
                        {
                            PSPropertyInfo propOpMach = rsObj.Properties["OperationalMachines"];

                            if (null != propOpMach && null != propOpMach.Value)
                            {
                                string[] OpNodes = ((string[])(propOpMach.Value));
                                for (int i = 0; i < OpNodes.Length; i++)
                                {
                                    if (OpNodes[i].Contains("<Active"))
                                    {
                                        int index = OpNodes[i].IndexOf("<Active");
                                        string Node = OpNodes[i].Substring(0, index - 1);
                                        // Example: for the entry NODE2 <Active> and strCCRNode
                                        // node2, the cut name NODE2 equals the argument when case
                                        // is ignored, so the method returns true.
                                        if (Node.Equals(strCCRNode, StringComparison.OrdinalIgnoreCase))
                                            return true;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
            }

            return false;
        }

        // Method to return the passive nodes in the CCR cluster
        public List<string> GetCCRPassiveNodes(ref string errExceptionMsg)
        {
            // Collects every operational machine that lacks the active marker, across all returned
            // objects, in the order reported; duplicates are kept. On an exception the list is
            // cleared and the message is set.
            Collection<PSObject> rsResult = null;
            string[] OpNodes = null;
            List<string> psvNodes = new List<string>();
            int indexVal = 0;

            try
            {
                InitialSessionState rsConfig = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.Admin");

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                PowerShell pipeLine = CreatePipeline(myRunSpace);
                using (pipeLine)
                {
                    Command cmd = new Command("Get-ClusteredMailboxServerStatus");
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    pipeLine.Commands.AddCommand(cmd);

                    rsResult = pipeLine.Invoke();

                    if (null != rsResult && rsResult.Count > 0)
                    {
                        foreach (PSObject rsObj in rsResult)
                        {
                            if (null != rsObj.Members["OperationalMachines"] && null != rsObj.Members["OperationalMachines"].Value)
                            {
                                OpNodes = ((string[])(rsObj.Members["OperationalMachines"].Value));
                                for (int i = 0; i < OpNodes.Length; i++)
                                {
                                    if (!OpNodes[i].Contains("<Active"))
                                    {
                                        // A passive entry may carry some other bracketed tag.
                                        // Everything from one character before the first < is
                                        // removed; an entry without < is kept whole. Example:
                                        // NODE3 <Tag> has < at index 6, so Remove(5) leaves NODE3,
                                        // while a plain NODE4 is added as is. An entry that starts
                                        // with < makes Remove(-1) throw, which clears the whole
                                        // list.
                                        if (OpNodes[i].Contains("<"))
                                        {
                                            indexVal = OpNodes[i].IndexOf("<");
                                            psvNodes.Add(OpNodes[i].Remove(indexVal - 1));
                                        }
                                        else psvNodes.Add(OpNodes[i]);
                                    }
                                }
                            }
                        }
                    }
                }

                pipeLine = null;
                myRunSpace.Close();
                myRunSpace = null;
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                psvNodes.Clear();
            }

            return psvNodes;
        }

        // Method to return copy status of the Storage Group
        public string GetSGCopyStatus(string strExchSrvr, string strSG, ref string errExceptionMsg)
        {
            Collection<PSObject> rsResult = null;
            string copyStatus = "";

            try
            {
                strExchSrvr = GetHostNameFromIpOrHostName(strExchSrvr);

                foreach (PSObject rsObj in rsResult)
                {
                    PSPropertyInfo propStatus = rsObj.Properties["SummaryCopyStatus"];

                    if (null != propStatus && null != propStatus.Value)
                    {
                        copyStatus = (propStatus.Value.ToString());
                    }
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
            }

            return copyStatus;
        }

        // Method to check whether CCR is enabled on the servers in the network
        public bool IsCCREnabled(ref string errExceptionMsg)
        {
            // Takes any result from Get-ClusteredMailboxServerStatus as meaning CCR is enabled: at
            // least one returned object gives true, and an empty result gives false.
            try
            {
                InitialSessionState rsConfig = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.Admin");

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                Collection<PSObject> rsResult = null;
                PowerShell pipeLine;

                pipeLine = CreatePipeline(myRunSpace);

                using (pipeLine)
                {
                    Command cmd = new Command("Get-ClusteredMailboxServerStatus");

                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }


                    pipeLine.Commands.AddCommand(cmd);
                    rsResult = pipeLine.Invoke();

                    if (null != rsResult && rsResult.Count > 0)
                    {
                        return true;
                    }
                }

                pipeLine = null;
                myRunSpace.Close();
                myRunSpace = null;
            }
            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                return true;
            }

            return false;
        }

        // Method to return SG GUID
        public string GetStorageGroupGUID(string strExchSrvr, string strSG, ref string errExceptionMsg)
        {
            // The Admin snap-in is loaded and the runspace opened before the try, so a failure
            // there reaches the caller as an exception, not as an error message.
            InitialSessionState rsConfig = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.Admin");

            Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
            myRunSpace.Open();

            List<sStorageGroup> sgs = new List<sStorageGroup>();
            Collection<PSObject> rsResult = null;

            try
            {
                PowerShell pipeLine;

                pipeLine = CreatePipeline(myRunSpace);

                using (pipeLine)
                {
                    Command cmd = new Command("Get-StorageGroup");
                    // Only null is rejected here. An empty group name still goes to the cmdlet as
                    // the Identity.
                    if (strSG == null)
                    {
                        errExceptionMsg = "Storage group parameter empty.";
                        return "";
                    }
                    else
                    {
                        // Identity is either the bare group or server\group. The server name is
                        // used as given; unlike the listing methods, there is no DNS lookup.
                        // Example: server EXCH01 with group SG1 gives Identity EXCH01\SG1.
                        if (strExchSrvr == null)
                        {
                            cmd.Parameters.Add("Identity", strSG);
                        }
                        else
                        {
                            string strSrvrAndSg = strExchSrvr + "\\" + strSG;
                            cmd.Parameters.Add("Identity", strSrvrAndSg);
                        }
                    }
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    pipeLine.Commands.AddCommand(cmd);
                    rsResult = pipeLine.Invoke();
                    if ((pipeLine.Streams.Error != null) && (pipeLine.Streams.Error.Count > 0))
                    {
                        foreach (object result in pipeLine.Streams.Error.ReadAll())
                        {
                        }
                    }
                    if (null != rsResult && rsResult.Count > 0)
                    {
                        foreach (PSObject rsObj in rsResult)
                        {
                            if (null != rsObj.Members["Name"] && null != rsObj.Members["Name"].Value)
                            {
                                string name = rsObj.Members["Name"].Value.ToString();
                                // The returned Name is compared with strSG alone, ignoring case,
                                // so the server prefix in the Identity does not affect the match.
                                // The first matching object decides the result.
                                if (name.Equals(strSG, StringComparison.OrdinalIgnoreCase))
                                {

                                    if (null != rsObj.Members["Guid"] && null != rsObj.Members["Guid"].Value)
                                    {
                                        // Returns the text form of the Guid. A match with no Guid
                                        // sets a message and returns an empty string, so callers
                                        // can tell it apart from a no-match only by the message
                                        // text.
                                        return rsObj.Members["Guid"].Value.ToString();
                                    }
                                    else
                                    {
                                        errExceptionMsg = "Storage group GUID return value empty.";
                                        return "";
                                    }
                                }
                            }
                        }
                    }
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
            }

            return "";
        }

        // Method to return database copy status
        public List<sDBCopyStatus> GetDatabaseCopyStatus(string strDBName, ref string errExceptionMsg)
        {
            // A null or empty name returns null, not an empty list, and leaves errExceptionMsg
            // untouched, so callers must check for null before using the result.
            if (strDBName == null || strDBName == "")
                return null;

            Collection<PSObject> rsResult = null;
            List<sDBCopyStatus> statusList = new List<sDBCopyStatus>();

            try
            {
                InitialSessionState rsConfig = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.E2010");

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                PowerShell pipeLine;

                pipeLine = CreatePipeline(myRunSpace);

                using (pipeLine)
                {
                    Command cmd = new Command("Get-MailboxDatabaseCopyStatus");
                    // Identity is the database name as passed. The cmdlet returns one object per
                    // copy of that database, and each object becomes one record.
                    cmd.Parameters.Add("Identity", strDBName);
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    pipeLine.Commands.AddCommand(cmd);
                    rsResult = pipeLine.Invoke();
                    if ((pipeLine.Streams.Error != null) && (pipeLine.Streams.Error.Count > 0))
                    {
                        foreach (object result in pipeLine.Streams.Error.ReadAll())
                        {
                        }
                    }

                    if (null != rsResult && rsResult.Count > 0)
                    {
                        foreach (PSObject rsObj in rsResult)
                        {
                            sDBCopyStatus tempStatus;

                            tempStatus = new sDBCopyStatus();
                            // The database name comes from the argument, not from the result
                            // object, so every record keeps the caller's spelling.
                            tempStatus.strDatabaseName = strDBName;
                            // A result that lacks MailboxServer or Status throws
                            // NullReferenceException here. The catch sets the message, and the
                            // records added so far are returned.
                            tempStatus.strServerName = (rsObj.Properties["MailboxServer"].Value.ToString());
                            tempStatus.strStatus = (rsObj.Properties["Status"].Value.ToString());

                            statusList.Add(tempStatus);

                        }
                    }
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
            }
            return statusList;
        }

        // Method to order database copy status by database name, then by activation preference
        private static int CompareDBCopyStatusByDBNameAndActivePref(sDBCopyStatusEx x, sDBCopyStatusEx y)
        {
            // The == test compares ordinally, while CompareTo orders names by the current culture;
            // equal names fall back to ascending preference. Example: DB2/1, DB1/2 and DB1/1 sort
            // to DB1/1, DB1/2, DB2/1, so each database's lowest preference number comes first.
            if (x.strDatabaseName == y.strDatabaseName)
            {
                return x.iActivationPreference.CompareTo(y.iActivationPreference);
            }
            else
                return x.strDatabaseName.CompareTo(y.strDatabaseName);
        }

        // Method to return database copy status
        public List<sDBCopyStatus> GetDatabaseCopyStatus(Collection<string> DBNames, ref string errExceptionMsg)
        {
            // A null or empty collection returns null with no message, the same rule as the
            // single-name overload.
            if (DBNames == null || DBNames.Count == 0)
                return null;

            Collection<PSObject> rsResult = null;
            List<sDBCopyStatus> statusList = new List<sDBCopyStatus>();

            try
            {
                InitialSessionState rsConfig = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.E2010");

                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                // One runspace serves every name. Each name gets a fresh PowerShell instance, and
                // its rows are tagged with that name. An exception on one name stops the loop and
                // returns the rows from earlier names together with the message.
                foreach (string value in DBNames)
                {
                    PowerShell pipeLine;

                    pipeLine = CreatePipeline(myRunSpace);

                    using (pipeLine)
                    {
                        Command cmd = new Command("Get-MailboxDatabaseCopyStatus");
                        cmd.Parameters.Add("Identity", value);
                        if (domainController != null && domainController != string.Empty)
                        {
                            cmd.Parameters.Add("DomainController", domainController);
                        }

                        pipeLine.Commands.AddCommand(cmd);
                        // rsResult is reassigned for every name, so the block below maps only the
                        // current name's results.
                        rsResult = pipeLine.Invoke();
                        if ((pipeLine.Streams.Error != null) && (pipeLine.Streams.Error.Count > 0))
                        {
                            foreach (object result in pipeLine.Streams.Error.ReadAll())
                            {
                            }
                        }

                        if (null != rsResult && rsResult.Count > 0)
                        {
                            foreach (PSObject rsObj in rsResult)
                            {
                                sDBCopyStatus tempStatus;

                                tempStatus = new sDBCopyStatus();
                                tempStatus.strDatabaseName = value;
                                tempStatus.strServerName = (rsObj.Properties["MailboxServer"].Value.ToString());
                                tempStatus.strStatus = (rsObj.Properties["Status"].Value.ToString());

                                statusList.Add(tempStatus);

                            }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
            }
            return statusList;
        }

        //Method to return list of netapp Backups. Will return empty list and error string if error occurs.
        public List<sNetAppBackup> GetNetAppBackups(string strServer, ref string strExceptionMsg)
        {
            // Runs the backup snap-in's Get-Backup and returns one record per result object that
            // carries a Backup value. strExceptionMsg is reset at the start and then built up by
            // concatenation, so one message can report both a pipeline error and missing data.
            List<sNetAppBackup> backups = new List<sNetAppBackup>();

            // Loading the snap-in and opening the runspace happen before the try, so failures
            // there are thrown to the caller instead of landing in strExceptionMsg.
            InitialSessionState rsConfig = InitialSessionState.Create("NetApp.SnapManager.Exchange.PS.Admin");

            Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
            myRunSpace.Open();

            PowerShell pipeLine;

            pipeLine = CreatePipeline(myRunSpace);
            strExceptionMsg = "";
            try
            {
                using (pipeLine)
                {
                    Command cmd = new Command("Get-Backup");
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    pipeLine.Commands.AddCommand(cmd);
                    Collection<PSObject> rsResult;
                    // The Server filter and the version probe run only when a server is given.
                    // Otherwise Get-Backup runs with at most the DomainController parameter.
                    if (strServer != null && strServer != "")
                    {
                        cmd.Parameters.Add("Server", strServer);
                        // Reads the installed product's FileVersion from the local registry. A
                        // missing key or value leaves a null that throws on the next lines, and
                        // the catch appends that as an error message.
                        RegistryKey checkNetappVersion = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Network Appliance\SnapManager for Exchange");
                        // Only the first character is tested. Example: FileVersion 6.0.1 starts
                        // with 6, so the Details switch is added with no value; 4.1 does not start
                        // with 5 or 6, so it is left out.
                        string netappSmeVersion = (string)checkNetappVersion.GetValue("FileVersion");
                        // Snap Manager for Exchange 5.0 and above supports "Details" parameter
                        if (netappSmeVersion.StartsWith("5") || netappSmeVersion.StartsWith("6"))
                            cmd.Parameters.Add("Details");

                    }

                    rsResult = pipeLine.Invoke();

                    // Error records are counted, and each one prints a fixed line to the console.
                    // Only a fixed message is kept, and processing goes on with whatever results
                    // came back.
                    if ((pipeLine.Streams.Error != null) && (pipeLine.Streams.Error.Count > 0))
                    {
                        foreach (object result in pipeLine.Streams.Error.ReadAll())
                        {
                            System.Console.WriteLine("Encountered a pipeline error.\n");
                        }
                        strExceptionMsg = "Encountered a pipeline error while reading from NetApp powershell.";
                    }
                    // No Data Found is appended only when results came back and none had a Backup
                    // value; an empty result leaves the message unchanged. Example: a pipeline
                    // error together with only invalid objects gives the pipeline message followed
                    // directly by No Data Found.
                    if (null != rsResult && rsResult.Count > 0)
                    {
                        bool atLeastOneBackupFetched = false;
                        foreach (PSObject rsObj in rsResult)
                        {
                            bool validBackupPresent = false;
                            sNetAppBackup backup;

                            backup = new sNetAppBackup();


                            PSPropertyInfo backupName = rsObj.Properties["Backup"];
                            PSPropertyInfo sgName = rsObj.Properties["StorageGroup"];
                            PSPropertyInfo backupTime = rsObj.Properties["BackupTime"];
                            PSPropertyInfo retType = rsObj.Properties["RetentionType"];
                            PSPropertyInfo dbVerify = rsObj.Properties["DatabaseVerification"];
                            PSPropertyInfo logVerify = rsObj.Properties["LogVerification"];
                            PSPropertyInfo snapInfoPath = rsObj.Properties["SnapInfoPath"];

                            // Backup is the only field that decides validity. The other fields are
                            // optional and keep their defaults when absent.
                            if (null != backupName && null != backupName.Value)
                            {
                                validBackupPresent = true;
                                backup.strBackup = (backupName.Value.ToString());
                            }
                            if (null != sgName && null != sgName.Value)
                            {
                                backup.strStorageGroup = (sgName.Value.ToString());
                            }
                            if (null != backupTime && null != backupTime.Value)
                            {
                                backup.strBackupTime = (backupTime.Value.ToString());
                            }
                            if (null != retType && null != retType.Value)
                            {
                                backup.strRetentionType = (retType.Value.ToString());
                            }
                            if (null != dbVerify && null != dbVerify.Value)
                            {
                                backup.strDatabaseVerification = (dbVerify.Value.ToString());
                            }
                            if (null != logVerify && null != logVerify.Value)
                            {
                                backup.strLogVerification = (logVerify.Value.ToString());
                            }
                            if (null != snapInfoPath && null != snapInfoPath.Value)
                            {
                                backup.strSnapInfoPath = (snapInfoPath.Value.ToString());
                            }

                            if (validBackupPresent)
                            {
                                atLeastOneBackupFetched = true;
                                backups.Add(backup);
                            }
                        }
                        if (!atLeastOneBackupFetched)
                        {
                            strExceptionMsg = strExceptionMsg + "No Data Found";
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                strExceptionMsg = strExceptionMsg + "Encountered a error while reading from NetApp powershell.\n";
                strExceptionMsg = strExceptionMsg + e.ToString();
            }
            // Reached on both paths, so the runspace is closed whether or not the try threw.
            pipeLine = null;
            myRunSpace.Close();
            myRunSpace = null;
            return backups;
        }

        //Method to return list of netapp Backups. Will return empty list and error string if error occurs.
        public List<sNetAppBackupSQL> GetNetAppBackupsSQL(string strServer, ref string strExceptionMsg)
        {
            // Follows the same flow as GetNetAppBackups against the SQL backup snap-in. The server
            // becomes ServerInstance, no version probe is made, and an object counts as a backup
            // when SnapManager_SnapInfo holds a value.
            List<sNetAppBackupSQL> backups = new List<sNetAppBackupSQL>();

            InitialSessionState rsConfig = InitialSessionState.Create("NetApp.SnapManager.SQL.PS.Admin");

            Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
            myRunSpace.Open();

            PowerShell pipeLine;

            pipeLine = CreatePipeline(myRunSpace);
            strExceptionMsg = "";
            try
            {
                using (pipeLine)
                {

                    Command cmd = new Command("Get-Backup");
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    pipeLine.Commands.AddCommand(cmd);
                    if (strServer != null && strServer != "")
                    {
                        cmd.Parameters.Add("ServerInstance", strServer);
                    }
                    Collection<PSObject> rsResult = pipeLine.Invoke();

                    if ((pipeLine.Streams.Error != null) && (pipeLine.Streams.Error.Count > 0))
                    {
                        foreach (object result in pipeLine.Streams.Error.ReadAll())
                        {
                            System.Console.WriteLine("Encountered a pipeline error.\n");
                        }
                        strExceptionMsg = "Encountered a pipeline error while reading from NetApp powershell.";
                    }
                    if (null != rsResult && rsResult.Count > 0)
                    {
                        bool atLeastOneBackupFetched = false;
                        foreach (PSObject rsObj in rsResult)
                        {
                            bool validBackupPresent = false;
                            sNetAppBackupSQL backup;

                            backup = new sNetAppBackupSQL();


                            PSPropertyInfo retType = rsObj.Properties["Retention_Type"];
                            PSPropertyInfo snapInfo = rsObj.Properties["SnapManager_SnapInfo"];
                            PSPropertyInfo time = rsObj.Properties["Time_Stamp"];
                            PSPropertyInfo instance = rsObj.Properties["Instance"];
                            PSPropertyInfo host = rsObj.Properties["Host"];
                            PSPropertyInfo database = rsObj.Properties["Database"];
                            PSPropertyInfo bkpName = rsObj.Properties["Backup"];

                            // SnapManager_SnapInfo alone decides validity here, where the Exchange
                            // variant uses Backup.
                            if (null != snapInfo && null != snapInfo.Value)
                            {
                                validBackupPresent = true;
                                backup.strSnapManager_SnapInfo = (snapInfo.Value.ToString());
                            }
                            if (null != time && null != time.Value)
                            {
                                backup.strTime_Stamp = (time.Value.ToString());
                            }
                            if (null != instance && null != instance.Value)
                            {
                                backup.strInstance = (instance.Value.ToString());
                            }
                            if (null != host && null != host.Value)
                            {
                                backup.strHost = (host.Value.ToString());
                            }
                            if (null != database && null != database.Value)
                            {
                                backup.strDatabase = (database.Value.ToString());
                            }
                            if (null != bkpName && null != bkpName.Value)
                            {
                                backup.strBackup = (bkpName.Value.ToString());
                            }
                            if (null != retType && null != retType.Value)
                            {
                                backup.strRetention_Type = (retType.Value.ToString());
                            }

                            if (validBackupPresent)
                            {
                                atLeastOneBackupFetched = true;
                                backups.Add(backup);
                            }
                        }
                        if (!atLeastOneBackupFetched)
                        {
                            strExceptionMsg = strExceptionMsg + "No Data Found";
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                strExceptionMsg = strExceptionMsg + "Encountered a error while reading from NetApp powershell.\n";
                strExceptionMsg = strExceptionMsg + e.ToString();
            }
            pipeLine = null;
            myRunSpace.Close();
            myRunSpace = null;
            return backups;
        }

        //Method to return database/log path from Exchange 2007/2010/2013 servers
        public List<sEdbnLogFilePaths> GetEdbnLogFilePaths(Collection<string> dbNames, ref string errExceptionMsg)
        {
            // For each name, queries Get-MailboxDatabase first. If that writes any error, the same
            // name is retried as a public folder database. The object found is reduced to its
            // name, EDB path, log folder and log prefix.
            Collection<PSObject> rsResult = null;
            List<sEdbnLogFilePaths> dbPathCol = new List<sEdbnLogFilePaths>();

            try
            {
                // This overload loads E2010 directly. The mailbox and public folder queries share
                // the one runspace.
                InitialSessionState rsConfig = InitialSessionState.Create("Microsoft.Exchange.Management.PowerShell.E2010");
                Runspace myRunSpace = RunspaceFactory.CreateRunspace(rsConfig);
                myRunSpace.Open();

                foreach (string dbName in dbNames)
                {
                    bool publicFolderNotFound = false;
                    PowerShell pipeLine;
                    pipeLine = CreatePipeline(myRunSpace);
                    using (pipeLine)
                    {

                        Command cmd = new Command("Get-MailboxDatabase");
                        // An empty name ends the whole call, returning the paths gathered for
                        // earlier names along with a fixed message.
                        if (dbName != "") cmd.Parameters.Add("Identity", dbName);
                        else
                        {
                            errExceptionMsg = "dbName not present";
                            return dbPathCol;
                        }
                        if (domainController != null && domainController != string.Empty)
                        {
                            cmd.Parameters.Add("DomainController", domainController);
                        }

                        pipeLine.Commands.AddCommand(cmd);
                        rsResult = pipeLine.Invoke();
                        if ((pipeLine.Streams.Error != null) && (pipeLine.Streams.Error.Count > 0))
                        {
                            // Set when the mailbox database query wrote any error record; it
                            // triggers the Get-PublicFolderDatabase retry below.
                            publicFolderNotFound = true;
                        }
                    }

                    //Try to get a public folder database
                    if (publicFolderNotFound)
                    {
                        // The retry gives pipeLine a new instance and overwrites rsResult, so the
                        // paths come from the public folder query. If that query also writes an
                        // error, the first one ends the call with the earlier results.
                        using (pipeLine = CreatePipeline(myRunSpace))
                        {
                            Command cmd1 = new Command("Get-PublicFolderDatabase");
                            cmd1.Parameters.Add("Identity", dbName);
                            if (domainController != null && domainController != string.Empty)
                            {
                                cmd1.Parameters.Add("DomainController", domainController);

                            }

                            pipeLine.Commands.AddCommand(cmd1);
                            rsResult = pipeLine.Invoke();
                            if ((pipeLine.Streams.Error != null) && (pipeLine.Streams.Error.Count > 0))
                            {
                                foreach (object result in pipeLine.Streams.Error.ReadAll())
                                {
                                    errExceptionMsg = result.ToString();
                                    return dbPathCol;
                                }
                            }
                        }
                    }

                    // A name that matches nothing and writes no error adds no entry. A missing
                    // Name, EdbFilePath, LogFolderPath or LogFilePrefix throws
                    // NullReferenceException, and the catch keeps only the results gathered so
                    // far.
                    foreach (PSObject rsObj in rsResult)
                    {
                        sEdbnLogFilePaths dbPathWithLogFileInfo = new sEdbnLogFilePaths();

                        dbPathWithLogFileInfo.strDatabaseName = rsObj.Properties["Name"].Value.ToString();
                        dbPathWithLogFileInfo.m_edbFilePath = (rsObj.Properties["EdbFilePath"].Value.ToString());
                        dbPathWithLogFileInfo.m_logFilePath = (rsObj.Properties["LogFolderPath"].Value.ToString());
                        dbPathWithLogFileInfo.m_logFileBase = (rsObj.Properties["LogFilePrefix"].Value.ToString());

                        dbPathCol.Add(dbPathWithLogFileInfo);
                    }
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
            }

            return dbPathCol;
        }

        // Method to return public databases
        public List<sPubDatabase> GetPublicDatabase(string powershellExchServer, string strExchSrvr, string strSG, ref string errExceptionMsg)
        {
            // Remote form of GetPublicDatabase. It builds the same filtered
            // Get-PublicFolderDatabase command, runs it in a remote Exchange session on
            // powershellExchServer, and maps the results with the same rules.
            List<sPubDatabase> pubDBs = new List<sPubDatabase>();
            Collection<PSObject> rsResult = null;

            try
            {
                strExchSrvr = GetHostNameFromIpOrHostName(strExchSrvr);
                Command cmd = new Command("Get-PublicFolderDatabase");
                if (strExchSrvr == null || strExchSrvr == "")
                {
                    if (strSG != null && strSG != "")
                    {
                        cmd.Parameters.Add("StorageGroup", strSG);
                    }
                }
                else
                {
                    if (strSG == null || strSG == "")
                    {
                        cmd.Parameters.Add("Server", strExchSrvr);
                    }
                    else
                    {
                        cmd.Parameters.Add("StorageGroup", strExchSrvr + "\\" + strSG);
                    }
                }
                if (domainController != null && domainController != string.Empty)
                {
                    cmd.Parameters.Add("DomainController", domainController);
                }

                // Read from the local registry even though the cmdlet runs remotely. Here it only
                // decides whether LogFolderPath is copied, not which snap-in is used.
                sExchangeConfig exchCfg = ReadExchangeConfig();

                // The endpoint is built from powershellExchServer with full serialization
                // requested. That name is used as given, with no DNS lookup, while strExchSrvr
                // above was resolved.
                Uri schemaUri = new Uri(string.Format("http://{0}/powershell?serializationLevel=Full", powershellExchServer));
                // No credential is passed, so the session authenticates as the identity running
                // this process. The configuration name selects the Exchange remote shell.
                WSManConnectionInfo connectionInfo = new WSManConnectionInfo(schemaUri, "http://schemas.microsoft.com/powershell/Microsoft.Exchange", (PSCredential)null);
                // The runspace is disposed when the using block ends. The results stay in rsResult
                // and are mapped after the session has closed.
                using (Runspace runspace = RunspaceFactory.CreateRunspace(connectionInfo))
                {
                    runspace.Open();

                    PowerShell powerShell = PowerShell.Create();
                    powerShell.Runspace = runspace;
                    powerShell.Commands = new PSCommand().AddCommand(cmd);

                    rsResult = powerShell.Invoke();

                    if (powerShell.Streams.Error.Count > 0)
                    {
                        foreach (ErrorRecord errRecord in powerShell.Streams.Error)
                        {
                        }
                    }

                    runspace.Close();
                }

                if (null != rsResult && rsResult.Count > 0)
                {
                    foreach (PSObject rsObj in rsResult)
                    {
                        sPubDatabase pubDB;

                        pubDB = new sPubDatabase();

                        if (null != rsObj.Members["Name"] && null != rsObj.Members["Name"].Value)
                        {
                            pubDB.strName = rsObj.Members["Name"].Value.ToString();
                        }
                        if (null != rsObj.Members["AdminName"] && null != rsObj.Members["AdminName"].Value)
                        {
                            pubDB.strAdminName = rsObj.Members["AdminName"].Value.ToString();
                        }
                        if (null != rsObj.Members["Alias"] && null != rsObj.Members["Alias"].Value)
                        {
                            pubDB.strAlias = rsObj.Members["Alias"].Value.ToString();
                        }
                        if (null != rsObj.Members["Description"] && null != rsObj.Members["Description"].Value)
                        {
                            pubDB.strDescription = rsObj.Members["Description"].Value.ToString();
                        }
                        if (null != rsObj.Members["DistinguishedName"] && null != rsObj.Members["DistinguishedName"].Value)
                        {
                            pubDB.strDistinguishedName = rsObj.Members["DistinguishedName"].Value.ToString();
                        }
                        if (null != rsObj.Members["EdbFilePath"] && null != rsObj.Members["EdbFilePath"].Value)
                        {
                            pubDB.strEdbFilePath = rsObj.Members["EdbFilePath"].Value.ToString();
                        }
                        if (null != rsObj.Members["CopyEdbFilePath"] && null != rsObj.Members["CopyEdbFilePath"].Value)
                        {
                            pubDB.strCopyEdbFilePath = rsObj.Members["CopyEdbFilePath"].Value.ToString();
                        }
                        if (exchCfg.bIsLogPerDatabase)
                        {
                            if (null != rsObj.Members["LogFolderPath"] && null != rsObj.Members["LogFolderPath"].Value)
                            {
                                pubDB.strLogPath = rsObj.Members["LogFolderPath"].Value.ToString();
                            }
                        }
                        if (null != rsObj.Members["ExchangeLegacyDN"] && null != rsObj.Members["ExchangeLegacyDN"].Value)
                        {
                            pubDB.strExchangeLegacyDN = rsObj.Members["ExchangeLegacyDN"].Value.ToString();
                        }
                        if (null != rsObj.Members["ServerName"] && null != rsObj.Members["ServerName"].Value)
                        {
                            pubDB.strServerName = rsObj.Members["ServerName"].Value.ToString();
                        }
                        if (null != rsObj.Members["StorageGroupName"] && null != rsObj.Members["StorageGroupName"].Value)
                        {
                            pubDB.strStorageGroupName = rsObj.Members["StorageGroupName"].Value.ToString();
                        }
                        if (null != rsObj.Members["OriginatingServer"] && null != rsObj.Members["OriginatingServer"].Value)
                        {
                            pubDB.strOriginatingServer = rsObj.Members["OriginatingServer"].Value.ToString();
                        }
                        if (null != rsObj.Members["Guid"] && null != rsObj.Members["Guid"].Value)
                        {
                            pubDB.strGUID = rsObj.Members["Guid"].Value.ToString();
                        }
                        if (null != rsObj.Members["AllowFileRestore"] && null != rsObj.Members["AllowFileRestore"].Value)
                        {
                            pubDB.bAllowFileRestore = (bool)(rsObj.Members["AllowFileRestore"].Value);
                        }
                        if (null != rsObj.Members["BackupInProgress"] && null != rsObj.Members["BackupInProgress"].Value)
                        {
                            pubDB.bBackupInProgress = (bool)(rsObj.Members["BackupInProgress"].Value);
                        }
                        if (null != rsObj.Members["DatabaseCreated"] && null != rsObj.Members["DatabaseCreated"].Value)
                        {
                            pubDB.bDatabaseCreated = (bool)(rsObj.Members["DatabaseCreated"].Value);
                        }
                        if (null != rsObj.Members["FirstInstance"] && null != rsObj.Members["FirstInstance"].Value)
                        {
                            pubDB.bFirstInstance = (bool)(rsObj.Members["FirstInstance"].Value);
                        }
                        if (null != rsObj.Members["HasLocalCopy"] && null != rsObj.Members["HasLocalCopy"].Value)
                        {
                            pubDB.bHasLocalCopy = (bool)(rsObj.Members["HasLocalCopy"].Value);
                        }
                        if (null != rsObj.Members["IsReadOnly"] && null != rsObj.Members["IsReadOnly"].Value)
                        {
                            pubDB.bIsReadOnly = (bool)(rsObj.Members["IsReadOnly"].Value);
                        }
                        if (null != rsObj.Members["IsValid"] && null != rsObj.Members["IsValid"].Value)
                        {
                            pubDB.bIsValid = (bool)(rsObj.Members["IsValid"].Value);
                        }
                        if (null != rsObj.Members["MountAtStartup"] && null != rsObj.Members["MountAtStartup"].Value)
                        {
                            pubDB.bMountAtStartup = (bool)(rsObj.Members["MountAtStartup"].Value);
                        }
                        if (null != rsObj.Members["Mounted"] && null != rsObj.Members["Mounted"].Value)
                        {
                            pubDB.bMounted = (bool)(rsObj.Members["Mounted"].Value);
                        }
                        if (null != rsObj.Members["OnlineMaintenanceInProgress"] && null != rsObj.Members["OnlineMaintenanceInProgress"].Value)
                        {
                            pubDB.bOnlineMaintenanceInProgress = (bool)(rsObj.Members["OnlineMaintenanceInProgress"].Value);
                        }
                        if (null != rsObj.Members["RestoreInProgress"] && null != rsObj.Members["RestoreInProgress"].Value)
                        {
                            pubDB.bRestoreInProgress = (bool)(rsObj.Members["RestoreInProgress"].Value);
                        }
                        if (null != rsObj.Members["RetainDeletedItemsUntilBackup"] && null != rsObj.Members["RetainDeletedItemsUntilBackup"].Value)
                        {
                            pubDB.bRetainDeletedItemsUntilBackup = (bool)(rsObj.Members["RetainDeletedItemsUntilBackup"].Value);
                        }

                        pubDBs.Add(pubDB);
                    }
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                pubDBs.Clear();
            }

            return pubDBs;
        }

        // Method to return mailbox databases
        public List<sMbxDatabase> GetMailboxDatabase(string powershellExchServer, string strExchSrvr, string strSG, ref string errExceptionMsg)
        {
            // Remote form of GetMailboxDatabase, with the same filter table and field mapping.
            // Each call opens its own session to powershellExchServer, and the local
            // ReadExchangeConfig only decides whether LogFolderPath is copied.
            List<sMbxDatabase> mbxDBs = new List<sMbxDatabase>();
            Collection<PSObject> rsResult = null;

            try
            {
                strExchSrvr = GetHostNameFromIpOrHostName(strExchSrvr);
                Command cmd = new Command("Get-MailboxDatabase");

                if (strExchSrvr == null || strExchSrvr == "")
                {
                    if (strSG != null && strSG != "")
                    {
                        cmd.Parameters.Add("StorageGroup", strSG);
                    }
                }
                else
                {
                    if (strSG == null || strSG == "")
                    {
                        cmd.Parameters.Add("Server", strExchSrvr);
                    }
                    else
                    {
                        cmd.Parameters.Add("StorageGroup", strExchSrvr + "\\" + strSG);
                    }
                }
                if (domainController != null && domainController != string.Empty)
                {
                    cmd.Parameters.Add("DomainController", domainController);
                }

                sExchangeConfig exchCfg = ReadExchangeConfig();

                Uri schemaUri = new Uri(string.Format("http://{0}/powershell?serializationLevel=Full", powershellExchServer));
                WSManConnectionInfo connectionInfo = new WSManConnectionInfo(schemaUri, "http://schemas.microsoft.com/powershell/Microsoft.Exchange", (PSCredential)null);
                using (Runspace runspace = RunspaceFactory.CreateRunspace(connectionInfo))
                {
                    runspace.Open();

                    // The PowerShell instance is bound to the remote runspace by assignment, the
                    // same pattern CreatePipeline uses for local runspaces.
                    PowerShell powerShell = PowerShell.Create();
                    powerShell.Runspace = runspace;
                    powerShell.Commands = new PSCommand().AddCommand(cmd);

                    rsResult = powerShell.Invoke();

                    if (powerShell.Streams.Error.Count > 0)
                    {
                        foreach (ErrorRecord errRecord in powerShell.Streams.Error)
                        {
                        }
                    }

                    runspace.Close();
                }

                if (null != rsResult && rsResult.Count > 0)
                {
                    foreach (PSObject rsObj in rsResult)
                    {
                        sMbxDatabase mbxDB;

                        mbxDB = new sMbxDatabase();

                        if (null != rsObj.Members["Name"] && null != rsObj.Members["Name"].Value)
                        {
                            mbxDB.strName = rsObj.Members["Name"].Value.ToString();
                        }
                        if (null != rsObj.Members["StorageGroupName"] && null != rsObj.Members["StorageGroupName"].Value)
                        {
                            mbxDB.strSGName = rsObj.Members["StorageGroupName"].Value.ToString();
                        }
                        if (null != rsObj.Members["CopyEdbFilePath"] && null != rsObj.Members["CopyEdbFilePath"].Value)
                        {
                            mbxDB.strCopyEdbPath = rsObj.Members["CopyEdbFilePath"].Value.ToString();
                        }
                        if (null != rsObj.Members["DistinguishedName"] && null != rsObj.Members["DistinguishedName"].Value)
                        {
                            mbxDB.strDistinguishedName = rsObj.Members["DistinguishedName"].Value.ToString();
                        }
                        if (null != rsObj.Members["EdbFilePath"] && null != rsObj.Members["EdbFilePath"].Value)
                        {
                            mbxDB.strEdbPath = rsObj.Members["EdbFilePath"].Value.ToString();
                        }
                        if (exchCfg.bIsLogPerDatabase)
                        {
                            if (null != rsObj.Members["LogFolderPath"] && null != rsObj.Members["LogFolderPath"].Value)
                            {
                                mbxDB.strLogPath = rsObj.Members["LogFolderPath"].Value.ToString();
                            }
                        }
                        if (null != rsObj.Members["ServerName"] && null != rsObj.Members["ServerName"].Value)
                        {
                            mbxDB.strServerName = rsObj.Members["ServerName"].Value.ToString();
                        }
                        if (null != rsObj.Members["JournalRecipient"] && null != rsObj.Members["JournalRecipient"].Value)
                        {
                            mbxDB.strJournalRecp = rsObj.Members["JournalRecipient"].Value.ToString();
                        }
                        if (null != rsObj.Members["Guid"] && null != rsObj.Members["Guid"].Value)
                        {
                            mbxDB.strGUID = rsObj.Members["Guid"].Value.ToString();
                        }
                        if (null != rsObj.Members["BackupInProgress"] && null != rsObj.Members["BackupInProgress"].Value)
                        {
                            mbxDB.bBackupInProg = (bool)(rsObj.Members["BackupInProgress"].Value);
                        }
                        if (null != rsObj.Members["HasLocalCopy"] && null != rsObj.Members["HasLocalCopy"].Value)
                        {
                            mbxDB.bLocalRepl = (bool)(rsObj.Members["HasLocalCopy"].Value);
                        }
                        if (null != rsObj.Members["MountAtStartup"] && null != rsObj.Members["MountAtStartup"].Value)
                        {
                            mbxDB.bMountAtStartup = (bool)(rsObj.Members["MountAtStartup"].Value);
                        }
                        if (null != rsObj.Members["Mounted"] && null != rsObj.Members["Mounted"].Value)
                        {
                            mbxDB.bMounted = (bool)(rsObj.Members["Mounted"].Value);
                        }
                        if (null != rsObj.Members["RestoreDatabase"] && null != rsObj.Members["RestoreDatabase"].Value)
                        {
                            mbxDB.bRestoreDb = (bool)(rsObj.Members["RestoreDatabase"].Value);
                        }
                        if (null != rsObj.Members["RestoreInProgress"] && null != rsObj.Members["RestoreInProgress"].Value)
                        {
                            mbxDB.bRestoreInProg = (bool)(rsObj.Members["RestoreInProgress"].Value);
                        }

                        mbxDBs.Add(mbxDB);
                    }
                }
            }
            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
                mbxDBs.Clear();
            }

            return mbxDBs;
        }

        //Method to return database copy status
        public List<sDBCopyStatus> GetDatabaseCopyStatus(string powershellExchServer, string strDBName, ref string errExceptionMsg)
        {
            // Remote form of the single-name copy-status query. The null-on-empty rule and the
            // per-copy records are the same, with the database name taken from the argument.
            if (strDBName == null || strDBName == "")
                return null;

            Collection<PSObject> rsResult = null;
            List<sDBCopyStatus> statusList = new List<sDBCopyStatus>();

            try
            {
                Command cmd = new Command("Get-MailboxDatabaseCopyStatus");
                cmd.Parameters.Add("Identity", strDBName);
                if (domainController != null && domainController != string.Empty)
                {
                    cmd.Parameters.Add("DomainController", domainController);
                }

                Uri schemaUri = new Uri(string.Format("http://{0}/powershell?serializationLevel=Full", powershellExchServer));
                WSManConnectionInfo connectionInfo = new WSManConnectionInfo(schemaUri, "http://schemas.microsoft.com/powershell/Microsoft.Exchange", (PSCredential)null);
                using (Runspace runspace = RunspaceFactory.CreateRunspace(connectionInfo))
                {
                    runspace.Open();

                    PowerShell powerShell = PowerShell.Create();
                    powerShell.Runspace = runspace;
                    powerShell.Commands = new PSCommand().AddCommand(cmd);

                    rsResult = powerShell.Invoke();

                    if (powerShell.Streams.Error.Count > 0)
                    {
                        foreach (ErrorRecord errRecord in powerShell.Streams.Error)
                        {

                        }
                    }

                    runspace.Close();
                }

                if (null != rsResult && rsResult.Count > 0)
                {
                    foreach (PSObject rsObj in rsResult)
                    {
                        sDBCopyStatus tempStatus;

                        tempStatus = new sDBCopyStatus();
                        tempStatus.strDatabaseName = strDBName;
                        tempStatus.strServerName = (rsObj.Properties["MailboxServer"].Value.ToString());
                        tempStatus.strStatus = (rsObj.Properties["Status"].Value.ToString());

                        statusList.Add(tempStatus);

                    }
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
            }
            return statusList;
        }

        /// <summary>
        /// Remote form of the multi-name query. Unlike the local overload, which shares one
        /// runspace, this opens and closes a new remote session for every name, so N names cost N
        /// connections. An exception on one name stops the loop and keeps the earlier rows.
        /// </summary>
        public List<sDBCopyStatus> GetDatabaseCopyStatus(string powershellExchServer, Collection<string> DBNames, ref string errExceptionMsg)
        {
            if (DBNames == null || DBNames.Count == 0)
                return null;

            Collection<PSObject> rsResult = null;
            List<sDBCopyStatus> statusList = new List<sDBCopyStatus>();

            try
            {
                foreach (string value in DBNames)
                {
                    Command cmd = new Command("Get-MailboxDatabaseCopyStatus");
                    cmd.Parameters.Add("Identity", value);
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    Uri schemaUri = new Uri(string.Format("http://{0}/powershell?serializationLevel=Full", powershellExchServer));
                    WSManConnectionInfo connectionInfo = new WSManConnectionInfo(schemaUri, "http://schemas.microsoft.com/powershell/Microsoft.Exchange", (PSCredential)null);
                    using (Runspace runspace = RunspaceFactory.CreateRunspace(connectionInfo))
                    {
                        runspace.Open();

                        PowerShell powerShell = PowerShell.Create();
                        powerShell.Runspace = runspace;
                        powerShell.Commands = new PSCommand().AddCommand(cmd);

                        rsResult = powerShell.Invoke();

                        if (powerShell.Streams.Error.Count > 0)
                        {
                            foreach (ErrorRecord errRecord in powerShell.Streams.Error)
                            {

                            }
                        }

                        runspace.Close();
                    }

                    if (null != rsResult && rsResult.Count > 0)
                    {
                        foreach (PSObject rsObj in rsResult)
                        {
                            sDBCopyStatus tempStatus;

                            tempStatus = new sDBCopyStatus();
                            tempStatus.strDatabaseName = value;
                            tempStatus.strServerName = (rsObj.Properties["MailboxServer"].Value.ToString());
                            tempStatus.strStatus = (rsObj.Properties["Status"].Value.ToString());

                            statusList.Add(tempStatus);

                        }
                    }
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
            }
            return statusList;
        }

        // Method to return database copy status
        public List<sDBCopyStatusEx> GetDatabaseCopyStatusFromServers(string powershellExchServer, Collection<string> Servers, ref string errExceptionMsg)
        {
            // The same two-pass join as the local overload, but each command goes to a new remote
            // session on powershellExchServer. On an error, the first record is logged with its
            // fully qualified id, plus its details message when present, and then ends the call.
            string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name;

            Collection<PSObject> rsResult = null;
            List<sDBCopyStatusEx> statusList = new List<sDBCopyStatusEx>();

            try
            {
                Dictionary<String, Dictionary<string, int>> activationPreferenceDictionary = new Dictionary<String, Dictionary<string, int>>();
                Dictionary<String, bool> circularLoggingDictionary = new Dictionary<String, bool>();

                List<string> serversNotFoundInAD = new List<string>();

                //First get activation preference or each database from each server
                foreach (String Server in Servers)
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Getting mailbox DB for server: {0}", Server);
                    Command cmd = new Command("Get-MailboxDatabase");
                    if (Server != "") cmd.Parameters.Add("Server", Server);
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }
                    Uri schemaUri = new Uri(string.Format("http://{0}/powershell?serializationLevel=Full", powershellExchServer));
                    WSManConnectionInfo connectionInfo = new WSManConnectionInfo(schemaUri, "http://schemas.microsoft.com/powershell/Microsoft.Exchange", (PSCredential)null);
                    using (Runspace runspace = RunspaceFactory.CreateRunspace(connectionInfo))
                    {
                        runspace.Open();

                        PowerShell powerShell = PowerShell.Create();
                        powerShell.Runspace = runspace;
                        powerShell.Commands = new PSCommand().AddCommand(cmd);

                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Invoking Command: {0}", cmd.CommandText);
                        rsResult = powerShell.Invoke();

                        // The runspace is closed explicitly before the early return; the using
                        // block then disposes it.
                        if (powerShell.Streams.Error.Count > 0)
                        {
                            foreach (ErrorRecord errRecord in powerShell.Streams.Error)
                            {
                                if (errRecord.ErrorDetails != null)
                                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Powershell Command returned with errorid: [{0}] | error message: [{1}] | full error: [{2}]", errRecord.FullyQualifiedErrorId, errRecord.ErrorDetails.Message, errRecord.ToString());
                                else
                                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Powershell Command returned with errorid: [{0}] | full error: [{1}]", errRecord.FullyQualifiedErrorId, errRecord.ToString());

                                errExceptionMsg = errRecord.ToString();
                                runspace.Close();
                                return statusList;
                            }
                        }

                        runspace.Close();
                    }

                    if (null != rsResult && rsResult.Count > 0)
                    {
                        foreach (PSObject rsObj in rsResult)
                        {
                            Dictionary<string, int> innerDict = new Dictionary<string, int>();

                            // Here the whole ActivationPreference value is turned into text once
                            // and only its first two tokens are parsed, so each database's inner
                            // map gets one entry. Example: text that begins [SRV1, 1] stores
                            // innerDict[SRV1] = 1.
                            object result = rsObj.Properties["ActivationPreference"].Value;
                            string listOfPrefs = result.ToString();
                            char[] delimiters = new char[] { '[', ']', ' ', ',' };
                            string[] singlePref = listOfPrefs.Split(delimiters, StringSplitOptions.RemoveEmptyEntries);
                            innerDict[singlePref[0].ToUpper()] = Int32.Parse(singlePref[1]);
                            circularLoggingDictionary[rsObj.Properties["Name"].Value.ToString()] = (bool)rsObj.Properties["CircularLoggingEnabled"].Value;
                            activationPreferenceDictionary[rsObj.Properties["Name"].Value.ToString()] = innerDict;
                        }
                    }
                    else
                    {
                        //This is the first time we see this server in the AD, We will try to retrieve the database status from any server in the list. 
                        //Maybe the browser database is down.
                        serversNotFoundInAD.Add(Server);
                    }
                }

                // Query each server and get the database copy status for each database.
                // Add the activation preference information to this list
                foreach (String Server in Servers)
                {
                    if (serversNotFoundInAD.Contains(Server))
                    {
                        continue;
                    }
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Getting mailbox DB copy status for server: {0}", Server);
                    Command cmd = new Command("Get-MailboxDatabaseCopyStatus");
                    if (Server != "") cmd.Parameters.Add("Server", Server);
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    Uri schemaUri = new Uri(string.Format("http://{0}/powershell?serializationLevel=Full", powershellExchServer));
                    WSManConnectionInfo connectionInfo = new WSManConnectionInfo(schemaUri, "http://schemas.microsoft.com/powershell/Microsoft.Exchange", (PSCredential)null);
                    using (Runspace runspace = RunspaceFactory.CreateRunspace(connectionInfo))
                    {
                        runspace.Open();

                        PowerShell powerShell = PowerShell.Create();
                        powerShell.Runspace = runspace;
                        powerShell.Commands = new PSCommand().AddCommand(cmd);


                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Invoking powershell command: {0}", cmd.CommandText);
                        rsResult = powerShell.Invoke();

                        if (powerShell.Streams.Error.Count > 0)
                        {
                            foreach (ErrorRecord errRecord in powerShell.Streams.Error)
                            {
                                if (errRecord.ErrorDetails != null)
                                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Powershell command returned with errorid: [{0}] | error message: [{1}] | full error: [{2}]", errRecord.FullyQualifiedErrorId, errRecord.ErrorDetails.Message, errRecord.ToString());
                                else
                                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Powershell command returned with errorid: [{0}] | full error: [{1}]", errRecord.FullyQualifiedErrorId, errRecord.ToString());

                                errExceptionMsg = errRecord.ToString();
                                runspace.Close();
                                return statusList;
                            }
                        }

                        runspace.Close();
                    }

                    if (null != rsResult && rsResult.Count > 0)
                    {
                        foreach (PSObject rsObj in rsResult)
                        {
                            sDBCopyStatusEx tempStatus;

                            tempStatus = new sDBCopyStatusEx();
                            tempStatus.strDatabaseName = (rsObj.Properties["DatabaseName"].Value.ToString());
                            tempStatus.strServerName = (rsObj.Properties["MailboxServer"].Value.ToString());
                            tempStatus.strStatus = (rsObj.Properties["Status"].Value.ToString());
                            // Joins on the same keys as the local overload: database Name, then
                            // the upper-cased MailboxServer. A copy on a server that is not in the
                            // database's inner map throws KeyNotFoundException into the catch,
                            // which keeps the rows added so far.
                            tempStatus.iActivationPreference = activationPreferenceDictionary[tempStatus.strDatabaseName][tempStatus.strServerName.ToUpper()];
                            tempStatus.isCircularLoggingEnabled = circularLoggingDictionary[tempStatus.strDatabaseName];
                            statusList.Add(tempStatus);
                            ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Status for db: {0} Found! Status: [{1}]", tempStatus.strDatabaseName, tempStatus.strStatus);
                        }
                    }
                }
                //Sort the list for active preference
                statusList.Sort(new Comparison<sDBCopyStatusEx>(CompareDBCopyStatusByDBNameAndActivePref));
            }

            catch (System.Exception e)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.iv_critical, methodName, "Getting Database copy status from servers failed with exception: [{0}] | full error: [{1}]", e.Message, e.ToString());
                if (e.InnerException != null)
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.iv_critical, methodName, "Inner exception: [{0}] | full inner error: [{1}]", e.InnerException.Message, e.InnerException.ToString());

                errExceptionMsg = e.ToString();
            }
            return statusList;
        }

        //Method to return database/log path through a remote Exchange powershell session
        public List<sEdbnLogFilePaths> GetEdbnLogFilePaths(string powershellExchServer, Collection<string> dbNames, ref string errExceptionMsg)
        {
            // Remote form of GetEdbnLogFilePaths. Each query, including the public folder retry,
            // opens its own session to powershellExchServer.
            Collection<PSObject> rsResult = null;
            List<sEdbnLogFilePaths> dbPathCol = new List<sEdbnLogFilePaths>();

            try
            {
                foreach (string dbName in dbNames)
                {
                    bool publicFolderNotFound = false;
                    Command cmd = new Command("Get-MailboxDatabase");
                    if (dbName != "") cmd.Parameters.Add("Identity", dbName);
                    else
                    {
                        errExceptionMsg = "dbName not present";
                        return dbPathCol;
                    }
                    if (domainController != null && domainController != string.Empty)
                    {
                        cmd.Parameters.Add("DomainController", domainController);
                    }

                    Uri schemaUri = new Uri(string.Format("http://{0}/powershell?serializationLevel=Full", powershellExchServer));
                    WSManConnectionInfo connectionInfo = new WSManConnectionInfo(schemaUri, "http://schemas.microsoft.com/powershell/Microsoft.Exchange", (PSCredential)null);
                    using (Runspace runspace = RunspaceFactory.CreateRunspace(connectionInfo))
                    {
                        runspace.Open();

                        PowerShell powerShell = PowerShell.Create();
                        powerShell.Runspace = runspace;
                        powerShell.Commands = new PSCommand().AddCommand(cmd);

                        rsResult = powerShell.Invoke();

                        // Any error record from the mailbox database query triggers the public
                        // folder retry, as in the local overload.
                        if (powerShell.Streams.Error.Count > 0)
                        {
                            publicFolderNotFound = true;
                        }

                        runspace.Close();
                    }

                    //Try to get a public folder database
                    if (publicFolderNotFound)
                    {
                        Command cmd1 = new Command("Get-PublicFolderDatabase");
                        cmd1.Parameters.Add("Identity", dbName);
                        if (domainController != null && domainController != string.Empty)
                        {
                            cmd1.Parameters.Add("DomainController", domainController);
                        }

                        Uri pfSchemaUri = new Uri(string.Format("http://{0}/powershell?serializationLevel=Full", powershellExchServer));
                        WSManConnectionInfo pfConnectionInfo = new WSManConnectionInfo(pfSchemaUri, "http://schemas.microsoft.com/powershell/Microsoft.Exchange", (PSCredential)null);
                        using (Runspace runspace = RunspaceFactory.CreateRunspace(pfConnectionInfo))
                        {
                            runspace.Open();

                            PowerShell powerShell = PowerShell.Create();
                            powerShell.Runspace = runspace;
                            powerShell.Commands = new PSCommand().AddCommand(cmd1);

                            // The retry's error stream is not read here. Its results, possibly
                            // none, replace rsResult, and an empty result adds nothing for that
                            // name.
                            rsResult = powerShell.Invoke();

                            runspace.Close();
                        }
                    }

                    foreach (PSObject rsObj in rsResult)
                    {
                        sEdbnLogFilePaths dbPathWithLogFileInfo = new sEdbnLogFilePaths();

                        dbPathWithLogFileInfo.strDatabaseName = rsObj.Properties["Name"].Value.ToString();
                        dbPathWithLogFileInfo.m_edbFilePath = (rsObj.Properties["EdbFilePath"].Value.ToString());
                        dbPathWithLogFileInfo.m_logFilePath = (rsObj.Properties["LogFolderPath"].Value.ToString());
                        dbPathWithLogFileInfo.m_logFileBase = (rsObj.Properties["LogFilePrefix"].Value.ToString());

                        dbPathCol.Add(dbPathWithLogFileInfo);
                    }
                }
            }

            catch (System.Exception e)
            {
                errExceptionMsg = e.ToString();
            }

            return dbPathCol;
        }

        // Method to check if Exchange 2010 is installed on this machine
        private bool IsExchange2010()
        {
            string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            int setupKeyMinorVersion = 0;
            try
            {
                RegistryKey baseKey = Registry.LocalMachine;
                RegistryKey ExchangeSetupKey = baseKey.OpenSubKey(@"SOFTWARE\\Microsoft\\ExchangeServer\\v14\\Setup");
                if (ExchangeSetupKey != null)
                {
                    // MsiProductMajor is unboxed as an int, so a missing value or one of another
                    // type throws; the catch logs it and returns false. When the setup key itself
                    // is absent, the value stays 0 and the result is false.
                    setupKeyMinorVersion = (int)ExchangeSetupKey.GetValue("MsiProductMajor");
                    ExchangeSetupKey.Close();
                    baseKey.Close();
                }
                // True only when the setup value reads 14.
                return (setupKeyMinorVersion == 14);
            }
            catch (System.Exception e)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.iv_critical, methodName, "Exception while checking registry key for Exchange Version 2010 : %s", e.Message);
                return false;
            }
        }

        // Method to check if Exchange 2013 is installed on this machine
        private bool IsExchange2013()
        {
            string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            int setupKeyMinorVersion = 0;
            try
            {
                RegistryKey baseKey = Registry.LocalMachine;
                RegistryKey ExchangeSetupKey = baseKey.OpenSubKey(@"SOFTWARE\\Microsoft\\ExchangeServer\\v15\\Setup");
                if (ExchangeSetupKey != null)
                {
                    setupKeyMinorVersion = (int)ExchangeSetupKey.GetValue("MsiProductMajor");
                    ExchangeSetupKey.Close();
                    baseKey.Close();
                }
                // Same test on the v15 setup key; true only when MsiProductMajor reads 15.
                return (setupKeyMinorVersion == 15);
            }
            catch (System.Exception e)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.iv_critical, methodName, "Exception while checking registry key for Exchange Version 2013 : %s", e.Message);
                return false;
            }
        }

        // Method to get Instancename/ Focus name
        private String GetFocusName()
        {
            // Instance_Name is static, so a value set through any instance applies to all of them.
            // Null or empty falls back to Instance001.
            if (!string.IsNullOrEmpty(MonadCmdletSrvr.Instance_Name))
                return MonadCmdletSrvr.Instance_Name;
            else
                return "Instance001";
        }

        // Method to read registry value
        private object getRegistryValue(string regKey)
        {
            // Returns the raw registry value. It returns null when the section is missing, the
            // value is absent or the read throws.
            RegistryKey rkGalaxyEntry = null;
            //In Registry we are storing DBDetails under below path: SOFTWARE\PelveVel Systems\Galaxy
            string DBAgentKey = SOFTWARE_KEY + "\\" + CV_KEY + "\\" + GALAXY_KEY +
                                        "\\" + GetFocusName() + "\\" + DBAGENT_REG_SECTION_NAME;
            try
            {
                // Example: with no instance name set, the path is SOFTWARE_KEY, CV_KEY,
                // GALAXY_KEY, Instance001 and DBAGENT_REG_SECTION_NAME joined by backslashes.
                ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, "getRegistryValue", "Opening registry subkey: [{0}], key: [{1}]", DBAgentKey, regKey);
                // OpenSubKey is read-only, so a missing section gives null and no write access to
                // HKLM is needed.
                rkGalaxyEntry = Registry.LocalMachine.OpenSubKey(DBAgentKey);
                if (rkGalaxyEntry != null)
                {
                    return rkGalaxyEntry.GetValue(regKey);
                }
            }
            catch (System.Exception e)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.iv_critical, "getRegistryValue", "Exception when reading registry key: [{0}]", e.Message);
            }
            finally
            {
                // finally runs before the value returned inside the try reaches the caller, so the
                // key is closed after GetValue has already read it.
                if (rkGalaxyEntry != null)
                {
                    rkGalaxyEntry.Close();
                }
            }
            return null;
        }

        // Method to return registry value as string
        private string getRegistryValueString(string regKey)
        {
            // Convert.ToString makes string and DWORD values compare the same way: a DWORD of 2010
            // and a string 2010 both become the text 2010. A missing value becomes an empty
            // string, which CheckRegistryForExchangeVersion treats as not set.
            object val = getRegistryValue(regKey);
            if (val != null)
            {
                return Convert.ToString(val);
            }
            else
                return string.Empty;
        }

        // Method to check registry for Exchange version 
        private bool CheckRegistryForExchangeVersion(ref sExchangeConfig config)
        {
            // Fills config from the agent's registry value and returns true whenever a non-empty
            // value exists, even one it does not recognise. false tells ReadExchangeConfig to
            // probe the Exchange setup keys instead.
            string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name;

            string exVersion = getRegistryValueString(MonadCmdletSrvr.REG_KEY_EXCHANGE_VERSION);
            if (string.IsNullOrEmpty(exVersion))
                return false;  // Cannot find Exchange version from registry.. need to detect by other means

            // Mapping: 2007 and any unrecognised text get the Admin snap-in with bIsLogPerDatabase
            // false. 2010 gets E2010. 2013, 2016 and 2019 share the SnapIn name; the last three
            // choices set bIsLogPerDatabase true. Example: a value of 2016 sets SnapIn with
            // bIsLogPerDatabase true.
            switch (exVersion)
            {
                case EX_2007:
                    config.strPowershellSnapinName = "Microsoft.Exchange.Management.PowerShell.Admin";
                    config.bIsLogPerDatabase = false;
                    break;
                case EX_2010:
                    config.strPowershellSnapinName = "Microsoft.Exchange.Management.PowerShell.E2010";
                    config.bIsLogPerDatabase = true;
                    break;
                case EX_2013:
                    config.strPowershellSnapinName = "Microsoft.Exchange.Management.PowerShell.SnapIn";
                    config.bIsLogPerDatabase = true;
                    break;
                case EX_2016:
                    config.strPowershellSnapinName = "Microsoft.Exchange.Management.PowerShell.SnapIn";
                    config.bIsLogPerDatabase = true;
                    break;
                case EX_2019:
                    config.strPowershellSnapinName = "Microsoft.Exchange.Management.PowerShell.SnapIn";
                    config.bIsLogPerDatabase = true;
                    break;
                // An unrecognised value still returns true, so ReadExchangeConfig skips the
                // setup-key probes and uses the Admin snap-in.
                default:
                    config.strPowershellSnapinName = "Microsoft.Exchange.Management.PowerShell.Admin";
                    config.bIsLogPerDatabase = false;
                    break;
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Exchange snapIn version set to: [{0}]", config.strPowershellSnapinName);
            return true;
        }

        // Method to read Exchange config
        private sExchangeConfig ReadExchangeConfig()
        {
            // Chooses the snap-in and the log-path rule in up to three steps: the registry value
            // if present; otherwise the 2007 default, then the two setup-key probes.
            string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            sExchangeConfig config = new sExchangeConfig();

            if (CheckRegistryForExchangeVersion(ref config))
                return config;

            // By default it is Exchange 2007.
            config.strPowershellSnapinName = "Microsoft.Exchange.Management.PowerShell.Admin";
            config.bIsLogPerDatabase = false;

            // The probes run in order and the later one wins: if both the v14 and v15 setup keys
            // report their versions, the 2013 snap-in is chosen. If neither does, the 2007 default
            // stays.
            if (IsExchange2010())
            {
                config.strPowershellSnapinName = "Microsoft.Exchange.Management.PowerShell.E2010";
                config.bIsLogPerDatabase = true;
            }

            if (IsExchange2013())
            {
                config.strPowershellSnapinName = "Microsoft.Exchange.Management.PowerShell.SnapIn";
                config.bIsLogPerDatabase = true;
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(ManagedLogging.ieVerbosity.debug_msg, methodName, "Exchange snapIn version set to: [{0}]", config.strPowershellSnapinName);
            return config;
        }

        // Method to return host name from ipaddress or host name
        private string GetHostNameFromIpOrHostName(string ipOrHostName)
        {
            // Null and empty are returned unchanged, so the callers' no-server branches still
            // apply. Anything else goes to Dns.GetHostEntry, which accepts an address or a name
            // and returns the resolved host name. An input that cannot be resolved throws
            // SocketException, and every caller makes this call inside its own try.
            if (ipOrHostName == null || ipOrHostName == string.Empty)
                return ipOrHostName;
            System.Net.IPHostEntry hostEntry = System.Net.Dns.GetHostEntry(ipOrHostName);
            return hostEntry.HostName;
        }

        // Method to create a pipeline (a PowerShell instance) on an open runspace
        private static PowerShell CreatePipeline(Runspace runspace)
        {
            // Each call returns a new PowerShell instance bound to the given runspace. The caller
            // owns it and disposes it, usually through using. The runspace must already be open
            // before Invoke is called on the result.
            PowerShell pipeLine = PowerShell.Create();
            pipeLine.Runspace = runspace;
            return pipeLine;
        }
    }
}
