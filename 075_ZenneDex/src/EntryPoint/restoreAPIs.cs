/*
 * Restores staged items into Exchange mailboxes over EWS and screens them against items already
 * present. One restoreItems overload reads a service-account XML file, connects the shared
 * provider and creates the staged message in each listed user mailbox. The other overload either
 * uploads through ImportItem or creates a message in a single mailbox. FindDuplicateItem clones
 * the provider's service, resolves or creates the target folder, and searches it by subject,
 * sender name and search key, then checks the display To list locally. Its static cache of the
 * last mailbox and folder survives between calls, so a run of items into the same folder resolves
 * that folder only once. The hex helpers convert search keys between byte arrays and text.
 */
using CvManagedSchedulerRuntimeServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Exchange.WebServices.Data;
using ZenneDex.DataModel;
using ZenneDex.Utils;
using System.Threading.Tasks;
using System.Reflection;
using ManagedLogging;
using ZenneDex.Enumerators;
using ZenneDex.DataUploader;
using System.Diagnostics;
using CVEWSAuthentication;
using CvManaged.ManagedTypes;
using ZenneDex.Readers;
using System.IO;
using DataModelConstants = ZenneDex.DataModel.DataModelConstants;


namespace ZenneDex.EntryPoint
{
    /// <summary>
    /// Entry point for the restore operation
    /// </summary>
    public static class restoreAPIs
    {
        /// <summary>
        /// Service account loaded by the file-based restoreItems; it also supplies the mailbox list
        /// that method walks.
        /// </summary>
        public static ZenneDex.DataModel.ServiceAccount sa;

        /// <summary>
        /// These fields cache the mailbox and folder that FindDuplicateItem resolved last. A call
        /// with the same SMTP address, archive flag and folder path reuses parentFolderID and
        /// contentMailboxSmtp instead of looking the folder up again. A failed lookup clears
        /// strUserSMTP, so the next call looks again.
        /// </summary>
        public static string strUserSMTP = null;
        public static string parentFolderPath=null;
        public static string parentFolderID = null;
        /// <summary>
        /// Filled only for public folder mailboxes, from the folder's content mailbox, and sent as
        /// the content mailbox header on each search while the cache matches.
        /// </summary>
        public static string contentMailboxSmtp = null;
        public static bool bIsArchive = false;

        /// <summary>
        /// To restore a message
        /// </summary>
        /// <param name="configFile">Service account configuration file</param>
        /// <param name="destFolder">Destination folder path</param>
        /// <param name="stagingFilePath">Staging file path</param>
        /// <returns>void</returns>
        public static void restoreItems(String configFile, String destFolder, String stagingFilePath)
        {
            ExchangeVirtualAgentMsg.EWSLoginInfo login = new ExchangeVirtualAgentMsg.EWSLoginInfo();
            DateTime upperCutoff = DateTime.MinValue;

            //Reading the service account data
            sa = UtilityFunctions.FromXML<ZenneDex.DataModel.ServiceAccount>(File.ReadAllText(configFile));

            Stopwatch s = new Stopwatch();

            //Connecting to provider
            BackupCleanupCommonAPIs.connectToProvider(BackupCleanupCommonAPIs.getLoginInfo(sa));

            //Looping through the user list and creating the messages
            CVMailboxTag mailbox = new CVMailboxTag();
            // The provider has to be connected by the call above, because its Exchange version is
            // copied into the tag here. A single tag object is reused, with only SmtpAddress
            // changed per mailbox.
            mailbox.ExchangeVersion = BackupCleanupCommonAPIs.ewsProvider.userExchangeVersion;
            mailbox.mailboxType = ZenneDex.DataModel.DataModelConstants.MailboxType.USER;

            // Every mailbox in sa.mailboxInfo receives the same staged file in destFolder, created
            // with an empty item class.
            foreach (ZenneDex.DataModel.UserMailbox userMbx in sa.mailboxInfo)
            {
                mailbox.SmtpAddress = userMbx.smtpAddress;
                CreateItem.CreateMessage(mailbox, destFolder, stagingFilePath, "");
            }
        }

