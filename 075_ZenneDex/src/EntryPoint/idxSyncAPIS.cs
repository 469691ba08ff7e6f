/*
 * Compares the items an index lists for one mailbox folder with the messages Exchange currently
 * holds in that folder. A caller sets the mode flags through SetReportMode, then calls
 * GetIdxExchFolderItemsDiffList. That method stores the reference backup time in a static field
 * and hands off to GetFolderItems, which reads the index list file, finds the folder in
 * BackupCleanupCommonAPIs.mailboxFolders through GetFolder, enumerates the folder's messages and
 * matches them by framed GUID. Outside validation mode the result is the index lines with no live
 * message; in validation mode it is the messages missing from the index. All state lives in static
 * fields, so each call sees the flags and reference time set last, and GetFolderExchCount reads
 * the count left by the last comparison.
 */
using CvManagedSchedulerRuntimeServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using ManagedLogging;

namespace ZenneDex.EntryPoint
{
    /// <summary>
    /// Entry point for the index sync operation
    /// </summary>
    public static class idxSyncAPIS
    {
        static System.Collections.Concurrent.ConcurrentDictionary<String, ItemDetails> enumeratedItems = new System.Collections.Concurrent.ConcurrentDictionary<String, ItemDetails>();

        /// <summary>
        /// Unix time of the reference backup, stored by GetIdxExchFolderItemsDiffList and turned
        /// into the folder reader's upper cut-off in GetFolderItems.
        /// </summary>
        private static uint refBackupTime = 0;
        /// <summary>
        /// Holds the folder's TotalItems while GetFolderItems decides whether to compare, then is
        /// reset and counted up once per enumerated message; a call that skips the comparison
        /// leaves the TotalItems value here.
        /// </summary>
        private static uint _totalExchangeCount = 0;
        /// <summary>
        /// Both flags stay false until SetReportMode runs; together they decide whether
        /// GetFolderItems compares at all and which list it returns.
        /// </summary>
        private static bool _bIsReportMode = false;
        private static bool bIsValidation = false;

        /// <summary>
        /// Count of items found in Exchange for the last processed folder
        /// </summary>
        /// <returns></returns>
        public static uint GetFolderExchCount()
        {
            return _totalExchangeCount;
        }
        
        /// <summary>
        /// Call before GetIdxExchFolderItemsDiffList: both flags are read there, and they otherwise
        /// keep whatever values were set last.
        /// </summary>
        public static void SetReportMode(bool bIsReportMode)
        {
            _bIsReportMode = bIsReportMode;
            ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, "SetReportMode",
                            "Report mode set = {0}", _bIsReportMode);

