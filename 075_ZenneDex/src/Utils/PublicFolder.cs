namespace ZenneDex.Utils
{
    using ManagedLogging;
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Exchange.WebServices.Autodiscover;
    using Microsoft.Exchange.WebServices.Data;
    using ZenneDex.DataModel;

    /// <summary>
    /// Caches the public folder mailbox lookups for the whole process. They are shared across
    /// threads and filled lazily.
    /// </summary>
    public static class PublicFolder
    {
        /// <summary>
        /// Maps a public folder mailbox guid to its SMTP address. The hierarchy lookup also stores
        /// a server-header to anchor-mailbox pair here.
        /// </summary>
        public static ConcurrentDictionary<string, string> pfMbxGuidToMbxSmtp =
            new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Maps a service account SMTP address to its (anchor mailbox header, public folder mailbox
        /// header) pair.
        /// </summary>
        public static ConcurrentDictionary<string, Tuple<string, string>> saSmtpToHierarchyHeaders =
            new ConcurrentDictionary<string, Tuple<string, string>>();

        /// <summary>
        /// Returns an empty string if autodiscovery reports no SMTP setting. Misses are not cached,
        /// so the next call tries autodiscovery again.
        /// </summary>
        public static string GetPublicFolderMbxSMTPFromMbxGuid(UserData serviceAccountInfo, string pfMbxGuid)
        {
            if (pfMbxGuidToMbxSmtp.ContainsKey(pfMbxGuid))
            {
                return pfMbxGuidToMbxSmtp[pfMbxGuid];
            }
            string smtp = string.Empty;

            Dictionary<string, string> d = UtilityFunctions.PerformAutoDiscovery(pfMbxGuid, serviceAccountInfo, false);

            foreach (KeyValuePair<string, string> kvp in d)
            {
                if (kvp.Key == UserSettingName.AutoDiscoverSMTPAddress.ToString())
                {
                    smtp = kvp.Value;
                    pfMbxGuidToMbxSmtp.TryAdd(pfMbxGuid, smtp);
                    EvEventLogger.Instance.DebugLvl(5, "PublicFolder::GetPublicFolderMbxSMTPFromMbxGuid",
                        "Public folder mailbox Guid [{0}] SMTP [{1}]", pfMbxGuid, smtp);
                    break;
                }
            }
            return smtp;
        }


        /// <summary>
        /// Only a successful lookup is cached. On any failure the result is ("", ""), and the next
        /// call repeats the discovery.
        /// </summary>
        public static Tuple<string, string> GetPublicFolderHierarchyHeaderValues(UserData serviceAccountInfo)
        {
            if (saSmtpToHierarchyHeaders.ContainsKey(serviceAccountInfo.SMTPAddress))
            {
                return saSmtpToHierarchyHeaders[serviceAccountInfo.SMTPAddress];
            }
            string HAnchorMbxHeader = string.Empty;
            string HPublicFolderMbxHeader = string.Empty;
            bool headerPathValid = false;
            bool serverHeaderValid = false;
            Tuple<string, string> invalidRetValue = new Tuple<string, string>("", "");

            //get hierachy anchor mailbox and server from service account parameters
            IList<UserSettingName> requestedSettings = new List<UserSettingName>();
            requestedSettings.Add(UserSettingName.PublicFolderInformation);

            IDictionary<UserSettingName, object> settings = UtilityFunctions.GetAccountSettings(serviceAccountInfo, requestedSettings);
            // Only one setting was requested, so a non-empty result is taken to hold it.
            if (settings.Count > 0)
            {
                HAnchorMbxHeader = settings[UserSettingName.PublicFolderInformation].ToString();
                EvEventLogger.Instance.DebugLvl(5, "PublicFolder::GetPublicFolderHierarchyHeaderValues",
                        "Hierarchy Anchor Mailbox Header [{0}]", HAnchorMbxHeader);
                headerPathValid = true;
            }
            if (!headerPathValid)
            {
                EvEventLogger.Instance.DebugLvl(1, "PublicFolder::GetPublicFolderHierarchyHeaderValues",
                    "Unable to find hierarchy anchor mailbox header value.");
                return invalidRetValue;
            }
            else
            {
                // If the anchor value is already a cached SMTP address, its key is reused and no
                // autodiscovery round trip is made. When several keys match, FirstOrDefault picks
                // one of them.
                if (pfMbxGuidToMbxSmtp.Values.Contains(HAnchorMbxHeader))
                {
                    HPublicFolderMbxHeader = pfMbxGuidToMbxSmtp.FirstOrDefault(x => x.Value == HAnchorMbxHeader).Key;
                    serverHeaderValid = true;
                }
                else
                {
                    Dictionary<string, string> d = UtilityFunctions.PerformAutoDiscovery(HAnchorMbxHeader, serviceAccountInfo, false);

                    foreach (KeyValuePair<string, string> kvp in d)
                    {
                        if (kvp.Key == "Server")
                        {
                            HPublicFolderMbxHeader = kvp.Value;
                            EvEventLogger.Instance.DebugLvl(5, "PublicFolder::GetPublicFolderHierarchyHeaderValues",
                                "Hierarchy Public Folder Mailbox Header [{0}]", HPublicFolderMbxHeader);
                            serverHeaderValid = true;
                            break;
                        }
                    }
                }
                if (!serverHeaderValid)
                {
                    EvEventLogger.Instance.DebugLvl(1, "PublicFolder::GetPublicFolderHierarchyHeaderValues",
                        "Unable to find hierarchy public folder mailbox header value");
                    return invalidRetValue;
                }
                // Recording server to anchor lets later calls take the reverse lookup above.
                if (!pfMbxGuidToMbxSmtp.ContainsKey(HPublicFolderMbxHeader))
                {
                    pfMbxGuidToMbxSmtp.TryAdd(HPublicFolderMbxHeader, HAnchorMbxHeader);
                }
                Tuple<string, string> headerValueTuple = new Tuple<string, string>(HAnchorMbxHeader, HPublicFolderMbxHeader);
                saSmtpToHierarchyHeaders.TryAdd(serviceAccountInfo.SMTPAddress, headerValueTuple);
                return headerValueTuple;
            }
        }

        /// <summary>
        /// On failure this returns false and leaves mailboxTag unchanged.
        /// </summary>
        public static bool AssignPublicFolderHierarchyHeaderValues(UserData serviceAccountInfo,
            ref CVMailboxTag mailboxTag)
        {
            Tuple<string, string> headerTuple = GetPublicFolderHierarchyHeaderValues(serviceAccountInfo);
            if ((headerTuple.Item1 == string.Empty) || (headerTuple.Item2 == string.Empty))
            {
                EvEventLogger.Instance.DebugLvl(1, "PublicFolder::AssignPublicFolderHierarchyHeaderValues",
                    "Unable to fetch public folder hierarchy header values");
                return false;
            }
            mailboxTag.publicFolderInfo.hierarchyAnchorMbxHeader = headerTuple.Item1;
            mailboxTag.publicFolderInfo.hierarchyPublicFolderMbxHeader = headerTuple.Item2;
            return true;
        }


        /// <summary>
        /// Returns one XML-serialized PublicFolderInfo for each visible folder under the public
        /// folders root. If the license check fails, it returns an empty list and errorCode is set
        /// by that check.
        /// </summary>
        public static List<string> GetFirstLevelPublicFolders(ref int errorCode)
        {
            List<string> firstLevelPublicFolders = new List<string>();
            IdaMsg.ExchangeVersion vers;
            // An empty user domain is treated as a cloud tenant, which is reported as
            // EXCHANGE_2010_SP2. Any other domain is reported as EXCHANGE_2016.
            bool isCloudEnv = string.IsNullOrEmpty(EntryPoint.BackupCleanupCommonAPIs.ewsProvider._user.Domain);
            if (isCloudEnv)
            {
                vers = IdaMsg.ExchangeVersion.EXCHANGE_2010_SP2;
            }
            else
            {
                vers = IdaMsg.ExchangeVersion.EXCHANGE_2016;
            }
            
            CVMailboxTag mailboxTag = new CVMailboxTag(EntryPoint.BackupCleanupCommonAPIs.ewsProvider._user.SMTPAddress, EntryPoint.BackupCleanupCommonAPIs.ewsProvider.userExchangeVersion, DataModelConstants.MailboxType.PUBLICFOLDER);
            AssignPublicFolderHierarchyHeaderValues(EntryPoint.BackupCleanupCommonAPIs.ewsProvider._user, ref mailboxTag);
            //use the service account to fetch first level public folders.
            if (!CVFetchFolders.IsValidLicense(EntryPoint.BackupCleanupCommonAPIs.ewsProvider._serviceConnector, mailboxTag, ref errorCode))
            {
                EvEventLogger.Instance.DebugLvl(1, "PublicFolder::GetFirstLevelPublicFolders", "Invalid license for public folders");
                return firstLevelPublicFolders;
            }
            EWSServiceCloneAdditionalArgs argsToCloneService = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);
            ExchangeService service = EWSService.Clone(EntryPoint.BackupCleanupCommonAPIs.ewsProvider._serviceConnector, argsToCloneService);

            // This is static shared state, and it must be set before RootFolders runs.
            CVFetchFolders.mailboxType = DataModelConstants.MailboxType.PUBLICFOLDER;

            PropertySet propertyCollection = new PropertySet(DataModelConstants.PR_REPLICA_LIST);

            IEnumerable<CVFolder> publicRootFolders = CVFetchFolders.RootFolders(service, propertyCollection, WellKnownFolderName.PublicFoldersRoot);

            foreach (var pFolder in publicRootFolders)
            {
                
                if (pFolder.IsHidden == false)
                {
                    IdaMsg.PublicFolderInfo publicFolderInfo = new IdaMsg.PublicFolderInfo();
                    publicFolderInfo.folderName = pFolder.DisplayName;
                    // folderGuid carries the folder EntryId.
                    publicFolderInfo.folderGuid = pFolder.EntryId;
                    publicFolderInfo.exchangeVersion = vers;
                    publicFolderInfo.associationType = IdaMsg.EmailDiscoverByType.EmailDiscoverByLegacyDN;
                    EvEventLogger.Instance.DebugLvl(2, "PublicFolder::GetFirstLevelPublicFolders", "First level public folder name: [{0}], folder guid: [{1}]", publicFolderInfo.folderName, publicFolderInfo.folderGuid);
                    firstLevelPublicFolders.Add(publicFolderInfo.XmlSerializeToString());
                }
                else
                {
                    EvEventLogger.Instance.DebugLvl(2, "PublicFolder::GetFirstLevelPublicFolders", "First level folder [{0}] is hidden, so skipping", pFolder.DisplayName);
                }
            }
            return firstLevelPublicFolders;
        }


        public static string GetFolderContentMailboxSmtp(ExchangeService exchangeService, CVMailboxTag mailboxTag,
            string folderPath)
        {
            string mailboxSmtpAddress = string.Empty;
            IEnumerable<CVFolder> web = CVFetchFolders.GetCVFolderObjFromFolderPath(exchangeService, mailboxTag, folderPath);
            // The folder is resolved only when the path matches exactly one folder. Zero or
            // several matches give an empty string.
            if (web.Count() == 1)
            {
                CVFolder folder = web.ElementAt(0);
                string domainName = UtilityFunctions.GetDomainName(EntryPoint.BackupCleanupCommonAPIs.ewsProvider._user);
                string contentMBoxSmtp = folder.ContentMailboxGuid + "@" + domainName;
                mailboxSmtpAddress = GetPublicFolderMbxSMTPFromMbxGuid(EntryPoint.BackupCleanupCommonAPIs.ewsProvider._user, contentMBoxSmtp);
                EvEventLogger.Instance.DebugLvl(5, "PublicFolder::GetFolderContentMailboxSmtp", "ContentMailbox Guid and Smtp of folder [{0}] is [{1}] [{2}]", folderPath, contentMBoxSmtp, mailboxSmtpAddress);
            }
            return mailboxSmtpAddress;
        }
    }
}
