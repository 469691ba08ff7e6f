/*
 * Coordinates mailbox backup and cleanup jobs against Exchange Web Services through static state
 * shared by all callers. A caller first loads per-instance registry settings and starts logging
 * with setManagedLogger, then picks the operation with setOpType. Next it connects with
 * connectToProvider, which builds the shared ewsProvider, and supplies a policy and an export
 * directory. getFolders then walks the mailbox folder tree depth-first into a queue and writes one
 * folder metadata XML file per unique path. It also records a path-to-folder map in
 * mailboxFolders. curOp is read by the policy, metadata and folder-walk steps, so it must be set
 * before them. The remaining methods list, create or probe folders and group mailboxes through the
 * same connection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Threading;

using ManagedLogging;
using ZenneDex.Utils;
using ZenneDex.DataModel;
using ZenneDex.DataPuller;
using ZenneDex.Readers;
using CommonMsg;
using ExchangeVirtualAgentMsg;
using IdxMetadataMsg;
using Microsoft.Exchange.WebServices.Data;

namespace ZenneDex.EntryPoint
{
    public static class BackupCleanupCommonAPIs
    {
        /// <summary>
        /// Entry id given as the parent of every top-level folder queued by PrepareFoldersList.
        /// </summary>
        static readonly string ROOT_MB_GUID = "00000000000000000000000000000001";
        static readonly string UNDER_SCORE_DELIM = "_";
        static readonly string FOLDER_METADATA_FILE_SUFFIX = "_FOLDER_metadata.xml";

        /// <summary>
        /// Shared across threads and only changed through Interlocked.Increment, so each metadata
        /// file name made in this process gets a distinct sequence number.
        /// </summary>
        static int curItemCount = 0;

        public enum OpType
        {
            USERBACKUP = 0,
            USERCLEANUP = 1,
            JOURNALBACKUP = 2,
            JOURNALCLEANUP = 3,
            USERSRCPRN = 4,
            USERINPLACERESTORE = 5
        }

        /// <summary>
        /// Read from the registry by setAutoDiscoverUrl and passed to every Connector, so it must
        /// be set before connectToProvider is called.
        /// </summary>
        public static String autoDiscoverUrl = String.Empty;

        /// <summary>
        /// Both cutoffs stay DateTime.MinValue unless the registry holds a parsable day:month:year
        /// value; setTimeRangeForBackup logs a time-range backup only when both are set.
        /// </summary>
        public static DateTime backupLowerCutoffTime = DateTime.MinValue;
        public static DateTime backupUpperCutoffTime = DateTime.MinValue;

        public static bool skipInfectedItems = true;

        public static CheckQuitFlagDelegate checkQuitFlagDelegate = null;

        // input
        static String cvMetaDataPropValue = String.Empty;

        // output
        public static DateTime curMBExchStartTime = DateTime.MinValue;        

        /// <summary>
        /// Keyed by mailbox; each value maps a folder key (a full encoded path from processFolders,
        /// or a display name from GetFolderHierarchy) to its folder. A mailbox entry is replaced,
        /// not merged, on every refresh.
        /// </summary>
        public static Dictionary<CVMailboxTag, Dictionary<string, CVFolder>> mailboxFolders =
                new Dictionary<CVMailboxTag, Dictionary<string, CVFolder>>();

        public static String EwsErrorMessage = String.Empty;

        public static String instanceid = String.Empty;

        #region Return Codes
        public const int EWS_MAILBOX_SUCCESS = 0;
        public const int EWS_MAILBOX_FAILURE = -1;
        public const int EWS_MAILBOX_INVALID_LICENSE = -2;
        public const int EWS_MAILBOX_OVER_QUOTA = -3;
        public const int EWS_MAILBOX_FAILED_TO_GET_FOLDERS = -4;
        public const int EWS_MAILBOX_MSG_ENUM_EXCEP = -5;
        #endregion

        /// <summary>
        /// GetMailBoxFoldersList makes up to retryCount + 1 attempts, so 4 gives five tries.
        /// </summary>
        static int retryCount = 4; // Number of retries for exchange related API failures.

        #region Get-Set Json Config parameters

        public static String getEWSErrorMsg()
        {
            return EwsErrorMessage;
        }

        public static void resetEWSErrorMsg()
        {
            EwsErrorMessage = String.Empty;
        }

        public static OpType curOp { get; private set; }

        public static Connector ewsProvider { get; private set; }

        public static String exportLocation { get; set; }

        /// <summary>
        /// Resets the job reference time, then stores the operation that setOpPolicy,
        /// dumpFolderMetadata, PrepareFoldersList and setExportLocation branch on. A value outside
        /// the enum is only logged, and curOp keeps its previous value.
        /// </summary>
        public static void setOpType(Int32 _OpType)
        {
            curMBExchStartTime = DateTime.MinValue;
            switch ((OpType)_OpType)
            {
                case OpType.USERBACKUP:
                    curOp = OpType.USERBACKUP;
                    EvEventLogger.Instance.DebugLvl((Int32)LogLvl.DebugMode, MethodBase.GetCurrentMethod().Name, "CurOp: User Mailbox Backup");
                    break;
                case OpType.USERCLEANUP:
                    curOp = OpType.USERCLEANUP;
                    EvEventLogger.Instance.DebugLvl((Int32)LogLvl.DebugMode, MethodBase.GetCurrentMethod().Name, "CurOp: User Mailbox Cleanup");
                    break;
                case OpType.JOURNALBACKUP:
                    curOp = OpType.JOURNALBACKUP;
                    EvEventLogger.Instance.DebugLvl((Int32)LogLvl.DebugMode, MethodBase.GetCurrentMethod().Name, "CurOp: Journal Mailbox Backup");
                    break;
                case OpType.JOURNALCLEANUP:
                    curOp = OpType.JOURNALCLEANUP;
                    EvEventLogger.Instance.DebugLvl((Int32)LogLvl.DebugMode, MethodBase.GetCurrentMethod().Name, "CurOp: Journal Mailbox Cleanup");
                    break;
                case OpType.USERSRCPRN:
                    curOp = OpType.USERSRCPRN;
                    EvEventLogger.Instance.DebugLvl((Int32)LogLvl.DebugMode, MethodBase.GetCurrentMethod().Name, "CurOp: User Mailbox Source Pruning");
                    break;
                case OpType.USERINPLACERESTORE:
                    curOp = OpType.USERSRCPRN;
                    EvEventLogger.Instance.DebugLvl((Int32)LogLvl.DebugMode, MethodBase.GetCurrentMethod().Name, "CurOp: User Mailbox Item Restore");
                    break;
                default:
                    EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, MethodBase.GetCurrentMethod().Name, "Error: Undefined Operation Type");
                    break;
            }
        }

        /// <summary>
        /// Copies the service account credentials and Exchange version into the login record that
        /// the connectToProvider overload taking EWSLoginInfo expects.
        /// </summary>
        public static EWSLoginInfo getLoginInfo(ServiceAccount sa)
        {
            EWSLoginInfo loginInfo = new EWSLoginInfo();

            loginInfo.domain = sa.domainName;
            loginInfo.userName = sa.userName;
            loginInfo.password = sa.password;

            loginInfo.smtpAddress = sa.emailAddress;
            loginInfo.exchangeVersion = sa.exchangeVersion;

            return loginInfo;
        }

        /// <summary>
        /// Replaces the shared ewsProvider used by every later EWS call. If the Connector
        /// constructor throws, the exception is logged, false is returned, and the previous
        /// provider (or null) is left in place.
        /// </summary>
        public static bool connectToProvider(EWSLoginInfo loginInfo)
        {
            try
            {
                ewsProvider = new Connector(new UserData(loginInfo.domain, loginInfo.userName, loginInfo.password,
                                                    loginInfo.smtpAddress, loginInfo.exchangeVersion, autoDiscoverUrl));
            }
            catch (Exception ex)
            {
                EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "connectToProvider", "Exception: [{0}]", ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Routes the serialized policy to the API for the current operation, so setOpType must run
        /// first. JOURNALBACKUP takes no policy, and unlisted operations fall through silently.
        /// </summary>
        public static void setOpPolicy(String serializedOpPolicy)
        {
            switch (curOp)
            {
                case OpType.USERBACKUP:
                    BackupAPIs.setArchivePolicy(serializedOpPolicy);
                    break;

                case OpType.USERCLEANUP:
                case OpType.USERSRCPRN:
                    CleanupAPIs.setCleanupPolicy(serializedOpPolicy);
                    break;

                case OpType.JOURNALBACKUP:
                    break;

                case OpType.JOURNALCLEANUP:
                    CleanupAPIs.setJournalPolicy(serializedOpPolicy);
                    break;
            }
        }

        /// <summary>
        /// Same as the EWSLoginInfo overload, but first fills the login record from its XML form. A
        /// decode failure is not inside the try block, so it reaches the caller.
        /// </summary>
        public static bool connectToProvider(String ewsLoginInfo)
        {
            EWSLoginInfo loginInfo = new EWSLoginInfo();
            XmlManagedMsg.XMLDecoder.ReadXml(ewsLoginInfo, loginInfo);
            try
            {
                ewsProvider = new Connector(new UserData(loginInfo.domain, loginInfo.userName, loginInfo.password,
                                                    loginInfo.smtpAddress, loginInfo.exchangeVersion, autoDiscoverUrl));
            }
            catch (Exception ex)
            {
                EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "connectToProvider", "Exception: [{0}]", ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Binding the group's message root folder serves as an access probe on a cloned service.
        /// The result is false only when the exception text contains the group access-denied
        /// marker. Any other failure is logged but still returns true.
        /// </summary>
        public static bool IsGroupMailboxAccessible(String groupName)
        {
            bool bAccesible = true;
            try
            {
                ExchangeService service = EWSService.Clone(ewsProvider._serviceConnector, new EWSServiceCloneAdditionalArgs());
                Folder rootFolder = Folder.Bind(service, new FolderId(WellKnownFolderName.MsgFolderRoot, new Microsoft.Exchange.WebServices.Data.Mailbox(groupName)));
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message))
                {
                    bAccesible = !ex.Message.Contains(DataModel.DataModelConstants.ACCESSDENIEDTOGROUP);
                }
                EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, "IsGroupMailboxAccessible", ex.Message);
            }
            return bAccesible;
        }

        /// <summary>
        /// Wraps the value in single quotes for PowerShell and doubles every ASCII or typographic
        /// single quote, since PowerShell treats them all as quote characters. For example, it's
        /// becomes 'it''s', and null becomes ''.
        /// </summary>
        private static String QuotePSArgument(String value)
        {
            return "'" + Regex.Replace(value ?? String.Empty, "['\u2018\u2019\u201A\u201B]", "$0$0") + "'";
        }

        /// <summary>
        /// Runs remote Exchange commands with the connected service account's own credentials. The
        /// owner link is attempted only when the member link succeeded and bAddAsOwner is set, so a
        /// member failure returns false without trying the owner link.
        /// </summary>
        public static bool AddUserToOffice365Group(String strUserSMTP, String groupName, Boolean bAddAsOwner)
        {
            bool bResult = true;
            EvEventLogger.Instance.DebugLvl((Int32)LogLvl.VerboseMode, "AddUserToOffice365Group", "Add service account as group maibox memeber and owner if required. group name [{0}]", groupName);
			EvEventLogger.Instance.DebugLvl((Int32)LogLvl.VerboseMode, "AddUserToOffice365Group", "Adding service account as group maibox memeber and owner. group name [{0}]", groupName);

            String strCmd = "Add-UnifiedGroupLinks -Identity " + QuotePSArgument(groupName) + " -LinkType Members -Links " + QuotePSArgument(strUserSMTP);
            string errorMsg = string.Empty;
            Collection<PSObject> results = new Collection<PSObject>();
            // The same errorMsg and results are passed to both commands, so the logged error
            // message reflects whichever command ran last.
            bResult = PSUtils.RunRemoteExchangeScript(ref errorMsg, ewsProvider._user.SMTPAddress, ewsProvider._user.Password, strCmd, ref results);
            if (bResult && bAddAsOwner)
            {
                strCmd = "Add-UnifiedGroupLinks -Identity " + QuotePSArgument(groupName) + " -LinkType Owners -Links " + QuotePSArgument(strUserSMTP);
                bResult = PSUtils.RunRemoteExchangeScript(ref errorMsg, ewsProvider._user.SMTPAddress, ewsProvider._user.Password, strCmd, ref results);
            }
            EvEventLogger.Instance.DebugLvl(4, "AddUserToOffice365Group", "PS command execution error [{0}]", errorMsg);

            return bResult;
        }

        /// <summary>
        /// Adds several accounts to several groups with one embedded script instead of one command
        /// per link. Both lists are joined with commas into the script's placeholders; for example,
        /// groups g1 and g2 become g1,g2. The login comes from the XML global admin record when
        /// given, otherwise from the connected service account.
        /// </summary>
        public static bool AddUserToOffice365Group(List<String> strUserSMTP, List<String> groupNames, bool bAddAsOwner, String xmlGlobalAdmin = null)
        {
            string strUserList = string.Join(",", strUserSMTP);
            string groupList   = string.Join(",", groupNames);
            EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, "AddUserToOffice365Group", "Add service account as group maibox memeber and owner if required. group name [{0}]", groupList);

            string loginUserName;
            string loginPassword;
            if (!String.IsNullOrEmpty(xmlGlobalAdmin))
            {
                UserPassword globalAdmin = new UserPassword();
                XmlManagedMsg.XMLDecoder.ReadXml(xmlGlobalAdmin, globalAdmin);
                loginUserName = globalAdmin.userName;
                // The decoded admin record holds the password as bytes, so it is turned back into
                // a string as UTF-8 before being handed to the remote session.
                loginPassword = Encoding.UTF8.GetString(globalAdmin.password);
            }
            else
            {
                EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, "AddUserToOffice365Group", "Global Admin not set");
                loginUserName = ewsProvider._user.SMTPAddress;
                loginPassword = ewsProvider._user.Password;
            }
            EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, "AddUserToOffice365Group", "Add service account as group maibox memeber and owner if required. loginUserName[{0}]", loginUserName);
            EvEventLogger.Instance.DebugLvl((Int32)LogLvl.VerboseMode, "AddUserToOffice365Group", "ServiceAccount Member List [{0}]", strUserList);

            string script = ZenneDex.Properties.Resources.psscriptaddserviceaccountasgroupowner;
            script = script.Replace("##CSVGROUPMAILBOXLIST##", groupList);
            script = script.Replace("##CSVSERVICEACCOUNTLIST##", strUserList);
            EvEventLogger.Instance.DebugLvl(10, "AddUserToOffice365Group", "Assign owner PS script [{0}]", script);

            string errorMsg = string.Empty;
            Collection<PSObject> results = new Collection<PSObject>();
            bool bResult = PSUtils.RunRemoteExchangeScript(ref errorMsg, loginUserName, loginPassword, script, ref results);
            EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, "AddUserToOffice365Group", "Result [{0}] Error Message [{1}]", bResult, errorMsg);
            return bResult;
        }

        public static void setAutoDiscoverUrl(String instanceName)
        {
            // An empty registry value leaves autoDiscoverUrl empty, which Connector receives
            // unchanged.
            autoDiscoverUrl = UtilityFunctions.getRegistryValueString(instanceName, UtilityFunctions.AGENT_REG_SECTION_NAME,
                UtilityFunctions.AUTO_DISCOVER_URL);
            if (!String.IsNullOrEmpty(autoDiscoverUrl))
            {
                EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, "setAutoDiscoverUrl", "User set autodiscover url: [{0}]", autoDiscoverUrl);
            }
        }

        /// <summary>
        /// A missing or zero registry value gives the default of 500 ms between prune batches. Only
        /// a non-default value is logged.
        /// </summary>
        private static void setEWSPruneDelay(String instanceName)
        {
            CleanupAPIs.pruneEWSDelay = UtilityFunctions.getRegistryValueNumber(instanceName, UtilityFunctions.AGENT_REG_SECTION_NAME,
                CleanupAPIs.PRUNE_DELAY_TIME_KEY);
            if (CleanupAPIs.pruneEWSDelay == 0)
            {
                CleanupAPIs.pruneEWSDelay = 500;
            }
            else EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, MethodBase.GetCurrentMethod().Name, "EWS Prune Batch Delay set to : [{0}] ms.", CleanupAPIs.pruneEWSDelay);
        }

        /// <summary>
        /// A zero or missing batch size becomes 1, so cleanup always handles at least one item per
        /// batch. The final value is also pushed to MessageCleaner for stub batches.
        /// </summary>
        private static void setCleanupItemCount(String instanceName)
        {
            CleanupAPIs.nCleanupBatchSize = UtilityFunctions.getRegistryValueNumber(instanceName, UtilityFunctions.AGENT_REG_SECTION_NAME,
                CleanupAPIs.CLEANUP_ITEM_COUNT);
            if (CleanupAPIs.nCleanupBatchSize == 0)
            {
                CleanupAPIs.nCleanupBatchSize = 1;
            }
            EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, MethodBase.GetCurrentMethod().Name, "Cleanup Batch item count is set to : [{0}].", CleanupAPIs.nCleanupBatchSize);
            MessageCleaner.SetStubBatchSize(CleanupAPIs.nCleanupBatchSize);
        }

        private static void setSkipInfectedItems(String instanceName)
        {
            if (UtilityFunctions.getRegistryValueNumber(instanceName, UtilityFunctions.AGENT_REG_SECTION_NAME,
                UtilityFunctions.SKIP_INFECTED_ITEMS) > 0)
            {
                skipInfectedItems = true;
                EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, MethodBase.GetCurrentMethod().Name, "Skip infected items is enabled.");
            }
        }

        /// <summary>
        /// The logger is initialised first so that the registry setters after it can log. Every
        /// setting below reads the same instance's registry section, and the instance name is kept
        /// in instanceid.
        /// </summary>
        public static void setManagedLogger(String sAppName, String sInstance, Int64 iJobID)
        {
            instanceid = sInstance;
            EvEventLogger.Instance.Initialize(sAppName, sInstance, iJobID);

            UtilityFunctions.setMaxBatch(sInstance);
            UtilityFunctions.setMaxBatchItemCount(sInstance);
            setAutoDiscoverUrl(sInstance);
            setEWSPruneDelay(sInstance);
            setCleanupItemCount(sInstance);
            setSkipInfectedItems(sInstance);
            // if lower and upper time range values are set using instanceName string,
            // only item created/modified within that time range will be backed up.

            setTimeRangeForBackup(sInstance);
        }

        /// <summary>
        /// Parses day:month:year with colon separators, so "1:2:2000" gives the first of February
        /// in UTC at midnight. Null, empty or anything without exactly three parts returns
        /// DateTime.MinValue. Non-numeric parts make Convert.ToInt32 throw, and out-of-range values
        /// make the DateTime constructor throw.
        /// </summary>
        private static DateTime ConvertDateStringToDateTime(String dateString)
        {
            DateTime dateTime = DateTime.MinValue;
            if (String.IsNullOrEmpty(dateString))
            {
                return dateTime;
            }

            List<String> dateStrings = dateString.Split(':').ToList();
            if (dateStrings.Count() == 3)
            {
                int day = Convert.ToInt32(dateStrings[0]);
                int month = Convert.ToInt32(dateStrings[1]);
                int year = Convert.ToInt32(dateStrings[2]);

                dateTime = new DateTime(year, month, day, 0, 0, 0, DateTimeKind.Utc);
            }

            return dateTime;
        }

        private static void setTimeRangeForBackup(String instanceName)
        {
            backupLowerCutoffTime = ConvertDateStringToDateTime(
                                        UtilityFunctions.getRegistryValueString(instanceName, UtilityFunctions.AGENT_REG_SECTION_NAME,
                                            UtilityFunctions.ARCHIVE_WINDOW_FROM_DATE));

            backupUpperCutoffTime = ConvertDateStringToDateTime(
                                        UtilityFunctions.getRegistryValueString(instanceName, UtilityFunctions.AGENT_REG_SECTION_NAME,
                                            UtilityFunctions.ARCHIVE_WINDOW_TO_DATE));

            // both need to be set to something meaningful.
            if ((backupLowerCutoffTime != DateTime.MinValue) && (backupUpperCutoffTime != DateTime.MinValue))
            {
                EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, "setTimeRangeForBackup", "Time range based backup.");
                EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, "setTimeRangeForBackup", "Backup lower cutoff time: [{0}]", backupLowerCutoffTime);
                EvEventLogger.Instance.DebugLvl((Int32)LogLvl.ErrMode, "setTimeRangeForBackup", "Backup upper cutoff time: [{0}]", backupUpperCutoffTime);
            }
        }
        #endregion

        #region "Provider Connections"

        /// <summary>
        /// Only stores the delegate; nothing in this class calls it.
        /// </summary>
        public static void setCheckQuitFlagDelegate(CheckQuitFlagDelegate _chkQuitFlagDelegate)
        {
            checkQuitFlagDelegate = _chkQuitFlagDelegate;
        }
        
        public static String encodeFolderName(String folderName)
        {
            if (String.IsNullOrEmpty(folderName))
            {
                return folderName;
            }

            // This code has been added to get around a crash in bulk restore.
            // Crash occurs when  folder name has an escape character \u0002 - STX text start (see ASCII control character list).
            char[] charSafeFolderName = folderName.ToCharArray();
            for (int cx = 0; cx < charSafeFolderName.Length; cx++)
            {
                //folder delimeter
                if (charSafeFolderName[cx] == '\\')
                {
                    // delimeter situation: the delimiter for folder components is \
                    charSafeFolderName[cx] = '\u0015'; // NAK negative acknowledge
                    // used to signal that something has gone wrong
                }
                else if (charSafeFolderName[cx] < 32)
                {
                    // general situation, unicode control chars are less than 32: http://unicode.org/charts/PDF/U0000.pdf
                    charSafeFolderName[cx] = ' ';
                }
            }

            return new string(charSafeFolderName);
        }

        /// <summary>
        /// Any earlier map for this mailbox is dropped first. Queued folders are then taken in
        /// queue order, and a metadata file is written for the first folder seen with each full
        /// path. The file path is returned and the path is mapped to the folder only when the write
        /// succeeded, so a later folder with the same path can still take that slot after a failed
        /// write.
        /// </summary>
        static List<String> processFolders(CVMailboxTag curMailboxTag, Queue<Tuple<String, String, CVFolder>> workQueue)
        {
            if (mailboxFolders.ContainsKey(curMailboxTag))
            {
                mailboxFolders.Remove(curMailboxTag);
            }

            Dictionary<String, CVFolder> fullpathFolderDict = new Dictionary<string, CVFolder>();

            List<String> folderDataPaths = new List<String>();
            foreach (Tuple<String, String, CVFolder> folder in workQueue)
            {
                if (!fullpathFolderDict.ContainsKey(folder.Item1))
                {
                    // The file name is sequence_thread_process plus the suffix, which keeps files
                    // distinct across threads and processes. For example, counter 5, thread 12 and
                    // process 400 give exportLocation\5_12_400_FOLDER_metadata.xml.
                    String subject = exportLocation + @"\" + Interlocked.Increment(ref curItemCount).ToString() +
                                     UNDER_SCORE_DELIM +
                                     Thread.CurrentThread.ManagedThreadId.ToString() + UNDER_SCORE_DELIM +
                                     Process.GetCurrentProcess().Id.ToString() + FOLDER_METADATA_FILE_SUFFIX;
                    if (dumpFolderMetadata(folder, subject))
                    {
                        EvEventLogger.Instance.DebugLvl((int)LogLvl.VerboseMode, "processFolders", "Created metadata for folder: [{0}]", folder.Item1);
                        folderDataPaths.Add(subject);
                        fullpathFolderDict.Add(folder.Item1, folder.Item3);
                    }
                }
            }

            // The map is stored even when it is empty, so later lookups for this mailbox find no
            // folders rather than stale ones.
            mailboxFolders.Add(curMailboxTag, fullpathFolderDict);

            return folderDataPaths;
        }

        /// <summary>
        /// Adds folders in pre-order, each parent before its children, as (encoded full path,
        /// parent entry id, folder). Children are read only when ChildFolderCount is positive,
        /// which saves a folder query on leaves.
        /// </summary>
        static void recurseMailbox(MailboxReader mbx, ParentFolder parent, CVFolder curFolder, ref Queue<Tuple<String, String, CVFolder>> workQueue)
        {
            // skip recoverable items calendar folder
            if ((parent.path == DataModelConstants.RECOVERABLEITEMSFOLDER) &&
                (curFolder.DisplayName == DataModelConstants.CALENDARLOGGINGFOLDER)
                )
            {
                return;
            }

            String encodedFolderName = encodeFolderName(curFolder.DisplayName);
            String folderPath = encodedFolderName;

            // Top-level folders have an empty parent path, so they get no leading separator; for
            // example, Inbox stays Inbox and its child Sub becomes Inbox\Sub.
            if (!String.IsNullOrEmpty(parent.path))
            {
                folderPath = parent.path + @"\" + encodedFolderName;
            }

            workQueue.Enqueue(new Tuple<String, String, CVFolder>(folderPath, parent.entryId, curFolder));

            // expand folder if it has children
            if (curFolder.ChildFolderCount > 0)
            {
                var folderReader = new FolderReader(mbx, curFolder);
                foreach (CVFolder innerFolder in folderReader.Folders)
                {
                    recurseMailbox(mbx, new ParentFolder(folderPath, curFolder.EntryId), innerFolder, ref workQueue);
                }
            }
        }

        /// <summary>
        /// Builds the XML record for one queued folder and writes it to dataPath. Backups get
        /// timestamps, parent entry id, class and retention tag. Cleanups get only the name and
        /// entry id. Any other operation writes an empty file. Only UnauthorizedAccessException is
        /// turned into a false result; any other I/O failure reaches the caller.
        /// </summary>
        static bool dumpFolderMetadata(Tuple<String, String, CVFolder> folder, String dataPath)
        {
            String folderMetadata = String.Empty;
            bool writeSucceeded = true;

            if ((curOp == OpType.USERBACKUP) || (curOp == OpType.JOURNALBACKUP))
            {

                var folderMetaData = new BackupSpecificMetaData();

                folderMetaData.objectType = 2;
                folderMetaData.objectName = folder.Item1;
                // Folder times are stored as Unix seconds, with ReplicationTime used as the
                // modified time.
                folderMetaData.creationTime = (Int64)UtilityFunctions.DateTimeToUnixTime(folder.Item3.CreationTime);
                folderMetaData.parentEntryId = folder.Item2;

                folderMetaData.itemMetaData = new IdxMetaData();
                folderMetaData.itemMetaData.exchDataV2 = new ExchangeDataV2();

                folderMetaData.itemMetaData.exchDataV2.msgModifiedTime = (Int64)UtilityFunctions.DateTimeToUnixTime(folder.Item3.ReplicationTime);
                folderMetaData.itemMetaData.exchDataV2.entryID = folder.Item3.EntryId;
                folderMetaData.itemMetaData.exchDataV2.msgClass = folder.Item3.FolderClass;
                // A retention tag list is attached only when the folder has a policy tag, and then
                // it holds that single tag.
                if (!String.IsNullOrEmpty(folder.Item3.PolicyTag))
                {
                    folderMetaData.itemMetaData.retentionTagInfo = new RetentionTagInfo();
                    folderMetaData.itemMetaData.retentionTagInfo.TagGuids = new List<string>();
                    folderMetaData.itemMetaData.retentionTagInfo.TagGuids.Add(folder.Item3.PolicyTag);
                }

                folderMetadata = XmlManagedMsg.XMLEncoder.encode(folderMetaData);
            }
            else if ((curOp == OpType.USERCLEANUP) ||
                     (curOp == OpType.JOURNALCLEANUP) ||
                     (curOp == OpType.USERSRCPRN))
            {
                var folderMetaData = new CleanupSpecificMetaData();

                folderMetaData.objectType = 2;
                folderMetaData.objectName = folder.Item1;
                folderMetaData.entryID = folder.Item3.EntryId;

                folderMetadata = XmlManagedMsg.XMLEncoder.encode(folderMetaData);
            }

            try
            {
                System.IO.File.WriteAllText(dataPath, folderMetadata);
            }
            catch (UnauthorizedAccessException e)
            {
                EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "dumpFolderMetadata", "Service account does not permission to create files on share. Exception: [{0}]", e.Message);
                writeSucceeded = false;
            }

            return writeSucceeded;
        }

        public static bool getDefaultFolderNamesInMbxLocale(ref Dictionary<String, String> mapDefaultFolderEnglishNameToLocaleName)
        {
            return CVFetchFolders.GetAllDefaultFolderNamesInMbxLocale(ewsProvider._serviceConnector, ref mapDefaultFolderEnglishNameToLocaleName);
        }

        /// <summary>
        /// Returns the error code filled in by the license check; the check's boolean result is not
        /// used, so 0 means no error was reported.
        /// </summary>
        public static int CheckLicenseValid(
            CVMailboxTag mailboxTag)
        {
            int licenseValidError = 0;
            CVFetchFolders.IsValidLicense(ewsProvider._serviceConnector,
                                             mailboxTag,
                                             ref licenseValidError);
            return licenseValidError;

        }

        public static List<String> GetFirstLevelPublicFolders(ref int errorCode)
        {
            return PublicFolder.GetFirstLevelPublicFolders(ref errorCode);
        }

        /// <summary>
        /// Public folders take their reference time from the current UTC time instead of a mailbox
        /// metadata message. Otherwise it follows the same steps as getFolders: reset export tasks,
        /// check the license, walk the tree and write metadata. An invalid license gives an empty
        /// list and leaves refTime unchanged.
        /// </summary>
        internal static List<String> getPublicFolders(String TopFolderName, ref UInt32 refTime, ref int errorCode)
        {
            ExportMessages.ClearOutstandingTasks();
            ExportMessages.resumeJob();           

            CVMailboxTag curMailboxTag = new CVMailboxTag(ewsProvider._user.SMTPAddress,
                                             ewsProvider.userExchangeVersion, DataModelConstants.MailboxType.PUBLICFOLDER);
            curMailboxTag.publicFolderInfo.folderName = TopFolderName;

            // The public folder hierarchy header values have to be on the tag before the license
            // check and folder reads use it.
            PublicFolder.AssignPublicFolderHierarchyHeaderValues(ewsProvider._user, ref curMailboxTag);            

            if (!CVFetchFolders.IsValidLicense(ewsProvider._serviceConnector,
                                                curMailboxTag,
                                                ref errorCode))
            {
                EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "getPublicFolders", "Invalid license for public folders");
                return new List<String>();
            }

            DateTime utcNow = DateTime.UtcNow;
            refTime = (UInt32)(UtilityFunctions.DateTimeToUnixTime(utcNow));
            EvEventLogger.Instance.DebugLvl((int)LogLvl.DebugMode, "getPublicFolders", "Public Folder [{0}] Reference time [{1}]", TopFolderName ,utcNow.ToString("G"));
            
            curMBExchStartTime = utcNow;
            Queue<Tuple<String, String, CVFolder>> workQueue = new Queue<Tuple<String, String, CVFolder>>();
            PrepareFoldersList(curMailboxTag, ref workQueue);
            return processFolders(curMailboxTag, workQueue);
        }

        /// <summary>
        /// Returns the metadata file paths for every unique folder in the mailbox and sets refTime
        /// to the job reference time in Unix seconds. Public folder tags are handed to
        /// getPublicFolders. An invalid license returns an empty list with errorCode set by the
        /// check.
        /// </summary>
        public static List<String> getFolders(CVMailboxTag mailboxTag, ref UInt32 refTime, ref int errorCode)
        {
            if (mailboxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
            {
                return getPublicFolders(mailboxTag.publicFolderInfo.folderName, ref refTime, ref errorCode);
            }
         
            if (String.IsNullOrEmpty(cvMetaDataPropValue))
            {
                cvMetaDataPropValue = "dummy";
            }

            ExportMessages.ClearOutstandingTasks();
            ExportMessages.resumeJob();

            if (!CVFetchFolders.IsValidLicense(ewsProvider._serviceConnector,
                                                mailboxTag,
                                                ref errorCode))
            {
                return new List<String>();
            }

            DateTime cvMetadataLastModTime = DateTime.MinValue;

            String errorMessage = String.Empty;
            // When the metadata message cannot be handled, the reference time falls back to the
            // current UTC time. The exception is an over-quota mailbox during user cleanup, which
            // stops with EWS_MAILBOX_OVER_QUOTA.
            if (!CVFetchFolders.HandleNonIPMCVMetaData(ewsProvider._serviceConnector, mailboxTag, cvMetaDataPropValue, ref cvMetadataLastModTime, ref errorMessage))
            {
                if ((curOp == OpType.USERCLEANUP) && (errorMessage.Contains(DataModelConstants.OVERQUOTAMAILBOX)))
                {
                    // Make cleanup function return a specific error code.
                    // Returning empty list of folders causes partial cleanups too.
                    errorCode = EWS_MAILBOX_OVER_QUOTA;
                    return new List<String>();
                }
                EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "getFolders", "Error in setting recall server URL, so setting the job reference time to current UTC time");
                cvMetadataLastModTime = DateTime.UtcNow;
            }

            // The cast to UInt32 holds Unix seconds for the reference time; the same value is kept
            // in curMBExchStartTime.
            refTime = (UInt32)UtilityFunctions.DateTimeToUnixTime(cvMetadataLastModTime);
            EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "getFolders", "CVMetadata message last modified time: [{0}]", cvMetadataLastModTime.ToString("G"));

            // Job starts, Note down the Current time (refTime)
            curMBExchStartTime = cvMetadataLastModTime;

            Queue<Tuple<String, String, CVFolder>> workQueue = new Queue<Tuple<String, String, CVFolder>>();
            PrepareFoldersList(mailboxTag, ref workQueue);
            return processFolders(mailboxTag, workQueue);
        }

        /// <summary>
        /// Fills the queue with Recoverable Items first, then every visible top-level folder, each
        /// expanded depth-first. Recoverable Items are left out for public folders and for user or
        /// journal cleanup. Returns true when at least one folder was queued.
        /// </summary>
        public static bool PrepareFoldersList(
            CVMailboxTag mailboxTag,
            ref Queue<Tuple<String, String, CVFolder>> workQueue)
        {
            var mbx = new MailboxReader(ewsProvider, mailboxTag);

            // The interface code defined interface APIs with signature, including folderentryID, meaning they will be
            // passing the relative path. Exchange allows multiple folders with the same case-insensitive name.
            ParentFolder parentFolder = new ParentFolder(String.Empty, ROOT_MB_GUID);
            // Only process the recoverable file system for mailboxes
            if (mailboxTag.mailboxType != DataModelConstants.MailboxType.PUBLICFOLDER)
            {
                // journal mailbox doesn't preserve recoverable items
                if ((curOp != OpType.USERCLEANUP) &&
                    (curOp != OpType.JOURNALCLEANUP))
                {
                    if (mbx.RecoverableItemsFolder != null)
                    {
                        recurseMailbox(mbx, parentFolder, mbx.RecoverableItemsFolder, ref workQueue);
                    }
                }
            }


            foreach (CVFolder folder in mbx.Folders)
            {
                // skip hidden folders
                if (folder.IsHidden)
                {
                    EvEventLogger.Instance.DebugLvl((int)LogLvl.VerboseMode, "PrepareFoldersList", "Folder [{0}] is hidden, so skipping", folder.DisplayName);
                    continue;
                }

                recurseMailbox(mbx, parentFolder, folder, ref workQueue);
            }

            return workQueue.Count > 0;
        }
        /// <summary>
        /// Builds a flat list of regular folders followed by Recoverable Items folders, keyed by
        /// display name rather than full path. A second display name that matches an earlier one
        /// makes the dictionary Add throw; the catch then empties the list, and the old map for
        /// this mailbox stays removed.
        /// </summary>
        public static List<String> GetFolderHierarchy(CVMailboxTag mailboxTag)
        {
            var mailboxFolders = new List<CVFolder>();
            var folderPaths = new List<String>();
            try
            {
                if (!UtilityFunctions.GetMailboxFoldersFlatList(mailboxTag, /*isRecoverable*/ false, ref mailboxFolders))
                {
                    EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "GetFolderHierarchy", "Failed to get folder list for mailbox {0}", mailboxTag.SmtpAddress);
                    return folderPaths;
                }

                mailboxFolders.Clear();
                if (UtilityFunctions.GetMailboxFoldersFlatList(mailboxTag, /*isRecoverable*/ false, ref mailboxFolders))
                {
                    // A failure reading Recoverable Items empties the result, so callers see no
                    // folders rather than a partial hierarchy.
                    if (!UtilityFunctions.GetMailboxFoldersFlatList(mailboxTag, /*isRecoverable*/true, ref mailboxFolders))
                    {
                        EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "GetFolderHierarchy", "Failed to get folder list for Recoverable Items Root {0}", mailboxTag.SmtpAddress);
                        // Empty all the entries and return to avoid deadlock
                        folderPaths.Clear();
                        return folderPaths;
                    }

                    Dictionary<String, CVFolder> fullpathFolderDict = new Dictionary<string, CVFolder>();

                    if (BackupCleanupCommonAPIs.mailboxFolders.ContainsKey(mailboxTag))
                    {
                        BackupCleanupCommonAPIs.mailboxFolders.Remove(mailboxTag);
                    }

                    foreach (CVFolder folder in mailboxFolders)
                    {
                        String objGuid = MAPIUtils.FrameGUID(folder.EntryId);
                        folderPaths.Add(folder.DisplayName);

                        fullpathFolderDict.Add(folder.DisplayName, folder);

                        EvEventLogger.Instance.DebugLvl((int)LogLvl.VerboseMode, "GetFolderHierarchy", "Mailbox [{0}] MbType [{1}] folder : [{2}] ObjectGUID : [{3}] EntryID : [{4}]", mailboxTag.SmtpAddress, mailboxTag.mailboxType, folder.DisplayName, objGuid, folder.EntryId);
                    }
                    BackupCleanupCommonAPIs.mailboxFolders.Add(mailboxTag, fullpathFolderDict);
                }
                else
                {
                    EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "GetFolderHierarchy", "Failed to get folder list for mailbox {0}", mailboxTag.SmtpAddress);
                }
            }
            catch (Exception ex)
            {
                folderPaths.Clear();
                EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "GetFolderHierarchy", "Failed to get folder list for mailbox {0} exception: {1}", mailboxTag.SmtpAddress, ex.Message);
            }
            return folderPaths;
        }

        /// <summary>
        /// Only backup operations forward the location to ExportMessages, so setOpType must run
        /// first for backups. Cleanup only keeps it for the metadata files written by
        /// processFolders.
        /// </summary>
        public static void setExportLocation(String path)
        {
            EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "SetExportLocation", "Export location: [{0}]", path);
            exportLocation = path;
            if ((curOp == OpType.USERBACKUP) || (curOp == OpType.JOURNALBACKUP))
                ExportMessages.SetExportLocation(exportLocation);
        }

        #endregion

        public static void setCvMetaDataPropValue(String propValue)
        {
            EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "setCvMetaDataPropValue", "Cvmetadata property value: [{0}]", propValue);
            cvMetaDataPropValue = propValue;
        }
        /// <summary>
        /// Lists the display names of the direct children of the IPM subtree, or of strRootFolder
        /// when one is given, minus the excluded browse folders. EWS calls run on a cloned service.
        /// A failed attempt is logged and retried after a 100 ms pause, up to retryCount + 1 tries
        /// in all.
        /// </summary>
        public static List<String> GetMailBoxFoldersList(CVMailboxTag mailboxTag, String strRootFolder)
        {
            ExtendedPropertyDefinition extPropDef;
            List<Folder> mbFoldersAndSubfolders = null;
            FindFoldersResults folders = null;
            bool hasData;
            FolderView folderView = null;
            short overallFolderViewSize = 0;
            short serverPaginationSize = 0;
            List<String> folderPaths = new List<string>();

            extPropDef = new ExtendedPropertyDefinition(0x10F4, MapiPropertyType.Boolean);
            overallFolderViewSize = 1000;
            mbFoldersAndSubfolders = new List<Folder>();
            hasData = true;
            serverPaginationSize = 0;
            int retry = 0;
            bool success = false;

            if (mailboxTag.mailboxType == DataModel.DataModelConstants.MailboxType.PUBLICFOLDER)
                PublicFolder.AssignPublicFolderHierarchyHeaderValues(ewsProvider._user, ref mailboxTag);

            while (retry <= retryCount && !success)
            {
                try
                {
                    EWSServiceCloneAdditionalArgs CloneAdditionalArgs = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);
                    ExchangeService serviceConnector = EWSService.Clone(ewsProvider._serviceConnector, CloneAdditionalArgs);

                    // Specify a starting parentFolderId
                    FolderId parentFolderId = UtilityFunctions.GetRootFolderId(mailboxTag.mailboxType, UtilityFunctions.RootFolderType.IPM_SUBTREE, mailboxTag.SmtpAddress);
                    // An empty root id, or a root folder path that cannot be found, returns the
                    // list at once without retrying.
                    if (String.IsNullOrEmpty(parentFolderId.ToString()))
                    {
                        EvEventLogger.Instance.DebugLvl(5, "GetMailBoxFoldersList", "Unable to get root folder id");
                        return folderPaths;
                    }

                    // If Relative path/root folder name specified for the Parent folder, find the folder Id and set it as Parent folder Id
                    if (!String.IsNullOrEmpty(strRootFolder))
                    {
                        parentFolderId = UtilityFunctions.FindOrCreateFolderPath(serviceConnector, strRootFolder, mailboxTag.mailboxType, /*create*/false);
                        if (String.IsNullOrEmpty(parentFolderId.ToString()))
                        {
                            EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "GetMailBoxFoldersList", "Error in getting  parent folder ID [{0}]", strRootFolder);
                            return folderPaths;
                        }
                    }
                    // Pages through results 1000 folders at a time by moving the offset, so 2300
                    // children are read at offsets 0, 1000 and 2000 until MoreAvailable is false.
                    while (hasData)
                    {
                        // Set up view of 1000 folders starting at folder 1.
                        folderView = new FolderView(overallFolderViewSize, serverPaginationSize, OffsetBasePoint.Beginning);

                        folderView.PropertySet = new PropertySet(BasePropertySet.IdOnly);
                        folderView.PropertySet.Add(extPropDef);
                        folderView.PropertySet.Add(FolderSchema.ParentFolderId);
                        folderView.PropertySet.Add(FolderSchema.DisplayName);
                        folderView.PropertySet.Add(FolderSchema.FolderClass);
                        folderView.PropertySet.Add(FolderSchema.TotalCount);
                        // Shallow traversal returns only direct children, so nested folders are
                        // not listed.
                        folderView.Traversal = FolderTraversal.Shallow;

                        folders = serviceConnector.FindFolders(parentFolderId, folderView);
                        mbFoldersAndSubfolders.AddRange(folders);

                        hasData = folders.MoreAvailable;
                        if (hasData)
                        {
                            serverPaginationSize += overallFolderViewSize;
                        }
                    }
 
                    EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "GetMailBoxFoldersList", "Total folders found [{0}]", mbFoldersAndSubfolders.Count);

					// Exclusion compares display names ignoring case, so every folder named like
					// an excluded entry is dropped.
					foreach (String strFolderName in DataModelConstants.BROWSEEXCLUDEFOLDERS)
                    {
						mbFoldersAndSubfolders.RemoveAll(Folder => Folder.DisplayName.Equals(strFolderName, StringComparison.OrdinalIgnoreCase));
					}
					mbFoldersAndSubfolders.ForEach(Folder =>
						{
							folderPaths.Add(Folder.DisplayName);
						}
					);
                    success = true;
                }
                catch (Exception Ex)
                {
                    EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "GetMailBoxFoldersList", "Error in getting  folders for mailbox [{0}] - Error - {1}", mailboxTag.SmtpAddress, Ex.Message);
                }
                // The pause and counter run after a successful attempt too; success is what ends
                // the loop.
                System.Threading.Thread.Sleep(100);
                retry++;
            }
            return folderPaths;
        }
        /// <summary>
        /// Returns the id of the found or newly created folder path as a string. Any error inside
        /// the try block is logged, and the IPM subtree root id computed up front is returned
        /// instead, so callers cannot tell a failure from the root folder by the result alone.
        /// </summary>
        public static String CreateFolderIfNotExist(CVMailboxTag mailboxTag, String strFolderPath)
        {
            FolderId folderId = UtilityFunctions.GetRootFolderId(mailboxTag.mailboxType, UtilityFunctions.RootFolderType.IPM_SUBTREE, mailboxTag.SmtpAddress);

            try
            {
                if (mailboxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                    PublicFolder.AssignPublicFolderHierarchyHeaderValues(ewsProvider._user, ref mailboxTag);

                EWSServiceCloneAdditionalArgs cloneAdditionalArgs = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);
                ExchangeService serviceConnector = EWSService.Clone(ewsProvider._serviceConnector, cloneAdditionalArgs);
                               
                folderId = UtilityFunctions.FindOrCreateFolderPath(serviceConnector, strFolderPath, mailboxTag.mailboxType, /*create*/true);
            }
            catch (Exception Ex)
            {
                EvEventLogger.Instance.DebugLvl((int)LogLvl.ErrMode, "CreateFolderIfNotExist", "Error processing folder path {0} for mailbox [{1}] - Error - {2}", strFolderPath, mailboxTag.SmtpAddress, Ex.Message);
            }

            return folderId.ToString();
        }

    }
}