            // Validation is on only when the registry value is greater than zero; for example 1
            // turns it on, and 0 leaves it off.
            bIsValidation = 0 < ZenneDex.Utils.UtilityFunctions.getRegistryValueNumber(
                BackupCleanupCommonAPIs.instanceid,
                ZenneDex.Utils.UtilityFunctions.AGENT_REG_SECTION_NAME,
                "nTrueUpDataValidation"
                );

            ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, "SetReportMode",
                "Data validation value = {0}", bIsValidation);
        }

        /// <summary>
        /// Finds the cached folder of mbx whose framed entry-id GUID equals parentFolderGUID. A
        /// mailbox missing from mailboxFolders throws on the indexer, and no matching folder throws
        /// from First; either is logged and null is returned, which lets GetFolderItems try the
        /// other tag.
        /// </summary>
        private static ZenneDex.DataModel.CVFolder GetFolder(ZenneDex.DataModel.CVMailboxTag mbx, string parentFolderGUID)
        {
            System.Collections.Generic.Dictionary<string, ZenneDex.DataModel.CVFolder> currentFolderDetails;
            try
            {
                currentFolderDetails = ZenneDex.EntryPoint.BackupCleanupCommonAPIs.mailboxFolders[mbx];
                var folderdetail = currentFolderDetails.First(x => ZenneDex.Utils.MAPIUtils.FrameGUID(x.Value.EntryId) == parentFolderGUID);
                ZenneDex.DataModel.CVFolder curFolder = currentFolderDetails.First(x => ZenneDex.Utils.MAPIUtils.FrameGUID(x.Value.EntryId) == parentFolderGUID).Value;
                return curFolder;
            }
            catch (Exception ex)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, "GetFolder", "Exception :", ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Builds the folder's difference list and sets bIsError when the folder cannot be found,
        /// the enumeration fails or anything else throws. Index lines may carry a prefix ending in
        /// '!', which is stripped only for matching; returned index lines keep it.
        /// </summary>
        private static HashSet<string> GetFolderItems(string smtpAddress, string exchangeVersion, int mbxType, string parentFolderGUID, string idxItemsListFilepath, ref bool bIsError)
        {
            bool IsArchive = (mbxType == 1);

            ZenneDex.DataModel.CVMailboxTag mbx = new ZenneDex.DataModel.CVMailboxTag(
                                                    smtpAddress,
                                                    exchangeVersion,
                                                    (ZenneDex.DataModel.DataModelConstants.MailboxType)mbxType
                                                    );

            ZenneDex.DataModel.CVMailboxTag archivembx = new ZenneDex.DataModel.CVMailboxTag(
                                smtpAddress,
                                exchangeVersion,
                                (ZenneDex.DataModel.DataModelConstants.MailboxType)mbxType
                                );

            ZenneDex.Readers.MailboxReader reader = new ZenneDex.Readers.MailboxReader(
                            ZenneDex.EntryPoint.BackupCleanupCommonAPIs.ewsProvider,
                            new ZenneDex.DataModel.CVMailboxTag(smtpAddress, exchangeVersion,
                                                (ZenneDex.DataModel.DataModelConstants.MailboxType)mbxType)
                            );

            HashSet<string> idxExchDiffList = new HashSet<string>();

            HashSet<string> idxItemList;
            try
            {
                // The first line of the file is skipped, and the HashSet collapses repeated lines.
                // A missing or unreadable file throws here and lands in the outer catch with
                // bIsError set.
                idxItemList = new HashSet<string>(File.ReadAllLines(idxItemsListFilepath).Skip(1));

                ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, "GetFolderItems",
                                "Number of items {0} found in index for folder {1}", idxItemList.Count(), parentFolderGUID);

                // Outside validation an empty index has nothing that could be reported, so an
                // empty list is returned. Validation continues so that every Exchange message can
                // be reported as missing from the index.
                if (!bIsValidation && idxItemList.Count() == 0)
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, "GetFolderItems",
                                    "No items found in index for folder {0}", parentFolderGUID);
                    return idxExchDiffList;
                }
                // Only mailboxes already present in the cached folder map are compared; otherwise
                // the empty list is returned without setting bIsError.
                if (ZenneDex.EntryPoint.BackupCleanupCommonAPIs.mailboxFolders.ContainsKey(mbx) || ZenneDex.EntryPoint.BackupCleanupCommonAPIs.mailboxFolders.ContainsKey(archivembx))
                {
                    // The lookup by mbx is tried first, and archivembx only when it yields null.
                    ZenneDex.DataModel.CVFolder curFolder = GetFolder(mbx, parentFolderGUID);
                    if(curFolder == null)
                    {
                        curFolder = GetFolder(archivembx, parentFolderGUID);
                    }
                    if (curFolder != null)
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.LOW, "GetFolderItems", "Processing folder [{0}]", curFolder.DisplayName);

                        ZenneDex.Readers.FolderReader exchFolderReader = new ZenneDex.Readers.FolderReader(reader, curFolder);
                        exchFolderReader._lowerCutOffTime = DateTime.MinValue;
                        // The reader is given cut-offs from the earliest DateTime up to the
                        // reference backup time converted from Unix time.
                        exchFolderReader._upperCutOffTime = ZenneDex.Utils.UtilityFunctions.UnixTimeToDateTime(refBackupTime);

                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, "GetFolderItems",
                                            "Last backup complete time for sync [{0}]", exchFolderReader._upperCutOffTime);

                        // The shared operation-specific filter from CVFetchFolders is passed on to
                        // the reader as well.
                        exchFolderReader._OpSpecificSearchFilter = ZenneDex.Utils.CVFetchFolders.opSpecificSearchFilter;

                        HashSet<string> idxFolderItemList = new HashSet<string>();
                        StringBuilder itemObjectGUIDList = new StringBuilder();

                        _totalExchangeCount = 0;
                        int idxItemCount = 0;
                        idxItemCount = idxItemList.Count();
                        try
                        {
                            string objectGUID = string.Empty;
                            _totalExchangeCount = (uint)exchFolderReader.TotalItems;
                            ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.LOW, "GetFolderItems",
                                                "Total item in index for folder {0} count {1} Exchange count {2}", curFolder.DisplayName, idxItemCount, _totalExchangeCount);
                            // The comparison runs only when report mode is off, the counts differ
                            // and, under validation, Exchange reports more items than the index.
                            // For example, with report mode off and validation on, 10 Exchange
                            // items against 12 index lines are skipped, while 14 against 12 are
                            // compared. Outside validation, 10 against 12 is compared. In report
                            // mode this test always skips with an empty list.
                            if (!(!_bIsReportMode && (!bIsValidation || (_totalExchangeCount > idxItemCount))) || (_totalExchangeCount == idxItemCount))
                            {
                                ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.LOW, "GetFolderItems", "Skipping as no item to sync");
                                return idxExchDiffList;
                            }

                            // From here the count is the number of messages actually enumerated,
                            // not TotalItems.
                            _totalExchangeCount = 0;
                            foreach (ZenneDex.DataModel.CVMessage item in exchFolderReader.Messages)
                            {
                                objectGUID = ZenneDex.Utils.MAPIUtils.FrameGUID(item.EntryId);
                                // Lines matching objectGUID are removed irrespective of delete '!', so
                                // whatever remains in idxItemList afterwards has no live message. A
                                // message counts as missing when no line of the index matched it.
                                if (idxItemList.RemoveWhere(x => (objectGUID == RemoveSepFromObjectGUID(x))) == 0)
                                {
                                    string ItemSubmitTime = item.ClientSubmitTime.ToString();
                                    string ItemEntryID = item.EntryId.ToString();
                                    string ItemSubject = item.Subject.ToString();

                                    // A message missing from the index is recorded as its subject,
                                    // the folderDelStr separator and its entry id; for example,
                                    // subject S and entry id E give S + folderDelStr + E. These
                                    // entries survive only in validation mode.
                                    idxExchDiffList.Add(ItemSubject + ZenneDex.DataModel.DataModelConstants.folderDelStr + ItemEntryID);

                                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.MIDLOW, "GetFolderItems", "Item object {0} is not present in index folder {1}", objectGUID, curFolder.DisplayName);
                                }
                                _totalExchangeCount++;
                            }
                        }
                        catch (Exception exception)
                        {
                            // Enumeration errors set bIsError, and the partial lists are discarded.
                            Console.WriteLine("Exception [{0}] generated while enumerating messages", exception.Message);
                            bIsError = true;
                            idxExchDiffList.Clear();
                            return idxExchDiffList;
                        }

                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.LOW, "GetFolderItems",
                                            "Total item in index for folder {0} count {1} Exchange count {2}", curFolder.DisplayName, idxItemCount, _totalExchangeCount);

                        // Outside validation the result becomes the index lines left after
                        // matching, that is, items the index lists but Exchange no longer holds.
                        // The missing-message entries collected above are dropped, and the
                        // returned set is the idxItemList object itself.
                        if (!bIsValidation)
                        {
                            idxExchDiffList.Clear();
                            idxExchDiffList = idxItemList;
                        }
                    }
                    else
                    {
                        // A mailbox that is in the map but lacks this folder counts as an error,
                        // and the empty list is returned.
                        bIsError = true;
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, "GetFolderItems",
                            "Failed to find the folder for folderID {0}. No item under this folder will be deleted", parentFolderGUID);
                    }

                    if (bIsValidation)
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, "GetFolderItems",
                                        "trueUp process is running for data validation so no item will be marked as deleted");
                    }
                }
            }
            catch (Exception exception)
            {
                // Reached when reading the file or setting up the comparison throws; whatever
                // idxExchDiffList holds at that point is returned.
                bIsError = true;
                ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, "GetFolderItems", "Folder id not found in curMbxFolders list, Failed to get items in folder [{0}] Error : {1}", parentFolderGUID, exception.Message);
            }

            ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, "GetFolderItems",
                                "No. of items - {0} found deleted in folder - {1} ", idxExchDiffList.Count(), parentFolderGUID);

            return idxExchDiffList;
        }

        /// <summary>
        /// Get the object GUID by removing the prefix that ends with '!'
        /// </summary>
        /// <param name="objectGUID"></param>
        /// <returns></returns>
        private static string RemoveSepFromObjectGUID(string objectGUID)
        {
            if (objectGUID.Contains("!"))
            {
                int charLocation = objectGUID.IndexOf("!", 0) + 1;
                objectGUID = objectGUID.Substring(charLocation);
            }
            return objectGUID;
        }

        /// <summary>
        /// Difference between the items in the index and the items in Exchange for a folder
        /// </summary>
        /// <param name="smtpAddress"></param>
        /// <param name="exchangeVersion"></param>
        /// <param name="mbxType"></param>
        /// <param name="parentFolderGUID"></param>
        /// <param name="idxItemsListFilepath"></param>
        /// <param name="refTime"></param>
        /// <returns></returns>
        public static HashSet<string> GetIdxExchFolderItemsDiffList(string smtpAddress, string exchangeVersion,
            int mbxType,
            string parentFolderGUID,
            string idxItemsListFilepath,
            uint refTime)
        {
            HashSet<string> idxExchDiffList = new HashSet<string>();

            try
            {
                // Stored in a static field for GetFolderItems, so the value persists until the
                // next call overwrites it.
                refBackupTime = refTime;

                bool bIsError = false;

                _totalExchangeCount = 0;
                // The folder GUID loses any '!' prefix here so that it can equal the framed
                // entry-id GUIDs that GetFolder compares against.
                idxExchDiffList = GetFolderItems(smtpAddress, exchangeVersion, mbxType, 
                                                    RemoveSepFromObjectGUID(parentFolderGUID),
                                                    idxItemsListFilepath,
                                                    ref bIsError);
            }
            catch (Exception ex)
            {
                // If GetFolderItems throws, the assignment never happens and the empty set made
                // above is returned.
                ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, "GetFolderItemsDiffList", "Exception :", ex.Message);
            }

            return idxExchDiffList;
        }
    }
}