        /// <summary>
        /// Restores one staged file into a single mailbox and returns the result of whichever path
        /// runs: an ImportItem upload when isCreateItem is false, otherwise CreateItem with the
        /// given item class.
        /// </summary>
        public static bool restoreItems(ZenneDex.DataModel.CVMailboxTag mailboxTag, String destFolder, String stagingFilePath, bool isCreateItem,string itemClass)
        {
            ExchangeVirtualAgentMsg.EWSLoginInfo login = new ExchangeVirtualAgentMsg.EWSLoginInfo();
            DateTime upperCutoff = DateTime.MinValue;

            ZenneDex.DataModel.DataModelConstants.MailboxType mailboxType = mailboxTag.mailboxType;
            if (!isCreateItem)
            {
                // The upload task is waited on synchronously; if it faults, Wait throws an
                // AggregateException to the caller.
                Task<bool> result = ImportItem.UploadItems(mailboxTag, destFolder, stagingFilePath);
                result.Wait();
                return result.Result;
            }
            else
            {
                // The tag's Exchange version is overwritten with the connected provider's before
                // the message is created.
                mailboxTag.ExchangeVersion = BackupCleanupCommonAPIs.ewsProvider.userExchangeVersion;
                return CreateItem.CreateMessage(mailboxTag, destFolder, stagingFilePath, itemClass);
            }
        }
        /// <summary>
        /// Writes two lowercase hex digits per byte; for example, bytes 0x0A and 0xFF give "0aff".
        /// An empty array gives an empty string.
        /// </summary>
        public static string ByteArrayToString(byte[] ba)
        {
            StringBuilder hex = new StringBuilder(ba.Length * 2);
            foreach (byte b in ba)
                hex.AppendFormat("{0:x2}", b);
            return hex.ToString();
        }
        /// <summary>
        /// Reads the string two characters at a time as hex, so "0aff" gives bytes 0x0A and 0xFF.
        /// The length must be even: for "abc" the array has one slot and the second Substring runs
        /// past the end and throws. A non-hex pair throws a FormatException.
        /// </summary>
        public static byte[] StringToByteArray(string hex)
        {
            int numChars = hex.Length;
            byte[] bytes = new byte[numChars / 2];
            for (int i = 0; i < numChars; i += 2)
                bytes[i / 2] = Convert.ToByte(hex.Substring(i, 2), 16);
            return bytes;
        }

        /// <summary>
        /// Returns true when a matching item is left in the folder. Returns false when none is
        /// found, the folder cannot be resolved, no search criteria are given, or the match went to
        /// hard deletion for overwriting. The folder cache fields are updated as a side effect.
        /// </summary>
        public static bool FindDuplicateItem(ZenneDex.DataModel.CVMailboxTag mailboxTag, string parentFolder, string toList,string subject, string senderName,string serachKey, bool overWrite, bool isStub)
        {
            bool success = false;

            DataModelConstants.MailboxType mailboxType = mailboxTag.mailboxType;

            bool isArchive = (DataModelConstants.MailboxType.ARCHIVE == mailboxType);

            try
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, MethodBase.GetCurrentMethod().Name, "Start find duplicate for item with Subject [{0}], To [{1}], sender [{2}]", subject,toList,senderName);

