/*
 * Runs the cleanup and pruning passes over mailbox folders. Cleanup and journal policies arrive as
 * XML, and the host links indexing, stubbing and stats delegates into shared static state before
 * any pass runs. CleanupFolders dispatches each call. Public folders and source-pruning runs
 * delete every matching message through DeleteMessages. Other runs read each folder in batches,
 * ask the indexing delegate about each batch, filter the results and then delete or stub them
 * through MessageCleaner. All paths share BackupCleanupCommonAPIs state (provider, folder map,
 * start time, export location) and report through MessageCleaner.cleanupStats, which is notified
 * and reset when a pass ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Reflection;
using System.IO;
using System.Diagnostics;

using ManagedLogging;
using XmlManagedMsg;
using ExchangeVirtualAgentMsg;
using MsXmlMessageBase;
using IdaMsg;


using Microsoft.Exchange.WebServices.Data;
using ZenneDex.DataModel;
using ZenneDex.Readers;
using ZenneDex.DataDeleter;
using ZenneDex.Utils;

namespace ZenneDex.EntryPoint
{
    /// <summary>
    /// Static holder of cleanup configuration and the per-mailbox cleanup entry points; every field
    /// is shared by all callers in the process.
    /// </summary>
    public static class CleanupAPIs
    {
        /// <summary>
        /// Number of messages CleanupFolders gathers before calling ProcessMsgBatch. The check is
        /// an equality test, so a value of 0 or less never triggers a mid-folder flush, and each
        /// folder then goes through as one final batch.
        /// </summary>
        public static int nCleanupBatchSize = 10;

        /// <summary>
        /// Stays null until setIndexingHandlerDelegate runs; while it is null, ProcessMsgBatch
        /// rejects every non-empty batch.
        /// </summary>
        private static IndexingHandlerDelegate idxHandlerDelegate = null;
        public static readonly string PRUNE_DELAY_TIME_KEY = "nPruneEWSDelay";
        public static readonly string CLEANUP_ITEM_COUNT = "newscleanupitemcount";
        
        public static int pruneEWSDelay = 500; // MilliSec 

        /// <summary>
        /// A single shared policy object: setCleanupPolicy decodes into this instance instead of
        /// replacing it. Its createStubs flag chooses between the delete path and the stub path in
        /// CleanupMsg and ProcessMsgBatch.
        /// </summary>
        private static EmailCleanupPolicy CleanupPolicy = new EmailCleanupPolicy(); //Default Cleanup Policy, configured during job config
        private static EmailJournalPolicy JournalPolicy = new EmailJournalPolicy();
        /// <summary>
        /// Decodes the serialized cleanup policy into the shared CleanupPolicy instance.
        /// </summary>
        public static void setCleanupPolicy(string serializedCleanupPolicy)
        {
            XMLDecoder.ReadXml(serializedCleanupPolicy, CleanupPolicy);
        }

        /// <summary>
        /// Decodes the journal policy and then forces the cleanup policy into delete-only mode.
        /// </summary>
        public static void setJournalPolicy(string serializedJournalPolicy)
        {
            XMLDecoder.ReadXml(serializedJournalPolicy, JournalPolicy);

            // Clears createStubs after decoding, so messages in a journal mailbox are queued for
            // deletion rather than stubbing.
            ConfigureCleanupPolicyforJournalMB();

        }

        private static void ConfigureCleanupPolicyforJournalMB()
        {
            CleanupPolicy.createStubs = false;
        }

        /// <summary>
        /// Stores the indexing callback that ProcessMsgBatch needs before it can clean any
        /// non-empty batch.
        /// </summary>
        public static void setIndexingHandlerDelegate(IndexingHandlerDelegate _idxHandlerDelegate)
        {
            idxHandlerDelegate = _idxHandlerDelegate;
        }

        /// <summary>
        /// Passes the stubbing callback straight through to MessageCleaner; this class keeps no
        /// copy of it.
        /// </summary>
        public static void setStubbingHandlerDelegate(StubbingHandlerDelegate _stubbingHandlerDelegate)
        {
            MessageCleaner.stubbingHandlerDelegate = _stubbingHandlerDelegate;
        }

        /// <summary>
        /// Links the stats callback to the shared cleanupStats object that every pass notifies when
        /// it finishes.
        /// </summary>
        public static void setStatsHandlerDelegate(StatsHandlerDelegate _statsHandlerDelegate)
        {
            MessageCleaner.cleanupStats.setStatsHandlerDelegate(_statsHandlerDelegate);
        }

        //Returns true if succesfully added to cleanup or stubbing list for subsequent processing
        //Returns false otherwise
        private static bool CleanupMsg(IdxMsgInfo msgIdxinfo, CVMessage curCVMsg)
        {
            // When stubbing is off, the message is queued for deletion and the method reports
            // success without checking the queueing call.
            if (!CleanupPolicy.createStubs)
            {
                MessageCleaner.AddMsgForDeletion(BackupCleanupCommonAPIs.ewsProvider._serviceConnector, curCVMsg, msgIdxinfo.entryID);
                return true;
            }
            // When stubbing is on, the result comes from MessageCleaner, and a false result makes
            // ProcessMsgBatch stop the whole batch.
            return MessageCleaner.AddMsgForStubbing(BackupCleanupCommonAPIs.ewsProvider._serviceConnector, curCVMsg, msgIdxinfo.entryID);
        }

        /// <summary>
        /// Returns the stubber MessageCleaner holds for the batch currently in progress.
        /// </summary>
        public static CVEWSMessageStubber getCurBatchStubbingHandler()
        {
            return MessageCleaner.curBatchStubbinghandler;
        }

        /// <summary>
        /// Takes the map from entry ID to message for one batch. It asks the indexing delegate for
        /// index info on those IDs, runs each returned message through the pre-cleanup check and
        /// queues the ones that pass. It then flushes the queue with DeleteBatch or StubBatch. An
        /// empty map skips indexing but still flushes. The map is cleared on every path except an
        /// early return when CleanupMsg fails.
        /// </summary>
        private static bool ProcessMsgBatch(Dictionary<String, CVMessage> EntryID_CVMessage_Map)
        {
            if (EntryID_CVMessage_Map.Count() > 0)
            {
                // A missing delegate counts as a configuration error, so the batch is dropped
                // rather than cleaned without index data.
                if (idxHandlerDelegate == null)
                {
                    // Error in configuration, disallow cleanup
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "ERROR: Indexing Handler Not Linked. Batch Processing Failed");
                    // The map is cleared so that CleanupFolders does not carry these messages into
                    // its next batch.
                    EntryID_CVMessage_Map.Clear();
                    return false;
                }

                // Although its going to receive only one folder info, its a vector call
                List<String> folderEntryIds = new List<String>(EntryID_CVMessage_Map.Keys.AsEnumerable());
                // The delegate fills this output list with one XML string for each message it has
                // index info for.
                List<String> msgIdxinfos = new List<String>();
                
                // The delegate receives the batch's entry IDs as keys; a false return drops the
                // whole batch and fails the call.
                if (idxHandlerDelegate(folderEntryIds, msgIdxinfos))
                {
                    // Process the items.
                    foreach (String msgIdxInfo in msgIdxinfos)
                    {
                        IdxMsgInfo msgIdxinfo = new IdxMsgInfo();
                        // Each returned string is decoded into IdxMsgInfo, and its entryID is used
                        // to match the string back to a message in the batch.
                        XMLDecoder.ReadXml(msgIdxInfo, msgIdxinfo);
                        
                        CVMessage curCVMsg = new CVMessage();
                        // TryGetValue replaces the freshly built CVMessage with the message from
                        // the map, or with null when no match exists.
                        if (EntryID_CVMessage_Map.TryGetValue(msgIdxinfo.entryID, out curCVMsg))
                        {
                            // run through filters as well.
                            if (MessageCleaner.PerformPreCleanupCheck(msgIdxinfo, curCVMsg))
                            {
                                // A failed queueing call ends the batch at once, without clearing
                                // the map and without flushing what was already queued.
                                if(!CleanupMsg(msgIdxinfo, curCVMsg))
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // Messages that fail the pre-cleanup check are removed from the
                                // map and counted as skipped instead of being queued.
                                EntryID_CVMessage_Map.Remove(curCVMsg.EntryId);
                                MessageCleaner.cleanupStats.msgsSkipped++;
                            }
                        }
                        else
                        {
                            // Index info for an ID that was not in the batch is only logged;
                            // nothing is queued for it.
                            ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name, "Indexing returned Information for message [{0}] for which information was not even requested.", msgIdxinfo.objectGUID);
                        }
                    }
                }
                else
                {
                    // An indexing failure drops the batch and makes CleanupFolders stop the
                    // mailbox with -1.
                    EntryID_CVMessage_Map.Clear();
                    return false;
                }
                
                // This will catch items which did not make it through the indigestion cut off.
                EntryID_CVMessage_Map.Clear();
            }

            // If it finally arrived here, atleast something registered correctly.

            if (!CleanupPolicy.createStubs)
            {
                // The delete path returns true whatever DeleteBatch does; only the stub path
                // passes its flush result back to the caller.
                MessageCleaner.DeleteBatch(BackupCleanupCommonAPIs.ewsProvider._serviceConnector);
            }
            else
            {
               // With stubbing on, the batch result is whatever StubBatch reports.
               return MessageCleaner.StubBatch(BackupCleanupCommonAPIs.ewsProvider._serviceConnector);
            }

            return true;
        }

        // Source pruning here
        public static int SrcPruneFolders(CVMailboxTag curMbxTag, List<String> FilteredFolders)
        {
            // Deletes every message in each listed folder that matches the source-pruning filter
            // and is older than the mailbox start time. Per-message deletes are handed to
            // DeleteMessages and finished by ProcessItems. Returns 0, or -1 when the quit flag is
            // seen or a folder fails to enumerate; after such a failure the remaining folders are
            // skipped. An unknown mailbox tag returns 0 without touching the stats.
            var mailbox = new MailboxReader(BackupCleanupCommonAPIs.ewsProvider, curMbxTag);
            bool bError = false;
            // The export location has to be set before any DeleteItem call queues work.
            DeleteMessages.SetExportLocation(BackupCleanupCommonAPIs.exportLocation);
            // Create specific SearchFilter
            CVFetchFolders.CreateSrcPruningSpecificSearchFilter(CleanupPolicy, BackupCleanupCommonAPIs.curMBExchStartTime);
            if (BackupCleanupCommonAPIs.mailboxFolders.ContainsKey(curMbxTag))
            {
                var foldersInfo = BackupCleanupCommonAPIs.mailboxFolders[curMbxTag];
                foreach (string folderName in FilteredFolders)
                {
                    // The quit flag is checked before each folder. On quit, pending delete tasks
                    // are discarded instead of processed, and the stats are still sent.
                    if (BackupCleanupCommonAPIs.checkQuitFlagDelegate())
                    {
                        DeleteMessages.ClearOutstandingTasks();
                        MessageCleaner.cleanupStats.NotifyAndResetStats();
                        return -1;
                    }

                    var curFolder = foldersInfo[folderName];
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodBase.GetCurrentMethod().Name,
                       "Pruning Folder : [{0}]", curFolder.DisplayName);
                    var curFolderReader = new FolderReader(mailbox, curFolder);
                    // The filter comes from the static field that the
                    // CreateSrcPruningSpecificSearchFilter call above has just rebuilt, so that
                    // call must run before any reader is set up.
                    curFolderReader._OpSpecificSearchFilter = CVFetchFolders.opSpecificSearchFilter;
                    // we ideaslly do not need lowercuttof time as it gets defaulted to MinValue while calling CreateSrcRemovalFilter() 
                    // but we've passed lowerCutoffTime so that is visible explicitely
                    curFolderReader._lowerCutOffTime = DateTime.MinValue;
                    // Only messages older than the current mailbox start time are read.
                    curFolderReader._upperCutOffTime = BackupCleanupCommonAPIs.curMBExchStartTime;
                    try
                    {
                        // Each enumerated message becomes a MessageReader whose DeleteItem hands
                        // the delete to DeleteMessages; the remaining work is finished by
                        // ProcessItems below.
                        foreach (var emsg in curFolderReader.Messages)
                        {
                            var mr = new MessageReader(mailbox, emsg);
                            mr.DeleteItem();
                        }
                    }
                    catch (Exception ex)
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name,
                            "Exception [{0}] generated while enumerating messages", ex.Message);
                        // A failed folder still counts as processed, and the loop then stops at
                        // the check below.
                        bError = true;
                    }

                    MessageCleaner.cleanupStats.foldersProcessed++;

                    if(bError)
                    {
                        break;
                    }
                }//End of for each folder

                // Queued deletes are only finished when no quit was requested. The totals are
                // assigned, not added, from DeleteMessages' running counts.
                if(!BackupCleanupCommonAPIs.checkQuitFlagDelegate())
                {
                    // Process the remaining set of tasks that are enumerating
                    DeleteMessages.ProcessItems();

                    // Compute Stats here.
                    MessageCleaner.cleanupStats.msgsDeleted = DeleteMessages.GetTotalProcessedCount();
                    MessageCleaner.cleanupStats.msgsFailed = DeleteMessages.GetTotalFailedCount();
                }

                // Outstanding tasks are cleared and the stats sent on both the error path and the
                // success path.
                DeleteMessages.ClearOutstandingTasks();
                MessageCleaner.cleanupStats.NotifyAndResetStats();
            }

            // -1 reports that at least one folder failed to enumerate.
            return (bError) ? -1 : 0;
        }

        // Source pruning here
        internal static int SrcPrunePublicFolders(List<String> FilteredFolders)
        {

            // The user's domain is used below to build an address for each folder's content
            // mailbox.
            String currentDomain = UtilityFunctions.GetDomainName(BackupCleanupCommonAPIs.ewsProvider._user);
            bool bError = false;
            // A single public-folder tag is reused for all folders; its publicFolderInfo is
            // overwritten for each folder before a reader is built.
            CVMailboxTag curMbxTag = new CVMailboxTag(BackupCleanupCommonAPIs.ewsProvider._user.SMTPAddress, 
                BackupCleanupCommonAPIs.ewsProvider.userExchangeVersion, DataModelConstants.MailboxType.PUBLICFOLDER);

            // Must run before any DeleteItem call, as in SrcPruneFolders.
            DeleteMessages.SetExportLocation(BackupCleanupCommonAPIs.exportLocation);
            // Create specific SearchFilter
            CVFetchFolders.CreateSrcPruningSpecificSearchFilter(CleanupPolicy, BackupCleanupCommonAPIs.curMBExchStartTime);
            if (BackupCleanupCommonAPIs.mailboxFolders.ContainsKey(curMbxTag))
            {
                var foldersInfo = BackupCleanupCommonAPIs.mailboxFolders[curMbxTag];
                foreach (string folderName in FilteredFolders)
                {
                    // Quit handling matches SrcPruneFolders: pending tasks are discarded, the
                    // stats are sent and -1 is returned.
                    if (BackupCleanupCommonAPIs.checkQuitFlagDelegate())
                    {
                        DeleteMessages.ClearOutstandingTasks();
                        MessageCleaner.cleanupStats.NotifyAndResetStats();
                        return -1;
                    }

                    var curFolder = foldersInfo[folderName];
                    // These fields point the shared tag at the current folder, so each one must be
                    // set before the MailboxReader below is created.
                    curMbxTag.publicFolderInfo.folderName = curFolder.DisplayName;
                    curMbxTag.publicFolderInfo.folderGuid = curFolder.folder.Id;

                    String contentMBGuid = curFolder.ContentMailboxGuid;
                    // The lookup key is the content mailbox GUID joined to the domain by "@"; for
                    // example, GUID g and domain d give "g@d". This key is resolved to the content
                    // mailbox's SMTP address.
                    String contentMBHeader = contentMBGuid + "@" + currentDomain;
                    String contentMBSMTPId = PublicFolder.GetPublicFolderMbxSMTPFromMbxGuid(BackupCleanupCommonAPIs.ewsProvider._user, contentMBHeader);
                    curMbxTag.publicFolderInfo.contentMbxHeader = contentMBSMTPId;

                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodBase.GetCurrentMethod().Name,
                        "Pruning Public Folder : [{0}]", curFolder.DisplayName);
                    // A new MailboxReader is built for every folder because the tag now describes
                    // a different content mailbox.
                    var mailboxFromPublicFolder = new MailboxReader(BackupCleanupCommonAPIs.ewsProvider, curMbxTag);
                    var curPublicFolderReader = new FolderReader(mailboxFromPublicFolder, curFolder);
                    curPublicFolderReader._OpSpecificSearchFilter = CVFetchFolders.opSpecificSearchFilter;

                    // we ideaslly do not need lowercuttof time as it gets defaulted to MinValue while calling CreateSrcRemovalFilter() 
                    // but we've passed lowerCutoffTime so that is visible explicitely
                    curPublicFolderReader._lowerCutOffTime = DateTime.MinValue;
                    // As in user-mailbox pruning, only items older than the mailbox start time are
                    // read.
                    curPublicFolderReader._upperCutOffTime = BackupCleanupCommonAPIs.curMBExchStartTime;
                    try
                    {
                        foreach (var emsg in curPublicFolderReader.Messages)
                        {
                            var mr = new MessageReader(mailboxFromPublicFolder, emsg);
                            mr.DeleteItem();
                        }
                    }
                    catch (Exception ex)
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name,
                            "Exception [{0}] generated while enumerating messages", ex.Message);
                        // One failed folder stops the loop after it is counted as processed.
                        bError = true;
                    }

                    MessageCleaner.cleanupStats.foldersProcessed++;

                    if (bError)
                    {
                        break;
                    }
                }//End of for each folder

                // Pending deletes are finished and their counts copied only when no quit was
                // requested.
                if (!BackupCleanupCommonAPIs.checkQuitFlagDelegate())
                {
                    // Process the remaining set of tasks that are enumerating
                    DeleteMessages.ProcessItems();

                    // Compute Stats here.
                    MessageCleaner.cleanupStats.msgsDeleted = DeleteMessages.GetTotalProcessedCount();
                    MessageCleaner.cleanupStats.msgsFailed = DeleteMessages.GetTotalFailedCount();
                }

                DeleteMessages.ClearOutstandingTasks();
                MessageCleaner.cleanupStats.NotifyAndResetStats();
            }

            // Returns 0, or -1 after an enumeration failure; -1 on quit was already returned
            // inside the loop.
            return (bError) ? -1 : 0;
        }

        
        /// <summary>
        /// Deletes one folder, using a service connection cloned for the mailbox tag. Returns false
        /// when the tag or folder path is not in the cached folder map, or when the delete fails;
        /// each of these counts as a failed folder. The stats are sent on every call.
        /// </summary>
        public static bool PruneFolder(CVMailboxTag mailboxTag, String folderPath)
        {
            var bRetVal = false;
            EWSServiceCloneAdditionalArgs cloneArgs = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);
            // The connector is cloned with arguments built from the tag, so the delete goes to
            // that mailbox and the shared connector is left unchanged.
            var lclibServiceCon = EWSService.Clone(BackupCleanupCommonAPIs.ewsProvider._serviceConnector, cloneArgs);

            if (BackupCleanupCommonAPIs.mailboxFolders.ContainsKey(mailboxTag))
            {
                var foldersInfo = BackupCleanupCommonAPIs.mailboxFolders[mailboxTag];
                if (foldersInfo.ContainsKey(folderPath))
                {
                    var curFolder = foldersInfo[folderPath];
                    bRetVal = CVFetchFolders.DeleteFolder(lclibServiceCon, folderPath, curFolder.folder.Id);
                }
            }

            if (bRetVal)
                MessageCleaner.cleanupStats.foldersProcessed++;
            else
                MessageCleaner.cleanupStats.foldersFailed++;

            MessageCleaner.cleanupStats.NotifyAndResetStats();
            return bRetVal;
        }

        /// <summary>
        /// Deletes the given messages by hex entry ID. Each ID that resolves to an EWS ID is
        /// queued, and the queue is flushed with DeleteBatch. IDs that do not resolve are counted
        /// as failures. Returns false only when the quit flag is seen.
        /// </summary>
        public static bool PruneEmails(CVMailboxTag mailboxTag, List<String> msgEntryIds)
        {
            EWSServiceCloneAdditionalArgs cloneArgs = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);
            var lclibServiceCon = EWSService.Clone(BackupCleanupCommonAPIs.ewsProvider._serviceConnector, cloneArgs);
            int nInputMsgCount = msgEntryIds.Count;

            // Only IDs that resolve appear in this map; an empty map skips straight to the flush.
            Dictionary<string, string> hexEntryEwsIdMap = UtilityFunctions.GetEwsIdsFromHexEntryIds(lclibServiceCon, mailboxTag, msgEntryIds);
            if (hexEntryEwsIdMap.Count > 0)
            {
                int nMsgCnt = 0;
                foreach (var entId in hexEntryEwsIdMap)
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(10, MethodBase.GetCurrentMethod().Name,
                        "Message mapi id value [{0}] ews id value [{1}]", entId.Key, entId.Value);
                    CVMessage emlMsgInfo = new CVMessage();
                    // A minimal CVMessage carrying only the two IDs is enough to queue the
                    // deletion.
                    emlMsgInfo.Id = entId.Value;
                    emlMsgInfo.EntryId = entId.Key;
                    MessageCleaner.AddMsgForDeletion(lclibServiceCon, emlMsgInfo, emlMsgInfo.EntryId);
                    nMsgCnt++;
                    // The quit flag is polled every 50 queued messages; for example, with 120
                    // messages it is checked after the 50th and the 100th.
                    if (nMsgCnt % 50 == 0)
                    {
                        if (BackupCleanupCommonAPIs.checkQuitFlagDelegate())
                        {
                            MessageCleaner.cleanupStats.NotifyAndResetStats();
                            // On quit the method returns before DeleteBatch, so messages already
                            // queued are not flushed here.
                            return false;
                        }
                    }
                }
            }

            MessageCleaner.DeleteBatch(lclibServiceCon);
            // Unresolved IDs count as failures; for example, 120 input IDs with 115 resolved add 5
            // to msgsFailed.
            MessageCleaner.cleanupStats.msgsFailed += nInputMsgCount - hexEntryEwsIdMap.Count;
            MessageCleaner.cleanupStats.NotifyAndResetStats();
            return true;
        }

        /* 
        There is no way to enumerate public folders under source store
        if user selected all messages in userStores as source stores.
        So error is returned for such case.
        */
        internal static int CleanupPublicFolders(List<String> FilteredFolders)
        {
            // Public folders can only be source-pruned; any other operation logs an error and
            // returns -1.
            if (BackupCleanupCommonAPIs.curOp == BackupCleanupCommonAPIs.OpType.USERSRCPRN)
            {
                return SrcPrunePublicFolders(FilteredFolders); // archive has no meaning. Just delete; 
            }
            else
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name,
                            "Currently only source pruning is supported for public folders");
                return -1;
            }
        }

        // Main function that  orchestrates the work to decide what needs to be archived and what are actions to be performed.
        public static int CleanupFolders(CVMailboxTag curMbxTag, List<String> FilteredFolders)
        {
            // The stats are fully reset at the start of every folder pass.
            MessageCleaner.cleanupStats.Reset(true);

            // Setting perAPI call timeout for Delete/Stubbing ops to 5m
            // We set same value for Find Calls for enumerating items, irrespective of stubbing or delete ops.
            BackupCleanupCommonAPIs.ewsProvider._serviceConnector.Timeout = 300000;

            // Public-folder mailboxes leave here, after the timeout has been set and before any
            // quota check.
            if (curMbxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                return CleanupPublicFolders(FilteredFolders);

            // Source pruning operation doesnt deal with retention and stubbing parts.
            // Its only about deleting chosen items on the server.
            if (BackupCleanupCommonAPIs.curOp == BackupCleanupCommonAPIs.OpType.USERSRCPRN)
            {
                // Source pruning skips the quota checks and index lookups and only deletes.
                return SrcPruneFolders(curMbxTag, FilteredFolders);
            }

            // Compute GALLANIX Created Mailbox Quota
            var MBQuotaMgr = new CVMBQuotaManager(BackupCleanupCommonAPIs.ewsProvider._serviceConnector, CleanupPolicy.additionalSettings.maxMBSize);

            //In Milestone1, hard cleanup will still run disguised as stubbing with 0 retention time. Hence below mailbox quota check
            //continues to stay even if create stubs is not set.
           
            if ( (CleanupPolicy.mailboxQuota && !MBQuotaMgr.CheckMBQualifiesHigherQuotaThreshold(CleanupPolicy.archiveIfSize, CleanupPolicy.stopArchiveIfSize)) ||
                 (CleanupPolicy.createStubs && MBQuotaMgr.PerformOverQuotaTestonThreshold(MessageCleaner.cleanupStats.getTotalMBMsgsProcessed(), true)))
            {                
                // The mailbox is skipped with 0 when the quota policy is on and the mailbox does
                // not qualify for the higher threshold. It is also skipped when stubbing is on and
                // the over-quota test on the messages processed so far passes.
                return 0;
            }

            // The reader and the cleanup-specific filter are shared by all folders in this pass.
            var mailbox = new MailboxReader(BackupCleanupCommonAPIs.ewsProvider, curMbxTag);

            // Create specific SearchFilter
            CVFetchFolders.CreateCleanupSpecificSearchFilter(CleanupPolicy, BackupCleanupCommonAPIs.curMBExchStartTime);
            if (BackupCleanupCommonAPIs.mailboxFolders.ContainsKey(curMbxTag))
            {
                var foldersInfo = BackupCleanupCommonAPIs.mailboxFolders[curMbxTag];

                // for each folder chosen by admin.
                // Assumes already archived folders have been filtered out
                foreach (string folderName in FilteredFolders)
                {
                    // Folder names are looked up in the cached folder map built for this mailbox
                    // tag.
                    var curFolder = foldersInfo[folderName];
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodBase.GetCurrentMethod().Name,
                       "Cleaning Folder : [{0}]", curFolder.DisplayName);
                    var curFolderReader = new FolderReader(mailbox, curFolder);
                    //Set up more complex search filters for this folder
                    curFolderReader._OpSpecificSearchFilter = CVFetchFolders.opSpecificSearchFilter;
                    curFolderReader._lowerCutOffTime = DateTime.MinValue;
                    // Only messages older than the mailbox start time are read.
                    curFolderReader._upperCutOffTime = BackupCleanupCommonAPIs.curMBExchStartTime;

                    // A dictionary of entryID to CVMsg Class. Gets used to pass the right values vectorized.
                    Dictionary<string, CVMessage> EntryID_CVMessage_Map = new Dictionary<String, CVMessage>();

                    // Set to true so the loop below runs at least once. If the flag is true again
                    // after a batch, the current read stops and the folder is read again from the
                    // start.
                    MessageCleaner.cleanupStats.bTriggerFreshView = true;
                    try
                    {
                        while (MessageCleaner.cleanupStats.bTriggerFreshView)
                        {
                            // By default triggerFreshView is false.
                            MessageCleaner.cleanupStats.bTriggerFreshView = false;
                            
                            // The quit flag is checked before each full read of the folder, not
                            // before each message.
                            if (BackupCleanupCommonAPIs.checkQuitFlagDelegate())
                            {
                                MessageCleaner.cleanupStats.NotifyAndResetStats();
                                return -1;
                            }

                            // Before each read, reaching the watermark for saved space (quota
                            // policy) or passing the stub threshold ends the mailbox with 0.
                            if ( (CleanupPolicy.mailboxQuota && MBQuotaMgr.isWaterMarkRuleHit(MessageCleaner.cleanupStats.getTotalMBSavedSpace())) ||
                                 (CleanupPolicy.createStubs && MBQuotaMgr.PerformOverQuotaTestonThreshold(MessageCleaner.cleanupStats.getTotalMBMsgsProcessed(), false)))
                            {
                                //If Max Quota is reached, no more processing for this mailbox is needed.
                                MessageCleaner.cleanupStats.NotifyAndResetStats();
                                return 0;
                            }

                            foreach (var emsg in curFolderReader.Messages)
                            {
                                // Dictionary.Add throws on a duplicate entry ID. The catch below
                                // treats that like a read failure and returns -5.
                                EntryID_CVMessage_Map.Add(emsg.EntryId, emsg);
                                // We want at least this many messages. That way we can disambiguate
                                // the errors from calls to the indexing engine better.

                                if (EntryID_CVMessage_Map.Count() == nCleanupBatchSize)
                                {
                                    // A full batch is processed and then cleared. For example,
                                    // with batch size 10, a folder of 23 messages is flushed at 10
                                    // and 20, and the last 3 go through the final call after the
                                    // loop.
                                    if (!ProcessMsgBatch(EntryID_CVMessage_Map))
                                    {
                                        MessageCleaner.cleanupStats.NotifyAndResetStats();
                                        return -1;
                                    }

                                    // A re-read request after a batch abandons this pass so the
                                    // while loop starts a new one.
                                    if (MessageCleaner.cleanupStats.bTriggerFreshView)
                                    {
                                        break;
                                    }
                                }

                            } // end of for each
                        } // end of while(triggerfreshview)
                    }
                    catch (Exception ex)
                    {
                        // A read failure ends the whole mailbox with -5 after counting the folder
                        // as processed.
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1, MethodBase.GetCurrentMethod().Name,
                            "Enumeration exception [{0}] encoutered while stubbing folder [{1}]", ex.Message, curFolder.DisplayName);
                        MessageCleaner.cleanupStats.foldersProcessed++;
                        MessageCleaner.cleanupStats.NotifyAndResetStats();
                        return -5;
                    }

                    // Flushes the last partial batch. With an empty map it still calls DeleteBatch
                    // or StubBatch for anything already queued.
                    if (!ProcessMsgBatch(EntryID_CVMessage_Map))
                    {
                        MessageCleaner.cleanupStats.NotifyAndResetStats();
                        return -1; // this will not occur ordinarily unless the msg to object translation breaks.
                        // the error will either be for the overflow part or whole batch is corrupt which makes testing less reliable.
                        // nontheless the error needs to be noted.
                    }
                    // A folder counts as processed only after its final batch succeeds.
                    MessageCleaner.cleanupStats.foldersProcessed++;

                } // end of for each folder

                // One more round for last stragglers
                MessageCleaner.cleanupStats.NotifyAndResetStats();
            }

            // Also the result when the mailbox tag has no cached folders.
            return 0;
        }

        /// <summary>
        /// Console test driver for source pruning. It reads a service account from an XML file,
        /// connects and sets batch limits, then deletes every matching message in each non-empty
        /// folder of each listed mailbox. It prints counts and elapsed times for each mailbox and
        /// in total.
        /// </summary>
        public static void SrcPruneTestFunc(string configFile)
        {
            var eLogInfo = new EWSLoginInfo();
            // DateTime.MinValue as the lower cutoff puts no lower bound on message age.
            DateTime timeOfExch2k10Birth = DateTime.MinValue;
            ServiceAccount sAccount = UtilityFunctions.FromXML<ServiceAccount>(File.ReadAllText(configFile));

            int nTotalItems = 0;
            Stopwatch totaltimer = new Stopwatch();

            // A fixed service endpoint is set before connecting, instead of one taken from the
            // config file.
            BackupCleanupCommonAPIs.autoDiscoverUrl = @"https://outlook.office365.com/EWS/Exchange.asmx";

            BackupCleanupCommonAPIs.connectToProvider(BackupCleanupCommonAPIs.getLoginInfo(sAccount));
            BackupCleanupCommonAPIs.exportLocation = sAccount.dataPath;

            // These batch limits apply to all later DeleteMessages processing in this process.
            UtilityFunctions.setMaxBatch(5);
            UtilityFunctions.setMaxBatchItemCount(50);

            // Must be set before the first DeleteItem call queues work.
            DeleteMessages.SetExportLocation(BackupCleanupCommonAPIs.exportLocation);

            totaltimer.Start();
            foreach (UserMailbox curMbx in sAccount.mailboxInfo)
            {
                int usertotalcount = 0;

                int nTotalCount = 0;
                uint mailboxtime = 0;
                Stopwatch timer = new Stopwatch();
                timer.Start();
                CVMailboxTag curMbxTag = new CVMailboxTag(curMbx.smtpAddress, BackupCleanupCommonAPIs.ewsProvider.userExchangeVersion, DataModelConstants.MailboxType.USER);
                // Fills the folder cache for this mailbox and returns the mailbox time by ref;
                // that time is used below as the upper cutoff.
                BackupCleanupCommonAPIs.getFolders(curMbxTag, ref mailboxtime, ref nTotalCount);
                var mailbox = new MailboxReader(BackupCleanupCommonAPIs.ewsProvider, curMbxTag);

                if (BackupCleanupCommonAPIs.mailboxFolders.ContainsKey(curMbxTag))
                {
                    // Create specific SearchFilter
                    CVFetchFolders.CreateSrcPruningSpecificSearchFilter(false, 30, true, true, UtilityFunctions.UnixTimeToDateTime(mailboxtime));
                    // Unlike SrcPruneFolders, this loop goes over every cached folder instead of a
                    // filtered list.
                    foreach (var folder in BackupCleanupCommonAPIs.mailboxFolders[curMbxTag])
                    {
                        CVFolder curFolder = folder.Value;
                        Console.WriteLine(curFolder.DisplayName);
                        // Folders that report no items are skipped without creating a reader.
                        if (curFolder.TotalCount > 0)
                        {
                            int nCounter = 0;
                            var curFolderReader = new FolderReader(mailbox, curFolder);
                            curFolderReader._lowerCutOffTime = timeOfExch2k10Birth;
                            curFolderReader._upperCutOffTime = UtilityFunctions.UnixTimeToDateTime(mailboxtime);
                            curFolderReader._OpSpecificSearchFilter = CVFetchFolders.opSpecificSearchFilter;
                            try
                            {
                                foreach (var emsg in curFolderReader.Messages)
                                {
                                    var mr = new MessageReader(mailbox, emsg);
                                    mr.DeleteItem();
                                    nCounter++;
                                }
                            }
                            catch (Exception ex)
                            {
                                // An error here is printed, and the run moves on to the next
                                // folder rather than stopping.
                                Console.WriteLine("Exception [{0}] generated while enumerating messages", ex.Message);
                            }

                            Console.WriteLine(nCounter.ToString() + " items enumerated in the folder " + curFolder.DisplayName);
                            usertotalcount += nCounter;
                        }
                    }
                }

                // Pending deletes are finished once per mailbox, even when no folders were found
                // for it.
                DeleteMessages.ProcessItems();
                timer.Stop();
                Console.WriteLine("Total time taken to delete all items in mailbox " + curMbx.smtpAddress + " is " + UtilityFunctions.ComputeElapsedTime(timer));
                Console.WriteLine("Number of emails " + usertotalcount);
                nTotalItems += usertotalcount;
                
            }
            
            totaltimer.Stop();
            // The mailbox count in this summary is the number of entries in the config file, not
            // the number that had folders.
            Console.WriteLine("Total time taken to delete all items in " + sAccount.mailboxInfo.Count() + " mailboxes " + UtilityFunctions.ComputeElapsedTime(totaltimer));

            Console.WriteLine("Number of emails " + nTotalItems);

            
        }
    }
}
