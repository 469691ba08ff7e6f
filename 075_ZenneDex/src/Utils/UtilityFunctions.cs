/*
 * Static helpers for a mailbox backup and restore agent working against Exchange Web Services.
 * They read tuning values from the registry, convert between Unix time, XML and Exchange item-id
 * formats, and locate, create or list mailbox folders. Batch limits live in static fields: the
 * setMaxBatch and setMaxBatchItemCount overloads fill them, and other code reads them. The folder
 * helpers build on GetRootFolderId, and FindOrCreateFolderPath walks a path through FolderExist.
 * GetMailboxFoldersFlatList clones a shared EWS connection using the headers from
 * GetCloneAdditionalArgs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Exchange.WebServices.Data;
using Microsoft.Win32;
using ManagedLogging;
using ZenneDex.DataModel;
using ZenneDex.AutoDiscover;
using ZenneDex.EntryPoint;
using ZenneDex;

namespace ZenneDex.Utils
{
    /// <summary>
    /// All state here is static and shared by every caller in the process.
    /// </summary>
    public static class UtilityFunctions
    {
        /// <summary>
        /// Stays 0 until one of the setMaxBatch overloads runs; the registry overload turns a
        /// missing or zero value into 1.
        /// </summary>
        public static int maxBatchCount = 0;
        /// <summary>
        /// Defaults to 50 and is restored to 50 when the registry value is missing or zero.
        /// </summary>
        public static int maxBatchItemCount = 50;
        public static readonly string MAX_BATCH_KEY = "newsmaxbatch";
        public static readonly string MAX_BATCH_ITEM_COUNT_KEY = "newsbatchitemcount";
        public static readonly string ARCHIVE_WINDOW_FROM_DATE = "sArchiveWindowFromDate";
        public static readonly string ARCHIVE_WINDOW_TO_DATE = "sArchiveWindowToDate";
        /// <summary>
        /// Template for one EWS ItemId element; ComputeBULKItemIDs substitutes each id for the
        /// ##ItemId## marker.
        /// </summary>
        private static readonly string ITEMIDELEMENT = "<t:ItemId Id=\"##ItemId##\"/>";
        public static readonly string AGENT_REG_SECTION_NAME = "MSExchangeMBAgent";
        public static readonly string AUTO_DISCOVER_URL = "autodiscoverurl";
        public static readonly string SKIP_INFECTED_ITEMS = "skipinfecteditems";

        /// <summary>
        /// FindOrCreateFolderPath makes attempts numbered 0 through this value, so 4 gives five
        /// attempts.
        /// </summary>
        private static int retryCount = 4;
        private const string SoftwareKey = "SOFTWARE";
        private const string cvKey = "PelveVel Systems";
        private const string galaxyKey = "Galaxy";
        private const string HKEY_LOCAL_MACHINE = "HKEY_LOCAL_MACHINE";
        /// <summary>
        /// DateTime ticks are 100 nanoseconds long, so one second is 10,000,000 ticks.
        /// </summary>
        public const long SECONDTOTICKSCONVERTOR = 10000000;

        private const char backSlash = '\\';
        /// <summary>
        /// Within a folder path, a backslash that belongs to a folder name is held as this
        /// character so that splitting on backslash only breaks at real separators; the folder code
        /// turns it back into a backslash.
        /// </summary>
        private const char backSlashReplacement = (char)21;

        /// <summary>
        /// Chooses which root GetRootFolderId returns for normal and archive mailboxes;
        /// public-folder and group mailboxes ignore it.
        /// </summary>
        public enum RootFolderType
        {
            NON_IPM_SUBTREE = 0,
            IPM_SUBTREE,
            RECOVERABLE_ITEMS
        }

        /// <summary>
        /// Reads one value from
        /// HKEY_LOCAL_MACHINE\SOFTWARE\&lt;vendor&gt;\&lt;product&gt;\&lt;instanceName&gt;\&lt;sectionName&gt;.
        /// It returns the raw registry object, or null when the key or value is missing or reading
        /// throws.
        /// </summary>
        private static object getRegistryValue(string instanceName, string sectionName, string regKey)
        {
            RegistryKey registryKey = null;
            // The key path is joined from the constants plus the instance and section, all
            // separated by backslashes.
            string strKey = string.Format(@"{0}\{1}\{2}\{3}\{4}", SoftwareKey, cvKey, galaxyKey, instanceName , sectionName);
            EvEventLogger.Instance.DebugLvl(4, "getRegistryValue", "Opening registry subkey: [{0}]", strKey);
            try
            {
                // OpenSubKey is read-only and gives null for a missing key. Any exception is logged
                // and null is returned.
                registryKey = Registry.LocalMachine.OpenSubKey(strKey);
                if (registryKey != null)
                {
                    return registryKey.GetValue(regKey);
                }
            }
            catch (Exception e)
            {
                EvEventLogger.Instance.DebugLvl(4, "getRegistryValue", "Exception when reading registry key: [{0}]", e.Message);
            }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }
            return null;
        }

        /// <summary>
        /// Treats a missing value as 0, so callers can't tell an absent value from a stored zero.
        /// Convert.ToInt32 handles DWORD values and numeric strings alike.
        /// </summary>
        public static int getRegistryValueNumber(string instanceName, string sectionName, string regKey)
        {
            object regValue = getRegistryValue( instanceName, sectionName, regKey);
            if (regValue != null)
            {
                return Convert.ToInt32(regValue);
            }
            return 0;
        }

        /// <summary>
        /// A missing value becomes string.Empty, not null.
        /// </summary>
        public static string getRegistryValueString(string instanceName, string sectionName, string regKey)
        {
            object regValue = getRegistryValue(instanceName, sectionName, regKey);
            if (regValue != null)
            {
                return Convert.ToString(regValue);
            }
            return string.Empty;
        }

        /// <summary>
        /// Loads the parallel batch limit for an instance. A missing or zero registry value becomes
        /// 1, so at least one batch request can run.
        /// </summary>
        public static void setMaxBatch(string instanceName)
        {
            maxBatchCount = getRegistryValueNumber(instanceName, AGENT_REG_SECTION_NAME, MAX_BATCH_KEY);

            if (maxBatchCount == 0)
            {
                maxBatchCount = 1;
            }
            EvEventLogger.Instance.DebugLvl(1, "UtilityFunctions::setMaxBatch", "Maximum number of parallel batch requests: [{0}]", maxBatchCount);
        }

        /// <summary>
        /// Takes the value as given, with no floor, unlike the registry overload.
        /// </summary>
        public static void setMaxBatch(int maxBatch)
        {
            maxBatchCount = maxBatch;
            EvEventLogger.Instance.DebugLvl(1, "UtilityFunctions::setMaxBatch", "Maximum number of parallel batch requests: [{0}]", maxBatchCount);
        }

        /// <summary>
        /// Loads the per-batch item limit; a missing or zero registry value falls back to 50.
        /// </summary>
        public static void setMaxBatchItemCount(string instanceName)
        {
            maxBatchItemCount = getRegistryValueNumber(instanceName, AGENT_REG_SECTION_NAME, MAX_BATCH_ITEM_COUNT_KEY);

            if (maxBatchItemCount == 0)
            {
                maxBatchItemCount = 50;
            }           

            EvEventLogger.Instance.DebugLvl(1, "UtilityFunctions::setMaxBatchItemCount", "Maximum number of items in a batch request: [{0}]", maxBatchItemCount);
        }

        /// <summary>
        /// Takes the value as given, with no fallback.
        /// </summary>
        public static void setMaxBatchItemCount(int maxBatchItem)
        {
            maxBatchItemCount = maxBatchItem;
            EvEventLogger.Instance.DebugLvl(1, "UtilityFunctions::setMaxBatch", "Maximum number of items in a batch: [{0}]", maxBatchItemCount);
        }

        /// <summary>
        /// Builds a newline-separated run of ItemId elements, one per id, in input order. Two ids
        /// give two lines, each ending in Environment.NewLine, and an empty sequence gives an empty
        /// string. Ids are inserted as-is.
        /// </summary>
        public static string ComputeBULKItemIDs(IEnumerable<string> itemIDs)
        {

            string bulkItem= string.Empty;

            foreach (var objID in itemIDs)
            {
                string itemIDString = ITEMIDELEMENT.Replace("##ItemId##", objID);
                bulkItem = bulkItem + itemIDString + System.Environment.NewLine;
            }

            return bulkItem;
        }

        /// <summary>
        /// Uses the explicit Domain when present. Otherwise it takes the part of SMTPAddress after
        /// '@', but only when the address splits into exactly two parts. With no '@' or more than
        /// one, the result is empty.
        /// </summary>
        public static string GetDomainName(UserData userData)
        {
            string domainName = string.Empty;
            if (string.IsNullOrEmpty(userData.Domain))
            {
                // this is the smtp address, if no domain is available
                char[] szDelim = { '@' };
                string[] szEXTemp = userData.SMTPAddress.Split(szDelim);
                if (szEXTemp.Count() == 2)
                {
                    // 0 refer to the user name part and 1 refers to the domain address part of the smtp email address
                    domainName = szEXTemp[1];
                }
            }
            else
            {
                // get the domain name
                domainName = userData.Domain;
            }
            return domainName;
        }

        /// <summary>
        /// Formats hours, minutes, seconds and Milliseconds/10. Days are not shown, so 25 hours
        /// prints as 01h.
        /// </summary>
        public static string ComputeElapsedTime(Stopwatch stopWatch)
        {
            TimeSpan ts = stopWatch.Elapsed;
            // Example: 1h 2m 3s 456ms elapsed gives "01h:02m:03s:45ms", because 456/10 is 45 and
            // the last field holds hundredths of a second.
            string strElapsedTime = String.Format("{0:00}h:{1:00}m:{2:00}s:{3:00}ms",
                ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds / 10);
            return strElapsedTime;
        }

        /// <summary>
        /// Adds the seconds to the Unix epoch and marks the result UTC. For example, 60 becomes
        /// 600,000,000 ticks, one minute after the epoch.
        /// </summary>
        public static DateTime UnixTimeToDateTime(uint unixTime)
        {
            DateTime date = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // The cast to long comes before the multiply, so uint.MaxValue seconds still fits
            // without overflow.
            long seconds = (long)unixTime * SECONDTOTICKSCONVERTOR;
            TimeSpan timeSpan = new TimeSpan(seconds);
            DateTime localDateTimeUTC = new DateTime(date.Add(timeSpan).Ticks, DateTimeKind.Utc); // make the datetime UTC
            return localDateTimeUTC;
        }

        /// <summary>
        /// Replaces every character that is invalid in a file name or a path with replaceChar. A
        /// multi-character replaceChar replaces each bad character with the whole string.
        /// </summary>
        public static string RemoveInvalidFilePathCharacters(string filename, string replaceChar)
        {
            string regexSearch = new string(Path.GetInvalidFileNameChars()) + new string(Path.GetInvalidPathChars());
            // Regex.Escape keeps characters such as backslash from being read as regex syntax
            // inside the character class.
            Regex r = new Regex(string.Format("[{0}]", Regex.Escape(regexSearch)));
            return r.Replace(filename, replaceChar);
        }

        /// <summary>
        /// Turns an XML string back into T with XmlSerializer; malformed XML or a root element that
        /// doesn't match T throws.
        /// </summary>
        public static T DeserializeTag<T>(string strTag)
        {
            XmlSerializer deserializer = new XmlSerializer(typeof(T));
            using (TextReader reader = new StringReader(strTag))
            {
                T iBackupTag = (T)deserializer.Deserialize(reader);
                return iBackupTag;
            }
        }

        /// <summary>
        /// Serializes with default settings, so the output keeps the serializer's XML declaration
        /// and namespace declarations, unlike ToXML.
        /// </summary>
        public static string SerializeTag<T>(T tag)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringBuilder builder = new StringBuilder();
            using (TextWriter writer = new StringWriter(builder))
            {
                serializer.Serialize(writer, tag);
            }

            return builder.ToString();
        }

        /// <summary>
        /// Subtracts the Unix epoch and casts the total seconds to ulong, so any fraction of a
        /// second is dropped. The subtraction ignores the Kind of the argument, so a local time is
        /// treated as if it were UTC.
        /// </summary>
        public static ulong DateTimeToUnixTime(DateTime time)
        {
            return (ulong)(time - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }

        /// <summary>
        /// Does nothing for an empty path or null or empty data. Otherwise FileMode.Append creates
        /// the file if needed and writes at its end.
        /// </summary>
        public static void AppendAllBytes(string path, byte[] bytes)
        {
            if (string.IsNullOrEmpty(path) || bytes == null || bytes.Length == 0)
            {
                return;
            }
            using (var stream = new FileStream(path, FileMode.Append))
            {
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        /// <summary>
        /// Serializes any object to a UTF-8 XML string with no namespace prefixes, using the
        /// object's runtime type.
        /// </summary>
        public static string ToXML(Object obj)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            using (XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, null))
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                // An empty prefix mapped to an empty namespace keeps the serializer from adding
                // the default xsi and xsd declarations.
                ns.Add("", "");
                XmlSerializer xs = new XmlSerializer(obj.GetType());
                xs.Serialize(xmlTextWriter, obj, ns);
                // With a null encoding, XmlTextWriter writes UTF-8, so the buffer is decoded as
                // UTF-8. Decoding happens inside the using blocks, after Serialize has written to
                // the stream.
                string xmlizedString = Encoding.UTF8.GetString(memoryStream.ToArray());
                return xmlizedString;
            }
        }

        /// <summary>
        /// Parses the string with XElement first, so malformed XML fails there. The XML declaration
        /// is dropped, and the element text is re-encoded as UTF-8 for XmlSerializer.
        /// </summary>
        public static T FromXML<T>(String xmlString)
        {
            var xmlElement = System.Xml.Linq.XElement.Parse(xmlString);
            using (var memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(xmlElement.ToString())))
            {
                XmlSerializer xs = new XmlSerializer(typeof(T));
                return (T)xs.Deserialize(memoryStream);
            }
        }

        /// <summary>
        /// Converts one EWS id to the hex PR_ENTRYID form for the given mailbox. Any exception is
        /// logged and gives string.Empty.
        /// </summary>
        public static string GetConvertedEntryID(ExchangeService esb, string sID, string strSMTPAdd)
        {
            try
            {
                AlternateId ewsId = new AlternateId();
                ewsId.Format = IdFormat.EwsId;
                ewsId.Mailbox = strSMTPAdd;
                ewsId.UniqueId = sID;
                // ConvertId on a single id throws on failure, and that exception is caught below.
                AlternateId id = esb.ConvertId(ewsId, IdFormat.HexEntryId) as AlternateId;
                return id.UniqueId;
            }
            catch (Exception ex)
            {
                EvEventLogger.Instance.DebugLvl(4, "UtilityFunctions::GetConvertedEntryID", "Exception when converting EWS identifier to PR_ENTRYID: [{0}]", ex.Message);
            }
            return string.Empty;
        }

        /// <summary>
        /// Converts hex entry ids to EWS ids in batches of up to 50, returning a map from each hex
        /// id to its EWS id. It consumes the caller's list: every batch is removed from the front,
        /// so the list is empty on return. Ids that fail to convert, or whole batches that fail
        /// after three attempts, are only logged and are left out of the map.
        /// </summary>
        public static Dictionary<string, string> GetEwsIdsFromHexEntryIds(ExchangeService exchangeService, CVMailboxTag mailboxTag, List<string> msgHexEntryIds)
        {
            Dictionary<string, string> dictResults = new Dictionary<string, string>();
            while (true)
            {
                List<string> smsgIds;
                int nMsgescount;
                // Example: 120 ids give batches of 50, 50 and 20. Because every batch is removed
                // from the front of the list, index 0 always starts the current batch.
                if (msgHexEntryIds.Count >= 50)
                {
                    smsgIds = msgHexEntryIds.GetRange(0, 50);
                    nMsgescount = 50;
                }
                else
                {
                    smsgIds = msgHexEntryIds.GetRange(0, msgHexEntryIds.Count);
                    nMsgescount = msgHexEntryIds.Count;
                }

                List<AlternateId> alternateIds = new List<AlternateId>();
                foreach (string nextMsgId in smsgIds)
                {
                    AlternateId id = new AlternateId();
                    id.Format = IdFormat.HexEntryId;
                    id.Mailbox = mailboxTag.SmtpAddress;
                    id.UniqueId = nextMsgId;

                    // Archive mailboxes need IsArchive set, or the ids are resolved against the
                    // primary mailbox.
                    if (mailboxTag.mailboxType == DataModelConstants.MailboxType.ARCHIVE)
                        id.IsArchive = true;
                    alternateIds.Add(id);
                }

                ServiceResponseCollection<ConvertIdResponse> conversionResults = null;
                
                // Up to three ConvertIds calls are made, with a 100 ms pause after each failed
                // one; a success leaves the loop at once.
                int nRetryCount = 1;
                int nRetryMax = 3;
                bool bSuccess = false;
                while (nRetryCount <= nRetryMax)
                {
                    try
                    {
                        conversionResults = exchangeService.ConvertIds(alternateIds, IdFormat.EwsId);
                        bSuccess = true;
                    }
                    catch (Exception e)
                    {
                        EvEventLogger.Instance.DebugLvl(1, "UtilityFunctions::GetEwsIdsFromHexEntryIds", "Exception [{0}] raised while converting hex entry ids to ews ids", e.Message);
                    }
                    if (bSuccess == true)
                    {
                        break;
                    }
                    nRetryCount++;
                    Thread.Sleep(100);
                }

                if (bSuccess == true && conversionResults != null)
                {
                    int i = 0;
                    foreach (ConvertIdResponse conversionResult in conversionResults)
                    {
                        if (conversionResult.Result == ServiceResult.Success)
                        {
                            AlternateId convertedId = conversionResult.ConvertedId as AlternateId;
                            // Responses come back in request order, so position i within the batch
                            // maps to element i at the front of the list, which still holds the
                            // current batch.
                            dictResults[msgHexEntryIds.ElementAt(i)] = convertedId.UniqueId;
                        }
                        else
                        {
                            EvEventLogger.Instance.DebugLvl(1, "UtilityFunctions::GetEwsIdsFromHexEntryIds",
                                 "Failed to get ews id for hex entry id : [{0}]. Reason : [{1}].", msgHexEntryIds.ElementAt(i), conversionResult.ErrorMessage);
                        }
                        i++;
                    }
                }

                // Removing the batch only after its results are read keeps the ElementAt(i)
                // lookups above pointing at this batch.
                msgHexEntryIds.RemoveRange(0, nMsgescount);

                if (msgHexEntryIds.Count == 0)
                {
                    break;
                }
            }
            return dictResults;
        }

        /// <summary>
        /// Picks the root folder for a mailbox type. Public folders always use PublicFoldersRoot.
        /// Group mailboxes use MsgFolderRoot of groupMbxSmtpAddress, the only case that reads that
        /// address. Archive and normal mailboxes pick the non-IPM root, the recoverable-items root,
        /// or the message folder root by rootFolderType.
        /// </summary>
        public static FolderId GetRootFolderId(DataModelConstants.MailboxType mbxType, UtilityFunctions.RootFolderType rootFolderType, string groupMbxSmtpAddress)
        {
            FolderId rootFolderId;
            // Every branch sets rootFolderId, so the method never returns null.
            if (mbxType == DataModelConstants.MailboxType.PUBLICFOLDER)
            {
                // PUBLIC FOLDERS
                rootFolderId = WellKnownFolderName.PublicFoldersRoot;
            }
            else if (mbxType == DataModelConstants.MailboxType.GROUP)
            {
                // Group Mailbox
                rootFolderId = new FolderId(WellKnownFolderName.MsgFolderRoot, groupMbxSmtpAddress);
            }
            else if (mbxType == DataModelConstants.MailboxType.ARCHIVE)
            {
                // ARCHIVE MAILBOXES
                if (rootFolderType == RootFolderType.NON_IPM_SUBTREE)
                    rootFolderId = WellKnownFolderName.ArchiveRoot;
                else if (rootFolderType == RootFolderType.RECOVERABLE_ITEMS)
                    rootFolderId = WellKnownFolderName.ArchiveRecoverableItemsRoot;
                else
                    rootFolderId = WellKnownFolderName.ArchiveMsgFolderRoot;
            }
            else
            {
                // NORMAL MAILBOXES
                if (rootFolderType == RootFolderType.NON_IPM_SUBTREE)
                    rootFolderId = WellKnownFolderName.Root;
                else if (rootFolderType == RootFolderType.RECOVERABLE_ITEMS)
                    rootFolderId = WellKnownFolderName.RecoverableItemsRoot;
                else
                    rootFolderId = WellKnownFolderName.MsgFolderRoot;
            }
            return rootFolderId;
        }

        /// <summary>
        /// Uses the SMTP address as the user name when Domain is empty; otherwise it uses UserName
        /// with Domain. Any Autodiscover failure is logged and gives an empty dictionary, never
        /// null.
        /// </summary>
        public static IDictionary<UserSettingName, object> GetAccountSettings(UserData serviceAccountInfo, IList<UserSettingName> userSettingNames)
        {
            NetworkCredential cred = null;
            if (string.IsNullOrEmpty(serviceAccountInfo.Domain))
            {
                cred = new NetworkCredential(serviceAccountInfo.SMTPAddress, serviceAccountInfo.Password);
            }
            else
            {
                cred = new NetworkCredential(serviceAccountInfo.UserName, serviceAccountInfo.Password, serviceAccountInfo.Domain);
            }

            try
            {
                // Redirections during discovery are accepted or refused by
                // EWSService.RedirectionUrlValidationCallback.
                AutodiscoverService service = new AutodiscoverService()
                {
                    Credentials = cred,
                    RedirectionUrlValidationCallback = new AutodiscoverRedirectionUrlValidationCallback(EWSService.RedirectionUrlValidationCallback)

                };
                GetUserSettingsResponse response = service.GetUserSettings(serviceAccountInfo.SMTPAddress, userSettingNames.ToArray());
                return response.Settings;
            }
            catch (Exception ex)
            {
                EvEventLogger.Instance.DebugLvl(1, "UtilityFunctions::GetAccountSettings", "Exception while fetching account settings: [{0}]", ex.Message);
                return new Dictionary<UserSettingName, object>();
            }
        }

        /// <summary>
        /// Runs an Autodiscover request for the address with the service account and logs every
        /// returned setting at debug level 10. The result may be null, and that is passed back as
        /// is.
        /// </summary>
        public static Dictionary<string, string> PerformAutoDiscovery(string emailAddress, UserData serviceAccountInfo, bool IsSOAPRequest = false)
        {
            
            AutodiscoverRequest request = new AutodiscoverRequest(emailAddress, serviceAccountInfo);
            Dictionary<string, string> settings = request.DoAutodiscover(IsSOAPRequest);

            if (settings != null)
            {
                EvEventLogger.Instance.DebugLvl(10, "UtilityFunctions::PerformAutoDiscovery", "Settings:");
                foreach (KeyValuePair<string, string> dictionary in settings)
                {
                    EvEventLogger.Instance.DebugLvl(10, "UtilityFunctions::PerformAutoDiscovery", "  {0}: {1}", dictionary.Key, dictionary.Value);
                }
            }
            else
            {
                EvEventLogger.Instance.DebugLvl(1, "UtilityFunctions::PerformAutoDiscovery", "No settings returned after auto discovery");
            }

            return settings;
        }

        /// <summary>
        /// Used to create the folder structure, if one doesn't exist.
        /// </summary>
        public static string FindOrCreateFolderPath(ExchangeService service, string szFolderPath , DataModelConstants.MailboxType mbtype, bool bCreate = true)
        {
            // Walks a backslash-separated path one segment at a time from the mailbox's message
            // folder root. The first missing segment and all later ones are created when bCreate
            // is true; otherwise the method returns empty. For example, "Inbox\Projects" with only
            // Inbox present sets found_i to 1 and creates Projects under Inbox. The result is the
            // final folder id string, or empty if every attempt throws.
            EvEventLogger.Instance.DebugLvl(5, "UtilityFunctions::FindOrCreateFolderPath", "Find Parent folder id for path [{0}], mailboxtype = [{1}]", szFolderPath, mbtype);
            bool bFolderExist = true, bFolderPathFound = false;
            int found_i = 0;
            int nMaxRetry = retryCount;
            int nRetryCount = 0;

            // restoreAPIs.strUserSMTP is passed as the group mailbox address; for other mailbox
            // types it is unused.
            FolderId ParentFolderId = GetRootFolderId(mbtype, RootFolderType.IPM_SUBTREE, restoreAPIs.strUserSMTP);
            if (string.IsNullOrEmpty(ParentFolderId.ToString()))
            {
                EvEventLogger.Instance.DebugLvl(5, "UtilityFunctions::FindOrCreateFolderPath", "Unable to get root folder id");
                return string.Empty;
            }

            if (szFolderPath == null)
                return string.Empty;
            // Makes up to retryCount + 1 attempts; an exception anywhere in the walk or the
            // creation ends that attempt and the next one starts over.
            while (nRetryCount <= nMaxRetry && bFolderPathFound == false)
            {
                try
                {
                    // The parent is reset to the root on every attempt, because a failed attempt
                    // may have left it pointing partway down the path.
                    ParentFolderId = GetRootFolderId(mbtype, RootFolderType.IPM_SUBTREE, restoreAPIs.strUserSMTP);
                    bFolderExist = true;
                    string[] aSubFolders = szFolderPath.Split(backSlash);
                    string szCurFolderName = string.Empty;
                    for (int i = 0; i < aSubFolders.GetLength(0); i++)
                    {
                        szCurFolderName = aSubFolders[i].Replace(backSlashReplacement, backSlash);
                        // On a match, FolderExist writes the found folder's id into ParentFolderId
                        // through the ref argument, moving the walk one level down.
                        if (FolderExist(service, ParentFolderId, SecurityElement.Escape(szCurFolderName), 0, FolderTraversal.Shallow, mbtype, ref ParentFolderId) == false)
                        {
                            bFolderExist = false;
                            found_i = i;

                            break;
                        }
                    }
                    if (!bFolderExist)
                    {
                        if (bCreate == true)
                        {
                            // Creation starts at the first missing segment, and each new folder
                            // becomes the parent of the next.
                            for (int i = found_i; i < aSubFolders.GetLength(0); i++)
                            {
                                szCurFolderName = aSubFolders[i].Replace(backSlashReplacement, backSlash);
                                Folder folder = new Folder(service);
                                folder.DisplayName = SecurityElement.Escape(szCurFolderName);
                                folder.Save(ParentFolderId);
                                ParentFolderId = folder.Id.ToString();
                            }
                        }
                        else
                        {
                            EvEventLogger.Instance.DebugLvl(5, "UtilityFunctions::FindOrCreateFolderPath", "Failed to find parent folder");
                            return string.Empty;
                        }

                    }
                    bFolderPathFound = true;
                }
                catch (Exception ex)
                {
                    EvEventLogger.Instance.DebugLvl(4, "UtilityFunctions::FindOrCreateFolderPath", "Exception in FindOrCreateFolderPath method error: [{0}]", ex.Message);
                }
                // The 100 ms pause also runs after a successful pass, before the loop condition
                // ends the loop.
                ++nRetryCount;
                Thread.Sleep(100);              
            }

            EvEventLogger.Instance.DebugLvl(5, "UtilityFunctions::FindOrCreateFolderPath", "Parent folder id [{0}]", ParentFolderId);
            // ParentFolderId is only trusted when a pass completed; after all attempts fail, the
            // result is empty.
            return bFolderPathFound ? ParentFolderId.ToString() : string.Empty;
        }

        /// <summary>
        /// Used to check if a given folder name exists, recursively
        /// </summary>
        public static bool FolderExist(ExchangeService service, FolderId parentFolderId, string folderName, int moffset, FolderTraversal folderTraversalType, DataModelConstants.MailboxType mbtype, ref FolderId folderId)
        {

            // Looks for a child of parentFolderId whose display name matches, ignoring case,
            // reading up to 1000 folders per request. When no match is on the page and more
            // folders remain, it calls itself with the offset moved on by 1000. On a match,
            // folderId receives the found folder's id; otherwise folderId keeps its value.
            int maxItems = 1000;
            bool folderFound = false; ;
            FolderView fv = new FolderView(maxItems, moffset, OffsetBasePoint.Beginning);
            fv.PropertySet = new PropertySet(BasePropertySet.IdOnly);
            fv.PropertySet.Add(FolderSchema.DisplayName);
            fv.PropertySet.Add(FolderSchema.ChildFolderCount);
            fv.Traversal = folderTraversalType;

            // A parent id that prints as empty falls back to the mailbox's message folder root,
            // using the same restore SMTP address as FindOrCreateFolderPath.
            if (string.IsNullOrEmpty(parentFolderId.ToString()))
            {
                parentFolderId = GetRootFolderId(mbtype, RootFolderType.IPM_SUBTREE, restoreAPIs.strUserSMTP);
                if (string.IsNullOrEmpty(parentFolderId.ToString()))
                {
                    EvEventLogger.Instance.DebugLvl(5, "UtilityFunctions::FolderExist", "Unable to get root folder id");
                    return false;
                }
            }

            FindFoldersResults fr = service.FindFolders(parentFolderId, fv);
            folderName = folderName.Replace(backSlashReplacement, backSlash);
            foreach (Folder iFlder in fr.Folders)
            {
                // Names are compared as given, so the caller's SecurityElement.Escape output is
                // matched against the raw display names.
                if (iFlder.DisplayName.Equals(folderName, StringComparison.OrdinalIgnoreCase))
                {
                    folderId = iFlder.Id;
                    folderFound = true;
                    break;
                }
            }

            // Example: 2500 children with no match read offsets 0, 1000 and 2000, and the third
            // page reports no more.
            if (folderFound == false && fr.MoreAvailable == true)
            {
                moffset += maxItems;
                folderFound = FolderExist(service, parentFolderId, folderName, moffset, folderTraversalType, mbtype, ref folderId);
            }

            return folderFound;
        }

        /// <summary>
        /// Turns pairs of hex digits into bytes, so "0A1B" gives {0x0A, 0x1B}. It expects an even
        /// number of hex digits with no separators.
        /// </summary>
        private static byte[] HexStringToByteArray(string HexString)
        {
            byte[] StringBytes = new byte[HexString.Length / 2];
            for (int i = 0; i < HexString.Length; i += 2)
            {
                StringBytes[i / 2] = Convert.ToByte(HexString.Substring(i, 2), 16);
            }
            return StringBytes;
        }

        /// <summary>
        /// Fills flatFolderList with every folder under the mailbox's IPM root, or under its
        /// recoverable-items root, found by a deep traversal in pages of 100. Each entry gets the
        /// EWS id, the hex entry id when present, the item count and a backslash-separated path.
        /// Any exception, or a name that can't be encoded, returns false with the list partly
        /// filled.
        /// </summary>
        public static bool GetMailboxFoldersFlatList(CVMailboxTag mailboxTag, bool bIsRecoverableItemsFolder, ref List<CVFolder> flatFolderList)
        {
            try
            {
                DataModelConstants.MailboxType mailboxType = mailboxTag.mailboxType;
                EWSServiceCloneAdditionalArgs cloneAdditionalArgs = GetCloneAdditionalArgs(mailboxTag);
                // The shared connector is cloned with impersonation or public-folder headers from
                // GetCloneAdditionalArgs, so requests are routed to this mailbox.
                ExchangeService service = EWSService.Clone(BackupCleanupCommonAPIs.ewsProvider._serviceConnector, cloneAdditionalArgs);
                RootFolderType rootFolderType = RootFolderType.IPM_SUBTREE;
                if (bIsRecoverableItemsFolder)
                    rootFolderType = RootFolderType.RECOVERABLE_ITEMS;
                FolderId ParentFolderId = GetRootFolderId(mailboxType, rootFolderType, mailboxTag.SmtpAddress);
                if (string.IsNullOrEmpty(ParentFolderId.ToString()))
                {
                    EvEventLogger.Instance.DebugLvl(5, "GetAllMailboxFolders", "Unable to get root folder id");
                    return false;
                }

                // Extended property tag 26293 is read as a string for each folder; the code below
                // turns its value into the folder path.
                ExtendedPropertyDefinition pidTagFolderId = new ExtendedPropertyDefinition(26293, MapiPropertyType.String);
                FolderView fv = new FolderView(100);
                fv.Traversal = FolderTraversal.Deep;
                fv.PropertySet = new PropertySet(BasePropertySet.IdOnly);
                fv.PropertySet.Add(pidTagFolderId);
                fv.PropertySet.Add(FolderSchema.TotalCount);
                fv.PropertySet.Add(DataModelConstants.PRENTRYID);
                fv.PropertySet.Add(FolderSchema.DisplayName);
                IEnumerable<Folder> enumFolder = null;
                FindFoldersResults results = null;
                // Keeps paging while the server reports more folders. NextPageOffset moves the
                // view forward so no page is read twice.
                do
                {
                    results = service.FindFolders(ParentFolderId, fv);
                    // The first page becomes the sequence, and later non-empty pages are appended
                    // to it lazily with Concat.
                    if (enumFolder == null)
                    {
                        enumFolder = results;
                    }
                    else if (results != null && results.Count() > 0)
                    {
                        enumFolder = enumFolder.Concat(results);
                    }
                    //adjust the offset to the number of folders we've processed so far
                    if (results.NextPageOffset.HasValue)
                    {
                        fv.Offset = results.NextPageOffset.Value;
                    }
                } while (results.MoreAvailable);
                foreach (Folder rootFolder in enumFolder)
                {
                    CVFolder cvFolder = new CVFolder();
                    object id = null;
                    rootFolder.TryGetProperty(pidTagFolderId, out id);
                    // The value is encoded as UTF-16 bytes and written as dashed hex. Each FE-FF
                    // byte pair is replaced by 5C-00, a little-endian UTF-16 backslash, before
                    // decoding back to text, so the separators become backslashes.
                    var folderpath2 = Encoding.Unicode.GetString(HexStringToByteArray(BitConverter.ToString(Encoding.Unicode.GetBytes((string)id)).Replace("FE-FF", "5C-00").Replace("-", "")));
                    // When the value read from the search results reaches 254 characters, the
                    // folder is bound on its own and the property is read again from that bind.
                    if (folderpath2.Length >= 254)
                    {
                        Folder workFolder = Folder.Bind(service, rootFolder.Id.UniqueId, fv.PropertySet);
                        workFolder.TryGetProperty(pidTagFolderId, out id);
                        folderpath2 = Encoding.Unicode.GetString(HexStringToByteArray(BitConverter.ToString(Encoding.Unicode.GetBytes((string)id)).Replace("FE-FF", "5C-00").Replace("-", "")));
                    }
                    byte[] byVal = null;
                    if (rootFolder.TryGetProperty<byte[]>(DataModelConstants.PRENTRYID, out byVal))
                    {
                        if (byVal != null)
                        {
                            // Stored as uppercase hex with BitConverter's dashes removed.
                            cvFolder.EntryId = BitConverter.ToString(byVal).Replace("-", "");
                        }
                    }
                    // A backslash inside a display name would look like a path separator, so that
                    // name is swapped for its encoded form within the path.
                    if (rootFolder.DisplayName.Contains(@"\"))
                    {
                        string encodedFolderName = BackupCleanupCommonAPIs.encodeFolderName(rootFolder.DisplayName);
                        if (string.IsNullOrEmpty(encodedFolderName))
                        {
                            EvEventLogger.Instance.DebugLvl(1, "GetAllMailboxFolders", "Failed to encode folder name as it has \\ character. folder name {0}", rootFolder.DisplayName);
                            return false;
                        }
                        folderpath2 = folderpath2.Replace(rootFolder.DisplayName, encodedFolderName);
                        EvEventLogger.Instance.DebugLvl(5, "GetAllMailboxFolders", "Encoded folder path {0}", folderpath2);
                    }
                    cvFolder.folder.Id = rootFolder.Id.UniqueId;
                    // Substring(1) drops the leading separator, so a path such as
                    // "\Inbox\Projects" is stored as "Inbox\Projects".
                    cvFolder.DisplayName = folderpath2.Substring(1);
                    cvFolder.TotalCount = rootFolder.TotalCount;
                    flatFolderList.Add(cvFolder);
                }
            }
            catch (Exception e)
            {
                EvEventLogger.Instance.DebugLvl(5, "GetAllMailboxFolders", "Failed to get folder list {0}", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds routing arguments for cloning the EWS service. Group mailboxes get no arguments
        /// at all.
        /// </summary>
        public static EWSServiceCloneAdditionalArgs GetCloneAdditionalArgs(CVMailboxTag mailboxTag)
        {
            EWSServiceCloneAdditionalArgs cloneAdditionalArgs = new EWSServiceCloneAdditionalArgs();
            if (mailboxTag.mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
            {
                // The content mailbox header takes priority. The hierarchy headers are used only
                // when both are present; if neither case holds, public folders also get no
                // headers.
                if (!string.IsNullOrEmpty(mailboxTag.publicFolderInfo.contentMbxHeader))
                {
                    cloneAdditionalArgs.AnchorMailboxHeader = mailboxTag.publicFolderInfo.contentMbxHeader;
                    cloneAdditionalArgs.PublicFolderMailboxHeader = mailboxTag.publicFolderInfo.contentMbxHeader;
                }
                else if (!string.IsNullOrEmpty(mailboxTag.publicFolderInfo.hierarchyAnchorMbxHeader) &&
                        !string.IsNullOrEmpty(mailboxTag.publicFolderInfo.hierarchyPublicFolderMbxHeader))
                {
                    cloneAdditionalArgs.AnchorMailboxHeader = mailboxTag.publicFolderInfo.hierarchyAnchorMbxHeader;
                    cloneAdditionalArgs.PublicFolderMailboxHeader = mailboxTag.publicFolderInfo.hierarchyPublicFolderMbxHeader;
                }
            }
            else if (mailboxTag.mailboxType != DataModelConstants.MailboxType.GROUP)
            {
                cloneAdditionalArgs.ImpersonateSmtpAddr = mailboxTag.SmtpAddress;
                cloneAdditionalArgs.AnchorMailboxHeader = mailboxTag.SmtpAddress;
            }
            return cloneAdditionalArgs;
        }
    }
}