                EWSServiceCloneAdditionalArgs additionalArgs = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);
                // Each call works on a clone of the provider's service carrying headers built from
                // the tag, so the header changes below stay with this clone.
                ExchangeService tmpService = EWSService.Clone(BackupCleanupCommonAPIs.ewsProvider._serviceConnector, additionalArgs);
                // Folder resolution and public folder header setup run only when the SMTP address,
                // archive flag or folder path differs from the cached ones.
                if (!(!string.IsNullOrEmpty(strUserSMTP) && !string.IsNullOrEmpty(parentFolderPath) && strUserSMTP == mailboxTag.SmtpAddress && parentFolder == parentFolderPath && restoreAPIs.bIsArchive == isArchive))
                {
                    if(mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                    {
                        // Public folder hierarchy headers are assigned into the tag and applied to
                        // the clone before FindOrCreateFolderPath runs, so the folder lookup is
                        // sent with them.
                        PublicFolder.AssignPublicFolderHierarchyHeaderValues(BackupCleanupCommonAPIs.ewsProvider._user, ref mailboxTag);

                        additionalArgs = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);
                        EWSService.SetHttpHeaders(ref tmpService, additionalArgs);
                    }
                    strUserSMTP = mailboxTag.SmtpAddress;
                    parentFolderPath = parentFolder;
                    restoreAPIs.bIsArchive = isArchive;
                    // The cache fields are written before the lookup. FindOrCreateFolderPath
                    // returns the folder id, and a blank id ends the call with false.
                    parentFolderID = UtilityFunctions.FindOrCreateFolderPath(tmpService, parentFolder, mailboxType);

                    if (String.IsNullOrWhiteSpace(parentFolderID))
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.LOW, MethodBase.GetCurrentMethod().Name, "Unable to find Parent folder id");
                        strUserSMTP = null;
                        success = false;
                        return false;
                    }
                    if (mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                    {
                        contentMailboxSmtp = PublicFolder.GetFolderContentMailboxSmtp(tmpService, mailboxTag, parentFolder);
                    }
                }
                // On a cache hit as well as a miss, the hierarchy headers are blanked and the
                // cached content mailbox SMTP becomes the content header, so the item search
                // carries only that header.
                if (mailboxType == DataModelConstants.MailboxType.PUBLICFOLDER)
                {
                    mailboxTag.publicFolderInfo.hierarchyAnchorMbxHeader = "";
                    mailboxTag.publicFolderInfo.hierarchyPublicFolderMbxHeader = "";
                    mailboxTag.publicFolderInfo.contentMbxHeader = contentMailboxSmtp;
                    additionalArgs = UtilityFunctions.GetCloneAdditionalArgs(mailboxTag);
                    EWSService.SetHttpHeaders(ref tmpService, additionalArgs);
                }

                // All given criteria are combined with And; an empty subject, sender or key adds
                // no condition.
                SearchFilter.SearchFilterCollection filters = new SearchFilter.SearchFilterCollection(LogicalOperator.And);
                // Only the first 100 items matching the filters are fetched and examined.
                ItemView itemView = new ItemView(100, 0, OffsetBasePoint.Beginning);
                // Add search filter
                if (!string.IsNullOrEmpty(subject))
                {
                    filters.Add(new SearchFilter.IsEqualTo(ItemSchema.Subject, subject));
                }
                if (!string.IsNullOrEmpty(senderName))
                {
                    filters.Add(new SearchFilter.IsEqualTo(DataModelConstants.PR_SENDER_NAME, senderName));
                }
                if (!string.IsNullOrEmpty(serachKey))
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.MIDLOW, System.Reflection.MethodBase.GetCurrentMethod().Name, "Adding search key as filter to find duplicate item [{0}]",serachKey);
                    // The search key arrives as hex text and is turned into bytes, then Base64,
                    // the form EWS uses for binary values. For example, "0aff" becomes bytes 0x0A
                    // 0xFF and the filter value "Cv8=".
                    filters.Add(new SearchFilter.IsEqualTo(DataModelConstants.PR_SEARCH_KEY, Convert.ToBase64String(StringToByteArray(serachKey))));
                }
                
                FindItemsResults<Item> findItems = null;
                
                // Whether a found item carries this string property decides the result further
                // down.
                ExtendedPropertyDefinition extended_property_def = new ExtendedPropertyDefinition(
                 DefaultExtendedPropertySet.Meta,
                 DataModelConstants.CVSTUBINFO,
                 MapiPropertyType.String);

                // With no criteria at all, no search is made, findItems stays null and the method
                // returns false.
                if (filters.Count>0)
                {
                    List<PropertyDefinitionBase> CustomPropList = new List<PropertyDefinitionBase>();
                    CustomPropList.Add(DataModelConstants.PR_DISPLAY_TO_W);
                    CustomPropList.Add(DataModelConstants.PR_SEARCH_KEY);
                    CustomPropList.Add(extended_property_def);

                    findItems = CVFetchMessages.Messages(tmpService, new FolderId(parentFolderID), filters, itemView, CustomPropList);
                }
                success = false;
                // iterate through items and get its properties
                if (findItems!=null && findItems.Count() > 0)
                {
                    Item item = null;
                    bool itemFound = false;
                    foreach (Item eachItem in findItems.Items)
                    {
                        // Items returned with no extended properties are passed over; among the
                        // rest, the first whose display To text contains toList is the match.
                        if (eachItem.ExtendedProperties.Count > 0)
                        {
							string displayToValue = string.Empty;
							string CVStubKey = string.Empty;
							
							ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.HIGH, MethodBase.GetCurrentMethod().Name, "Find request Subject [{0}], To [{1}], sender [{2}]", subject, toList, senderName);
							
							eachItem.TryGetProperty(DataModelConstants.PR_DISPLAY_TO_W, out displayToValue);
                            eachItem.TryGetProperty(extended_property_def, out CVStubKey);

                            // An empty toList accepts any item; otherwise the check is a plain
                            // substring test, so "Team" also matches a display To of "Team Leads".
                            if (String.IsNullOrEmpty(toList) || (displayToValue != null && displayToValue.Contains(toList)))
                            {

                                ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.MINFO, MethodBase.GetCurrentMethod().Name, "Found duplicate for item with Subject [{0}], To [{1}], sender [{2}]", subject, toList, senderName);
                                itemFound = true;
                                item = eachItem;
                                break;
                            }
                        }
                    }

                    if (itemFound)
                    {
                        string CvKeyValue = string.Empty;
                        // success starts as whether the match carries the stub property.
                        if (item.TryGetProperty(extended_property_def, out CvKeyValue))
                        {
                            success = true;
                        }
                        if (overWrite)
                        {
                            // With overwrite on, a restore flagged as a stub leaves a match
                            // without the stub property in place and reports true. Every other
                            // overwrite case deletes the match and reports false.
                            if (!success && isStub)
                            {
                                success = true;
                                ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.MINFO, MethodBase.GetCurrentMethod().Name, "Skippin the item with subject [{0}] as do not overwrite message with stub", item.Subject);
                            }
                            else
                            {
                                success = false;
                                var count = 0;
                                var max_number_of_retries = 3;
                                bool item_deleted = false;
                                // Up to four hard-delete attempts are made, with counts 0 through
                                // 3 and a 100 ms pause after each attempt, including the
                                // successful one. If all attempts fail, the result is still false.
                                while (count <= max_number_of_retries && !item_deleted)
                                {
                                    try
                                    {
                                        item.Delete(DeleteMode.HardDelete);
                                        item_deleted = true;
                                    }
                                    catch (Exception ex)
                                    {
                                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.MID, MethodBase.GetCurrentMethod().Name, "API: DeleteItem. Exception: [{0}]. Attempt number: [{1}]", ex.Message, count + 1);
                                    }
                                    System.Threading.Thread.Sleep(100);
                                    count++;
                                }
                            }
                        }
                        else
                            success = true;
                    }
                    else
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.MID, MethodBase.GetCurrentMethod().Name, "Find request unable to find duplicate for item with Subject [{0}], To [{1}], sender [{2}]", subject, toList, senderName);
                    }
                }
                else
                {
                    success = false;
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.MID, MethodBase.GetCurrentMethod().Name, "Find request unable to find duplicate for item with Subject [{0}], To [{1}], sender [{2}]", subject, toList, senderName);
                }
            }
            catch (Exception ex)
            {
                // Any other exception is logged, and the value success held at that moment is
                // returned.
                ManagedLogging.EvEventLogger.Instance.DebugLvl(ConstDef.TLS_LOG_TYPE.LOW, MethodBase.GetCurrentMethod().Name, ex.Message);
            }

            return success;
        }
    }
}
